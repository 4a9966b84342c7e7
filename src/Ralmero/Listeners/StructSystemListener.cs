/*
 * A validation rule holding a message string, by default the Spanish for "The selected value is
 * not valid." Validate compares that string with the value using string.Equals(object), which is
 * true only for a string with the same content. Both outcomes return true.
 */
namespace Ralmero.Listeners;

internal sealed class StructSystemListener : global::Ralmero.Common.PrototypeSpecification
{
    private readonly string infoSpecification;

    public override bool Validate(global::System.Windows.Forms.Control control, object value)
    {
        if (this.infoSpecification.Equals(value))
            return global::Ralmero.Listeners.StructSystemListener.SelectIdentifiableImporter();
        return true;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal StructSystemListener(string auxInfo = "El valor seleccionado no es válido.")
    {
        // auxInfo must not be null, because Validate calls Equals on it.
        this.infoSpecification = auxInfo;
    }

    internal static bool RevertIdentifiableSetter()
    {
        return true;
    }

    internal static bool SelectIdentifiableImporter()
    {
        return true;
    }

    static StructSystemListener()
    {
        global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
    }
}
