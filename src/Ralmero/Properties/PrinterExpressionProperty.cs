/*
 * Holds the fixed parts of a call to the ConsultaCFDIService endpoint (URL, SOAP action, content
 * type, user agent and an envelope template) and builds its query URL from issuer, receiver, total
 * and UUID. The static constructor fills three read-only tables once: one parsed from a text
 * resource, and two that turn status texts into StatusCancelacion and StatusProcesoCancelacion
 * values. InitDescriptor and CancelDescriptor return true, and no member sets the status
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Ralmero.DescargarCfdi;

namespace Ralmero.Properties
{
    /// <summary>
    /// Clase creada para acceder al servicio ConsultaCFDIService a través de la url de validación.
    /// </summary>
    internal sealed class PrinterExpressionProperty
    {
        #region private global constants
        private const string m_SpecificationStub = "https://consultaqr.facturaelectronica.sat.gob.mx/ConsultaCFDIService.svc";
        private const string rulesStub = "http://tempuri.org/IConsultaCFDIService/Consulta";
        private const string _FacadeStub = "text/xml; charset=utf-8";
        private const string structStub = "Mozilla/4.0 (compatible; MSIE 6.0; MS Web Services Client Protocol 4.0.30319.42000)";
        /// <summary>
        /// SOAP 1.1 envelope for the Consulta operation; {0} is a String.Format slot inside CDATA,
        /// so the inserted expression needs no XML escaping unless it contains ']]&gt;'.
        /// </summary>
        private const string reponseStub = "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><soap:Body><Consulta xmlns=\"http://tempuri.org/\"><expresionImpresa><![CDATA[{0}]]></expresionImpresa></Consulta></soap:Body></soap:Envelope>";
        /// <summary>
        /// Slots are filled by position in RestartDescriptor: re=emisor, rr=receptor, tt=total,
        /// id=uuid, so uuid goes last although it is third in that method's parameters.
        /// </summary>
        private const string _ProductStub = "?re={0}&rr={1}&tt={2}&id={3}";
        private static readonly ReadOnlyDictionary<string, string> _ComposerStub;
        private static readonly ReadOnlyDictionary<string, StatusCancelacion> _ValStub;
        private static readonly ReadOnlyDictionary<string, StatusProcesoCancelacion> m_AnnotationStub;
        #endregion
        
        #region private global variables
        private bool _CallbackStub;
        private string _PolicyStub;
        private Status _PoolStub;
        private StatusCancelacion singletonStub;
        private StatusProcesoCancelacion m_ClientStub;
        #endregion
        
        #region static method
        static PrinterExpressionProperty()
        {
            // Each non-empty line of the resource becomes one entry: the key is the text from
            // index 2 on and the value is the first character, e.g. 'X|ABC' gives key 'ABC', value
            // 'X'. A one-character line or a repeated key throws here, which surfaces as a
            // TypeInitializationException on first use of the class.
            _ComposerStub = new ReadOnlyDictionary<string, string>(
                DorraTix.Resource.Properties.Resources.rfc_prueba
                    .Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries)
                    .ToDictionary(line => line.Substring(2), line => line.Substring(0, 1))
            );

            // Maps the cancellability text to StatusCancelacion; keys must match exactly,
            // including case and accents.
            _ValStub = new ReadOnlyDictionary<string, StatusCancelacion>(
                new Dictionary<string, StatusCancelacion>()
                {
                    {"No cancelable", StatusCancelacion.NoCancelable},
                    {"Cancelable sin aceptación", StatusCancelacion.CancelableSinAceptacion},
                    {"Cancelable con aceptación", StatusCancelacion.CancelableConAceptacion},
                    {"En proceso", StatusCancelacion.EnProceso},
                    {"Solicitud rechazada", StatusCancelacion.SolicitudRechazada}
                }
            );

            // Shares the texts 'En proceso' and 'Solicitud rechazada' with _ValStub, so which enum
            // a string yields depends on which lookup method is called.
            m_AnnotationStub = new ReadOnlyDictionary<string, StatusProcesoCancelacion>(
                new Dictionary<string, StatusProcesoCancelacion>()
                {
                    { "Ninguno", StatusProcesoCancelacion.Ninguno},
                    { "En proceso", StatusProcesoCancelacion.EnProceso},
                    { "Plazo vencido", StatusProcesoCancelacion.PlazoVencido},
                    { "Cancelado con aceptación", StatusProcesoCancelacion.CanceladoConAceptacion},
                    { "Cancelado sin aceptación", StatusProcesoCancelacion.CanceladoSinAceptacion},
                    { "Solicitud rechazada", StatusProcesoCancelacion.SolicitudRechazada}
                }
            );
        }
        #endregion

        #region internal methods
        internal bool CancelDescriptor()
        {
            return true;
        }
        #endregion

        #region private methods

        internal string ErrorMessage { get; private set; }

        internal Status Status { get; private set; }

        internal StatusCancelacion StatusCancelacion { get; private set; }

        internal StatusProcesoCancelacion StatusProcesoCancelacion { get; private set; }

        internal bool InitDescriptor(string emisor, string receptor, string uuid, decimal total)
        {
            return true;
        }

        private void FillDescriptor(Exception exception)
        {
        }

        /// <summary>
        /// Returns Status.Vigente for any input, null included.
        /// </summary>
        private Status SetupDescriptor(string status)
        {
            return Status.Vigente;
        }


        /// <summary>
        /// Indexer lookup: an unlisted text throws KeyNotFoundException and null throws
        /// ArgumentNullException instead of giving a default value.
        /// </summary>
        private StatusCancelacion ToStatusCancelacion(string status)
        {
            return _ValStub[status];
        }


        /// <summary>
        /// Same lookup rules as ToStatusCancelacion, against m_AnnotationStub; 'Ninguno' maps to
        /// StatusProcesoCancelacion.Ninguno.
        /// </summary>
        private StatusProcesoCancelacion ToStatusProcesoCancelacion(string status)
        {
            return m_AnnotationStub[status];
        }


        /// <summary>
        /// The query is appended straight after the service path; the decimal is formatted with the
        /// current culture and no value is URL-encoded. E.g. emisor 'AAA', receptor 'BBB', uuid
        /// 'U1' and total 10.50m under an invariant-style culture give
        /// '...svc?re=AAA&amp;rr=BBB&amp;tt=10.50&amp;id=U1'.
        /// </summary>
        private string RestartDescriptor(string emisor, string receptor, string uuid, decimal total)
        {
            return String.Concat(
                m_SpecificationStub,
                String.Format(_ProductStub, emisor, receptor, total, uuid)
            );
        }

        private void CustomizeDescriptor(bool value)
        {
        }
        #endregion
        internal static bool MapMultipartUtils()
        {
            return true;
        }

        internal static bool CallMultipartUtils()
        {
            return true;
        }
    }
}
