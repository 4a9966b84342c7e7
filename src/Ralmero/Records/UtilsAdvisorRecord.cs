/*
 * Overrides TagPoolWriter members with bodies that do nothing or return default values, and
 * exposes static checks with fixed results. Its one side effect is
 * PrototypeRepository.MoveDataModel, which the static constructor calls once before the class is
 * first used.
 */
namespace Ralmero.Records;

using Classes;
using Common;
using DescargarCFDI.Candidates;
using DescargarCFDI.Writers;
using System.Runtime.CompilerServices;

internal sealed class UtilsAdvisorRecord : TagPoolWriter
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool InsertReader(out BridgeTests tests)
	{
		// Out parameters must be assigned before returning, so callers get a default BridgeTests
		// along with false.
		tests = default(BridgeTests);
		return default(bool);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private BridgeTests PrintReader()
	{
		return default(BridgeTests);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override MethodError Parameters()
	{
		return default(MethodError);
	}

	#region Methods
	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void ConfigurateControls()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void InitializationControls()
	{
	}

	#endregion

	#region Constructors
	/// <summary>
	/// Private, so only this class can construct instances.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private UtilsAdvisorRecord()
	{
	}
	#endregion

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool ComputeIdentifiableMap()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool PostIdentifiableMap()
	{
		return true;
	}

	static UtilsAdvisorRecord()
	{
		PrototypeRepository.MoveDataModel();
	}
}
