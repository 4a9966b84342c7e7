namespace DescargarCFDI
{
    // Ayudas estáticas que ErrorObject importa con "using static".
    internal static class Estaticos
    {
        // Un código está vacío cuando no tiene valor (0) o vale el código de "sin error" que se le pasa.
        internal static bool Empty(int code, int emptyCode) => code == 0 || code == emptyCode;
    }
}

namespace Ralmero.Errores.Export
{
    // Códigos de los módulos que revisa ErrorObject. Nada en el programa da sus valores:
    // cada nombre lleva una constante distinta, que es la forma más simple que funciona.
    internal static class Module
    {
        internal const int SCKT_FROMGEN01 = 1, SCKT_FROMGNRDR = 2, SCKT_GENIO = 3, SCKT_SOFTERM = 4, SCKT_SOFTOOLS = 5, SCKT_WEBSCK = 6;
    }
}

namespace Ralmero.Errores.Layout
{
    // Códigos de la rejilla de almacén que revisa ErrorObject; valores distintos por nombre (nada da los reales).
    internal static class GRIDManager
    {
        internal static class WarehouseGrid
        {
            internal const int ProductClick = 1, CommentClick = 2;
        }
    }
}
