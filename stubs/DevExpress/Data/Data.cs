// Sustituto (stand-in) de DevExpress.Data y DevExpress.Export: tipos de resumen y argumentos del cálculo
// de resúmenes personalizados que lanzan las vistas de rejilla; tipo de exportación.
using System;

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public enum CustomSummaryProcess { Start, Calculate, Finalize }

    // La vista la crea por cada paso (Start, Calculate por fila, Finalize) y lee TotalValue al terminar.
    public class CustomSummaryEventArgs : EventArgs
    {
        public CustomSummaryEventArgs() { }
        public CustomSummaryEventArgs(int rowHandle, object totalValue, object fieldValue, int groupRowHandle, CustomSummaryProcess process, object item, int groupLevel)
        {
            RowHandle = rowHandle; TotalValue = totalValue; FieldValue = fieldValue; GroupRowHandle = groupRowHandle; SummaryProcess = process; Item = item; GroupLevel = groupLevel;
        }
        public int RowHandle { get; set; }
        public int GroupRowHandle { get; set; }
        public int GroupLevel { get; set; }
        public object Item { get; set; }
        public object FieldValue { get; set; }
        public object TotalValue { get; set; }
        public bool TotalValueReady { get; set; }
        public CustomSummaryProcess SummaryProcess { get; set; }
        public bool IsTotalSummary { get; set; }
        public bool IsGroupSummary => !IsTotalSummary;
    }
    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);
}

namespace DevExpress.Export
{
    public enum ExportType { Default, DataAware, WYSIWYG }
}
