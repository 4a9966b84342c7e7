/*
 * Defines a sealed SchemaIndexerItem subtype that holds a ProcSystemListener field. In the members
 * shown, CancelStrategy returns null, and InitStrategy, Load, Save and PatchDataQueue have empty
 * bodies, so none of them reads or changes state. The two static schema checks return true. The
 * static constructor calls PrototypeRepository.MoveDataModel once, before the type is first used.
 */
using System.Runtime.CompilerServices;
using System.Xml;
using DescargarCFDI.Candidates;
using Ralmero.Items;
using Ralmero.Listeners;

namespace DescargarCFDI.Structs
{
    internal sealed partial class GlobalInterceptor : SchemaIndexerItem
    {
        // ------------------------------- ATRIBUTOS -------------------------------

        private readonly ProcSystemListener _ContainerInterceptor;

        // ------------------------------- MÉTODOS -------------------------------

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ProcSystemListener CancelStrategy()
        {
            // Returns null without reading _ContainerInterceptor, so callers must handle a null
            // listener.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InitStrategy(ProcSystemListener listener)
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
        private string StartStrategy(CryptProviderValues values)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizeIdentifiableSchema()
        {
            // Both static checks return true unconditionally, so a caller that branches on either
            // one takes the true path.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RegisterIdentifiableSchema()
        {
            return true;
        }

        static GlobalInterceptor()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
