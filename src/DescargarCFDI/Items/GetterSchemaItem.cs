/*
 * Holds static helpers whose bodies do nothing or return a constant: the status and text
 * converters return default or null, the two list checks return true, and the handlers that take a
 * state and a file are empty. The static constructor calls CustomerSchemaItem.DefineAnnotation
 * before any of these members can run.
 */
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocument.Download.Data;
using Ralmero.States;
using Ralmero.Authentication;
namespace DescargarCFDI.Items {
	internal static class GetterSchemaItem {
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void EnableRegistry(Ralmero.States.ReponseBroadcasterState a, Files b) {
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		static Ralmero.DescargarCfdi.Data.Download.StatusDownload ViewRegistry(DorraTix.ElectronicDocument.Download.Data.StatusDownload a) {
			return default;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		static string RegisterRegistry(DorraTix.ElectronicDocument.Download.Error a) {
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		static string AwakeRegistry(File a) {
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		static void SearchRegistry(Ralmero.States.ReponseBroadcasterState a, File b) {
		}
		#region AuxFile
		/// <summary>
		/// Runs on first access to any static member, so DefineAnnotation has already run before
		/// EnableRegistry or UpdateRegistry execute.
		/// </summary>
		static GetterSchemaItem() { CustomerSchemaItem.DefineAnnotation(); }
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void UpdateRegistry(InstanceCode a, File b) {
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ChangeMultipartList() {
			return true;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RegisterMultipartList() {
			return true;
		}
		#endregion
	}
}
