/*
 * Declares an abstract partial class deriving from ExpressionObjectAuth. Its protected method sets
 * its out string to null and returns the default value of ProductRecord.ToolTipGPUSession, and its
 * static bool methods return true. The static constructor calls
 * CustomerSchemaItem.DefineAnnotation once before first use.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors;

using Ralmero.Authentication;

namespace Ralmero.Listeners
{
    internal abstract partial class ProductRecord : ExpressionObjectAuth
    {
        #region Constructores (de instancia)
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected ProductRecord()
        {
        }
        #endregion

        #region Métodos protegidos
        #region EJECUCIÓN
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected ProductRecord.ToolTipGPUSession InitWorker(String cadena, String input, String output, out String respuesta)
        {
            // C# requires an out parameter to be assigned on every return path, so respuesta is
            // set to null here. Callers receive null whatever cadena, input and output hold.
            respuesta = null;
            return default;
        }
        #endregion

#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        #region Métodos públicos estáticos
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal new static bool RevertMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }
#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal new static bool SetupMultipartParameter()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }

        /// <summary>
        /// Runs once per type before first use, so DefineAnnotation precedes any instance creation
        /// or static call on ProductRecord.
        /// </summary>
        static ProductRecord()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
        #endregion
        #endregion
    }
}
