using DevExpress.XtraEditors;
using Ralmero.DescargarCfdi.Data.Detalle;
using System.Windows.Forms;

namespace DescargarCFDI.Messages
{
    internal sealed class RepositoryStatus
    {
        private const int _StubStatus = 5;

        /// <summary>
        /// Readonly, so only a constructor can assign the grid reference; the label cells
        /// themselves can still be replaced.
        /// </summary>
        private readonly LabelControl[,] mapStatus;
        private readonly bool m_CandidateStatus;

        internal void UpdateList()
        {
        }

        internal void ExcludeList(Totales a)
        {
        }

        internal RepositoryStatus(Control a, string b, bool c)
        {
        }

        internal static bool NewIdentifiableAuthentication() => true;

        internal static bool AddIdentifiableAuthentication() => true;
    }
}
