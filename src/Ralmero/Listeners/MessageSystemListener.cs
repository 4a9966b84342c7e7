/*
 * Defines a sealed ProcDispatcher whose instance members keep no state: each int accessor returns
 * zero, and the setters, serializers, FillSetter and the LogoutDataMock override all return
 * without effect. The only side effect is the static constructor's call to
 * PrototypeRepository.MoveDataModel.
 */
using DescargarCFDI.Consumers;
using Ralmero.Common;
namespace Ralmero.Listeners
{
    internal sealed class MessageSystemListener : ProcDispatcher
    {
        #region ATRIBUTOS
        private decimal _primerImporte;
        private decimal _segundoImporte;
        private int _primerValor;
        private int _segundoValor;
        private int _tercerValor;
        private int _cuartoValor;
        private int _quintoValor;
        private int _sextoValor;
        private int _septimoValor;
        #endregion

        #region ACCESOS
        /// <summary>
        /// Returns zero whatever the paired setter received, and the six accessor pairs below
        /// behave the same way.
        /// </summary>
        internal int StopSetter() { return default; }
        private void SetSetter(int valor) { }

        internal int CollectSetter() { return default; }
        private void PushSetter(int valor) { }

        internal int QuerySetter() { return default; }
        private void RateSetter(int valor) { }

        internal int AwakeSetter() { return default; }
        private void CancelSetter(int valor) { }

        internal int StartSetter() { return default; }
        private void InterruptSetter(int valor) { }

        internal int ForgotSetter() { return default; }
        private void DefineSetter(int valor) { }

        internal int WriteSetter() { return default; }
        private void NewSetter(int valor) { }
        #endregion

        internal void PrintSerializer(decimal importe) { }

        internal void RevertSerializer(ValueItem item) { }

        /// <summary>
        /// Assigns none of its five arguments, so the accessors still return zero afterwards.
        /// </summary>
        internal void FillSetter(int valor1, int valor2, int valor3, int valor4, int valor5) { }

        internal override void LogoutDataMock()
        {
        }

        public MessageSystemListener() { }

        #region CONSUMIDORES
        /// <summary>
        /// Both bridge checks return true unconditionally.
        /// </summary>
        internal static bool DisableIdentifiableBridge() { return true; }

        internal static bool IncludeIdentifiableBridge() { return true; }
        #endregion

        static MessageSystemListener()
        {
            // Runs once, before the first instance or static member access; if it throws, later
            // uses of the type raise TypeInitializationException.
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
