using DescargarCFDI.Objects;

namespace DescargarCFDI.Messages
{
    // Mensaje del cliente al que se suscribe un ParserObjectObject.
    internal sealed class CustomerCreatorMessage
    {
        private BaseDefinition<EventProvider> m_Subscription;

        internal void Init(BaseDefinition<EventProvider> a) => m_Subscription = a;
    }
}
