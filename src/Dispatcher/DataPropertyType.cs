namespace DescargarCFDI.Dispatcher
{
    /// <summary>
    /// Tipo del dato actual que se registra de un CFDI.
    /// </summary>
    internal enum DataPropertyType { }
}
