using System;

namespace Ralmero.Items
{
    /// <summary>
    /// Lista de procesos sql de descarga que puede aplicar el usuario 
    /// </summary>
    internal static class StateIndexerItem
    {
        /// <summary>
        /// Procesos SQL para almacenar en la base de datos SQLite de la herramienta
        /// </summary>
        static readonly Serialization.ProcSerializer _ItemParameter;

        /// <summary>
        /// Procesos SQL de descarga que muestra el control
        /// </summary>
        internal static Serialization.ProcSerializer CheckParameter()
        {
            // Returns null, not the instance held in _ItemParameter, so callers must check for
            // null before using the result.
            return null;
        }

        /// <summary>
        /// Busca dentro de los procesos guardado un proceso en especifico y devuelve la descripcion sql
        /// </summary>
        internal static System.Boolean PopParameter(System.String a, out System.String b)
        {
            // b is always null and the result always true, so a true result never means that b
            // holds a description.
            b = null;
            return true;
        }

        /// <summary>
        /// Genera los procesos sql para la busqueda
        /// </summary>
        internal static void PatchParameter()
        {
        }

        /// <summary>
        /// Genera los procesos sql para el mantenimiento de la descarga
        /// </summary>
        internal static void PostParameter(System.Int32 a)
        {
        }

        /// <summary>
        /// Metodo que busca los procesos sql predeterminados y regenera los procesos sql para almacenar en la base de datos
        /// </summary>
        private static System.String ReflectParameter()
        {
            return null;
        }

        /// <summary>
        /// The static constructor runs once, before the first member access, so _ItemParameter is
        /// set before any method can read it.
        /// </summary>
        static StateIndexerItem()
        {
            _ItemParameter = new Serialization.ProcSerializer();
        }

        /// <summary>
        /// Both listener checks always return true without evaluating any condition.
        /// </summary>
        internal static System.Boolean QueryIdentifiableListener()
        {
            return true;
        }

        internal static System.Boolean CallIdentifiableListener()
        {
            return true;
        }
    }
}
