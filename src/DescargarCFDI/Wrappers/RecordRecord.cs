/*
 * Abstract base over RepositoryStub that pairs a System.Timers.Timer with a BackgroundWorker
 * completion override and a set of private steps. FindWorker is the protected entry point taking
 * an Integrador option. InsertWorker takes a path, an email and a recipient and reports true.
 * CalcWorker turns a date into a string and returns null. RemoveWorker has the timer Elapsed
 * signature and VisitGlobal the RunWorkerCompleted one; both bodies are empty. The static
 * constructor runs DefineAnnotation before first use.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Controls;

using DorraTix.ElectronicDocument.Download.Parameters;

using Ralmero.Strategies;
using Ralmero.Listeners;



using IntegradorOption = DorraTix.ElectronicDocument.Download.Parameters.Integrador;
using EfectoOption = DorraTix.ElectronicDocument.Download.Parameters.Efecto;
using SortOption = DorraTix.ElectronicDocument.Download.Parameters.Sort;
using LeyendaOption = DorraTix.ElectronicDocument.Download.Parameters.Leyenda;
using ReporteOption = DorraTix.ElectronicDocument.Download.Parameters.Reporte;

namespace DescargarCFDI.Wrappers
{
    /// <summary>
    /// Being abstract, it is created only through subclasses, and its internal constructor limits
    /// those to this assembly.
    /// </summary>
    internal abstract class RecordRecord : RepositoryStub
    {
        #region Atributos (campos privados)
        /// <summary>
        /// Readonly, so only this class's constructor can set it; the constructor shown leaves it
        /// null, while subclasses can still reach it as a protected field.
        /// </summary>
        protected readonly System.Timers.Timer _StubRecord;
        /// <summary>
        /// Private and readonly; the constructor leaves it null.
        /// </summary>
        private readonly string _ObserverRecord;
        /// <summary>
        /// Protected flags that subclasses may read and set; both start false.
        /// </summary>
        protected bool invocationRecord;
        protected bool m_AlgoRecord;
        #endregion

        #region Constructores (de instancia)
        /// <summary>
        /// Assigns no field, so every field keeps its default value after construction.
        /// </summary>
        internal RecordRecord()
        {
        }
        #endregion

        #region Métodos privados (de instancia)
        #region EJECUCIÓN
        /// <summary>
        /// Accepts an Integrador option and performs no action on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void FindWorker(IntegradorOption option)
        {
        }

        /// <summary>
        /// Private steps with no parameters and no effect on any field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void DeleteWorker()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void StartWorker()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ConcatWorker()
        {
        }
        #endregion

        #region Reutilizables
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CallWorker()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CompareWorker()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PublishWorker()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void MapWorker()
        {
        }

        /// <summary>
        /// Returns null for every date, DateTime.MinValue included, so callers receive no text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string CalcWorker(DateTime fecha)
        {
            return null;
        }
        #endregion

        #region Transfer
        /// <summary>
        /// The signature matches System.Timers.ElapsedEventHandler, so it can be attached to the
        /// timer's Elapsed event; the body does nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RemoveWorker(object sender, System.Timers.ElapsedEventArgs e)
        {
        }

        /// <summary>
        /// Overrides a base handler with the RunWorkerCompletedEventHandler signature, so it can
        /// run when a BackgroundWorker finishes; it reads neither the result nor the error in e.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void VisitGlobal(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
        }
        #endregion

        #region Métodos protegidos
        #region EJECUCIÓN
        /// <summary>
        /// Returns true for any path, email and recipient, null or empty included, so the result
        /// cannot signal a failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected bool InsertWorker(string ruta, string email, string destinatario)
        {
            return true;
        }
        #endregion
        #endregion
        #endregion

#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        #region Métodos públicos estáticos
        /// <summary>
        /// Returns true unconditionally; new hides nothing, hence the suppressed CS0109.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static new bool InitMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }
#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada

        /// <summary>
        /// Same as the check above: always true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static new bool ReflectMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }

        /// <summary>
        /// Runs once before the first static access or subclass instance, so DefineAnnotation
        /// precedes the base constructor.
        /// </summary>
        static RecordRecord()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
        #endregion
    }
}
