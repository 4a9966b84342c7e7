/*
 * Builds three string-to-string lookup tables once per process, taking every key and value from
 * CustomerSchemaItem.ViewAnnotation, and exposes static lookups that return null or true. The
 * static constructor first calls DefineAnnotation and then checks PopAnnotation(3004); if that
 * returns true, it returns before any table is filled. Otherwise it calls LogoutInternal, sets
 * stateIndexer and points CfdiCatalogo.DatabaseName at a combined path, then fills the tables. The
 * second and third tables reuse the first four and first six keys of the first table, paired with
 * different values.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using DevExpress.XtraEditors;
using DorraTix.ElectronicDocument.CfdiCatalogo;
using DescargarCFDI.Items;
using Ralmero.Exceptions;
namespace DescargarCFDI.Managers {
	internal static class AuthenticationIndexer {
		/// <summary>
		/// Becomes true only on the path that also sets the catalog database name; after an early
		/// return it stays false.
		/// </summary>
		private static readonly bool stateIndexer;
		private static readonly Dictionary<string, string> m_DefinitionIndexer;
		[MethodImpl(MethodImplOptions.NoInlining)]
		static AuthenticationIndexer() {
			CustomerSchemaItem.DefineAnnotation();
			// OrderMultipartList returns true, so this branch is always entered.
			if (OrderMultipartList()) {
				// When this is true the constructor returns here: stateIndexer stays false and
				// none of the three tables is assigned, so all of them remain null for the rest of
				// the process.
				if (CustomerSchemaItem.PopAnnotation(3004)) {
					return;
				}
				Ralmero.Properties.CreatorImporter.LogoutInternal();
				stateIndexer = true;
				// Path.Combine joins the directory from ConcatParams with the name from
				// ViewAnnotation(5172). If that name is rooted, Path.Combine returns it alone and
				// drops the directory. DatabaseName is static, so this setting affects every later
				// catalog use.
				CfdiCatalogo.DatabaseName = Path.Combine(ServerObjectException.ConcatParams(), CustomerSchemaItem.ViewAnnotation(5172));
			}
			// Twenty-six pairs. The collection initializer calls Add, so if two key numbers ever
			// yield the same string, the constructor throws and the whole type becomes unusable.
			m_DefinitionIndexer = new Dictionary<string, string> {
				{ CustomerSchemaItem.ViewAnnotation(3220), CustomerSchemaItem.ViewAnnotation(32060) },
				{ CustomerSchemaItem.ViewAnnotation(31680), CustomerSchemaItem.ViewAnnotation(32064) },
				{ CustomerSchemaItem.ViewAnnotation(30864), CustomerSchemaItem.ViewAnnotation(32068) },
				{ CustomerSchemaItem.ViewAnnotation(31688), CustomerSchemaItem.ViewAnnotation(32072) },
				{ CustomerSchemaItem.ViewAnnotation(31696), CustomerSchemaItem.ViewAnnotation(32076) },
				{ CustomerSchemaItem.ViewAnnotation(30868), CustomerSchemaItem.ViewAnnotation(32080) },
				{ CustomerSchemaItem.ViewAnnotation(30872), CustomerSchemaItem.ViewAnnotation(32084) },
				{ CustomerSchemaItem.ViewAnnotation(30876), CustomerSchemaItem.ViewAnnotation(32088) },
				{ CustomerSchemaItem.ViewAnnotation(30880), CustomerSchemaItem.ViewAnnotation(32092) },
				{ CustomerSchemaItem.ViewAnnotation(3204), CustomerSchemaItem.ViewAnnotation(32096) },
				{ CustomerSchemaItem.ViewAnnotation(3208), CustomerSchemaItem.ViewAnnotation(32100) },
				{ CustomerSchemaItem.ViewAnnotation(31836), CustomerSchemaItem.ViewAnnotation(32104) },
				{ CustomerSchemaItem.ViewAnnotation(31844), CustomerSchemaItem.ViewAnnotation(32108) },
				{ CustomerSchemaItem.ViewAnnotation(31852), CustomerSchemaItem.ViewAnnotation(32112) },
				{ CustomerSchemaItem.ViewAnnotation(30856), CustomerSchemaItem.ViewAnnotation(32116) },
				{ CustomerSchemaItem.ViewAnnotation(30860), CustomerSchemaItem.ViewAnnotation(32120) },
				{ CustomerSchemaItem.ViewAnnotation(31868), CustomerSchemaItem.ViewAnnotation(32124) },
				{ CustomerSchemaItem.ViewAnnotation(31876), CustomerSchemaItem.ViewAnnotation(32128) },
				{ CustomerSchemaItem.ViewAnnotation(31884), CustomerSchemaItem.ViewAnnotation(32132) },
				{ CustomerSchemaItem.ViewAnnotation(31892), CustomerSchemaItem.ViewAnnotation(32136) },
				{ CustomerSchemaItem.ViewAnnotation(31900), CustomerSchemaItem.ViewAnnotation(32140) },
				{ CustomerSchemaItem.ViewAnnotation(31908), CustomerSchemaItem.ViewAnnotation(32144) },
				{ CustomerSchemaItem.ViewAnnotation(31916), CustomerSchemaItem.ViewAnnotation(32148) },
				{ CustomerSchemaItem.ViewAnnotation(31924), CustomerSchemaItem.ViewAnnotation(32152) },
				{ CustomerSchemaItem.ViewAnnotation(30884), CustomerSchemaItem.ViewAnnotation(32156) },
				{ CustomerSchemaItem.ViewAnnotation(31936), CustomerSchemaItem.ViewAnnotation(32160) }
			};
			// Uses the same first four keys as m_DefinitionIndexer with different values, so one
			// key maps to a different string in each table.
			_IndexerIndexer = new Dictionary<string, string> {
				{ CustomerSchemaItem.ViewAnnotation(3220), CustomerSchemaItem.ViewAnnotation(32164) },
				{ CustomerSchemaItem.ViewAnnotation(31680), CustomerSchemaItem.ViewAnnotation(32168) },
				{ CustomerSchemaItem.ViewAnnotation(30864), CustomerSchemaItem.ViewAnnotation(32172) },
				{ CustomerSchemaItem.ViewAnnotation(31688), CustomerSchemaItem.ViewAnnotation(32176) }
			};
			// Covers only the first six keys of m_DefinitionIndexer. A key that is in the larger
			// table alone, such as the one from ViewAnnotation(31836), is missing here: indexing
			// with it throws KeyNotFoundException, and TryGetValue returns false.
			adapterIndexer = new Dictionary<string, string> {
				{ CustomerSchemaItem.ViewAnnotation(3220), CustomerSchemaItem.ViewAnnotation(32180) },
				{ CustomerSchemaItem.ViewAnnotation(31680), CustomerSchemaItem.ViewAnnotation(32184) },
				{ CustomerSchemaItem.ViewAnnotation(30864), CustomerSchemaItem.ViewAnnotation(32188) },
				{ CustomerSchemaItem.ViewAnnotation(31688), CustomerSchemaItem.ViewAnnotation(32192) },
				{ CustomerSchemaItem.ViewAnnotation(31696), CustomerSchemaItem.ViewAnnotation(32196) },
				{ CustomerSchemaItem.ViewAnnotation(30868), CustomerSchemaItem.ViewAnnotation(32200) }
			};
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool OrderMultipartList() {
			return true;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool DisableMultipartList() {
			return true;
		}
		[Serializable]
		private sealed class CandidateParamsCollection {
			public static readonly CandidateParamsCollection fy;
			public static Func<KeyValuePair<string, string>, string> fz;
			[MethodImpl(MethodImplOptions.NoInlining)]
			static CandidateParamsCollection() {
				CustomerSchemaItem.DefineAnnotation();
				Ralmero.Properties.CreatorImporter.LogoutInternal();
				fy = new CandidateParamsCollection();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public CandidateParamsCollection() { }
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal string InsertVal(KeyValuePair<string, string> pair) {
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool ForgotMultipartDefinition() {
				return true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool LogoutMultipartDefinition() {
				return true;
			}
		}
		private static readonly Dictionary<string, string> _IndexerIndexer;
		private static readonly Dictionary<string, string> adapterIndexer;
		[MethodImpl(MethodImplOptions.NoInlining)]
		static bool CreateRegistry() {
			return true;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string DeleteRegistry(CatalogoType a, string b) {
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string StartRegistry(string a) {
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string ConcatRegistry(string a) {
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string CallRegistry(string a) {
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Dictionary<string, string> CompareRegistry() {
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Dictionary<string, string> PublishRegistry() {
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Dictionary<string, string> CalcRegistry() {
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Dictionary<string, string> RemoveRegistry() {
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Dictionary<string, string> InsertRegistry() {
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Dictionary<string, string> ExcludeRegistry() {
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Dictionary<string, string> IncludeRegistry() {
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static List<string> InterruptRegistry(bool a) {
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Dictionary<string, string> ComputeRegistry() {
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Dictionary<DorraTix.ElectronicDocument.Download.Parameters.Complemento, string> PostRegistry() {
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Dictionary<DorraTix.ElectronicDocument.Download.ConstanciaRetenciones.Parameters.Complemento, string> PushRegistry() {
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static List<string> MoveRegistry() {
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static List<string> InvokeRegistry() {
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static List<string> ResetRegistry() {
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static SortedDictionary<string, string> AssetRegistry() {
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static SortedDictionary<string, string> GetRegistry() {
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Dictionary<string, string> SelectRegistry() {
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string InstantiateRegistry(CheckedComboBoxEdit a) {
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string ReadRegistry(IDictionary<string, string> a) {
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Dictionary<string, string> CollectRegistry() {
			return null;
		}
	}
}
