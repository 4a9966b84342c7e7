using System.Runtime.CompilerServices;
using System.Xml;
using Ralmero.DescargarCfdi.Config;

namespace Ralmero.Common
{
    /// <summary>
    /// Valor lógico de la configuración, guardado como atributo del nodo de su sección.
    /// </summary>
    internal class RequestInterceptor : IConfig
    {
        private readonly string m_Name;
        private bool _Value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal RequestInterceptor(string name, bool value)
        {
            m_Name = name;
            _Value = value;
        }

        /// <summary>Valor actual.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool CancelComparator()
        {
            return _Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Load(XmlNode node)
        {
            XmlAttribute attribute = node?.Attributes?[m_Name];
            if (attribute != null && bool.TryParse(attribute.Value, out bool value))
                _Value = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(XmlNode parent)
        {
            ((XmlElement)parent).SetAttribute(m_Name, _Value.ToString());
        }
    }
}
