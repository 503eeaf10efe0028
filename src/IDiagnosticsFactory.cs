/*
 * Declares an internal interface with no members, so it serves only as a type tag.
 */
namespace Unity.Services.Core.Telemetry.Internal
{
    interface IDiagnosticsFactory
    {
    }
}
