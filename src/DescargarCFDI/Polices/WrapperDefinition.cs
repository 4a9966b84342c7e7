/*
 * Wraps a DevExpress form, its layout control and its validation provider, plus checked combo
 * boxes, date, text and button editors. The static constructor runs
 * CustomerSchemaItem.DefineAnnotation once, before any member of the type is used. The instance
 * constructor checks its three arguments only in debug builds and does not keep them. Of the
 * reader and thread members, those that return a value give back null, or 0 for ConcatThread; the
 * void ones have empty bodies. The two static checks return true.
 */
#region

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using System.Windows.Forms;

#endregion
#region

using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DescargarCFDI.Items;

#endregion

namespace DescargarCFDI.Polices {
  internal sealed class WrapperDefinition {
    #region cCamposPlantilla
    /// <summary>
    /// Read-only, but no constructor shown assigns it, so it keeps its default null.
    /// </summary>
    private readonly DXValidationProvider _FactoryDefinition;
    private string m_StrategyDefinition;
    private string customerDefinition;
    private string m_SystemDefinition;
    private string eventDefinition;


    #endregion

    #region ConstructoresYDestructores

    /// <summary>
    /// The runtime runs this once per application domain, before the first instance or static call,
    /// so the annotation setup always comes before any other member.
    /// </summary>
    static WrapperDefinition() {
      CustomerSchemaItem.DefineAnnotation();
    }

    /// <summary>
    /// NoInlining keeps each member as its own call, so it shows up as its own frame in stack
    /// traces and profilers.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal WrapperDefinition(XtraForm form, LayoutControl layoutControl, DXValidationProvider validationProvider) {
      // Debug.Assert is compiled only when DEBUG is defined; release builds accept null for any of
      // these arguments without complaint.
      Debug.Assert(form != null, nameof(form) + " != null");
      Debug.Assert(layoutControl != null, nameof(layoutControl) + " != null");
      Debug.Assert(validationProvider != null, nameof(validationProvider) + " != null");

    }

    #endregion

    #region cRutinasYFunciones

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal string InterruptThread() {
      // Returns null, not an empty string, so callers must check for null before they use the
      // text.
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ComputeThread(string value) {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal string PushThread() {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void MoveThread(string value) {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal string ResetThread() {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void AssetThread(string value) {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal string SelectThread() {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void InstantiateThread(string value) {
    }

    /// <summary>
    /// Returns null, not an empty map; code that enumerates the result without a null check throws
    /// NullReferenceException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal SortedDictionary<string, string> LoginReader() {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal SortedDictionary<string, string> CheckReader() {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void ConnectReader(CheckedComboBoxEdit comboBox, SortedDictionary<string, string> items) {
    }

    /// <summary>
    /// Unlike ConnectReader, this takes a plain Dictionary, so the order of its items is not sorted
    /// by key.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void ValidateReader(CheckedComboBoxEdit comboBox, Dictionary<string, string> items) {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void RevertReader(IEnumerable<DateEdit> dateEdits) {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SetThread(ComboBoxEdit comboBox) {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void PrepareThread(IEnumerable<Tuple<TextEdit, string>> textEdits) {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void PatchThread(ButtonEdit buttonEdit) {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void ForgotThread(DateEdit startDate, DateEdit endDate) {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal SortedDictionary<string, string> ChangeThread() {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal Dictionary<string, string> StopThread() {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal Dictionary<string, string> FindThread() {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal Dictionary<string, string> DeleteThread() {
      return null;
    }

    /// <summary>
    /// Returns null whatever items are checked in the combo box.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal string StartThread(CheckedComboBoxEdit comboBox) {
      return null;
    }

    /// <summary>
    /// Always 0, even when the combo box has checked items.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal int ConcatThread(CheckedComboBoxEdit comboBox) {
      return 0;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void CallThread(CheckedComboBoxEdit comboBox, string text) {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void CompareThread(IEnumerable<ButtonEdit> buttonEdits) {
    }

    /// <summary>
    /// Returns without touching the combo box, the layout item or the validation provider.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void PublishThread(CheckedComboBoxEdit comboBox, bool enabled, BaseLayoutItem layoutItem, DXValidationProvider validationProvider) {

    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void CalcThread(ButtonEdit buttonEdit) {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void RemoveThread(ButtonEdit buttonEdit) {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void InsertThread(EditorButton button) {
    }

    /// <summary>
    /// Its signature fits the ButtonEdit.ButtonPressed event, so it can be attached as that event's
    /// handler.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ExcludeThread(object sender, ButtonPressedEventArgs args) {
    }

    /// <summary>
    /// Its signature fits the Form.FormClosed event handler.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void IncludeThread(object sender, FormClosedEventArgs args) {
    }
    #endregion

    #region Metodos
    /// <summary>
    /// Returns true on every call, with no condition checked.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool VerifyMultipartCustomer() {
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ConcatMultipartCustomer() {
      return true;
    }
    #endregion
  }
}
