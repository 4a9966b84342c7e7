namespace Ralmero.Stubs
{
    // Estado que guarda IdentifierCandidate (DisableDataMapping)
    internal sealed class InitializerCandidate { }

    // Tipos de los eventos que publica IdentifierCandidate
    internal delegate void TagInitializerStruct();

    internal delegate void DecoratorCandidate();

    internal delegate void PredicateAdvisorSerializer();

    internal delegate void ExporterCandidate();

    internal delegate void HelperCandidate();

    internal delegate void MethodClientSpec();
}
