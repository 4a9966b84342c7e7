// Sustituto (stand-in) de DevExpress XtraRichEdit: editor de texto enriquecido sobre RichTextBox,
// que guarda el texto; sin motor de documentos propio.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraRichEdit
{
    public class RichEditUnhandledExceptionEventArgs : EventArgs
    {
        public RichEditUnhandledExceptionEventArgs(Exception exception) => Exception = exception;
        public Exception Exception { get; }
        public bool Handled { get; set; }
    }

    public delegate void RichEditUnhandledExceptionEventHandler(object sender, RichEditUnhandledExceptionEventArgs e);

    public class RichEditControl : RichTextBox
    {
        public event RichEditUnhandledExceptionEventHandler UnhandledException;

        // Las excepciones del control pasan primero por UnhandledException; si nadie las marca como
        // atendidas, siguen su curso.
        protected override void WndProc(ref Message m)
        {
            try { base.WndProc(ref m); }
            catch (Exception ex) when (UnhandledException != null)
            {
                var e = new RichEditUnhandledExceptionEventArgs(ex);
                UnhandledException(this, e);
                if (!e.Handled) throw;
            }
        }
    }
}
