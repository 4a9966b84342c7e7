/*
 * Shows a fixed-size modal "Monitor automático" dialog whose status line and two small images
 * depend on a shared monitor state. PrepareDatabase decides whether to show it at all; when it
 * does, CalculateDatabase picks the texts and images before ShowDialog. The small button at the
 * top right of the panel runs DeleteDatabase. That method builds a Database and checks MinTime; on
 * success it updates Payment1Merchant and sets a dialog result. Every close passes through
 * VisitDatabase, which replaces DialogResult with the value held in m_ExceptionComparator.
 */
using DevExpress.Skins;
using DevExpress.Skins.XtraForm;
using DevExpress.XtraEditors;
using DorraTix.ElectronicDocument.Download.Parameters;
using DorraTix.Shared;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DescargarCFDI.Objects
{
    partial class AttributeObjectObject : XtraForm
    {
        /// <summary>
        /// Owns the timer, so disposing the form disposes it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Borderless panel filling the padded client area; it holds every control on the form.
        /// </summary>
        private PanelControl methodComparator;
        private LabelControl _ResolverComparator;
        /// <summary>
        /// Status label that CalculateDatabase fills; mnemonics are off, so an ampersand in the
        /// text is shown as is.
        /// </summary>
        private LabelControl writerComparator;
        /// <summary>
        /// The two picture edits receive the same image from whichever branch CalculateDatabase
        /// takes.
        /// </summary>
        private PictureEdit m_DicComparator;
        private PictureEdit modelComparator;
        private SimpleButton m_DatabaseComparator;
        private CheckEdit _PublisherComparator;
        private LabelControl m_WorkerComparator;
        /// <summary>
        /// Created with components, so it is disposed along with the form.
        /// </summary>
        private System.Windows.Forms.Timer _MappingComparator;
        /// <summary>
        /// Integer that VisitDatabase casts to DialogResult on every close; it is also passed to
        /// UpdateColorScheme in the constructor.
        /// </summary>
        private int m_ExceptionComparator;

        /// <summary>
        /// Shows the dialog only when User210.Modules equals User220.Comments and
        /// ModelsParameter.IsLayout is false or null. In every other case, MessageParameter shows
        /// Measure.MessageRejected instead. Example: matching modules with IsLayout true skip the
        /// dialog and show the message.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void PrepareDatabase()
        {
            if (User210.Modules == User220.Comments)
            {
                // The ?? false makes a missing value count as false, so a null still leads to the
                // dialog.
                var attrParameter = JuridicalPerson.ModelsParameter.IsLayout ?? false;
                if (!attrParameter)
                {
                    using (var menu = new AttributeObjectObject())
                    {
                        // The texts and images are set before ShowDialog, so the first paint
                        // already shows them.
                        menu.CalculateDatabase();
                        menu.ShowDialog();
                    }
                    // Returning here keeps the rejection message from following a shown dialog.
                    return;
                }
            }
            UserParameters.MessageParameter(Measure.MessageRejected);
        }

        /// <summary>
        /// Selects one of three text and image sets from User420.Retention0Days. Any other value
        /// leaves the status text empty and both images as CreateDatabase left them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CalculateDatabase()
        {
            switch (User420.Retention0Days)
            {
                case User520.ClassAttribute:
                    {
                        FindDatabase();
                        break;
                    }
                case User520.AnalyzeComparator:
                    {
                        SearchDatabase();
                        break;
                    }
                case User520.DecoratorComparator:
                    {
                        ResolveDatabase();
                        break;
                    }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void FindDatabase()
        {
            // Both images get the same resource, matching the other two branches.
            this.writerComparator.Text = Measure.SignatureAlert;

            this.modelComparator.Image = DescargarCFDI.User820.Purchase24;
            this.m_DicComparator.Image = DescargarCFDI.User820.Purchase24;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SearchDatabase()
        {
            this.writerComparator.Text = Measure.TokenAlert;

            this.modelComparator.Image = Measure.CommandFormat.Database210;
            this.m_DicComparator.Image = Measure.CommandFormat.Database210;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ResolveDatabase()
        {
            // The ?. passes a null ToString result through as null text; otherwise the string goes
            // through Then0ToNo.
            this.writerComparator.Text = User520.DescriptorComparator.ToString()?.Then0ToNo();

            this.modelComparator.Image = User520.PrototypeComparator.GetCurrentBillingCfdiSerializerData();
            this.m_DicComparator.Image = User520.PrototypeComparator.GetCurrentBillingCfdiSerializerData();
        }

        /// <summary>
        /// DevExpress calls this to get the painter for the skinned border and title bar; here it
        /// returns a UserFormPainter built from fixed layout and dictionary values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override FormPainter CreateFormBorderPainter()
        {
            return new UserFormPainter(this,
                parameters: PropertiesExpense50.Layout.Musical0Advisor,
                @params: PropertiesExpense50.Layout.InProgressFor,
                snap: Dictionary.Visit20,
                props: Dictionary.CustomerMessage);
        }

        /// <summary>
        /// Runs on every close, whatever the reason, and overwrites any DialogResult set before,
        /// including the one DeleteDatabase sets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void VisitDatabase(object _, FormClosingEventArgs __)
        {
            this.DialogResult = (DialogResult)this.m_ExceptionComparator;
        }

        /// <summary>
        /// Private, so only PrepareDatabase creates the dialog. CreateDatabase must run first so
        /// that the form is fully built before UpdateColorScheme receives it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private AttributeObjectObject()
        {
            CreateDatabase();

            UpdateColorScheme(this, m_ExceptionComparator,
                PropertiesExpense50.Layout.InAnnouncement3,
                PropertiesExpense50.Layout.InHeading0);

            // Initial result; VisitDatabase replaces it when the form closes.
            this.DialogResult = User320.Result40;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. It creates them, calls BeginInit and suspends layout, sets
        /// properties and containment, then calls EndInit and resumes layout in matching order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CreateDatabase()
        {
            this.components = new System.ComponentModel.Container();
            this.methodComparator = new DevExpress.XtraEditors.PanelControl();
            this._PublisherComparator = new DevExpress.XtraEditors.CheckEdit();
            this.m_WorkerComparator = new DevExpress.XtraEditors.LabelControl();
            this._ResolverComparator = new DevExpress.XtraEditors.LabelControl();
            this.writerComparator = new DevExpress.XtraEditors.LabelControl();
            this.m_DicComparator = new DevExpress.XtraEditors.PictureEdit();
            this.modelComparator = new DevExpress.XtraEditors.PictureEdit();
            this.m_DatabaseComparator = new DevExpress.XtraEditors.SimpleButton();
            // Passing components ties the timer's lifetime to the form.
            this._MappingComparator = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.methodComparator)).BeginInit();
            this.methodComparator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PublisherComparator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DicComparator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modelComparator.Properties)).BeginInit();
            this.SuspendLayout();
            this.methodComparator.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.methodComparator.Controls.Add(this._PublisherComparator);
            this.methodComparator.Controls.Add(this.m_WorkerComparator);
            this.methodComparator.Controls.Add(this._ResolverComparator);
            this.methodComparator.Controls.Add(this.writerComparator);
            this.methodComparator.Controls.Add(this.m_DicComparator);
            this.methodComparator.Controls.Add(this.modelComparator);
            this.methodComparator.Controls.Add(this.m_DatabaseComparator);
            // Fill docking plus the form's 16-pixel padding leaves a margin around the panel.
            this.methodComparator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.methodComparator.Location = new System.Drawing.Point(16, 16);
            this.methodComparator.Name = "pnlGenral";
            this.methodComparator.Size = new System.Drawing.Size(419, 207);
            this.methodComparator.TabIndex = 0;
            // 
            // _CheckSaveTxtXmlGenerados
            this._PublisherComparator.EditValue = false;
            // Starts unchecked; CheckedChanged is routed to PublishDatabase.
            this._PublisherComparator.Location = new System.Drawing.Point(95, 124);
            this._PublisherComparator.Name = "_CheckSaveTxtXmlGenerados";
            this._PublisherComparator.Properties.Caption = "guardar también los txt";
            this._PublisherComparator.Size = new System.Drawing.Size(179, 19);
            this._PublisherComparator.TabIndex = 9;
            this._PublisherComparator.CheckedChanged += new System.EventHandler(this.PublishDatabase);
            // 
            // lblSerie
            this.m_WorkerComparator.Location = new System.Drawing.Point(18, 93);
            this.m_WorkerComparator.Name = "lblSerie";
            this.m_WorkerComparator.Size = new System.Drawing.Size(371, 14);
            this.m_WorkerComparator.TabIndex = 4;
            this.m_WorkerComparator.Text = "empieza a evaluar el horario configurado y revisa los registros";
            // 
            // lblFolio
            this._ResolverComparator.Location = new System.Drawing.Point(18, 70);
            this._ResolverComparator.Name = "lblFolio";
            this._ResolverComparator.Size = new System.Drawing.Size(147, 14);
            this._ResolverComparator.TabIndex = 3;
            this._ResolverComparator.Text = "Monitor automático was started:";
            // 
            // lblStatus
            this.writerComparator.Location = new System.Drawing.Point(170, 34);
            this.writerComparator.Name = "lblStatus";
            this.writerComparator.Size = new System.Drawing.Size(219, 14);
            this.writerComparator.TabIndex = 2;
            this.writerComparator.Text = "";
            // Status strings are set at run time and may contain an ampersand; with mnemonics off,
            // it is drawn rather than treated as an access key.
            this.writerComparator.UseMnemonic = false;
            // 
            // image_almacen
            this.m_DicComparator.AllowDrop = true;
            // Small 19 by 21 image that cannot take focus and has its context menu off, like
            // image_email below.
            this.m_DicComparator.Location = new System.Drawing.Point(87, 54);
            this.m_DicComparator.Name = "image_almacen";
            this.m_DicComparator.Properties.AllowFocused = false;
            this.m_DicComparator.Properties.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.m_DicComparator.Properties.Appearance.Options.UseBorderColor = true;
            this.m_DicComparator.Properties.ShowMenu = false;
            this.m_DicComparator.Size = new System.Drawing.Size(19, 21);
            this.m_DicComparator.TabIndex = 1;
            // 
            // image_email
            this.modelComparator.AllowDrop = true;
            this.modelComparator.Location = new System.Drawing.Point(87, 24);
            this.modelComparator.Name = "image_email";
            this.modelComparator.Properties.AllowFocused = false;
            this.modelComparator.Properties.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.modelComparator.Properties.Appearance.Options.UseBorderColor = true;
            this.modelComparator.Properties.ShowMenu = false;
            this.modelComparator.Size = new System.Drawing.Size(19, 22);
            this.modelComparator.TabIndex = 0;
            // 
            // pictureEdit1
            this.m_DatabaseComparator.BackColor = System.Drawing.Color.FromArgb(ApplicationSettings.SchemeCollection.Visitor2, ApplicationSettings.SchemeCollection.Exception2, ApplicationSettings.SchemeCollection.Interpreter2);
            // The back color set just above uses the three scheme components as red, green and
            // blue; Color.FromArgb throws ArgumentException if any of them is outside 0 to 255.
            this.m_DatabaseComparator.Image = DescargarCFDI.User820.Purchase24;
            this.m_DatabaseComparator.Location = new System.Drawing.Point(374, 4);
            this.m_DatabaseComparator.Name = "pictureEdit1";
            this.m_DatabaseComparator.Size = new System.Drawing.Size(22, 22);
            this.m_DatabaseComparator.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.m_DatabaseComparator.TabIndex = 0;
            // Clicking this button runs DeleteDatabase.
            this.m_DatabaseComparator.Click += new System.EventHandler(this.DeleteDatabase);
            // 
            // AttributeObjectObject
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseTextOptions = true;
            this.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.AutoScaleDimensions = new System.Drawing.SizeF(5F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(451, 239);
            this.Controls.Add(this.methodComparator);
            // A fixed border with no maximize or minimize box keeps the dialog at its 451 by 239
            // client size.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AttributeObjectObject";
            this.Padding = new System.Windows.Forms.Padding(16);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Monitor automático";
            // Every close path goes through VisitDatabase.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.VisitDatabase);
            ((System.ComponentModel.ISupportInitialize)(this.methodComparator)).EndInit();
            this.methodComparator.ResumeLayout(false);
            this.methodComparator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PublisherComparator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DicComparator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modelComparator.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PublishDatabase(object _, EventArgs __)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ResetDatabase(object _, EventArgs __)
        {
            // Resets the shared TabControlLayout; CustomizeDatabase below forwards to Customize on
            // the same object.
            User120.TabControlLayout.Reset();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CustomizeDatabase(object _, EventArgs __)
        {
            User120.TabControlLayout.Customize();
        }

        /// <summary>
        /// Queues ConnectionQueue with Update0, then builds a Database through the fluent chain and
        /// calls DeleteDataComparator on it. If MinTime returns true, Payment1Merchant is updated
        /// and DialogResult becomes ResultComparator, which closes the modal dialog. If it returns
        /// false, the method returns and the dialog stays open.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void DeleteDatabase(object _, EventArgs __)
        {
            GlobalConsumerMapper.ExceptionQueue(DescargarCFDI.User820.ConnectionQueue, Manager.Payment1Merchant.Update0);

            // The chain must yield a Database, because the as cast gives null for any other type.
            // The using declaration disposes it when the method ends, on both the early return and
            // the normal path.
            using var controlInfo =
                new DatabasePublisherComparator(File.AssistantLineWidth.PublisherProperty)
                    .AttachSn(Epson2012AssistantModelLibrary.StubService.Parameters.Method._)
                    .SnLine(Consultation.SaIcmsCst40)
                    .Querier(Comparator.EmpItem.AttItem1)
                    .Seq(Comparator.EmpItem.Tokenizer7)
                    .Bytes(Comparator.EmpItem.MapManager.Snapshot3Member) as Database;
            controlInfo.DeleteDataComparator();
            if (controlInfo.MinTime())
            {
                Manager.Payment1Merchant.Update();
            }
            else
            {
                // No result is set on this path, so the dialog stays open.
                return;
            }
            // Assigning DialogResult on a modal form closes it; VisitDatabase then runs and
            // replaces this value.
            this.DialogResult = User320.ResultComparator;
        }

        /// <summary>
        /// Returns true with no side effects, as does StopIdentifiableConfiguration below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InterruptIdentifiableConfiguration()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool StopIdentifiableConfiguration()
        {
            return true;
        }

        /// <summary>
        /// Runs once before first use of the type and calls MoveDataModel.
        /// </summary>
        static AttributeObjectObject()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
