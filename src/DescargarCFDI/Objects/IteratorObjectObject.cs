using DescargarCFDI.Dictionaries;

namespace DescargarCFDI.Objects
{
    /// <summary>
    /// Configuracion de la base de datos que muestra la forma ParamsInitializer.
    /// </summary>
    internal sealed class IteratorObjectObject
    {
        internal myNetVersion Motor { get; set; }
    }
}
