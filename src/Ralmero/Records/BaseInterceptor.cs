/*
 * Declares a sealed SchemaIndexerItem subtype with one RulesItem field. PopComparator and
 * PostComparator return null, while PatchComparator, Load, Save and PatchDataQueue leave state
 * untouched. The two static schema checks return true, and the static constructor calls
 * PrototypeRepository.MoveDataModel.
 */
using System.Runtime.CompilerServices;
using System.Xml;
using DescargarCFDI.Candidates;
using Ralmero.Items;
using Ralmero.Stubs;

namespace Ralmero.Records
{
    internal sealed partial class BaseInterceptor : SchemaIndexerItem
    {
        private readonly RulesItem classInterceptor;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal RulesItem PopComparator()
        {
            // Returns null rather than classInterceptor, so a value handed to PatchComparator is
            // not read back here.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PatchComparator(RulesItem rules)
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
        private string PostComparator(PublishWizard wizard)
        {
            // Private, and returns null for any PublishWizard argument, including null.
            return null;
        }

        static BaseInterceptor()
        {
            PrototypeRepository.MoveDataModel();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReadIdentifiableSchema()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DestroyIdentifiableSchema()
        {
            return true;
        }
    }
}
