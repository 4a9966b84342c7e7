/*
 * Builds one shared EventIndexerRecord in its static constructor after two setup calls, then
 * exposes accessors and handlers that do no work: PrepareDataAdvisor and FindDataAdvisor return
 * null, SortDataAdvisor ignores its list, and the ClearData override leaves state unchanged. The
 * fields m_InitializerImporter and m_ObjectImporter are never set, so both stay null.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Ralmero.Items;


namespace Ralmero.Records
{
    internal sealed class EventIndexerRecord : CodeImporter
    {

        private List<TestsIndexerItem> m_InitializerImporter;
        private static readonly EventIndexerRecord _RegImporter;
        private readonly Ralmero.Classes.ComposerSystemClass m_ObjectImporter;

        /// <summary>
        /// Both setup calls complete before _RegImporter is created, and this runs once, on first
        /// use of the type.
        /// </summary>
        static EventIndexerRecord()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
            DecoratorRepository.SLV0fFIsptsZtjvFft17();
            _RegImporter = new EventIndexerRecord();
        }

        private EventIndexerRecord()
        {
        }
        

        internal static EventIndexerRecord PrepareDataAdvisor()
        {
            return null;
        }

        internal Ralmero.Classes.ComposerSystemClass FindDataAdvisor()
        {
            return null;
        }


        internal void SortDataAdvisor(List<TestsIndexerItem> LstClienteGenerico)
        {
        }


        #region Clear
        protected override void ClearData()
        {
        }
        #endregion

        private string ReadDataAdvisor(DorraTix.ElectronicDocument.CfdiData.Extended.Error.Error error)
        {
            return null;
        }

        /// <summary>
        /// Matches the BackgroundWorker DoWork handler signature; its body is empty, so e.Result is
        /// left unset.
        /// </summary>
        private void ListDataAdvisor(object sender, DoWorkEventArgs e)
        {
        }

        internal static bool GetIdentifiableVisitor()
        {
            return true;
        }

        internal static bool LogoutIdentifiableVisitor()
        {
            return true;
        }
    }
}
