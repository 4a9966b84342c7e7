namespace DescargarCFDI.Candidates
{
    /// <summary>Base de las pruebas de conexión: cada una se ejecuta y describe su resultado.</summary>
    internal abstract class TestsBroadcaster
    {
        protected abstract string DisableDataMock();

        protected abstract bool Execute();
    }
}
