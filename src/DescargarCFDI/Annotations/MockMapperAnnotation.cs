/*
 * Declares a ribbon page provider, a WinForms control provider and a parameterless registration
 * step.
 */
namespace DescargarCFDI.Annotations
{
    using DevExpress.XtraBars.Ribbon;
    using System.Windows.Forms;

    internal interface MockMapperAnnotation
    {
        RibbonPage AddDataQueue();
        Control IncludeDataQueue();
        void RegisterDataQueue();
    }
}
