/*
 * Declares an interface with no members, so implementing it requires nothing.
 */
namespace Unity.Services.Core.Telemetry.Internal
{
    interface IMetricsFactory
    {
    }
}
