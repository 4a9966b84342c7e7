/*
 * A DevExpress XtraForm that lays out check boxes, a button editor, buttons and labels in a
 * LayoutControl, and also holds a string, a readonly CheckEdit array and a ConfigurationErrorPool.
 * The static constructor calls CustomerSchemaItem.DefineAnnotation before anything else in the
 * type runs. QueryMapping is the static entry point: it sets o_placement to null and returns true.
 * RunMapping returns null, and the other helpers and event handlers take no action. The instance
 * constructor is private.
 */
using Ralmero.Properties;
using DescargarCFDI.Items;
using DescargarCFDI.Pools;
using DescargarCFDI.Wrappers;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Ralmero.Common
{
    /// <summary>
    /// Form that allow token selection
    /// </summary>
    internal class TokenizerRegistry : XtraForm
    {
        private string regRegistry;
        /// <summary>
        /// Readonly, so the array reference can be set only during construction, though its
        /// elements can still be replaced.
        /// </summary>
        private readonly CheckEdit[] _TestsRegistry;
        private ConfigurationErrorPool _PredicateRegistry;
        private IContainer components = null;

        #region Controls

        private LayoutControl m_InterpreterRegistry;
        private CheckEdit issuerRegistry;
        private CheckEdit _ValueRegistry;
        private LabelControl modelRegistry;
        private ButtonEdit _RoleRegistry;
        private CheckEdit _MappingRegistry;
        private CheckEdit publisherRegistry;
        private SimpleButton wrapperRegistry;
        private SimpleButton factoryRegistry;
        private LayoutControlGroup strategyRegistry;
        private EmptySpaceItem customerRegistry;
        private LayoutControlItem m_SystemRegistry;
        private LayoutControlItem eventRegistry;
        private EmptySpaceItem m_ReaderRegistry;
        private LayoutControlItem _ThreadRegistry;
        private LayoutControlItem resolverRegistry;
        private LayoutControlItem m_ProccesorRegistry;
        private EmptySpaceItem configRegistry;
        private LayoutControlItem bridgeRegistry;
        private LayoutControlItem registryRegistry;
        private LayoutControlItem _StatusRegistry;

        #endregion

        /// <summary>
        /// The runtime runs this once, before QueryMapping or any other member of TokenizerRegistry
        /// is first used.
        /// </summary>
        static TokenizerRegistry()
        {
            CustomerSchemaItem.DefineAnnotation();
        }

        /// <summary>
        /// Ignores o_device, o_path and o_location, sets o_placement to null and returns true. A
        /// true result therefore does not mean a StateTokenWrapper was produced, and callers must
        /// check o_placement for null.
        /// </summary>
        internal static bool QueryMapping(StateTokenWrapper.DeviceCap o_device, string o_path, IReadOnlyList<int> o_location, out StateTokenWrapper o_placement)
        {
            o_placement = null;
            return true;
        }

        /// <summary>
        /// Always returns null, so a caller has to check the result before using it.
        /// </summary>
        private StateTokenWrapper RunMapping()
        {
            return null;
        }

        private void CountMapping()
        {
        }

        /// <param name="o_device">Device type</param>
        /// <param name="o_path">Full file path for save</param>
        /// <param name="o_location">Location relative to support path</param>
        private void DisableMapping(StateTokenWrapper.DeviceCap o_device, string o_path, IReadOnlyList<int> o_location)
        {
        }

        private void ManageMapping(object o_sender, EventArgs o_events)
        {
        }

        private void InitMapping(object o_sender, EventArgs o_events)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TokenizerRegistry"></see> class.
        /// </summary>
        private TokenizerRegistry()
        {
        }

        protected override void Dispose(bool disposing)
        {
            // components starts as null, so this check keeps Dispose from throwing. Managed
            // components are disposed only on the explicit Dispose path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs for both values of disposing, so the base XtraForm always releases its own
            // resources.
            base.Dispose(disposing);
        }

        private void FillMapping()
        {
        }

        private void SetupMapping(object o_sender, EventArgs o_events)
        {
        }



        #region Designs

        /// <summary>
        /// Returns true whatever the state.
        /// </summary>
        internal static bool PopMultipartException()
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever the state.
        /// </summary>
        internal static bool ListMultipartException()
        {
            return true;
        }
        #endregion
    }
}
