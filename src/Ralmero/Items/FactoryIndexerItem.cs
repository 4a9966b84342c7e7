using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Ralmero.Items
{
    /// <summary>
    /// Catálogo de regímenes fiscales del SAT (c_RegimenFiscal) para los editores de selección.
    /// </summary>
    internal sealed class FactoryIndexerItem
    {
        private static readonly string[] _Regimenes =
        {
            "601 - General de Ley Personas Morales", "603 - Personas Morales con Fines no Lucrativos",
            "605 - Sueldos y Salarios e Ingresos Asimilados a Salarios", "606 - Arrendamiento", "607 - Régimen de Enajenación o Adquisición de Bienes",
            "608 - Demás ingresos", "610 - Residentes en el Extranjero sin Establecimiento Permanente en México",
            "611 - Ingresos por Dividendos (socios y accionistas)", "612 - Personas Físicas con Actividades Empresariales y Profesionales",
            "614 - Ingresos por intereses", "615 - Régimen de los ingresos por obtención de premios", "616 - Sin obligaciones fiscales",
            "620 - Sociedades Cooperativas de Producción que optan por diferir sus ingresos", "621 - Incorporación Fiscal",
            "622 - Actividades Agrícolas, Ganaderas, Silvícolas y Pesqueras", "623 - Opcional para Grupos de Sociedades",
            "624 - Coordinados", "625 - Régimen de las Actividades Empresariales con ingresos a través de Plataformas Tecnológicas",
            "626 - Régimen Simplificado de Confianza"
        };

        private ComboBox m_Combo;

        internal FactoryIndexerItem() { }

        internal FactoryIndexerItem(Form owner) { }

        internal void SendToCmb(ComboBoxEdit cmb)
        {
            cmb.Properties.Items.Clear();
            foreach (var regimen in _Regimenes)
                cmb.Properties.Items.Add(regimen);
        }

        // Enlaza los regímenes al combo: su SelectedValue es el régimen elegido.
        internal void SendToCmb(ComboBox cmb)
        {
            m_Combo = cmb;
            cmb.DataSource = _Regimenes;
        }

        // Selecciona en el combo el régimen con la clave dada.
        internal void Postfix(string clave)
        {
            var i = string.IsNullOrEmpty(clave) ? -1 : Array.FindIndex(_Regimenes, r => r.StartsWith(clave + " "));
            if (i >= 0)
                m_Combo.SelectedIndex = i;
        }
    }
}
