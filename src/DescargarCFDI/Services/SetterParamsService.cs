/*
 * Validates a document's certificate through CreatorCommand using a value from Security, in a
 * service that keeps an auth object and a string-keyed Efecto map.
 */
using Ralmero.DescargarCfdi.Mockups;
using Ralmero.Authentication;
using Ralmero.Common;
using DorraTix.ElectronicDocument.Download.Parameters;
using System.Collections.Generic;
using BasePdf = DorraTix.ElectronicDocumentLibrary.BsPdf.DescargacfdiSimpleLib;
using EvaluateCommand = Ralmero.Properties.ObtenerStub;
using ElectronicDocument = DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument;

namespace DescargarCFDI.Services {
    internal sealed class SetterParamsService {
        #region Private Fields
        private readonly DecoratorObjectAuth m_MockStub;
        private readonly Dictionary<string, Efecto> serverStub;
        #endregion
        #region Internal Constructors
        /// <summary>
        /// The result is whatever CreatorCommand.UpdateDescriptor returns; a null Comprobante or
        /// Certificado throws before that call is made.
        /// </summary>
        internal bool VisitDescriptor(DorraTix.ElectronicDocumentLibrary.Document.Data a) => CreatorCommand.UpdateDescriptor(Security.SearchDescriptor(), a.Comprobante.Certificado.ComprobanteCertificado);
        /// <summary>
        /// Stores the auth object; serverStub starts empty.
        /// </summary>
        internal SetterParamsService(DecoratorObjectAuth a) { m_MockStub = a; serverStub = new(); }
        #endregion
        #region Internal Properties
        #endregion
    }
}
