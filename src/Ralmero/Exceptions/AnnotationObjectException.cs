/*
 * Declares a type whose five nullable int properties (Ingresos, Egresos, Pagos, Vigentes and
 * Cancelados) always read back as null, because each setter discards its value. Its static
 * constructor calls CustomerSchemaItem.DefineAnnotation before the type is first used. Its two
 * internal static methods each return true and do nothing else.
 */
using DescargarCFDI.Items;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace Ralmero.Exceptions
{
    class AnnotationObjectException
    {
        int? statusIndexer;
        int? _CreatorIndexer;

        public int? Ingresos
        {
            // NoInlining keeps this accessor a real call that the JIT never folds into its
            // callers. Every member below carries the same attribute.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return null; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { }
        }

        int? utilsIndexer;
        int? m_AttributeIndexer;

        /// <summary>
        /// A value assigned here is not kept, so a later read still yields null.
        /// </summary>
        public int? Egresos
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return null; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { }
        }

        public int? Pagos
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return null; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { }
        }

        public int? Vigentes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return null; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { }
        }

        int? classIndexer;

        public int? Cancelados
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return null; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { }
        }

        /// <summary>
        /// The constructor sets no state, so a new instance differs from any other only by
        /// identity.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AnnotationObjectException()
        { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static AnnotationObjectException()
        {
            CustomerSchemaItem.DefineAnnotation();
        }

        /// <summary>
        /// This has no false path; every call returns true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool LogoutMultipartList() { return true; }

        /// <summary>
        /// Like the method above, this returns true on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CalcMultipartList() { return true; }
    }
}
