using DevExpress.XtraBars;
using Ralmero.Common;
using Ralmero.Items;
using System.Collections.Generic;

namespace DescargarCFDI.Candidates
{
    /// <summary>
    /// Derives from SerializerIndexerItem and passes the bar link and both strings unchanged to the
    /// base constructor.
    /// </summary>
    internal sealed class AccountStatus : SerializerIndexerItem
    {
        internal AccountStatus(BarItemLink a, string b, string c) : base(a, b, c)
        {
        }

        internal override void SetDataMock(string a)
        {
        }

        internal void SetField(string a, bool b)
        {
        }

        internal void ValidateField(string a, IEnumerable<MessageStatus> b)
        {
        }

        private string CollectField(IEnumerable<SerializerIndexerItem> a)
        {
            return null;
        }

        /// <summary>
        /// Sets b to null and always returns true, so a true result never carries a non-null
        /// string.
        /// </summary>
        private bool PushField(SerializerIndexerItem a, out string b)
        {
            b = null;
            return true;
        }

        internal static bool PopIdentifiableAuthentication() => true;

        internal static bool ResolveIdentifiableAuthentication() => true;
    }
}
