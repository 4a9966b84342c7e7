/*
 * Loads a file's bytes by name through FileItemEntity and reports failures to the user through
 * Reporter and Dialog; the dispatcher keeps the Control passed to its constructor.
 */
using System.Runtime.CompilerServices;

using DorraTix.Base;
using DorraTix.Shared;
using System.Windows.Forms;
using Ralmero.DescargarCfdi;
using Ralmero.DescargarCfdi.Data;
using DescargarCFDI.Items;

namespace DescargarCFDI.Dispatcher
{
    internal sealed class ObserverContextDispatcher
    {
        private bool _FactoryIssuer;
        private readonly Control strategyIssuer;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ChangeReg(BaseCfdi objCfdi)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string StopReg(BaseCfdi itemCfdi)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool FindReg(string something, out byte[] other, out string xverything)
        {
            other = null;

            // Blank or whitespace-only names are rejected before any file access, with an
            // annotation text as the message and other left null.
            if (string.IsNullOrWhiteSpace(something))
            {
                xverything = CustomerSchemaItem.ViewAnnotation(19288);
                return false;
            }

            var fileItem = new FileItemEntity(something);
            // CancelReg fills the bytes and returns the message text; only an
            // ExecutableActionType.Create status counts as success.
            xverything = fileItem.CancelReg(out other);

            if (fileItem.ResponseStatusType == ExecutableActionType.Create) return true;

            // Any other status cancels the Reporter first, then shows ResponseStatusText for Fail
            // or Cancel; other statuses return false without a dialog.
            Reporter.Cancel();

            switch (fileItem.ResponseStatusType)
            {
                case ExecutableActionType.Fail:
                    Dialog.Error(fileItem.ResponseStatusText);
                    break;
                case ExecutableActionType.Cancel:
                    Dialog.Error(fileItem.ResponseStatusText);
                    break;
                default:
                    break;
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ObserverContextDispatcher(Control builder)
        {
            strategyIssuer = builder;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool QueryMultipartDescriptor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AddMultipartDescriptor()
        {
            return true;
        }

        static ObserverContextDispatcher()
        {
            // Runs once before the type is first used, so DefineAnnotation is called before the
            // annotation lookup in FindReg.
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
