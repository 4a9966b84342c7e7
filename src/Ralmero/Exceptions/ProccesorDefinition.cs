using System.Collections.Generic;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Grid;

namespace Ralmero.Exceptions
{
    /// <summary>
    /// Base de las definiciones que preparan y limpian las vistas de cada proceso.
    /// </summary>
    internal abstract class ProccesorDefinition
    {
        internal virtual void PrepareGlobal() { }

        internal virtual void FindGlobal() { }

        internal virtual void CallGlobal(bool keepState, bool reload, GridView view = null) { }

        protected virtual void DeleteGlobal() { }

        protected virtual void ConcatGlobal(CustomSummaryEventArgs e, bool clean = true, GridView gridPts = null) { }

        protected virtual IEnumerable<string> StartGlobal() { yield break; }

        protected virtual IEnumerable<string> PatchGlobal() { yield break; }
    }
}
