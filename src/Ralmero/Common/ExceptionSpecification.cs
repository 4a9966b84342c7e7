using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using DescargarCFDI.Specifications;

namespace Ralmero.Common
{
    internal sealed class ExceptionSpecification
    {
        private CancellationTokenSource _ParameterSpecification;

        private readonly int m_MethodSpecification;

        private EventHandler<ProcCreatorSpec> resolverSpecification;

        private EventHandler<PublisherSpecification> _WriterSpecification;

        private bool _DicSpecification;

        private long _ModelSpecification;

        private readonly ProcCreatorSpec m_DatabaseSpecification = new ProcCreatorSpec();

        internal event EventHandler<ProcCreatorSpec> ComputeInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
            }
        }

        internal event EventHandler<PublisherSpecification> PopInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal bool FindInfo()
        {
            return ExceptionSpecification.ReadIdentifiableSetter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal void SearchInfo(bool value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal long VisitInfo()
        {
            return this._ModelSpecification;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        private void CreateInfo(long value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ExceptionSpecification(int delay = 1000)
        {
            this.m_MethodSpecification = delay;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal ProcCreatorSpec ResetInfo()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Task RegisterInfo(string path, IEnumerable<string> allowedExtensions)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InvokeInfo(string path, IEnumerable<string> allowedExtensions)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SortInfo()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadInfo(string path, IEnumerable<string> allowedExtensions)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PrepareInfo()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CalculateInfo(bool enabled, string text)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReadIdentifiableSetter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DestroyIdentifiableSetter()
        {
            return true;
        }

        static ExceptionSpecification()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        private sealed class CollectionRegState
        {
            public string path;

            public IEnumerable<string> allowedExtensions;

            public ExceptionSpecification specification;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public CollectionRegState()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void InterruptDataResolver()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool RegisterIdentifiableRole()
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool InterruptIdentifiableRole()
            {
                return true;
            }

            static CollectionRegState()
            {
                DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
            }
        }
    }
}
