/*
 * Shows error and notice dialogs through MessageBox, decides whether the process ends, and builds
 * footers, previews and link messages for DevExpress printing. The static constructor makes two
 * setup calls and then builds a single instance, which PublishConnection returns. That instance's
 * PrintingSystem is shared by OrderConnection and by the preview that FindConnection shows.
 * ForgotConnection gets a code, text and details for an error number and option, then picks the
 * buttons, the wording and whether to exit from GlobalState._ConnectionExpression and the option.
 * StopConnection runs CompareConnection to turn a clicked grid column and its cell text into a
 * message returned by reference.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;

using Ralmero.Common;
using Ralmero.Properties;
using Ralmero.States;

using DorraTix.Shared;

using DescargarCFDI.Objects;

using static System.Windows.Forms.MessageBoxIcon;

using Ralmero.WorkAreaMonitor.Config;

using static DescargarCFDI.Estaticos;
using static Ralmero.WorkAreaMonitor.Forms.AddRepository.RepositoryListExpression;

namespace DescargarCFDI.Managers
{
    /// <summary>
    /// Manejador de errores que muestra el mensaje correspondiente y, según el caso,
    /// termina la aplicación.
    /// </summary>
    sealed class RoleObject
    {
        #region [ Instancias ]

        /// <summary>
        /// Printing system created once in the private constructor; OrderConnection passes it on
        /// and CallConnection shows its preview form, so both work on the same document.
        /// </summary>
        readonly PrintingSystem mappingObject;

        #endregion

        #region [ Atributos ]

        /// <summary>
        /// Ícono por utilizar en el mensaje de error a mostrar
        /// </summary>
        PoolExpression.IconType m_PublisherObject;

        #endregion

        #region [ Columnas de la grid]

        readonly ErrorObject _WrapperObject;

        #endregion

        #region [ Miembros estáticos ]

        /// <summary>
        /// Instancia estática a si misma para así entonces proveer global access
        /// </summary>
        static readonly RoleObject m_FactoryObject;

        #endregion

        #region [ Propiedades ]

        /// <summary>
        /// Retorna la referencia a si misma
        /// </summary>
        internal static RoleObject PublishConnection() => m_FactoryObject;

        /// <summary>
        /// Retorna la referencia a la instancia de la clase ErrorObject relacionada hasta el momento
        /// </summary>
        internal ErrorObject CalcConnection() => _WrapperObject;

        #endregion

        #region [ Métodos ]

        /// <summary>
        /// Builds an N_ or E_ prefixed message and shows it only for option 4000000, with the
        /// buttons chosen below, or 9999999, which always uses Yes/No. Trace: with
        /// GlobalState._ConnectionExpression false and option 4000000 the user sees OK, the result
        /// OK reaches the default branch and the process exits with code 1; with any other option
        /// no dialog appears, the result is DialogResult.None and the process also exits.
        /// </summary>
        internal void ForgotConnection(Icon icon, PoolExpression.IconType iconType, int number, int option)
        {
            // code and text are filled by the lookup; details appears only in the long E_ message
            // used when the flag is not false.
            var details = HandlerDocumentObject._ListExpression(number, option, iconType, out int code, out string text);
            var buttons = new MessageBoxButtons();
            string message;

            // A false flag offers a single OK button; any other value offers Yes/No, with a
            // question about leaving or a longer Param.options.json explanation plus details. A
            // code equal to ConfigurationSettingState._StateExpression selects the N_ prefix,
            // every other code the E_ prefix.
            switch (GlobalState._ConnectionExpression)
            {
                case false:
                    buttons = MessageBoxButtons.OK;
                    message = code == ConfigurationSettingState._StateExpression ? $@"N_{code}{Environment.NewLine}{text}" : $"E_{code}{Environment.NewLine}{text}";
                    break;
                default:
                    buttons = MessageBoxButtons.YesNo;
                    message = code == ConfigurationSettingState._StateExpression ? $@"N_{code}{Environment.NewLine}{text}{Environment.NewLine}¿Realmente deseas salir de la aplicación 'Cargar Cfdi-33'?" : $"E_{code}{Environment.NewLine}{text}{Environment.NewLine}No fue posible poner en poner en ejecución la aplicación debido a que tu archivo Param.options.json no ha sido identificado. Sal de la apliación o configurala desde la carpeta de la aplicación.{Environment.NewLine}{details}";
                    break;
            }
            // Option 9999999 ignores the buttons chosen above and always asks Yes/No; options
            // other than 4000000 and 9999999 show nothing and yield the default DialogResult,
            // None. The caption is the product version.
            var result = option == 4000000 ? MessageBox.Show(message, Application.ProductVersion.ToString(), buttons, MessageBoxIcon.Information) : option == 9999999 ? MessageBox.Show(message, Application.ProductVersion.ToString(), MessageBoxButtons.YesNo, MessageBoxIcon.Information) : new DialogResult();
            // For option 9999999 a Yes or a No answer both end the process with exit code 1; with
            // option 4000000 either answer returns normally. OK, None and other results exit only
            // when GlobalState._ConnectionExpression is false.
            switch (result)
            {
                case DialogResult.No:
                    switch (option)
                    {
                        case 9999999:
                            Environment.Exit(1);
                            break;
                    }

                    break;

                case DialogResult.Yes:
                    switch (option)
                    {
                        case 9999999:
                            Environment.Exit(1);
                            break;
                    }
                    break;

                default:
                    switch (GlobalState._ConnectionExpression)
                    {
                        case false:
                            Environment.Exit(1);
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Builds a fresh header/footer whose footer holds a page-number placeholder followed by
        /// text, and assigns it only when the printable is a DevExpress Link; other IPrintable
        /// objects are left unchanged.
        /// </summary>
        internal void ChangeConnection(IPrintable link, string text, ParamContainerObject @params = null)
        {
            var headerFooter = new PageHeaderFooter();
            // Clearing first keeps the footer to exactly the two entries added next.
            DeleteConnection(headerFooter);
            StartConnection(headerFooter, text);
            if (link is Link printableLink) printableLink.PageHeaderFooter = headerFooter;
        }

        internal void OrderConnection(string text, CreateAreaEventHandler handler, ParamContainerObject @params = null)
        {
            // Hands the shared printing system, a fixed DdeObserver value, the current preset from
            // GlobalState and text to DdeConvert.
            DdeConvert._ListExpression(mappingObject, DdeObserver._CollectExpression, GlobalState.PresetExpression(), text, Execution());
        }

        /// <summary>
        /// Entry for a clicked link: message comes back changed only when one of the comparison
        /// rules matched.
        /// </summary>
        internal void StopConnection(IPrintable printable, SerializationHints hints, string text, ref string message, ParamContainerObject @params = null)
        {
            ConcatConnection(printable, hints, text, ref message);
        }

        /// <summary>
        /// Shows the preview form of the shared printing system created in the constructor.
        /// </summary>
        internal void FindConnection(IPrintable printable, string text, ref string message, GridView view, ParamContainerObject @params = null)
        {
            CallConnection(printable, text, ref message, view);
        }

        void DeleteConnection(PageHeaderFooter headerFooter) => headerFooter.Footer.Content.Clear();

        void StartConnection(PageHeaderFooter headerFooter, string text) => headerFooter.Footer.Content.AddRange(new string[] { "[Page # of Pages #]", text });

        /// <summary>
        /// The link gets a new empty header/footer only when CompareConnection succeeds and leaves
        /// exactly the NOTAS DE CARGO instruction in message, which drops any footer set by
        /// ChangeConnection; a non-Link printable is never changed.
        /// </summary>
        void ConcatConnection(IPrintable printable, SerializationHints hints, string text, ref string message, ParamContainerObject @params = null)
        {
            if (CompareConnection(hints, text, ref message))
            {
                if (message == "Para explorar esta opción abre o accede a la grid de pre-facturas, luego, selecciona el filtro de tipo de documento: NOTAS DE CARGO. Basta con que apliques el filtro y posteriormente a eso exportes a Excel el contenido de la grid.")
                {
                    if (printable is Link printableLink) printableLink.PageHeaderFooter = new PageHeaderFooter();
                }
            }
        }

        void CallConnection(IPrintable printable, string text, ref string message, GridView view, ParamContainerObject @params = null)
        {
            mappingObject.PreviewFormEx.Show();
        }

        /// <summary>
        /// Realiza las comparaciones necesarias para ver que hipervinculo es con el que se va interactuar
        /// </summary>
        static bool CompareConnection(SerializationHints hints, string text, ref string message)
        {
            // Each text branch needs text to equal the current preset's detail for
            // GlobalState._ArrowExpression. Example: with PropertyName ID_LOTE and a detail of
            // "15", text "15" sets the lot-filter instruction and returns true, while text "0"
            // matches no branch and returns false with message untouched.
            if (hints.PropertyName == "ID_LOTE" && text == PresetExpression().DetailExpression((int)GlobalState._ArrowExpression) && text != "0")
            {
                message = "Para explorar esta opción abre o accede a la grid de pre-facturas, luego, aplica un filtro insertando, quitando o sustituyendo el número de lote (ID_LOTE) con el número del link por el que quiere explorar o aplica clic en el link para que el programa complemente de forma automática la instrucción.";
                return true;
            }
            else if (hints.PropertyName == "CONFIRMACION_ENVIADO" && text == $@"http://reports.example:8015/Modelo/{PresetExpression().DetailExpression((int)GlobalState._ArrowExpression)}/pdf?api=facturacion&cid=random&cache=0&ctype=pdf&en=YOUR_KEY_HERE")
            {
                // For CONFIRMACION_ENVIADO the text must equal a fixed report URL built around the
                // same detail value, and the message becomes the fixed marker PDF-XML.
                message = "PDF-XML";
                return true;
            }
            else if (hints.PropertyName == "NO_SUCURSAL" && text == PresetExpression().DetailExpression((int)GlobalState._ArrowExpression) && text != "" && text != string.Empty && text != " " && text != "0" && text != "7" && GlobalState._CastObject > 0)
            {
                // NO_SUCURSAL, and the ACUSE branch below, also reject empty, single-space, "0"
                // and "7" text and need GlobalState._CastObject above zero.
                message = "Para explorar esta opción abre o accede a la grid de pre-facturas, luego, aplica un filtro insertando, quitando o sustituyendo el número de estado (ID_SAT_ESTADO_CFD) con el número del link por el que quiere explorar o aplica clic en el link para que el programa complemente de forma automática la instrucción.";
                return true;
            }
            else if (hints.PropertyName == "ACUSE" && text == PresetExpression().DetailExpression((int)GlobalState._ArrowExpression) && text != "" && text != string.Empty && text != " " && text != "0" && text != "7" && GlobalState._CastObject > 0)
            {
                message = "Para explorar esta opción abre o accede a la grid de pre-facturas, luego, aplica un filtro insertando, quitando o sustituyendo el número de estado (ID_SAT_ESTADO_CFD_ACUSE) con el número del link por el que quiere explorar o aplica clic en el link para que el programa complemente de forma automática la instrucción.";
                return true;
            }
            else if (hints.PropertyName == "ID_SAT_TIPO_DOCUMENTO" && text == PresetExpression().DetailExpression((int)GlobalState._ArrowExpression) && text != "" && text != string.Empty && text != " " && text != "0")
            {
                // ID_SAT_TIPO_DOCUMENTO rejects empty, single-space and "0" text but, unlike the
                // two branches above, accepts "7" and does not look at _CastObject.
                message = "Para explorar esta opción abre o accede a la grid de pre-facturas, luego, aplica un filtro insertando, quitando o sustituyendo el número de tipo de documento (ID_SAT_TIPO_DOCUMENTO) con el número del link por el que quiere explorar o aplica clic en el link para que el programa complemente de forma automática la instrucción.";
                return true;
            }
            // Every earlier match has already returned, so this chain is reached only when none of
            // them applied. Each file branch needs its own GlobalState value to differ from -1,
            // ProgressExpression() to be non-null and a file to exist at XfsExport.PathExpression
            // joined directly to that name with no separator added. The message is then whatever
            // ConnectionSchema returns for that path, and text is not checked.
            if (hints.PropertyName == "ID_SAT_ESTADO_CFD" && GlobalState._ArrowExpression != -1 && GlobalState.ProgressExpression() != null && File.Exists($@"{XfsExport.PathExpression}{GlobalState.ProgressExpression()}"))
            {
                message = PublishUsingHandler.ConnectionSchema($@"{XfsExport.PathExpression}{GlobalState.ProgressExpression()}");
                return true;
            }
            else if (hints.PropertyName == "ID_SAT_ESTADO_CFD_ACUSE" && GlobalState._CastObject != -1 && GlobalState.ProgressExpression() != null && File.Exists($@"{XfsExport.PathExpression}{GlobalState.ProgressExpression()}"))
            {
                message = PublishUsingHandler.ConnectionSchema($@"{XfsExport.PathExpression}{GlobalState.ProgressExpression()}");
                return true;
            }
            else if ((hints.PropertyName == "ID_SAT_COMPROBANTE_DESC" || hints.PropertyName == "ID_SAT_COMPROBANTE") && GlobalState._PrototypeObject != -1 && GlobalState.ProgressExpression() != null && File.Exists($@"{XfsExport.PathExpression}{GlobalState.ProgressExpression()}"))
            {
                message = PublishUsingHandler.ConnectionSchema($@"{XfsExport.PathExpression}{GlobalState.ProgressExpression()}");
                return true;
            }
            // No rule matched, so message keeps the value the caller passed in.
            return false;
        }
        #endregion

        #region [ Constructores ]
        /// <summary>
        /// Runs once, before the type is first used; both setup calls finish before the single
        /// instance is built, so PublishConnection returns that instance.
        /// </summary>
        static RoleObject()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            Ralmero.Properties.CreatorImporter.SLV0fFIsptsZtjvFft17();
            m_FactoryObject = new RoleObject();
        }

        /// <summary>
        /// Bloqueo de instancia para nosotros los desarrolladores sólo accedamos a la instancia
        /// mediante su propiedad.
        /// </summary>
        private RoleObject()
        {
            // The constructor is private and called only from the static constructor, so this
            // shared printing system is created once.
            mappingObject = new PrintingSystem();
        }

        internal static bool ComputeMultipartQueue()
        {
            return true;
        }

        internal static bool StartMultipartQueue()
        {
            return true;
        }
        #endregion
    }
}
