namespace DescargarCFDI.Wrappers
{
    /// <summary>
    /// Layout persistence contract; both save and restore take the layout as a string.
    /// </summary>
    internal interface ThreadTokenWrapper
    {
        /// <summary>
        /// Guarda in DB el layout actual del form.
        /// </summary>
        void SaveLayout(string layout);

        /// <summary>
        /// Recupera los atributos de layout desde DB.
        /// </summary>
        bool RestoreLayout(string layout);

        string Title();
        bool IsLayoutEmpty();
    }
}
