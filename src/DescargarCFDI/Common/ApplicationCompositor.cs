namespace DescargarCFDI.Common
{
    // Edición del programa; en la básica la descarga pide confirmación (ContextIndexerItem.CallException).
    internal static class ApplicationCompositor
    {
        internal enum METype
        {
            Basic
        }

        internal static METype ME;
    }
}
