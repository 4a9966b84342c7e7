/*
 * Groups three parts, IngresosEntradas, DeduccionesSalidas and Retenciones, under one
 * FideicomisoNoEmpresarial object. Each part has an internal constructor that takes the matching
 * node type from the library's ConstanciaRetenciones.FideicomisoNoEmpresarial namespace, and an
 * internal Exportar that takes a MockSystemClass. The outer object is built from a generic
 * ObjectBase instead. No constructor body here assigns anything, so every property stays null
 * after construction, nested parts included.
 */
using DorraTix.ElectronicDocumentLibrary;

namespace Ralmero.DescargarCfdi.Data.ConvertirExcelConstancia
{
	using System;
	using Ralmero.Classes;

	#region FideicomisoNoEmpresarial
	public sealed class FideicomisoNoEmpresarial
	{
		#region Propiedades
		public string Version { get; }

		public IngresosEntradas IngresosEntradas { get; }

		public DeduccionesSalidas DeduccionesSalidas { get; }

		public Retenciones Retenciones { get; }
		#endregion

		#region Constructores
		internal FideicomisoNoEmpresarial(DorraTix.Base.ObjectBase objeto)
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

	#region IngresosEntradas
	public sealed class IngresosEntradas
	{
		public decimal? MontoTotal { get; }

		public decimal? ParteProporcional { get; }

		public decimal? Proporcion { get; }

		public IntegracionIngresos IntegracionIngresos { get; }

		internal IngresosEntradas(DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.FideicomisoNoEmpresarial.IngresosEntradas ingresosEntradas)
		{
		}

		internal void Exportar(MockSystemClass destino)
		{
		}
	}
	#endregion

	#region DeduccionesSalidas
	public sealed class DeduccionesSalidas
	{
		public decimal? MontoTotal { get; }

		public decimal? ParteProporcional { get; }

		public decimal? Proporcion { get; }

		/// <summary>
		/// Uses the same IntegracionIngresos type as IngresosEntradas, whose second constructor
		/// accepts the library's IntegracionEngresos node, so either node can fill this property.
		/// </summary>
		public IntegracionIngresos IntegracionIngresos { get; }

		internal DeduccionesSalidas(DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.FideicomisoNoEmpresarial.DeduccionesSalidas deduccionesSalidas)
		{
		}

		internal void Exportar(MockSystemClass destino)
		{
		}
	}
	#endregion

	#region Retenciones
	public sealed class Retenciones
	{
		public decimal? Monto { get; }

		public string Descripcion { get; }

		internal Retenciones(DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.FideicomisoNoEmpresarial.Retenciones retenciones)
		{
		}

		/// <summary>
		/// The body is empty, so a call leaves destino unchanged.
		/// </summary>
		internal void Exportar(MockSystemClass destino)
		{
		}
	}
	#endregion

	#region IntegracionIngresos
	public sealed class IntegracionIngresos
	{
		#region Propiedades
		public string Concepto { get; }
		#endregion

		#region Constructores
		internal IntegracionIngresos(DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.FideicomisoNoEmpresarial.IntegracionIngresos FideicomisoNoEmpresarial_IntegracionIngresos)
		{
		}

		/// <summary>
		/// Neither overload sets Concepto, so it stays null whichever library node is passed.
		/// </summary>
		internal IntegracionIngresos(DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.FideicomisoNoEmpresarial.IntegracionEngresos FideicomisoNoEmpresarial_IntegracionEngresos)
		{
		}

		#endregion
	}
	#endregion

}
