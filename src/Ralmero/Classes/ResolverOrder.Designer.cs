using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DorraTix.WebServices;
using Ralmero.Common;

namespace Ralmero.Classes
{
    partial class ResolverOrder
    {
        private GroupBox grpSolicitudesContrIno;
        private TextEdit txtTokenContrIno, txtUsarioContrIno;
        private ComboBox cmbRegimenContrIno, radEjercicioInicialContrIno;
        private CheckEdit chkPermisoMultiEmpresasContaduriaContrIno, chkContraIDContrIno;
        private RadioButton radUsaCredencialesDeProduccionContrIno, radRegimenSolicitante;

        private void InitializeComponent()
        {
            grpSolicitudesContrIno = new GroupBox { Text = "Solicitudes", Dock = DockStyle.Bottom, Height = 300 };
            txtTokenContrIno = new TextEdit();
            txtUsarioContrIno = new TextEdit();
            cmbRegimenContrIno = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
            radEjercicioInicialContrIno = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
            radEjercicioInicialContrIno.Items.AddRange(Enum.GetNames(typeof(Swsolic_Config.Ejercicio)));
            chkPermisoMultiEmpresasContaduriaContrIno = new CheckEdit { Text = "Permiso multiempresas (contaduría)" };
            chkContraIDContrIno = new CheckEdit { Text = "Contraseña ID" };
            radUsaCredencialesDeProduccionContrIno = new RadioButton { Text = "Usar credenciales de producción" };
            radRegimenSolicitante = new RadioButton { Text = "Régimen del solicitante" };
            var y = 20;
            foreach (var c in new Control[] { txtTokenContrIno, cmbRegimenContrIno, radEjercicioInicialContrIno, txtUsarioContrIno, chkPermisoMultiEmpresasContaduriaContrIno, chkContraIDContrIno, radUsaCredencialesDeProduccionContrIno, radRegimenSolicitante })
            {
                c.SetBounds(10, y, 380, 24);
                grpSolicitudesContrIno.Controls.Add(c);
                y += 28;
            }
            Controls.Add(grpSolicitudesContrIno);
            ClientSize = new Size(ClientSize.Width, ClientSize.Height + grpSolicitudesContrIno.Height);
        }

        // Antes de restaurar el diseño guardado: su carpeta debe existir.
        private void CheckAttrDescriptionColumn() => Directory.CreateDirectory(Applications.Architecture.ComposerPath);
    }
}
