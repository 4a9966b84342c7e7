/*
 * Three sealed read-only types each pair an internal constructor taking a DorraTix ObjectBase with
 * an internal Exportar taking a MockSystemClass destination, so only this assembly can create and
 * export them. Amounts are decimal?, so an absent amount stays null instead of reading as zero.
 */
namespace Ralmero.DescargarCfdi.Data.ConvertirExcelConstancia
{
	using System;
	using Ralmero.Classes;

	#region Dividendos
	public sealed class Dividendos
	{
		#region Propiedades

		/// <summary>
		/// No code in the class uses the private setter, so Version stays null like the get-only
		/// properties; TipoSociedad behaves the same way.
		/// </summary>
		public string Version { get; private set; }

		public string ClaveTipoDividendo { get; }

		public string DescripcionTipoDividendo { get; }

		public decimal? MontoIsrMexico { get; }

		public decimal? MontoIsrExtranjero { get; }

		public decimal? MontoRetencionExtranjero { get; }

		public string TipoSociedad { get; private set; }

		public decimal? MontoIsrNacional { get; }

		public decimal? MontoDividendoNacional { get; }

		public decimal? MontoDividendoExtranjero { get; }

		public decimal? Proporcion { get; }
		#endregion

		#region Constructores
		/// <summary>
		/// The body reads nothing from objeto, so every property keeps its default of null after
		/// construction.
		/// </summary>
		internal Dividendos(DorraTix.Base.ObjectBase objeto)
		{
		}
		#endregion

		#region Métodos
		/// <summary>
		/// The body is empty, so a call leaves destino unchanged.
		/// </summary>
		internal void Exportar(MockSystemClass destino)
		{
		}
		#endregion
	}
	#endregion

	#region EnajenacionAcciones
	public sealed class EnajenacionAcciones
	{
		#region Propiedades

		public string Version { get; }

		public string ContratoIntermediacion { get; }

		public decimal? Ganancia { get; }

		public decimal? Perdida { get; }
		#endregion

		#region Constructores
		internal EnajenacionAcciones(DorraTix.Base.ObjectBase objeto)
		{
		}
		#endregion

		#region Métodos
		internal void Exportar(MockSystemClass destino)
		{
		}
		#endregion
	}
	#endregion

	#region ArrendamientoFideicomiso
	public sealed class ArrendamientoFideicomiso
	{
		#region Propiedades

		public string Version { get; }

		public decimal? Pago { get; }

		public decimal? Rendimiento { get; }

		public decimal? Deducciones { get; }

		public decimal? TotalRetencion { get; }

		public decimal? Fibras { get; }

		public decimal? ConceptosDistribuidos { get; }

		public string Descripcion { get; }
		#endregion

		#region Constructores
		internal ArrendamientoFideicomiso(DorraTix.Base.ObjectBase objeto)
		{
		}
		#endregion

		#region Métodos
		internal void Exportar(MockSystemClass destino)
		{
		}

		/// <summary>
		/// Returns null, so any caller that uses the result directly must handle a null string.
		/// </summary>
		public override string ToString()
		{
			return null;
		}
		#endregion
	}
	#endregion
}
