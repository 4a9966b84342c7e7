/*
 * Sealed ProcDispatcher subclass that exposes CalculateProcess, which takes a sequence of vertical
 * PercepcionesDeducciones data and two integers; its static constructor calls
 * PrototypeRepository.MoveDataModel once before first use.
 */
#pragma warning disable 1591

namespace Ralmero.Records
{
    using Ralmero.Common;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DescargarCFDI.Candidates;

    internal sealed class GlobalConfig : ProcDispatcher
    {
        static GlobalConfig()
        {
            PrototypeRepository.MoveDataModel();
        }

        public GlobalConfig()
        {
        }

        internal void CalculateProcess(IEnumerable<Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Vertical.Data> Idp_Pd_VpData, int m_ModeConfig, int CountConfig) { }

        /// <summary>
        /// Returns true regardless of any state, as InterruptIdentifiableBridge also does.
        /// </summary>
        internal static bool RegisterIdentifiableBridge()
        {
            return true;
        }

        internal static bool InterruptIdentifiableBridge()
        {
            return true;
        }
    }
}
