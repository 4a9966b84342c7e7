/*
 * Reads a file's bytes together with their UTF-8 text, and binds to the XtraForm reached from a
 * control. DeleteField checks that the file exists before reading, and a file removed in between
 * still ends in the FileNotFoundException branch. Every failure sets both outputs to null and
 * returns false. The constructor refuses to build an instance without a form.
 */
using System;
using System.IO;
using System.Security;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Ralmero.Items;
using DescargarCFDI.Candidates;

namespace DescargarCFDI.Consumers
{
    internal sealed class OrderBridgeConsumer
    {
        private bool _processing;
        private readonly Control _formContext;

        internal void ResetField(Ralmero.DescargarCfdi.Data.BaseCfdi cfdi)
        {
        }

        private string CustomizeField(Ralmero.DescargarCfdi.Data.BaseCfdi cfdi)
        {
            return null;
        }

        private bool DeleteField(string path, out byte[] result, out string text)
        {
            if (File.Exists(path))
            {
                try
                {
                    result = File.ReadAllBytes(path);

                    // Encoding.UTF8.GetString keeps a leading byte order mark as U+FEFF and
                    // replaces invalid byte sequences with U+FFFD instead of throwing.
                    text = Encoding.UTF8.GetString(result);
                }
                catch (FileNotFoundException)
                {
                    result = null;

                    text = null;

                    return false;
                }
                catch (ArgumentException)
                {
                    result = null;

                    text = null;

                    return false;
                }
                catch (SecurityException)
                {
                    result = null;

                    text = null;

                    return false;
                }

                return true;
            }

            result = null;

            text = null;

            return false;
        }

        internal OrderBridgeConsumer(Control factoryControl)
        {
            _formContext = factoryControl.Dono<XtraForm>();

            // A null result from Dono<XtraForm>() is reported as InvalidCastException, so
            // _formContext is never null after construction.
            if (_formContext is null)
            {
                throw new InvalidCastException();
            }
        }

        internal static bool AwakeIdentifiableAuthentication()
        {
            return true;
        }

        internal static bool PublishIdentifiableAuthentication()
        {
            return true;
        }

        static OrderBridgeConsumer()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
