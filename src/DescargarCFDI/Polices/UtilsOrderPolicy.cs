/*
 * Wraps a memo editor and a form with a BackgroundWorker whose DoWork and RunWorkerCompleted
 * events are wired in the constructor to two handlers. Work started on that worker runs
 * InvokeWorker off the UI thread and then ResetWorker afterwards. Derived classes supply a text
 * value, a string check and an importer object through three abstract methods. A private helper
 * picks a spreadsheet DocumentFormat from the file path held in the memo editor's text. The static
 * constructor calls CustomerSchemaItem.DefineAnnotation once before the type is first used.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;

using DevExpress.XtraLayout;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraEditors;

using DorraTix.ElectronicDocument.Download.Parameters;
using DorraTix.ElectronicDocument.Download.LogicaNegocios;

using Ralmero.States;
using Ralmero.Authentication;
using System.Runtime.CompilerServices;


using IntegradorOption = DorraTix.ElectronicDocument.Download.Parameters.Integrador;
using LibroOption = DorraTix.ElectronicDocument.Download.LogicaNegocios.Libro;
using MetodoOption = DorraTix.ElectronicDocument.CfdiData.Enums.Metodo;

namespace DescargarCFDI.Polices
{
    internal abstract class UtilsOrderPolicy
    {
        #region Campos de solo lectura privados
        private readonly XtraForm _MapperRecord;
        private readonly LayoutControl m_ConfigurationRecord;
        private readonly BackgroundWorker m_ConsumerRecord;
        private readonly MemoEdit m_InitializerRecord;
        #endregion

        #region Campos privados
        private bool _AdvisorRecord;
        private string filterRecord;
        private RelationshipMultiplicity m_ParameterRecord;
        #endregion

        #region Constructores (de instancia)
        /// <summary>
        /// Handlers are attached here once, so every RunWorkerAsync on this worker raises
        /// InvokeWorker on a thread-pool thread and then ResetWorker. ResetWorker is raised back on
        /// the starting thread's synchronization context when one exists, as on a WinForms UI
        /// thread.
        /// </summary>
        internal UtilsOrderPolicy(MemoEdit memoEdit, XtraForm formulario)
        {
            (m_InitializerRecord, _MapperRecord) = (memoEdit, formulario);
            (m_ConsumerRecord = new BackgroundWorker()).RunWorkerCompleted += ResetWorker;
            m_ConsumerRecord.DoWork += InvokeWorker;
        }
        #endregion

        #region Métodos protegidos abstractos
        protected abstract string NewGlobal();

        protected abstract bool Validate(string valor);

        protected abstract DescargarCFDI.Items.IssuerSchemaItem.AttrImporter TestGlobal();
        #endregion

        #region Métodos (de instancia) internos
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ComputeWorker()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PostWorker()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PushWorker()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private DevExpress.Spreadsheet.DocumentFormat MoveWorker()
        {
            // The check is case-sensitive: "a.xml" returns Xlsx here, while "a.XML" falls through
            // and GetExtension passes ".XML" to ToWorkbookFormatOption.
            if (m_InitializerRecord.Text.EndsWith(".xml")) return DevExpress.Spreadsheet.DocumentFormat.Xlsx;
            // For C:\out\book.csv, GetExtension gives ".csv", and that extension string is what
            // gets converted to a workbook format.
            return System.IO.Path.GetExtension(m_InitializerRecord.Text).ToWorkbookFormatOption();
        }
        #endregion

        #region Manejadores de eventos (de instancia) privados
        #region CONTROLADORES
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeWorker(object sender, DoWorkEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetWorker(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        /// <summary>
        /// The parameter matches the spreadsheet's encrypted-file password request event, and the
        /// body sets nothing on e.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AssetWorker(object sender, DevExpress.Spreadsheet.EncryptedFilePasswordRequestEventArgs e)
        {
        }
        #endregion
        #endregion

#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        #region Métodos públicos estáticos
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static new bool CloneMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }
#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static new bool ExcludeMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }

        static UtilsOrderPolicy()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
        #endregion
    }
}
