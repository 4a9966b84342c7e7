/*
 * Represents one entry in the issuer list. The constructor passes the status and number to private
 * helpers, sets Exists and keeps the AttrImporter in a read-only field. A static constructor calls
 * CustomerSchemaItem.DefineAnnotation before the type is first used.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using DescargarCFDI.Tools;

namespace DescargarCFDI.Items
{
    /// <summary>
    /// Elemento para la lista de emisores.
    /// </summary>
    internal sealed partial class IssuerSchemaItem
    {
        private Ralmero.States.RelationshipMultiplicity m_InterceptorIndexer;
        private int _ManagerIndexer;
        private int writerIndexer;
        /// <summary>
        /// Being readonly, this field can be assigned only in the constructor, so each item keeps
        /// the importer it was built with.
        /// </summary>
        private readonly AttrImporter m_RuleIndexer;

        internal Ralmero.States.RelationshipMultiplicity SelectStatus()
        {
            return default;
        }
        private void InstantiateStatus(Ralmero.States.RelationshipMultiplicity status)
        {
        }
        internal int Exists
        {
            get { return 0; }
            private set { }
        }
        internal int PopStatus()
        {
            return 0;
        }
        private void EnableStatus(int number)
        {
        }
        internal AttrImporter ViewStatus()
        {
            return default(AttrImporter);
        }

        internal string GetStatus()
        {
            return null;
        }

        /// <summary>
        /// The steps run in order: status, number, Exists, then the importer. attr is stored
        /// without a null check.
        /// </summary>
        internal IssuerSchemaItem(Ralmero.States.RelationshipMultiplicity status, int number, int exists, AttrImporter attr)
        {
            this.InstantiateStatus(status);
            this.EnableStatus(number);
            this.Exists = exists;
            this.m_RuleIndexer = attr;
        }

        internal static bool CompareMultipartList()
        {
            return true;
        }
        internal static bool ValidateMultipartList()
        {
            return true;
        }

        /// <summary>
        /// Runs once, before the first instance is built or any static member such as
        /// CompareMultipartList is called.
        /// </summary>
        static IssuerSchemaItem()
        {
            CustomerSchemaItem.DefineAnnotation();
        }

    }
}
