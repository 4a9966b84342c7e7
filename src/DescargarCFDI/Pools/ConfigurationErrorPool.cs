namespace DescargarCFDI.Pools
{
    // Tipo que las ventanas de selección de token (TokenizerRegistry, RequestMapping) sólo nombran.
    internal sealed class ConfigurationErrorPool { }
}
