/*
 * Abstract base that extends AccountSystemListener, which supplies the company name, with a start
 * date, an end date and a destination directory; ContextManagerStub builds on it. Its static
 * constructor calls PrototypeRepository.MoveDataModel once, before the type is first used.
 */
#pragma warning disable 1591

namespace DescargarCFDI.Consumers
{
    using DorraTix.ElectronicDocument.Download.Data;
    using Ralmero.Listeners;
    using System;
    using DorraTix.ElectronicDocument.Download.Parameters;
    using DescargarCFDI.Candidates;

    internal abstract class DecoratorBridgeConsumer : AccountSystemListener
    {
        private System.DateTime m_RepositoryConfig;
        private DateTime _StubConfig;
        private string _CandidateConfig;

        /// <summary>
        /// The runtime runs this once, before the first instance is created or a static member is
        /// used.
        /// </summary>
        static DecoratorBridgeConsumer()
        {
            PrototypeRepository.MoveDataModel();
        }

        protected DecoratorBridgeConsumer()
        {
        }

        /// <summary>Obtiene o establece la fecha inicial</summary>
        internal DateTime FechaInicial { get; set; }

        /// <summary>Obtiene o establece la fecha final</summary>
        internal DateTime FechaFinal { get; set; }

        /// <summary>Obtiene o establece el directorio de destino</summary>
        internal string Directorio { get; set; }

        /// <summary>
        /// Returns true without reading any state; ValidateIdentifiableBridge behaves the same way.
        /// </summary>
        internal static bool MapIdentifiableBridge()
        {
            return true;
        }

        internal static bool ValidateIdentifiableBridge()
        {
            return true;
        }
    }
}
