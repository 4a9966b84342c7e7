namespace Ralmero.Listeners
{
    /// <summary>Resultado (volumen) de una operación de proceso.</summary>
    internal sealed class HRESULT
    {
    }
}
