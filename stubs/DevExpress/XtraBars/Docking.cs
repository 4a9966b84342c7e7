// Sustituto (stand-in) de DevExpress XtraBars.Docking, Docking2010 y Docking2010.Views(.Tabbed):
// paneles = Panel; el DocumentManager aloja los documentos como hijos MDI del formulario.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Views;

namespace DevExpress.XtraBars.Docking
{
    public class DockPanel : Panel { }
}

namespace DevExpress.XtraBars.Docking2010
{
    public delegate void BaseButtonEventHandler(object sender, BaseButtonEventArgs e);

    public class BaseButtonEventArgs : EventArgs
    {
        public BaseButtonEventArgs(object button) { Button = button; }
        public object Button { get; }
    }

    public class DocumentManager : Component
    {
        Form mdiParent;
        public DocumentManager() { }
        public DocumentManager(IContainer container) { container?.Add(this); }
        public BaseView View { get; set; }

        public Form MdiParent
        {
            get => mdiParent;
            set
            {
                if (mdiParent != null) mdiParent.MdiChildActivate -= OnChildActivate;
                mdiParent = value;
                if (value == null) return;
                value.IsMdiContainer = true;
                value.MdiChildActivate += OnChildActivate;
            }
        }

        void OnChildActivate(object sender, EventArgs e)
        {
            if (mdiParent.ActiveMdiChild is Form child) View?.Activate(child);
        }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views
{
    public delegate void DocumentEventHandler(object sender, DocumentEventArgs e);
    public delegate void DocumentCancelEventHandler(object sender, DocumentCancelEventArgs e);

    public class BaseDocument
    {
        internal BaseDocument(Form form) { Form = form; }
        public Form Form { get; }
        public string Caption { get => Form.Text; set => Form.Text = value; }
    }

    public class DocumentEventArgs : EventArgs
    {
        public DocumentEventArgs(BaseDocument document) { Document = document; }
        public BaseDocument Document { get; }
    }

    public class DocumentCancelEventArgs : CancelEventArgs
    {
        public DocumentCancelEventArgs(BaseDocument document) { Document = document; }
        public BaseDocument Document { get; }
    }

    public abstract class BaseView : Component
    {
        public List<BaseDocument> Documents { get; } = new List<BaseDocument>();
        public event DocumentEventHandler DocumentAdded, DocumentActivated, DocumentClosed;
        public event DocumentCancelEventHandler DocumentClosing;

        internal void Activate(Form child)
        {
            var doc = Documents.Find(d => d.Form == child);
            if (doc == null)
            {
                doc = new BaseDocument(child);
                Documents.Add(doc);
                child.FormClosing += (s, e) =>
                {
                    var args = new DocumentCancelEventArgs(doc);
                    DocumentClosing?.Invoke(this, args);
                    e.Cancel |= args.Cancel;
                };
                child.FormClosed += (s, e) =>
                {
                    Documents.Remove(doc);
                    DocumentClosed?.Invoke(this, new DocumentEventArgs(doc));
                };
                DocumentAdded?.Invoke(this, new DocumentEventArgs(doc));
            }
            DocumentActivated?.Invoke(this, new DocumentEventArgs(doc));
        }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    public class TabbedView : BaseView
    {
        public TabbedView() { }
        public TabbedView(IContainer container) { container?.Add(this); }
    }
}
