using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Ralmero.DescargarCfdi.Config;
using Ralmero.Items;

namespace DescargarCFDI.Pools
{
    /// <summary>
    /// Sección de la configuración (otra versión de <see cref="SchemaIndexerItem"/>): secciones hijas en
    /// <see cref="SearchGlobal"/>, valores en <see cref="AwakeGlobal"/>.
    /// </summary>
    internal abstract class ParameterErrorPool : SchemaIndexerItem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void UpdateGlobal()
        {
            base.PatchDataQueue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual IEnumerable<ParameterErrorPool> SearchGlobal()
        {
            return new ParameterErrorPool[0];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual IEnumerable<IConfig> AwakeGlobal()
        {
            return new IConfig[0];
        }

        internal sealed override void PatchDataQueue() => UpdateGlobal();

        protected sealed override IEnumerable<SchemaIndexerItem> CompareDataQueue() => SearchGlobal();

        protected sealed override IEnumerable<IConfig> CheckDataQueue() => AwakeGlobal();
    }
}
