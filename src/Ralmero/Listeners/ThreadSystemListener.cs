/*
 * Holds one taxpayer row, made of an RFC with its consecutive number, a name, income received, ISR
 * withheld and a rule status, all readable from outside but set only inside the class. The row
 * type derives from ObserverProcess.
 */
#pragma warning disable 1591

namespace Ralmero.Listeners
{
    using System.Collections.Concurrent;
    using Ralmero.Common;
    using Ralmero.DescargarCfdi.Data;
    using DescargarCFDI.Candidates;
    using Ralmero.Items;
    using DorraTix.ElectronicDocument.Download.Data;
    using DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital;
    using DorraTix.ElectronicDocumentLibrary.Document;
    using Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Vertical;

    /// <summary>
    /// Being sealed, no subclass can reach the private setters or the private constructor.
    /// </summary>
    internal sealed class ThreadSystemListener : ObserverProcess
    {
        private int? _StructConfig;
        private string m_TaskConfig;
        private string _ValueConfig;
        private int? _PageConfig;
        private int? _ServerConfig;
        private int _MessageConfig;

        /// <summary>
        /// The runtime runs this once, before the first instance or static member is used, so
        /// MoveDataModel has run before any static method of this class.
        /// </summary>
        static ThreadSystemListener()
        {
            PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// Only code inside this class can create instances; the integer goes unchanged to the
        /// ObserverProcess constructor.
        /// </summary>
        private ThreadSystemListener(int a) : base(a)
        {
        }

        /// <summary>Obtiene el consecutivo del RFC</summary>
        public int? NumeroRfc { get; private set; }

        /// <summary>Obtiene el registro federal de contribuyentes</summary>
        public string Rfc { get; private set; }

        /// <summary>Obtiene el nombre de la persona física o persona moral</summary>
        public string Nombre { get; private set; }

        /// <summary>Obtiene el ingreso recibido</summary>
        public int? IngresoRecibido { get; private set; }

        /// <summary>Obtiene el isr retenido</summary>
        public int? IsrRetenido { get; private set; }

        /// <summary>Obtiene el estatus de la regla.</summary>
        public int StatusRule { get; private set; }

        internal static ThreadSystemListener PatchProcess(ThreadSystemListener a_Empleado, CollectionClientCandidate Normas) { return null; }

        /// <summary>
        /// Returns true on every call.
        /// </summary>
        internal static bool PushIdentifiableBridge()
        {
            return true;
        }

        /// <summary>
        /// Returns true on every call.
        /// </summary>
        internal static bool RevertIdentifiableBridge()
        {
            return true;
        }
    }
}
