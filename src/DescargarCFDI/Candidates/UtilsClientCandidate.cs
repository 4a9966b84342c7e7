namespace DescargarCFDI.Candidates
{
    /// <summary>Base de las solicitudes que se envían al servicio (prueba o timbrado).</summary>
    internal abstract class UtilsClientCandidate
    {
        internal abstract string CallDataMock();
    }
}
