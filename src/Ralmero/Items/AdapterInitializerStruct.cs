namespace Ralmero.Items
{
    /// <summary>
    /// Datos de inicio del adaptador de un pago.
    /// </summary>
    internal struct AdapterInitializerStruct { }
}
