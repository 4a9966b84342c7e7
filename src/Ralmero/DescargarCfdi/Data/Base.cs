namespace Ralmero.DescargarCfdi.Data
{
    // Base de los registros del programa que se muestran en las cuadrículas (CFDI, constancias, cancelaciones).
    public abstract class Base : DorraTix.Base.Base
    {
    }
}
