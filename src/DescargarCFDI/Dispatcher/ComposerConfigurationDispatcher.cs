using System;
using System.Collections.Generic;

namespace DescargarCFDI.Dispatcher
{
    /// <summary>
    /// Registro de intérpretes por tipo de mensaje de una vista (p. ej. PropertyImporter → ShowSummaryStatusUuid).
    /// </summary>
    internal sealed class ComposerConfigurationDispatcher
    {
        private readonly Dictionary<Type, Action<bool>> m_Interpreters = new Dictionary<Type, Action<bool>>();

        /// <summary>Vista dueña del registro.</summary>
        internal object Instance { get; set; }

        /// <summary>Registra el intérprete del tipo; un intérprete nulo quita el registro.</summary>
        internal void RegisterInterpreter(Type type, Action<bool> interpreter)
        {
            if (interpreter == null) m_Interpreters.Remove(type);
            else m_Interpreters[type] = interpreter;
        }

        /// <summary>Quita el intérprete registrado para el tipo.</summary>
        internal void AttrManagerStub(Type type) => m_Interpreters.Remove(type);
    }
}
