/*
 * Extends the configuration contract, and through it the internet connection setup, with Before
 * and After hooks, a record-count notification, XML viewing and path lookup, status and template
 * display, two further operations, and an application restart.
 */
namespace DescargarCFDI.Producers
{
    using DorraTix.Common;

    internal interface RoleAnnotationProducer : Ralmero.Classes.ConfigurationSystemClass
    {
        void Before(DescargarCFDI.Messages.ExceptionCreatorMessage ex);
        void After();
        void ChangedCountData(int numRecords);
        void ViewXml();
        string XmlFilePath();
        void CheckInternetConnection();
        void ShowStatusCfdi();
        void ShowTemplates();
        void A36Z0BuuBhNeGgb0Lrp0O2LKiRkyb0JstBxmYfb();
        void FLflZWxlJwypY5TkrsuZJg0ExDsVpz6GwcKxedS();
        void RestartApplication();
    }
}
