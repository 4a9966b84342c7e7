/*
 * Declares a class whose members each return a fixed value without reading or writing its four
 * private fields: the bool methods return true, PopField, GetField and ListField return null, and
 * SelectField does nothing.
 */
using Devart.Data.SQLite;
using DorraTix.Base;

namespace DescargarCFDI.Polices
{
    /// <summary>
    /// Class created to manage the SQLite database.
    /// Clase creada para manejar la bd SQLite.
    /// </summary>
    internal sealed class DefinitionOrderPolicy
    {
        private SQLiteConnection _ParamsObserver;
        private string _ContainerObserver;
        private int _CandidateObserver;
        private string _IteratorObserver;

        private string PopField() { return null; }

        /// <summary>
        /// No member assigns this, so it stays null for every instance.
        /// </summary>
        internal string ErrorMessage { get; private set; }
        
        /// <summary>
        /// Returns true whatever connection is passed, null included; the argument is neither
        /// checked nor stored.
        /// </summary>
        internal bool AssetField(SQLiteConnection connection)
        {
            return true;
        }

        private string GetField()
        {
            return null;
        }

        private void SelectField()
        {
        }

        private bool InstantiateField()
        {
            return true;
        }

        private bool ReadField()
        {
            return true;
        }

        private string ListField(string name)
        {
            return null;
        }

        private bool CollectField(string key, string value)
        {
            return true;
        }

        private bool CreateField(string key, string value)
        {

            return true;
        }

        /// <summary>
        /// Static and parameterless, so it can be called without an instance; it returns true.
        /// </summary>
        internal static bool LogoutMultipartUtils()
        {
            return true;
        }

        internal static bool CalcMultipartUtils()
        {
            return true;
        }
    }
}
