using System.Runtime.CompilerServices;
using System.Xml;
using Ralmero.DescargarCfdi.Config;

namespace DescargarCFDI.Tasks
{
    /// <summary>
    /// Valor de texto de la configuración, guardado como atributo del nodo de su sección.
    /// </summary>
    internal class RecordInterceptor : IConfig
    {
        private readonly string m_Name;
        private string _Value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal RecordInterceptor(string name, string value)
        {
            m_Name = name;
            _Value = value;
        }

        /// <summary>Valor actual.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string RevertListener()
        {
            return _Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Load(XmlNode node)
        {
            XmlAttribute attribute = node?.Attributes?[m_Name];
            if (attribute != null)
                _Value = attribute.Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(XmlNode parent)
        {
            if (_Value != null)
                ((XmlElement)parent).SetAttribute(m_Name, _Value);
        }
    }
}
