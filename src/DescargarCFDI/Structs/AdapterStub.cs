/*
 * Holds a builder and a string set, and the constructor shown assigns neither, so both stay null.
 * Both checks return true for any document, effect or date. The static constructor calls
 * CustomerSchemaItem.DefineAnnotation before first use.
 */
using System.Collections.Generic;
namespace DescargarCFDI.Structs
{
    sealed class AdapterStub
    {
        readonly ParamsInstanceStructBuilder _StateStub;
        readonly HashSet<string> _ExceptionStub;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool CloneSetter(DorraTix.ElectronicDocumentLibrary.Document.Data document, DorraTix.ElectronicDocument.Download.Data.Efecto effect) => true;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool ReflectSetter(DorraTix.Base.FieldDateTime date) => true;
        /// <summary>
        /// The builder argument is not stored; _StateStub stays null because a readonly field can
        /// only be set in a constructor or an initializer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal AdapterStub(ParamsInstanceStructBuilder builder) { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SetMultipartParameter() { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CollectMultipartParameter() { return true; }
        static AdapterStub() => global::DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
    }
}
