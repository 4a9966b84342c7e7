/*
 * Groups option flags, an amount and a text value under issuing, stamping, sending, printing and
 * access regions. Every getter-style method returns a constant (true, default or null) and every
 * setter-style method ignores its argument. Like CandidateEventMock, a static constructor runs
 * PrototypeRepository.MoveDataModel first.
 */
using DescargarCFDI.Consumers;
namespace DescargarCFDI.Objects
{
    internal sealed class SchemaObjectObject : DecoratorBridgeConsumer
    {
        private DorraTix.ElectronicDocument.Download.Parameters.Tipo _tipo;
        private string _texto;
        private bool _primeraOpcion;
        private decimal _importe;
        private bool _segundaOpcion;
        private bool _terceraOpcion;
        private bool _cuartaOpcion;

        /// <summary>
        /// Always reads the enum's default value, and assignments are dropped.
        /// </summary>
        internal DorraTix.ElectronicDocument.Download.Parameters.Tipo Tipo { get { return default; } set { } }

        #region EMISION
        internal string LogoutSerializer() { return default; }

        internal void CloneSerializer(string valor) { }
        #endregion

        #region TIMBRAR
        /// <summary>
        /// Always returns true and does not read any flag.
        /// </summary>
        internal bool PopSerializer() { return true; }

        internal void PatchSerializer(bool valor) { }

        /// <summary>
        /// Returns decimal default, which is 0.
        /// </summary>
        internal decimal ReflectSerializer() { return default; }

        internal void CheckSerializer(decimal valor) { }

        internal bool UpdateSerializer() { return true; }
        #endregion

        #region ENVIO
        internal void ExcludeSerializer(bool valor) { }

        internal bool CountSerializer() { return true; }
        #endregion

        #region IMPRIMIR
        internal void ManageSerializer(bool valor) { }
        #endregion

        #region ACCESO
        internal bool InstantiateSerializer() { return true; }

        internal void ViewSerializer(bool valor) { }
        #endregion

        internal void CustomizeSerializer() { }

        /// <summary>
        /// Both methods return null, and ConnectSerializer ignores origen, so callers must not
        /// dereference the result.
        /// </summary>
        internal SchemaObjectObject DeleteSerializer() { return null; }

        internal SchemaObjectObject ConnectSerializer(SchemaObjectObject origen) { return null; }

        internal SchemaObjectObject() { }

        #region CONSUMIDORES
        internal static bool ViewIdentifiableBridge() { return true; }

        internal static bool VisitIdentifiableBridge() { return true; }
        #endregion

        /// <summary>
        /// Runs once before first use of the type.
        /// </summary>
        static SchemaObjectObject()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
