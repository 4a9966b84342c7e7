/*
 * Handles the events of a DevExpress form: a date is formatted into a label under a wait cursor,
 * an event saves the text-box text through MainDataSave, and a hyperlink click opens a directory
 * picker or a certificate picker. The constructor stores the form, the optional text box and a
 * validation provider, and derives writerSerializer from them, so it must run before any handler.
 */
using System;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;

using DorraTix.Shared;
using DorraTix.ElectronicDocument;

using DescargarCFDI.Messages;
using DescargarCFDI.Specifications;
using Ralmero.Records;

namespace DescargarCFDI.Producers
{
    /// <summary>
    /// Establece los procedimiento que se utilizan en la ventana frmBase.
    /// </summary>
    internal sealed partial class SerializerAnnotationProducer
    {
        private readonly TextEdit _ExceptionSerializer = null;
        private readonly LabelControl m_ParameterSerializer;
        private readonly LayoutControlItem m_MethodSerializer;
        private readonly XtraForm resolverSerializer;
        private readonly ResolverFilterListener writerSerializer;
        private readonly DXValidationProvider dicSerializer;

        /// <summary>
        /// Validates the form's controls first, then fills the label from the date text built by
        /// QueueManagerSerializerRecord and gives the layout item a "Fecha de ...:" caption built
        /// from writerSerializer; the wait cursor covers these steps and Default is restored at the
        /// end.
        /// </summary>
        private void ComputeTokenizer(string mensaje, DateTime? fecha)
        {
            XtraForm form = this.resolverSerializer;
            this.dicSerializer.Validate();
            LayoutControlItem item = this.m_MethodSerializer;
            LabelControl label = this.m_ParameterSerializer;
            label.Text = mensaje;
            form.Cursor = Cursors.WaitCursor;
            string texto = QueueManagerSerializerRecord.NullFilterRegister(fecha);
            label.Text = texto;
            item.Text = $"Fecha de {AccountRepository.GetEnumReference(this.writerSerializer)}:";
            form.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Builds a MainDataSave whose ZoiGes089SRazonSocial is the current text-box text and calls
        /// ActualizarDatos on it at once; sender and arguments are ignored.
        /// </summary>
        private void LogoutTokenizer(object a, EventArgs b) => new MainDataSave { ZoiGes089SRazonSocial = this._ExceptionSerializer.Text }.ActualizarDatos();

        private void CloneTokenizer(object a, HyperlinkClickEventArgs b)
        {
            // Only a link equal to the GetCompanyRecord text for the current company's
            // ZoiGes089SRfcLc takes the branches below: a left click opens the directory list and
            // a right click calls the parameterless FilterSerializer. Any other link, or a middle
            // click, falls through to the certificate picker.
            bool settingsSource = ((string)b.Link) == dICPGD.GetCompanyRecord(ExternalServer.CurrentCompanyRecord.ZoiGes089SRfcLc);
            if (settingsSource && b.Button == MouseButtons.Left)
            {
                CertificadoSelectorRecord addressSerializer = new CertificadoSelectorRecord();
                addressSerializer.WithEnumReference(AccountRepository.PropiedadesRecord.EmpresaActual);
                addressSerializer.BD_PATH = ResourceMessage.CreateFilterRegister(ExternalServer.SQLITE_PATH);
                // The wait cursor is set only while no selection is held; Default is restored
                // after the dialog in either case.
                if (addressSerializer.FilterString is null)
                    addressSerializer.Cursor = Cursors.WaitCursor;

                addressSerializer.CreateOrOpenFilterRegister($@"Mantenimiento/Datos identidad/Información directorios/Lista de directorios");
                addressSerializer.Cursor = Cursors.Default;
                if (!(addressSerializer.FilterString is null))
                {
                    string cfdiSrtdomiciliofiscal = addressSerializer.FilterString;
                    var dgnDomicilioSerializer = new Address();
                    // hydrate reports whether the selected text loaded into the Address; on
                    // success old validation marks are cleared before the new data is applied,
                    // otherwise the status shows the empty-field text.
                    if (dgnDomicilioSerializer.hydrate(cfdiSrtdomiciliofiscal, SectionInfoMessage.domicilioSerializer, GriddingStateSurface.idclienteSerializer))
                    {
                        dicPGD optionsSerializer = new dicPGD(dgnDomicilioSerializer);
                        this.dicSerializer.ClearIconAndErrors();
                        this.FilterSerializer(optionsSerializer);
                    }
                    else
                        ClassAdvisorItem.Instance.Text = GriddingStateSurface.strEmptyField;
                }

                addressSerializer.Dispose();
                return;
            }
            if (settingsSource && b.Button == MouseButtons.Right)
            {
                this.FilterSerializer();
                return;
            }
            CertificadoAccessRecord certificadoAccess = new CertificadoAccessRecord();
            certificadoAccess.WithEnumReference(AccountRepository.PropiedadesRecord.Certificado);
            certificadoAccess.BD_PATH = ResourceMessage.CreateFilterRegister(ExternalServer.SQLITE_PATH);
            if (certificadoAccess.FilterString is null)
                certificadoAccess.Cursor = Cursors.WaitCursor;
            else if (certificadoAccess.FilterString != this._ExceptionSerializer.Text)
            {
                certificadoAccess.FindString = this._ExceptionSerializer.Text;
                certificadoAccess.ActiveFilterString = $"Identifier = '{this._ExceptionSerializer.Text.Replace("'", "''")}'";
                certificadoAccess.FocusedControl = this._ExceptionSerializer;
            }

            certificadoAccess.CreateOrOpenFilterRegister($@"Configuración/Certificados/Lista de Certificados");
            certificadoAccess.Cursor = Cursors.Default;
            // A non-null selection replaces the text-box text and clears the status text; a null
            // one leaves the box as it was.
            if (!(certificadoAccess.FilterString is null))
            {
                this._ExceptionSerializer.Text = certificadoAccess.FilterString;
                ClassAdvisorItem.Instance.Text = GriddingStateSurface.strEmptyField;
            }

            certificadoAccess.Dispose();
        }

        #region Constructor
        internal SerializerAnnotationProducer(XtraForm frmSerializerSerializer, TextEdit textSerializer = null, DXValidationProvider dxErrorProviderSerializer = null)
        {
            // Falls back to a new provider when none is given, so dicSerializer is set before
            // FilterRegister reads it below.
            if (dxErrorProviderSerializer != null)
                this.dicSerializer = dxErrorProviderSerializer;
            else
                this.dicSerializer = new DXValidationProvider();
            this.resolverSerializer = frmSerializerSerializer;
            this._ExceptionSerializer = textSerializer;
            this.writerSerializer = this.dicSerializer.FilterRegister(this.resolverSerializer);
        }
        #endregion

        internal static bool ConcatIdentifiableInfo()
        {
            return true;
        }

        internal static bool PrintIdentifiableInfo()
        {
            return true;
        }

        static SerializerAnnotationProducer()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
