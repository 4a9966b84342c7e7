namespace DescargarCFDI.Serialization
{
    // Llave de los textos que arma RoleExpression por cada lista de campos
    internal enum AnnotationBroadcaster { }
}
