/*
 * Holds six string fields and one flag for a record built either from four values or from a list
 * of strings. Both constructors leave every field unset. The string getters return null, and the
 * flag checks return true. The static constructor calls CustomerSchemaItem.DefineAnnotation before
 * any instance exists.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace DescargarCFDI.Items {
	internal sealed class InterpreterSchemaItem {
		private string _ExceptionIndexer;
		private string _CodeIndexer;
		private string infoIndexer;
		private string m_PrinterIndexer;
		private string collectionIndexer;
		private string _ParamIndexer;
		private bool itemIndexer;
		internal string RateRegistry() {
			return null;
		}
		void QueryRegistry(string v) {
		}
		internal string CountRegistry() {
			return null;
		}
		void DisableRegistry(string p) {
		}
		internal bool InitRegistry() {
			return true;
		}
		internal void FillRegistry(bool value) {
		}
		internal string DefineRegistry() {
			return null;
		}
		internal string CloneRegistry() {
			return null;
		}
		/// <summary>
		/// Returns true for any code, whether state is passed or left at its default of false.
		/// </summary>
		internal bool ReflectRegistry(string code, bool state = false) {
			return true;
		}
		void LogoutRegistry(string clave, string archivo, string folioFolioIndividual, string rfc) {
		}
		void AddRegistry() {
		}
		string VisitRegistry(string param) {
			return null;
		}
		internal InterpreterSchemaItem(string clave, string archivo, string folioFolioIndividual, bool state) {
		}
		/// <summary>
		/// Accepts any list, including an empty one; the body never indexes it, so a short list
		/// raises no error here.
		/// </summary>
		internal InterpreterSchemaItem(IReadOnlyList<string> input) {
		}
		/// <summary>
		/// Rfc and RazonSocial both read as null, and their private setters discard the value, so
		/// assigning them inside the class has no effect.
		/// </summary>
		public string Rfc { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } [MethodImpl(MethodImplOptions.NoInlining)] private set { } }
		public string RazonSocial { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } [MethodImpl(MethodImplOptions.NoInlining)] private set { } }
		#region AuxFile
		internal static bool SearchMultipartList() {
			return true;
		}
		internal static bool CreateMultipartList() {
			return true;
		}
		static InterpreterSchemaItem() { CustomerSchemaItem.DefineAnnotation(); }
		#endregion
	}
}
