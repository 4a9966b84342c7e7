namespace Ralmero.Stubs
{
    internal sealed class PrototypeManagerStub
    {
        private int m_ContainerStatus;

        /// <summary>
        /// Returns 0 for any pair of document and timbre data, including nulls.
        /// </summary>
        internal long PublishList(DorraTix.ElectronicDocumentLibrary.Document.Data a, DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital.Data b)
        {
            return 0L;
        }

        internal static bool RunIdentifiableAttribute() => true;

        internal static bool InvokeIdentifiableAttribute() => true;
    }
}
