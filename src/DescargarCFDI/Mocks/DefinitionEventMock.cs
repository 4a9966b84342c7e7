/*
 * Keeps private references to four serializer objects that nothing in the class assigns, so each
 * stays null. The grid setup and list methods take their arguments and return without acting on
 * them. Each colour query returns default(Color), which is Color.Empty.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DescargarCFDI.Candidates;
using DescargarCFDI.Dictionaries;
using DescargarCFDI.States;
using DescargarCFDI.Tasks;
using Ralmero.Classes;
using DevExpress.XtraGrid.Columns;
using Devart.Data.SQLite;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraTab;
using Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Horizontal;

namespace DescargarCFDI.Mocks
{
    internal sealed class DefinitionEventMock
    {
        /// <summary>
        /// Private and not set by the empty constructor or any member, so a read here yields null;
        /// the same holds for the three fields below.
        /// </summary>
        private BroadcasterSerializer m_ConsumerSerializer;
        private ThreadInitializerTask serviceSerializer;
        private UtilsSerializer _ConfigSerializer;
        private ListenerSystemClass _ProcessSerializer;

        static DefinitionEventMock()
        {
            PrototypeRepository.MoveDataModel();
        }

        public DefinitionEventMock()
        {
        }

        /// <summary>
        /// Neither the view nor the text editor is touched, so the grid keeps whatever editors and
        /// columns it already had.
        /// </summary>
        internal void PushInvocation(BandedGridView bandedGrid, RepositoryItemTextEdit itemTextEdit)
        {
        }

        /// <summary>
        /// Returns without reading the list or either flag, so the items in data are left as they
        /// were.
        /// </summary>
        internal void DestroyInvocation(List<Data> data, bool deleted, bool found)
        {
        }

        /// <summary>
        /// Color.Empty has zero alpha, so a caller that paints with this value draws nothing
        /// visible; RateInvocation and VerifyInvocation return the same value.
        /// </summary>
        internal Color QueryInvocation()
        {
            return default;
        }

        internal Color RateInvocation()
        {
            return default;
        }

        internal Color VerifyInvocation()
        {
            return default;
        }

        internal static bool SelectIdentifiableManager()
        {
            return true;
        }

        internal static bool NewIdentifiableManager()
        {
            return true;
        }
    }
}
