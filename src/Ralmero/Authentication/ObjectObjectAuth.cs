/*
 * Declares grid-to-workbook operations that take DevExpress GridControls, sheet names, a file name
 * and optional XLSX export options. Its helpers are typed to return PrintingSystem and
 * XlsxExportOptionsEx and to act on page headers and footers. It keeps a list of TaskObject
 * controllers and a read-only identifier string. Its static constructor calls
 * CustomerSchemaItem.DefineAnnotation once, before the type is first used.
 */
using System.Collections.Generic;

using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;

using Ralmero.Properties;

namespace Ralmero.Authentication
{
    internal sealed class ObjectObjectAuth
    {
        #region [ Atributos ]

        /// <summary>
        /// Grid controllers of type TaskObject held by this instance.
        /// </summary>
        List<TaskObject> m_BaseObject;

        readonly string _IdentifierObject;

        #endregion

        #region [ Métodos ]

        internal void NewSchema(IEnumerable<GridControl> grids)
        {
        }

        /// <summary>
        /// options may be omitted and then defaults to null.
        /// </summary>
        internal void TestSchema(IReadOnlyCollection<GridControl> grids, IReadOnlyList<string> sheetNames, string fileName, XlsxExportOptionsEx options = null)
        {
        }

        void CalculateSchema(IReadOnlyCollection<GridControl> grids, IReadOnlyList<string> sheetNames, string fileName, XlsxExportOptionsEx options)
        {
        }

        void WriteSchema(IEnumerable<GridControl> grids)
        {
        }

        PrintingSystem RateSchema(IReadOnlyList<string> sheetNames)
        {
            return null;
        }

        PrintingSystem QuerySchema()
        {
            return null;
        }

        XlsxExportOptionsEx RunSchema()
        {
            return null;
        }

        void CountSchema(PageHeaderFooter headerFooter)
        {
        }

        void DisableSchema(PageHeaderFooter headerFooter)
        {
        }

        #endregion

        #region [ Constructores ]

        internal ObjectObjectAuth(string identifier)
        {
        }

        internal static bool WriteMultipartQueue()
        {
            return true;
        }

        internal static bool IncludeMultipartQueue()
        {
            return true;
        }

        static ObjectObjectAuth()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }

        #endregion
    }
}
