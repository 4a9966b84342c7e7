/*
 * Abstract base whose subclasses must supply DestroyGlobal. The base provides ExcludeWorker, which
 * changes nothing, and IncludeWorker, which returns null. It carries a mutable string and a
 * readonly MessageObject, both left null by the constructor. The static constructor runs
 * DefineAnnotation before first use.
 */
using DevExpress.XtraGrid.Columns;

using DescargarCFDI.Pools;

namespace Ralmero.Strategies
{
    internal abstract class TestAttrStrategy
    {
        #region Atributos (campos privados)
        /// <summary>
        /// Protected and writable, so subclasses may set it at any time; it starts null.
        /// </summary>
        protected string importerRecord;
        /// <summary>
        /// A readonly field can be assigned only by this class's own constructors, not by
        /// subclasses, and the constructor here leaves it null.
        /// </summary>
        protected readonly DescargarCFDI.Pools.MessageObject dispatcherRecord;
        #endregion

        #region Constructores (de instancia)
        internal TestAttrStrategy()
        {
        }
        #endregion

        #region Métodos abstractos internos
        /// <summary>
        /// Each concrete subclass must override this, since the base supplies no body.
        /// </summary>
        internal abstract string DestroyGlobal();
        #endregion

        #region Métodos (de instancia) internos
        /// <summary>
        /// Leaves both fields unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ExcludeWorker()
        {
        }

        /// <summary>
        /// Returns null without calling DestroyGlobal or reading either field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string IncludeWorker()
        {
            return null;
        }

#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        /// <summary>
        /// Returns true; new hides nothing, hence CS0109 is suppressed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static new bool NewMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }

#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        /// <summary>
        /// Same as the check above: always true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static new bool FindMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }

        /// <summary>
        /// Runs once before the first static access or subclass instance.
        /// </summary>
        static TestAttrStrategy()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
        #endregion
    }
}
