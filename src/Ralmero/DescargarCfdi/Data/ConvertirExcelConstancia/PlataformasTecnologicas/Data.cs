/*
 * Carries the platform-services summary of a withholding certificate and moves it to and from the
 * document library's own Data object. GetRepository reads the ten scalar totals from a parent's
 * library data into a new instance, and WriteRepository pushes this instance's totals back into a
 * parent's library data. Every value is nullable, so an absent total travels as null in both
 * directions rather than as zero. The service detail is not carried by either copy: each instance
 * owns its own detail, created in the constructor.
 */
namespace Ralmero.DescargarCfdi.Data.ConvertirExcelConstancia.PlataformasTecnologicas
{
    using Ralmero.Classes;
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlataformasTecnologicas;
    using System;

    public sealed class Data
    {
        #region Variables privadas   
        string _version;
        string _periodicidad;        
        int? _numeroServicio;
        decimal? _montoxsinIva;
        decimal? _ivaTrasladado;
        decimal? _ivaRetenido;
        decimal? _isrRetenido;
        decimal? _relativoIvaEntregado;
        decimal? _montoTotalUsoPlataforma;
        decimal? _montoTotalContribucion;
        /// <summary>
        /// Readonly and exposed only through a getter, so the detail object set in the constructor
        /// stays the same for the life of the instance; callers fill its properties rather than
        /// replace it.
        /// </summary>
        readonly DetalleServicio _detalleServicio;
        #endregion
        #region Propiedades
        public string Version
        {
            get { return _version; }
            set { _version = value; }
        }
        public string Periodicidad
        {
            get { return _periodicidad; }
            set { _periodicidad = value; }
        }        

        public int? NumeroServicio
        {
            get { return _numeroServicio; }
            set { _numeroServicio = value; }
        }

        public decimal? MontoTotalServicioSinIva
        {
            get { return _montoxsinIva; }
            set { _montoxsinIva = value; }
        }

        public decimal? TotalIvaTrasladado
        {
            get { return _ivaTrasladado; }
            set { _ivaTrasladado = value; }
        }
        public decimal? TotalIvaRetenido
        {
            get { return _ivaRetenido; }
            set { _ivaRetenido = value; }
        }
        public decimal? TotalIsrRetenido
        {
            get { return _isrRetenido; }
            set { _isrRetenido = value; }
        }
        public decimal? DiferenciaIvaEntregadoPrestadorServicio
        {
            get { return _relativoIvaEntregado; }
            set { _relativoIvaEntregado = value; }
        }
        public decimal? MontoTotalPorUsoPlataforma
        {
            get { return _montoTotalUsoPlataforma; }
            set { _montoTotalUsoPlataforma = value; }
        }
        public decimal? MontoTotalContribucionGubernamental
        {
            get { return _montoTotalContribucion; }
            set { _montoTotalContribucion = value; }
        }
        public DetalleServicio DetalleServicio
        {
            get { return _detalleServicio; }
        }
        #endregion
        #region Métodos
        #region Internos
        /// <summary>
        /// Builds a fresh instance rather than filling this one, so the caller must use the
        /// returned object; the values of this instance are neither read nor changed.
        /// </summary>
        internal Data GetRepository(ObjectBase parent)
        {
            // The as cast yields null when parent.Data is not the library's platform Data type,
            // and the first property read then throws NullReferenceException, so callers must pass
            // a parent holding that type.
            var info = parent.Data as DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlataformasTecnologicas.Data;
            var data = new Data();
            data.Version = info.Version;
            data.Periodicidad = info.Periodicidad;
            data.NumeroServicio = info.NumeroServicio;
            data.MontoTotalServicioSinIva = info.MontoTotalServicioSinIva;
            data.TotalIvaTrasladado = info.TotalIvaTrasladado;
            data.TotalIvaRetenido = info.TotalIvaRetenido;
            data.TotalIsrRetenido = info.TotalIsrRetenido;
            data.DiferenciaIvaEntregadoPrestadorServicio = info.DiferenciaIvaEntregadoPrestadorServicio;
            data.MontoTotalPorUsoPlataforma = info.MontoTotalPorUsoPlataforma;
            data.MontoTotalContribucionGubernamental = info.MontoTotalContribucionGubernamental;

            return data;
        }
        /// <summary>
        /// Writes into the library object held by the parent in place, overwriting each of the ten
        /// totals, with null wherever the matching property here is null.
        /// </summary>
        internal void WriteRepository(MockSystemClass parent)
        {
            var data = (parent.Data as DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlataformasTecnologicas.Data);
            data.Version = Version;
            data.Periodicidad = Periodicidad;
            data.NumeroServicio = NumeroServicio;
            data.MontoTotalServicioSinIva = MontoTotalServicioSinIva;
            data.TotalIvaTrasladado = TotalIvaTrasladado;
            data.TotalIvaRetenido = TotalIvaRetenido;
            data.TotalIsrRetenido = TotalIsrRetenido;
            data.DiferenciaIvaEntregadoPrestadorServicio = DiferenciaIvaEntregadoPrestadorServicio;
            data.MontoTotalPorUsoPlataforma = MontoTotalPorUsoPlataforma;
            data.MontoTotalContribucionGubernamental = MontoTotalContribucionGubernamental;

            // Only ensures the library object has a detail to hold service data; an existing
            // detail is kept as is, and none of this instance's DetalleServicio values are copied
            // into it.
            if (data.DetalleServicio == null)
                data.DetalleServicio = new DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlataformasTecnologicas.DetalleServicio();

        }

        internal Data NewRepository(DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlataformasTecnologicas.DetalleServicio parent)
        {
            return null;
        }

        private void CalcRepository(ImpuestosTrasladadosServicio parent)
        {
        }

        private void MoveRepository(DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlataformasTecnologicas.ContribucionGubernamental parent)
        {
        }
        private void ConcatRepository(DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlataformasTecnologicas.ComisionServicio parent)
        {
        }
        internal void SelectRepository()
        {
          
        }
        #endregion
        #region Internos estáticos

        #endregion
        #region Estáticos

        #endregion
        #endregion
        #region Constructores y destructores
        /// <summary>
        /// Internal, so instances come from this assembly, for example through GetRepository; each
        /// gets its own detail object, so DetalleServicio is never null.
        /// </summary>
        internal Data()
        {
            _detalleServicio = new DetalleServicio();
        }    
        #endregion
    }
}
