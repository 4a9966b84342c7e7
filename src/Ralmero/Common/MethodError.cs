using DorraTix.ElectronicDocument.Download.Parameters;
using DorraTix.ElectronicDocumentLibrary.Base;

namespace Ralmero.Common
{
    /// <summary>
    /// Resultado de error de un proceso: queda marcado con el mensaje que lo provocó.
    /// </summary>
    internal class MethodError : ProcDispatcher
    {
        #region Propiedades
        /// <summary>Mensaje del error; null mientras no hay error.</summary>
        internal string Mensaje { get; private set; }

        /// <summary>Indica que hay error.</summary>
        internal bool NotNone => Mensaje != null;
        #endregion

        #region Metodos
        /// <summary>Marca el resultado como error con su mensaje.</summary>
        internal void ShouldBeError(string mensaje) => Mensaje = mensaje ?? string.Empty;

        internal virtual MethodError PatchDataMock() => null;

        internal virtual ComplementoType PostDataMock() => null;

        protected virtual Efecto ReflectDataMock(Efecto e) => e;
        #endregion
    }
}
