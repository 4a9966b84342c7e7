/*
 * A record type that appears to hold an id and a value, but its constructor and the Id setter both
 * discard their arguments. As a result, Id and FlushSetter return null and MoveSetter returns true
 * no matter what values were supplied. The static constructor calls
 * PrototypeRepository.MoveDataModel once, when the runtime first initializes the type.
 */
using System.Runtime.CompilerServices;
using DescargarCFDI.Candidates;

namespace Ralmero.Records
{
    internal sealed class PropertyIndexerRecord
    {
        private bool getterConnection;
        private string infoConnection;
        /// <summary>
        /// This field starts as an empty string, while infoConnection starts as null and
        /// getterConnection as false.
        /// </summary>
        private string _PrototypeConnection = string.Empty;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool MoveSetter()
        {
            return true;
        }

        /// <summary>
        /// The value is ignored, so getterConnection stays false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ConcatSetter(
            bool value)
        {

        }

        /// <summary>
        /// Returns null even for a record built with a non-null value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string FlushSetter()
        {

            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ChangeSetter(
            string value)
        {

        }

        /// <summary>
        /// The getter returns null even after the constructor receives an id, because neither the
        /// constructor nor the private setter stores anything.
        /// </summary>
        internal string Id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        /// <summary>
        /// Both arguments are dropped. For example, new PropertyIndexerRecord("a", "b").Id returns
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PropertyIndexerRecord(
            string id,
            string value)
        {

        }

        /// <summary>
        /// Both static bridge methods always return true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InstantiateIdentifiableBridge()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveIdentifiableBridge()
        {
            return true;
        }

        /// <summary>
        /// Runs once before first use of this type, separately from the AlgoAnnotationProducer
        /// initializer.
        /// </summary>
        static PropertyIndexerRecord()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
