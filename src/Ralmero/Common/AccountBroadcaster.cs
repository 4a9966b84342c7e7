namespace Ralmero.Common
{
    /// <summary>Base de los servicios que responden a una solicitud (<see cref="DescargarCFDI.Candidates.UtilsClientCandidate"/>).</summary>
    internal abstract class AccountBroadcaster : Ralmero.Classes.PoolSystemClass
    {
        /// <summary>Respuesta del servicio.</summary>
        internal sealed class AnnotationRepository
        {
        }
    }
}
