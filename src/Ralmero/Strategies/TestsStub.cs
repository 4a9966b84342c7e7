/*
 * Abstract base derived from TagRecord for TokenParamsCollection, InfoTokenWrapper, FactoryStub
 * and FilterAttrStrategy, which override AddGlobal and call its protected constructor. It declares
 * validation and serialization helpers for electronic documents and retention certificates, and
 * each returns a fixed result. Booleans return true, out flags are set to false, out messages and
 * stamps are set to null, and string helpers return null. A caller therefore sees success with
 * isValid false and no stamp, and must check the out values rather than rely on the return value
 * alone.
 */
using System.Collections.Generic;
namespace Ralmero.Strategies
{
    abstract class TestsStub : Authentication.TagRecord
    {
        /// <summary>
        /// Protected list of ValRecord shared with subclasses; no shown code assigns it, so it
        /// stays null.
        /// </summary>
        protected List<Common.ValRecord> predicateStub;
        protected int m_GetterStub;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void AddGlobal() { }
        /// <summary>
        /// Returns true while setting isValid to false, so the return value signals completion and
        /// isValid the outcome; for any document and path, that outcome is false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected bool VerifySerializer(DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument document, string path, out bool isValid) { isValid = false; return true; }
        /// <summary>
        /// Private; for any document and stream, message is set to null and the result is true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        bool PrintSerializer(DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument document, System.IO.MemoryStream stream, out string message) { message = null; return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        bool ResolveSerializer(System.IO.Stream stream, string path) => true;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        bool LoginSerializer(System.IO.Stream stream, string path) => true;
        /// <summary>
        /// Same contract as VerifySerializer but for a ConstanciaRetenciones: returns true with
        /// isValid false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected bool CheckSerializer(DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.ConstanciaRetenciones retention, string path, out bool isValid) { isValid = false; return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        bool ConnectSerializer(DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.ConstanciaRetenciones retention, System.IO.MemoryStream stream, out string message) { message = null; return true; }
        /// <summary>
        /// Returns true with stamp null, so callers must null-check the TimbreFiscalDigital data
        /// before reading it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected bool ValidateSerializer(string path, DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument document, out DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital.Data stamp) { stamp = null; return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected bool RevertSerializer(string path, DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.ConstanciaRetenciones retention, out DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital.Data stamp) { stamp = null; return true; }
        /// <summary>
        /// Returns null for any consumer list and path, empty lists included.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected string SetSetter(IReadOnlyList<global::DescargarCFDI.Consumers.AnnotationSchemaConsumer> consumers, string path) => null;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        string PrepareSetter(string path, System.IO.MemoryStream stream) => null;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        string PatchSetter(string path, System.IO.MemoryStream stream) => null;
        /// <summary>
        /// Protected, so only derived types can construct it; it does no work of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected TestsStub() { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RunMultipartParameter() { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool VerifyMultipartParameter() { return true; }
        static TestsStub() => global::DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
    }
}
