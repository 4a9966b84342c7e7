/*
 * Ties a WinForms Form to a DevExpress popup editor through a timer. The private constructor
 * stores the popup, an AdvisorConnectionManager and a Control, creates the timer and hooks the
 * form's Load, Closing and FormClosed events. Each Tick closes the form unless the popup is open
 * at that moment, so an open popup keeps the form alive until a later tick. SetReg takes the same
 * four arguments as the constructor.
 */
using System;
using System.Runtime.CompilerServices;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DescargarCFDI.Managers;
using DescargarCFDI.Items;

namespace DescargarCFDI.Pools
{
    internal sealed class ValueIssuer
    {
        private PopupContainerEdit modelIssuer;
        private AdvisorConnectionManager m_RoleIssuer;
        private Control m_MappingIssuer;
        private readonly Timer m_PublisherIssuer;
        private readonly Form wrapperIssuer;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetReg(Form builder, AdvisorConnectionManager referenceValue, PopupContainerEdit value, Control visitor)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PrepareReg(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PatchReg(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ForgotReg(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Private, so instances are created only from inside this class. The form is held by the
        /// Tick lambda, not by a field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ValueIssuer(Form builder, AdvisorConnectionManager availableConnection, PopupContainerEdit model, Control dispatcher)
        {
            modelIssuer = model;
            m_RoleIssuer = availableConnection;
            m_MappingIssuer = dispatcher;
            // Timer here resolves to System.Windows.Forms.Timer, so Tick runs on the UI thread and
            // can call Close on the form directly.
            m_PublisherIssuer = new Timer();
            // Interval is in milliseconds, so 50000 means one tick every 50 seconds.
            m_PublisherIssuer.Interval = 50000;

            m_PublisherIssuer.Tick += (o, e) =>
            {
                // The popup state is read fresh on each tick. If the popup is open, the tick does
                // nothing and the check repeats 50 seconds later.
                bool seedValue = modelIssuer.IsPopupOpen;

                if (seedValue)
                {
                    return;
                }

                // Close raises Closing, which PatchReg handles and can cancel through
                // CancelEventArgs. FormClosed follows only if the close is not cancelled.
                builder.Close();
            };

            // All three handlers are bound to this instance, so the form's event lists keep it
            // reachable for as long as the form is.
            builder.Load += PrepareReg;
            builder.Closing += PatchReg;
            builder.FormClosed += ForgotReg;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InstantiateMultipartDescriptor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PostMultipartDescriptor()
        {
            return true;
        }

        static ValueIssuer()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
