/*
 * Subclass of ParameterErrorPool that creates three ComparatorProxy instances, for CFDI 3.2, 3.3
 * and 4.0, and declares six more that stay null. Every property and accessor method returns null,
 * UpdateGlobal does nothing, and AwakeGlobal returns a null configuration sequence, so none of the
 * comparators is ever handed out. The static constructor calls CustomerSchemaItem.DefineAnnotation
 * once, before the type is first used.
 */
using Ralmero.Authentication;
using Ralmero.DescargarCfdi.Config;
using DescargarCFDI.Models;
using DescargarCFDI.Pools;
using System.Collections.Generic;

namespace DescargarCFDI.Managers
{
    internal sealed class RuleConnectionManager : DescargarCFDI.Pools.ParameterErrorPool
    {
        #region Local Variables

        /// <summary>
        /// These three comparators are built by field initialisers, one per CFDI type, so each new
        /// instance gets its own set as soon as it is constructed.
        /// </summary>
        private readonly ComparatorProxy _TokenizerRecord = new ComparatorProxy(TypeCFDI.CFDI_3_2);
        private readonly ComparatorProxy _RegRecord = new ComparatorProxy(TypeCFDI.CFDI_3_3);
        private readonly ComparatorProxy testsRecord = new ComparatorProxy(TypeCFDI.CFDI_4_0);
        /// <summary>
        /// These six readonly fields have no initialiser and no constructor assigns them, so each
        /// stays null for the life of the instance.
        /// </summary>
        private readonly ComparatorProxy predicateRecord;
        private readonly ComparatorProxy getterRecord;
        private readonly ComparatorProxy m_InterpreterRecord;
        private readonly ComparatorProxy m_IssuerRecord;
        private readonly ComparatorProxy valueRecord;
        private readonly ComparatorProxy _ModelRecord;

        #endregion

        #region Public Properties

        /// <summary>
        /// All three version properties yield null on every read, so a caller must null-check the
        /// result before using it as a comparator.
        /// </summary>
        internal ComparatorProxy Cfdi32
        {
            get { return null; }
        }

        internal ComparatorProxy Cfdi33
        {
            get { return null; }
        }

        internal ComparatorProxy Cfdi40
        {
            get { return null; }
        }

        #endregion

        #region Methods

        internal ComparatorProxy TestMock()
        {
            return null;
        }

        internal ComparatorProxy WriteMock()
        {
            return null;
        }

        internal ComparatorProxy QueryMock()
        {
            return null;
        }

        internal ComparatorProxy CountMock()
        {
            return null;
        }

        internal ComparatorProxy ManageMock()
        {
            return null;
        }

        internal ComparatorProxy FillMock()
        {
            return null;
        }

        #endregion

        #region Methods Overridden

        internal override void UpdateGlobal()
        {

        }

        /// <summary>
        /// Returns a null sequence, not an empty one, so any foreach over the result throws
        /// NullReferenceException unless it checks for null first.
        /// </summary>
        protected override IEnumerable<IConfig> AwakeGlobal()
        {
            return null;
        }

        #endregion

        #region blank method

        internal static bool ResolveMultipartDecorator()
        {
            return true;
        }

        internal static bool UpdateMultipartDecorator()
        {
            return true;
        }

        /// <summary>
        /// The runtime runs this once, before the first instance is created or any static member is
        /// used, so DefineAnnotation has completed before the decorator checks return.
        /// </summary>
        static RuleConnectionManager()
        {
            #region switch

            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            #endregion
        }
        #endregion

    }
}
