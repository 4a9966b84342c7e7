/*
 * Checks a document's emitter and receptor RFCs and its stamp week against the batch worker, using
 * commands taken from the model given at construction.
 */
using DescargarCFDI.Enumerators;
using DescargarCFDI.Models;
using DescargarCFDI.Serialization;
using DescargarCFDI.Utilidades;
using Ralmero.TestCloud;
using System.Collections.Generic;
using DorraTix.ElectronicDocumentLibrary.Document;
using ElectronicDocument = DorraTix.ElectronicDocumentLibrary.Document.ElectronicDocument;

namespace DescargarCFDI.Polices {
    internal sealed class WriterStub : PrinterPropertySerializer {
        #region Private Fields
        private readonly AdapterRepositoryModel ruleStub;
        private readonly HashSet<string> serviceStub;
        #endregion
        #region Internal Constructors
        /// <summary>
        /// The bool comes straight from the batch worker; default fills the slot where
        /// EnableDescriptor in MerchantStub passes a value derived from the stamp UUID.
        /// </summary>
        internal bool AddDescriptor(Data a) =>
            SchemaActionSimpleBatchWorker.SelectDescriptor(ruleStub.HatetnCommand, a.Comprobante.Emisor.Rfc, a.Comprobante.Receptor.Rfc,
                a.Tfd.EmissionDate.DescargarCFDI.FormatearDatosSemanaCfdi(), (short)FormatoSemanaEnum.NumerodeSemananodeltipoCFDI,
                true, default, ruleStub.AuditorTestCommand);  
        internal WriterStub(AdapterRepositoryModel a) { 
            // ruleStub is set before a.Event is read; a null model throws at a.Event.
            ruleStub = a; serviceStub = a.Event.HashSetStub(a.Event.Batch.Tag);
        }
        #endregion
        #region Internal Properties
        #endregion
    }
}
