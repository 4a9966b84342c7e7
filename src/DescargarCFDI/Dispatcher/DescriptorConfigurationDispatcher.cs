/*
 * DescriptorConfigurationDispatcher extends BaseCfdi with a flat set of publicly readable
 * properties, a few record and specification helpers, and two static checks. Every property getter
 * returns its type's default value and every setter discards what it is given, so a read never
 * reflects an earlier write. The helper methods likewise return null, true or nothing, and the
 * out-parameter helpers set both outputs to null. The static constructor calls
 * PrototypeRepository.MoveDataModel once, before the type is first used.
 */
using Ralmero.Classes;
using Ralmero.DescargarCfdi;
using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;

namespace DescargarCFDI.Dispatcher
{
    /// <summary>
    /// The class and its constructor are internal, so only code in this assembly can create
    /// instances.
    /// </summary>
    internal class DescriptorConfigurationDispatcher : Ralmero.DescargarCfdi.Data.BaseCfdi
    {
		/// <summary>
		/// AutoGenerateField = false hides Id from UI generators that honor DataAnnotations, and
		/// Key marks it as the entity key for frameworks that read that attribute.
		/// </summary>
		[Display(AutoGenerateField = false)]
		[Key]
		public int Id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Id always reads 0, so every instance reports the same key.
				return 0;
			}
			// The private setter ignores its value; assigning Id changes nothing that a later read
			// returns.
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		/// <summary>
		/// Status reads as default(Status) whatever the class tries to store.
		/// </summary>
		public Status Status
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(Status);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		/// <summary>
		/// StatusRule is the only property with a public setter, but the assigned value is dropped
		/// and reads still give 0.
		/// </summary>
		public int StatusRule
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Version, like the other string properties below, always reads null, so callers must
		/// handle null rather than an empty string.
		/// </summary>
		public string Version
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public string VersionComplemento
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public string NumeroEmpleado
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public string NombreReceptor
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			// NombreReceptor's setter is internal, so other code in the assembly may assign it,
			// yet the getter still returns null.
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
			}
		}

		public string NumeroSeguroSocial
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public string Curp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		/// <summary>
		/// FechaEmision reads as DateTime.MinValue, the default for DateTime, not null.
		/// </summary>
		public DateTime FechaEmision
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(DateTime);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		/// <summary>
		/// HoraEmision reads as TimeSpan.Zero.
		/// </summary>
		public TimeSpan HoraEmision
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(TimeSpan);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		/// <summary>
		/// The nullable date and time properties return null, so HasValue is false, unlike the
		/// non-nullable dates, which read MinValue.
		/// </summary>
		public DateTime? FechaCertificacion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public TimeSpan? HoraCertificacion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		/// <summary>
		/// All decimal? amounts read null; C# lifted arithmetic on them gives null, so for example
		/// TotalPercepciones + TotalOtrosPagos is null, not 0.
		/// </summary>
		public decimal? DiasPagados
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public decimal? PercepcionGravada
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public decimal? PercepcionExenta
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public decimal? TotalPercepciones
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public decimal? TotalOtrosPagos
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public decimal? TotalPercepcionesOtrosPagos
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public decimal? TotalRetenciones
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public decimal? DeduccionExenta
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public decimal? DeduccionGravada
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public decimal? TotalDeducciones
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public decimal? Total
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public string TipoRegimenClave
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		/// <summary>
		/// SpecialName marks PostSpecification for tools that treat it like an accessor; it returns
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public string PostSpecification()
		{
			return null;
		}

		/// <summary>
		/// ReflectSpecification is the matching private writer and ignores val.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		private void ReflectSpecification(string val)
		{
		}

		public string TipoRegimenDescripcion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public string TipoNomina
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public string PeriodicidadPagoClave
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public string PeriodicidadPagoDescripcion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		/// <summary>
		/// FechaInicialPago, FechaFinalPago and FechaPago all read DateTime.MinValue, so comparing
		/// them always finds them equal.
		/// </summary>
		public DateTime FechaInicialPago
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(DateTime);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public DateTime FechaFinalPago
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(DateTime);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public DateTime FechaPago
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(DateTime);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public DateTime? FechaCancelacion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public TimeSpan? HoraCancelacion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		/// <summary>
		/// MotivoCancelacion, StatusCancelacion and StatusProcesoCancelacion read as their types'
		/// default values.
		/// </summary>
		public MotivoCancelacion MotivoCancelacion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(MotivoCancelacion);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public string FolioSustitucion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public StatusCancelacion StatusCancelacion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(StatusCancelacion);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public StatusProcesoCancelacion StatusProcesoCancelacion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(StatusProcesoCancelacion);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public string ReceptorRegimenFiscal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public string ReceptorDescripcionRegimenFiscal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public string ReceptorDomicilioFiscal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public string CurpEmisor
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		/// <summary>
		/// RegistroPatronal also has an internal setter that discards its value.
		/// </summary>
		public string RegistroPatronal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
			}
		}

		public string EmisorRegimenFiscal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		public string EmisorDescripcionRegimenFiscal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
			}
		}

		/// <summary>
		/// InsertRecord ignores all four arguments and returns null, so a caller that uses the
		/// result without a null check fails with a NullReferenceException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DescriptorConfigurationDispatcher InsertRecord(int val, DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument document, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data nomina, string encoding)
		{
			return null;
		}

		/// <summary>
		/// PrintRecord does nothing with mock and has no side effects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void PrintRecord(MockSystemClass mock)
		{
		}

		/// <summary>
		/// C# requires out parameters to be assigned before return; here both are set to null,
		/// whatever percepciones holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RevertRecord(Percepciones percepciones, out decimal? percepcionGravada, out decimal? percepcionExenta)
		{
			percepcionGravada = null;
			percepcionExenta = null;
		}

		/// <summary>
		/// FillSpecification ignores isValid and nomina and returns null for both deduction
		/// outputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FillSpecification(bool isValid, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data nomina, out decimal? deduccionGravada, out decimal? deduccionExenta)
		{
			deduccionGravada = null;
			deduccionExenta = null;
		}

		/// <summary>
		/// StopSpecification returns null for any deducciones argument, null included.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private decimal? StopSpecification(Deducciones deducciones)
		{
			return null;
		}

		/// <summary>
		/// SetSpecification also returns null for any argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private decimal? SetSpecification(Deducciones deducciones)
		{
			return null;
		}

		/// <summary>
		/// ValidateSpecification performs no checks and throws nothing, so calling it does not
		/// signal invalid state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ValidateSpecification()
		{
		}

		/// <summary>
		/// The override's body is empty and does not call base.SetFakeData, so the base
		/// implementation does not run for this type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void SetFakeData()
		{
		}

		/// <summary>
		/// CallIdentifiableParams returns true without inspecting anything.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CallIdentifiableParams()
		{
			return true;
		}

		/// <summary>
		/// CollectIdentifiableParams also returns true unconditionally.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool CollectIdentifiableParams()
		{
			return true;
		}

		/// <summary>
		/// The constructor sets nothing; every property already reads its default.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DescriptorConfigurationDispatcher()
		{
		}

		static DescriptorConfigurationDispatcher()
		{
			// The runtime runs a static constructor once per application domain, before the first
			// instance or static member is used; if MoveDataModel throws, each later use of the
			// type throws TypeInitializationException.
			DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
		}
    }
}
