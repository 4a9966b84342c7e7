using DorraTix.Common.Connection;

namespace DorraTix.WebServices
{
    // Régimen del contribuyente que solicita el servicio.
    public enum ClaveRegimenAdd { }

    // Configuración de una solicitud al servicio web de facturación.
    public class Swsolic_Config
    {
        public enum Ejercicio { Ejercicio2021 }

        public string Token { get; set; }
        public ClaveRegimenAdd ClaveRegimen { get; set; }
        public bool ApplyAno_20amayor { get; set; }
        public string UsuarioWSdeProduccion { get; set; }
        public string ContraseniaWSdeProduccion { get; set; }
        public bool ClienteConPermisoMultiEmpresasContaduria { get; set; }
        public string UsuarioWS { get; set; }
        public string ContraseniaWS { get; set; }
        public bool ConexcionPorDefaultWeb { get; set; }
    }
}

namespace DorraTix.WebServices.EstadoCuenta.Facturac
{
    // Cliente del servicio web de facturación. El servicio no es accesible desde aquí:
    // cada operación informa que no se pudo conectar.
    public class Facturac
    {
        public ErrorType UltimoError { get; private set; }

        private bool SinConexion(out string mensaje)
        {
            UltimoError = ErrorType.CONNECTION_UNREACHABLE;
            mensaje = "No se pudo conectar con el servicio web (" + UltimoError + ").";
            return false;
        }

        public bool AutentificaUsuario(Swsolic_Config config, out string mensaje, out string detalle)
        {
            detalle = string.Empty;
            return SinConexion(out mensaje);
        }

        public bool VerificaCredencialSAT(Swsolic_Config config, out string mensaje) => SinConexion(out mensaje);
    }
}

namespace DorraTix.WebServices.EstadoCuenta.Reglas
{
    // Datos del contribuyente para las reglas del servicio.
    public class RulesContrIno
    {
        public string Token { get; private set; }
        public string Regimen { get; private set; }
        public string Usuario { get; private set; }
        public string Contrasenia { get; private set; }
        public bool ContraId { get; private set; }
        public bool MultiEmpresas { get; private set; }

        public static RulesContrIno Instance(string token, string regimen, string usuario, string contrasenia, bool contraId, bool multiEmpresas) =>
            new RulesContrIno { Token = token, Regimen = regimen, Usuario = usuario, Contrasenia = contrasenia, ContraId = contraId, MultiEmpresas = multiEmpresas };
    }
}
