/*
 * Part of a partial class that ties a GridView to export. It holds the view to export, a
 * WriterBroadcasterState workbook, an ErrorObject, an icon type and a ClassRepositoryModel.
 * ConcatSchema refreshes the view's data, and PublishSchema builds data-aware XLSX export options.
 * The static constructor calls CustomerSchemaItem.DefineAnnotation once, before the type is first
 * used.
 */
using System;
using System.ComponentModel;

using DevExpress.Export;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;

using DescargarCFDI.Models;

namespace Ralmero.States
{
    sealed partial class PoolExpression
    {
        readonly string m_SingletonExpression;

        /// <summary>
        /// Grid base para exportar
        /// </summary>
        GridView _ClientExpression;

        /// <summary>
        /// Este es el workbook en el cabo que se va exportar
        /// </summary>
        WriterBroadcasterState refExpression;

        /// <summary>
        /// El error
        /// </summary>
        ErrorObject _GlobalExpression;

        /// <summary>
        /// El icono
        /// </summary>
        readonly IconType m_HelperExpression;

        /// <summary>
        /// accesoooo a la base de datos
        /// </summary>
        readonly ClassRepositoryModel _ProcExpression;

        readonly string _TemplateObject;

        bool m_BroadcasterObject;

        readonly bool attrObject;

        internal bool ExcludeSchema()
        {
            return true;
        }
        internal void StartSchema()
        {
        }
        internal void ConcatSchema()
        {
            // Needs _ClientExpression to be assigned; RefreshData reloads the rows that the view
            // shows from its data source.
            _ClientExpression.RefreshData();
        }
        void CallSchema(bool value)
        {
        }
        void CompareSchema(XlsxExportOptions options, bool value)
        {
        }
        /// <summary>
        /// Builds a new options object on each call, so changes one caller makes do not carry into
        /// another export.
        /// </summary>
        internal XlsxExportOptionsEx PublishSchema() => new XlsxExportOptionsEx() { ExportType = ExportType.DataAware, ExportMode = XlsxExportMode.SingleFilePageByPage };
        bool MapSchema(IDataAwareExportOptions options)
        {
            return true;
        }
        void CalcSchema()
        {
        }
        void RemoveSchema(object sender, ProgressChangedEventArgs e)
        {
        }
        void InsertSchema(object sender, EventArgs e)
        {
        }
        internal static bool ListMultipartInvocation()
        {
            return false;
        }
        internal static bool ReadMultipartInvocation()
        {
            return false;
        }

        static PoolExpression() { DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation(); }
    }
}
