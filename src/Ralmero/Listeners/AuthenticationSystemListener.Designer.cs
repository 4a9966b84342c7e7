using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList.Columns;
using Ralmero.DescargarCfdi.Data;

namespace Ralmero.Listeners
{
    partial class AuthenticationSystemListener
    {
        private StubListener m_ContextComparator;
        private XtraTabPage _IndexerComparator;
        private BandedGridColumn m_ValueComparator, bannerComparator, childComparator;
        private PageSetting acceptParameter, targetParameter, enableParameter;

        // Pestañas de la página: CFDI, consultas, proceso; cada rejilla en su pestaña.
        private void InitializeComponent()
        {
            components = new Container();
            m_StrategyComparator = new XtraTabControl { Dock = DockStyle.Fill };
            _PolicyComparator = new XtraTabPage { Text = "CFDI" };
            m_MerchantComparator = new XtraTabPage { Text = "Consultas" };
            _IndexerComparator = new XtraTabPage { Text = "Proceso" };
            _SpecificationComparator = new XtraTabPage();
            m_ComposerComparator = new GridControl { Dock = DockStyle.Fill };
            broadcasterComparator = new GridControl { Dock = DockStyle.Fill };
            m_InstanceComparator = new TreeListColumn();
            acceptParameter = new PageSetting();
            targetParameter = new PageSetting();
            enableParameter = new PageSetting();
            _PolicyComparator.Controls.Add(m_ComposerComparator);
            m_MerchantComparator.Controls.Add(broadcasterComparator);
            m_StrategyComparator.TabPages.AddRange(new XtraTabPage[] { _PolicyComparator, m_MerchantComparator, _IndexerComparator });
            Controls.Add(m_StrategyComparator);
        }

        // Ajuste de la página que se pasa de un ajuste a otro.
        private sealed class PageSetting
        {
            private object m_Value;
            internal object Lifecycle() => m_Value;
            internal object Configuration() => m_Value;
            internal void Initialize(object value) => m_Value = value;
            internal void Use(object value) => m_Value = value ?? m_Value;
        }

        // Trabajo de la página en curso: el tipo de regla que crea y su menú contextual.
        private class StubListener : Component
        {
            internal Type FreeModel { get; set; }
            internal bool Mock { get; set; }
            internal int Interval { get; private set; }
            internal ConcreteManagerRecord Protocol { get; private set; }
            internal void DeleteCommand(DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs args) => args.Menu = null;
            internal void AttachSchedulerSSS(int interval) => Interval = interval;
            internal void AttachProtocol(ConcreteManagerRecord protocol) => Protocol = protocol;
        }

        private enum ModeProcess { Factory }

        private sealed class ConcreteManagerRecord
        {
            internal ConcreteManagerRecord(ModeProcess mode, string path) { Mode = mode; Path = path; }
            internal ModeProcess Mode { get; }
            internal string Path { get; }
        }

        // Intervalo del programador del monitor, en segundos.
        private static class Primitive2 { internal const int Mock40 = 40; }

        private interface IListWorker
        {
            object BannerData { get; }
            object MapData { get; }
            object TaskData { get; }
            object StructData { get; }
            object CandidateData { get; }
            object MeaureData { get; }
            object MessageData { get; }
            object SolutionMessage { get; }
            string PathData { get; }
        }

        private interface IToolWorker { bool ExcludingModeCommand { set; } }

        private interface MethodIndexerVisitor
        {
            Common.Modes CommandParameter { get; }
            object AccountData { get; }
        }

        // Datos de la página que se entregan a las acciones.
        internal sealed class ListSerializer
        {
            internal ListSerializer(object[] items) { Items = items; }
            internal object[] Items { get; }
        }

        // Reglas de la página según el modo (Rule10/Rule11) o la pestaña (Rule20) del proceso.
        private class Rule : BaseCfdi
        {
            internal Rule(object source) { Source = source; }
            internal object Source { get; }
        }
        private sealed class Rule10 : Rule { internal Rule10(IListWorker worker) : base(worker) { } }
        private sealed class Rule11 : Rule { internal Rule11(IListWorker worker) : base(worker) { } }
        private sealed class Rule20 : Rule { internal Rule20(object context) : base(context) { } }
        private sealed class NotYetImplementedBusinessRule : Rule { internal NotYetImplementedBusinessRule(object context) : base(context) { } }

        // Contexto de conexión del proceso; no hay ninguno mientras no se abra una conexión.
        private static class Provider
        {
            internal static object Context { get; set; }
            internal static object CreateConnectionContext() => Context;
        }

        private static class Colors { internal const DescargarCFDI.Mocks.PageCollection.MainWindowColorScheme MonitorInProgress040 = DescargarCFDI.Mocks.PageCollection.MainWindowColorScheme.Normal; }

        private static class BillingCfdiItemSerializerData { }

        private static class FindDataSourceToListener
        {
            // Nombre del origen de datos: el archivo del diseño sin extensión.
            internal static string Selector(string layout) => System.IO.Path.GetFileNameWithoutExtension(layout);
        }

        private static class DocumentTypeLibrary
        {
            internal static class Desktop { internal static readonly System.Collections.Generic.List<object> Records = new System.Collections.Generic.List<object>(); }
        }

        private static class Constants { internal static class Text { internal const string CfdiApp = "Descargar CFDI"; } }

        private static class Literal
        {
            internal const string User230 = "La licencia no es válida o expiró; la página está deshabilitada.";
            internal const string User328 = "El modo del proceso no tiene regla.";
        }

        private static class RalmeroMessage
        {
            internal static void MessageDisabled(string text) => XtraMessageBox.Show(text, Constants.Text.CfdiApp, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            internal static void ShowMessage(string text) => XtraMessageBox.Show(text, Constants.Text.CfdiApp);
            internal static void ShowException(Exception ex, string text, UserLookAndFeel userLayout) => XtraMessageBox.Show(text, Constants.Text.CfdiApp, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
