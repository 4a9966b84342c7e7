/*
 * Wires a folio ButtonEdit on an XtraForm with key handling for paste and allowed keys, deletion
 * through a button or key, and a BackgroundWorker. The constructor finds the edit, label and
 * worker, and attaches the edit's handlers when the edit is writable. ExcludeTokenizer and
 * CallTokenizer have the DoWork and RunWorkerCompleted shapes. The first reads the folio through
 * the form's Invoke and reports the ValidarFolio result; the second shows the error text left in
 * Result and trims the edit. ReflectTokenizer and CheckTokenizer cancel and dispose a busy worker.
 * Captions and folio text come from the control named by the llave argument, which need not be the
 * edit found by editName.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using DorraTix.Base;
using DorraTix.Shared;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;

using DescargarCFDI.Specifications;
using DescargarCFDI.Contexts;
using DescargarCFDI.Processes;
using DescargarCFDI.Producers;

using Ralmero.Records;
using DorraTix.ElectronicDocument;

namespace DescargarCFDI.Tasks
{
    internal sealed partial class ModelSerializer
    {
        /// <summary>
        /// Readonly, so once ReflectTokenizer or CheckTokenizer disposes it, this instance never
        /// gets a new worker.
        /// </summary>
        private readonly BackgroundWorker m_PublisherSerializer;
        /// <summary>
        /// Name under which PostTokenizer looks up the caption layout item.
        /// </summary>
        private const string databaseSerializer = @" ";
        private readonly SimpleLabelItem workerSerializer;
        private readonly ButtonEdit mappingSerializer;

        private readonly XtraForm _TokenSerializer;
        /// <summary>
        /// Control name taken from the llave argument; PopTokenizer and ReflectTokenizer look up
        /// their control by this name.
        /// </summary>
        private readonly string _QueueSerializer;
        private readonly DXValidationProvider mockSerializer;

        internal Control EnableTokenizer() => this._TokenSerializer;

        /// <summary>
        /// The control named by _QueueSerializer must be a ButtonEdit, or the cast throws
        /// InvalidCastException.
        /// </summary>
        internal string PopTokenizer() => ((ButtonEdit)DescargarCFDI.Common.RecursosControles.find(this._TokenSerializer, this._QueueSerializer)).Text;

        internal void PatchTokenizer()
        {
            bool flujoServerSerializer = FiscalRecord.IsReflectMetadata();
            // The same string becomes the maximum length, converted through ToInt32, and also the
            // edit's text.
            string flujoDescargarCFDISerializer = NonSerializer.Int.AsEqual(flujoServerSerializer);
            this.mappingSerializer.Properties.MaxLength = flujoDescargarCFDISerializer.ToInt32();
            this.mappingSerializer.Text = flujoDescargarCFDISerializer;
        }

        internal void PostTokenizer(string a, string b)
        {
            if (!string.IsNullOrEmpty(a))
            {
                if (this.mockSerializer.Validate(this.mappingSerializer))
                {
                    // EraseFilterRegister receives b by reference and can replace it. Its result
                    // goes to ManageTokenizer with a null FormClosedEventArgs, which ends in
                    // ReflectTokenizer on the current text and cancels a busy worker.
                    this.ManageTokenizer(MessageProviderFilter.EraseFilterRegister(this.mappingSerializer.Text, ref b), null);
                }
                else
                {
                    // A failed validation drops the caller's caption, so the default one is used.
                    b = null;
                }
            }
            LayoutControlItem serializer = (LayoutControlItem)DescargarCFDI.Common.RecursosControles.find(this._TokenSerializer, databaseSerializer);
            if (serializer != null)
            {
                // An empty b gives the default caption with a trailing colon, e.g. "Folios
                // seleccionados [No. de folios: 12]:" when the named edit holds 12. Otherwise the
                // result is "{b} [No. de folios: 12]".
                serializer.Text = string.IsNullOrEmpty(b) ?
                    $"Folios seleccionados [No. de folios: {this.PopTokenizer()}]:" :
                    $"{b} [No. de folios: {this.PopTokenizer()}]";
            }
        }

        internal void ReflectTokenizer(string a, bool b = true)
        {
            string String;
            TextEdit mapper = (TextEdit)DescargarCFDI.Common.RecursosControles.find(this._TokenSerializer, this._QueueSerializer);
            FiscalRecord.SetFilterRegister(a, mapper, out String);
            // With b false the worker keeps running. With b true a busy worker is asked to cancel
            // and is then disposed. CancelAsync only sets CancellationPending, which
            // ExcludeTokenizer checks once, at its start.
            if (b && this.m_PublisherSerializer.IsBusy)
            {
                this.m_PublisherSerializer.CancelAsync();
                this.m_PublisherSerializer.Dispose();
            }
        }

        /// <summary>
        /// Cancels and disposes a busy worker with no flag to skip it, unlike ReflectTokenizer.
        /// </summary>
        private void CheckTokenizer()
        {
            if (this.m_PublisherSerializer.IsBusy)
            {
                this.m_PublisherSerializer.CancelAsync();
                this.m_PublisherSerializer.Dispose();
            }
        }

        private void CompareTokenizer()
        {
            TextEdit serializerFilter = this.mappingSerializer;
            if (serializerFilter != null && this.workerSerializer != null)
            {
                // The hint label is shown only while the edit is empty; a missing label or edit
                // skips this.
                this.workerSerializer.Visibility = serializerFilter.Text.Length == 0 ? LayoutVisibility.Always : LayoutVisibility.Never;
            }
        }

        private void UpdateTokenizer(KeyEventArgs a)
        {
            // Ctrl+V is handled here rather than by the control. Each CRLF in the clipboard text
            // becomes a comma, then ValidateFilterRegister may rewrite the text and return a
            // message.
            if (a.Control && a.KeyCode == Keys.V)
            {
                IDataObject objetoData = Clipboard.GetDataObject();
                string sDatos = objetoData?.GetData("Text")?.ToString().Replace("\r\n", ",");
                string sResultado;
                if (sDatos != null && MessageProviderFilter.ValidateFilterRegister(ref sDatos, out sResultado))
                {
                    // A non-empty message appears in an information box owned by a temporary form
                    // that carries the main icon and is disposed right after.
                    if (sResultado.Length > 0)
                    {
                        using (XtraForm frmAvisos = new XtraForm())
                        {
                            frmAvisos.Icon = Utilities.Instance.MainIcon;
                            XtraMessageBox.Show(frmAvisos, sResultado, this.mappingSerializer.FindForm().Text,
                                            MessageBoxButtons.OK, MessageBoxIcon.Information,
                                            MessageBoxDefaultButton.Button1);
                        }
                    }

                    if (!string.IsNullOrEmpty(sDatos))
                    {
                        this.mappingSerializer.SelectionLength = 0;
                        // Inserts at the caret without replacing a selection, with a leading comma
                        // when the edit already has text: pasting "A1\r\nB2" into "C3" adds
                        // ",A1,B2" if the validator leaves it as is. Suppressing the key stops the
                        // control's own paste.
                        this.mappingSerializer.SelectedText = this.mappingSerializer.Text.Length > 0 ? $",{sDatos}" : $"{sDatos}";
                        a.SuppressKeyPress = true;
                    }
                }
            }
            // Every key except Ctrl+A, including a handled Ctrl+V, is filtered next, and only
            // while nothing is selected.
            if (!(a.Control && a.KeyCode == Keys.A))
            {
                KeyInitializer serializer = new KeyInitializer((Keys)a.KeyValue);
                KeysConverter convert = new KeysConverter();
                string k = convert.ConvertToString(serializer.Klave);
                if (!(this.mappingSerializer.SelectedText.Length > 0))
                {
                    // IsSimpleControl may rewrite k before the regex and name checks see it. The
                    // key is suppressed unless it is one of the four listed names while neither
                    // simple nor matching the regex, or is Ctrl+X.
                    if (!(!DescargarCFDI.Common.RecursosControles.IsSimpleControl(ref k) && !DorraTixRepository.acos_700SerializerRecord.Match(k).Success &&
                        new string[] { "Backspace", "BackSlash", "Delete", "CadenaVacia" }.Any(x => x == k) || serializer.Klave == (Keys.Control | Keys.X) /*Control+X*/ || a.Control && a.KeyCode == Keys.A/*Control+A*/))
                    {
                        a.SuppressKeyPress = true;
                    }
                }
            }
        }

        #region Eventos
        private void ExcludeTokenizer(object a, DoWorkEventArgs b)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                b.Cancel = false;
                BackgroundWorker workerSerializer = (BackgroundWorker)a;
                // Cancellation is checked only before the work starts; a request made later does
                // not stop it.
                if (workerSerializer.CancellationPending)
                {
                    b.Cancel = true;
                    return;
                }
                // The folio text lives on a UI control, so it is read through the form's Invoke;
                // DescomponerFolio's out value is discarded.
                string Folio = FiscalRecord.DescomponerFolio((string)this._TokenSerializer.Invoke(new Func<string>(this.PopTokenizer)), out _);
                string Error;
                // The ValidarFolio result travels as the progress user state with percent 1. Only
                // a non-empty error string becomes the worker's Result.
                workerSerializer.ReportProgress(1, Task.ValidarFolio(Folio, out Error));
                if (Error.Length > 0)
                    b.Result = Error;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void CallTokenizer(object a, RunWorkerCompletedEventArgs b)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Reading b.Result throws if DoWork threw or was cancelled. A null Result means
                // there is nothing to report.
                if (b.Result != null)
                {
                    string Descripcion;
                    // An empty Result gives the invalid-folio text and clears the edit. Any other
                    // Result is listed as folios over the limits.
                    if (string.IsNullOrEmpty((string)b.Result))
                    {
                        Descripcion = "El folio \"" + this.mappingSerializer.Text + "\" es inválido. Por favor introduzca un nuevo folio o" +
                            " deje que el sistema muestre los mensajes siguientes [\"Yes\":Elimina el folio actual del parámetro." +
                            "; \"No\":Borra el control del formulario.]";
                        this.mappingSerializer.Text = "";
                    }
                    else
                        Descripcion = $"Solo se pueden capturar máximo un folio por descarga sincrona y su tamaño no puede ser mayor a " +
                                          $"100.\r\nPor favor verifique los siguientes folios:\r\n{(string)b.Result}";

                    if (ExceptionListener.RestoreFilterRegister(this._TokenSerializer, Descripcion) == DialogResult.Yes)
                    {
                        // On Yes, the reported text plus one separator character is cut from the
                        // start, capped at the current length: "ABC" from "ABC,DEF" leaves "DEF".
                        // After the invalid-folio branch the text is already empty, so nothing is
                        // removed. SendKeys then sends Ctrl+A and Backspace to whichever control
                        // has focus.
                        this.mappingSerializer.Text = this.mappingSerializer.Text.Remove(0, Math.Min(b.Result.ToString().Length + 1, this.mappingSerializer.Text.Length));
                        SendKeys.Send("^{a}{BACKSPACE}");
                    }

                    return;
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Both handlers ignore their arguments and run ReflectTokenizer on the current text with b
        /// true, so a busy worker is also cancelled.
        /// </summary>
        private void CountTokenizer(object a, EventArgs b) => this.ReflectTokenizer(this.PopTokenizer());

        private void ManageTokenizer(object a, FormClosedEventArgs b) => this.ReflectTokenizer(this.PopTokenizer());

        private void DisableTokenizer(object a, ButtonPressedEventArgs b)
        {
            // Only the predefined Delete button calls WriteTokenizer; other buttons are ignored
            // here.
            if (b.Button.Kind == ButtonPredefines.Delete)
                this.WriteTokenizer();
        }

        private void InstantiateTokenizer(object a, KeyEventArgs b)
        {
            if (b.KeyCode == Keys.Delete)
                this.WriteTokenizer();
        }

        private void ViewTokenizer(object a, KeyEventArgs b)
        {
            // Pending messages are processed and the edit is repainted before the key is checked.
            Application.DoEvents();
            this.mappingSerializer.Refresh();
            if (b.KeyCode == Keys.Enter && this.mappingSerializer.ContainsFocus)
            {
                try
                {
                    Cursor.Current = Cursors.WaitCursor;
                    // Validates every control the provider covers, not just this edit;
                    // WriteTokenizer runs only on success.
                    if (this.mockSerializer.Validate())
                        this.WriteTokenizer();
                    else if (this._TokenSerializer == null)
                        this.CheckTokenizer();
                    // Handled stays false, so the key is not marked as consumed.
                    if (this._TokenSerializer != null)
                        b.Handled = false;
                }
                finally { Cursor.Current = Cursors.Default; }
            }
            else
                b.Handled = false;
        }
        #endregion

        internal ModelSerializer(XtraForm form, DXValidationProvider
            validationProvider, string labelName = "sliCountXml",
            string editName = "bedDirectory", bool validar = true,
            bool limpiar = true, string llave = null, string boton = null)
        {
            this.m_PublisherSerializer = DescargarCFDI.Common.RecursosControles.repositioryRepositorySerializer();
            this._TokenSerializer = form;
            this._QueueSerializer = llave;
            this.mockSerializer = validationProvider;
            // Looked up by name through RecursosControles.find; a missing label leaves
            // workerSerializer null, which CompareTokenizer allows for.
            this.workerSerializer = (SimpleLabelItem)DescargarCFDI.Common.RecursosControles.find(this._TokenSerializer, labelName);

            // Nothing is wired when no control has editName; a control of another type makes the
            // cast throw.
            if ((this.mappingSerializer = (ButtonEdit)DescargarCFDI.Common.RecursosControles.find(this._TokenSerializer, editName)) != null)
            {
                ServeItem.Instance.ValidationLabel(this.mappingSerializer, this.mockSerializer, 1);
                // Editing handlers are attached only to a writable edit. Clear and the Validating
                // handler apply either way.
                if (this.mappingSerializer.ReadOnly == false)
                {
                    this.mappingSerializer.KeyDown += (s, e) => this.UpdateTokenizer(e);
                    this.mappingSerializer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchRepositoryPool);
                    this.mappingSerializer.ButtonClick += DescargarCFDI.Common.RecursosControles.EventEndupObserverPublisher;
                    this.mappingSerializer.EditValueChanging += DescargarCFDI.Common.RecursosControles.NumerosCEndupObserverPublisher;
                    this.mappingSerializer.ButtonPressed += new ButtonPressedEventHandler(this.DisableTokenizer);
                }
                this.mappingSerializer.Clear();
                this.mappingSerializer.Validating += new CancelEventHandler(this.WriteTokenizer);
            }
        }
        /// <summary>
        /// Runs MoveDataModel once, before the type is first used.
        /// </summary>
        static ModelSerializer()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        internal static bool CountIdentifiableInfo()
        {
            return true;
        }

        internal static bool RemoveIdentifiableInfo()
        {
            return true;
        }
    }
}
