using System.Windows.Forms;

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
    }
}
