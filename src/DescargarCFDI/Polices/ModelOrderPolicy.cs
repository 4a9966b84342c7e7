/*
 * Gathers operating system and machine information through Windows API imports from kernel32 and
 * user32: product type, version record, system metrics, system and native system information, and
 * library loading with export lookup. Two sequential structures follow the OSVERSIONINFOEX and
 * SYSTEM_INFO layouts, and an explicit-layout union overlays the first field of the second. A
 * block of integer constants is built with a zero shift, so each one equals its literal. The
 * managed accessors return default values (null strings, zeros, null objects), and the private
 * checks return true, so their results do not depend on the native calls.
 */
namespace DescargarCFDI.Polices
{
    using System;
    /// <summary>
    /// La clase que obtiene información del Sistema Operativo y del
    /// equipo en el que se ejecuta el programa.
    /// </summary>
    internal sealed partial class ModelOrderPolicy
    {
        /// <summary>
        /// Atributos privados
        /// </summary>
        /// ----------------------------------------------------------------
        private string mappingExpression;
        /// <summary>
        /// Both string fields start null, and the constructor leaves them that way.
        /// </summary>
        private string m_PublisherExpression;

        /// <summary>
        /// Atributos privados
        /// </summary>
        /// ----------------------------------------------------------------
        private const int _WrapperExpression = default; // 0x00000000
        /// <summary>
        /// This run takes the values 1 through 57 and then 59 through 71, one per constant.
        /// </summary>
        private const int factoryExpression = 1 << _WrapperExpression;
        private const int strategyExpression = 2 << _WrapperExpression;
        private const int _CustomerExpression = 3 << _WrapperExpression;
        private const int systemExpression = 4 << _WrapperExpression;
        private const int _EventExpression = 5 << _WrapperExpression;
        private const int readerExpression = 6 << _WrapperExpression;
        private const int _ThreadExpression = 7 << _WrapperExpression;
        private const int m_ResolverExpression = 8 << _WrapperExpression;
        private const int m_ProccesorExpression = 9 << _WrapperExpression;
        private const int configExpression = 10 << _WrapperExpression;
        private const int _BridgeExpression = 11 << _WrapperExpression;
        private const int _RegistryExpression = 12 << _WrapperExpression;
        private const int _StatusExpression = 13 << _WrapperExpression;
        private const int m_CreatorExpression = 14 << _WrapperExpression;
        private const int utilsExpression = 15 << _WrapperExpression;
        private const int attributeExpression = 16 << _WrapperExpression;
        private const int m_ClassExpression = 17 << _WrapperExpression;
        private const int m_AuthenticationExpression = 18 << _WrapperExpression;
        private const int m_DefinitionExpression = 19 << _WrapperExpression;
        private const int _IndexerExpression = 20 << _WrapperExpression;
        private const int m_AdapterExpression = 21 << _WrapperExpression;
        private const int _StateExpression = 22 << _WrapperExpression;
        private const int _ExceptionExpression = 23 << _WrapperExpression;
        private const int codeExpression = 24 << _WrapperExpression;
        private const int m_InfoExpression = 25 << _WrapperExpression;
        private const int printerExpression = 26 << _WrapperExpression;
        private const int collectionExpression = 27 << _WrapperExpression;
        private const int paramExpression = 28 << _WrapperExpression;
        private const int m_ItemExpression = 29 << _WrapperExpression;
        private const int tagExpression = 30 << _WrapperExpression;
        private const int m_PrototypeExpression = 31 << _WrapperExpression;
        private const int _ExporterExpression = 32 << _WrapperExpression;
        private const int m_ComparatorExpression = 33 << _WrapperExpression;
        private const int producerExpression = 34 << _WrapperExpression;
        private const int _MethodExpression = 35 << _WrapperExpression;
        private const int m_ProxyExpression = 36 << _WrapperExpression;
        private const int _RecordExpression = 37 << _WrapperExpression;
        private const int _StubExpression = 38 << _WrapperExpression;
        private const int observerExpression = 39 << _WrapperExpression;
        private const int _InvocationExpression = 40 << _WrapperExpression;
        private const int _AlgoExpression = 41 << _WrapperExpression;
        private const int m_ImporterExpression = 42 << _WrapperExpression;
        private const int m_DispatcherExpression = 43 << _WrapperExpression;
        private const int _MessageExpression = 44 << _WrapperExpression;
        private const int _MapperExpression = 45 << _WrapperExpression;
        private const int configurationExpression = 46 << _WrapperExpression;
        private const int m_ConsumerExpression = 47 << _WrapperExpression;
        private const int initializerExpression = 48 << _WrapperExpression;
        private const int _AdvisorExpression = 49 << _WrapperExpression;
        private const int filterExpression = 50 << _WrapperExpression;
        private const int m_ParameterExpression = 51 << _WrapperExpression;
        private const int processExpression = 52 << _WrapperExpression;
        private const int pageExpression = 53 << _WrapperExpression;
        private const int m_QueueExpression = 54 << _WrapperExpression;
        private const int _WatcherExpression = 55 << _WrapperExpression;
        private const int m_AccountExpression = 56 << _WrapperExpression;
        private const int m_MerchantExpression = 57 << _WrapperExpression;
        private const int _ParserExpression = 59 << _WrapperExpression;
        private const int m_VisitorExpression = 60 << _WrapperExpression;
        private const int m_ListenerExpression = 61 << _WrapperExpression;
        private const int _InterceptorExpression = 62 << _WrapperExpression;
        private const int managerExpression = 63 << _WrapperExpression;
        private const int m_WriterExpression = 64 << _WrapperExpression;
        private const int _RuleExpression = 65 << _WrapperExpression;
        private const int m_ServiceExpression = 66 << _WrapperExpression;
        private const int _MockExpression = 67 << _WrapperExpression;
        private const int m_ServerExpression = 68 << _WrapperExpression;
        private const int workerExpression = 69 << _WrapperExpression;
        private const int m_SerializerExpression = 70 << _WrapperExpression;
        private const int m_SetterExpression = 71 << _WrapperExpression;
        /// <summary>
        /// These five start again at 1, so they repeat earlier values: _DescriptorExpression and
        /// m_SpecificationExpression equal factoryExpression (1), and fieldExpression and
        /// m_RulesExpression equal strategyExpression (2). C# rejects two of them as labels in one
        /// switch.
        /// </summary>
        private const int _DescriptorExpression = 1 << _WrapperExpression;
        private const int fieldExpression = 2 << _WrapperExpression;
        private const int databaseExpression = 3 << _WrapperExpression;
        private const int m_SpecificationExpression = 1 << _WrapperExpression;
        private const int m_RulesExpression = 2 << _WrapperExpression;
        /// <summary>
        /// These are single-bit values: facadeExpression is 1 &lt;&lt; systemExpression = 1
        /// &lt;&lt; 4 = 16, and m_StructExpression is 1 &lt;&lt; 7 = 128.
        /// </summary>
        private const int facadeExpression = 1 << systemExpression;
        private const int m_StructExpression = 1 << _ThreadExpression;
        /// <summary>
        /// _ReponseExpression is 1 &lt;&lt; 8 = 256, and each next constant shifts the previous one
        /// left by factoryExpression (1), doubling it to 512 and then 1024; the chain therefore
        /// depends on both m_ResolverExpression and factoryExpression.
        /// </summary>
        private const int _ReponseExpression = 1 << m_ResolverExpression;
        private const int _ProductExpression = _ReponseExpression << factoryExpression;
        private const int _ComposerExpression = _ProductExpression << factoryExpression;

        /// <summary>
        /// El método que devuelve el tipo de producto del Sistema Operativo.
        /// <param name="osMajorVersion">
        /// Major version number of the operating system.
        /// </param>
        /// <param name="osMinorVersion">
        /// Minor version number of the operating system.
        /// </param>
        /// <param name="spMajorVersion">
        /// Major service pack version number.
        /// </param>
        /// <param name="spMinorVersion">
        /// Minor service pack version number.
        /// </param>
        /// <param name="returnedProductType">
        /// Adress listed product.
        /// </param>
        /// <returns>
        /// If the function succeeds, the return value is true; otherwise false.
        /// </returns>
        /// </summary>
        /// ----------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("Kernel32.dll", EntryPoint = "GetProductInfo")]
        internal static extern bool RegisterProperty(int osMajorVersion, int osMinorVersion, int spMajorVersion, int spMinorVersion, out int returnedProductType);

        /// <summary>
        /// El método que devuelve información para la que la versión del
        /// Sistema Operativo.
        /// <param name="osVersionInfo">
        /// Adress OSVersionInfo.
        /// </param>
        /// <returns>
        /// If the function succeeds, the return value is true; otherwise false.
        /// </returns>
        /// </summary>
        /// ----------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("Kernel32.dll", EntryPoint = "GetVersionEx")]
        private static extern bool AwakeProperty(ref ProducerAlgo osVersionInfo);

        /// <summary>
        /// El método que devuelve información de las métricas para la
        /// interfaz del usuario.
        /// <param name="nIndex">
        /// Índice de la métrica solicitada.
        /// </param>
        /// <returns>
        /// If the function succeeds, the return value is the requested
        /// system metrics value.
        /// </returns>
        /// </summary>
        /// ----------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("user32", EntryPoint = "GetSystemMetrics")]
        public static extern int SearchProperty(int nIndex);

        /// <summary>
        /// El método que devuelve información del sistema actual.
        /// <param name="lpSystemInfo">
        /// Adress SystemInfo.
        /// </param>
        /// </summary>
        /// ----------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("Kernel32.dll", EntryPoint = "GetSystemInfo")]
        public static extern void DefineProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref HelperSchemaConsumer lpSystemInfo);

        /// <summary>
        /// El método que devuelve información nativa del sistema actual.
        /// <param name="lpSystemInfo">
        /// Adress SystemInfo.
        /// </param>
        /// </summary>
        /// ----------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("Kernel32.dll", EntryPoint = "GetNativeSystemInfo")]
        public static extern void CloneProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref HelperSchemaConsumer lpSystemInfo);

        /// <summary>
        /// El método que carga la librería indicada.
        /// <param name="name">
        /// Nombre de la librería.
        /// </param>
        /// <returns>
        /// Si el método es correcto devuelve un puntero; en caso de errores
        /// retorna nulo.
        /// </returns>
        /// </summary>
        /// ----------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("kernel32", EntryPoint = "LoadLibrary", SetLastError = true)]
        public static extern IntPtr ReflectProperty(string name);

        /// <summary>
        /// El método que devuelve la dirección de una función exportada
        /// por la librería.
        /// <param name="hModule">
        /// Maneja la dirección de la DLL.
        /// </param>
        /// <param name="procName">
        /// El nombre con el que se identificara.
        /// </param>
        /// <returns>
        /// Si el método es correcto devuelve un puntero; en caso de errores
        /// retorna nulo.
        /// </returns>
        /// </summary>
        /// ----------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("kernel32", EntryPoint = "GetProcAddress", SetLastError = true)]
        public static extern IntPtr LogoutProperty(IntPtr hModule, string procName);

        /// <summary>
        /// CalculateProperty and RateProperty both return default(RecognizerState) without calling
        /// any of the imported functions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal RecognizerState CalculateProperty()
        {
            return default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal RecognizerState RateProperty()
        {
            return default;
        }

        /// <summary>
        /// Returns default(DocGridValues) whatever the state of the machine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal DocGridValues RunProperty()
        {
            return default;
        }

        /// <summary>
        /// DisableProperty, InitProperty, SetupProperty and CancelProperty return null; string
        /// concatenation treats null as empty text, but calling a member such as Length on the
        /// result throws NullReferenceException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal string DisableProperty()
        {
            return default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal string InitProperty()
        {
            return default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal string SetupProperty()
        {
            return default;
        }

        /// <summary>
        /// Returns 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal int FlushProperty()
        {
            return default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal string CancelProperty()
        {
            return default;
        }

        /// <summary>
        /// System.Version is a class, so this getter returns null, and reading Major or Minor from
        /// the result throws NullReferenceException.
        /// </summary>
        internal Version Version
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        /// <summary>
        /// PrintProperty, LoginProperty and ConnectProperty all return 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal int PrintProperty()
        {
            return default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal int LoginProperty()
        {
            return default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal int ConnectProperty()
        {
            return default;
        }

        /// <summary>
        /// Returns default(PredicateInstanceStructBuilder).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private PredicateInstanceStructBuilder AddProperty()
        {
            return default;
        }

        /// <summary>
        /// VisitProperty and DestroyProperty return true on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool VisitProperty()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool DestroyProperty()
        {
            return true;
        }

        /// <summary>
        /// Returns null without reading connection, program or mode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string NewProperty(string connection, string program, string mode)
        {
            return default;
        }

        /// <summary>
        /// Returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string TestProperty()
        {
            return default;
        }

        /// <summary>
        /// Leaves mappingExpression and m_PublisherExpression null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ModelOrderPolicy() : base()
        { return; }

        /// <summary>
        /// Both static checks return true on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InterruptMultipartInvocation()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CloneMultipartInvocation()
        {
            return true;
        }

        /// <summary>
        /// Runs CustomerSchemaItem.DefineAnnotation once, before the class is first used.
        /// </summary>
        static ModelOrderPolicy()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }

        /// <remarks>
        /// Información de la versión del Sistema Operativo Windows.
        /// </remarks>
        private struct ProducerAlgo
        {
            /// <summary>
            /// The first int of the OSVERSIONINFOEX layout is read by GetVersionEx as the structure
            /// size, so it must hold Marshal.SizeOf(typeof(ProducerAlgo)) before AwakeProperty is
            /// called; otherwise the call returns false.
            /// </summary>
            public int _MethodAlgo;
            /// <summary>
            /// The next four ints receive, in order, the major version, minor version, build number
            /// and platform identifier.
            /// </summary>
            public int proxyAlgo;
            public int recordAlgo;
            public int stubAlgo;
            public int _ObserverAlgo;
            /// <summary>
            /// ByValTStr with SizeConst 128 embeds a fixed 128-character buffer in the struct
            /// rather than a pointer. With the default ANSI character set, each character is one
            /// byte and the runtime binds GetVersionEx to GetVersionExA; the marshaler cuts the
            /// text at the first null.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 128)]
            public string m_InvocationAlgo;
            /// <summary>
            /// The three shorts hold the service pack major version, the service pack minor version
            /// and the suite mask.
            /// </summary>
            public short algoAlgo;
            public short _ImporterAlgo;
            public short dispatcherAlgo;
            /// <summary>
            /// The two trailing bytes hold the product type and a reserved byte, completing the
            /// native layout.
            /// </summary>
            public byte m_MessageAlgo;
            public byte mapperAlgo;

            static ProducerAlgo()
            {
                DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            }
        }

        /// <remarks>
        /// Información contextual sobre el entorno en ejecución.
        /// </remarks>
        public struct HelperSchemaConsumer
        {
            /// <summary>
            /// DefineProperty (GetSystemInfo) and CloneProperty (GetNativeSystemInfo) both fill
            /// this struct; for a 32-bit process under WOW64 the first describes the emulated
            /// environment and the second the native one. This leading union is read through
            /// QueueErrorPool.
            /// </summary>
            internal QueueErrorPool _ConfigurationAlgo;
            /// <summary>
            /// Receives the page size in bytes.
            /// </summary>
            public uint m_ConsumerAlgo;
            /// <summary>
            /// These three pointer-sized fields hold the lowest and highest application addresses
            /// and the active processor mask. IntPtr is 4 bytes in a 32-bit process and 8 in a
            /// 64-bit one, so the struct is 36 bytes in the first case and 48 in the second (4 + 4
            /// + 24 + 12 + 4 with alignment).
            /// </summary>
            public IntPtr _InitializerAlgo;
            public IntPtr advisorAlgo;
            public IntPtr m_FilterAlgo;
            /// <summary>
            /// Number of processors, processor type and allocation granularity, in native order.
            /// </summary>
            public uint parameterAlgo;
            public uint m_ProcessAlgo;
            public uint _PageAlgo;
            /// <summary>
            /// Processor level and processor revision.
            /// </summary>
            public ushort m_QueueAlgo;
            public ushort _WatcherAlgo;

            /// <summary>
            /// Runs CustomerSchemaItem.DefineAnnotation once, when the runtime initializes this
            /// struct type.
            /// </summary>
            static HelperSchemaConsumer()
            {
                DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            }
        }

        /// <remarks>
        /// Información contextual sobre el entorno en ejecución.
        /// </remarks>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct QueueErrorPool
        {
            /// <summary>
            /// The uint spans the four bytes at offset 0, and the two ushorts below overlay its
            /// halves. On little-endian x86 or x64, a stored 0x00020005 reads as _MerchantAlgo 5
            /// and _ParserAlgo 2.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(default)]
            internal uint m_AccountAlgo;

            /// <summary>
            /// FieldOffset(default) is offset 0, the same start as the uint, so this field reads
            /// its low 16 bits.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(default)]
            internal ushort _MerchantAlgo;

            /// <summary>
            /// sizeof(ushort) is 2, so this field starts right after _MerchantAlgo and covers the
            /// high 16 bits; the union stays 4 bytes.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(sizeof(ushort))]
            internal ushort _ParserAlgo;

            static QueueErrorPool()
            {
                DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            }
        }
        
    }
}
