namespace Ralmero.Authentication
{
    partial class PageRecord
    {
        // Opción que recibe CollectWorker; ningún llamador nombra sus valores.
        internal enum RequestStates { }
    }
}
