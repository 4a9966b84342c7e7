/*
 * Pairs a file name with a description through two properties that only this class can set. The
 * constructor accepts both values but assigns neither, so FileName and Descripcion read null on
 * every instance. The two static checks return true. The static constructor calls DefineAnnotation
 * before first use.
 */
using System;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Ralmero.Common
{
    internal sealed class ValRecord
    {
        #region Atributos (campos privados)
        private string _AnnotationRecord;
        private string _CallbackRecord;
        #endregion

        #region Propiedades (de instancia) públicas
        /// <summary>
        /// Auto-property whose setter is private, so only code inside ValRecord can change it;
        /// NoInlining is applied to each accessor separately.
        /// </summary>
        public String FileName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set;
        }

        /// <summary>
        /// Readable anywhere in the assembly, settable only from inside this class.
        /// </summary>
        public String Descripcion
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private set;
        }
        #endregion

        #region Constructores (de instancia)
        /// <summary>
        /// Both arguments are taken without checks or storage, so null, empty or repeated values
        /// are all accepted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ValRecord(string nombreArchivo, string descripcion)
        {
        }
        #endregion

#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        #region Métodos públicos estáticos
        /// <summary>
        /// Returns true; new hides nothing, which is why CS0109 is suppressed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal new static bool IncludeMultipartParameter()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }
#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada

        /// <summary>
        /// Same as the check above: always true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal new static bool CheckMultipartParameter()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }

        /// <summary>
        /// Runs once before any instance or static member is used.
        /// </summary>
        static ValRecord()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
        #endregion
    }
}
