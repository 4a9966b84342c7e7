/*
 * Attaches behaviour to a DevExpress popup editor on a WinForms form. The private constructor
 * stores the editor, an AdvisorConnectionManager, a Control and a multiple-records flag. It then
 * creates a timer and subscribes to the editor's Validating, Validated and KeyUp events and to the
 * timer's Tick. Other handlers have signatures for editor button presses, key events and form
 * closed. DeleteReg takes the same arguments as the constructor, with the flag optional.
 */
using System;
using System.Runtime.CompilerServices;
using DescargarCFDI.Managers;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DescargarCFDI.Items;

namespace Ralmero.Common
{
    internal sealed class CustomerIssuer
    {
        private PopupContainerEdit _SystemIssuer;
        private Timer _EventIssuer;
        /// <summary>
        /// Holds the includesMultipleRecords value passed at construction.
        /// </summary>
        private bool m_ReaderIssuer;
        private readonly object _ThreadIssuer;
        private AdvisorConnectionManager resolverIssuer;
        private Control proccesorIssuer;

        /// <summary>
        /// includesMultipleRecords defaults to false, so leaving it out passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DeleteReg(Form dispatcher, PopupContainerEdit value, AdvisorConnectionManager referenceValue, Control builder, bool includesMultipleRecords = false)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void StartReg()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ConcatReg()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CallReg(bool position)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CompareReg()
        {
        }

        /// <summary>
        /// Matches the ButtonEdit button event signature, which PopupContainerEdit inherits.
        /// arguments.Button identifies the pressed editor button.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PublishReg(object sender, ButtonPressedEventArgs arguments)
        {
        }

        /// <summary>
        /// Bound to Validated, which WinForms raises only after a Validating pass that did not set
        /// Cancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CalcReg(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RemoveReg(object sender, KeyEventArgs arguments)
        {
        }

        /// <summary>
        /// Bound to Validating. Setting e.Cancel to true keeps focus in the editor and suppresses
        /// Validated, and with it CalcReg.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InsertReg(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ExcludeReg(object sender, FormClosedEventArgs arguments)
        {
        }

        /// <summary>
        /// Bound to the editor's KeyUp, so it runs once per released key while the editor has
        /// focus.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void IncludeReg(object sender, KeyEventArgs arguments)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private CustomerIssuer(Form dispatcher, PopupContainerEdit value, AdvisorConnectionManager referenceValue, Control builder, bool includesMultipleRecords)
        {
            _SystemIssuer = value;
            resolverIssuer = referenceValue;
            proccesorIssuer = builder;
            m_ReaderIssuer = includesMultipleRecords;
            // This is a System.Windows.Forms.Timer, so InterruptReg runs on the UI thread. Its
            // Interval stays at the default of 100 ms.
            _EventIssuer = new Timer();

            // Each handler is bound to this instance, so the editor's and the timer's event lists
            // keep the object reachable.
            _EventIssuer.Tick += InterruptReg;
            _SystemIssuer.Validated += CalcReg;
            _SystemIssuer.Validating += InsertReg;
            _SystemIssuer.KeyUp += IncludeReg;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InterruptReg(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AssetMultipartDescriptor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PushMultipartDescriptor()
        {
            return true;
        }

        static CustomerIssuer()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
