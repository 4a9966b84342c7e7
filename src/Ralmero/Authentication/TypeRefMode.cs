// Tipo de descarga que devuelve la validación de filtros (PropertyObjectAuth.CollectDic) y reciben los registros de plantillas.
namespace Ralmero.Authentication
{
    internal enum TypeRefMode
    {
    }
}
