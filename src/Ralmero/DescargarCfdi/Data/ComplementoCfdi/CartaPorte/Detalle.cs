/*
 * Holds the weight details of one Carta Porte goods line: weight unit, gross, net and tare weight,
 * and piece count. The weights and the count are nullable, so a value that was never given stays
 * null rather than becoming zero. Code outside the assembly can only read the values, because the
 * constructor is internal and every setter is private; Load, which takes a library
 * DetalleMercancia, is the public entry for filling an instance.
 */
using System;
using DescargarCFDI.Candidates;

namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.CartaPorte
{
	public sealed class Detalle
	{
		private string m_UnidadPeso;
		/// <summary>
		/// Gross, net and tare weights are decimal?, so a missing weight reads as null instead of
		/// 0, and callers must check HasValue before using one.
		/// </summary>
		private System.Nullable<decimal> m_PesoBruto;
		private System.Nullable<decimal> m_PesoNeto;
		private System.Nullable<decimal> m_PesoTara;
		/// <summary>
		/// The piece count is an int? rather than a decimal, so it can hold only whole numbers;
		/// null again means no count was given.
		/// </summary>
		private System.Nullable<int> m_NumeroPiezas;

		#region Properties

		#region Unidad

		public string UnidadPeso
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private set { }
		}

		#endregion

		#region PesoBruto

		/// <summary>
		/// Reads and writes m_PesoBruto directly, with no check or rounding. PesoNeto and PesoTara
		/// follow the same pattern, so nothing here checks that net plus tare equals gross.
		/// </summary>
		public System.Nullable<decimal> PesoBruto
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this.m_PesoBruto; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private set { this.m_PesoBruto = value; }
		}

		#endregion

		#region PesoNeto

		public System.Nullable<decimal> PesoNeto
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this.m_PesoNeto; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private set { this.m_PesoNeto = value; }
		}

		#endregion

		#region PesoTara

		public System.Nullable<decimal> PesoTara
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this.m_PesoTara; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private set { this.m_PesoTara = value; }
		}

		#endregion

		#region NumeroPiezas

		public System.Nullable<int> NumeroPiezas
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this.m_NumeroPiezas; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private set { this.m_NumeroPiezas = value; }
		}

		#endregion

		#endregion

		/// <summary>
		/// Este método permite cargar las propiedades de la instancia actual con base en un objeto instanciado de la librería Electronic Document del tipo DetalleMercancia.
		/// </summary>
		/// <param name="detalle">Detalle de la mercancía de origen.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Load(DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.DetalleMercancia detalle) { return; }

		#region Constructors

		/// <summary>
		/// Internal, so instances can only be created inside this assembly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal Detalle(): base() { return; }

		#endregion

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool IsAvailable() { return true; }

		/// <summary>
		/// IsAvailable and IsSupported both return true without checking any condition.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool IsSupported() { return true; }

		static Detalle()
		{
			// The runtime runs this static constructor once, before the first Detalle is created
			// or a static member such as IsAvailable is called.
			PrototypeRepository.MoveDataModel();
		}
	}
}
