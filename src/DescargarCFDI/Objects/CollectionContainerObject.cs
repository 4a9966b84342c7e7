/*
 * Wraps a DevExpress GridControl that is created on first request and then reused, and can empty
 * it by binding it to a new repository model with no data source. ReflectSchema first stores that
 * model in the shared HandlerHttpResponseMessageElementModel._ConnectionExpression and then reads
 * it back, so code reading that shared slot sees the same empty model the grid shows.
 */
using System;
using System.Collections.ObjectModel;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.Repository;

using static DescargarCFDI.Estaticos;

namespace DescargarCFDI.Objects
{
    /// <summary>
    /// Proveedor de servicios a los controles y las clases que requieran trabajar con ellos
    /// </summary>
    internal class CollectionContainerObject : IDisposable
    {
        #region [ Instancias ]
        GridControl requestObject;
        #endregion

        #region [ Propiedades ]
        /// <summary>
        /// Creates the grid on the first call and returns the same instance on later calls.
        /// </summary>
        internal GridControl AddSchema() => requestObject ?? (requestObject = new GridControl());

        /// <summary>
        /// Each call builds a new wrapper; the flag is true when data is null, and CloneSchema does
        /// the same for items.
        /// </summary>
        internal CollectionContainerObject DefineSchema(byte[] data) => new CollectionContainerObject(data, data == null);

        internal CollectionContainerObject CloneSchema(ReadOnlyDictionary<string, RepositoryItem> items) => new CollectionContainerObject(items, items == null);

        internal void ReflectSchema() => VisitSchema(AddSchema());

        void VisitSchema(GridControl grid)
        {
            // The shared model is replaced before the grid reads its dataSourceObject, so the grid
            // is bound to null and RefreshDataSource shows no rows.
            HandlerHttpResponseMessageElementModel._ConnectionExpression._SchemaExpression = new DescargarCFDI.Models.ClassRepositoryModel() { dataSourceObject = null };
            grid.DataSource = HandlerHttpResponseMessageElementModel._ConnectionExpression._SchemaExpression.dataSourceObject;
            grid.RefreshDataSource();
        }

        #endregion

        #region [ Métodos ]

        public void Dispose() => GC.SuppressFinalize(this);

        /// <summary>
        /// When JavascriptFramework._InitSchema is false the method returns a plain GridView; any
        /// other value gives a BandedGridView.
        /// </summary>
        BaseView LogoutSchema(bool banded) => JavascriptFramework._InitSchema == false ? (BaseView)new GridView() : new BandedGridView();

        #endregion

        #region [ Constructores ]

        internal CollectionContainerObject(object value, bool flag)
        {
        }

        internal static bool SetupMultipartQueue()
        {
            return true;
        }

        internal static bool PrepareMultipartQueue()
        {
            return true;
        }

        static CollectionContainerObject()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }

        #endregion
    }
}
