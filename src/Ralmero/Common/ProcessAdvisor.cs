/*
 * Holds assembly-wide static state: a ProgressState field and two private strings, each string
 * with a getter/setter pair. InstantiateFilter takes a ProgressState and a skin name that defaults
 * to a fixed value. ViewFilter, InsertFilter and PrintFilter work on the same static context. Each
 * string-returning method returns null. The static constructor runs MoveDataModel before the class
 * is first used.
 */
using DescargarCFDI.Objects;

namespace Ralmero.Common
{
    internal static class ProcessAdvisor
    {
        /// <summary>
        /// Internal and static, so any code in the assembly can read or replace it; nothing here
        /// locks around access.
        /// </summary>
        internal static ProgressState baseAdvisor;
        
        /// <summary>
        /// Private; outside code reaches it only through the RevertFilter and FillConfiguration
        /// pair.
        /// </summary>
        private static string _ClassAdvisor;
        
        private static string watcherAdvisor;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal static string RevertFilter()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        private static void FillConfiguration(string value)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal static string SetConfiguration()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        private static void ValidateConfiguration(string value)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string DisableFilter()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InstantiateFilter(ProgressState state, string skinName = "Office 2019 Colorful")
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ViewFilter()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InsertFilter(string value)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string PrintFilter()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool FlushIdentifiableReader()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ChangeIdentifiableReader()
        {
            return true;
        }

        static ProcessAdvisor()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
