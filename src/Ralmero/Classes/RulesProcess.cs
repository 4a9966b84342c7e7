/*
 * Holds a DateTime Fecha, settable only inside the class, and a freely settable TimeSpan Hora;
 * first use of the type triggers PrototypeRepository.MoveDataModel.
 */
using System;
using System.Windows.Forms;

namespace Ralmero.Classes
{
    sealed class RulesProcess
    {
        DateTime m_ErrorProcess;
        TimeSpan singletonProcess;
        public DateTime Fecha { get; private set; }

        public TimeSpan Hora { get; set; }

        internal RulesProcess() { }

        internal RulesProcess(DateTime fecha) { }

        /// <summary>
        /// This and SetupIdentifiablePrototype return true unconditionally.
        /// </summary>
        internal static bool InitIdentifiablePrototype() { return true; }

        internal static bool SetupIdentifiablePrototype() { return true; }

        static RulesProcess()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
