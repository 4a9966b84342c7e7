/*
 * Subclasses CreatorInterceptor with overrides of the XmlNode Load and Save and of PatchDataQueue
 * that return without acting. ViewComparator returns null and the two static schema checks return
 * true, so their results are fixed. The static constructor calls PrototypeRepository.MoveDataModel
 * once before the type is first used.
 */
using System.Runtime.CompilerServices;
using System.Xml;
using DescargarCFDI.Candidates;
using Ralmero.Classes;
using Ralmero.Common;

namespace DescargarCFDI.Structs
{
    internal sealed class ReaderInitializerStruct : CreatorInterceptor
    {
        private readonly BridgeAlgo errorInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Load(XmlNode node)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Save(XmlNode node)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal BridgeAlgo ViewComparator()
        {
            // Null comes back even after InsertComparator is called, since InsertComparator
            // changes no state.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InsertComparator(BridgeAlgo algo)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void PatchDataQueue()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetIdentifiableSchema()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetIdentifiableSchema()
        {
            return true;
        }

        static ReaderInitializerStruct()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
