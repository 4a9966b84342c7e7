/*
 * Saves and restores a comprobante's XML bytes through an
 * ExporterContainerObject.VariableInterpreter built from the content-path description and four
 * annotation texts. CheckTokenizer acts only when the item has no XML or carries an error. It then
 * asks the item for bytes through ComponentProperty, and either reports the failure in an error
 * dialog or restores the returned bytes with RestorePropertyReg. ValidateTokenizer writes the
 * item's existing XML with WidgetPropertyReg. Both pass back the item's TipoComprobante value.
 */
using System;
using System.Runtime.CompilerServices;

using DorraTix.Base;
using DorraTix.Shared;
using System.Windows.Forms;
using Ralmero.DescargarCfdi.Data;
using DescargarCFDI.Objects;
using DescargarCFDI.Items;

namespace DescargarCFDI.Dispatcher
{
    internal sealed class DicIssuer
    {
        private bool _DecoratorIssuer;
        private bool tokenizerIssuer;
        private readonly Control m_RegIssuer;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void LoginTokenizer(BaseCfdi itemCfdi, DataPropertyType dataCurrent)
        {
        }

        /// <summary>
        /// Verifica si existe el archivo XML del comprobante en el repositorio.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckTokenizer(BaseCfdi itemCfdi, string strTipoComprobante, out byte[] previous, out string next)
        {
            // Both outputs start null so every return leaves them defined; a true result with
            // previous still null means the error-dialog path ran.
            previous = null;
            next = null;

            // An item that already has XML and no error skips the lookup entirely and returns
            // false.
            if (itemCfdi.Info.Xml == null || itemCfdi.Info.Error != null)
            {
                byte[] gabinetReg;
                string gabinetRoot;
                // On failure the method uses the second out value, gabinetRoot, as the error text.
                if (!itemCfdi.ComponentProperty(out gabinetReg, out gabinetRoot))
                {
                    string msgError = gabinetRoot;
                    // When that text contains a particular annotation string, a fixed message
                    // replaces it, and a different one is used when the item's RequerirTimbrado
                    // flag is set.
                    if (msgError.IndexOf(CustomerSchemaItem.ViewAnnotation(20956)) > -1)
                    {
                        msgError = CustomerSchemaItem.ViewAnnotation(20960);
                        if (itemCfdi.RequerirTimbrado) msgError = CustomerSchemaItem.ViewAnnotation(20968);
                    }

                    DorraTix.Shared.Dialog.Error(msgError);
                    return true;
                }

                // A successful call that yields null bytes also falls through to false.
                if (gabinetReg != null)
                {
                    // The interpreter arguments match those in ValidateTokenizer; only the method
                    // called next differs, RestorePropertyReg here and WidgetPropertyReg there.
                    var registryText = new ExporterContainerObject.VariableInterpreter(Utils.GetDescription(ExporterContainerObject.ModelRelationshipCardinalityStyle.ContentPath), CustomerSchemaItem.ViewAnnotation(20972), CustomerSchemaItem.ViewAnnotation(20976), CustomerSchemaItem.ViewAnnotation(20980), CustomerSchemaItem.ViewAnnotation(20984), gabinetReg);
                    registryText.RestorePropertyReg();

                    previous = gabinetReg;
                    next = itemCfdi.WhereReg("TipoComprobante");

                    return true;
                }
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string ConnectTokenizer(BaseCfdi itemCfdi, string strTipoComprobante)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool ValidateTokenizer(BaseCfdi itemCfdi, string strTipoComprobante, out string next)
        {
            #region Guardar CFDI en repositorio principal

            next = null;

            var blobDocRoot = itemCfdi.Info.Xml;

            var registryText = new ExporterContainerObject.VariableInterpreter(Utils.GetDescription(ExporterContainerObject.ModelRelationshipCardinalityStyle.ContentPath), CustomerSchemaItem.ViewAnnotation(20972), CustomerSchemaItem.ViewAnnotation(20976), CustomerSchemaItem.ViewAnnotation(20980), CustomerSchemaItem.ViewAnnotation(20984), blobDocRoot);
            // Unlike CheckTokenizer, this path has no failure branch and its result is always
            // true.
            registryText.WidgetPropertyReg();

            next = itemCfdi.WhereReg("TipoComprobante");

            return true;

            #endregion
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DicIssuer(Control builder)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DestroyMultipartDescriptor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrintMultipartDescriptor()
        {
            return true;
        }

        /// <summary>
        /// Runs once before the type is first used, so DefineAnnotation is called before any
        /// ViewAnnotation lookup made by the instance methods.
        /// </summary>
        static DicIssuer()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
