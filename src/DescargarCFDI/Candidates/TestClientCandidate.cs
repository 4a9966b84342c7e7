/*
 * Shows a modal dialog with a message and a list of PropertyImporter items, and colors a layout
 * group caption red or blue from a validation result. InsertMock is the entry point: it builds the
 * form, stores the list in m_IteratorOrder, shows it modally and disposes it once the dialog
 * closes. PrintMock reads the process type of an ErrorClientCandidate and, for CFDI 3.3 documents,
 * the voucher type from its XML, then checks the matching value on a ValManagerStub. A failing
 * value turns the caption red and returns; every other path falls through to blue.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Ralmero.Classes; 
using Ralmero.Common;
using Ralmero.Items;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DescargarCFDI.Messages;
using DescargarCFDI.Objects;

namespace DescargarCFDI.Candidates
{
    internal sealed partial class TestClientCandidate : XtraForm
    {
        /// <summary>
        /// Set by InsertMock through an object initializer, so it is assigned only after the
        /// constructor has finished and cannot be read from inside the constructor.
        /// </summary>
        private List<PropertyImporter> m_IteratorOrder;
        private System.ComponentModel.IContainer components;
        private LayoutControl _SchemaOrder;
        private LabelControl m_IssuerOrder;
        private LabelControl m_InstanceOrder;
        private LabelControl m_FactoryOrder;
        private LabelControl facadeOrder;
        private LabelControl _SerializerOrder;
        private LabelControl _SetterOrder;
        private SimpleButton _DispatcherOrder;
        private LayoutControlGroup testOrder;
        private LayoutControlItem m_AlgoOrder;
        private EmptySpaceItem _ProducerOrder;
        private EmptySpaceItem _ItemOrder;
        private LayoutControlItem _ConnectionOrder;
        private LayoutControlItem consumerOrder;
        private LayoutControlItem serviceOrder;
        private LayoutControlItem _ConfigOrder;
        private EmptySpaceItem processOrder;
        private LayoutControlItem m_BaseOrder;
        private LayoutControlItem _ClassOrder;
        private EmptySpaceItem m_WatcherOrder;
        private LabelControl _TemplateOrder;
        private EmptySpaceItem paramOrder;
        private LayoutControlItem m_RulesOrder;
        private LabelControl m_ErrorOrder;
        private LayoutControlItem _SingletonOrder;
        private EmptySpaceItem m_TestsOrder;

        /// <summary>
        /// Runs once for this type before the first instance is built or a static member is used,
        /// so PrototypeRepository.MoveDataModel has completed before InsertMock creates the form.
        /// </summary>
        static TestClientCandidate()
        {
            PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// Private, so the form is only created through InsertMock; InitializeComponent must run
        /// first because it creates m_ErrorOrder, the label that receives the message.
        /// </summary>
        private TestClientCandidate(ErrorClientCandidate error, string message)
        {
            InitializeComponent();
            m_ErrorOrder.Text = message;
        }

        internal static void InsertMock(ErrorClientCandidate error, string message, List<PropertyImporter> items)
        {
            // The using declaration disposes the form when InsertMock returns, which happens only
            // after ShowDialog stops blocking when the user closes the dialog.
            using var pe = new TestClientCandidate(error, message) { m_IteratorOrder = items };
            pe.ShowDialog();
        }

        /// <summary>
        /// Every branch that finds a failing value sets the caption red and returns at once, while
        /// a break falls through to the blue assignment at the end, so a null flag counts as
        /// passing. Example: a Cfdi33 voucher of type "E" with PeDatt3_3PreE = false turns red,
        /// while the same voucher with PeDatt3_3PreE = null turns blue.
        /// </summary>
        private void PrintMock(ErrorClientCandidate error, Ralmero.Stubs.ValManagerStub values)
        {
            switch (error.TipoProceso)
            {
                case ValProcessType.File:

                    // For file processing the test is presence, not a boolean: any non-null
                    // TipoArchivo turns the caption red, and only a null one leaves it blue.
                    if (values.TipoArchivo == null)
                        break;

                    m_SpecificationOrder.AppearanceItemCaption.ForeColor = Color.Red;
                    return;

                case ValProcessType.Cfdi33:
                    // The voucher type read from the CFDI XML picks the flag to check; a type that
                    // matches none of the five cases leaves the caption blue.
                    switch (error.CfdiXml.InfoField(FieldXml.TipoDeComprobante))
                    {
                        // Types "I" and "T" are both judged by the same PeDatt3_3PreTr flag.
                        case "I":
                            if (values.PeDatt3_3PreTr == null)
                                break;

                            if (!values.PeDatt3_3PreTr.Value)
                            {
                                m_SpecificationOrder.AppearanceItemCaption.ForeColor = Color.Red;
                                return;
                            }

                            break;

                        case "T":
                            if (values.PeDatt3_3PreTr == null)
                                break;

                            if (!values.PeDatt3_3PreTr.Value)
                            {
                                m_SpecificationOrder.AppearanceItemCaption.ForeColor = Color.Red;
                                return;
                            }

                            break;

                        case "E":
                            if (values.PeDatt3_3PreE == null)
                                break;

                            if (!values.PeDatt3_3PreE.Value)
                            {
                                m_SpecificationOrder.AppearanceItemCaption.ForeColor = Color.Red;
                                return;
                            }

                            break;

                        case "N":
                            if (values.PeDatt3_3PreN == null)
                                break;

                            if (!values.PeDatt3_3PreN.Value)
                            {
                                m_SpecificationOrder.AppearanceItemCaption.ForeColor = Color.Red;
                                return;
                            }

                            break;

                        case "P":
                            if (values.PeDatt3_3PreP == null)
                                break;

                            if (!values.PeDatt3_3PreP.Value)
                            {
                                m_SpecificationOrder.AppearanceItemCaption.ForeColor = Color.Red;
                                return;
                            }

                            break;
                    }

                    break;

                // Program processing uses the single PreValor flag; only an explicit false turns
                // the caption red.
                case ValProcessType.Program:
                    if (values.PreValor == null)
                        break;

                    if (values.PreValor.Value == false)
                    {
                        m_SpecificationOrder.AppearanceItemCaption.ForeColor = Color.Red;
                        return;
                    }
                    break;
            }

            // Reached only when no branch returned early, meaning every value checked was null or
            // passing.
            m_SpecificationOrder.AppearanceItemCaption.ForeColor = Color.Blue;
        }

        internal static bool UpdateIdentifiableMap()
        {
            return true;
        }

        internal static bool CalcIdentifiableMap()
        {
            return true;
        }
    }
}
