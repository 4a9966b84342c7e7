/*
 * Holds a string set, two counters and a string, built from either a sequence or a single string.
 * Both constructors are empty, so the readonly fields stay null and the counters stay zero.
 * DefineAnnotation runs in the static constructor before first use.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DescargarCFDI.Items;
namespace DescargarCFDI.Models {
	internal sealed class InitializerIndexer {
		/// <summary>
		/// Readonly only fixes the reference, which stays null because neither constructor assigns
		/// it.
		/// </summary>
		internal readonly HashSet<string> m_TestIndexer;
		internal int m_AdvisorIndexer, filterIndexer;
		static InitializerIndexer() { CustomerSchemaItem.DefineAnnotation(); }
		internal readonly string _ParameterIndexer;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal InitializerIndexer(IEnumerable<string> a) {
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal InitializerIndexer(string a) {
		}
		#region AuxFile
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ManageMultipartList() {
			return true;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool VisitMultipartList() {
			return true;
		}
		#endregion
	}
}
