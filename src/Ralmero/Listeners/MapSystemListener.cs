using Ralmero.Items;
using Ralmero.Items.Map;
using Ralmero.Records;
using DorraTix;
using DorraTix.Base;
using DorraTix.Serializer.Xml;

namespace Ralmero.Listeners
{
    internal static class MapSystemListener
    {
        internal static RecordIndexerItem RestartList(object a) => null;

        internal static string ComputeList(object a) => null;

        /// <summary>
        /// Returns the zero value of the enum for any input.
        /// </summary>
        internal static PageSystem.ToolTipType LogoutList(object a)
        {
            return default(PageSystem.ToolTipType);
        }

        /// <summary>
        /// c is assigned by ItemListener, and its result is returned directly; EnableList runs
        /// first and always passes true into it.
        /// </summary>
        internal static bool CloneList(object a, string b, out string c)
        {
            return ReferenceOutData.clone.ItemListener(EnableList(a, b), out c);
        }

        private static bool EnableList(object a, string b)
        {
            return true;
        }

        internal static bool CalculateIdentifiableAttribute() => true;

        internal static bool MapIdentifiableAttribute() => true;
    }
}
