/*
 * Wraps a Windows Forms Control behind IDisposable, with ManageWorker as its working method. The
 * constructor does not keep the control passed in, Dispose releases nothing, and ManageWorker has
 * no effect. Both static checks return true. Its static constructor calls
 * CustomerSchemaItem.DefineAnnotation before the type is first used.
 */
using System;
using System.Windows.Forms;

namespace DescargarCFDI.Consumers
{
    internal sealed class SingletonSchemaConsumer : IDisposable
    {
        /// <summary>
        /// Not assigned by the constructor, so it stays null even when a control is passed in.
        /// </summary>
        private Control structRecord;

        #region Constructores (de instancia)
        /// <summary>
        /// Accepts any control, null included, because the argument is neither checked nor stored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal SingletonSchemaConsumer(Control control)
        {
        }
        #endregion

        #region Métodos (de instancia) públicos
        #region CONTROLADORES
        /// <summary>
        /// Has no effect, so calling it more than once, or through a using block, is harmless and
        /// frees no control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Dispose()
        {
        }
        #endregion
        #endregion

        #region EJECUCIÓN
        #region Métodos privados (de instancia)
        /// <summary>
        /// Takes no input and leaves the instance unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ManageWorker()
        {
        }
        #endregion
        #endregion

#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        #region Métodos públicos estáticos
        /// <summary>
        /// Returns true unconditionally; new hides nothing here, hence the suppressed CS0109.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static new bool PatchMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }
#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada

        /// <summary>
        /// Like the check above, it takes nothing and returns true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static new bool RemoveMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }

        /// <summary>
        /// Runs once before first use of the type, so DefineAnnotation precedes every member call.
        /// </summary>
        static SingletonSchemaConsumer()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
        #endregion
    }
}
