namespace Ralmero.Classes
{
    using DevExpress.XtraBars;
    using System.Windows.Forms;

    /// <summary>
    /// SaveLayout and RestoreLayout take the same file name, so a layout saved under one name is
    /// restored from that name.
    /// </summary>
    internal interface ClassParameter
    {
        void SaveLayout(string fileName);

        /// <summary>
        /// The result reports whether the restore succeeded, so callers can fall back to a default
        /// layout.
        /// </summary>
        bool RestoreLayout(string fileName);

        string Title();

        /// <summary>
        /// Limpia los datos del parámetro
        /// </summary>
        void ClearData();

        /// <summary>
        /// Comprueba que el layout de la vista de clase en el cliente existe y contiene información
        /// </summary>
        bool IsLayoutEmpty();
    }

    /// <summary>
    /// Implementers inherit ConfigurateInternetConexion as well as the members below.
    /// </summary>
    internal interface ConfigurationSystemClass : DorraTix.Common.IInternetConexion
    {
        void FullEnabled(bool fitViews);     
        BarButtonItem WebSiteButton();
        Form GetMainForm();
        bool CanShowTryIconMenu { get; set; }
    }
}
