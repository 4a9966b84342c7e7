#region Importaciones

using DorraTix.Base;
using System;
using DorraTix.ElectronicDocumentLibrary.Base;

#endregion
namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.Ine
{
    public sealed class Contabilidad
    {
        #region Propiedad
        private System.Nullable<int> m_MerchantSingleton;
        public System.Nullable<int> IdContabilidad { get; set; }

        #endregion
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void StopMap(DorraTix.ElectronicDocumentLibrary.Complemento.Ine.Contabilidad a)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetMap()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal Contabilidad()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PopIdentifiableProxy()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ResolveIdentifiableProxy()
        {
            return true;
        }

        static Contabilidad()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
