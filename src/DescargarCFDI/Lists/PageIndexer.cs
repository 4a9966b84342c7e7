/*
 * Describes a row with an integer key and personal-data fields whose getters return fixed values:
 * zero for Id, true for Exists, and null for every string and the date. ConcatStatus takes a
 * position and a data item and returns null instead of a filled instance. Both constructors leave
 * the backing fields untouched. DefineAnnotation runs in the static constructor before first use.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using DescargarCFDI.Items;
namespace DescargarCFDI.Lists {
	internal sealed class PageIndexer {
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PageIndexer ConcatStatus(int position, DorraTix.ElectronicDocument.CfdiData.Extended.Curp.Data item) {
			return null;
		}
		#region AuxFile
		private int queueIndexer;
		private string _WatcherIndexer;
		private bool m_AccountIndexer;
		private string _ListIndexer, _MerchantIndexer, m_ParserIndexer, _VisitorIndexer;
		private DateTime? _ListenerIndexer;
		[Key] [Display(AutoGenerateField = false)] public int Id { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } [MethodImpl(MethodImplOptions.NoInlining)] private set { } }
		public string Data { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
		public bool Exists { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] private set { } }
		public string Rfc { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
		public string NombreCompleto { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
		public string Nacionalidad { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
		public string Genero { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
		/// <summary>
		/// Nullable, so a missing date can be represented; the getter returns null.
		/// </summary>
		public DateTime? FechaNacimiento { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PageIndexer(int id, string data) {
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PageIndexer() {
		}
		internal static bool ResolveMultipartList() {
			return true;
		}
		internal static bool UpdateMultipartList() {
			return true;
		}
		static PageIndexer() { CustomerSchemaItem.DefineAnnotation(); }
		#endregion
	}
}
