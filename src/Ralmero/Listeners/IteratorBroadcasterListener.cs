/*
 * Declares an internal sealed listener type whose members all return fixed values. Each method
 * returning MerchantInfo, and the Buscar property, yields null; NewPrototype yields a null
 * sequence; and the void methods do nothing. The twenty-five readonly MerchantInfo fields are
 * never assigned by the empty constructor, so every instance holds only nulls. As in MerchantInfo,
 * a static constructor calls DefineAnnotation on CustomerSchemaItem before the type is first used.
 * No member here creates a MerchantInfo, so calling these methods does not by itself run
 * MerchantInfo's static constructor.
 */
#pragma warning disable 1591

namespace Ralmero.Listeners
{
	using Ralmero.Common;
	using System.Collections;
	using System.Collections.Generic;


	internal sealed class IteratorBroadcasterListener
	{
		
		/// <summary>
		/// Returns null rather than a MerchantInfo, so callers must test the result before
		/// dereferencing it. The same holds for every Prototype and Exporter method that follows in
		/// this class.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal Ralmero.Common.MerchantInfo CalculatePrototype () { return null; }
		/// <summary>
		/// Gives null on every call and reads no field, so the result never depends on the
		/// instance's state.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal Ralmero.Common.MerchantInfo RatePrototype () { return null; }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal Ralmero.Common.MerchantInfo RunPrototype () { return null; }
		/// <summary>
		/// Changes no state; the listener behaves the same before and after the call, and the
		/// result is null.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal Ralmero.Common.MerchantInfo DisablePrototype () { return null; }
		/// <summary>
		/// Nothing is initialized here. The method returns null and leaves the readonly fields
		/// untouched, and it could not assign them anyway, since readonly fields can only be set in
		/// a constructor or initializer.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal Ralmero.Common.MerchantInfo InitPrototype () { return null; }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal Ralmero.Common.MerchantInfo SetupPrototype () { return null; }
		/// <summary>
		/// Returns null with no side effects, so calling it any number of times, in any order
		/// relative to the other methods, gives the same result.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal Ralmero.Common.MerchantInfo FlushPrototype () { return null; }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal Ralmero.Common.MerchantInfo CancelPrototype () { return null; }
		/// <summary>
		/// Performs no check and returns null, so a caller that treats a non-null result as success
		/// will always take the null path.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal Ralmero.Common.MerchantInfo VerifyPrototype () { return null; }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal Ralmero.Common.MerchantInfo ResolvePrototype () { return null; }
		/// <summary>
		/// Returns null whatever the instance's state, so it never signals a passing check with a
		/// non-null value.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal Ralmero.Common.MerchantInfo CheckPrototype () { return null; }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal Ralmero.Common.MerchantInfo ValidatePrototype () { return null; }
		/// <summary>
		/// Returns null. The Exporter methods that follow use the same pattern, each marked
		/// NoInlining so the JIT keeps a distinct call for it.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal Ralmero.Common.MerchantInfo SetExporter () { return null; }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal Ralmero.Common.MerchantInfo PatchExporter () { return null; }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal Ralmero.Common.MerchantInfo ChangeExporter () { return null; }
		/// <summary>
		/// Buscar has only a getter, so it cannot be assigned. It returns default(MerchantInfo),
		/// which for a class type is null.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		internal Ralmero.Common.MerchantInfo Buscar {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return default(Ralmero.Common.MerchantInfo);
			}
		}
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal Ralmero.Common.MerchantInfo FindExporter () { return null; }
		/// <summary>
		/// Starts nothing and returns null; no thread, timer or other resource is created.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal Ralmero.Common.MerchantInfo StartExporter () { return null; }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal Ralmero.Common.MerchantInfo CallExporter () { return null; }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal Ralmero.Common.MerchantInfo PublishExporter () { return null; }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal Ralmero.Common.MerchantInfo CalcExporter () { return null; }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal Ralmero.Common.MerchantInfo InsertExporter () { return null; }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal Ralmero.Common.MerchantInfo IncludeExporter () { return null; }
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal Ralmero.Common.MerchantInfo ComputeExporter () { return null; }
		/// <summary>
		/// Last of the Exporter methods. Like the rest, it returns null and touches no field.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName] 
		internal Ralmero.Common.MerchantInfo PushExporter () { return null; }
		/// <summary>
		/// Does nothing, so the instance and its fields are left as they were. It releases nothing
		/// and may be called repeatedly.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void DestroyPrototype () { }
		/// <summary>
		/// Returns default of the interface type, which is null and not an empty sequence. A
		/// foreach over the result throws NullReferenceException unless the caller checks for null
		/// first.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal IEnumerable<Ralmero.Common.MerchantInfo> NewPrototype () { return default(IEnumerable<Ralmero.Common.MerchantInfo>); }
		/// <summary>
		/// Accepts another listener, possibly null or this same instance, and ignores it; no state
		/// moves between the two objects.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void TestPrototype (Ralmero.Listeners.IteratorBroadcasterListener that) { }
		/// <summary>
		/// Assigns none of the readonly fields, so each keeps its default of null for the lifetime
		/// of the instance, because readonly fields cannot be set after construction.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal IteratorBroadcasterListener () { }
		
		/// <summary>
		/// Static and stateless: returns true without touching any instance, though the first call
		/// still triggers the static constructor below.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool InvokeMultipartOrder () { return true; }
		/// <summary>
		/// Same as InvokeMultipartOrder: a constant true, so any branch on it always takes the true
		/// path.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool InstantiateMultipartOrder () { return true; }

		/// <summary>
		/// Runs at most once, before the first instance is created or a static member is accessed.
		/// It makes the same DefineAnnotation call as MerchantInfo's static constructor, so if both
		/// types are used, the call is made once by each.
		/// </summary>
		static IteratorBroadcasterListener () {
			DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
		}

		/// <summary>
		/// Each of these readonly references starts null and stays null, because none has an
		/// initializer and the constructor sets none of them.
		/// </summary>
		private readonly Ralmero.Common.MerchantInfo interceptorInfo;
		private readonly Ralmero.Common.MerchantInfo m_ManagerInfo;
		private readonly Ralmero.Common.MerchantInfo m_WriterInfo;
		private readonly Ralmero.Common.MerchantInfo m_RuleInfo;
		private readonly Ralmero.Common.MerchantInfo _ServiceInfo;
		private readonly Ralmero.Common.MerchantInfo m_MockInfo;
		private readonly Ralmero.Common.MerchantInfo serverInfo;
		private readonly Ralmero.Common.MerchantInfo workerInfo;
		private readonly Ralmero.Common.MerchantInfo m_SerializerInfo;
		private readonly Ralmero.Common.MerchantInfo setterInfo;
		private readonly Ralmero.Common.MerchantInfo m_DescriptorInfo;
		private readonly Ralmero.Common.MerchantInfo _FieldInfo;
		private readonly Ralmero.Common.MerchantInfo _DatabaseInfo;
		private readonly Ralmero.Common.MerchantInfo specificationInfo;
		private readonly Ralmero.Common.MerchantInfo _RulesInfo;
		private readonly Ralmero.Common.MerchantInfo m_FacadeInfo;
		private readonly Ralmero.Common.MerchantInfo m_StructInfo;
		private readonly Ralmero.Common.MerchantInfo m_ReponseInfo;
		private readonly Ralmero.Common.MerchantInfo _ProductInfo;
		private readonly Ralmero.Common.MerchantInfo composerInfo;
		private readonly Ralmero.Common.MerchantInfo valInfo;
		private readonly Ralmero.Common.MerchantInfo m_AnnotationInfo;
		private readonly Ralmero.Common.MerchantInfo _CallbackInfo;
		private readonly Ralmero.Common.MerchantInfo m_PolicyInfo;
		private readonly Ralmero.Common.MerchantInfo _PoolInfo;
	}
}
#pragma warning restore 1591
