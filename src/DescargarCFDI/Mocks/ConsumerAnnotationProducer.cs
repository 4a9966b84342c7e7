namespace DescargarCFDI.Mocks
{
    /// <summary>Filtro de RFC que UtilsEventMock crea una vez y expone en Rfc.</summary>
    internal sealed class ConsumerAnnotationProducer
    {
    }

    /// <summary>Configuración del sistema que guarda UtilsEventMock.</summary>
    internal sealed class Interceptor
    {
    }
}
