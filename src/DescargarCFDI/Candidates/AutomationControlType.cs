/*
 * Lists three values with explicit underlying numbers 0, 1 and 2. Any stored or compared numbers
 * depend on these values staying as they are.
 */
namespace DescargarCFDI.Candidates
{
    internal enum AutomationControlType
    {
        [System.Reflection.Obfuscation(Exclude = true, StripAfterObfuscation = false)]
        Inbuilt = 0,
        [System.Reflection.Obfuscation(Exclude = true, StripAfterObfuscation = false)]
        ExternalAssembly = 1,
        [System.Reflection.Obfuscation(Exclude = true, StripAfterObfuscation = false)]
        HDD = 2,
    }
}
