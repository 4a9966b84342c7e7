/*
 * Declares one member, a read-only FileName string that implementers must provide.
 */
using System.Windows.Forms;

using System.Drawing.Drawing2D;
using System.Drawing.Imaging;



namespace Ralmero.Common
{
    internal interface PublisherIterator
    {
        string FileName
        {
            get;
        }

    }
}
