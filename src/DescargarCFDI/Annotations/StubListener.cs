/*
 * Shows a modal toolbar dialog whose body is a layout of labels and one button. Its texts and
 * visibility are picked from a Tipo and a SchemaProcess. AddDatabase builds the form and shows it
 * over the caller. The private constructor first creates every control in ReadDatabase, then sizes
 * and centers the form and applies ConfigureLook; IncludeDatabase then relabels items and hides
 * the button according to the Tipo. RegisterDatabase and InvokeDatabase take an optional result id
 * and hand the work to a hosted user control, and InvokeDatabase can end with SortDatabase, which
 * feeds a column collection to _AdvisorStrategy. The static constructor calls
 * PrototypeRepository.MoveDataModel once, before the type is first used.
 */
using DevExpress.Data.Filtering;
using DevExpress.XtraBars;
using DevExpress.XtraBars.ToolbarForm;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DescargarCFDI.Classes;
using DescargarCFDI.Producers;
using DorraTix.ElectronicDocument.CfdiData.Util;
using DorraTix.ElectronicDocument.Download.Parameters;
using DorraTix.Shared;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Tipo = DescargarCFDI.Classes.Tipo;

namespace DescargarCFDI.Annotations
{
    partial class StubListener : ToolbarForm
    {
        /// <summary>
        /// Owns the ToolbarFormManager created with it, so Dispose releases the manager through
        /// this container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Toolbar strip across the top of the form, 28 pixels high; the layout control is placed
        /// just below it at y 28.
        /// </summary>
        private ToolbarFormControl m_CandidateListener;
        /// <summary>
        /// Toolbar manager bound to this form; the toolbar control and the four dock controls all
        /// name it as their Manager.
        /// </summary>
        private ToolbarFormManager structListener;
        /// <summary>
        /// Docking areas for the manager on the top, bottom, left and right edges, each created
        /// with zero thickness.
        /// </summary>
        private BarDockControl m_TaskListener;
        private BarDockControl m_ValueListener;
        private BarDockControl _PageListener;
        private BarDockControl serverListener;
        /// <summary>
        /// Fills the client area under the toolbar and hosts every label and the button;
        /// IncludeDatabase brackets its edits with BeginInit and SuspendLayout on this control.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl m_MessageListener;
        private DevExpress.XtraEditors.LabelControl _AccountListener;
        /// <summary>
        /// Heading label in the first layout row; IncludeDatabase replaces its text for
        /// non-read-only, TipoBase and TipoEmailSender cases.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl threadListener;
        private DevExpress.XtraEditors.LabelControl procListener;
        private LabelControl propertyComparator;
        /// <summary>
        /// The only button; its Click goes to ExportToolStripMenuItem_Click, and IncludeDatabase
        /// hides it for TipoBase and TipoEmailSender.
        /// </summary>
        private SimpleButton _AdvisorComparator;
        private LayoutControlGroup m_IndexerComparator;
        /// <summary>
        /// Layout item hosting the button; it is set to Never together with systemComparator, so
        /// the row the two share at y 282 leaves no gap.
        /// </summary>
        private LayoutControlItem managerComparator;
        private EmptySpaceItem systemComparator;
        private LayoutControlItem _FilterComparator;
        private LayoutControlItem configurationComparator;
        private LayoutControlItem m_EventComparator;
        /// <summary>
        /// Layout item hosting _AccountListener, whose Text IncludeDatabase sets for non-read-only
        /// types.
        /// </summary>
        private LayoutControlItem annotationComparator;
        private EmptySpaceItem bridgeComparator;
        private EmptySpaceItem m_CreatorComparator;
        private LabelControl m_ClientComparator;
        private LabelControl _PoolComparator;
        private LabelControl m_InitializerComparator;
        private LayoutControlItem m_RegComparator;
        private LayoutControlItem m_ObjectComparator;
        private LayoutControlItem m_MapperComparator;

        /// <summary>
        /// Builds the dialog for the given Tipo and SchemaProcess and blocks until the user closes
        /// it; agent becomes the owner, so the dialog centers on it. A null tipo or part throws
        /// ArgumentNullException from the constructor before anything is shown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddDatabase(ToolbarForm agent, Tipo tipo, SchemaProcess part)
        {
            // The 450 by 450 request goes through UserParameters.ClientSize and replaces the 423
            // by 400 size that ReadDatabase sets; the using block disposes the form and its
            // components once ShowDialog returns.
            using (var c = new StubListener(tipo, part, new Size(450, 450)))
                c.ShowDialog(agent);
        }

        /// <summary>
        /// Applies the Tipo-specific texts and visibility. The checks run in order, so later blocks
        /// overwrite earlier ones. Example: a non-read-only TipoEmailSender first gets the heading
        /// "Configuración:" and then "Configuración envío por correo:". A Tipo matching both type
        /// tests ends with the email-sender texts. Called only from the constructor, after
        /// ReadDatabase, with both arguments already checked for null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void IncludeDatabase(Tipo tipo, SchemaProcess part)
        {
            // Suspends the layout so the text and visibility edits below cause a single relayout
            // when ResumeLayout and PerformLayout run at the end.
            this.m_MessageListener.BeginInit();
            this.m_MessageListener.SuspendLayout();

            // Read-only types keep the default texts from ReadDatabase and also skip the
            // UpdateColorScheme call below.
            if (!tipo.IsReadOnly)
            {
                this._AccountListener.Text = "Configuración exportación:";
                this.annotationComparator.Text = "Correo:";
                this.threadListener.Text = "Configuración:";
            }
            if (tipo is TipoBase)
            {
                // The heading becomes the process name plus a colon, so a Nombre of X gives "X:";
                // the ?. only matters if part is null, which the constructor rules out.
                this.threadListener.Text = $"{part?.Nombre}:";
                // Hiding only the control would leave its layout cell; setting the item and the
                // spacer beside it to Never removes the whole button row from the layout.
                this._AdvisorComparator.Visible = false;
                this.managerComparator.Visibility = LayoutVisibility.Never;
                this.systemComparator.Visibility = LayoutVisibility.Never;
            }
            if (tipo is TipoEmailSender)
            {
                // Same label text as the non-read-only case, set again so it also holds for
                // read-only email senders.
                this._AccountListener.Text = "Configuración exportación:";
                this._AdvisorComparator.Visible = false;
                this.managerComparator.Visibility = LayoutVisibility.Never;
                this.systemComparator.Visibility = LayoutVisibility.Never;
                this.threadListener.Text = "Configuración envío por correo:";
            }
            // Passes the layout control's current width and height in pixels, together with
            // m_ExceptionComparator; only non-read-only types get this call.
            if (!tipo.IsReadOnly)
                UpdateColorScheme(tipo.DevicesCollection, m_ExceptionComparator,
                    Convert.ToInt32(m_MessageListener.Width), Convert.ToInt32(m_MessageListener.Height));

            // Closes the bracket opened at the top. It resumes without an immediate pass, forces
            // one layout with PerformLayout, then calls EndInit.
            m_MessageListener.ResumeLayout(false);
            m_MessageListener.PerformLayout();
            m_MessageListener.EndInit();
        }

        /// <summary>
        /// Routes a result to the control hosted by layout, but only when create is true; with
        /// create false nothing happens. When create is true, layout must be non-null because its
        /// Control is read first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RegisterDatabase(bool create,
            LayoutControlItem layout, int? exceptionId, int? resultFind)
        {
            if (create)
            {
                // A StubContractAttribute gets the export check; otherwise a LoadingProblemHandler
                // is tried, and any other control type is ignored.
                var userControl = layout.Control as StubContractAttribute;
                if (userControl == null)
                {
                    var loadingBridge = layout.Control as LoadingProblemHandler;
                    if (loadingBridge != null)
                    {
                        // Builds the command dictionary from resultFind before
                        // ReadAnotherExceptions, the same order the StubContractAttribute path
                        // uses below.
                        loadingBridge.CreateCommandDictionary(resultFind);

                        loadingBridge.ReadAnotherExceptions();
                    }
                    return;
                }
                // A null exceptionId never equals the converted Purchase24 value, so null falls
                // through to the dictionary path; only an exact match exports.
                if (exceptionId == Convert.ToInt32(User620.Purchase24))
                {
                    // ExportExcel replaces the dictionary-and-read pair; the return keeps those
                    // two from running after an export.
                    userControl.ExportExcel(resultFind);
                    return;
                }
                userControl.CreateCommandDictionary(resultFind);

                userControl.ReadAnotherExceptions();
            }
        }

        /// <summary>
        /// Asks the hosted user control to import text for resultFind and returns what it wrote
        /// into controlToSave; the first argument is ignored. When exceptionId equals Purchase24,
        /// or there is no hosted control, the import is skipped, SortDatabase still runs and null
        /// is returned. When the import leaves controlToSave null, the method returns at once
        /// without calling SortDatabase. Example: an exceptionId of null with ImportText setting
        /// "a" runs SortDatabase and returns "a".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string InvokeDatabase(bool _,
            int? exceptionId, int? resultFind)
        {
            string controlToSave = null;

            // A null exceptionId counts as different from Purchase24 here, so it takes the import
            // path.
            if (exceptionId != Convert.ToInt32(User620.Purchase24))
            {
                // The ?. yields null when _LayoutControlItem is null, which skips the import.
                var control = _LayoutControlItem?.HasUC;
                if (control != null)
                {
                    control.ImportText(resultFind, ref controlToSave);
                    // The switch has only a null case, so it acts as an early return when
                    // ImportText produced nothing.
                    switch (controlToSave)
                    {
                        case null:
                            {
                                return controlToSave;
                            }
                    }
                }
            }
            // Reached after a non-null import or when the import was skipped.
            SortDatabase();

            return controlToSave;
        }

        /// <summary>
        /// Initializes _AdvisorStrategy with the column collection that ListBinder returns for the
        /// "ExportFormat-XML" key; it does nothing when the field is null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SortDatabase()
        {
            // Reads the field once, so the null check and the call use the same reference.
            var PopulateComparator = _AdvisorStrategy;
            if (PopulateComparator != null)
                PopulateComparator.Initialize(ListBinder.AnalyzeColumnCollectionManager(@"ExportFormat-XML"));
        }

        /// <summary>
        /// Private, so instances come only from AddDatabase. ReadDatabase must run first because
        /// every control field used afterwards is created there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private StubListener(Tipo tipo, SchemaProcess part, Size size)
        {
            ReadDatabase();

            // Assigned after ReadDatabase, so this size wins over the 423 by 400 set there;
            // CenterParent centers the form over the owner passed to ShowDialog.
            this.Size = UserParameters.ClientSize(size);
            this.StartPosition = FormStartPosition.CenterParent;
            // ReadDatabase set structListener.Form to this form, so ConfigureLook receives this
            // form.
            ConfigureLook(this.structListener.Form as ToolbarForm);

            // The argument checks run after the controls exist; a null argument throws
            // ArgumentNullException, and IncludeDatabase never runs.
            IncludeDatabase(tipo ?? throw new ArgumentNullException(nameof(tipo)),
                part ?? throw new ArgumentNullException(nameof(part)));
        }

        /// <summary>
        /// Releases components, which holds structListener; base.Dispose then handles the controls
        /// added to the form.
        /// </summary>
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
        /// Creates and wires all controls in a fixed order. It constructs everything, calls
        /// BeginInit on each ISupportInitialize item and suspends layouts. It then sets properties
        /// and containment, and finally calls EndInit in the same order and resumes layout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ReadDatabase()
        {
            this.components = new System.ComponentModel.Container();
            this.m_CandidateListener = new DevExpress.XtraBars.ToolbarForm.ToolbarFormControl();
            // Passing components makes the container own the manager, which is how Dispose reaches
            // it.
            this.structListener = new DevExpress.XtraBars.ToolbarForm.ToolbarFormManager(this.components);
            this.m_TaskListener = new DevExpress.XtraBars.BarDockControl();
            this.m_ValueListener = new DevExpress.XtraBars.BarDockControl();
            this._PageListener = new DevExpress.XtraBars.BarDockControl();
            this.serverListener = new DevExpress.XtraBars.BarDockControl();
            this.m_MessageListener = new DevExpress.XtraLayout.LayoutControl();
            this.propertyComparator = new DevExpress.XtraEditors.LabelControl();
            this.m_ClientComparator = new DevExpress.XtraEditors.LabelControl();
            this.m_InitializerComparator = new DevExpress.XtraEditors.LabelControl();
            this._AdvisorComparator = new DevExpress.XtraEditors.SimpleButton();
            this._PoolComparator = new DevExpress.XtraEditors.LabelControl();
            this._AccountListener = new DevExpress.XtraEditors.LabelControl();
            this.threadListener = new DevExpress.XtraEditors.LabelControl();
            this.procListener = new DevExpress.XtraEditors.LabelControl();
            this.m_IndexerComparator = new DevExpress.XtraLayout.LayoutControlGroup();
            this.bridgeComparator = new DevExpress.XtraLayout.EmptySpaceItem();
            this.m_CreatorComparator = new DevExpress.XtraLayout.EmptySpaceItem();
            this.systemComparator = new DevExpress.XtraLayout.EmptySpaceItem();
            this.configurationComparator = new DevExpress.XtraLayout.LayoutControlItem();
            this._FilterComparator = new DevExpress.XtraLayout.LayoutControlItem();
            this.annotationComparator = new DevExpress.XtraLayout.LayoutControlItem();
            this.m_EventComparator = new DevExpress.XtraLayout.LayoutControlItem();
            this.managerComparator = new DevExpress.XtraLayout.LayoutControlItem();
            this.m_RegComparator = new DevExpress.XtraLayout.LayoutControlItem();
            this.m_ObjectComparator = new DevExpress.XtraLayout.LayoutControlItem();
            this.m_MapperComparator = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.structListener)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MessageListener)).BeginInit();
            // Layout of the layout control and the form stays suspended until the end of this
            // method, so the property assignments do not trigger repeated relayouts.
            this.m_MessageListener.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_IndexerComparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bridgeComparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CreatorComparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemComparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.configurationComparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._FilterComparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.annotationComparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_EventComparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.managerComparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RegComparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ObjectComparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MapperComparator)).BeginInit();
            this.SuspendLayout();
            this.m_CandidateListener.Location = new System.Drawing.Point(0, 0);
            this.m_CandidateListener.Manager = this.structListener;
            // A 0 by 0 maximum size places no upper limit on the toolbar.
            this.m_CandidateListener.MaximumSize = new System.Drawing.Size(0, 0);
            this.m_CandidateListener.Name = "toolbarFormControl1";
            this.m_CandidateListener.Size = new System.Drawing.Size(423, 28);
            // 
            // structListener
            this.structListener.Form = this;
            this.structListener.MaxItemId = 1;
            this.m_CandidateListener.ToolbarForm = this;
            // The four dock controls sit around the area below the toolbar. The top and bottom
            // ones are 423 wide and 0 high; the left and right ones are 0 wide and 352 high.
            this.m_TaskListener.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_TaskListener.Location = new System.Drawing.Point(0, 28);
            this.m_TaskListener.Manager = this.structListener;
            this.m_TaskListener.Size = new System.Drawing.Size(423, 0);
            this.m_ValueListener.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.m_ValueListener.Location = new System.Drawing.Point(0, 380);
            this.m_ValueListener.Manager = this.structListener;
            this.m_ValueListener.Size = new System.Drawing.Size(423, 0);
            this._PageListener.Dock = System.Windows.Forms.DockStyle.Left;
            this._PageListener.Location = new System.Drawing.Point(0, 28);
            this._PageListener.Manager = this.structListener;
            this._PageListener.Size = new System.Drawing.Size(0, 352);
            this.serverListener.Dock = System.Windows.Forms.DockStyle.Right;
            this.serverListener.Location = new System.Drawing.Point(423, 28);
            this.serverListener.Manager = this.structListener;
            this.serverListener.Size = new System.Drawing.Size(0, 352);
            // 
            // m_MessageListener
            this.m_MessageListener.Controls.Add(this.propertyComparator);
            // All eight controls are children of the layout control; the layout items created
            // below say where each one goes.
            this.m_MessageListener.Controls.Add(this.m_ClientComparator);
            this.m_MessageListener.Controls.Add(this.m_InitializerComparator);
            this.m_MessageListener.Controls.Add(this._AdvisorComparator);
            this.m_MessageListener.Controls.Add(this._PoolComparator);
            this.m_MessageListener.Controls.Add(this._AccountListener);
            this.m_MessageListener.Controls.Add(this.threadListener);
            this.m_MessageListener.Controls.Add(this.procListener);
            // Fill docking makes the control take the space left after the toolbar, so its 423 by
            // 352 size is only the starting value.
            this.m_MessageListener.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_MessageListener.Location = new System.Drawing.Point(0, 28);
            this.m_MessageListener.Name = "layoutControl1";
            // The root group holds the eleven layout items added below.
            this.m_MessageListener.Root = this.m_IndexerComparator;
            this.m_MessageListener.Size = new System.Drawing.Size(423, 352);
            this.m_MessageListener.TabIndex = 4;
            // 
            // label1
            this.propertyComparator.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            // With auto-size off, the label keeps its fixed 375 by 64 box instead of sizing to its
            // text.
            this.propertyComparator.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.propertyComparator.Location = new System.Drawing.Point(24, 106);
            this.propertyComparator.Name = "label1";
            this.propertyComparator.Size = new System.Drawing.Size(375, 64);
            // Using the layout control as style controller makes each label take its appearance
            // from it.
            this.propertyComparator.StyleController = this.m_MessageListener;
            this.propertyComparator.TabIndex = 12;
            // 
            // label2
            this.m_ClientComparator.Appearance.ForeColor = System.Drawing.Color.Gray;
            // Gray text for this label; like label1, it does not auto-size and keeps its 375 by 52
            // box.
            this.m_ClientComparator.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.m_ClientComparator.Location = new System.Drawing.Point(24, 32);
            this.m_ClientComparator.Name = "label2";
            this.m_ClientComparator.Size = new System.Drawing.Size(375, 52);
            this.m_ClientComparator.StyleController = this.m_MessageListener;
            this.m_ClientComparator.TabIndex = 11;
            // 
            // label3
            this.m_InitializerComparator.Location = new System.Drawing.Point(24, 234);
            this.m_InitializerComparator.Name = "label3";
            this.m_InitializerComparator.Size = new System.Drawing.Size(360, 13);
            this.m_InitializerComparator.StyleController = this.m_MessageListener;
            this.m_InitializerComparator.TabIndex = 10;
            // Starts empty; nothing in this file assigns it afterwards.
            this.m_InitializerComparator.Text = "";
            // 
            // btnCambiarCarpeta
            this._AdvisorComparator.AutoWidthInLayoutControl = true;
            // AutoWidthInLayoutControl lets the layout size the button to the width of its
            // content.
            this._AdvisorComparator.Location = new System.Drawing.Point(14, 306);
            this._AdvisorComparator.Name = "btnCambiarCarpeta";
            this._AdvisorComparator.Size = new System.Drawing.Size(137, 22);
            this._AdvisorComparator.StyleController = this.m_MessageListener;
            this._AdvisorComparator.TabIndex = 8;
            // This handler can only be reached for Tipo values that are neither TipoBase nor
            // TipoEmailSender, since IncludeDatabase hides the button otherwise.
            this._AdvisorComparator.Click += new System.EventHandler(this.ExportToolStripMenuItem_Click);
            // 
            // label4
            this._PoolComparator.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this._PoolComparator.Location = new System.Drawing.Point(24, 186);
            this._PoolComparator.Name = "label4";
            this._PoolComparator.Size = new System.Drawing.Size(375, 13);
            this._PoolComparator.StyleController = this.m_MessageListener;
            this._PoolComparator.TabIndex = 6;
            // UseWaitCursor shows the wait cursor while the pointer is over this label.
            this._PoolComparator.UseWaitCursor = true;
            // 
            // lblFolder
            this._AccountListener.Location = new System.Drawing.Point(24, 210);
            this._AccountListener.Name = "lblFolder";
            this._AccountListener.Size = new System.Drawing.Size(360, 13);
            this._AccountListener.StyleController = this.m_MessageListener;
            this._AccountListener.TabIndex = 4;
            // Default text, kept for read-only types that are not TipoEmailSender.
            this._AccountListener.Text = "Configuración";
            // 
            // lblDescargar
            this.threadListener.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            // Centers the heading text vertically within its 14-pixel height.
            this.threadListener.Location = new System.Drawing.Point(14, 14);
            this.threadListener.Name = "lblDescargar";
            this.threadListener.Size = new System.Drawing.Size(400, 14);
            this.threadListener.StyleController = this.m_MessageListener;
            this.threadListener.TabIndex = 4;
            // 
            // lblMOnitoreAutomatico
            this.procListener.Location = new System.Drawing.Point(14, 76);
            this.procListener.Name = "lblMOnitoreAutomatico";
            this.procListener.Size = new System.Drawing.Size(400, 26);
            this.procListener.StyleController = this.m_MessageListener;
            this.procListener.TabIndex = 1;
            // Fixed description text that IncludeDatabase leaves unchanged for every Tipo.
            this.procListener.Text = "Cuando se procesa un documento se envía un aviso por correo.";
            this.m_IndexerComparator.CustomizationFormText = "Root";
            // The root group draws no borders but keeps its indents.
            this.m_IndexerComparator.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.m_IndexerComparator.GroupBordersVisible = false;
            this.m_IndexerComparator.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bridgeComparator,
            this.m_CreatorComparator,
            this.systemComparator,
            this.configurationComparator,
            this._FilterComparator,
            this.annotationComparator,
            this.m_EventComparator,
            this.managerComparator,
            this.m_RegComparator,
            this.m_ObjectComparator,
            this.m_MapperComparator});
            // The root group spans the whole 423 by 352 layout control from its origin.
            this.m_IndexerComparator.Location = new System.Drawing.Point(0, 0);
            this.m_IndexerComparator.Name = "Root";
            this.m_IndexerComparator.Padding = new DevExpress.XtraLayout.Utils.Padding(11, 33, 20, 20);
            this.m_IndexerComparator.Size = new System.Drawing.Size(423, 352);
            this.m_IndexerComparator.Text = "Root";
            this.m_IndexerComparator.TextVisible = false;
            // 
            // emptySpaceItem1
            this.bridgeComparator.AllowHotTrack = false;
            this.bridgeComparator.CustomizationFormText = "emptySpaceItem1";
            // The first two spacers add 10-pixel vertical gaps, while emptySpaceItem3 fills the
            // cell next to the button.
            this.bridgeComparator.Location = new System.Drawing.Point(0, 130);
            this.bridgeComparator.Name = "emptySpaceItem1";
            this.bridgeComparator.Size = new System.Drawing.Size(403, 10);
            this.bridgeComparator.Text = "emptySpaceItem1";
            this.bridgeComparator.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            this.m_CreatorComparator.AllowHotTrack = false;
            this.m_CreatorComparator.CustomizationFormText = "emptySpaceItem2";
            this.m_CreatorComparator.Location = new System.Drawing.Point(0, 98);
            this.m_CreatorComparator.Name = "emptySpaceItem2";
            this.m_CreatorComparator.Size = new System.Drawing.Size(403, 10);
            this.m_CreatorComparator.Text = "emptySpaceItem2";
            this.m_CreatorComparator.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            this.systemComparator.AllowHotTrack = false;
            this.systemComparator.CustomizationFormText = "emptySpaceItem3";
            // Same location and width as managerComparator at y 282; IncludeDatabase hides the two
            // together.
            this.systemComparator.Location = new System.Drawing.Point(0, 282);
            this.systemComparator.Name = "emptySpaceItem3";
            this.systemComparator.Size = new System.Drawing.Size(149, 34);
            this.systemComparator.Text = "emptySpaceItem3";
            this.systemComparator.TextSize = new System.Drawing.Size(0, 0);
            // 
            // label1Item
            this.configurationComparator.Control = this.threadListener;
            // Each labelNItem hosts one control through Control and hides its own caption with
            // TextVisible false and a 0 by 0 TextSize, so only the hosted label or button shows.
            this.configurationComparator.CustomizationFormText = "label1Item";
            this.configurationComparator.Location = new System.Drawing.Point(0, 0);
            this.configurationComparator.Name = "label1Item";
            this.configurationComparator.Size = new System.Drawing.Size(403, 18);
            this.configurationComparator.Text = "label1Item";
            this.configurationComparator.TextSize = new System.Drawing.Size(0, 0);
            this.configurationComparator.TextVisible = false;
            // 
            // label2Item
            this._FilterComparator.Control = this.procListener;
            this._FilterComparator.CustomizationFormText = "label2Item";
            this._FilterComparator.Location = new System.Drawing.Point(0, 62);
            this._FilterComparator.Name = "label2Item";
            this._FilterComparator.Size = new System.Drawing.Size(403, 30);
            this._FilterComparator.Text = "label2Item";
            this._FilterComparator.TextSize = new System.Drawing.Size(0, 0);
            this._FilterComparator.TextVisible = false;
            // 
            // label3Item
            this.annotationComparator.Control = this._AccountListener;
            this.annotationComparator.CustomizationFormText = "label3Item";
            this.annotationComparator.Location = new System.Drawing.Point(0, 188);
            this.annotationComparator.Name = "label3Item";
            this.annotationComparator.Size = new System.Drawing.Size(403, 24);
            this.annotationComparator.Text = "label3Item";
            this.annotationComparator.TextSize = new System.Drawing.Size(0, 0);
            this.annotationComparator.TextVisible = false;
            // 
            // label4Item
            this.m_EventComparator.Control = this._PoolComparator;
            this.m_EventComparator.CustomizationFormText = "label4Item";
            this.m_EventComparator.Location = new System.Drawing.Point(0, 160);
            this.m_EventComparator.Name = "label4Item";
            this.m_EventComparator.Size = new System.Drawing.Size(403, 28);
            this.m_EventComparator.Text = "label4Item";
            this.m_EventComparator.TextSize = new System.Drawing.Size(0, 0);
            this.m_EventComparator.TextVisible = false;
            // 
            // button1Item
            this.managerComparator.Control = this._AdvisorComparator;
            this.managerComparator.CustomizationFormText = "button1Item";
            this.managerComparator.Location = new System.Drawing.Point(0, 282);
            this.managerComparator.Name = "button1Item";
            this.managerComparator.OptionsTableLayoutItem.ColumnSpan = 3;
            this.managerComparator.Size = new System.Drawing.Size(149, 30);
            this.managerComparator.Text = "button1Item";
            this.managerComparator.TextSize = new System.Drawing.Size(0, 0);
            this.managerComparator.TextVisible = false;
            // 
            // label5Item
            this.m_RegComparator.Control = this.m_ClientComparator;
            this.m_RegComparator.CustomizationFormText = "label5Item";
            this.m_RegComparator.Location = new System.Drawing.Point(0, 18);
            this.m_RegComparator.Name = "label5Item";
            this.m_RegComparator.Size = new System.Drawing.Size(403, 62);
            this.m_RegComparator.Text = "label5Item";
            this.m_RegComparator.TextSize = new System.Drawing.Size(0, 0);
            this.m_RegComparator.TextVisible = false;
            // 
            // label6Item
            this.m_ObjectComparator.Control = this.propertyComparator;
            this.m_ObjectComparator.CustomizationFormText = "label6Item";
            this.m_ObjectComparator.Location = new System.Drawing.Point(0, 80);
            this.m_ObjectComparator.Name = "label6Item";
            this.m_ObjectComparator.Size = new System.Drawing.Size(403, 18);
            this.m_ObjectComparator.Text = "label6Item";
            this.m_ObjectComparator.TextSize = new System.Drawing.Size(0, 0);
            this.m_ObjectComparator.TextVisible = false;
            // 
            // label7Item
            this.m_MapperComparator.Control = this.m_InitializerComparator;
            this.m_MapperComparator.CustomizationFormText = "label7Item";
            this.m_MapperComparator.Location = new System.Drawing.Point(0, 212);
            this.m_MapperComparator.Name = "label7Item";
            this.m_MapperComparator.Size = new System.Drawing.Size(403, 70);
            this.m_MapperComparator.Text = "label7Item";
            this.m_MapperComparator.TextSize = new System.Drawing.Size(0, 0);
            this.m_MapperComparator.TextVisible = false;
            // 
            // StubListener
            this.Controls.Add(this.m_MessageListener);
            // The layout control and the four dock controls go in before the toolbar.
            this.Controls.Add(this._PageListener);
            this.Controls.Add(this.serverListener);
            this.Controls.Add(this.m_ValueListener);
            this.Controls.Add(this.m_TaskListener);
            this.Controls.Add(this.m_CandidateListener);
            // Name sets the form's control name; the title text is not set here.
            this.Name = "Consulta";
            // The constructor overwrites this size right after this method returns.
            this.Size = new System.Drawing.Size(423, 400);
            // Registers m_CandidateListener as the toolbar of this ToolbarForm.
            this.ToolbarFormControl = this.m_CandidateListener;
            ((System.ComponentModel.ISupportInitialize)(this.structListener)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MessageListener)).EndInit();
            // ResumeLayout(false) on the layout control applies no immediate layout pass.
            this.m_MessageListener.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_IndexerComparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bridgeComparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CreatorComparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemComparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.configurationComparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._FilterComparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.annotationComparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_EventComparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.managerComparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RegComparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ObjectComparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MapperComparator)).EndInit();
            // Resumes form layout without forcing a pass; the size assignment in the constructor
            // comes next.
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Returns true and has no side effects; RegisterIdentifiableConfiguration below behaves
        /// the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CustomizeIdentifiableConfiguration()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RegisterIdentifiableConfiguration()
        {
            return true;
        }

        /// <summary>
        /// Runs once, before the first instance is created or a static member is used, and calls
        /// MoveDataModel.
        /// </summary>
        static StubListener()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
