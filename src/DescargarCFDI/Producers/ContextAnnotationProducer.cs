/*
 * Gathers DevExpress WinForms helper routines for bar items, editors, layout items, grids,
 * tooltips, calc editors, progress bars and ribbon groups, along with a static constructor that
 * sets global DevExpress defaults once, before any member of the class is first used. That
 * constructor calls PrototypeRepository.MoveDataModel and stops early when ForgotDataModel(52) is
 * false. Otherwise it turns on skinned forms, registers bonus skins, applies tooltip, filter and
 * popup settings, and fills the case-insensitive @object set. Three nested classes each pair state
 * fields with an instance method whose signature matches a delegate type, and each calls
 * MoveDataModel from its own static constructor.
 */
#pragma warning disable 1591

namespace DescargarCFDI.Producers {
	
	
	internal static partial class ContextAnnotationProducer {
		
		/// <summary>
		/// NoInlining, which sits on nearly every method here, stops the JIT from folding a method
		/// into its caller, so each call keeps its own stack frame. LoginProperty takes a sequence
		/// of bar items plus one enabled flag that applies to the whole sequence.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void LoginProperty(System.Collections.Generic.IEnumerable<DevExpress.XtraBars.BarItem> value, bool enabled) {
		}
		
		/// <summary>
		/// AssetProperty works over many BaseEdit editors at once; RemoveProperty, next, takes a
		/// single BaseEdit.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void AssetProperty(System.Collections.Generic.IEnumerable<DevExpress.XtraEditors.BaseEdit> value) {
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void RemoveProperty(DevExpress.XtraEditors.BaseEdit be) {
		}
		
		/// <summary>
		/// AddProperty accepts any BaseControl sequence, which is wider than the BaseEdit sequence
		/// AssetProperty takes, so it also fits controls that are not editors.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void AddProperty(System.Collections.Generic.IEnumerable<DevExpress.XtraEditors.BaseControl> value) {
		}
		
		/// <summary>
		/// IncludeProperty and RegisterProperty both take layout control items; only
		/// RegisterProperty also reports a number back through an out parameter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void IncludeProperty(System.Collections.Generic.IEnumerable<DevExpress.XtraLayout.LayoutControlItem> value) {
		}

		/// <summary>
		/// C# requires deviceNumber to be assigned on every return path; here it is set to -1, so a
		/// caller that reads it without another check gets -1.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void RegisterProperty(System.Collections.Generic.IEnumerable<DevExpress.XtraLayout.LayoutControlItem> value, out int deviceNumber) {
			deviceNumber = -1;
		}

		/// <summary>
		/// InvokeProperty applies one visible flag to every side panel in the sequence it is given.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void InvokeProperty(System.Collections.Generic.IEnumerable<DevExpress.XtraEditors.SidePanel> value, bool visible) {
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SortProperty(DevExpress.XtraEditors.ButtonEdit edit) {
		}
		
		/// <summary>
		/// ReadProperty and FindProperty share title, text and optional image parameters for an
		/// EditorButton; they differ only in the image type, SvgImage here and Bitmap in
		/// FindProperty, so pick the method by the kind of image on hand.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ReadProperty(DevExpress.XtraEditors.Controls.EditorButton button, string toolTipTitle, string toolTipText, DevExpress.Utils.Svg.SvgImage image = null) {
		}
		
		/// <summary>
		/// ListProperty builds a SuperToolTip from title, text and an optional SVG image; the body
		/// shown returns null, and assigning null to a control's SuperTip leaves it without a super
		/// tooltip.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static DevExpress.Utils.SuperToolTip ListProperty(string toolTipTitle, string toolTipText, DevExpress.Utils.Svg.SvgImage image = null) {
			return null;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void PrepareProperty(DevExpress.XtraEditors.BaseControl edit, string toolTipTitle, string toolTipText, DevExpress.Utils.Svg.SvgImage image = null) {
		}
		
		/// <summary>
		/// Unlike its neighbours, CalculateProperty takes the tooltip text before the title, and
		/// the title defaults to null with the title hidden (DefaultBoolean.False). Positional
		/// calls copied from TestProperty or SearchProperty would therefore swap title and text.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void CalculateProperty(DevExpress.XtraBars.BarItem button, string toolTipText, DevExpress.Utils.DefaultBoolean showToolTipTitle = DevExpress.Utils.DefaultBoolean.False, string toolTipTitle = null) {
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void FindProperty(DevExpress.XtraEditors.Controls.EditorButton button, string toolTipTitle, string toolTipText, System.Drawing.Bitmap image = null) {
		}
		
		/// <summary>
		/// TestProperty and SearchProperty share one parameter shape for a SimpleButton and a
		/// LookUpEdit; leaving out showToolTipTitle gives DefaultBoolean.False, which hides the
		/// title.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void TestProperty(DevExpress.XtraEditors.SimpleButton edit, string toolTipTitle, string toolTipText, DevExpress.Utils.DefaultBoolean showToolTipTitle = DevExpress.Utils.DefaultBoolean.False) {
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SearchProperty(DevExpress.XtraEditors.LookUpEdit edit, string toolTipTitle, string toolTipText, DevExpress.Utils.DefaultBoolean showToolTipTitle = DevExpress.Utils.DefaultBoolean.False) {
		}
		
		/// <summary>
		/// ResolveProperty differs from ListProperty in taking a plain System.Drawing.Image, which
		/// is required rather than optional, and a title-visibility flag; the body shown returns
		/// null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static DevExpress.Utils.SuperToolTip ResolveProperty(string toolTipTitle, string toolTipText, System.Drawing.Image image, DevExpress.Utils.DefaultBoolean showToolTipTitle = DevExpress.Utils.DefaultBoolean.False) {
			return null;
		}
		
		/// <summary>
		/// VisitProperty picks an image by ribbon image size; the body shown returns null for every
		/// size.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static System.Drawing.Image VisitProperty(DevExpress.XtraBars.Ribbon.RibbonImageSize imageSize) {
			return null;
		}
		
		/// <summary>
		/// CreateProperty takes one date repository editor and one time repository editor, shared
		/// by every grid view in the sequence.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void CreateProperty(System.Collections.Generic.IEnumerable<DevExpress.XtraGrid.Views.Grid.GridView> value, DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit, DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit) {
		}
		
		/// <summary>
		/// PublishProperty takes the date repository editor only, for a column sequence;
		/// ResetProperty, next, takes the time editor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void PublishProperty(System.Collections.Generic.IEnumerable<DevExpress.XtraGrid.Columns.GridColumn> value, DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit) {
		}
						
		/// <summary>
		/// ResetProperty needs a concrete List, not any IEnumerable, so a LINQ query of columns
		/// must be turned into a list with ToList before it is passed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ResetProperty(System.Collections.Generic.List<DevExpress.XtraGrid.Columns.GridColumn> value, DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit) {
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void CustomizeProperty(DevExpress.XtraGrid.GridControl view) {
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void DeleteProperty(System.Collections.Generic.IEnumerable<DevExpress.XtraGrid.Columns.GridColumn> value) {
		}
		
		/// <summary>
		/// ConnectProperty ties a checked list box to a grid view, with allowCopyFields naming the
		/// fields involved and start given as an integer offset.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ConnectProperty(DevExpress.XtraEditors.CheckedListBoxControl edit, DevExpress.XtraGrid.Views.Grid.GridView view, System.Collections.Generic.IEnumerable<string> allowCopyFields, int start) {
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void RestartProperty(DevExpress.XtraGrid.Views.Grid.GridView view, DevExpress.XtraGrid.Columns.GridColumn[] columns) {
		}

		/// <summary>
		/// ComputeProperty receives a grid view menu together with the GridStringId values to skip;
		/// the delegate in FilterDefinition takes the same GridStringId input.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ComputeProperty(DevExpress.XtraGrid.Menu.GridViewMenu menu, DevExpress.XtraGrid.Localization.GridStringId[] skip) {
		}

		/// <summary>
		/// LogoutProperty identifies banded view columns by name string rather than by column
		/// object, and applies one show flag to all of them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void LogoutProperty(System.Collections.Generic.IEnumerable<string> columns, DevExpress.XtraGrid.Views.BandedGrid.BandedGridView view, bool show) {
		}
		
		/// <summary>
		/// CloneProperty returns an int computed from a grid view; the body shown always gives 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static int CloneProperty(DevExpress.XtraGrid.Views.Grid.GridView view) {
			return 0;
		}

		/// <summary>
		/// EnableProperty is private and takes an IList, so callers inside the class must pass an
		/// indexable column list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void EnableProperty(System.Collections.Generic.IList<DevExpress.XtraGrid.Columns.GridColumn> value) {
		}
		
		/// <summary>
		/// PopProperty and PatchProperty both take a column collection and group-summary field
		/// names. Pop takes them as any sequence plus a text repository editor; Patch takes a
		/// string array plus the SummaryItemType to use.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void PopProperty(DevExpress.XtraGrid.Columns.GridColumnCollection value, System.Collections.Generic.IEnumerable<string> groupSummaryFields, DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit) {
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void PatchProperty(DevExpress.XtraGrid.Columns.GridColumnCollection value, string[] groupSummaryFields, DevExpress.Data.SummaryItemType groupSummaryType) {
		}
		
		/// <summary>
		/// PostProperty takes its multiline argument as an int rather than a bool and returns a
		/// text repository editor; the body shown returns null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static DevExpress.XtraEditors.Repository.RepositoryItemTextEdit PostProperty(int multiline) {
			return null;
		}
						
		/// <summary>
		/// default(FormBorderEffect) is the enum's zero value, so that is what FlushAdvisor returns
		/// as written.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static DevExpress.XtraEditors.FormBorderEffect FlushAdvisor() {
			return default(DevExpress.XtraEditors.FormBorderEffect);
		}

		/// <summary>
		/// RunAdvisor returns default(string), which is null; callers that use the result as text
		/// need a null check.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static string RunAdvisor() {
			return default(string);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void LoginAdvisor(string value) {
		}
		
		/// <summary>
		/// ReflectProperty takes two bitmaps (normal, large) and three SVG images (normal, middle,
		/// large), in that order, so swapped positional arguments of the same type will not be
		/// caught by the compiler.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ReflectProperty(System.Drawing.Bitmap normal, System.Drawing.Bitmap large, DevExpress.Utils.Svg.SvgImage normalSvg, DevExpress.Utils.Svg.SvgImage middle, DevExpress.Utils.Svg.SvgImage largeSvg) {
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void CheckProperty(DevExpress.XtraEditors.Controls.EditorButtonCollection buttons, string toolTipTitle, string toolTipText = "", string image = "") {
		}
		
		/// <summary>
		/// CompareProperty returns an EditorButton taken from the collection it is given; the body
		/// shown returns null, so the result must be checked before use.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static DevExpress.XtraEditors.Controls.EditorButton CompareProperty(DevExpress.XtraEditors.Controls.EditorButtonCollection buttons) {
			return null;
		}

		/// <summary>
		/// UpdateProperty and ExcludeProperty derive a Color from a UserLookAndFeel; default(Color)
		/// is Color.Empty, whose IsEmpty is true, and that is what both return as written.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static System.Drawing.Color UpdateProperty(DevExpress.LookAndFeel.UserLookAndFeel user) {
			return default(System.Drawing.Color);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static System.Drawing.Color ExcludeProperty(DevExpress.LookAndFeel.UserLookAndFeel user) {
			return default(System.Drawing.Color);
		}

		/// <summary>
		/// CallProperty and CountProperty take no arguments and, as written, return Color.Empty, so
		/// any skin or look-and-feel they depend on is not passed in as a parameter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static System.Drawing.Color CallProperty() {
			return default(System.Drawing.Color);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static System.Drawing.Color CountProperty() {
			return default(System.Drawing.Color);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ManageProperty(DevExpress.LookAndFeel.UserLookAndFeel user) {
		}

		/// <summary>
		/// DisableProperty takes a whole layout control, and isCustomVisible defaults to false when
		/// the caller leaves it out.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void DisableProperty(DevExpress.XtraLayout.LayoutControl layout, bool isCustomVisible = false) {
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void InstantiateProperty(System.Collections.Generic.IEnumerable<DevExpress.XtraLayout.LayoutControlGroup> value) {
		}

		/// <summary>
		/// ViewProperty and PrintProperty have the same parameters but different defaults: here
		/// isCustomVisible and visible default to true, while in PrintProperty every flag defaults
		/// to false, so leaving arguments out gives opposite results.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ViewProperty(DevExpress.XtraEditors.LabelControl controlName, bool show = false, bool isCustomVisible = true, bool visible = true) {
		}
						
		/// <summary>
		/// InsertProperty takes showToolTipTitle as a plain bool defaulting to false, whereas the
		/// other tooltip helpers use DevExpress DefaultBoolean.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void InsertProperty(DevExpress.XtraEditors.BaseEdit edit, string toolTipTitle, string toolTipText = "", bool showToolTipTitle = false) {
		}
						
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void PrintProperty(DevExpress.XtraEditors.LabelControl controlName, bool show = false, bool isCustomVisible = false, bool visible = false) {
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void RevertProperty(DevExpress.XtraEditors.TextEdit input) {
		}
		
		/// <summary>
		/// FillAdvisor and StopAdvisor, like SortProperty, each take a single ButtonEdit;
		/// MoveAdvisor further down matches the handler signature for a ButtonEdit's button events.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void FillAdvisor(DevExpress.XtraEditors.ButtonEdit edit) {
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void StopAdvisor(DevExpress.XtraEditors.ButtonEdit edit) {
		}
		
		/// <summary>
		/// SetAdvisor takes and returns a BarButtonItem; the body shown returns null instead of the
		/// argument, so a call result cannot be chained.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static DevExpress.XtraBars.BarButtonItem SetAdvisor(DevExpress.XtraBars.BarButtonItem button) {
			return null;
		}

		/// <summary>
		/// ValidateAdvisor takes a layout control together with one of its items, so the item is
		/// expected to belong to that layout.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ValidateAdvisor(DevExpress.XtraLayout.LayoutControl layout, DevExpress.XtraLayout.BaseLayoutItem item) {
		}
						
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void CollectAdvisor(System.Windows.Forms.Control control) {
		}
		
		/// <summary>
		/// PushAdvisor adds a hideTitle flag to the single-control input that CollectAdvisor also
		/// takes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void PushAdvisor(System.Windows.Forms.Control control, bool hideTitle) {
		}

		/// <summary>
		/// DestroyAdvisor applies one BarButtonStyle to every bar button in the sequence.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void DestroyAdvisor(System.Collections.Generic.IEnumerable<DevExpress.XtraBars.BarButtonItem> value, DevExpress.XtraBars.BarButtonStyle barButtonStyle) {
		}

		/// <summary>
		/// QueryAdvisor works on the repository form of a calc editor; RateAdvisor takes an array
		/// of CalcEdit controls and the private VerifyAdvisor takes one, all with the same enabled
		/// and spin arguments.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void QueryAdvisor(DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit value, bool enabled, int spin) {
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void RateAdvisor(DevExpress.XtraEditors.CalcEdit[] calcEdits, bool enabled, int spin) {
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void VerifyAdvisor(DevExpress.XtraEditors.CalcEdit calcEdit, bool enabled, int spin) {
		}
				
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void AwakeAdvisor(DevExpress.XtraEditors.ProgressBarControl progressBar) {
		}

		/// <summary>
		/// CancelAdvisor pairs a marquee progress bar with a text string, whereas AwakeAdvisor
		/// takes a plain ProgressBarControl and no text.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void CancelAdvisor(DevExpress.XtraEditors.MarqueeProgressBarControl progressBar, string text) {
		}
				
		/// <summary>
		/// full is passed by ref, so the caller's variable can be replaced; the bool result reports
		/// the outcome, and the body shown always returns true and leaves full unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool InitAdvisor(ref string full, bool keep, string empty = "", string direction = "", bool initial = true) {
			return true;
		}

		/// <summary>
		/// OrderAdvisor also updates full by ref; window is an optional owner window for anything
		/// shown and defaults to null, as does filter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool OrderAdvisor(ref string full, string normal, string empty = "", System.Windows.Forms.IWin32Window window = null, string filter = null) {
			return true;
		}
		
		/// <summary>
		/// StartAdvisor takes an XtraForm with a caption prefix and caption and returns a string;
		/// the body shown returns null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static string StartAdvisor(DevExpress.XtraEditors.XtraForm form, string captionPrefix, string caption) {
			return null;
		}

		/// <summary>
		/// InterruptAdvisor, SetupAdvisor, ForgotAdvisor and DefineAdvisor take no arguments and,
		/// as written, each returns true.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool InterruptAdvisor() {
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool SetupAdvisor() {
			return true;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool ForgotAdvisor() {
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool DefineAdvisor() {
			return true;
		}
		
		/// <summary>
		/// MapAdvisor applies one visible flag to every ribbon page group in the array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void MapAdvisor(DevExpress.XtraBars.Ribbon.RibbonPageGroup[] pageGroups, bool visible) {
		}
		
		/// <summary>
		/// GetAdvisor and WriteAdvisor both act on bar item links rather than bar items, one with
		/// an enabled flag and the other with a visible flag.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void GetAdvisor(System.Collections.Generic.IEnumerable<DevExpress.XtraBars.BarItemLink> value, bool enabled) {
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void WriteAdvisor(System.Collections.Generic.IEnumerable<DevExpress.XtraBars.BarItemLink> value, bool visible) {
		}

		/// <summary>
		/// NewAdvisor and CalcAdvisor take the library's own visibility enums (LayoutVisibility,
		/// BarItemVisibility) rather than a bool, so they can express states beyond shown and
		/// hidden.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void NewAdvisor(System.Collections.Generic.IEnumerable<DevExpress.XtraLayout.BaseLayoutItem> value, DevExpress.XtraLayout.Utils.LayoutVisibility visibility) {
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void CalcAdvisor(System.Collections.Generic.IEnumerable<DevExpress.XtraBars.BarButtonItem> value, DevExpress.XtraBars.BarItemVisibility visibility) {
		}
		
		/// <summary>
		/// The private MoveAdvisor has the (object, ButtonPressedEventArgs) shape of a ButtonEdit
		/// button-pressed handler, so it can be attached to such an event.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void MoveAdvisor(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
		}
						
		/// <summary>
		/// ConcatAdvisor returns the list-box view info for a CheckedListBoxControl; the body shown
		/// returns null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static DevExpress.XtraEditors.ViewInfo.BaseListBoxViewInfo ConcatAdvisor(DevExpress.XtraEditors.CheckedListBoxControl edit) {
			return null;
		}
				
		/// <summary>
		/// The private SelectAdvisor has the (object, ConvertEditValueEventArgs) shape used by
		/// editor value-format and value-parse events.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void SelectAdvisor(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e) {
		}
		
		/// <summary>
		/// The type initializer runs once, before the first static member of this class is used.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static ContextAnnotationProducer() {
			// MoveDataModel runs before the guard, so it is called even when the rest of the setup
			// is skipped.
			DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
			// When ForgotDataModel(52) is false the constructor returns here. Skins and settings
			// are then left untouched, and the readonly @object field is never assigned, so it
			// stays null for the rest of the process.
			if (!DescargarCFDI.Candidates.PrototypeRepository.ForgotDataModel(52)) {
				return;
			}
			// Runs only once the guard has passed.
			Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
			// Lets the active skin paint form title bars and borders; it affects forms created
			// after it runs.
			DevExpress.Skins.SkinManager.EnableFormSkins();
			// Registers the bonus skin set so those skins can be chosen by name in look-and-feel
			// settings.
			DevExpress.UserSkins.BonusSkins.Register();
			// The block below runs only when CalcIdentifiableObject returns false.
			if (!CalcIdentifiableObject()) {
				// Raises the default look-and-feel change notice so existing controls pick up the
				// current settings.
				DevExpress.LookAndFeel.LookAndFeelHelper.ForceDefaultLookAndFeelChanged();
				// Allows XtraMessageBox to use the application skin instead of the system look.
				DevExpress.XtraEditors.XtraMessageBox.AllowCustomLookAndFeel = true;
				// AutoPopDelay is in milliseconds: 30000 keeps tooltips open for 30 seconds.
				DevExpress.Utils.ToolTipController.DefaultController.AutoPopDelay = 30000;
				DevExpress.Utils.ToolTipController.DefaultController.ShowShadow = false;
				// Column header filter dropdowns open in Excel style.
				DevExpress.XtraEditors.WindowsFormsSettings.ColumnFilterPopupMode = DevExpress.XtraEditors.ColumnFilterPopupMode.Excel;
				// Stops users from changing the comparison condition in the grid's auto filter
				// row.
				DevExpress.XtraEditors.WindowsFormsSettings.AllowAutoFilterConditionChange = DevExpress.Utils.DefaultBoolean.False;
			}
			// The steps from here run whether or not the CalcIdentifiableObject block ran; filters
			// are shown in the filter panel as visual tokens rather than as raw text.
			DevExpress.XtraEditors.WindowsFormsSettings.FilterCriteriaDisplayStyle = DevExpress.XtraEditors.FilterCriteriaDisplayStyle.Visual;
			DevExpress.XtraEditors.WindowsFormsSettings.PopupAnimation = DevExpress.XtraEditors.PopupAnimation.Fade;
			DevExpress.XtraEditors.WindowsFormsSettings.FormThickBorder = true;
			// The find panel filters out rows that don't match instead of only highlighting
			// matches.
			DevExpress.XtraEditors.WindowsFormsSettings.FindPanelBehavior = DevExpress.XtraEditors.FindPanelBehavior.Filter;
			// The set uses OrdinalIgnoreCase, so entries that differ only in letter case count as
			// one. GetDataModel(536) appears twice; the initializer's Add ignores the repeat
			// without throwing, so the set holds at most 11 entries from 12 calls.
			@object = new System.Collections.Generic.HashSet<string>(System.StringComparer.OrdinalIgnoreCase) {
				DescargarCFDI.Candidates.PrototypeRepository.GetDataModel(508), 
				DescargarCFDI.Candidates.PrototypeRepository.GetDataModel(512), 
				DescargarCFDI.Candidates.PrototypeRepository.GetDataModel(516), 
				DescargarCFDI.Candidates.PrototypeRepository.GetDataModel(520), 
				DescargarCFDI.Candidates.PrototypeRepository.GetDataModel(524), 
				DescargarCFDI.Candidates.PrototypeRepository.GetDataModel(528), 
				DescargarCFDI.Candidates.PrototypeRepository.GetDataModel(532), 
				DescargarCFDI.Candidates.PrototypeRepository.GetDataModel(536), 
				DescargarCFDI.Candidates.PrototypeRepository.GetDataModel(540), 
				DescargarCFDI.Candidates.PrototypeRepository.GetDataModel(536), 
				DescargarCFDI.Candidates.PrototypeRepository.GetDataModel(544), 
				DescargarCFDI.Candidates.PrototypeRepository.GetDataModel(548)
			};
		}

		/// <summary>
		/// UpdateIdentifiableObject and CalcIdentifiableObject take no arguments and, as written,
		/// both return true.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool UpdateIdentifiableObject() {
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool CalcIdentifiableObject() {
			return true;
		}

		/// <summary>
		/// FilterDefinition keeps a menu item together with a predicate over GridStringId values,
		/// so both can travel together as one object.
		/// </summary>
		private sealed class FilterDefinition {
						
			public DevExpress.Utils.Menu.DXMenuItem item;
			
			/// <summary>
			/// The predicate has the same signature as QueryDataMethod, so that instance method can
			/// be bound to a Func of this type.
			/// </summary>
			public System.Func<DevExpress.XtraGrid.Localization.GridStringId, bool> filter;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public FilterDefinition() {
			}

			/// <summary>
			/// As written, QueryDataMethod returns true for every id it is given.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal bool QueryDataMethod(DevExpress.XtraGrid.Localization.GridStringId id) {
				return true;
			}
			
			/// <summary>
			/// PrintIdentifiableClient and StartIdentifiableClient are static, take no arguments,
			/// and return true as written.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool PrintIdentifiableClient() {
				return true;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool StartIdentifiableClient() {
				return true;
			}
			
			/// <summary>
			/// Runs once before the first use of FilterDefinition, calling the same MoveDataModel
			/// the outer type calls.
			/// </summary>
			static FilterDefinition() {
				DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
			}
		}
		
		/// <summary>
		/// ConfigurationDefinition keeps a banded grid view together with a function that maps a
		/// band name to a GridBand.
		/// </summary>
		private sealed class ConfigurationDefinition {
						
			public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView view;
			
			public System.Func<string, DevExpress.XtraGrid.Views.BandedGrid.GridBand> bandSelector;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ConfigurationDefinition() {
			}

			/// <summary>
			/// RateDataMethod matches the bandSelector signature (string in, GridBand out); the
			/// body shown returns null for any name.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal DevExpress.XtraGrid.Views.BandedGrid.GridBand RateDataMethod(string band) {
				return null;
			}
			
			/// <summary>
			/// RateIdentifiableClient and CountIdentifiableClient are static, take no arguments,
			/// and return true as written.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool RateIdentifiableClient() {
				return true;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool CountIdentifiableClient() {
				return true;
			}
			
			/// <summary>
			/// Calls MoveDataModel once, before the first use of ConfigurationDefinition.
			/// </summary>
			static ConfigurationDefinition() {
				DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
			}
		}
		
		/// <summary>
		/// EventDefinition keeps a single string, link, next to a method of the standard
		/// EventHandler shape.
		/// </summary>
		private sealed class EventDefinition {
						
			public string link;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public EventDefinition() {
			}
						
			/// <summary>
			/// The (object, EventArgs) parameters let this instance method be attached to any
			/// ordinary .NET event, so each subscription carries its own link value.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal void VerifyDataMethod(object sender, System.EventArgs args) {
			}
			
			/// <summary>
			/// RemoveIdentifiableClient and QueryIdentifiableClient are static and return true as
			/// written.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool RemoveIdentifiableClient() {
				return true;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool QueryIdentifiableClient() {
				return true;
			}
			
			/// <summary>
			/// Calls MoveDataModel once, before the first use of EventDefinition.
			/// </summary>
			static EventDefinition() {
				DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
			}
		}
		
		/// <summary>
		/// Two bitmaps and three SVG images are held in static fields, so one set is shared by
		/// every caller in the process; of these, only _Reg is visible outside the class.
		/// </summary>
		private static System.Drawing.Bitmap m_Creator;
		private static System.Drawing.Bitmap _Client;
		private static DevExpress.Utils.Svg.SvgImage m_Pool;
		private static DevExpress.Utils.Svg.SvgImage _Initializer;
		internal static DevExpress.Utils.Svg.SvgImage _Reg;
		/// <summary>
		/// Assigned only by the static constructor, which leaves it null when the early guard
		/// returns; being readonly, it cannot be given a value later.
		/// </summary>
		private static readonly System.Collections.Generic.HashSet<string> @object;
		/// <summary>
		/// mapper is a static string with no initializer, so it is null until something assigns it.
		/// </summary>
		private static string mapper;
	}
}
