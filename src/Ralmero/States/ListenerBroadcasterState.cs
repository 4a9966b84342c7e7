/*
 * Formats every worksheet of a DevExpress Workbook and offers batch operations on it.
 * ComputeSchema applies fixed row heights, fixed labels, values and text formats, and an outer
 * border with underlining to each sheet in turn. It then returns the instance so calls can be
 * chained. PostSchema, PushSchema and MoveSchema chain the same way and wrap their work in a
 * BeginUpdate/EndUpdate pair.
 */
using System;
using System.Collections.Generic;

using DevExpress.Spreadsheet;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace Ralmero.States
{
    internal sealed class ListenerBroadcasterState : IDisposable
    {
        #region [ Instancias ]
        private Workbook m_ExpressionObject;
        private readonly string m_ObjectObject;
        private int contextObject;
        private readonly bool m_TokenObject;
        private readonly IReadOnlyDictionary<string, string> _InstanceObject;
        #endregion

        #region [ Propiedades ]

        public void Dispose() { }

        #endregion

        #region [ Eventos ]

        internal bool InterruptSchema() => true;

        #endregion

        #region [ Métodos ]

        internal ListenerBroadcasterState ComputeSchema()
        {
            // Each sheet gets the same three steps in this order; unlike PushSchema, these edits
            // are not wrapped in BeginUpdate/EndUpdate.
            foreach (Worksheet worksheet in m_ExpressionObject.Worksheets)
            {
                InvokeSchema(worksheet);
                ResetSchema(worksheet);
                AssetSchema(worksheet); // Borders
            }
            return this;
        }

        internal ListenerBroadcasterState PostSchema()
        {
            m_ExpressionObject.BeginUpdate();
            m_ExpressionObject.EndUpdate();
            return this;
        }

        internal ListenerBroadcasterState PushSchema()
        {
            m_ExpressionObject.BeginUpdate();
            // Clears only the contents of each sheet's current selection and keeps its formatting;
            // the update pair batches the changes across all sheets.
            foreach (Worksheet worksheet in m_ExpressionObject.Worksheets) worksheet.Selection.ClearContents();
            m_ExpressionObject.EndUpdate();
            return this;
        }

        internal ListenerBroadcasterState MoveSchema()
        {
            m_ExpressionObject.BeginUpdate();
            m_ExpressionObject.EndUpdate();
            return this;
        }

        void InvokeSchema(Worksheet worksheet)
        {
            // Row height is a per-row property, so each range sets its whole rows: rows 8, 9–10
            // and 69–70. XFD is the last spreadsheet column.
            worksheet.Range[reference: $"A8:XFD8"].RowHeight = 75;
            worksheet.Range[reference: $"M9:XFD10"].RowHeight = 71.4;
            worksheet.Range[reference: $"A69:XFD70"].RowHeight = 160;
        }

        void ResetSchema(Worksheet worksheet)
        {
            // CUENTA PREDIAL
            worksheet.Range[reference: $"Q6"].Value = "Cuenta predial:";
            // Q6 becomes a bold, right-aligned label with a light fill next to its value in R6; W6
            // gets the same fill as Q6.
            worksheet.Range[reference: $"Q6"].Alignment.Horizontal = SpreadsheetHorizontalAlignment.Right;
            worksheet.Range[reference: $"Q6"].FillColor = System.Drawing.Color.FromArgb(230, 253, 242);
            worksheet.Range[reference: $"Q6"].Font.Bold = true;
            worksheet.Range[reference: $"R6"].Value = "FAC0231320909";
            worksheet.Range[reference: $"R6"].FillColor = System.Drawing.Color.White;
            worksheet.Range[reference: $"W6"].FillColor = System.Drawing.Color.FromArgb(230, 253, 242);

            // FECHA Y HORA DE CERTIFICACIÓN
            worksheet.Range[reference: $"R11"].NumberFormat = "@";
            // The text format "@" is set before the value, so R11 stores the value as literal text
            // and does not parse it as a date or number. A12 and H12 through L12 get the same
            // format for values written later.
            worksheet.Range[reference: $"R11"].Value = "000104021100011-08/12/2012 15,30,00";
            worksheet.Range[reference: $"A12"].NumberFormat = "@";
            worksheet.Range[reference: $"H12"].NumberFormat = "@";
            worksheet.Range[reference: $"I12"].NumberFormat = "@";
            worksheet.Range[reference: $"J12"].NumberFormat = "@";
            worksheet.Range[reference: $"K12"].NumberFormat = "@";
            worksheet.Range[reference: $"L12"].NumberFormat = "@";

            // TIPO DE COMPROBANTE
            worksheet.Range[reference: $"R13"].Value = "Ingreso";

            // N71 holds a fixed right-aligned string, not a computed page count.
            worksheet.Range[reference: $"N71"].Value = "Página 1 de 1";
            worksheet.Range[reference: $"N71"].Alignment.Horizontal = SpreadsheetHorizontalAlignment.Right;
        }

        void AssetSchema(Worksheet worksheet)
        {
            // Only the outer edge of B9:I69 gets a thin black border; inner cell borders are left
            // as they are.
            worksheet.Range[reference: $"B9:I69"].Borders.SetOutsideBorders(System.Drawing.Color.Black, BorderLineStyle.Thin);
            worksheet.Range[reference: $"B69:I70"].Font.UnderlineType = UnderlineType.Single;
        }

        void GetSchema(GridBandCollection bands)
        {

        }
        #endregion

        #region [ Constructores ]

        internal ListenerBroadcasterState(BaseView view, string name)
        {
        }

        internal static bool StopMultipartInvocation()
        {
            return true;
        }

        internal static bool PatchMultipartInvocation()
        {
            return true;
        }

        static ListenerBroadcasterState()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }

        #endregion
    }
}
