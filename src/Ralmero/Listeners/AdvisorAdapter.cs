/*
 * Declares a sealed subclass of ProxyContainerObject whose shown members hold no logic: every
 * int-returning parameterless method returns 0, every method taking arguments ignores them, and
 * the two static bool methods return true. The only action with an effect is the static
 * constructor, which calls CustomerSchemaItem.DefineAnnotation once before the type is first used.
 * No shown member reads or writes the eleven int fields, so they keep their default of 0.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DescargarCFDI.Items;
using DescargarCFDI.Objects;

namespace Ralmero.Listeners {
    sealed class AdvisorAdapter : ProxyContainerObject {
        int m_FilterAdapter;
        int _ParameterAdapter;
        int processAdapter;
        int _PageAdapter;
        int _QueueAdapter;
        int _WatcherAdapter;
        int _AccountAdapter;
        int m_ListAdapter;
        int m_MerchantAdapter;
        int m_ParserAdapter;
        int _VisitorAdapter;
        /// <summary>
        /// These pairs alternate a method returning int with a void method taking one int;
        /// SpecialName flags each in metadata the way accessor methods are flagged, and NoInlining
        /// keeps each one a real call. Each getter returns the constant 0 whatever the object
        /// state, and each setter discards its argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName] internal int ExcludeClass() => 0;
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName] void IncludeClass(int a) { }
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName] internal int ComputeClass() => 0;
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName] void PostClass(int a) { }
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName] internal int MoveClass() => 0;
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName] void InvokeClass(int a) { }
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName] internal int AssetClass() => 0;
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName] void GetClass(int a) { }
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName] internal int InstantiateClass() => 0;
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName] void ReadClass(int a) { }
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName] internal int CreateClass() => 0;
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName] void PopClass(int a) { }
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName] internal int UpdateClass() => 0;
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName] void ViewClass(int a) { }
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName] internal int AwakeClass() => 0;
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName] void SearchClass(int a) { }
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName] internal int CloneClass() => 0;
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName] void ReflectClass(int a) { }
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName] internal int AddClass() => 0;
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName] void VisitClass(int a) { }
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName] internal int NewClass() => 0;
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName] void CalculateClass(int a) { }
        /// <summary>
        /// The body is empty, so calling it never enumerates the sequence and never checks any
        /// argument for null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal void CalcClass(IEnumerable<RecordContainerObject> a, ColorsCategory b, int e, int f) { }
        /// <summary>
        /// A call to PopGlobal through a ProxyContainerObject reference to this type runs this
        /// empty override.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal override void PopGlobal() { }
        [MethodImpl(MethodImplOptions.NoInlining)] void RemoveClass(int a) { }
        [MethodImpl(MethodImplOptions.NoInlining)] void InsertClass(int a, int b) { }

        /// <summary>
        /// Runs once, before the first instance is created or a static member is used; if
        /// DefineAnnotation throws, later use of the type raises TypeInitializationException.
        /// </summary>
        static AdvisorAdapter() => CustomerSchemaItem.DefineAnnotation();

        /// <summary>
        /// After the implicit base constructor call, all fields stay at 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public AdvisorAdapter() { }

        /// <summary>
        /// Returns true unconditionally, with no dependence on any state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool NewMultipartList() => true;

        /// <summary>
        /// Like NewMultipartList, always returns true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool FindMultipartList() => true;
    }
}
