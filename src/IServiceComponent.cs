/*
 * Declares an internal interface with no members that the tested factories are stored as.
 */
namespace Unity.Services.Core.Internal
{
    interface IServiceComponent
    {
    }
}
