/*
 * A toolbar form class that holds layout, memo, button, label and dock controls as fields,
 * alongside an IssuerObjectAuth value, a TypeRefMode value and a boolean flag. The static
 * constructor calls CustomerSchemaItem.DefineAnnotation once, before any static method or instance
 * is used. The constructor is private, so only code inside the class or its nested type can create
 * an instance. The static mapping methods set their certificate list to null and return true
 * whatever they are given. The handler and helper methods take no action, and Dispose releases the
 * components container before the base form.
 */
using Ralmero.Authentication;
using Ralmero.Properties;
using DescargarCFDI.Lists;
using DescargarCFDI.Pools;
using DescargarCFDI.Items;
using DescargarCFDI.Wrappers;
using DevExpress.XtraBars;
using DevExpress.XtraBars.ToolbarForm;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Ralmero.Common
{
    /// <summary>
    /// Formulario para descargar CFDI
    /// </summary>
    internal class TemplateRegistry : ToolbarForm
    {
        private IssuerObjectAuth m_BroadcasterRegistry;
        private TypeRefMode _AttrRegistry;
        private bool expressionRegistry;
        /// <summary>
        /// Starts as null, which is why Dispose checks it for null before disposing it.
        /// </summary>
        private IContainer components = null;

        #region Control

        private LayoutControl m_ContextRegistry;
        private LayoutControlGroup m_TokenRegistry;
        private MemoEdit instanceRegistry;
        private LayoutControlItem _ErrorRegistry;
        private SimpleButton _PropertyRegistry;
        private SimpleButton _SchemaRegistry;
        private LayoutControlItem m_ConnectionRegistry;
        private EmptySpaceItem m_RepositoryRegistry;
        private LayoutControlItem taskRegistry;
        private LabelControl m_ParamsRegistry;
        private LayoutControlItem m_ContainerRegistry;
        private LabelControl orderRegistry;
        private LayoutControlItem candidateRegistry;
        private ToolbarFormControl iteratorRegistry;
        private ToolbarFormManager m_RequestRegistry;
        private BarDockControl m_BaseRegistry;
        private BarDockControl identifierRegistry;
        private BarDockControl m_DicRegistry;
        private BarDockControl _DecoratorRegistry;

        #endregion

        /// <summary>
        /// The runtime runs this once, before the first access to TemplateRegistry, so
        /// DefineAnnotation has run before AwakeMapping, SearchMapping or any other member is
        /// reached.
        /// </summary>
        static TemplateRegistry()
        {
            CustomerSchemaItem.DefineAnnotation();
        }

        /// <summary>
        /// Private, so no code outside TemplateRegistry and its nested type can create the form.
        /// </summary>
        private TemplateRegistry()
        {
        }

        /// <summary>
        /// Ignores o_userid and o_emisor, sets o_Certificados to null and returns true. A caller
        /// that treats true as success still gets a null list and must check it before iterating.
        /// </summary>
        internal static bool AwakeMapping(string o_userid, string o_emisor, out List<string> o_Certificados)
        {
            o_Certificados = null;
            return true;
        }

        /// <summary>
        /// Gives the same result as AwakeMapping: o_Certificados is null and the return value is
        /// true, for every certificate, download mode and flag value.
        /// </summary>
        internal static bool SearchMapping(string o_userid, string o_emisor, string o_certificado, out List<string> o_Certificados, TypeRefMode o_TipoDescarga, bool o_Descargagas)
        {
            o_Certificados = null;
            return true;
        }

        private void DefineMapping(string o_userid, string o_emisor, TypeRefMode o_emisores, string o_certificados, bool o_descargar)
        {
        }

        private bool CloneMapping()
        {
            return true;
        }

        private void ReflectMapping()
        {
        }

        private void LogoutMapping()
        {
        }

        private void AddMapping()
        {
        }

        private void VisitMapping(object o_sender, EventArgs o_events)
        {
        }

        private void DestroyMapping(object o_sender, EventArgs o_events)
        {
        }

        private void NewMapping(object o_sender, FormClosingEventArgs o_events)
        {
        }

        private void CalculateMapping()
        {
        }

        private void RateMapping(object o_sender, EventArgs o_events)
        {
        }

        private void WriteMapping(object o_sender, DevExpress.Utils.HyperlinkClickEventArgs o_events)
        {
        }

        /// <summary>
        /// Dispose FormTemplateRegistry
        /// </summary>
        /// <param name="disposing">Libere recursos administrados</param>
        protected override void Dispose(bool disposing)
        {
            // The null check keeps Dispose from throwing when components was never assigned.
            // Managed components are released only when disposing is true, which is the explicit
            // Dispose path and not finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs for both values of disposing, so the base form always releases its own
            // resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Returns true whatever the state.
        /// </summary>
        internal static bool TestMultipartException()
        {
            return true;
        }

        internal static bool CalculateMultipartException()
        {
            return true;
        }


        #region Desings

        /// <summary>
        /// Class ParamsParamsCollection
        /// </summary>
        [global::System.Serializable]
        private sealed class ParamsParamsCollection
        {
            /// <summary>
            /// Assigned once in the static constructor, so every access gets the same shared
            /// object, and readonly prevents replacing it later.
            /// </summary>
            public static readonly TemplateRegistry.ParamsParamsCollection Instance;
            public static FormClosedEventHandler FormClosedHandler;

            /// <summary>
            /// Initializes the <see cref="ParamsParamsCollection" /> class.
            /// </summary>
            static ParamsParamsCollection()
            {
                // The order matters: DefineAnnotation and the CreatorImporter call both run before
                // Instance is constructed.
                CustomerSchemaItem.DefineAnnotation();
                CreatorImporter.SLV0fFIsptsZtjvFft17();
                Instance = new TemplateRegistry.ParamsParamsCollection();
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="ParamsParamsCollection" /> class.
            /// </summary>
            public ParamsParamsCollection()
            {
            }

            /// <summary>
            /// Its signature matches FormClosedEventHandler, so it can be attached to a form's
            /// FormClosed event, but it takes no action.
            /// </summary>
            internal void InvokeComposer(object o_sender, FormClosedEventArgs o_events)
            {
            }

            internal static bool RemoveMultipartFacade()
            {
                return true;
            }

            internal static bool CountMultipartFacade()
            {
                return true;
            }
        }
        #endregion
    }
}
