namespace Ralmero.Serialization
{
    /// <summary>
    /// StateIndexerItem keeps one instance in a static readonly field, so that instance's state is
    /// shared by every caller in the process.
    /// </summary>
    internal sealed class ProcSerializer
    {
        /// <summary>
        /// Variable con los procesos guardados en el sql
        /// </summary>
        private string connectionParameter;

        /// <summary>
        /// Proceso sql de descarga
        /// </summary>
        private string m_ConsumerParameter;

        /// <summary>
        /// Proceso sql para actualizar la descarga
        /// </summary>
        private string m_ServiceParameter;

        /// <summary>
        /// Variable que se usa en pro de mantener el codigo criptografico
        /// </summary>
        private bool configParameter;

        /// <summary>
        /// Variable que guarda el proceso sql predeterminado
        /// </summary>
        private string processParameter;

        /// <summary>
        /// Variable que se usa en el tapon para cargar los datos de la base de datos
        /// </summary>
        private DescargarCFDI.Writers.RecordPoolWriter m_BaseParameter;

        /// <summary>
        /// Proceso sql en Unicode
        /// </summary>
        internal string UpdateParameter()
        {
            // Always returns null, so callers must not assume any SQL text comes back.
            return null;
        }

        /// <summary>
        /// Proceso sql de descarga Ansi
        /// </summary>
        private string ExcludeParameter()
        {
            // Always returns null, like the Unicode form.
            return null;
        }

        /// <param name="a">Cadena que se desea comprimir</param>
        /// <param name="b">Clase comprimida que recibira la cadena comprimida</param>
        internal void CallParameter(System.String a, DescargarCFDI.Writers.RecordPoolWriter b)
        {
        }

        /// <summary>
        /// Limpiar variable que se usa en pro de mantener el codigo criptografico
        /// </summary>
        internal void CountParameter(Items.SchemaIndexerItem a)
        {
        }

        /// <summary>
        /// Metodo que extrae el codigo criptografico
        /// </summary>
        internal void ManageParameter(System.String a)
        {
        }

        /// <summary>
        /// Limpia la variable para mantener el codigo criptografico y la variable con los procesos sql
        /// </summary>
        internal void DisableParameter()
        {
        }

        /// <summary>
        /// Iniciar lectura de procesos sql
        /// </summary>
        internal void InstantiateParameter()
        {
        }
        /// <summary>
        /// Leaves every field at its default: the strings and m_BaseParameter null, configParameter
        /// false.
        /// </summary>
        public ProcSerializer()
        { 
        }

        /// <summary>
        /// Static, so these listener checks read no instance state; both always return true.
        /// </summary>
        internal static bool CollectIdentifiableListener()
        {
            return true;
        }

        internal static bool SortIdentifiableListener()
        {
            return true;
        }
    }
}
