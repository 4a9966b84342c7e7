namespace Ralmero.Common
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    internal static class StatusAdvisor
    {
        internal enum ReplacesCorHdrNumericDefines
        {
            Incorrect
        }

        /// <summary>Avisa al usuario que el sistema ya se está ejecutando.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AssetFilter(ReplacesCorHdrNumericDefines value)
        {
            MessageBox.Show("DescargarCFDI ya se está ejecutando.", "DescargarCFDI", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
