/*
 * Holds one record of issuer and receiver identification strings, nullable decimal amounts, a
 * receipt count and a list of detail items, keyed by Id. The static constructor runs
 * CustomerSchemaItem.DefineAnnotation before the type is first used. As written, the methods
 * change no state: RateClass and the private helpers return null, DisableClass returns 0, and both
 * static checks return true.
 */
namespace Ralmero.Properties
{
    using DescargarCFDI.Items;
    using DescargarCFDI.Serialization;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    internal class AuthenticationExpressionProperty
    {
        /// <summary>
        /// The runtime runs this once, before the first instance or static member is used, so
        /// DefineAnnotation always precedes any use of the type; if it throws, every later use
        /// fails with TypeInitializationException.
        /// </summary>
        static AuthenticationExpressionProperty()
        {
            CustomerSchemaItem.DefineAnnotation();
        }

        /// <summary>
        /// Key marks Id as the entity key, and AutoGenerateField = false keeps it out of generated
        /// UI fields.
        /// </summary>
        [Display(AutoGenerateField = false)]
        [Key]
        public int Id { get; set; }

        /// <summary>
        /// Unlike the private setters below, this internal setter lets any code in the same
        /// assembly assign the value.
        /// </summary>
        public string RegistroPatronal { get; internal set; }

        public string RfcEmisor { get; private set; }

        public string RazonSocialEmisor { get; private set; }

        public string CurpEmisor { get; private set; }

        public string EmisorRegimenFiscal { get; set; }

        public string EmisorDescripcionRegimenFiscal { get; set; }

        public string NumeroEmpleado { get; private set; }

        public string RfcReceptor { get; private set; }

        public string NombreReceptor { get; private set; }

        public string NumeroSeguroSocial { get; private set; }

        public string CurpReceptor { get; private set; }

        public string ReceptorRegimenFiscal { get; private set; }

        public string ReceptorDescripcionRegimenFiscal { get; private set; }

        public string ReceptorDomicilioFiscal { get; private set; }

        /// <summary>
        /// Nullable amounts let null mean "not present", kept apart from an actual 0.
        /// </summary>
        public decimal? DiasLaborados { get; private set; }
        public decimal? PercepcionGravada { get; private set; }
        public decimal? PercepcionExenta { get; private set; }
        public decimal? TotalPercepciones { get; private set; }
        public decimal? TotalOtrosPagos { get; private set; }
        public decimal? TotalPercepcionesOtrosPagos { get; private set; }
        public decimal? DeduccionExenta { get; private set; }
        public decimal? DeduccionGravada { get; private set; }
        public decimal? TotalDeducciones { get; private set; }
        public decimal? Total { get; private set; }

        /// <summary>
        /// A plain int, so it reads 0 until assigned.
        /// </summary>
        public int NumeroRecibos { get; private set; }

        /// <summary>
        /// Stays null until assigned, and only code inside this class can assign it.
        /// </summary>
        public List<DefinitionPropertySerializer> Detalles { get; private set; }

        /// <summary>
        /// Returns null for any arguments, so callers must handle a null result.
        /// </summary>
        internal AuthenticationExpressionProperty RateClass(int a,
                                                            DorraTix.ElectronicDocumentLibrary.Document.Data b,
                                                            DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data e)
        {
            return null;
        }

        internal void QueryClass(DorraTix.ElectronicDocumentLibrary.Document.Data a,
                                 DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data b)
        {
        }


        internal void RunClass()
        {
        }


        internal void CountClass(AuthenticationExpressionProperty a)
        {
        }

        #region Activar configuracion Stockpile

        internal int DisableClass()
        {
            return 0;
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Both out parameters and the return value are null on the single path, as C# requires out
        /// values to be assigned.
        /// </summary>
        private decimal? ManageClass(out decimal? e, out decimal? f)
        {
            e = null;
            f = null;

            return null;
        }

        private decimal? InitClass(out decimal? e, out decimal? f)
        {
            // new Nullable<decimal>() is the same value as null, so this behaves like ManageClass.
            e = new Nullable<decimal>();
            f = new Nullable<decimal>();

            return null;
        }

        private decimal? FillClass()
        {
            return null;
        }

        private decimal? SetupClass()
        {
            return null;
        }

        private decimal? SortClass()
        {
            return null;
        }

        private void FlushClass()
        {
        }

        #endregion

        /// <summary>
        /// Returns true unconditionally, as InterruptMultipartList does.
        /// </summary>
        internal static Boolean RateMultipartList()
        {
            return true;
        }

        internal static Boolean InterruptMultipartList() => true;
    }
}
