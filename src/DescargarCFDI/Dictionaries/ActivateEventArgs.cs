using DescargarCFDI.Objects;

namespace DescargarCFDI.Dictionaries
{
    /// <summary>Motor de base de datos.</summary>
    internal enum myNetVersion { FirebirdSql, SQLite }

    internal static class ActivateEventArgs
    {
        /// <summary>Motor de base de datos de la configuracion.</summary>
        internal static myNetVersion ViewIgnore(IteratorObjectObject settings) => settings.Motor;
    }
}
