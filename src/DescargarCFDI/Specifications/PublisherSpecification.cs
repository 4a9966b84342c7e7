using System;
using System.Runtime.CompilerServices;

namespace DescargarCFDI.Specifications
{
    /// <summary>
    /// Event payload for a finished run: statistics, success flag, error message and processed
    /// count. It derives from EventArgs so it fits a standard EventHandler.
    /// </summary>
    internal sealed class PublisherSpecification : EventArgs
    {
        private ProcCreatorSpec m_WorkerSpecification;

        private bool m_MappingSpecification;

        private string tokenSpecification;

        /// <summary>
        /// Held as a long, so processed counts past the int range do not overflow.
        /// </summary>
        private long _QueueSpecification;

        /// <summary>
        /// NoInlining keeps each accessor a separate call that the JIT will not fold into its
        /// callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal ProcCreatorSpec PatchInfo()
        {
            return this.m_WorkerSpecification;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        private void PostInfo(ProcCreatorSpec value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal bool CheckInfo()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        private void CompareInfo(bool value)
        {
        }

        internal string ErrorMessage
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal long CountInfo()
        {
            return this._QueueSpecification;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        private void ManageInfo(long value)
        {
        }

        /// <summary>
        /// The error message is written straight to tokenSpecification. Statistics, the success
        /// flag and the count each go through their private setter, in the order the parameters are
        /// declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PublisherSpecification(ProcCreatorSpec statistics, bool succeeded, string errorMessage, long processed)
        {
            this.PostInfo(statistics);
            this.CompareInfo(succeeded);
            this.tokenSpecification = errorMessage;
            this.ManageInfo(processed);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ComputeIdentifiableSetter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PostIdentifiableSetter()
        {
            return true;
        }

        /// <summary>
        /// Runs once before first use, so MoveDataModel runs ahead of any instance being built or
        /// read.
        /// </summary>
        static PublisherSpecification()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }

    /// <summary>
    /// Three int counters. Total is exposed as a property; the other two are read through
    /// RevertInfo and SetPrototype.
    /// </summary>
    internal sealed class ProcCreatorSpec
    {
        private int mockSpecification;

        private int m_ObserverSpecification;

        private int _ReaderSpecification;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal int RevertInfo()
        {
            return this.mockSpecification;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        private void FillPrototype(int value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal int SetPrototype()
        {
            return this.m_ObserverSpecification;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        private void ValidatePrototype(int value)
        {
        }

        internal int Total
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ReaderSpecification;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InstantiateInfo()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ViewInfo()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InsertInfo()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PrintInfo()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProcCreatorSpec()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FillIdentifiableSetter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ManageIdentifiableSetter()
        {
            return true;
        }

        /// <summary>
        /// Runs MoveDataModel once, before this type is first used.
        /// </summary>
        static ProcCreatorSpec()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
