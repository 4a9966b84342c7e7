/*
 * Stores one tax entry of a voucher: an id, a description and an array of values fixed at
 * construction, plus a flag that starts false and can be changed later.
 */
namespace Ralmero.Classes
{
    /// <summary>
    /// Información del Impuesto en el comprobante
    /// </summary>
    internal sealed class RuleSystemClass
    {
        private readonly string m_AdvisorSerializer = "";
        private readonly string indexerSerializer = "";
        private bool _ManagerSerializer = false;
        private readonly string[] m_SystemSerializer = null;

        internal string Id
        {
            get;
        }


        internal string AwakeTokenizer() => this.indexerSerializer;

        internal bool InitTokenizer() => this._ManagerSerializer;


        /// <summary>
        /// Sets the flag that InitTokenizer returns.
        /// </summary>
        internal void StartTokenizer(bool a)
        {
            this._ManagerSerializer = a;
        }


        /// <summary>
        /// Returns the array passed to the constructor itself, not a copy, so changes to its items
        /// are seen by all code holding it.
        /// </summary>
        internal string[] SetupTokenizer() => this.m_SystemSerializer;


        internal RuleSystemClass(string Identifier, string Descripcion, string[] Valores)
        {
            this.Id = Identifier;

            this.indexerSerializer = Descripcion;

            this.m_SystemSerializer = Valores;
        }

        internal static bool WriteIdentifiableInfo()
        {
            return true;
        }

        internal static bool InsertIdentifiableInfo()
        {
            return true;
        }

        static RuleSystemClass()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
