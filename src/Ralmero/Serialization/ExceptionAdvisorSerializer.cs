using System.Diagnostics;
using Ralmero.Stubs;

namespace Ralmero.Serialization
{
    // Bitácora de las importaciones de StrategyManagerStub.
    internal sealed class ExceptionAdvisorSerializer
    {
        internal void Classcentre(NotificationListener.StatusRequest request, string message)
        {
            Trace.TraceInformation("{0}: {1}", message, request);
        }
    }
}
