/*
 * Static class with a flag and two counters, alongside getter and setter pairs marked SpecialName.
 * Each getter returns 0 and each setter discards its value, so reading after writing still yields
 * 0. The three other void methods do nothing, both predicates return true, and the static
 * constructor calls CustomerSchemaItem.DefineAnnotation.
 */
namespace Ralmero.Exceptions
{
    static class DicStub
    {
        static bool m_DecoratorStub;
        static int m_TokenizerStub;
        static int m_RegStub;
        /// <summary>
        /// Returns 0 without reading any field, so a value passed to SortSerializer is not seen
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal static int SetupSerializer() => 0;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal static void SortSerializer(int value) { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal static int RestartSerializer() => 0;
        /// <summary>
        /// Discards value; m_RegStub, m_TokenizerStub and m_DecoratorStub keep their defaults of 0,
        /// 0 and false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal static void CancelSerializer(int value) { }
        /// <summary>
        /// ManageSerializer, InitSerializer and FillSerializer have empty bodies, so calling them
        /// in any order has no effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ManageSerializer() { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitSerializer() { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void FillSerializer() { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ValidateMultipartParameter() { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool MoveMultipartParameter() { return true; }
        static DicStub() => global::DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
    }
}
