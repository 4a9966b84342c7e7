using System.Xml;

namespace DescargarCFDI.Wrappers
{
    /// <summary>
    /// Sección de la configuración que además avisa al cargarse (<see cref="Load()"/>) y antes de guardarse (<see cref="Save()"/>).
    /// </summary>
    internal abstract class ExceptionTokenWrapper : Pools.ParameterErrorPool
    {
        public override void Load(XmlNode node)
        {
            base.Load(node);
            Load();
        }

        public override void Save(XmlNode parent)
        {
            Save();
            base.Save(parent);
        }

        protected abstract void Load();

        protected abstract void Save();
    }
}
