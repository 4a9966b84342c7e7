/*
 * Declares a store class that holds an SQLiteConnection from Devart.Data.SQLite, a readonly string
 * and a RuleAdvisorSerializer, and offers id-keyed read and write methods. Every read returns null
 * or true and every write has an empty body, so nothing touches the connection. SetupDataEvent
 * reports true while setting its out list to null. The constructor ignores its path argument, and
 * the static constructor calls PrototypeRepository.MoveDataModel first.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Devart.Data.SQLite;
using Ralmero.Serialization;

namespace Ralmero.Common
{
    sealed internal class AnnotationGlobal
    {
        /// <summary>
        /// Unlike the two fields below, this one is not readonly, so it can be reassigned after
        /// construction. No member shown assigns it.
        /// </summary>
        private SQLiteConnection m_BridgeGlobal;
        private readonly string m_CreatorGlobal;
        private readonly RuleAdvisorSerializer m_ClientGlobal;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string[] StartDataEvent(int id)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InterruptDataEvent(int id, string name, string[] values)
        {
        }

        /// <summary>
        /// An out parameter must be assigned on every path. Here it is set to null while the method
        /// returns true, so callers should null-check contents before reading it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool SetupDataEvent(int id, string name, out IReadOnlyList<byte[]> contents)
        {
            contents = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ForgotDataEvent(int id, string[] values)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool DefineDataEvent(int id)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void MapDataEvent(int id)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string GetDataEvent(int id)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void WriteDataEvent(int id, string value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void NewDataEvent()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private byte[] CalcDataEvent(string text)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool MoveDataEvent()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string ConcatDataEvent(string text)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SelectDataEvent(int id, string value)
        {
        }

        /// <summary>
        /// The path argument is not stored, so m_CreatorGlobal and the other fields keep their
        /// default value of null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AnnotationGlobal(string path)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FindIdentifiableCandidate()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VerifyIdentifiableCandidate()
        {
            return true;
        }
        static AnnotationGlobal()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
