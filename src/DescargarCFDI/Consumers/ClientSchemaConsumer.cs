/*
 * Defines a sealed, internal class whose methods each return a fixed result without reading any
 * field or argument: the string-returning ones give null and the bool-returning ones give true.
 * Its static constructor calls CustomerSchemaItem.DefineAnnotation, so that call happens once
 * before any instance is built or any static method runs.
 */
using DevExpress.XtraLayout;

using Ralmero.Properties;
using Ralmero.Authentication;

namespace DescargarCFDI.Consumers
{
    internal sealed class ClientSchemaConsumer
    {
        /// <summary>
        /// The field is readonly and has no initializer or constructor assignment, so it stays null
        /// on every instance.
        /// </summary>
        private readonly string m_ComposerRecord;

        #region Constructores (de instancia)
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ClientSchemaConsumer()
        {
        }
        #endregion

        #region Métodos (de instancia) internos
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal string SortWorker()
        {
            // Every call yields null, so a caller must handle a null string rather than expect
            // text.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool FillWorker()
        {
            return true;
        }
        #endregion

        #region Métodos privados (de instancia)
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string SetupWorker()
        {
            return null;
        }
        #endregion

#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        #region Métodos públicos estáticos
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static new bool PrepareMultipartParameter()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }
#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static new bool WriteMultipartParameter()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }

        /// <summary>
        /// The runtime runs this at most once per type, before first use. If DefineAnnotation
        /// throws, the type fails with TypeInitializationException, and every later use of it
        /// throws too.
        /// </summary>
        static ClientSchemaConsumer()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
        #endregion
    }
}
