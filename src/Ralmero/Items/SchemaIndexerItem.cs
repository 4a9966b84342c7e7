using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml;
using Ralmero.DescargarCfdi.Config;

namespace Ralmero.Items
{
    /// <summary>
    /// Sección de la configuración: un nodo XML (con el nombre de la clase) que guarda sus secciones hijas
    /// (<see cref="CompareDataQueue"/>) y sus valores (<see cref="CheckDataQueue"/>).
    /// </summary>
    internal abstract class SchemaIndexerItem : IConfig
    {
        #region Methods

        /// <summary>Lee las secciones hijas y los valores del nodo de la sección.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Load(XmlNode node)
        {
            if (node == null)
                return;
            foreach (SchemaIndexerItem section in CompareDataQueue() ?? new SchemaIndexerItem[0])
                section.Load(node.SelectSingleNode(section.GetType().Name));
            foreach (IConfig value in CheckDataQueue() ?? new IConfig[0])
                value.Load(node);
        }

        /// <summary>Agrega al nodo padre el nodo de la sección con sus secciones hijas y sus valores.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Save(XmlNode parent)
        {
            XmlNode node = parent.AppendChild((parent as XmlDocument ?? parent.OwnerDocument).CreateElement(GetType().Name));
            foreach (SchemaIndexerItem section in CompareDataQueue() ?? new SchemaIndexerItem[0])
                section.Save(node);
            foreach (IConfig value in CheckDataQueue() ?? new IConfig[0])
                value.Save(node);
        }

        /// <summary>Ajusta la sección después de cargarla (por omisión, sus secciones hijas).</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void PatchDataQueue()
        {
            foreach (SchemaIndexerItem section in CompareDataQueue() ?? new SchemaIndexerItem[0])
                section.PatchDataQueue();
        }

        /// <summary>Secciones hijas.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual IEnumerable<SchemaIndexerItem> CompareDataQueue()
        {
            return new SchemaIndexerItem[0];
        }

        /// <summary>Valores de la sección.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual IEnumerable<IConfig> CheckDataQueue()
        {
            return new IConfig[0];
        }

        #endregion
    }
}
