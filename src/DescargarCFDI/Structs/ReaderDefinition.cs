/*
 * Builds on ProccesorDefinition and implements PublisherIterator, overriding CallGlobal,
 * FindGlobal and DeleteGlobal. Like WrapperDefinition, its static constructor runs
 * CustomerSchemaItem.DefineAnnotation first. The remaining members take grid controls, banded grid
 * views, a tab page and bar buttons. In the bodies shown, they do nothing or return null, and the
 * static checks return true.
 */
#region

using DescargarCFDI.Items;
using DescargarCFDI.Objects;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Ralmero.Common;
using Ralmero.Exceptions;
using Ralmero.Properties;
using System.Collections.Generic;

#endregion
#region

using System.Runtime.CompilerServices;

#endregion

namespace DescargarCFDI.Structs {
  /// <summary>
  /// An internal sealed reader that the base class reaches through the CallGlobal, FindGlobal and
  /// DeleteGlobal overrides.
  /// </summary>
  internal sealed class ReaderDefinition : ProccesorDefinition, PublisherIterator {
    #region cCamposPlantilla
    private GridView _ThreadDefinition;
    private string _ResolverDefinition;

    #endregion

    #region Propiedades

    /// <summary>
    /// The getter always returns null, and the private setter drops whatever value it is given.
    /// </summary>
    public string FileName {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return null;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      private set {
      }
    }
    #endregion

    #region Metodos
    static ReaderDefinition() {
      CustomerSchemaItem.DefineAnnotation();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal ReaderDefinition CollectThread(GridControl gridControl, XtraTabPage tabPage, BarButtonItem firstButton, BarButtonItem secondButton) {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void CreateThread(BandedGridView view) {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void PopThread(BandedGridView view) {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void EnableThread(StubContainerObject container, string firstValue, string secondValue, List<ValRecord> records) {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void UpdateThread(GridView view) {
    }

    /// <summary>
    /// The view parameter is optional and defaults to null, so callers may pass only the two flags.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal override void CallGlobal(bool keepState, bool reload, GridView view = null) {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void ViewThread(AuthenticationExpressionProperty property, string rowHandle) {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal override void FindGlobal() {
    }

    /// <summary>
    /// Protected, so only this class and the type hierarchy can call it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void DeleteGlobal() {
    }

    /// <summary>
    /// The only instance constructor shown is internal, so code outside the assembly cannot create
    /// a reader.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal ReaderDefinition() {
    }
    #endregion

    #region Metodos
    /// <summary>
    /// Both static checks return true unconditionally.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool DestroyMultipartCustomer() {
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool PrintMultipartCustomer() {
      return true;
    }
    #endregion
  }
}
