/*
 * Declares a sealed SchemaIndexerItem subtype that carries a ManagerClientSpec field.
 * InterruptStrategy returns null, and SetupStrategy and the Load, Save and PatchDataQueue
 * overrides have empty bodies. The two static schema checks return true. Type initialization runs
 * PrototypeRepository.MoveDataModel.
 */
using System.Runtime.CompilerServices;
using System.Xml;
using DescargarCFDI.Candidates;
using DescargarCFDI.Specifications;
using Ralmero.Items;

namespace Ralmero.Common
{
    internal sealed class AuthenticationInterceptor : SchemaIndexerItem
    {
        private readonly ManagerClientSpec _WrapperInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ManagerClientSpec InterruptStrategy()
        {
            // Returns null without reading _WrapperInterceptor, so a spec passed to SetupStrategy
            // does not come back here.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SetupStrategy(ManagerClientSpec spec)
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
        internal static bool InterruptIdentifiableSchema()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StopIdentifiableSchema()
        {
            return true;
        }

        static AuthenticationInterceptor()
        {
            // Runs once, before the first instance is created or any static member of this type is
            // accessed.
            PrototypeRepository.MoveDataModel();
        }
    }
}
