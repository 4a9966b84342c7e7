using DescargarCFDI.Wrappers;
using DevExpress.XtraBars.ToolbarForm;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace DescargarCFDI.Models
{
    internal static partial class AuthenticationRepositoryModel
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PreparePredicate(Ralmero.Properties.RdtDocumentProperties _, ToolbarForm __)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PatchPredicate(ToolbarForm _, bool __)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ForgotPredicate(ToolbarForm _, bool __)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ChangePredicate(ToolbarForm _)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void StopPredicate(ToolbarForm _)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FindPredicate(ToolbarForm _)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DeletePredicate(ToolbarForm _)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void StartPredicate(ToolbarForm _)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ConcatPredicate(ToolbarForm _)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallPredicate(ToolbarForm _, bool __)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ComparePredicate(ToolbarForm _)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void PublishPredicate(ToolbarForm _)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CalcPredicate(ToolbarForm _)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void RemovePredicate(ToolbarForm _)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void InsertPredicate(ToolbarForm _)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ExcludePredicate(ToolbarForm _)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void IncludePredicate(ToolbarForm _)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void InterruptPredicate(ToolbarForm _)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ComputePredicate(ToolbarForm _)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void PostPredicate(ToolbarForm _)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void PushPredicate(ToolbarForm _)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IReadOnlyDictionary<string, CallbackObject.StandardEventKeywords> MovePredicate()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void InvokePredicate(ToolbarForm _)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ResetPredicate(ToolbarForm _)
        {
        }
    }
}
