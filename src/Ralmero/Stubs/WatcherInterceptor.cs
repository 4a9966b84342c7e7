/*
 * Defines a sealed SchemaIndexerItem subtype that holds a ModelAdvisorSerializer and a mutable
 * bool flag. ReflectComparator returns null, and CheckComparator, Load, Save and PatchDataQueue do
 * nothing. Both sequence overrides return null. A SpecialName pair of bool methods sits beside the
 * flag: one returns true, and the private one ignores its argument. The two string methods return
 * null, and the static constructor calls PrototypeRepository.MoveDataModel.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml;
using DescargarCFDI.Candidates;
using Ralmero.DescargarCfdi.Config;
using Ralmero.Items;
using Ralmero.Serialization;

namespace Ralmero.Stubs
{
    internal sealed partial class WatcherInterceptor : SchemaIndexerItem
    {
        private readonly ModelAdvisorSerializer m_TemplateInterceptor;
        /// <summary>
        /// Unlike the serializer field, this flag is not readonly, so it can be assigned after
        /// construction.
        /// </summary>
        private bool m_ParamInterceptor;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ModelAdvisorSerializer ReflectComparator()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CheckComparator(ModelAdvisorSerializer serializer)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Load(XmlNode node)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Save(XmlNode node)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void PatchDataQueue()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IEnumerable<IConfig> CheckDataQueue()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IEnumerable<SchemaIndexerItem> CompareDataQueue()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal bool ExcludeComparator()
        {
            // Returns true whatever m_ParamInterceptor holds, so the flag's value does not reach
            // callers through this method.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        private void CallComparator(bool value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string CompareComparator()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string UpdateComparator(TraversalDirection direction)
        {
            // Returns null for every TraversalDirection value.
            return null;
        }

        static WatcherInterceptor()
        {
            PrototypeRepository.MoveDataModel();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ComputeIdentifiableSchema()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PostIdentifiableSchema()
        {
            // Like ComputeIdentifiableSchema, returns true without any check.
            return true;
        }
    }
}
