/*
 * Selects, from converted certificate rows, the ones ready to be sent as platform-services
 * certificates.
 */
namespace Ralmero.Serialization
{
    using DescargarCFDI.Candidates;
    using Ralmero.Common;
    using Ralmero.DescargarCfdi.Data.ConvertirExcelConstancia;
    using System.Collections.Generic;
    using System.Linq;

    internal sealed class DatabaseAdvisorSerializer : ProcDispatcher
    {
        #region Métodos
        #region Internos
        internal void MapRepository(IEnumerable<DescargarCfdi.Data.ConvertirExcelConstancia.Data> conversion, int firstLine, int lastLine)
        {
            // Keeps a row only if AptoParaEnvarConstancia is true, ExistenciaHistorica is false
            // and Data_ServiceProvider is not null; Where is deferred, so the predicate runs only
            // when the result is enumerated.
            var info = conversion.Where(data => 
                data.AptoParaEnvarConstancia &&
                !data.ExistenciaHistorica &&
                data.Data_ServiceProvider != null 
            );
        }
        #endregion
        #region Internos estáticos

        #endregion
        #region Estáticos

        #endregion
        #endregion
        #region Constructores y destructores
        public DatabaseAdvisorSerializer()
        {
        }
        #endregion
    }
}
