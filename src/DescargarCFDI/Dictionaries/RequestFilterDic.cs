namespace DescargarCFDI.Dictionaries
{
    // Diccionario de filtros que guarda el diálogo AttributeRole
    internal sealed class RequestFilterDic { }
}
