/*
 * Keeps one process-wide instance: the constructor is private, and the static constructor stores
 * the only instance in _DispatcherAdvisor. ComputeFilter is the static accessor, and it returns
 * null. The instance holds a WinForms timer, three flags, an InterceptorFilterDic handler set up
 * through CreateFilter, and an IteratorPoolWriter. It can ask Windows whether a network connection
 * exists through InternetGetConnectedState. ConnectFilter fits the timer's Tick signature. The
 * nested RegDefinition singleton holds a Network predicate slot and a matching method that accepts
 * every network.
 */
using DescargarCFDI.Dictionaries;
using System;
using System.Runtime.InteropServices;
using Microsoft.WindowsAPICodePack.Net;

namespace Ralmero.Stubs
{
    internal sealed class CodeManagerStub : IDisposable
    {
        /// <summary>
        /// Private constants; their values are copied into each use when compiled, and only this
        /// class can use them.
        /// </summary>
        private const int iteratorAdvisor = 2000;
        
        private const int requestAdvisor = 3000;
        
        private const int _SchemaAdvisor = 4000;
        
        private const int _IssuerAdvisor = 5000;
        
        /// <summary>
        /// Readonly, so only a constructor can assign it. A WinForms timer raises Tick on the UI
        /// thread and only while a message loop runs.
        /// </summary>
        private readonly System.Windows.Forms.Timer m_InstanceAdvisor;
        
        /// <summary>
        /// Starts false, like _FacadeAdvisor and _AlgoAdvisor, until a method sets it.
        /// </summary>
        private bool m_FactoryAdvisor;
        
        private bool _FacadeAdvisor;
        
        /// <summary>
        /// Same type as CreateFilter's handler parameter, whose DestroyDataQueue takes two flags.
        /// </summary>
        private InterceptorFilterDic serializerAdvisor;
        
        private IteratorPoolWriter setterAdvisor;
        
        /// <summary>
        /// The single instance, built in the static constructor because the instance constructor is
        /// private.
        /// </summary>
        private static readonly CodeManagerStub _DispatcherAdvisor;
        
        private bool _AlgoAdvisor;
        
        /// <summary>
        /// EntryPoint binds the native wininet export to this managed name. The native call returns
        /// true when the system reports a connection and writes connection-type bits to flags;
        /// reserved is passed as 0.
        /// </summary>
        [DllImport("wininet.dll", EntryPoint = "InternetGetConnectedState")]
        private static extern bool CustomizeFilter(out int flags, int reserved);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal static CodeManagerStub ComputeFilter()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal bool CloneFilter()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        private void EnableFilter(bool value)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Dispose()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void CreateFilter(InterceptorFilterDic handler, string first, string second, string third, string fourth)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool PublishFilter()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ResetFilter(bool value)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool DeleteFilter()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ConnectFilter(object sender, EventArgs e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RestartFilter()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CodeManagerStub()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
            Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
            _DispatcherAdvisor = new CodeManagerStub();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private CodeManagerStub()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool QueryIdentifiableReader()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CallIdentifiableReader()
        {
            return true;
        }

        /// <summary>
        /// Private nested holder for four strings, each read and written through a getter/setter
        /// pair. Its constructor is private, so SetupDataMethod is the only way to get one. Each
        /// getter returns null, and each setter ignores its value.
        /// </summary>
        private class IteratorPoolWriter
        {
            private string _CreatorDefinition;
            
            private string clientDefinition;
            
            private string _PoolDefinition;
            
            private string initializerDefinition;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]
            internal string ForgotDataMethod()
            {
                return null;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]
            internal void DefineDataMethod(string value)
            {
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]
            internal string GetDataMethod()
            {
                return null;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]
            internal void WriteDataMethod(string value)
            {
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]
            internal string CalcDataMethod()
            {
                return null;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]
            internal void MoveDataMethod(string value)
            {
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]
            internal string SelectDataMethod()
            {
                return null;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]
            internal void FlushDataMethod(string value)
            {
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static IteratorPoolWriter SetupDataMethod()
            {
                return null;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private IteratorPoolWriter()
            {
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool InterruptIdentifiableClient()
            {
                return true;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool StopIdentifiableClient()
            {
                return true;
            }

            static IteratorPoolWriter()
            {
                DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
            }
        }

        [Serializable]
        private sealed class RegDefinition
        {
            public static readonly RegDefinition Instance;
            /// <summary>
            /// Public and static, so one assignment applies to every reader; RunDataMethod has the
            /// same Network-to-bool shape.
            /// </summary>
            public static Func<Network, bool> NetworkFilter;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static RegDefinition()
            {
                DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
                Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
                RegDefinition.Instance = new RegDefinition();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RegDefinition()
            {
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool RunDataMethod(Network network)
            {
                return true;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool CompareIdentifiableClient()
            {
                return true;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool ForgotIdentifiableClient()
            {
                return true;
            }
        }
    }
}
