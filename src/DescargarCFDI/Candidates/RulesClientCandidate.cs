namespace DescargarCFDI.Candidates
{
    // Reglas que guarda CallbackBridgeConsumer y que recibe AttributeManagerStub.MoveInvocation
    internal sealed class RulesClientCandidate { }
}
