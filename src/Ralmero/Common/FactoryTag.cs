/*
 * Holds a set of read-only fields and a group of accessors that each return a fixed value: 0 or
 * default for the int, string, array, collection and Process/Tipo members, and true for every bool
 * member. The constructor receives a download result, a Tipo and a flag, but its body is empty, so
 * the readonly fields keep their default values for the whole life of an instance. Before the type
 * is first used, the static constructor calls CustomerSchemaItem.DefineAnnotation once per
 * application domain. Every member carries NoInlining, so the JIT keeps each one as a real call
 * instead of folding its constant into the caller.
 */
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using DescargarCFDI.Items;
using DescargarCFDI.Structs;

namespace Ralmero.Common
{
    internal sealed class FactoryTag
    {
        private readonly int strategyTag;

        private readonly int m_CustomerTag;

        private readonly int _SystemTag;

        private readonly int m_EventTag;

        private readonly int _ReaderTag;

        private readonly int threadTag;

        private readonly int _ResolverTag;

        private readonly int m_ProccesorTag;

        private readonly int m_ConfigTag;

        private readonly int m_BridgeTag;

        /// <summary>
        /// Because this is readonly and no constructor assigns it, it stays null. Code reading it
        /// must not assume an empty collection.
        /// </summary>
        private readonly System.Collections.ObjectModel.ReadOnlyCollection<string> m_RegistryTag;

        private readonly int m_StatusTag;

        private readonly bool creatorTag;

        private readonly bool utilsTag;

        /// <summary>
        /// Process and Tipo fields hold the default of their type, since the empty constructor
        /// never stores the tipo argument here.
        /// </summary>
        private readonly DorraTix.ElectronicDocument.Download.Parameters.Process m_AttributeTag;

        private readonly DorraTix.ElectronicDocument.Download.Parameters.Tipo classTag;

        private readonly int m_AuthenticationTag;

        private readonly int m_DefinitionTag;

        private readonly int _IndexerTag;

        private readonly bool _AdapterTag;

        private readonly string m_StateTag;

        private readonly CandidateInstanceStructBuilder _ExceptionTag;

        private readonly string[] codeTag;

        private readonly bool m_InfoTag;
        /// <summary>
        /// Encontrados reads no field and reports 0 on every call, whatever arguments built the
        /// instance.
        /// </summary>
        internal int Encontrados { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int VisitMessage() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int NewMessage() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CalculateMessage() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int RateMessage() { return default; }
        internal int Error { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CountMessage() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int ManageMessage() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int FillMessage() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int SortMessage() { return default; }
        /// <summary>
        /// RestartMessage returns default for a reference type, which is null rather than an empty
        /// collection. Enumerating it without a null check throws NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal ReadOnlyCollection<string> RestartMessage() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int CustomizeMessage() { return default; }
        /// <summary>
        /// PrintMessage, LoginMessage and the other bool members below return true unconditionally.
        /// A caller branching on them always takes the true path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool PrintMessage() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool LoginMessage() { return true; }
        /// <summary>
        /// Returns default(Process): null if Process is a reference type, or the zero-filled value
        /// if it is a value type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal DorraTix.ElectronicDocument.Download.Parameters.Process ConnectMessage() { return default; }
        internal DorraTix.ElectronicDocument.Download.Parameters.Tipo Tipo { [MethodImpl(MethodImplOptions.NoInlining)] get { return default; } }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int SetMapper() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int PatchMapper() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal int ChangeMapper() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool StopMapper() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal string DeleteMapper() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal CandidateInstanceStructBuilder ConcatMapper() { return default; }
        /// <summary>
        /// CompareMapper yields a null array, not a zero-length one, so reading Length on the
        /// result throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal string[] CompareMapper() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool MapMapper() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool ReflectMessage() { return true; }
        /// <summary>
        /// None of resultado, tipo or valor is read or stored. Two instances built from different
        /// arguments behave identically.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal FactoryTag(DorraTix.ElectronicDocument.Download.Resumen.Result resultado, DorraTix.ElectronicDocument.Download.Parameters.Tipo tipo, bool valor) { }
        /// <summary>
        /// The texto argument is ignored and the result is always true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool LogoutMessage(string texto) { return true; }
        /// <summary>
        /// Both static members touch no instance state and return true. Calling either first
        /// triggers the static constructor below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PublishMultipartAuthentication() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InsertMultipartAuthentication() { return true; }

        /// <summary>
        /// The runtime runs this once, before the first instance is created or any static member is
        /// accessed. If DefineAnnotation throws, the type is left unusable and every later access
        /// raises TypeInitializationException.
        /// </summary>
        static FactoryTag()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
