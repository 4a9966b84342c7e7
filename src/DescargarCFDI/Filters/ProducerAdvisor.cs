/*
 * Shares one static string across all instances through a getter/setter pair, CompareFilter and
 * UpdateFilter. Adds instance methods in the try pattern: PatchFilter, ReflectFilter and
 * CheckFilter each set their out string and return a success flag. A nested serializable
 * singleton, ProcEventMock, carries a static string-to-string delegate slot and an instance method
 * of the same shape. Every try method here reports success with a null result, and both string
 * getters return null. Static constructors run MoveDataModel first in each type.
 */
using System;

namespace DescargarCFDI.Filters
{
    internal sealed class ProducerAdvisor
    {
        /// <summary>
        /// Static, so each ProducerAdvisor instance and both static accessors see the same value.
        /// </summary>
        private static string itemAdvisor;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal static string CompareFilter()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        private static void UpdateFilter(string value)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool PatchFilter(out string result)
        {
            result = null;
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string PostFilter()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool ReflectFilter(out string result)
        {
            result = null;
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool CheckFilter(string first, string second, out string result)
        {
            result = null;
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProducerAdvisor()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CollectIdentifiableReader()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SortIdentifiableReader()
        {
            return true;
        }

        static ProducerAdvisor()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        [Serializable]
        private sealed class ProcEventMock
        {
            /// <summary>
            /// Assigned once in the static constructor and readonly afterwards, so every reader
            /// shares this one object.
            /// </summary>
            public static readonly ProcEventMock Instance;
            /// <summary>
            /// Public, static and mutable: it is null until assigned, and any assignment replaces
            /// it for all readers. LoginDataMethod has the same string-to-string shape.
            /// </summary>
            public static Func<string, string> Selector;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ProcEventMock()
            {
                // Runs before the singleton exists, so that object is only built after both setup
                // calls have returned.
                DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
                Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
                // Created last, so Instance is non-null once any static member of this class can
                // be reached.
                ProcEventMock.Instance = new ProcEventMock();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ProcEventMock()
            {
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal string LoginDataMethod(string value)
            {
                return null;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool CalculateIdentifiableClient()
            {
                return true;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool MapIdentifiableClient()
            {
                return true;
            }
        }
    }
}
