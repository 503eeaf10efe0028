/*
 * Two xUnit tests store each factory in an IServiceComponent variable and check that the same
 * object also implements its own factory interface.
 */
using Unity.Services.Core.Internal;
using Xunit;

namespace Unity.Services.Core.Telemetry.Internal
{
    public class Tests
    {
        [Fact]
        public void Diagnostics()
        {
            IServiceComponent c = new DiagnosticsFactory();
            // The check uses the object's runtime type, not the variable's declared type.
            Assert.IsAssignableFrom<IDiagnosticsFactory>(c);
        }

        [Fact]
        public void Metrics()
        {
            IServiceComponent c = new MetricsFactory();
            Assert.IsAssignableFrom<IMetricsFactory>(c);
        }
    }
}
