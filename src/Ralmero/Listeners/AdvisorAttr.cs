/*
 * A DevExpress form that reports on a file download made with a WebClient and then continues the
 * work on a BackgroundWorker. OnDownloadFileCompleted hides the marquee bar and records whether
 * the transfer succeeded. On failure it shows the error text in the form's labels. On success with
 * no target path set, it moves on to VerifyInstance, which displays the download path and starts
 * the worker. StopError cancels the transfer, and that cancel ends in the completion handler's
 * silent branch. FormatSize turns a byte count into display text, and TempFilePath maps the
 * download path into the temp folder.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DescargarCFDI.Items;
using DescargarCFDI.Wrappers;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Ralmero.Properties;

namespace Ralmero.Listeners
{
    internal partial class AdvisorAttr : XtraForm
    {
        /// <summary>
        /// Byte multiples built by shifting: 2 &lt;&lt; 9 is 1024, 2 &lt;&lt; 19 is 1,048,576, and
        /// 2L &lt;&lt; 29 is 1,073,741,824, the last typed as long.
        /// </summary>
        private const int OneByte = 1;
        private const int OneKilobyte = 2 << 9;
        private const int OneMegabyte = 2 << 19;
        private const long OneGigabyte = 2L << 29;
        /// <summary>
        /// Created with the form; StopError cancels whatever asynchronous transfer it is running.
        /// </summary>
        private readonly WebClient webClient = new WebClient();

        private ContainerSchemaItem schemaItems;
        private readonly GlobalListener listener;
        /// <summary>
        /// Set by each completion event, and true only when the event carries no error; a cancelled
        /// transfer therefore counts as not succeeded.
        /// </summary>
        private bool downloadSucceeded;

        private readonly
            object syncRoot = new object();

        private CompositionStage
            compositionStage = new CompositionStage();

        /// <summary>
        /// Read by CompareError and written by PublishError; VerifyInstance shows it in a label,
        /// and TempFilePath takes the file name from it.
        /// </summary>
        private string downloadPath;
        /// <summary>
        /// Checked after a successful download; only an empty or all-whitespace value leads on to
        /// VerifyInstance.
        /// </summary>
        private string targetPath;
        private IContainer components;
        private LabelControl m_WriterAttr;
        
        private LabelControl m_RuleAttr;
        
        private LabelControl m_ServiceAttr;
        
        private LabelControl m_MockAttr;
        
        private LabelControl m_ServerAttr;
        
        private SimpleButton _WorkerAttr;
        
        private LabelControl serializerAttr;
        
        private LabelControl m_SetterAttr;
        
        private LabelControl m_DescriptorAttr;
        
        private LabelControl m_FieldAttr;
        private ProgressBarControl m_DatabaseAttr;
        private MarqueeProgressBarControl
            specificationAttr;

        private LabelControl m_RulesAttr;
        private System.Windows.Forms.Timer m_FacadeAttr;
        private System.ComponentModel.BackgroundWorker _StructAttr;

        [SpecialName]
        internal CompositionStage FindError()
        {
            return compositionStage;
        }

        [SpecialName]
        private void DeleteError(CompositionStage stage)
        {
            compositionStage = stage;
        }

        /// <summary>
        /// Holds the message of the last download that failed without being cancelled.
        /// </summary>
        internal string ErrorMessage
        {
            get;
            private set;
        }

        [SpecialName]
        internal string CompareError()
        {
            return downloadPath;
        }

        [SpecialName]
        private void PublishError(string path)
        {
            downloadPath = path;
        }

        private void RestartInstance(DownloadProgressChangedEventArgs e)
        {
        }

        private void HideProgress(AsyncCompletedEventArgs e)
        {
            specificationAttr.Visible = false;
        }

        /// <summary>
        /// A Win32Exception is shown in full through its base exception's ToString, with type and
        /// stack trace; any other exception shows only its Message. The text of m_ServerAttr is
        /// then copied into serializerAttr.
        /// </summary>
        private void ShowError(Exception exception)
        {
            string message = $@"{(exception is Win32Exception ? exception.GetBaseException().ToString() : exception.Message)}";

            m_RulesAttr.Text = message;

            serializerAttr.Text = m_ServerAttr.Text;
        }

        /// <summary>
        /// RunWorkerAsync throws InvalidOperationException while the worker is still busy, so this
        /// must not be reached again before the previous run has completed.
        /// </summary>
        private void VerifyInstance()
        {
            m_RuleAttr.Text = downloadPath;
            _StructAttr.RunWorkerAsync();
        }

        /// <summary>
        /// The unit is chosen with decimal thresholds, but the value is divided by binary units.
        /// For example, 300,000 gives Round(0.3) = 0, so the result is 292.97 Kb. A size of 600,000
        /// gives Round(0.6) = 1, so it moves on to the Mb branch as 0.57 Mb. A size of 1.5e9
        /// reaches Gb as 1.40 Gb.
        /// </summary>
        private string FormatSize(long size)
        {
            return Math.Round(size / 1e6) < 1? $"{size / 1024.0:n2} Kb" :
                Math.Round(size / 1e9) < 1? $"{size / 1048576.0:n2} Mb":
                $"{size / 1073741824.0:n2} Gb";
        }

        /// <summary>
        /// FileInfo throws on a null or empty downloadPath, and ReadInstance throws on a null
        /// command; its result is discarded. GetTempPath ends with a directory separator, so
        /// joining it to the bare file name gives a complete path inside the temp folder.
        /// </summary>
        private string TempFilePath(string command)
        {
            FileInfo fo = new FileInfo(downloadPath);

            MappingExpressionProperty.ReadInstance(command);

            string tempPath = string.Join(string.Empty, Path.GetTempPath(), fo.Name);

            return tempPath;
        }

        private void LoginInstance(object sender, EventArgs e)
        {
        }

        private void OnDownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            RestartInstance(e);
        }

        /// <summary>
        /// Runs for every end of the transfer: success, failure or cancellation.
        /// </summary>
        private void OnDownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            downloadSucceeded = e.Error == null;

            try
            {
                HideProgress(e);

                if (!downloadSucceeded)
                {
                    // A cancelled transfer also carries an error, so this check keeps StopError's
                    // cancel from being shown to the user as a failure.
                    if (!e.Cancelled)
                    {
                        ErrorMessage = e.Error.Message;
                        ShowError(e.Error);
                    }
                    return;
                }

                // Any other target path ends the handler here with nothing further done.
                switch (targetPath.Trim())
                {
                    case "":
                        VerifyInstance();
                        break;
                }
            }
            catch (Exception exception)
            {
                // Exceptions from hiding the bar, showing an error, calling Trim or starting the
                // worker are reported on the form instead of escaping the event handler.
                ShowError(exception);
            }
        }

        private void ValidateInstance(object sender, EventArgs e)
        {
            // Returns a minimized or maximized window to its normal size.
            WindowState = FormWindowState.Normal;
        }

        private void RevertInstance(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
        }

        private void SetError(object sender, ProgressChangedEventArgs e)
        {
        }

        private void PrepareError(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        private void PatchError(object sender, EventArgs e)
        {
        }

        private void ForgotError(object sender, HyperlinkClickEventArgs e)
        {
        }

        private void ChangeError(object sender, EventArgs e)
        {
        }

        private void OrderError(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// InitializeComponent runs first so that the icon set next replaces any designer value;
        /// the listener is fixed here for the form's whole lifetime.
        /// </summary>
        internal AdvisorAttr(GlobalListener globalListener, Icon icon, Image image)
        {
            InitializeComponent();

            Icon = icon;

            listener = globalListener;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The resulting completion event arrives with Cancelled set, so the handler returns
        /// without recording or showing an error.
        /// </summary>
        private void StopError()
        {
            webClient.CancelAsync();
        }

        internal static bool VisitMultipartInvocation()
        {
            return true;
        }

        internal static bool EnableMultipartInvocation()
        {
            return true;
        }
    }
}
