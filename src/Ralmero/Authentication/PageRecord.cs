/*
 * Exposes read-only string properties backed by a group of readonly strings, one readonly flag, a
 * DateTime and a mutable string, plus worker methods that return strings or bools. Every property
 * getter and every string-returning method returns null, and the bool-returning ones return true,
 * so callers get the same answers whatever the fields hold. The static constructor runs
 * DefineAnnotation before first use.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.CompilerServices;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

using DorraTix.Resource;
using System.ServiceModel.Channels;

namespace Ralmero.Authentication
{
    internal sealed partial class PageRecord
    {
        #region Campos privados de solo lectura
        /// <summary>
        /// Readonly fields can be set only in a constructor; the parameterless constructor shown
        /// sets none, so after it runs these strings are null and the flag below is false.
        /// </summary>
        private readonly string watcherRecord;
        private readonly string _AccountRecord;
        private readonly string merchantRecord;
        private readonly string _ParserRecord;
        private readonly string m_VisitorRecord;
        private readonly string m_ListenerRecord;
        private readonly string interceptorRecord;
        private readonly bool _WriterRecord;
        private readonly string _RuleRecord;
        #endregion

        #region Campos privados
        /// <summary>
        /// Not readonly, so methods may update it after construction; it starts at
        /// default(DateTime), which is DateTime.MinValue.
        /// </summary>
        private DateTime m_QueueRecord;
        private string _ManagerRecord;
        #endregion

        #region Propiedades (de instancia) internas de solo lectura
        /// <summary>
        /// The getter returns null without reading any field, so callers see null however the
        /// instance was built.
        /// </summary>
        internal string Vigencia
        {
            // NoInlining here applies to the getter alone, keeping each read a real call.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }

        /// <summary>
        /// Like the property above, it yields null.
        /// </summary>
        internal string Empresa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }

        internal string Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }

        internal string Tipo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }

        internal string Estatus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }

        internal string Computadora
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }
        #endregion

        #region Constructores (de instancia)
        /// <summary>
        /// Assigns nothing, leaving every field at its default.
        /// </summary>
        internal PageRecord()
        {
        }
        #endregion

        #region Métodos internos
        /// <summary>
        /// SpecialName sets the specialname metadata flag, which tools and compilers may treat
        /// specially; it does not change what the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [SpecialName]
        internal string UpdateWorker()
        {
            return null;
        }

        /// <summary>
        /// Returns null whatever the fields hold.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [SpecialName]
        internal string CloneWorker()
        {
            return null;
        }

        /// <summary>
        /// Returns true without inspecting any state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [SpecialName]
        internal bool AddWorker()
        {
            return true;
        }

        /// <summary>
        /// Returns null regardless of the instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [SpecialName]
        internal string DestroyWorker()
        {
            return null;
        }

        /// <summary>
        /// Returns true; unlike the four methods above, it carries no SpecialName flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool GetWorker()
        {
            return true;
        }
        #endregion

        #region Métodos privados (de instancia)
        /// <summary>
        /// Accepts a request string and changes nothing, so null or empty input is tolerated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [SpecialName]
        private void ReflectWorker(string request)
        {
        }

        /// <summary>
        /// Returns true without reading any field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool SelectWorker()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string InstantiateWorker()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string ReadWorker()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string ListWorker()
        {
            return null;
        }

        /// <summary>
        /// The list parameter defaults to null, so callers may pass only the state; any state and
        /// list, null included, yields null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string CollectWorker(PageRecord.RequestStates option2, IReadOnlyList<string> value = null)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any value, empty or null included.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string CreateWorker(string valor)
        {
            return null;
        }
        #endregion

#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        #region Métodos públicos estáticos
        /// <summary>
        /// Returns true; new hides nothing, hence CS0109 is suppressed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static new bool CollectMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }
#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada

        /// <summary>
        /// Same as the check above: always true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static new bool ResetMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }

        /// <summary>
        /// Executes once before first use of the type.
        /// </summary>
        static PageRecord()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
        #endregion
    }
}
