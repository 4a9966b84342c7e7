using System.Collections.Generic;
using System.IO;
using System.Linq;
using DevExpress.XtraEditors;

namespace Ralmero.Items
{
    /// <summary>
    /// Lista de destinos (#region Destinos) que se ofrecen en un editor de selección múltiple.
    /// </summary>
    internal sealed class RulesIndexerItem
    {
        private readonly List<string> m_Items = new List<string>();

        internal RulesIndexerItem() { }

        internal RulesIndexerItem(IEnumerable<string> items) => m_Items.AddRange(items);

        /// <summary>Lee los destinos de un archivo .ini (se omiten secciones, comentarios y líneas vacías).</summary>
        internal RulesIndexerItem(string archivo)
        {
            if (File.Exists(archivo))
                m_Items.AddRange(File.ReadAllLines(archivo).Select(l => l.Trim()).Where(l => l.Length > 0 && l[0] != ';' && l[0] != '['));
        }

        internal void SendToCmb(CheckedComboBoxEdit cmb)
        {
            cmb.Properties.Items.Clear();
            foreach (var item in m_Items)
                cmb.Properties.Items.Add(item);
        }
    }
}
