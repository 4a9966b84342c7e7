using DevExpress.XtraTab;

namespace Ralmero.Common
{
    // Instancia única con el lector de pestañas: pone al frente la página de un formulario ya abierto.
    internal sealed class DisposableSerializerWidget
    {
        internal static readonly DisposableSerializerWidget Instance = new DisposableSerializerWidget();
        internal readonly PageReader Reader = new PageReader();

        internal sealed class PageReader
        {
            internal void controllerSerializer(XtraTabPage a)
            {
                if (a.Parent is XtraTabControl tabs) tabs.SelectedTabPage = a;
            }
        }
    }
}
