namespace DescargarCFDI.Models
{
    /// <summary>Modelo con su origen de datos.</summary>
    internal sealed class ClassRepositoryModel
    {
    }
}
