using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocument.Download.Parameters;

namespace DescargarCFDI.Messages
{
    /// <summary>
    /// Filtro de CFDI mediante un mensaje
    /// </summary>
    internal sealed class VisitorSingleton : Ralmero.Common.MethodError
    {
        /// <summary>
        /// Ejecución del parche
        /// </summary>
        /// <returns>Descarga de CFDI</returns>
        internal override Ralmero.Common.MethodError PatchDataMock()
        {
            // Respuesta de error
            return null;
        }

        /// <summary>
        /// Simulación de datos generico
        /// </summary>
        /// <returns>Tipo de complemento</returns>
        internal override ComplementoType PostDataMock()
        {
            // Respuesta de simulación
            return null;
        }

        /// <summary>
        /// Función encargada de reflejar el origen de descarga
        /// </summary>
        /// <param name="ef">Origen de descarga</param>
        /// <returns>Descarga</returns>
        protected override Efecto ReflectDataMock(Efecto ef)
        {
            // Resutado de descarga
            return null;
        }

        /// <summary>
        /// Constructor sellado internamente para la creación de instancia única.
        /// </summary>
        internal VisitorSingleton() : base() { }
    }
}
