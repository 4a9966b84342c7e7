/*
 * Subclass of ProcDispatcher whose static constructor runs PrototypeRepository.MoveDataModel once,
 * before the type is first used, and whose other members give fixed results. Each internal int
 * status or record method returns 0. Each private method with int parameters, CalculateStatus and
 * the LogoutDataMock override have empty bodies. Both static parameter checks return true.
 */
using System.Collections.Generic;

using Ralmero.Listeners;
using Ralmero.Common;
using DescargarCFDI.Candidates;

namespace DescargarCFDI.Dispatcher
{
    internal sealed class AdapterConfigurationDispatcher : Ralmero.Common.ProcDispatcher
    {
        private int m_PrototypeTest;
        private int m_IdentifierTest;
        private int _PrinterTest;
        private int m_CallbackTest;
        private int m_VisitorTest;
        private int _AdapterTest;
        private int descriptorTest;
        private int m_OrderTest;
        private int m_TagTest;
        private int m_RefTest;
        private int proccesorTest;

        /// <summary>
        /// The runtime runs this at most once per application domain, before the first instance is
        /// created or any static member is reached, so MoveDataModel also comes before the first
        /// RateIdentifiableParams or CountIdentifiableParams call.
        /// </summary>
        static AdapterConfigurationDispatcher()
        {
            PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// Returns 0 without reading any field, so callers get the same value whatever state the
        /// instance holds.
        /// </summary>
        internal int ResolveStatus()
        {
            return 0;
        }

        private void VisitStatus(int a)
        {
        }

        internal int PublishStatus()
        {
            return 0;
        }

        private void ResetStatus(int a)
        {
        }

        internal int DeleteStatus()
        {
            return 0;
        }

        private void ConnectStatus(int a)
        {
        }

        internal int ComputeStatus()
        {
            return 0;
        }

        private void LogoutStatus(int a)
        {
        }

        internal int EnableStatus()
        {
            return 0;
        }

        private void PopStatus(int a)
        {
        }

        internal int PostStatus()
        {
            return 0;
        }

        private void ReflectStatus(int a)
        {
        }

        internal int CompareStatus()
        {
            return 0;
        }

        private void UpdateStatus(int a)
        {
        }

        internal int CallStatus()
        {
            return 0;
        }

        private void CountStatus(int a)
        {
        }

        internal int DisableStatus()
        {
            return 0;
        }

        private void InstantiateStatus(int a)
        {
        }

        internal int InsertStatus()
        {
            return 0;
        }

        private void PrintStatus(int a)
        {
        }

        internal int FillRecord()
        {
            return 0;
        }

        private void StopRecord(int a)
        {
        }

        /// <summary>
        /// The body never enumerates the sequence or reads the HRESULT or the ints, so an empty or
        /// null sequence gives the same outcome.
        /// </summary>
        internal void CalculateStatus(IEnumerable<ConfigurationTest> a, HRESULT b, int c, int e)
        {
        }

        /// <summary>
        /// A call through a ProcDispatcher reference lands here and does no work.
        /// </summary>
        internal override void LogoutDataMock()
        {
        }

        private void FindStatus(int a)
        {
        }

        private void SearchStatus(int a, int b)
        {
        }

        /// <summary>
        /// Returns true without inspecting any state, as CountIdentifiableParams below also does.
        /// </summary>
        internal static bool RateIdentifiableParams()
        {
            return true;
        }

        internal static bool CountIdentifiableParams()
        {
            return true;
        }
    }
}
