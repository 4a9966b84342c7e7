using DevExpress.XtraBars;

namespace Ralmero.Items
{
    internal abstract class SerializerIndexerItem
    {
        protected readonly BarItemLink m_TaskStatus;
        private string valueStatus;

        private readonly string m_PageStatus;
        private readonly string serverStatus;

        /// <summary>
        /// The getter always returns null and the setter discards the value, so a name that is
        /// written is never read back.
        /// </summary>
        internal string FileName
        {
            get { return null; }
            set { }
        }

        internal string InstantiateList()
        {
            return null;
        }

        internal string InsertList()
        {
            return null;
        }

        internal string CountList(string a)
        {
            return null;
        }

        /// <summary>
        /// Every derived class must override this; AccountStatus, MessageStatus and
        /// DefinitionAdvisorRecord each do.
        /// </summary>
        internal abstract void SetDataMock(string p0);

        /// <summary>
        /// Protected, so only derived classes can create an instance.
        /// </summary>
        protected SerializerIndexerItem(BarItemLink a, string b, string c)
        {
        }

        internal static bool CloneIdentifiableAuthentication() => true;

        internal static bool FindIdentifiableAuthentication() => true;
    }
}
