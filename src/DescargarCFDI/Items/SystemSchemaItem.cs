/*
 * Exposes static methods that return constants without reading their arguments, and one shared
 * string field that is set during type initialization.
 */
using System.ComponentModel.DataAnnotations;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DescargarCFDI.Managers;
using Ralmero.Authentication;
using DorraTix.ElectronicDocument.Data;

namespace DescargarCFDI.Items
{
    internal class SystemSchemaItem
    {
        /// <summary>
        /// The static constructor sets this to the empty string, so any read after type
        /// initialization sees a non-null value.
        /// </summary>
        internal static string authenticationMapper;

        public static bool DefineClient()
        { return true; }
        public static bool CloneClient()
        { return true; }
        public static string ReflectClient()
        { return null; }
        /// <summary>
        /// Returns null whatever the six flags hold.
        /// </summary>
        public static string LogoutClient(bool a, bool b, bool e, bool f, bool i, bool m)
        { return null; }
        public static bool AddClient(string a)
        { return true; }

        /// <summary>
        /// Runs once on first use of the type; the two calls run in this order and finish before
        /// authenticationMapper is assigned.
        /// </summary>
        static SystemSchemaItem()
        {
            CustomerSchemaItem.DefineAnnotation();
            Ralmero.Properties.CreatorImporter.SLV0fFIsptsZtjvFft17();
            authenticationMapper = "";
        }

        internal static bool ReadMultipartCallback()
        {
            return true;
        }

        internal static bool StopMultipartCallback()
        {
            return true;
        }
    }
}
