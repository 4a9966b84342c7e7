namespace Ralmero.Listeners
{
    partial class ProductRecord
    {
        // Resultado de InitWorker; ningún llamador nombra sus valores.
        protected internal enum ToolTipGPUSession { }
    }
}
