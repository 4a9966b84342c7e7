using System;
using Ralmero;
using Ralmero.States;
using DorraTix.Shared.Logging;
using DorraTix.ElectronicDocument.Download.Data;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.Shared.SystemUtilities;
using Ralmero.DescargarCfdi;
using DescargarCFDI.Models;

namespace DescargarCFDI.Polices
{
    sealed class BridgeOrderPolicy : Consumers.AnnotationSchemaConsumer
    {
        #region Constructor

        static BridgeOrderPolicy()
        {
            Items.CustomerSchemaItem.DefineAnnotation();
        }

        internal BridgeOrderPolicy()
        {
#if !DESCARGARCFDI
            PatchMultipartAuthentication();
#endif
        }

        #endregion

        #region Propiedades

        public long Id { get; private set; }

        public bool Odd { get; set; } = true;


        public int? NumeroCfdi { get; set; }



        public Efecto EfectoScreen { get; private set; }


        public int CountCfdi { get; private set; }

        public bool Acreditable { get; private set; }


        public string AcreditableScreen { get; private set; }


        public string MotivoExclusion { get; set; }

        public string ErrorMessage { get; set; }


        public decimal? TotalIvaTrasladado { get; set; }


        public decimal? TotalIvaRetenido { get; set; }



        public string CfdiRelacionadoTipo { get; private set; }

        public string CfdiRelacionadoDescripcion { get; private set; }

        public string CfdiRelacionadoUuid { get; private set; }

        public string RegimenEmisor { get; internal set; }

        public string DescripcionRegimenEmisor { get; internal set; }

        public string UsoCfdi { get; internal set; }

        public string UsoCfdiDescripcion { get; internal set; }

        public string RegimenReceptor { get; internal set; }

        public string DescripcionRegimenReceptor { get; internal set; }

        public int? DocumentoNumero { get; set; }

        public string DocumentoUuid { get; private set; }

        public string DocumentoSerie { get; private set; }

        public string DocumentoFolio { get; private set; }

        public DateTime? FechaPago { get; private set; }

        public TimeSpan? HoraPago { get; private set; }

        public decimal? IvaExentoBase { get; private set; }

        public decimal? Iva0Base { get; private set; }

        public decimal? Iva0Importe { get; private set; }

        public decimal? Iva8Base { get; private set; }

        public decimal? Iva8Importe { get; private set; }

        public decimal? Iva16Base { get; private set; }

        public decimal? Iva16Importe { get; private set; }

        public decimal? IvaRetenidoTasa { get; private set; }

        public decimal? IvaRetenidoBase { get; private set; }

        public decimal? IvaRetenidoImporte { get; private set; }

        public string PrintConsumer { get; internal set; }

        public string Conceptos { get; internal set; }
        #endregion

        #region Metodos

        static void RestartConfiguration(BridgeOrderPolicy policy, Data document)
        {
        }

        internal static void SetupConfiguration(BridgeOrderPolicy policy, Data document, long identifier, WrapperPrototype wrapper, bool enabled, int index)
        {
        }

        internal static BridgeOrderPolicy SortConfiguration(BridgeOrderPolicy source, WrapperPrototype wrapper, long identifier, BridgeOrderPolicy target)
        {
            return null;
        }

        internal void FlushConfiguration(HelperInvocation procInstance)
        {
        }

        internal override int InstantiateGlobal()
        {
            return 0;
        }

        void CancelConfiguration()
        {
        }

        void CustomizeConfiguration()
        {
        }

        static BridgeOrderPolicy VerifyConfiguration(BridgeOrderPolicy policy, WrapperPrototype wrapper, long identifier, Ralmero.DescargarCfdi.Status status, Efecto efecto, string firstText, bool enabled, string secondText, string thirdText)
        {
            return null;
        }

        static void PrintConfiguration(BridgeOrderPolicy policy, Conceptos conceptos, bool enabled)
        {
        }

        static bool ResolveConfiguration(BridgeOrderPolicy policy, int value)
        {
            return true;
        }

        internal static bool PatchMultipartAuthentication()
        {
            return true;
        }

        internal static bool RemoveMultipartAuthentication()
        {
            return true;
        }

        #endregion
    }
}
