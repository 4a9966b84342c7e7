// Sustituto (stand-in) de DevExpress.XtraSplashScreen y DevExpress.XtraWaitForm: SplashScreen/WaitForm -> Form,
// mostrados por SplashScreenManager en el hilo que lo llama y cerrados con CloseForm. El original usa un hilo
// de interfaz propio; aquí no, porque Windows Forms bajo Mono no admite varios hilos de interfaz a la vez.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    public enum ParentFormState { Locked, Unlocked }

    public class SplashScreen : XtraEditors.XtraForm
    {
        public SplashScreen() { FormBorderStyle = FormBorderStyle.None; StartPosition = FormStartPosition.CenterScreen; ShowInTaskbar = false; }
    }

    // Capa de dibujo: src sólo la subclasifica con un Draw vacío y nadie la muestra.
    public class OverlayWindowCustomDrawContext { }

    public abstract class OverlayWindowPainterBase
    {
        protected abstract void Draw(OverlayWindowCustomDrawContext context);
    }

    public class SplashScreenManager : IDisposable
    {
        public static SplashScreenManager Default { get; private set; }
        readonly Form parent;
        readonly Type formType;
        readonly ParentFormState parentState;
        Form form;
        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut) : this(parentForm, splashFormType, useFadeIn, useFadeOut, ParentFormState.Unlocked) { }
        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut, ParentFormState parentState)
        {
            parent = parentForm; formType = splashFormType; this.parentState = parentState;
        }
        public SplashScreenManager(Type splashFormType, bool useFadeIn, bool useFadeOut, ParentFormState parentState) : this(Form.ActiveForm, splashFormType, useFadeIn, useFadeOut, parentState) { }
        bool IsSplashFormVisible => form != null && !form.IsDisposed;
        public static void ShowForm(Type type, bool useFadeIn, bool useFadeOut) => ShowForm(null, type, useFadeIn, useFadeOut);
        public static void ShowForm(Form parent, Type type, bool useFadeIn, bool useFadeOut)
        {
            CloseForm();
            Default = new SplashScreenManager(parent, type, useFadeIn, useFadeOut);
            Default.ShowWaitForm();
        }
        public static void CloseForm() => CloseForm(false);
        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            if (Default == null) { if (throwExceptionIfAlreadyClosed) throw new InvalidOperationException("Splash form is not shown"); return; }
            var d = Default; Default = null; d.CloseWaitForm();
        }
        // Muestra el formulario sin modo y lo pinta ya; después se repinta cuando el hilo atiende mensajes.
        public void ShowWaitForm()
        {
            if (IsSplashFormVisible) return;
            form = (Form)Activator.CreateInstance(formType, true);
            if (parent != null) { form.StartPosition = FormStartPosition.Manual; form.Location = new Point(parent.Left + (parent.Width - form.Width) / 2, parent.Top + (parent.Height - form.Height) / 2); }
            form.Show();
            form.Update();
            if (parent != null && parentState == ParentFormState.Locked) parent.Enabled = false;
        }
        public void CloseWaitForm()
        {
            var f = form; form = null;
            if (f != null && !f.IsDisposed) f.Close();
            if (parent != null && parentState == ParentFormState.Locked && !parent.IsDisposed) parent.Enabled = true;
        }
        // El hilo que llama suele estar ocupado: se repinta el formulario tras cambiarlo.
        void OnForm(Action<XtraWaitForm.WaitForm> a) { if (form is XtraWaitForm.WaitForm w && !w.IsDisposed) { a(w); w.Update(); } }
        public void SetWaitFormCaption(string caption) => OnForm(w => w.SetCaption(caption));
        public void Dispose() { if (Default == this) Default = null; CloseWaitForm(); }
    }
}

namespace DevExpress.XtraWaitForm
{
    // Panel de espera: título, descripción y barra en marquesina.
    public class ProgressPanel : Panel
    {
        readonly Label caption = new Label { Dock = DockStyle.Top, Height = 20, Font = new Font(Control.DefaultFont, FontStyle.Bold) };
        readonly Label description = new Label { Dock = DockStyle.Top, Height = 18 };
        readonly ProgressBar bar = new ProgressBar { Dock = DockStyle.Bottom, Style = ProgressBarStyle.Marquee, Height = 12 };
        public ProgressPanel() { Controls.Add(bar); Controls.Add(description); Controls.Add(caption); Caption = "Loading"; Description = "Please Wait..."; }
        public string Caption { get => caption.Text; set => caption.Text = value; }
        public string Description { get => description.Text; set => description.Text = value; }
    }

    public class WaitForm : XtraSplashScreen.SplashScreen
    {
        public virtual void SetCaption(string caption) { foreach (var p in Panels()) p.Caption = caption; }
        System.Collections.Generic.IEnumerable<ProgressPanel> Panels()
        {
            var stack = new System.Collections.Generic.Stack<Control>(); stack.Push(this);
            while (stack.Count > 0) { var c = stack.Pop(); if (c is ProgressPanel p) yield return p; foreach (Control k in c.Controls) stack.Push(k); }
        }
    }
}
