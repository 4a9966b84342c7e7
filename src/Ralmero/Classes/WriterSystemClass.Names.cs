using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace ControlesUsuario.Procesar
{
    // Columnas de la vista de CFDI: campos, menú contextual y fila enfocada.
    internal static class Columns
    {
        internal enum Fields { ValueAnnotationOrder, MapOrder, CountOrder, PoolOrder, AdapterOrder, DescriptionOrder, TemplateOrder, ExitOrder, TypeOrder, ConsumerOrder, MapperOrder, WriterOrder, ListenerOrder, SchemaOrder, ReadOrder, SpecifyOrder, IteratorOrder, ExtractorOrder }

        internal static class PopupMenu
        {
            // Sin menú propio: se quita el del grid.
            internal static void PostMock(PopupMenuShowingEventArgs e) => e.Menu = null;

            // Sólo las filas llevan menú.
            internal static void ResolveMock(object sender, PopupMenuShowingEventArgs e)
            {
                if (e.MenuType != GridMenuType.Row)
                    PostMock(e);
            }
        }

        internal static class FocusedRowDescriptor
        {
            internal static int FocusedRowHandle { get; private set; }
            internal static void PatchMock(object sender, FocusedRowChangedEventArgs e) => FocusedRowHandle = e.FocusedRowHandle;
        }
    }
}

namespace Ralmero.Classes
{
    // En Ralmero.Classes para que no choque con System.Windows.Forms.Help.
    internal static class Help
    {
        /// <summary>Permiso para el proceso de los CFDI; el programa no trae datos de permisos, así que se niega.</summary>
        internal static bool AllowedProcadsProxys() => false;
    }
}

namespace Ralmero.Controles.Uso
{
    internal static class Helpers
    {
        /// <summary>Las dos celdas que se combinarían tienen el mismo valor en el campo.</summary>
        internal static bool AreCellsEqual(CellMergeEventArgs e, string field) => Equals(e.Column.View.GetRowCellValue(e.RowHandle1, field), e.Column.View.GetRowCellValue(e.RowHandle2, field));

        internal static void Refrescar(this XtraTabPage page) => page.Refresh();
    }
}
