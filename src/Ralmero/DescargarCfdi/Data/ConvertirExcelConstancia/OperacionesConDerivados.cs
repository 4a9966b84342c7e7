/*
 * A sealed, read-only record of a version and two nullable amounts that only this assembly can
 * create from an ObjectBase; its constructor and Exportar bodies are empty.
 */
namespace Ralmero.DescargarCfdi.Data.ConvertirExcelConstancia
{
	using System;
	using Ralmero.Classes;

	/// <summary>
	/// Información sobre la ganancia o pérdida por operaciones con derivados.
	/// </summary>
	public sealed class OperacionesConDerivados
	{
		#region Propiedades

		public string Version { get; }

		public decimal? MontoGanancia { get; }

		public decimal? MontoPerdida { get; }
		#endregion

		#region Contructores
		internal OperacionesConDerivados(DorraTix.Base.ObjectBase ObjectBase)
		{
		}
		#endregion

		#region Métodos
		internal void Exportar(MockSystemClass destino)
		{
		}

		/// <summary>
		/// Returns null rather than a text form.
		/// </summary>
		public override string ToString()
		{
			return null;
		}
		#endregion
	}
}
