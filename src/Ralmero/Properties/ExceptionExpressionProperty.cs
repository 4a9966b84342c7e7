/*
 * Subclass of ParameterErrorPool that keeps one InfoPropertySerializer and one MockParamsService,
 * both created per instance, but exposes neither, because the Print getter and FlushMock return
 * null. UpdateGlobal does nothing, AwakeGlobal yields a null configuration sequence, and the
 * static constructor calls DefineAnnotation once before first use.
 */
using Ralmero.Authentication;
using Ralmero.DescargarCfdi.Config;
using DescargarCFDI.Pools;
using DescargarCFDI.Serialization;
using DescargarCFDI.Services;
using System.Collections.Generic;

namespace Ralmero.Properties
{
    internal sealed class ExceptionExpressionProperty : DescargarCFDI.Pools.ParameterErrorPool
    {
        #region Local Variables

        private readonly InfoPropertySerializer m_RoleRecord = new InfoPropertySerializer();

        #endregion

        #region Public Properties

        internal InfoPropertySerializer Print
        {
            get { return null; }
        }

        #endregion

        #region Methods

        internal MockParamsService FlushMock()
        {
            return null;
        }

        #endregion

        #region Methods Overridden

        /// <summary>
        /// Although it is declared inside the overridden-methods region, this is an ordinary
        /// instance field, initialised along with m_RoleRecord.
        /// </summary>
        private readonly MockParamsService _MappingRecord = new MockParamsService();


        internal override void UpdateGlobal()
        {
        }

        /// <summary>
        /// Returns null, not an empty IEnumerable&lt;IConfig&gt;, so any code that enumerates the
        /// result must check it for null first.
        /// </summary>
        protected override IEnumerable<IConfig> AwakeGlobal()
        {
            return null;
        }

        #endregion

        #region blank method

        internal static bool CompareMultipartDecorator()
        {
            return true;
        }

        internal static bool ValidateMultipartDecorator()
        {
            return true;
        }

        static ExceptionExpressionProperty()
        {
            #region blank method body

            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            #endregion
        }
        #endregion
    }
}
