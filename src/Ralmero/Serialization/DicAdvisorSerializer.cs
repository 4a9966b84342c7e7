/*
 * Holds one CFDI as it appears on the SAT side and as it appears on the company side, so the two
 * can be compared value by value. The constructor copies each field from both Cfdi objects into
 * get-only properties. Missing totals, dates and times become their type defaults, and subtotals
 * and discounts become null when they fail the IsMajorThan(0) test. A static constructor calls
 * PrototypeRepository.MoveDataModel once, before the class is first used. A private text value is
 * stored by StartContainer and read back by OrderContainer; the remaining internal methods return
 * constants or do nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Ralmero.DescargarCfdi;
using Ralmero.DescargarCfdi.Data;
using DescargarCFDI.Annotations;
using DescargarCFDI.Candidates;

namespace Ralmero.Serialization
{
    /// <summary>
    /// Derives from Base and supplies its SetFakeData override.
    /// </summary>
    internal sealed class DicAdvisorSerializer : Ralmero.DescargarCfdi.Data.Base
    {
        /// <summary>
        /// Stays null until StartContainer is called; OrderContainer returns whatever was stored
        /// last, unchanged.
        /// </summary>
        private string _containerText;

        [Display(AutoGenerateField = false), Key]
        public int Id { get; }

        public string Uuid { get; set; }

        public Ralmero.DescargarCfdi.Status Status { get; set; }

        public int StatusRule { get; private set; }

        public DateTime? FechaCancelacion { get; }

        public TimeSpan? HoraCancelacion { get; set; }

        public string RazonSocialEmisor { get; private set; }

        public string RazonSocialReceptor { get; private set; }

        public Ralmero.DescargarCfdi.MotivoCancelacion MotivoCancelacion { get; private set; }

        public string FolioSustitucion { get; private set; }

        public Ralmero.DescargarCfdi.StatusCancelacion StatusCancelacion { get; private set; }

        public Ralmero.DescargarCfdi.StatusProcesoCancelacion StatusProcesoCancelacion { get; private set; }

        /// <summary>
        /// These flags all start true. Only Efecto and Descuento have public setters, and no shown
        /// code assigns the private ones, so they keep their initial value of true.
        /// </summary>
        public bool Serie { get; private set; } = true;
        public bool Folio { get; private set; } = true;
        public bool RfcEmisor { get; private set; } = true;
        public bool RfcReceptor { get; private set; } = true;
        public bool SubTotal { get; private set; } = true;
        public bool Total { get; private set; } = true;
        public bool FechaEmision { get; private set; } = true;
        public bool HoraEmision { get; private set; } = true;
        public bool FechaCertificacion { get; private set; } = true;
        public bool HoraCertificacion { get; private set; } = true;
        public bool Efecto { get; set; } = true;
        public bool Descuento { get; set; } = true;

        /// <summary>
        /// The Sat properties are get-only or privately set, and are filled only from cfdiSat in
        /// the constructor.
        /// </summary>
        public string SerieSat { get; }

        public string FolioSat { get; }

        public string RfcEmisorSat { get; private set; }

        public string RfcReceptorSat { get; private set; }

        public decimal? SubTotalSat { get; }

        public decimal TotalSat { get; }

        public DateTime FechaEmisionSat { get; }

        public TimeSpan HoraEmisionSat { get; }

        public DateTime FechaCertificacionSat { get; }

        public TimeSpan HoraCertificacionSat { get; }

        public DorraTix.ElectronicDocument.Download.Data.Efecto EfectoSat { get; }

        public decimal? DescuentoSat { get; }

        /// <summary>
        /// Reads the stored text without changing it, so repeated calls return the same value until
        /// StartContainer runs again.
        /// </summary>
        public string OrderContainer()
        {
            return this._containerText;
        }

        public void StartContainer(string value)
        {
            this._containerText = value;
        }

        public string XmlDirectory { get; private set; }

        public string XmlFileName { get; private set; }

        public string SerieEmpresa { get; }

        public string FolioEmpresa { get; }

        public string RfcEmisorEmpresa { get; set; }

        public string RfcReceptorEmpresa { get; set; }

        public decimal? SubTotalEmpresa { get; }

        public decimal TotalEmpresa { get; }

        public DateTime FechaEmisionEmpresa { get; }

        public TimeSpan HoraEmisionEmpresa { get; }

        public DateTime FechaCertificacionEmpresa { get; }

        public TimeSpan HoraCertificacionEmpresa { get; }

        public DorraTix.ElectronicDocument.Download.Data.Efecto EfectoEmpresa { get; }

        public decimal? DescuentoEmpresa { get; }

        /// <summary>
        /// Runs once before the first instance is created or any static member is used, so
        /// MoveDataModel has always run by the time the constructor executes.
        /// </summary>
        static DicAdvisorSerializer()
        {
            PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// Both cfdiSat and cfdiEmpresa are dereferenced directly, so passing null for either
        /// throws a NullReferenceException.
        /// </summary>
        internal DicAdvisorSerializer(int id, Cfdi cfdiSat, Cfdi cfdiEmpresa)
        {
            Id = id;

            SerieSat = cfdiSat.Serie;
            FolioSat = cfdiSat.Folio;
            RfcEmisorSat = cfdiSat.RfcEmisor;
            RfcReceptorSat = cfdiSat.RfcReceptor;
            // Stores null instead of the original value whenever IsMajorThan(0) is false, so a
            // value that fails this test looks the same as a missing one.
            SubTotalSat = cfdiSat.SubTotal.IsMajorThan(0) ? cfdiSat.SubTotal : (decimal?)null;
            // GetValueOrDefault turns null into the type default: a null Total gives 0m, a null
            // date gives DateTime.MinValue and a null time gives TimeSpan.Zero.
            TotalSat = cfdiSat.Total.GetValueOrDefault();
            FechaEmisionSat = cfdiSat.FechaEmision.GetValueOrDefault();
            HoraEmisionSat = cfdiSat.HoraEmision.GetValueOrDefault();
            FechaCertificacionSat = cfdiSat.FechaCertificacion.GetValueOrDefault();
            HoraCertificacionSat = cfdiSat.HoraCertificacion.GetValueOrDefault();
            EfectoSat = cfdiSat.Efecto;
            DescuentoSat = cfdiSat.Descuento.IsMajorThan(0) ? cfdiSat.Descuento : (decimal?)null;

            // The company side follows exactly the same rules as the SAT side, so the matching
            // fields on both sides stay comparable.
            SerieEmpresa = cfdiEmpresa.Serie;
            FolioEmpresa = cfdiEmpresa.Folio;
            RfcEmisorEmpresa = cfdiEmpresa.RfcEmisor;
            RfcReceptorEmpresa = cfdiEmpresa.RfcReceptor;
            SubTotalEmpresa = cfdiEmpresa.SubTotal.IsMajorThan(0) ? cfdiEmpresa.SubTotal : (decimal?)null;
            TotalEmpresa = cfdiEmpresa.Total.GetValueOrDefault();
            FechaEmisionEmpresa = cfdiEmpresa.FechaEmision.GetValueOrDefault();
            HoraEmisionEmpresa = cfdiEmpresa.HoraEmision.GetValueOrDefault();
            FechaCertificacionEmpresa = cfdiEmpresa.FechaCertificacion.GetValueOrDefault();
            HoraCertificacionEmpresa = cfdiEmpresa.HoraCertificacion.GetValueOrDefault();
            EfectoEmpresa = cfdiEmpresa.Efecto;
            DescuentoEmpresa = cfdiEmpresa.Descuento.IsMajorThan(0) ? cfdiEmpresa.Descuento : (decimal?)null;
        }

        /// <summary>
        /// Always returns 0 and reads no state.
        /// </summary>
        internal int MoveGlobal()
        {
            return 0;
        }

        /// <summary>
        /// The body is empty, so merchantAnnotation is ignored.
        /// </summary>
        internal void ConcatGlobal(MerchantMapperAnnotation merchantAnnotation)
        {
        }

        internal void SelectGlobal()
        {
        }

        /// <summary>
        /// Empty override, so no fake data is set for this type.
        /// </summary>
        protected override void SetFakeData()
        {
        }

        private void FlushGlobal()
        {
        }

        /// <summary>
        /// This method and InvokeIdentifiablePrototype both always return true.
        /// </summary>
        internal static bool RunIdentifiablePrototype()
        {
            return true;
        }

        internal static bool InvokeIdentifiablePrototype()
        {
            return true;
        }
    }
}
