/*
 * Abstract class below DecoratorBridgeConsumer that adds a Tipo property, an overridable
 * LogoutDataMock hook, and methods that take or return an HRESULT or a string. Like its bases, its
 * static constructor calls PrototypeRepository.MoveDataModel once before first use.
 */
#pragma warning disable 1591

namespace Ralmero.Stubs
{
    using DorraTix.ElectronicDocument.Download.Parameters;
    using Ralmero.Listeners;
    using DescargarCFDI.Consumers;
    using DescargarCFDI.Candidates;

    internal abstract class ContextManagerStub : DecoratorBridgeConsumer
    {
        private HRESULT m_ContainerConfig;
        private string authenticationConfig;
        private Tipo wrapperConfig;

        static ContextManagerStub()
        {
            PrototypeRepository.MoveDataModel();
        }

        protected ContextManagerStub()
        {
        }

        internal HRESULT TestProcess() { return null; }
        internal void SearchProcess(HRESULT a) { }
        internal string VisitProcess() { return null; }
        internal void CreateProcess(string Ip_T_String) { }
        internal Tipo Tipo { get; set; }

        /// <summary>
        /// Virtual with no base behavior, so each subclass decides what, if anything, it does.
        /// </summary>
        internal virtual void LogoutDataMock() { }

        protected void FindProcess(ContextManagerStub Ip_CMD_Comando)
        {
        }

        /// <summary>
        /// Returns true unconditionally, as CompareIdentifiableBridge also does.
        /// </summary>
        internal static bool StopIdentifiableBridge()
        {
            return true;
        }

        internal static bool CompareIdentifiableBridge()
        {
            return true;
        }
    }
}
