/*
 * Declares a single operation, InvokeDataQueue, which takes no arguments and returns nothing.
 */
namespace DescargarCFDI.Annotations
{
    internal interface ObserverMapperAnnotation
    {
        void InvokeDataQueue();
    }
}
