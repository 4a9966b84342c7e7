/*
 * A DevExpress toolbar form that collects settings through date, check, combo, calculator and
 * button editors arranged in tabbed layout groups. It is opened only through the static
 * PreparePrinter, which creates the form, shows it modally and, on OK, turns its state into a
 * PrototypeSystemClass via CalculatePrinter. Any exception along that path is reported through
 * GlobalEvent rather than thrown. FindPrinter reads a CalcEdit's text into an optional decimal,
 * accepting only digits, a leading minus and the current culture's decimal separator. Disposal
 * releases the designer's component container before the base form.
 */
namespace Ralmero.Stubs
{
    partial class ProducerRole : DevExpress.XtraBars.ToolbarForm.ToolbarForm
    {
        private readonly global::Ralmero.Items.RulesIndexerItem itemRole;

        private readonly Ralmero.Items.PrototypeAttr m_ConnectionRole;

        /// <summary>
        /// Unlike the other item and record fields here, this one is not readonly, so it can be
        /// replaced after construction.
        /// </summary>
        private Ralmero.Items.FactoryIndexerItem _ConfigRole;

        private readonly Ralmero.Records.MessageAdvisorRecord _ProcessRole;

        private readonly DescargarCFDI.Filters.ModelEventFilter _ConsumerRole;

        private readonly DescargarCFDI.Objects.StatusObjectObject serviceRole;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider m_ClassRole;
        private DevExpress.XtraBars.ToolbarForm.ToolbarFormControl m_WatcherRole;
        private DevExpress.XtraBars.ToolbarForm.ToolbarFormManager m_TemplateRole;
        private DevExpress.XtraBars.BarDockControl _ParamRole;
        private DevExpress.XtraBars.BarDockControl rulesRole;
        private DevExpress.XtraBars.BarDockControl _ErrorRole;
        private DevExpress.XtraBars.BarDockControl m_SingletonRole;
        private DevExpress.XtraLayout.LayoutControl _TestsRole;
        private DevExpress.XtraEditors.LabelControl m_ParamsRole;
        private DevExpress.XtraEditors.LabelControl utilsRole;
        private DevExpress.XtraEditors.ButtonEdit _BroadcasterRole;
        private DevExpress.XtraEditors.SimpleButton _ImporterRole;
        private DevExpress.XtraEditors.SimpleButton _CollectionRole;
        private DevExpress.XtraEditors.CheckedComboBoxEdit m_GlobalRole;
        private DevExpress.XtraEditors.ButtonEdit _ContainerRole;
        private DevExpress.XtraEditors.PopupContainerEdit _AuthenticationRole;
        private DevExpress.XtraLayout.LayoutControlGroup wrapperRole;
        private DevExpress.XtraLayout.LayoutControlItem _DefinitionRole;
        private DevExpress.XtraLayout.LayoutControlItem _RepositoryRole;
        private DevExpress.XtraLayout.EmptySpaceItem stubRole;
        private DevExpress.XtraLayout.TabbedControlGroup m_MapRole;
        private DevExpress.XtraLayout.LayoutControlGroup _CandidateRole;
        private DevExpress.XtraLayout.EmptySpaceItem structRole;
        private DevExpress.XtraLayout.LayoutControlGroup _TaskRole;
        private DevExpress.XtraLayout.LayoutControlGroup m_ValueRole;
        private DevExpress.XtraLayout.LayoutControlItem _PageRole;
        private DevExpress.XtraLayout.EmptySpaceItem m_ServerRole;
        private DevExpress.XtraLayout.LayoutControlGroup messageRole;
        private DevExpress.XtraLayout.LayoutControlItem accountRole;
        private DevExpress.XtraLayout.LayoutControlItem m_ThreadRole;
        private DevExpress.XtraLayout.LayoutControlItem _ProcRole;
        private DevExpress.XtraLayout.SimpleLabelItem propertyIterator;
        private DevExpress.XtraLayout.EmptySpaceItem _AdvisorIterator;
        private DevExpress.XtraLayout.LayoutControlItem m_IndexerIterator;
        private DevExpress.XtraLayout.LayoutControlItem managerIterator;
        private DevExpress.XtraLayout.EmptySpaceItem _SystemIterator;
        private DevExpress.XtraLayout.EmptySpaceItem filterIterator;
        private DevExpress.XtraEditors.DateEdit _ConfigurationIterator;
        private DevExpress.XtraLayout.LayoutControlItem m_EventIterator;
        private DevExpress.XtraEditors.ComboBoxEdit m_AnnotationIterator;
        private DevExpress.XtraLayout.LayoutControlItem bridgeIterator;
        private DevExpress.XtraEditors.DateEdit creatorIterator;
        private DevExpress.XtraLayout.LayoutControlItem m_ClientIterator;
        private DevExpress.XtraEditors.CheckEdit _PoolIterator;
        private DevExpress.XtraLayout.LayoutControlItem initializerIterator;
        private DevExpress.XtraEditors.CheckEdit _RegIterator;
        private DevExpress.XtraLayout.LayoutControlGroup _ObjectIterator;
        private DevExpress.XtraLayout.LayoutControlItem _MapperIterator;
        private DevExpress.XtraEditors.CheckEdit exceptionIterator;
        private DevExpress.XtraEditors.CheckEdit parameterIterator;
        private DevExpress.XtraLayout.LayoutControlItem methodIterator;
        private DevExpress.XtraLayout.LayoutControlItem m_ResolverIterator;
        private DevExpress.XtraEditors.CheckEdit _WriterIterator;
        private DevExpress.XtraLayout.LayoutControlItem m_DicIterator;
        private DevExpress.XtraLayout.EmptySpaceItem _ModelIterator;
        private DevExpress.XtraLayout.LayoutControlGroup _DatabaseIterator;
        private DevExpress.XtraLayout.EmptySpaceItem m_PublisherIterator;
        private DevExpress.XtraEditors.CalcEdit _WorkerIterator;
        private DevExpress.XtraEditors.CheckedComboBoxEdit mappingIterator;
        private DevExpress.XtraLayout.LayoutControlItem m_TokenIterator;
        private DevExpress.XtraLayout.LayoutControlItem queueIterator;
        private DevExpress.XtraEditors.CalcEdit mockIterator;
        private DevExpress.XtraEditors.CalcEdit observerIterator;
        private DevExpress.XtraEditors.CalcEdit readerIterator;
        private DevExpress.XtraEditors.CalcEdit _ExpressionIterator;
        private DevExpress.XtraLayout.LayoutControlGroup _CodeIterator;
        private DevExpress.XtraLayout.LayoutControlItem m_RuleIterator;
        private DevExpress.XtraLayout.LayoutControlItem m_ListenerIterator;
        private DevExpress.XtraLayout.LayoutControlItem comparatorIterator;
        private DevExpress.XtraLayout.LayoutControlItem _StrategyIterator;
        private DevExpress.XtraLayout.EmptySpaceItem m_PolicyIterator;
        private DevExpress.XtraEditors.CheckEdit m_MerchantIterator;
        private DevExpress.XtraLayout.LayoutControlItem composerIterator;
        private DevExpress.XtraEditors.CheckEdit m_CustomerIterator;
        private DevExpress.XtraLayout.LayoutControlItem m_ListIterator;

        #region Internal Methods

        /// <summary>
        /// Returns true with the calculated settings only when the user confirms with OK. It
        /// returns false with settings set to null when the dialog closes with any other result or
        /// when an exception occurs.
        /// </summary>
        internal static bool PreparePrinter(out Ralmero.Classes.PrototypeSystemClass settings)
        {
            try
            {
                // The using block disposes the form even when the method returns from inside the
                // switch, and also when an exception is thrown.
                using (ProducerRole form = new ProducerRole())
                {
                    // ShowDialog blocks until the user closes the form, so the form's state is
                    // read only after editing has finished.
                    switch (form.ShowDialog())
                    {
                        // Only OK is handled. Cancel and every other DialogResult fall out of the
                        // switch to the shared false path below.
                        case System.Windows.Forms.DialogResult.OK:
                            settings = form.CalculatePrinter();
                            return true;
                    }
                }
            }
            catch (System.Exception e)
            {
                // This covers exceptions from building the form, from showing it and from
                // CalculatePrinter. Each is reported and swallowed, so the caller sees only a
                // false return.
                GlobalEvent.ReportPrinter(e);
            }

            // The out parameter must be assigned on every path that reaches here: a non-OK result
            // and a caught exception both end with null and false.
            settings = null;
            return false;
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Private, so the form is created only through PreparePrinter.
        /// </summary>
        private ProducerRole()
        {
            InitializeComponent();
        }

        #endregion

        #region Destructors

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion  

        #region Private Methods
        private void RestartPrinter()
        {
        }
        private Ralmero.Classes.PrototypeSystemClass CalculatePrinter()
        {
            return null;
        }

        /// <summary>
        /// Returns null when the editor is hidden or its text holds no digits. Otherwise it
        /// rebuilds the text as an invariant-culture number and parses it as a decimal.
        /// </summary>
        private System.Nullable<decimal> FindPrinter(DevExpress.XtraEditors.CalcEdit edit)
        {
            // A hidden editor yields null even when it still holds text, so values from hidden
            // fields are treated as absent.
            if (edit.Visible)
            {
                System.Text.StringBuilder result = new System.Text.StringBuilder();
                // Every character not listed below, such as currency signs, spaces or letters, is
                // dropped. For example, "$ 1 250" becomes "1250".
                foreach (char c in edit.Text)
                    switch (c)
                    {
                        case '0':
                        case '1':
                        case '2':
                        case '3':
                        case '4':
                        case '5':
                        case '6':
                        case '7':
                        case '8':
                        case '9':
                            result.Append(c);
                            break;
                        case '-':
                            // A minus is kept only before anything else has been appended, so
                            // "-12" stays negative while "12-3" becomes "123". A minus after a
                            // dropped prefix still counts as leading: "$-5" gives -5.
                            if (result.Length == 0)
                                result.Append(c);
                            break;
                        case '.':
                        case ',':
                            // Only the current culture's decimal separator is kept, and it is
                            // written as '.'. The other character is treated as a group separator
                            // and dropped. Under a culture with ',' as decimal, "1.234,50" becomes
                            // "1234.50". Under one with '.', "1,234.50" becomes "1234.50".
                            if (c.ToString() == System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)
                                result.Append('.');
                            break;
                    }

                // Empty text, or text that reduced to a lone "-", gives null instead of a parse
                // error. The invariant culture matches the '.' written above. Text with two kept
                // separators, such as "1.2.3", reaches Convert.ToDecimal and throws
                // FormatException, which this method does not catch.
                return result.Length == 0 || result.ToString() == "-" ? (System.Nullable<decimal>)null : System.Convert.ToDecimal(result.ToString(), System.Globalization.CultureInfo.InvariantCulture);
            }

            return null;
        }

        private bool SearchPrinter()
        {
            return true;
        }

        private void ResolvePrinter()
        {
        }

        /// <summary>
        /// Returns true unconditionally; no state of the form is consulted.
        /// </summary>
        internal static bool SetupIdentifiableImporter()
        {
            return true;
        }

        /// <summary>
        /// Like SetupIdentifiableImporter, this always returns true.
        /// </summary>
        internal static bool CancelIdentifiableImporter()
        {
            return true;
        }

        private void ConnectPrinter(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }
        private void PublishPrinter(object sender, System.EventArgs e)
        {
        }

        private void ResetPrinter(object sender, System.EventArgs e)
        {
        }

        private void CustomizePrinter(object sender, System.EventArgs e)
        {
        }

        private void DeletePrinter(object sender, System.EventArgs e)
        {
        }

        private void VisitPrinter()
        {
        }
        
        private void CreatePrinter()
        {
        }

        #endregion
    }


}
