namespace DescargarCFDI.Tasks
{
    // Renglón de la lista del control; sólo se nombra.
    internal sealed class AdvisorRegTask { }
}

namespace Ralmero.Records
{
    // Tipo que SingletonAdvisorRecord sólo nombra (campo).
    internal sealed class RuleSerializer { }

    partial class SingletonAdvisorRecord
    {
        // Parte que faltaba: los pasos que llama el constructor (sin más datos de qué hacían).
        private void InitMapping() { }

        private void FillMapping() { }
    }
}
