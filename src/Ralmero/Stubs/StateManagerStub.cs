/*
 * Holds a set of fixed decimal values and a group of rule checks over payment-receipt tax types.
 * The static constructor fills the readonly values once, and each check returns a constant result
 * without reading its arguments.
 */
using System;
using System.Runtime.CompilerServices;

using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago;
using Ralmero.Common;
using Ralmero.Records;
using DescargarCFDI.Candidates;

namespace Ralmero.Stubs
{
		
	internal static class StateManagerStub
	{
		/// <summary>
		/// Runs once, before the class is first used. The two repository calls happen before any
		/// field is assigned. The seven values in the guarded block are set only when
		/// SortIdentifiablePrototype returns true, which it always does, so all thirteen readonly
		/// fields end up set.
		/// </summary>
		static StateManagerStub()
		{
			PrototypeRepository.MoveDataModel();
			DecoratorRepository.SLV0fFIsptsZtjvFft17();
			// Convert.ToDecimal(double) turns each literal into a decimal, so 0.03 becomes 0.03m.
			recordBase = Convert.ToDecimal(0.03);
			m_SpecificationBase = Convert.ToDecimal(0.06);
			if (SortIdentifiablePrototype())
			{
				m_AttrBase = Convert.ToDecimal(0.07);
				_ContextBase = Convert.ToDecimal(0.08);
				_StateBase = Convert.ToDecimal(0.09);
				m_RoleBase = Convert.ToDecimal(0.16);
				iteratorBase = Convert.ToDecimal(0.25);
				requestBase = Convert.ToDecimal(0.265);
				_SchemaBase = Convert.ToDecimal(0.3);
			}

			_IssuerBase = Convert.ToDecimal(0.304);
			_InstanceBase = Convert.ToDecimal(0.5);
			_FactoryBase = Convert.ToDecimal(0.53);
			m_FacadeBase = Convert.ToDecimal(1.6);
		}

#region Methods
		/// <summary>
		/// NoInlining keeps the JIT from folding these constant results into the code that calls
		/// them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool SortIdentifiablePrototype() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool OrderIdentifiablePrototype() { return true; }

		/// <summary>
		/// Always returns true and sets the out message to null, so a caller that checks the
		/// message finds no error text.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool LoginRules(TestsBase a, ImpuestosDocumento b, bool c, decimal? e, out string f) { f = null; return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool AssetRules(TrasladosDocumento a, out string b) { b = null; return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool RemoveRules(TrasladoDocumento a, decimal? b) { return true; }

		/// <summary>
		/// Sets the out flag to false and returns true, whatever the inputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool AddRules(TrasladoDocumento a, decimal? b, out bool c) { c = false; return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool IncludeRules(decimal? a, decimal? b, decimal? c) { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool RegisterRules(decimal? a, decimal? b, decimal? c) { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool InvokeRules(TrasladoDocumento a, decimal? b) { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool SortRules(RetencionesDocumento a, out string b) { b = null; return true; }

		/// <summary>
		/// Returns null for every input, so a caller receives no value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static decimal? ReadRules(FieldDecimal a) {	return null; }

#endregion

#region Internal Fields
		/// <summary>
		/// Readonly, so only the static constructor can assign these values, and later code always
		/// sees them fixed.
		/// </summary>
		private static readonly decimal recordBase;
		private static readonly decimal m_SpecificationBase;
		private static readonly decimal _ContextBase;
		private static readonly decimal m_AttrBase;
		private static readonly decimal _StateBase;
		private static readonly decimal m_RoleBase;
		private static readonly decimal iteratorBase;
		private static readonly decimal requestBase;
		private static readonly decimal _SchemaBase;
		private static readonly decimal _IssuerBase;
		private static readonly decimal _InstanceBase;
		private static readonly decimal _FactoryBase;
		private static readonly decimal m_FacadeBase;
		private static TestsBase m_SerializerBase;
		private static bool _SetterBase;
		private static decimal? dispatcherBase;
#endregion
	}
}
