namespace DescargarCFDI.Collections
{
    partial class RefObject
    {
        // Valor que RefObject guarda y entrega (CancelTask/CustomizeTask); ningún llamador usa miembros suyos.
        internal sealed class InstanceContextException { }
    }
}
