/*
 * A sealed class with a private constructor, so the only instance is the one the static
 * constructor stores in poolStatus. Neither constructor assigns its three dictionary fields, so
 * they stay null. Every lookup, whether by key string, Data, ComplementoType,
 * ComplementoConceptoType or Concepto, returns null. LogoutComposer also returns null rather than
 * poolStatus.
 */
using DescargarCFDI.Messages;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Document;
using System.Collections.Generic;

namespace Ralmero.Classes
{
    internal sealed class TokenSystemClass
    {
        private readonly IDictionary<string, ExceptionCreatorMessage> m_BridgeStatus;
        private readonly IReadOnlyDictionary<ComplementoConceptoType, string> creatorStatus;
        private readonly IReadOnlyDictionary<ComplementoType, string> m_ClientStatus;

        static readonly TokenSystemClass poolStatus;
        /// <summary>
        /// Returns null, not the poolStatus instance.
        /// </summary>
        static internal TokenSystemClass LogoutComposer() => null;

        internal ExceptionCreatorMessage CreateComposer(string a)
        {
            return null;
        }

        internal IEnumerable<string> PublishComposer() => null;

        internal string ResetComposer(Data a) => null;

        internal string CustomizeComposer(ComplementoType a) => null;

        internal string DeleteComposer(ComplementoConceptoType a) => null;

        internal string ConnectComposer(Concepto a)
        {
            return null;
        }

        /// <summary>
        /// Takes a set b but has an empty body, so b comes back unchanged; ComputeComposer below
        /// does the same.
        /// </summary>
        private void RestartComposer(DorraTix.ElectronicDocumentLibrary.Document.Conceptos a, ISet<string> b)
        {
        }

        private void ComputeComposer(DorraTix.ElectronicDocumentLibrary.Complemento.ComplementoList a, ISet<string> b)
        {
        }

        /// <summary>
        /// Order matters: MoveDataModel and then DecoratorRepository run before poolStatus is
        /// created, so both have finished by the time the instance exists.
        /// </summary>
        static TokenSystemClass()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
            Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
            poolStatus = new TokenSystemClass();
        }

        private TokenSystemClass()
        {
        }

        static internal bool PatchIdentifiableAttribute()
            => true;

        static internal bool PopIdentifiableAttribute()
            => true;
    }
}
