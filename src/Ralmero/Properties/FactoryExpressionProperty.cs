/*
 * Declares three members: NewRef supplies a DevExpress RibbonPage, TestRef supplies a WinForms
 * Control, and CalculateRef takes and returns nothing.
 */
using System.Windows.Forms;

using DevExpress.XtraPrinting;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;
using DevExpress.Utils.Menu;


using DorraTix.Common;

using Ralmero.Common;

namespace Ralmero.Properties
{
    internal interface FactoryExpressionProperty
    {
        RibbonPage NewRef();
        Control TestRef();
        void CalculateRef();
    }
}
