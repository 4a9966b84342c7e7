using System.Windows.Forms;
using DevExpress.XtraTab;

namespace Ralmero.Common
{
    /// <summary>
    /// Cuenta (empresa) activa del programa: sus datos, su configuración y el estado del proceso en curso.
    /// </summary>
    internal static class Account
    {
        internal static AccountDescriptor AccountDescriptor { get; set; } = new AccountDescriptor();
        internal static ConfigurationDescriptor ConfigurationDescriptor { get; } = new ConfigurationDescriptor();
        internal static StatusDescriptor StatusDescriptor { get; } = new StatusDescriptor();
        internal static RemittanceDescriptor RemittanceDescriptor { get; } = new RemittanceDescriptor();

        /// <summary>La cuenta como configuración: la pantalla de CFDI se registra en ella.</summary>
        internal static AccountDescriptor Configuration => AccountDescriptor;

        /// <summary>Vista activa de la cuenta.</summary>
        internal static Ralmero.Items.PrototypeAttr CandidateDescriptor { get; set; }
    }

    /// <summary>Datos de la cuenta.</summary>
    internal class AccountDescriptor
    {
        internal string CompanyAccount { get; set; } = string.Empty;

        /// <summary>Contraseña de la cuenta, cifrada con HSDES3.</summary>
        internal string Token { get; set; } = string.Empty;

        /// <summary>Clave del régimen fiscal (c_RegimenFiscal).</summary>
        internal string Regimen { get; set; } = string.Empty;

        /// <summary>Pantalla que trabaja ahora con la cuenta.</summary>
        internal Control Objeto { get; private set; }

        internal void SetObjectObject(Control control) => Objeto = control;
    }

    /// <summary>Cuenta con datos adicionales: qué pagos rechaza.</summary>
    internal class SoftTokenAdd : AccountDescriptor
    {
        internal bool RechazaErrPag { get; set; }
        internal bool RechazaDemasPag { get; set; }
    }

    /// <summary>Configuración de la cuenta; null = sin decidir.</summary>
    internal class ConfigurationDescriptor
    {
        internal bool? ValidaComplementos { get; set; }
        internal bool? ValidaCargos { get; set; }
    }

    /// <summary>Estado del proceso de la cuenta.</summary>
    internal class StatusDescriptor
    {
        internal bool InitialProcess { get; set; }
        internal bool Cargando { get; set; }
        internal bool CargandoInformacion { get; set; }
        internal bool AutoCommit { get; set; }
        internal int RegistryCount { get; set; }

        /// <summary>Qué cuenta se toma como CFDI a procesar.</summary>
        internal CfdiTrigger Trigger { get; set; }

        /// <summary>Pestaña nueva para mostrar una vista de CFDI.</summary>
        internal XtraTabPage NewTabPage() => new XtraTabPage();
    }

    internal enum CfdiTrigger { Datatable, Xml, Invalid, Information }

    /// <summary>Entrega (remesa) en curso.</summary>
    internal class RemittanceDescriptor
    {
        internal int CfdisAEntregar { get; set; }
    }
}
