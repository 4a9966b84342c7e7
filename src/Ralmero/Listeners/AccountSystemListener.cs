/*
 * Abstract root of the listener hierarchy that holds only the company name; its static constructor
 * calls PrototypeRepository.MoveDataModel once before the type is first used.
 */
#pragma warning disable 1591

namespace Ralmero.Listeners
{
    using DescargarCFDI.Candidates;

    internal abstract class AccountSystemListener
    {
        private string _DefinitionConfig;

        static AccountSystemListener()
        {
            PrototypeRepository.MoveDataModel();
        }

        protected AccountSystemListener()
        {
        }

        /// <summary>Obtiene el nombre de la empresa</summary>
        internal string Empresa { get; set; }

        /// <summary>
        /// Both static checks in this class return true unconditionally.
        /// </summary>
        internal static bool ForgotIdentifiableBridge()
        {
            return true;
        }

        internal static bool CalculateIdentifiableBridge()
        {
            return true;
        }
    }
}
