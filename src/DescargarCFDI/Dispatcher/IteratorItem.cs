namespace DescargarCFDI.Dispatcher
{
    /// <summary>
    /// Base de los elementos que se recorren en las listas de nómina.
    /// </summary>
    internal abstract class IteratorItem
    {
        internal virtual void PopGlobal() { }
    }
}
