/*
 * Runs a batch download of the records of one catalog table through a single shared instance.
 * AddGlobal checks the list in m_PageStub and asks for a go-ahead through the watcher object. It
 * then has InvokeDescriptor walk the records and call the metadata service for each one through
 * AssetDescriptor. Each record's Stamp gets a status and message and is passed to ReportWorker.
 * The path setting RutaFuenteBaseDatos is shared state: it is set before the loop, may be cleared
 * when a call fails, and is cleared again at the end of AddGlobal and in the Reset handler.
 */
using DescargarCFDI.Collections;
using DescargarCFDI.Extensions;
using DescargarCFDI.Utilidades;
using Ralmero.Common;
using Ralmero.Strategies;
using Ralmero.DescargarCfdi.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using Data = Ralmero.DescargarCfdi.Data.ConvertirExcelConstancia.Data;
using GeneralSetCommandType = Ralmero.Properties.AdapterProducer.GeneralSetCommandType;
using PlataformasTecnologicas = DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlataformasTecnologicas;

namespace DescargarCFDI.Definitions {

    internal sealed class ProcessStub : TestsStub {
        #region Private Fields
        private List<Data> m_PageStub;
        /// <summary>
        /// The only instance, returned by SelectDescriptor; the private constructor keeps other
        /// code from creating more.
        /// </summary>
        private static readonly ProcessStub m_QueueStub = new ProcessStub();
        private readonly ValueTaskDef m_WatcherStub = new ValueTaskDef();
        private GeneralSetCommandType accountStub;
        #endregion
        #region Internal Constructors
        private ProcessStub() { }
        #endregion
        #region Internal Properties
        #endregion
        #region Internal Methods
        internal static ProcessStub SelectDescriptor() => m_QueueStub;
        internal ValueTaskDef ReadDescriptor() => m_WatcherStub;
        internal GeneralSetCommandType CollectDescriptor() => accountStub;
        /// <summary>
        /// Stores the result of a.Copy() rather than a, and accountStub supplies the token,
        /// activation key and license for each service call in InvokeDescriptor.
        /// </summary>
        private void CreateDescriptor(GeneralSetCommandType a) => accountStub = a.Copy();
        internal void MoveDescriptor(List<Data> a, List<ValRecord> b) { 
            Progress(a, b).DescargarCFDI();
        }
        #endregion
        #region Protected Methods
        protected override void AddGlobal() {
            if (!IsOverride(out ValRecord m1)) {
                if (m_PageStub != null && m_PageStub.Any()) {
                    // GetDescriptor's answer gates the whole run; the message is formatted with
                    // the record count, so 12 records put 12 into the text.
                    if (GetDescriptor(string.Format(Extensions.DialogHelper.DxMessageResult, m_PageStub.Count))) {
                        // m2 is true only when no character of the returned path string fails the
                        // IsValid check, and the three flags are then set to the opposite of m2.
                        bool m2 = InvokeDescriptor(m_PageStub, Settings.Default.RutaFuenteBaseDatos).Any(c => !c.IsValid('=', TasArithmeticOperator.Equals, 0)) == false;
                        ControlBox = !m2;
                        Locked = !m2;
                        Notify = !m2;
                        GC.Collect();
                    }
                }
                else { ((Main)Front).MostrarMensajeSistema(string.Format(@"La tabla {0} no contiene registros.", ((Main)Front).CatalogoTablaTitu.Text), TipodeMensajeNotificacion.Information); }
                // Runs whether or not there were records or the run was confirmed, so the path
                // chosen for this run does not stay in Settings after it.
                Settings.Default.RutaFuenteBaseDatos = string.Empty;
                Reset += new DoWorkEventHandler(ResetDescriptor);
                // RunWorkerAsync is started from a new thread, so AddGlobal returns without
                // waiting for it.
                new Thread(() => RunWorkerAsync()).Start();
            }
        }
        #endregion
        #region Private Methods
        /// <summary>
        /// Builds the database path from b and walks the records in order. It returns the path
        /// setting as it stands after the loop, which is empty if a failing call cleared it. For
        /// example, on Windows a b of C:\Data\ is trimmed to C:\Data, and the file becomes
        /// C:\Data\InterfazDescargaMasiva followed by the configured file format.
        /// </summary>
        private string InvokeDescriptor(IReadOnlyList<Data> a, string b) {
            string m1 = b.TrimEnd(Path.DirectorySeparatorChar);
            Directory.CreateDirectory(m1);
            Settings.Default.RutaFuenteBaseDatos = Path.Combine(m1, string.Concat("InterfazDescargaMasiva", Settings.Default.SQLiteDatabaseFileFormat));
            for (int i = 0; i < a.Count; i++) {
                // One-based counter, so the third record sets 3.
                VueltaWorker = i + 1;
                Data m3 = a[i];
                // Without the database file no service call is made, and the record is marked
                // cancelled with identity 0.
                if (File.Exists(Settings.Default.RutaFuenteBaseDatos)) {
                    AssetDescriptor(
                        new PlataformasTecnologicas.DetallesServicio(
                            this,
                            Settings.Default.AutoFill,
                            accountStub.UserToken,
                            accountStub.ActivationKey,
                            accountStub.License),
                        a,
                        m3,
                        b == string.Empty);
                }
                else {
                    m3.Stamp.IdentityId = 0m;
                    m3.Stamp.StatusDownload = (int)TasStatusDownload.Cancel;
                    m3.Stamp.StatusDownloadMessage = MensajeDescargaCFDIService;
                }
                // Checked before reporting because AssetDescriptor already reports the record and
                // sets CancellationPending on series, server or IO errors. Breaking here keeps
                // that record from being reported twice and skips the records that remain.
                if (CancellationPending) { break; }
                ReportWorker(m3.Stamp);
            }
            return Settings.Default.RutaFuenteBaseDatos;
        }
        /// <summary>
        /// Reset handler: refreshes the catalog table, puts focus on Registro and clears the path
        /// setting.
        /// </summary>
        private void ResetDescriptor(object a, DoWorkEventArgs b) {
            ((Main)Front).ActualizarRegistrosTablaCatalogo();
            ((Main)Front).Registro.Select();
            Settings.Default.RutaFuenteBaseDatos = string.Empty;
        }
        private void AssetDescriptor(
            PlataformasTecnologicas.DetallesServicio a,
            ICollection<Data> b,
            Data e,
            bool f) {
            try {
                // A normal return is the only path that marks a record Success.
                PlataformasTecnologicas.MetadatosStub.SelectDescriptor().SelectDescriptor(e.Num, e.UUID, a);
                e.Stamp.StatusDownload = (int)TasStatusDownload.Success;
                e.Stamp.StatusDownloadMessage = MensajeDescargaCFDIService;
            }
            catch (PlataformasTecnologicas.MetadatosCommand x) {
                e.Stamp.StatusDownload = (int)TasStatusDownload.Error;
                e.Stamp.StatusDownloadMessage = x.Message;
            }
            catch (Exception x) when (x is SeriesException || x is ServerErrorException || x is IOException) {
                e.Stamp.StatusDownload = (int)TasStatusDownload.Error;
                e.Stamp.StatusDownloadMessage = x is SeriesException or ServerErrorException ? x.Message : MensajeDescargaCFDI;
                // f is whether the caller's path argument equalled string.Empty, and only then is
                // the path setting cleared.
                if (f) { Settings.Default.RutaFuenteBaseDatos = string.Empty; }
                ReportWorker(e.Stamp);
                CancellationPending = true;
            }
            catch (Exception x) {
                e.Stamp.StatusDownload = (int)TasStatusDownload.Error;
                e.Stamp.StatusDownloadMessage = x.Message;
                if (f) { Settings.Default.RutaFuenteBaseDatos = string.Empty; }
            }
        }
        /// <summary>
        /// Puts the prompt text on the watcher, raises its KeyDescriptor flag and returns
        /// ValueDescriptor as the answer AddGlobal acts on.
        /// </summary>
        private bool GetDescriptor(string a) {
            m_WatcherStub.SetupDescriptor = a;
            m_WatcherStub.KeyDescriptor = true;
            return m_WatcherStub.ValueDescriptor;
        }
        #endregion
        #region 0
        [Serializable]
        private sealed class InfoOrderPolicy {
            public static readonly InfoOrderPolicy ic = new InfoOrderPolicy();
            public static Func<Data, long> ie;
            /// <summary>
            /// Returns 0 for every input.
            /// </summary>
            internal long SetupVal(Data m) => 0L;
        }
        #endregion
    }
}
