using System;
using DescargarCFDI.Candidates;

namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.CartaPorte
{
	/// <summary>
	/// Sealed model of the Carta Porte complement. Every field except m_IdCcp is readonly, so a
	/// constructor is the only place that can set them, and IdCcp is the only value that can change
	/// afterwards.
	/// </summary>
	public sealed class Data
	{
		private readonly string m_EntradaSalidaMercancia;
		private string m_IdCcp;
		private readonly string m_PaisOrigenDestino;
		private readonly string m_RegistroIstmo;
		/// <summary>
		/// Nullable, so an omitted distance stays distinct from a distance of zero.
		/// </summary>
		private readonly System.Nullable<decimal> m_TotalDistanciaRecorrida;
		private readonly string m_TransporteInternacional;
		private readonly string m_UbicacionPoloDestino;
		private readonly string m_UbicacionPoloOrigen;
		private readonly string m_Version;
		private readonly string m_ViaEntradaSalida;
		private readonly Ubicacion m_Ubicacion;
		private readonly Mercancias m_Mercancias;

		/// <summary>
		/// Indica si las mercancías ingresan o salen del territorio nacional.
		/// </summary>
		public string EntradaSalidaMercancia
		{
			// NoInlining stops the JIT from inlining this accessor, so it keeps its own frame in
			// stack traces and profiler output.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
		}

		/// <summary>
		/// Identificador único del complemento.
		/// </summary>
		public string IdCcp
		{
			// IdCcp is the only property here with a public setter, so code outside the assembly
			// can replace it after construction.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { }
		}

		/// <summary>
		/// Clave del país de origen o destino de la mercancía.
		/// </summary>
		public string PaisOrigenDestino
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
		}

		/// <summary>
		/// Indica si el traslado se registra dentro de los polos del Istmo.
		/// </summary>
		public string RegistroIstmo
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
		}

		/// <summary>
		/// Atributo opcional para expresar la totalidad en kilómetros recorridos.
		/// </summary>
		public System.Nullable<decimal> TotalDistanciaRecorrida
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this.m_TotalDistanciaRecorrida; }
		}

		/// <summary>
		/// Indica si el traslado de la mercancía es internacional.
		/// </summary>
		public string TransporteInternacional
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
		}

		/// <summary>
		/// Identificador del polo de destino de la mercancía.
		/// </summary>
		public string UbicacionPoloDestino
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
		}

		/// <summary>
		/// Identificador del polo de origen de la mercancía.
		/// </summary>
		public string UbicacionPoloOrigen
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
		}

		/// <summary>
		/// Versión del complemento.
		/// </summary>
		public string Version
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
		}

		/// <summary>
		/// Indica la vía de transporte por la que se ingresa o sale la mercancía del territorio nacional.
		/// </summary>
		public string ViaEntradaSalida
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
		}

		public Ubicacion Ubicacion
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
		}

		public Mercancias Mercancias
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Initialize() { return; }

		#region Constructors

		/// <summary>
		/// Both constructors are internal, so only code in this assembly can create instances.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal Data(): base() { return; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal Data(DorraTix.Base.ObjectBase key)
		{
			return;
		}

		#endregion

		/// <summary>
		/// Always returns true. If nothing has touched the type yet, calling this first runs the
		/// static constructor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool IsAvailable() { return true; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool IsSupported() { return true; }

		/// <summary>
		/// Runs once, before the first instance is built or any static member is used. If
		/// MoveDataModel throws, every later use of Data fails with TypeInitializationException.
		/// </summary>
		static Data()
		{
			PrototypeRepository.MoveDataModel();
		}
	}
}
