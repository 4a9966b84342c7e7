namespace Ralmero.Authentication
{
    // Nombres que usa el código del diálogo y que no están en otro lado; el código sólo muestra su uso:
    // una sesión guardada (_Class; nada la llena, así que el diálogo arranca sin ella) y el texto de la plantilla (messageClass).
    partial class OrderObjectAuth
    {
        private sealed class Data { }

        private sealed class Edr { }

        private sealed class PredicateDefinition
        {
            internal Data datos;
            internal Data FactoryDefinition() => datos;
        }

        private static class _Class
        {
            internal static readonly Session _PropertyClass = new Session();
        }

        private sealed class Session
        {
            internal int? _ModelClass;
            internal PredicateDefinition predicado;
            internal Edr edr;
            internal string proc;

            internal PredicateDefinition ObjectFactory(out Edr a, out string b)
            {
                a = edr;
                b = proc;
                return predicado;
            }
        }

        private static class messageClass
        {
            internal static readonly Template _ProductClass = new Template();
        }

        private sealed class Template
        {
            internal string texto;
            internal string FactoryDefinition() => texto;
        }
    }
}
