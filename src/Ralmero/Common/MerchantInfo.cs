/*
 * Declares an internal sealed type that keeps no state. Every method and property returns a fixed
 * constant or does nothing, and the constructor discards both of its arguments. The only real work
 * is in the static constructor, which calls DefineAnnotation on CustomerSchemaItem before the type
 * is first used. Compiler warning 1591 (missing XML comment) is switched off for this file and
 * restored at its end.
 */
#pragma warning disable 1591

namespace Ralmero.Common
{
	internal sealed class MerchantInfo
	{
		
		/// <summary>
		/// Returns true on every call. NoInlining keeps the JIT from folding the constant into
		/// callers, so each call still runs as a separate method call.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal bool AwakePrototype () { return true; }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal void SearchPrototype (bool a) { }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal string ClonePrototype () { return null; }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		private void ReflectPrototype (string a) { }
		/// <summary>
		/// Id always reads as null, because the getter returns default(string) and the private
		/// setter drops any value given to it.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		internal string Id
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return default(string);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private set {
			}
		}
		/// <summary>
		/// Neither processorId nor merchantLinkData is stored, so a new instance carries the same
		/// null and false field values as any other instance.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal MerchantInfo (string processorId, string merchantLinkData) {
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool PrintMultipartOrder () { return true; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool FillMultipartOrder () { return true; }

		/// <summary>
		/// Runs once, before the first instance is built or a static member such as
		/// PrintMultipartOrder is called. If DefineAnnotation throws, later uses of the type raise
		/// TypeInitializationException.
		/// </summary>
		static MerchantInfo () {
			DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		private bool _ParserInfo;
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		private string visitorInfo;
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		private string listenerInfo;
	}
}
#pragma warning restore 1591
