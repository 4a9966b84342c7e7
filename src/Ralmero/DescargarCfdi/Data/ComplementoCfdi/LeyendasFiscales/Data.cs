#region Importaciones

using System;
using DorraTix.Base;
using System.Xml.Serialization;
using DorraTix.ElectronicDocumentLibrary.Base;
#endregion
namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.LeyendasFiscales
{
    public sealed class Data
    {
        private readonly string _ListenerSingleton;
        #region Propiedad
        public string Version { get; }
        private string comparatorSingleton;
        public string NumeroAutorizacion { get; private set; }
        private string _StrategySingleton;
        public string Norma { get; private set; }
        private string _PolicySingleton;
        public string TextoLeyenda { get; private set; }
        #endregion
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void InsertStub(DorraTix.ElectronicDocumentLibrary.Complemento.LeyendasFiscales.Leyenda a)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal Data()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal Data(ObjectBase a)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CloneIdentifiableProxy()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool FindIdentifiableProxy()
        {
            return true;
        }

        static Data()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
