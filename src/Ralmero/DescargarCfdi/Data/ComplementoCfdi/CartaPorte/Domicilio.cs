/*
 * Represents an address in the Carta Porte complement as ten separate string parts: street,
 * exterior and interior number, colonia, localidad, reference, municipality, state, country and
 * postal code. Instances can be created only inside the assembly, through the internal
 * constructor. Every setter is private, so only the class's own members can assign values; Load is
 * the internal entry that takes the library's own Domicilio type. The static constructor calls
 * PrototypeRepository.MoveDataModel once, before the type is first used.
 */
using DescargarCFDI.Candidates;

namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.CartaPorte
{
    public sealed class Domicilio
	{
		/// <summary>
		/// All ten parts are plain strings with no default, so any part that is never assigned
		/// stays null.
		/// </summary>
		private string m_Calle;
		private string m_NumeroExterior;
		private string m_NumeroInterior;
		private string m_Colonia;
		private string m_Localidad;
		private string m_Referencia;
		private string m_Municipio;
		private string m_Estado;
		private string m_Pais;
		private string m_CodigoPostal;

		#region Properties

		#region Calle

		/// <summary>
		/// The setter is private, as it is on every property in this class, so outside code can
		/// read the address but never change it part by part.
		/// </summary>
		public string Calle
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private set { }
		}

		#endregion

		#region NumeroExterior

		/// <summary>
		/// Held as a string rather than a number, so a door number that contains letters or a dash,
		/// such as 12-B, can be stored.
		/// </summary>
		public string NumeroExterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private set { }
		}

		#endregion

		#region NumeroInterior

		/// <summary>
		/// The interior number is separate from the exterior one and is also a string, so an
		/// address without one can leave it null.
		/// </summary>
		public string NumeroInterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private set { }
		}

		#endregion

		#region Colonia

		public string Colonia
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private set { }
		}

		#endregion

		#region Localidad

		public string Localidad
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private set { }
		}

		#endregion

		#region Referencia

		public string Referencia
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private set { }
		}

		#endregion

		#region Municipio

		public string Municipio
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private set { }
		}

		#endregion

		#region Estado

		public string Estado
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private set { }
		}

		#endregion

		#region Pais

		/// <summary>
		/// The country is kept as a string, not an enum or a number, so any code the source
		/// document carries can be stored without a lookup.
		/// </summary>
		public string Pais
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private set { }
		}

		#endregion

		#region CodigoPostal

		/// <summary>
		/// Held as a string rather than a number, so a postal code written with leading zeros keeps
		/// them.
		/// </summary>
		public string CodigoPostal
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return null; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private set { }
		}

		#endregion

		#endregion

		/// <summary>
		/// The parameter type must be written with its full namespace because this class is also
		/// named Domicilio; a bare Domicilio here would mean this class, not the library one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void Load(DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.Domicilio domicilio)
		{
		}

		/// <summary>
		/// Private, so it can be called only from this class's own members, not from callers of
		/// Load.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Normalize()
		{
		}

		#region Constructors

		/// <summary>
		/// Internal, so only code in this assembly can create an address; outside code receives
		/// instances that have already been built.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal Domicilio(): base() { return; }

		#endregion

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool IsAvailable() { return true; }

		/// <summary>
		/// IsAvailable and IsSupported both return true without checking any condition.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool IsSupported() { return true; }

		static Domicilio()
		{
			// The runtime runs this static constructor once, before the first Domicilio is created
			// or a static member such as IsSupported is called, so MoveDataModel always runs
			// before them.
			PrototypeRepository.MoveDataModel();
		}
	}
}
