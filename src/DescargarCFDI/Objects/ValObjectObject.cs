namespace DescargarCFDI.Objects
{
    using Ralmero.Classes;
    using Ralmero.DescargarCfdi.Data;

    /// <summary>
    /// This extends ClassParameter, so implementers must also save, restore and check layouts and
    /// clear their data.
    /// </summary>
    internal interface ValObjectObject : ClassParameter
    {
        /// <summary>
        /// Obtiene la instancia de los objetos que permiten filtrar y clasificar los CFDI a mostrar
        /// </summary>
        Ralmero.Stubs.AttrManagerStub StatusUuidParameters();
        /// <summary>
        /// Activa o desactiva la vista de resumen en el grid de la vista de clase de CFDI
        /// </summary>
        /// <param name="showSummary"></param>
        void ShowSummaryStatusUuid(bool showSummary);
        /// <summary>
        /// The handle identifies which record to return.
        /// </summary>
        Ralmero.DescargarCfdi.Data.Cfdi GetRecord(int handle);
        /// <summary>
        /// Totaliza los cfdi que cumplen con los filtros
        /// </summary>
        /// <param name="filter">Filtro para consultar los cfdi a procesar</param>
        object CalculateCfdiToProcess(Ralmero.Stubs.AttrManagerStub filter);
        /// <summary>
        /// Cuenta el número de registros a procesar
        /// </summary>
        int CountRecords();
        /// <summary>
        /// This reloads the records; call CountRecords afterwards to get a current count.
        /// </summary>
        void RefreshData();

        /// <summary>
        /// Returns the whole data set as a BaseCfdi, not one record.
        /// </summary>
        BaseCfdi GetData();
    }
}
