/*
 * Dialog that gathers web-service credentials and a fiscal regime, builds an
 * InterceptorBridgeConsumer from them, and checks them against the remote service. It extends
 * TagPoolWriter, so the base constructor (layout, shared combos, validation rules, checkbox setup)
 * runs before this one. Parameters overrides the base hook: it authenticates the user, then
 * verifies the credentials, and returns a MethodError that stays empty when both calls succeed.
 * CompareMock shows the dialog and then reads its controls through BuildConsumer, while
 * ExcludeIdentifiableMap only reports whether the dialog closed with OK.
 */
using DescargarCFDI.Consumers;
using DescargarCFDI.Managers;
using DescargarCFDI.Objects;
using DescargarCFDI.Writers;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.CodedUISupport;
using ExtractorLibreria;
using Ralmero.Classes;
using Ralmero.DescargarCfdi.Data;
using Ralmero.DescargarCfdi.Resources;
using Ralmero.Common;
using Ralmero.Items;
using System;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using DorraTix.Cryptography;
using DorraTix.WebServices;
using DorraTix.WebServices.EstadoCuenta.Facturac;
using DorraTix.WebServices.EstadoCuenta.Reglas;

namespace Ralmero.Classes
{
    internal sealed partial class ResolverOrder : TagPoolWriter
    {
        /// <summary>
        /// Runs once for this type, after the TagPoolWriter static constructor has done the same
        /// call for the base type.
        /// </summary>
        static ResolverOrder()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        internal static bool ResolveIdentifiableMap()
        {
            return true;
        }

        internal static bool CompareMock(out InterceptorBridgeConsumer consumer)
        {
            // The using scope runs until the method returns, so BuildConsumer reads the controls
            // after the dialog closes but before the form is disposed. consumer is assigned
            // whether or not the user pressed OK.
            using var p = new ResolverOrder();

            var result = p.ShowDialog();

            consumer = p.BuildConsumer();

            if (result == DialogResult.OK)
                return true;

            return false;
        }

        internal static bool ExcludeIdentifiableMap()
        {
            using var p = new ResolverOrder();
            if (p.ShowDialog() == DialogResult.OK)
                return true;

            return false;
        }

        private InterceptorBridgeConsumer BuildConsumer()
        {
            // The stored account token is decrypted once and used as the production password, both
            // in Config and in the Instancia call.
            var keyContrIno = Applications.Architecture.DecryptValue(Account.AccountDescriptor.Token);

            // Config and Instancia are built from the same trimmed token, user name and regime
            // text. cmbRegimenContrIno must have a selected value, or ToString throws
            // NullReferenceException.
            return new InterceptorBridgeConsumer()
            {
                Config = new Swsolic_Config()
                {
                    Token = txtTokenContrIno.Text.Trim(),
                    ClaveRegimen = (ClaveRegimenAdd)Utils.Utils.StrToEnum(typeof(ClaveRegimenAdd), cmbRegimenContrIno.SelectedValue.ToString()),
                    // a valor por defecto 2021
                    ApplyAno_20amayor = (radEjercicioInicialContrIno.SelectedIndex == (int)Swsolic_Config.Ejercicio.Ejercicio2021) ? true : false ,
                    UsuarioWSdeProduccion = txtUsarioContrIno.Text.Trim(),
                    ContraseniaWSdeProduccion = keyContrIno,
                    ClienteConPermisoMultiEmpresasContaduria = chkPermisoMultiEmpresasContaduriaContrIno.Checked,
                },
                // Intancia
                Instancia = RulesContrIno.Instance(
                                txtTokenContrIno.Text.Trim(), cmbRegimenContrIno.SelectedValue.ToString(),
                                txtUsarioContrIno.Text.Trim(),
                                keyContrIno,
                                chkContraIDContrIno.Checked, chkPermisoMultiEmpresasContaduriaContrIno.Checked
                ),
            };
        }

        protected override MethodError Parameters()
        {
            // Starts empty and is returned unchanged when both service calls succeed, which
            // CallMock in the base treats as no error.
            var dErr = new MethodError();

            var user = txtUsarioContrIno.Text.Trim();
            // The password comes from the stored account token, not from a field on this form.
            var pass = Applications.Architecture.DecryptValue(Account.AccountDescriptor.Token);

            try
            {
                var regimenFiscal = Utils.Utils.StrToEnum(typeof(ClaveRegimenAdd), cmbRegimenContrIno.SelectedValue.ToString());

                #region Consume el WS
                Facturac factuWS;

                factuWS = Extractor.Descarga.SW.GetFacWS;

                var msgWS = "";

                var newValue = HSDES3.Encripta(pass);  // Encriptar password

                // The production password field gets the encrypted value, while ContraseniaWS
                // below gets the plain decrypted one.
                var appConfSolicitud = new Swsolic_Config
                {
                    Token = txtTokenContrIno.Text.Trim(),
                    UsuarioWSdeProduccion = user,
                    ContraseniaWSdeProduccion = newValue,
                    ClaveRegimen = (ClaveRegimenAdd)regimenFiscal,
                };

                // With the production-credentials option checked, the form's user and the
                // decrypted password are sent; otherwise the pair stored in Resources is used.
                appConfSolicitud.UsuarioWS = radUsaCredencialesDeProduccionContrIno.Checked ? user : Resources.UsuarioWS;
                appConfSolicitud.ContraseniaWS = radUsaCredencialesDeProduccionContrIno.Checked ? pass : Resources.ContraseniaWS;
                appConfSolicitud.ConexcionPorDefaultWeb = MainApp.Settings.ConexcionPorDefaultWeb;

                // Authentication comes first. On failure its message and the filter text are
                // joined with a space, and the verification call is skipped.
                if (!factuWS.AutentificaUsuario(appConfSolicitud, out msgWS, out string inValidfilter))
                {
                    dErr.ShouldBeError($"{msgWS} {inValidfilter}");
                    return dErr;
                }

                if (!factuWS.VerificaCredencialSAT(appConfSolicitud, out msgWS))
                {
                    dErr.ShouldBeError(msgWS);
                    return dErr;
                }
                #endregion Consume el WS
            }
            catch (System.Security.SecurityException ex)
            {
                // Only SecurityException is caught here: the progress display is hidden and the
                // exception message becomes the error. Any other exception propagates to the
                // caller.
                Ralmero.Stubs.ProgresMsgResult.OcultarProgreso();
                dErr.ShouldBeError(ex.Message);
            }

            return dErr;
        }

        protected override void ConfigurateControls()
        {
            // The chained assignment is evaluated right to left, so all four properties end up
            // false.
            grpSolicitudesContrIno.Enabled = radUsaCredencialesDeProduccionContrIno.Checked = radRegimenSolicitante.Checked = chkPermisoMultiEmpresasContaduriaContrIno.Checked = false;
        }

        private ResolverOrder()
        {
            InitializeComponent();
            CheckAttrDescriptionColumn();
            // This reads the same layout file the base constructor read, since GetType() returns
            // ResolverOrder in both.
            RestoreLayout($@"{Applications.Architecture.ComposerPath}\{this.GetType().FullName}.xml");

            // Starts the exercise selection at the first option; BuildConsumer later compares this
            // index with Swsolic_Config.Ejercicio.Ejercicio2021.
            radEjercicioInicialContrIno.SelectedIndex = 0;

            Text = Messages.Type(CfdiType.Suscriptor, AccountAttr.Tool);

            var regimenItems = new FactoryIndexerItem();
            regimenItems.SendToCmb(cmbRegimenContrIno);
            regimenItems.Postfix(Account.AccountDescriptor.Regimen);
        }
    }
}
