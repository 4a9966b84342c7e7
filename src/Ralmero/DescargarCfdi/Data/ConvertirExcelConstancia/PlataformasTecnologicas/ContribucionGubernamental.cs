/*
 * Holds a government contribution for one service: an optional amount and the entity where it is
 * paid, each kept in a private field behind a plain getter and setter with no checks.
 */
namespace Ralmero.DescargarCfdi.Data.ConvertirExcelConstancia.PlataformasTecnologicas
{
    using DescargarCFDI.Candidates;

    public sealed class ContribucionGubernamental
    {
        #region Variables privadas
        decimal? _importeContribucion;
        string _entidadDondePagaContribucion;
        #endregion
        #region Propiedades
        public decimal? ImporteContribucion
        {
            get { return _importeContribucion; }
            set { _importeContribucion = value; }
        }

        public string EntidadDondePagaContribucion
        {
            get { return _entidadDondePagaContribucion; }
            set { _entidadDondePagaContribucion = value; }
        }
        #endregion
    }
}
