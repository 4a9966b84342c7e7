/*
 * Exposes two internal dictionary lookups, both returning null as written, behind a static
 * constructor that performs a setup call first.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocument.Download.Parameters;
using DescargarCFDI.Items;
using DescargarCFDI.Lists;
using Ralmero.Listeners;
namespace DescargarCFDI.Structs {
	internal static class ProcessIndexer {
		/// <summary>
		/// Runs once, before either method's first call.
		/// </summary>
		static ProcessIndexer() { CustomerSchemaItem.DefineAnnotation(); }
		/// <summary>
		/// NoInlining stops the JIT from folding these null returns into callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Dictionary<string, Efecto> DeleteStatus() {
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Dictionary<string, BuildServiceHostUpdate> StartStatus() {
			return null;
		}
	}
}
