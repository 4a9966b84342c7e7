namespace DescargarCFDI.Specifications
{
    // Especificación de búsqueda que AuthenticationInterceptor guarda y entrega; ningún cuerpo que compile usa miembros suyos.
    internal sealed class ManagerClientSpec { }
}
