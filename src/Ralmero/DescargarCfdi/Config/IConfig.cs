/*
 * Lets a settings object load itself from an XML node and save itself under a given parent node.
 */
namespace Ralmero.DescargarCfdi.Config
{
    using System.Xml;

    public interface IConfig
    {
        void Load(XmlNode node);
        void Save(XmlNode parent);
    }
}
