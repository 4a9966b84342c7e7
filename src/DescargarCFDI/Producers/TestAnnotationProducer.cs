/*
 * Holds one summary row of issuer, receiver and amount fields, and derives amount totals from the
 * Detalles list of detail items. The private summing helpers run that list through LINQ filters
 * and selectors taken from the shared StubDefinition.Instance. Each helper sums the matching items
 * with a single selector. Both static constructors call PrototypeRepository.MoveDataModel before
 * any other member of their class runs. Detalles must be non-null before any summing helper is
 * called.
 */
using DescargarCFDI.Candidates;
using DescargarCFDI.Dispatcher;
using Ralmero.Records;
using DorraTix.ElectronicDocumentLibrary.Document;
using Nomina = DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.CompilerServices;

namespace DescargarCFDI.Producers
{
    /// <summary>
    /// The public parameterless constructor sets nothing, so each property starts at its default:
    /// null for strings, lists and decimal? amounts, and zero for Id and NumeroRecibos.
    /// </summary>
    internal class TestAnnotationProducer
    {
        /// <summary>
        /// Key marks Id as the entity key for DataAnnotations-aware consumers, and
        /// AutoGenerateField = false keeps it out of automatically generated columns or form
        /// fields.
        /// </summary>
        [Key]
        [Display(AutoGenerateField = false)]
        public int Id { get; set; }

        /// <summary>
        /// RegistroPatronal can be written anywhere in the assembly through its internal setter,
        /// and the two emisor regime fields below are fully public; every other property can change
        /// only inside this class.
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
        /// Amounts are nullable, so a missing figure stays distinct from zero; lifted arithmetic on
        /// them yields null whenever either operand is null.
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
        public int NumeroRecibos { get; private set; }
        /// <summary>
        /// Every summing helper reads this list, and Enumerable.Where or Sum throws
        /// ArgumentNullException if it is still null.
        /// </summary>
        public List<DescriptorConfigurationDispatcher> Detalles { get; private set; }

        /// <summary>
        /// Runs once, before the first instance is created or a static member is used, so
        /// MoveDataModel has already been called by the time any other member executes.
        /// </summary>
        static TestAnnotationProducer()
        {
            PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// NoInlining, used on every method here, stops the JIT from inlining the call, so each
        /// method keeps its own frame in stack traces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TestAnnotationProducer()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal TestAnnotationProducer ValidateRecord(int version, Data data, Nomina nomina)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CollectRecord(Data data, Nomina nomina)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PushRecord()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DestroyRecord(TestAnnotationProducer detalle)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal int QueryRecord()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal? RateRecord(out decimal? gravado, out decimal? exento)
        {
            // Items passing ReflectDataWriter and items passing CheckDataWriter are summed with
            // the same selector, so an item that passes both counts in both totals. The decimal?
            // Sum skips null values and returns 0 for an empty or all-null sequence, so gravado
            // and exento are never null. For example, gravado 120.50 and exento 30 return 150.50.
            gravado = Detalles.Where(StubDefinition.Instance.ReflectDataWriter).Sum(StubDefinition.Instance.CompareDataWriter);
            exento = Detalles.Where(StubDefinition.Instance.CheckDataWriter).Sum(StubDefinition.Instance.CompareDataWriter);
            return gravado + exento;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal? VerifyRecord(out decimal? gravado, out decimal? exento)
        {
            // Follows the same steps as RateRecord, but uses the UpdateDataWriter and
            // PostDataWriter filters with the ExcludeDataWriter selector. Both out values are
            // assigned before the return.
            gravado = Detalles.Where(StubDefinition.Instance.UpdateDataWriter).Sum(StubDefinition.Instance.ExcludeDataWriter);
            exento = Detalles.Where(StubDefinition.Instance.PostDataWriter).Sum(StubDefinition.Instance.ExcludeDataWriter);
            return gravado + exento;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal? AwakeRecord()
        {
            // Applies no filter, so every item's CountDataWriter value is added, and an empty list
            // gives 0.
            return Detalles.Sum(StubDefinition.Instance.CountDataWriter);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal? CancelRecord()
        {
            // Uses the same selector as AwakeRecord over only the items that pass CallDataWriter,
            // so it sums a subset of the items AwakeRecord adds. With CallDataWriter returning
            // true as shown, both results are equal.
            return Detalles.Where(StubDefinition.Instance.CallDataWriter).Sum(StubDefinition.Instance.CountDataWriter);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal? InitRecord()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void StartRecord()
        {
        }

        /// <summary>
        /// Returns true on every call and reads no state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RemoveIdentifiableParams()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool QueryIdentifiableParams()
        {
            return true;
        }

        /// <summary>
        /// Supplies the filters and selectors the summing helpers pass to LINQ as method groups on
        /// Instance; each such use creates a new delegate bound to that one instance.
        /// </summary>
        [Serializable]
        sealed class StubDefinition
        {
            /// <summary>
            /// Set only in the static constructor after its two setup calls, so outside code that
            /// reads it always gets the constructed object.
            /// </summary>
            public static readonly StubDefinition Instance;
            public static Func<DescriptorConfigurationDispatcher, bool> PostFilter;
            public static Func<DescriptorConfigurationDispatcher, bool> ReflectFilter;
            public static Func<DescriptorConfigurationDispatcher, bool> CheckFilter;
            public static Func<DescriptorConfigurationDispatcher, decimal?> CompareSelector;
            public static Func<DescriptorConfigurationDispatcher, bool> UpdateFilter;
            public static Func<DescriptorConfigurationDispatcher, decimal?> ExcludeSelector;
            public static Func<DescriptorConfigurationDispatcher, bool> CallFilter;
            public static Func<DescriptorConfigurationDispatcher, decimal?> CountSelector;

            [MethodImpl(MethodImplOptions.NoInlining)]
            static StubDefinition()
            {
                PrototypeRepository.MoveDataModel();
                // Both setup calls finish before Instance is created, so any member reached
                // through Instance runs after them.
                DecoratorRepository.SLV0fFIsptsZtjvFft17();
                Instance = new StubDefinition();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public StubDefinition() { }

            /// <summary>
            /// Returns true for any argument, null included, so Where keeps every element.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool PostDataWriter(DescriptorConfigurationDispatcher t)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool ReflectDataWriter(DescriptorConfigurationDispatcher t)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool CheckDataWriter(DescriptorConfigurationDispatcher detalle)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal decimal? CompareDataWriter(DescriptorConfigurationDispatcher detalle)
            {
                // Returns null for every item; the nullable Sum ignores such values, so they add
                // nothing to a total.
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool UpdateDataWriter(DescriptorConfigurationDispatcher detalle)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal decimal? ExcludeDataWriter(DescriptorConfigurationDispatcher detalle)
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool CallDataWriter(DescriptorConfigurationDispatcher detalle)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal decimal? CountDataWriter(DescriptorConfigurationDispatcher detalle)
            {
                return null;
            }

            /// <summary>
            /// Returns true on every call and reads no state.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool OrderIdentifiableMock()
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool EnableIdentifiableMock()
            {
                return true;
            }
        }
    }
}
