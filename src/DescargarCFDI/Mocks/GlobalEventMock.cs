/*
 * Subclasses CreatorInterceptor with overrides of the XmlNode Load and Save and of PatchDataQueue
 * that return without acting. VerifyStrategy returns null and the two static schema checks return
 * true, so their results are fixed. The static constructor calls PrototypeRepository.MoveDataModel
 * once before the type is first used.
 */
using System.Runtime.CompilerServices;
using System.Xml;
using DescargarCFDI.Candidates;
using Ralmero.Classes;
using Ralmero.Common;

namespace DescargarCFDI.Mocks
{
    internal sealed class GlobalEventMock : CreatorInterceptor
    {
        private readonly FieldSystemClass _CollectionInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Load(XmlNode node)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Save(XmlNode node)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal FieldSystemClass VerifyStrategy()
        {
            // Null comes back even after AwakeStrategy is called, since AwakeStrategy changes no
            // state.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void AwakeStrategy(FieldSystemClass field)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void PatchDataQueue()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RunIdentifiableSchema()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InvokeIdentifiableSchema()
        {
            return true;
        }

        static GlobalEventMock()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
