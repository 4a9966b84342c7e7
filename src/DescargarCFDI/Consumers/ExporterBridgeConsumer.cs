/*
 * Holds a set of decimal constants that the static constructor fixes once, plus checks over tax
 * transfer and withholding records that report success without reading their arguments. The
 * constructor calls PrototypeRepository first and then fills the readonly fields, and the checks
 * read none of those fields.
 */
using System;
using System.Runtime.CompilerServices;

using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago;
using Ralmero.Common;
using Ralmero.Records;
using DescargarCFDI.Candidates;

namespace DescargarCFDI.Consumers
{
		
	internal static class ExporterBridgeConsumer
	{
		/// <summary>
		/// C# runs this once, before the class is first used, so every later reader sees the values
		/// set here.
		/// </summary>
		static ExporterBridgeConsumer()
		{
			PrototypeRepository.MoveDataModel();
			// FlushIdentifiablePrototype returns true, so this negated test fails and the four
			// assignments inside are skipped, which leaves _AlgoBase, producerBase, _ItemBase and
			// _ConnectionBase at 0.
			if (!FlushIdentifiablePrototype())
			{
				DecoratorRepository.SLV0fFIsptsZtjvFft17();
				_AlgoBase = Convert.ToDecimal(0.03);
				producerBase = Convert.ToDecimal(0.06);
				_ItemBase = Convert.ToDecimal(0.07);
				_ConnectionBase = Convert.ToDecimal(0.08);
			}

			// Convert.ToDecimal(double) rounds to 15 significant digits, so 0.265 becomes exactly
			// 0.265m rather than its nearest binary value.
			_ConsumerBase = Convert.ToDecimal(0.09);
			_ServiceBase = Convert.ToDecimal(0.16);
			_ConfigBase = Convert.ToDecimal(0.25);
			processBase = Convert.ToDecimal(0.265);
			baseBase = Convert.ToDecimal(0.3);
			_ClassBase = Convert.ToDecimal(0.304);
			m_WatcherBase = Convert.ToDecimal(0.5);
			templateBase = Convert.ToDecimal(0.53);
			m_ParamBase = Convert.ToDecimal(1.6);
		}

#region Methods
		/// <summary>
		/// NoInlining makes the JIT emit a real call for each method instead of folding its
		/// constant result into the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool EnableIdentifiablePrototype() { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool FlushIdentifiablePrototype() { return true; }

		/// <summary>
		/// Sets the message to null and returns true for any arguments, including null records.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ListRules(TestsBase a, Impuestos b, bool c, decimal? e, out string f) { f = null; return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool PrepareRules(Traslados a, out string b) { b = null; return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool CalculateRules(Traslado a, decimal? b) { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool FindRules(Traslado a, decimal? b, out bool c) { c = false; return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool TestRules(decimal? a, decimal? b, decimal? c) { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool SearchRules(decimal? a, decimal? b, decimal? c) { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool ResolveRules(Traslado a, decimal? b) { return true; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool VisitRules(Retenciones a, out string b) { b = null; return true; }

		/// <summary>
		/// Returns a decimal? with no value for every input.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static decimal? CreateRules(FieldDouble a) {	return null;}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static decimal? PublishRules(FieldDecimal a) { return null; }

#endregion

#region Internal Fields
		/// <summary>
		/// These are readonly, so only the static constructor can assign them.
		/// </summary>
		private static readonly decimal _AlgoBase;
		private static readonly decimal producerBase;
		private static readonly decimal _ItemBase;
		private static readonly decimal _ConnectionBase;
		private static readonly decimal _ConsumerBase;
		private static readonly decimal _ServiceBase;
		private static readonly decimal _ConfigBase;
		private static readonly decimal processBase;
		private static readonly decimal baseBase;
		private static readonly decimal _ClassBase;
		private static readonly decimal m_WatcherBase;
		private static readonly decimal templateBase;
		private static readonly decimal m_ParamBase;
		private static TestsBase _RulesBase;
		private static bool m_ErrorBase;
		private static decimal? _SingletonBase;
#endregion
	}
}
