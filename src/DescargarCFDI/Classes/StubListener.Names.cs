using System.Collections.Generic;

namespace DescargarCFDI.Classes
{
    /// <summary>Tipo de configuración que muestra el diálogo "Consulta" (exportación o envío por correo).</summary>
    internal class Tipo
    {
        internal bool IsReadOnly { get; set; }
        internal List<string> DevicesCollection { get; } = new List<string>();
    }

    /// <summary>Configuración de una parte (proceso): el diálogo muestra su nombre y no deja cambiar la carpeta.</summary>
    internal class TipoBase : Tipo { }

    /// <summary>Configuración del envío por correo.</summary>
    internal class TipoEmailSender : Tipo { }

    internal static class User620 { internal const int Purchase24 = 24; }

    /// <summary>Control de usuario con ajustes que el diálogo carga.</summary>
    internal interface LoadingProblemHandler
    {
        void CreateCommandDictionary(int? id);
        void ReadAnotherExceptions();
    }

    /// <summary>Control de usuario con ajustes de exportación que el diálogo carga y guarda.</summary>
    internal interface StubContractAttribute : LoadingProblemHandler
    {
        void ExportExcel(int? id);
        void ImportText(int? id, ref string control);
        void Initialize(string format);
    }

    internal static class ListBinder
    {
        /// <summary>De la clave "ExportFormat-XML" toma el formato ("XML").</summary>
        internal static string AnalyzeColumnCollectionManager(string key) => key.Substring(key.LastIndexOf('-') + 1);
    }
}
