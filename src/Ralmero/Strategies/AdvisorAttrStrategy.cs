/*
 * Declares a sealed class whose instance methods do no work and return fixed values: the bool
 * method returns true with a null out string, the sequence method returns null, and the void
 * methods return at once. Two static bool methods return true, and the static constructor calls
 * CustomerSchemaItem.DefineAnnotation once before first use.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

using DorraTix.ElectronicDocumentLibrary.DataTime;
using DorraTix.ElectronicDocumentLibrary.Document;


namespace Ralmero.Strategies
{
    internal sealed class AdvisorAttrStrategy
    {
        #region Metodos protegidos
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void QueryWorker()
        {
        }
        #endregion

        #region Métodos privados
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool RunWorker(string descripcion, out String retorno)
        {
            retorno = null;
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private IEnumerable<string> CountWorker(String ruta)
        {
            // The method returns null rather than an empty sequence, so a caller must check the
            // result before enumerating it, or a foreach throws NullReferenceException.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void DisableWorker()
        {
        }
        #endregion

        #region Métodos públicos
        /// <summary>
        /// The constructor is declared public, but the class is internal, so code outside the
        /// assembly still cannot create it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AdvisorAttrStrategy()
        {
        }
        #endregion

#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        #region Métodos públicos estáticos
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static new bool ReadMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }

#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static new bool StopMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }

        /// <summary>
        /// Runs once before first use. A throw from DefineAnnotation surfaces as
        /// TypeInitializationException.
        /// </summary>
        static AdvisorAttrStrategy()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
        #endregion
    }
}
