namespace Ralmero.Stubs
{
    partial class StrategyManagerStub
    {
        // Registro elegido en la rejilla que se entrega a las acciones de reimpresión, envío y "guardar como".
        // No es la página de rejilla Ralmero.Classes.ListSerializer (abstracta), que lleva el mismo nombre.
        internal sealed class ListSerializer
        {
            internal string ReponseIdItem { get; set; }
        }
    }
}
