namespace DescargarCFDI.Mocks
{
    /// <summary>
    /// Cargador de un complemento del CFDI (una instancia única por complemento).
    /// </summary>
    internal abstract class ValueEventMock
    {
        /// <summary>Limpia los datos cargados.</summary>
        protected abstract void ClearData();
    }
}
