/*
 * Filters a DevExpress popup menu by category. ManageBroadcaster walks the menu's item links. It
 * keeps a link whose item's category is in the given list. It hides and removes every other link,
 * including those with a blank category, and reports whether any blank one was found. The
 * remaining instance methods have empty bodies or return null. They include handlers shaped for
 * ItemClick and for a CancelEventArgs event, and the constructor, which takes a container, a
 * button and a ribbon.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DescargarCFDI.Items;

namespace Ralmero.Strategies
{
    sealed class Decorator
    {
        /// <summary>
        /// The popup menu whose ItemLinks ManageBroadcaster filters in place. Because the field is
        /// readonly, the reference cannot be replaced after construction.
        /// </summary>
        readonly PopupMenu m_Tokenizer;
        List<string> _Getter;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void QueryBroadcaster(IReadOnlyCollection<string> categories)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal string RunBroadcaster(string value, string fallback, bool flag = false)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal string CountBroadcaster(string value, bool flag = false, string fallback = null)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]List<string> DisableBroadcaster(IReadOnlyCollection<string> categories)
        {
            return null;
        }
        /// <summary>
        /// Example with links whose categories are "A", blank and "B", and categories ["A"]. At
        /// i=0, "A" is kept. At i=1, the blank link sets hasUncategorized, is hidden and removed,
        /// and i steps back. At i=1 again, "B" is hidden and removed. One link remains, and the
        /// item of "B" is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]DevExpress.XtraBars.BarItem ManageBroadcaster(IReadOnlyList<string> categories, out bool hasUncategorized)
        {
            DevExpress.XtraBars.BarItem barItem = null;
            hasUncategorized = false;
            // Count is read again on each pass, because removals shrink the collection during the
            // loop.
            for (int i = 0; i < m_Tokenizer.ItemLinks.Count; i++)
            {
                barItem = m_Tokenizer.ItemLinks[i].Item;
                string category = barItem.Category;
                // A null, empty or whitespace-only category counts as uncategorized. Such an item
                // is never kept, even if the list contains an empty string.
                if (string.IsNullOrWhiteSpace(category))
                {
                    hasUncategorized = true;
                }
                else if (categories.Contains(category))
                    continue;
                barItem.Visibility = BarItemVisibility.Never;
                // Stepping i back after RemoveAt makes the loop look at the same index again,
                // which now holds the next link. Without it, each link that follows a removed one
                // would be skipped.
                m_Tokenizer.ItemLinks.RemoveAt(i--);
            }
            // Returns the item of the last link examined, whether it was kept or removed. Returns
            // null when the menu had no links.
            return barItem;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]void InitBroadcaster(object sender, ItemClickEventArgs e)
        {
        }
        /// <summary>
        /// Has the CancelEventHandler shape. Setting e.Cancel in such a handler is how a caller can
        /// stop the pending action, but this body leaves it unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]void FillBroadcaster(object sender, CancelEventArgs e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal Decorator(System.ComponentModel.IContainer container, DevExpress.XtraBars.BarButtonItem button, RibbonControl ribbon)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]string SetupBroadcaster(string value)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool ManageHelper()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool VisitHelper()
        {
            return true;
        }

        static Decorator()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
