/*
 * Groups static routines that each act on a ToolbarForm. The class has no fields, so any state
 * they touch lives on the form passed in or outside the class. QueryReponse also takes an
 * ExceptionCreatorMessage, and InitReponse, StartReponse and NewReponse each take a bool flag. The
 * private IncludeReponse yields a string-keyed map of ToolTipType values, the same type that
 * ClientAdvisorSerializer.PublishReponse accepts. A static constructor calls
 * PrototypeRepository.MoveDataModel before the first call.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.ToolTip;
using DevExpress.XtraBars;
using DevExpress.XtraBars.ToolbarForm;
using DevExpress.XtraBars.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Calendar;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraRichEdit.Commands;
using DescargarCFDI.Messages;
using Ralmero.Serialization;

namespace DescargarCFDI.Candidates
{
    /// <summary>
    /// Because the class is static, it cannot be instantiated or inherited; callers reach it
    /// through its internal methods.
    /// </summary>
    internal static class MerchantRecord
    {
        /// <summary>
        /// Takes the form together with an ExceptionCreatorMessage. It has no return value, so any
        /// result must come through side effects.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static void QueryReponse(ExceptionCreatorMessage message, ToolbarForm formElement)
        {
        }
        /// <summary>
        /// Private, so it can be reached only from within MerchantRecord. The same holds for the
        /// other private members that take only the form.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private static void RateReponse(ToolbarForm formElement)
        {

        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private static void VerifyReponse(ToolbarForm formElement)
        {
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private static void AwakeReponse(ToolbarForm formElement)
        {
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private static void CancelReponse(ToolbarForm formElement)
        {
        }
        /// <summary>
        /// recordOption is required here, unlike the nullable, defaulted options used by the
        /// ComposerRecord subclasses.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static void InitReponse(ToolbarForm formElement, bool recordOption)
        {
        }
        /// <summary>
        /// queryOption has no default, so every caller must state it explicitly.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static void StartReponse(ToolbarForm formElement, bool queryOption)
        {
        }
        /// <summary>
        /// The internal members from InterruptReponse through WriteReponse share one shape, taking
        /// just the form, and can be called from anywhere in the assembly.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static void InterruptReponse(ToolbarForm formElement)
        {
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static void SetupReponse(ToolbarForm formElement)
        {
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static void ForgotReponse(ToolbarForm formElement)
        {
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static void DefineReponse(ToolbarForm formElement)
        {
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static void GetReponse(ToolbarForm formElement)
        {
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static void WriteReponse(ToolbarForm formElement)
        {
        }
        /// <summary>
        /// updateOption also has no default, so each call site must pass it.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static void NewReponse(ToolbarForm formElement, bool updateOption)
        {
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private static void CalcReponse(ToolbarForm formElement)
        {

        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private static void MoveReponse(ToolbarForm formElement)
        {
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private static void ConcatReponse(ToolbarForm formElement)
        {
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private static void SelectReponse(ToolbarForm formElement)
        {
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private static void FlushReponse(ToolbarForm formElement)
        {

        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private static void ChangeReponse(ToolbarForm formElement)
        {

        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private static void RunReponse(ToolbarForm formElement)
        {
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private static void LoginReponse(ToolbarForm formElement)
        {
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private static void AssetReponse(ToolbarForm formElement)
        {
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private static void RemoveReponse(ToolbarForm formElement)
        {

        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private static void AddReponse(ToolbarForm formElement)
        {
        }
        /// <summary>
        /// Returns null as written. The nullable return type tells callers to check before they use
        /// the map.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private static IReadOnlyDictionary<string, Ralmero.Items.PageSystem.ToolTipType>? IncludeReponse()
        {
            return null;
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private static void RegisterReponse(ToolbarForm formElement)
        {

        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private static void InvokeReponse(ToolbarForm formElement)
        {

        }
        /// <summary>
        /// Returns true without examining any argument or state. CallIdentifiableAuthentication
        /// below does the same.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static bool QueryIdentifiableAuthentication() => true;
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static bool CallIdentifiableAuthentication() => true;

        /// <summary>
        /// Runs once, before the first call into the class. An exception from MoveDataModel would
        /// surface as TypeInitializationException on that call and on every later one.
        /// </summary>
        static MerchantRecord()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
