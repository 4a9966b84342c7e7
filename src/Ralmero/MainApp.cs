using DevExpress.XtraSplashScreen;

namespace Ralmero.Common
{
    /// <summary>Aplicación principal: su configuración.</summary>
    internal static class MainApp
    {
        internal static class Settings
        {
            /// <summary>Conectar al servicio web con la conexión (proxy) por omisión del sistema.</summary>
            internal static bool ConexcionPorDefaultWeb { get; set; }
        }
    }

    internal enum CfdiType { Suscriptor }

    internal enum AccountAttr { Tool }

    internal static class Messages
    {
        /// <summary>Título de una pantalla: tipo de CFDI y apartado de la cuenta.</summary>
        internal static string Type(CfdiType tipo, AccountAttr apartado) => $"{tipo} - {apartado}";
    }
}

namespace Ralmero.Stubs
{
    internal static class ProgresMsgResult
    {
        /// <summary>Oculta el aviso de progreso, si se muestra.</summary>
        internal static void OcultarProgreso() => SplashScreenManager.CloseForm(false);
    }
}
