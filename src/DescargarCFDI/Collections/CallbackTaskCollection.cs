namespace DescargarCFDI.Collections
{
    internal abstract class CallbackTaskCollection
    {
        protected abstract string ViewRef();
    }
}
