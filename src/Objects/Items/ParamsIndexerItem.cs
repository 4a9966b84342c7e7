namespace Ralmero.Items
{
    using Ralmero.Common;
    using Ralmero.DescargarCfdi;

    internal sealed class ParamsIndexerItem : ProcDispatcher
    {
        #region Constructores

        public ParamsIndexerItem()
        {
        }
        #endregion

        #region Métodos Internos

        internal void VerifyRequest(Status estado)
        {
        }

        internal void AwakeRequest(int actual, int total)
        {
        }
        #endregion
    }
}
