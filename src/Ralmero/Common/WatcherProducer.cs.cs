/*
 * Extends ContextManagerStub with two methods that each return null. PrintRequest ignores its
 * argument.
 */
namespace Ralmero.Common
{
    using Ralmero.Stubs;

    internal sealed class WatcherProducer : ContextManagerStub
    {
        #region Métodos Internos

        internal WatcherProducer InsertRequest()
        {
            return null;
        }

        internal WatcherProducer PrintRequest(WatcherProducer model)
        {
            return null;
        }
        #endregion
    }
}
