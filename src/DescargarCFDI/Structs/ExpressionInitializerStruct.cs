/*
 * Wraps an XmlDocument created empty for each instance. Its private helpers take XML nodes in
 * pairs or singly, and one takes a string.
 */
using System.Xml;
using DescargarCFDI.Candidates;

namespace DescargarCFDI.Structs
{
    internal sealed class ExpressionInitializerStruct
    {
        private readonly XmlDocument _configuration;

        internal bool WriteField()
        {
            return true;
        }

        internal string NewField()
        {
            return null;
        }

        private void CalcField(XmlNode programacion, XmlNode hub)
        {
        }

        private bool MoveField(XmlNode n)
        {
            return true;
        }

        private void ConcatField(XmlNode n, XmlNode h)
        {
        }

        private void SelectField(string n)
        {
        }

        internal ExpressionInitializerStruct(string n)
        {
            // The document is created but nothing is loaded into it here, so it has no nodes right
            // after construction.
            _configuration = new XmlDocument();
        }

        internal static bool PrepareIdentifiableAuthentication()
        {
            return true;
        }

        internal static bool SearchIdentifiableAuthentication()
        {
            return true;
        }

        static ExpressionInitializerStruct()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
