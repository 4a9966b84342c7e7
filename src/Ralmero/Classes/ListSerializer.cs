/*
 * Provides an abstract base for DevExpress grid screens that display Efecto and Status values.
 * Each instance keeps references to a plain grid view, a banded grid view, their grid control and
 * the hosting tab page, along with two nullable decimals and several boolean flags. Four editors
 * are shared by every instance through static fields and are built once in the static constructor:
 * a numeric text editor, a masked time editor, and two image combo boxes that turn enum values
 * into display text. Captions and format strings come from PrototypeRepository.GetDataModel keyed
 * by number, so changing that text means changing those keyed entries. Several members are virtual
 * so derived classes can replace the base results.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using DevExpress.XtraBars;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DorraTix.ElectronicDocument.Download.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DorraTix.ElectronicDocument.Download;
using Ralmero.DescargarCfdi;
using DorraTix.ElectronicDocument.Download.Parameters;
using Efecto = DorraTix.ElectronicDocument.Download.Data.Efecto;
using Tipo = DorraTix.ElectronicDocument.Download.Parameters.Tipo;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DescargarCFDI.Candidates;
using DescargarCFDI.Objects;

namespace Ralmero.Classes
{
    internal abstract class ListSerializer
    {
        /// <summary>
        /// These view and container references are protected so derived classes can set and use
        /// them; nothing in this class assigns them, so they stay null until a subclass or caller
        /// does.
        /// </summary>
        protected GridView m_FieldSerializer;
        protected BandedGridView m_ReponseSerializer;
        protected GridControl _ProductSerializer;
        protected XtraTabPage predicateSerializer;

        /// <summary>
        /// Nullable, so null can mean that no value is set, which zero could not express.
        /// </summary>
        protected decimal? registrySerializer;
        protected decimal? getterSerializer;

        /// <summary>
        /// The two flags start in opposite states, false and true, and derived classes see these
        /// values until something changes them.
        /// </summary>
        protected bool infoSerializer = false;
        protected bool prototypeSerializer = true;

        /// <summary>
        /// Being readonly, this editor can be assigned only in a field initializer or an instance
        /// constructor, and derived classes can read it but not replace it.
        /// </summary>
        protected readonly RepositoryItemTextEdit m_IdentifierSerializer;

        private readonly RepositoryItemTextEdit printerSerializer;

        private BarButtonItem m_CallbackSerializer;
        private BarButtonItem m_VisitorSerializer;

        private bool _AdapterSerializer = false;

        /// <summary>
        /// Static editors are created once per application domain and shared by every instance of
        /// every derived class, so changing a property on one of them affects every grid column
        /// that uses it.
        /// </summary>
        static readonly RepositoryItemImageComboBox descriptorSerializer;

        static readonly RepositoryItemImageComboBox orderSerializer;

        static readonly RepositoryItemTextEdit tagSerializer;

        static readonly RepositoryItemTimeEdit refSerializer;

        #region ERROR

        private string _ProccesorSerializer;

        #endregion ERROR

        #region TIPO

        private Tipo _TokenizerSerializer;

        #endregion TIPO

        #region NUEVO VALIDACION

        /// <summary>
        /// Both validation flags start as true.
        /// </summary>
        private bool m_ValSerializer = true;
        private bool m_InterpreterSerializer = true;

        #endregion NUEVO VALIDACION

        /// <summary>
        /// The runtime runs this once, before the first instance is created or any static member is
        /// used, so each editor is fully configured before any instance can reach it.
        /// </summary>
        static ListSerializer()
        {
            tagSerializer = new RepositoryItemTextEdit();
            // FormatType.Numeric is set so the grid applies this format string as a numeric
            // format; with another format type the same string would be read differently.
            tagSerializer.DisplayFormat.FormatString = PrototypeRepository.GetDataModel(1680);
            tagSerializer.DisplayFormat.FormatType = FormatType.Numeric;

            // XlsxFormatString controls how the value is written when the grid is exported to
            // Excel, separately from the on-screen mask set below.
            refSerializer = new RepositoryItemTimeEdit { XlsxFormatString = PrototypeRepository.GetDataModel(372) };
            refSerializer.Mask.EditMask = PrototypeRepository.GetDataModel(376);
            // With UseMaskAsDisplayFormat, the edit mask also formats the text shown when the cell
            // is not being edited, so display and editing look the same.
            refSerializer.Mask.UseMaskAsDisplayFormat = true;

            descriptorSerializer = new RepositoryItemImageComboBox();
            // BeginUpdate holds back repainting while items are added, and the try/finally makes
            // sure EndUpdate runs even if an Add throws, so the editor is never left locked.
            descriptorSerializer.BeginUpdate();
            try
            {
                // Index 0 is skipped, so position 0 of EfectoCfdi and Efecto value 0 get no item.
                // With an array of length 4, items are added for indexes 1, 2 and 3, each pairing
                // the text EfectoCfdi[i] with (Efecto)i. With a length of 1 or less, the loop adds
                // nothing.
                for (int index = 1; index < EnumDescription.EfectoCfdi.Length; index++)
                {
                    descriptorSerializer.Items.Add(new ImageComboBoxItem(EnumDescription.EfectoCfdi[index], (Efecto)index));
                }
            }
            finally
            {
                descriptorSerializer.EndUpdate();
            }

            orderSerializer = new RepositoryItemImageComboBox();
            // Uses the same BeginUpdate/EndUpdate pattern as above, so a failing Add cannot leave
            // this combo box locked.
            orderSerializer.BeginUpdate();
            try
            {
                // The three items appear in the dropdown in this order: Vigente, Cancelado,
                // NoLocalizado. The Status member is the value stored in the cell, and the
                // looked-up string is only the caption shown.
                orderSerializer.Items.Add(new ImageComboBoxItem(PrototypeRepository.GetDataModel(5256), DescargarCfdi.Status.Vigente));
                orderSerializer.Items.Add(new ImageComboBoxItem(PrototypeRepository.GetDataModel(5260), DescargarCfdi.Status.Cancelado));
                orderSerializer.Items.Add(new ImageComboBoxItem(PrototypeRepository.GetDataModel(41104), DescargarCfdi.Status.NoLocalizado));
            }
            finally
            {
                orderSerializer.EndUpdate();
            }
        }

        #region ERROR

        internal string CompareInterpreter()
        {
            return null;
        }

        internal void UpdateInterpreter(string value)
        {
        }

        #endregion ERROR

        #region TIPO

        internal Tipo CallInterpreter()
        {
            return default(Tipo);
        }

        internal void CountInterpreter(Tipo value)
        {
        }

        #endregion TIPO

        #region VAL

        internal bool DisableInterpreter()
        {
            return true;
        }

        internal void InstantiateInterpreter(bool value)
        {
        }

        internal bool InsertInterpreter()
        {
            return true;
        }

        internal void PrintInterpreter(bool value)
        {
        }

        internal void PatchVal(GridControl gridControl, XtraTabPage tabPage, BarButtonItem firstButton, BarButtonItem secondButton)
        {
        }

        /// <summary>
        /// Virtual with no base behavior, so calling it on a subclass that does not override it has
        /// no effect.
        /// </summary>
        internal virtual void VerifyDataMock()
        {

        }

        internal static void PostVal(GridControl gridControl)
        {
        }


        #endregion VAL

        /// <summary>
        /// Static and shaped like a PreviewKeyDown handler, so it can be attached to controls
        /// without holding a reference to any instance.
        /// </summary>
        private static void ReflectVal(object sender, PreviewKeyDownEventArgs e)
        {
        }

        /// <summary>
        /// Like the other virtual DataMock methods with void results, the base version has no
        /// effect unless a subclass overrides it.
        /// </summary>
        internal virtual void GetDataMock()
        {

        }

        internal virtual void WriteDataMock(int value, int? optionalValue = null)
        {
        }

        internal virtual void MapDataMock(bool first, bool second, GridView gridView = null)
        {
        }

        /// <summary>
        /// The gridView parameter defaults to null, so callers can omit it.
        /// </summary>
        internal virtual void NewDataMock(GridView gridView = null)
        {
        }

        internal void CheckVal()
        {
        }

        internal void CompareVal()
        {
        }

        internal void UpdateVal(ValObjectObject item, string text)
        {
        }

        internal GridView ExcludeVal()
        {
            return null;
        }

        /// <summary>
        /// An overridable hook; overrides are not required to call the base version, because the
        /// base version has no effect.
        /// </summary>
        internal virtual void SetupDataMock()
        {
        }

        internal void CallVal(GridView gridView = null)
        {
        }

        internal void CountVal(BandedGridView gridView = null)
        {
        }

        internal void ManageVal(GridView gridView = null)
        {
        }

        protected void DisableVal(IEnumerable<string> names, GridColumnCollection columns = null)
        {
        }

        protected void InstantiateVal(IEnumerable<string> names, GridColumnCollection columns = null)
        {
        }

        protected void ViewVal(IEnumerable<string> names, GridView gridView = null)
        {
        }

        protected void InsertVal(IEnumerable<string> names, bool flag = false, GridColumnCollection columns = null)
        {
        }

        protected void PrintVal(IEnumerable<string> names, GridColumnCollection columns = null)
        {
        }

        protected void RevertVal(IEnumerable<string> names = null, GridColumnCollection columns = null)
        {
        }

        protected void FillInterpreter(GridColumnCollection columns = null)
        {
        }

        protected void StopInterpreter(IEnumerable<string> names, GridView gridView = null)
        {
        }

        protected void SetInterpreter(IEnumerable<string> names, GridColumnCollection columns = null)
        {
        }

        protected void ValidateInterpreter(GridColumnCollection columns = null)
        {
        }

        protected void CollectInterpreter(IEnumerable<string> names, GridColumnCollection columns = null)
        {
        }

        protected void PushInterpreter(GridColumnCollection columns = null)
        {
        }

        protected void DestroyInterpreter(IEnumerable<Tuple<string, string>> pairs, GridView gridView = null)
        {
        }

        protected void QueryInterpreter(IEnumerable<string> names, bool flag = false, GridView gridView = null, int count = 2)
        {
        }

        protected void RateInterpreter(IEnumerable<string> names, bool flag = false, GridView gridView = null)
        {
        }

        protected void VerifyInterpreter(IEnumerable<string> names, GridView gridView = null)
        {
        }

        protected void AwakeInterpreter(IEnumerable<string> names, GridView gridView = null)
        {
        }

        protected void CancelInterpreter(string[] names)
        {
        }


        protected void InitInterpreter(string[] names)
        {
        }

        protected void StartInterpreter(string[] names, string text = null, BandedGridView gridView = null)
        {
        }

        protected void InterruptInterpreter(IEnumerable<Tuple<string, string>> pairs, GridView gridView = null)
        {
        }

        protected void SetupInterpreter(IEnumerable<Tuple<string, string>> pairs, bool flag = false)
        {
        }

        protected void ForgotInterpreter(IEnumerable<string> names, BandedGridView gridView = null)
        {
        }

        protected void DefineInterpreter(string text, IEnumerable<string> names)
        {
        }

        protected void GetInterpreter(IEnumerable<string> names)
        {
        }

        protected void WriteInterpreter(IEnumerable<string> names, string text)
        {
        }

        protected void NewInterpreter(IEnumerable<string> names, BandedGridView gridView = null)
        {
        }

        protected void CalcInterpreter(GridColumnCollection columns = null)
        {
        }

        protected void MoveInterpreter(GridColumnCollection columns = null)
        {
        }

        protected void ConcatInterpreter(IEnumerable<string> names, GridView gridView = null)
        {
        }

        protected void SelectInterpreter(string[] names)
        {
        }

        protected void FlushInterpreter(bool first = true, bool second = true, bool third = true)
        {
        }

        protected void ChangeInterpreter()
        {
        }

        protected void RunInterpreter(GridView gridView = null, string ruleName = "StatusRule", FormatConditionRuleValue rule = null)
        {
        }

        protected void LoginInterpreter(GridView gridView = null)
        {
        }

        protected HashSet<string> AssetInterpreter(string text, GridView gridView = null, HashSet<string> names = null)
        {
            return null;
        }

        protected void RemoveInterpreter(IEnumerable<string> names, Color color)
        {
        }

        protected void AddInterpreter(BandedGridView gridView = null, bool flag = false)
        {
        }

        protected void IncludeInterpreter(GridView gridView = null, bool flag = true)
        {
        }

        protected void RegisterInterpreter(IEnumerable<string> names = null, GridView gridView = null, int maxWidth = 500)
        {
        }

        protected void InvokeInterpreter(string[] values, IEnumerable<string> names, BandedGridView gridView = null)
        {
        }

        /// <summary>
        /// Takes the DevExpress custom-summary arguments so an override can compute or set a
        /// summary value; the optional flag and gridView parameters can be left at their defaults.
        /// </summary>
        protected virtual void DefineDataMock(CustomSummaryEventArgs e, bool flag = true, GridView gridView = null)
        {
        }

        /// <summary>
        /// The base version returns true for every Efecto value, so callers get true unless a
        /// subclass overrides it.
        /// </summary>
        protected virtual bool CalcDataMock(Efecto efecto)
        {
            return true;
        }

        /// <summary>
        /// Like the method above, the base version returns true for any input.
        /// </summary>
        protected virtual bool MoveDataMock(Efecto efecto)
        {
            return true;
        }

        protected void SortInterpreter(string name)
        {
        }

        protected void ReadInterpreter(IEnumerable<string> names, string text, int value)
        {
        }

        protected virtual void ForgotDataMock()
        {

        }

        /// <summary>
        /// The base version returns null, not an empty sequence, so code that enumerates the result
        /// for a subclass that does not override it must check for null first.
        /// </summary>
        protected virtual IEnumerable<string> CancelDataMock()
        {
            return null;
        }

        /// <summary>
        /// Returns null by default, with the same null check needed as above before enumerating.
        /// </summary>
        protected virtual IEnumerable<string> AwakeDataMock()
        {
            return null;
        }

        private void PrepareInterpreter(IEnumerable<string> names, DefaultBoolean value)
        {
        }

        private void CalculateInterpreter()
        {
        }

        private void FindInterpreter()
        {
        }

        private void SearchInterpreter(int number)
        {
        }

        private void ResolveInterpreter(int number)
        {
        }

        private void VisitInterpreter(GridView gridView = null)
        {
        }

        private void CreateInterpreter(string text)
        {
        }

        private void PublishInterpreter(ValObjectObject item)
        {
        }

        private RepositoryItemTextEdit ResetInterpreter(string text, int value)
        {
            return null;
        }

        private void CustomizeInterpreter(IEnumerable<string> names, bool flag, GridColumnCollection columns = null)
        {
        }

        private GridColumn CheckInterpreter(string name)
        {
            return null;
        }

        /// <summary>
        /// Its signature matches a KeyEventHandler, so subclasses can subscribe it to a control's
        /// KeyDown or KeyUp events.
        /// </summary>
        protected void DeleteInterpreter(object sender, KeyEventArgs e)
        {
        }

        protected void ConnectInterpreter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Its signature matches the grid's custom-summary event handler, so it can be attached to
        /// that event on either view.
        /// </summary>
        protected void RestartInterpreter(object sender, CustomSummaryEventArgs e)
        {
        }

        /// <summary>
        /// Takes DragObjectDropEventArgs, the arguments DevExpress raises when a dragged object
        /// such as a column is dropped.
        /// </summary>
        protected void ComputeInterpreter(object sender, DragObjectDropEventArgs e)
        {
        }

        protected void LogoutInterpreter(object sender, EventArgs e)
        {
        }

        protected void CloneInterpreter(object sender, EventArgs e)
        {
        }

        protected void EnableInterpreter(object sender, EventArgs e)
        {
        }

        private void PopInterpreter(object sender, EventArgs e)
        {
        }

        private void PatchInterpreter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Private and shaped for CustomMasterRowEventArgs, so it can handle master-detail row
        /// events only when attached from inside this class.
        /// </summary>
        private void PostInterpreter(object sender, CustomMasterRowEventArgs e)
        {
        }

        private void ReflectInterpreter(object sender, EventArgs e)
        {
        }
    }
}
