/*
 * Declares a sealed wrapper class that holds arrays of DevExpress bar items, super tooltips and
 * bar buttons, with menu-setup and event-handler methods whose bodies are empty. Its static
 * constructor calls CustomerSchemaItem.DefineAnnotation before the type is first used. A nested
 * serializable class, CustomerObjectAuth, sets up a singleton Instance after running
 * DefineAnnotation and then CreatorImporter.Initialize. Its popup-menu selector methods return
 * null, and every boolean helper returns true.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Ralmero.Properties;
using DescargarCFDI.Items;

using System;
using System.Collections.Generic;

namespace DescargarCFDI.Wrappers
{
    sealed class Customer
    {
        /// <summary>
        /// These three arrays start as null because the constructor leaves them unset.
        /// </summary>
        BarItem[] _System;
        DevExpress.Utils.SuperToolTip[] @event;
        BarButtonItem[] reader;

        /// <summary>
        /// The body is empty, so a call does not change menu, buttons or popupMenus. Omitted
        /// optional arguments arrive as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void InterruptAttr(ApplicationMenu menu, BarButtonItem[] buttons = null, System.Collections.Generic.IEnumerable<PopupMenu> popupMenus = null)
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]void ComputeAttr(BarItem[] items, BarButtonItem[] buttons)
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]void PostAttr()
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]void PushAttr()
        {
        }
        /// <summary>
        /// The body is empty, so e.Cancel keeps whatever value the event source gave it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]void MoveAttr(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]void InvokeAttr(object sender, EventArgs e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public Customer()
        {
        }

        /// <summary>
        /// Returns true on every call without reading any state, and QueryHelper behaves the same
        /// way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool PostHelper()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool QueryHelper()
        {
            return true;
        }

        /// <summary>
        /// The runtime runs this constructor once, before the first instance or static member
        /// access.
        /// </summary>
        static Customer()
        {
            CustomerSchemaItem.DefineAnnotation();
        }

        [Serializable]
        sealed class CustomerObjectAuth
        {
            /// <summary>
            /// Assigned only after both initialization calls, so the first access to Instance runs
            /// them in order.
            /// </summary>
            public static readonly CustomerObjectAuth Instance;
            /// <summary>
            /// Both delegate fields stay null until some caller assigns them.
            /// </summary>
            public static Func<PopupMenu, IEnumerable<BarItemLink>> LinksSelector;
            public static Func<PopupMenu, BarItemLink, BarItem> ItemSelector;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]static CustomerObjectAuth()
            {
                CustomerSchemaItem.DefineAnnotation();
                CreatorImporter.Initialize();
                Instance = new CustomerObjectAuth();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public CustomerObjectAuth()
            {
            }

            /// <summary>
            /// Returns null rather than an empty sequence, so a caller that enumerates the result
            /// without a null check would throw.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal IEnumerable<BarItemLink> MoveProduct(PopupMenu popupMenu)
            {
                return null;
            }

            /// <summary>
            /// Returns null for any popupMenu and link.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal BarItem InvokeProduct(PopupMenu popupMenu, BarItemLink link)
            {
                return null;
            }

            /// <summary>
            /// This method and VerifyMultipartSingleton return true unconditionally.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool RunMultipartSingleton()
            {
                return true;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool VerifyMultipartSingleton()
            {
                return true;
            }
        }
    }
}
