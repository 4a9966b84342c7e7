namespace Ralmero.Stubs
{
    /// <summary>
    /// Base de los renglones de nómina que muestra DispatcherPredicate (ParserProducer)
    /// </summary>
    internal abstract class StatusManagerStub : Ralmero.DescargarCfdi.Data.Cfdi { }
}
