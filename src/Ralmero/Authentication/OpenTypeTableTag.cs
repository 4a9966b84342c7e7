namespace Ralmero.Authentication
{
    // Origen con el que FactoryTaskDef indexa sus escuchas; los llamadores no nombran ningún valor.
    internal enum OpenTypeTableTag { }
}
