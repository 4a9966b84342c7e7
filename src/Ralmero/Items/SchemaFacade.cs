/*
 * Provides a sealed ListSerializer subclass whose static constructor calls
 * PrototypeRepository.MoveDataModel before the class is first used; its instances carry three
 * integer properties and a boolean field.
 */
using System.Collections.Generic;
using DescargarCFDI.Candidates;
using DescargarCFDI.Messages;
using Ralmero.Classes;

namespace Ralmero.Items
{
    internal sealed class SchemaFacade : ListSerializer, Ralmero.Stubs.AttrManagerStub
    {
        bool m_IssuerFacade;
        public int XmlAMostrar { get; set; }
        public int Invalid { get; set; }
        public int InformacionAMostrar { get; set; }
        #region Properties
        #endregion

        /// <summary>
        /// The runtime runs this at most once, before the first instance or static member is used,
        /// so MoveDataModel always happens first; if it throws, later uses of the type fail with
        /// TypeInitializationException.
        /// </summary>
        static SchemaFacade()
        {
            PrototypeRepository.MoveDataModel();
        }

        internal void CancelTag(DevExpress.XtraGrid.GridControl grid, DevExpress.XtraTab.XtraTabPage page, DevExpress.XtraBars.BarButtonItem button)
        {
        }
        internal override void VerifyDataMock()
        {

        }
        internal void InitTag(int firstValue, int secondValue, bool flag, bool secondFlag)
        {
        }
        internal void StartTag()
        {
        }
        internal void InterruptTag(ErrorClientCandidate candidate, string name, string value, List<PropertyImporter> importers)
        {
        }
        /// <summary>
        /// Yields null rather than an empty sequence, so any caller that enumerates the result must
        /// check for null first.
        /// </summary>
        protected override IEnumerable<string> CancelDataMock()
        {
            return null;
        }
        protected override IEnumerable<string> AwakeDataMock()
        {
            return null;
        }
        public SchemaFacade()
        {
        }
        /// <summary>
        /// Both static checks return true regardless of state.
        /// </summary>
        internal static bool InitIdentifiableDefinition() { return true; }
        internal static bool SetupIdentifiableDefinition() { return true; }
    }
}
