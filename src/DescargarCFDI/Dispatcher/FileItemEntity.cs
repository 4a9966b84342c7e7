using System;
using System.IO;

namespace DescargarCFDI.Dispatcher
{
    /// <summary>
    /// Resultado de la lectura de un archivo.
    /// </summary>
    internal enum ExecutableActionType { Create, Fail, Cancel }

    /// <summary>
    /// Archivo XML del comprobante leído del disco.
    /// </summary>
    internal sealed class FileItemEntity
    {
        private readonly string m_Path;

        internal FileItemEntity(string path) { m_Path = path; }

        internal ExecutableActionType ResponseStatusType { get; private set; }

        internal string ResponseStatusText { get; private set; }

        /// <summary>
        /// Lee el contenido del archivo; devuelve el texto del resultado (null si se leyó).
        /// </summary>
        internal string CancelReg(out byte[] content)
        {
            content = null;
            try
            {
                if (File.Exists(m_Path)) { content = File.ReadAllBytes(m_Path); ResponseStatusType = ExecutableActionType.Create; }
                else { ResponseStatusType = ExecutableActionType.Cancel; ResponseStatusText = "No existe el archivo: " + m_Path; }
            }
            catch (Exception ex) { ResponseStatusType = ExecutableActionType.Fail; ResponseStatusText = ex.Message; }
            return ResponseStatusText;
        }
    }
}
