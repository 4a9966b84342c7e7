/*
 * Runs the invoice download. With the flag set, it picks the download type from the query and
 * selection kind, fetches pending results into the Reader and shows them in the grid. It then asks
 * the user to confirm, first about vouchers already downloaded and then about the number to
 * download. On confirmation it records the remaining count and opens frmDescargarCFDI modally,
 * refreshing the root control when that dialog closes. The status legend is updated even when the
 * flag is false.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;

using DorraTix.Shared;
using DorraTix.ElectronicDocument;
using DorraTix.ElectronicDocument.Download;
using DorraTix.ElectronicDocument.Download.Resumen;
using DorraTix.ElectronicDocument.Download.Parameters;

using DescargarCFDI.Objects;
using DescargarCFDI.Messages;
using Ralmero.Records;
using Ralmero.Classes;

namespace Ralmero.Items
{
    /// <summary>
    /// Realiza el proceso de descargar facturas.
    /// </summary>
    internal sealed class ClassIndexerItem : ContextObjectObject
    {
        internal void ConnectTokenizer(bool a)
        {
            ClassAdvisorItem.Instance.Text = ClassAdvisorItem.AsignarLeyendaDescarga(Task.Tipo_Seleccionado);

            if (a)
            {
                // An additional query gets ComprobanteCompleto; otherwise
                // RetencionesERecepcionPagos gets Metadata and every other selection gets CFDI.
                // init is true only for the additional query.
                Tipo box = Task.Tipo_Consulta == Task.Tipo_ConsultaCFDI.Adicional ? Tipo.ComprobanteCompleto :
                    tipoSeleccionado == Task.Tipo_Seleccionado.RetencionesERecepcionPagos ? Tipo.Metadata : Tipo.CFDI;
                bool init = Task.Tipo_Consulta == Task.Tipo_ConsultaCFDI.Adicional;
                Result tokensSlice = Reader.RemainingFilterRegister(
                        this.dryRepositorySerializer, EventHandlerRepository.WriterFilterRegister(box, false, init), ref row);
                // Only the result and the note are used by RestartTokenizer; the other two
                // arguments play no part there.
                this.RestartTokenizer(tokensSlice, this.dryRepositorySerializer, "DESCARGA CFDI", box);
                // A true answer from AccountFilterRegister ends the process before any counting or
                // dialog.
                if (UtilityRepository.AccountFilterRegister(Reader, tokensSlice, true)) return;

                tokensSlice.EstablecerColumnasGrid(Reader).OrderDescending(true);

                var a_descargados = 0;
                var a_existentes = 0;
                this.CalcFilterRegister(ref a_descargados, ref a_existentes);

                string Mensaje;
                //  Realiza la búsqueda de los XML descargados, en caso de existir se mostrará un cuadro de diálogo preguntando si se deben
                //  cancelar(D) o descargar de nuevo(E).
                if (a_descargados > 0)
                {
                    // For example, 3 earlier downloads give "Ya se han descargado previamente 3
                    // comprobantes."; OK then runs PrintFilterRegister and takes a fresh remaining
                    // count, replacing the one CalcFilterRegister gave.
                    Mensaje = "Ya se han descargado previamente " + a_descargados + " comprobantes.";

                    // The temporary XtraForm only serves as the icon-bearing owner of the message
                    // box and is disposed after it.
                    using (var frm = new DevExpress.XtraEditors.XtraForm())
                    {
                        frm.Icon = Program.MAIN.Icon;
                        DialogResult Resultado = MessageBox.Show(frm, Mensaje, this.splitterSerializer,
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Information);

                        if (Resultado == DialogResult.Cancel)
                        {
                            return;
                        }
                    }
                    Reader.PrintFilterRegister();
                    a_existentes = Reader.QueryFilterRegister(CONSTANTE_REMAINING_RESULT);
                }
                Mensaje = "Se descargarán " + a_existentes + " comprobantes";


                using (var frm = new DevExpress.XtraEditors.XtraForm())
                {
                    // The root control is read before the download dialog so it can be refreshed
                    // after that dialog closes.
                    Control ctrl = this.collectionSerializer.builderSerializer.Root;

                    frm.Icon = Program.MAIN.Icon;

                    // Button2 makes Cancel the default, so pressing Enter does not start the
                    // download.
                    if (DialogResult.Cancel == XtraMessageBox.Show(Mensaje, this.splitterSerializer,
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button2))
                    {
                        return;
                    }

                    // The remaining count is read again here, just before the download dialog
                    // opens.
                    LabelInitializerRecord.CatalogFilterRegister(Reader.QueryFilterRegister(CONSTANTE_REMAINING_RESULT));
                    LabelInitializerRecord.tipoErrorSerializer = Program.descargacfdixcsv;

                    frm.WindowState = System.Windows.Forms.FormWindowState.Minimized;
                    // ShowDialog blocks until the download window is closed; the minimized form is
                    // its owner.
                    using (frmDescargarCFDI xfrm = new frmDescargarCFDI(this.collectionSerializer.builderSerializer, msgDescargarCFDI, Task.BLOQUE,
                                                            Task.Tipo_Seleccionado, Task.Tipo_Descarga.Sincrono, Task.Tipo_Formato.CFDI, formatoFirma,
                                                            new EventHandler(DisposeFilterRegister), null, tipoDescarga, row, tipoliga))
                    {
                        xfrm.Reader = Reader;
                        xfrm.Text = Environment.MachineName;
                        xfrm.ShowDialog(frm);
                    }
                    // The refresh runs only while the root control has a BindingContext.
                    if (ctrl.BindingContext != null)
                    { FormMainSerializer.form_engineQuerySerializerBase(ctrl, true, ctrl.Name, Program.GetEnumReference(ControlTask)); }
                }
            }
        }

        #region Proceso de descarga
        private void RestartTokenizer(Result a, string b, string nota, Tipo e)
        {
            ServicePublisherListener.AppendFilterRegister(a.resultado, nota);
        }
        #endregion

        internal static bool SetupIdentifiableInfo()
        {
            return true;
        }

        internal static bool CancelIdentifiableInfo()
        {
            return true;
        }

        static ClassIndexerItem()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
