#region Importaciones

using System;
using DorraTix.Base;
using System.Xml.Serialization;
using DorraTix.ElectronicDocumentLibrary.Base;
#endregion
namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.PagoEspecie
{
    public sealed class Data
    {
        private readonly string methodSingleton;
        #region Propiedad
        public string Version { get; }
        private string _ResolverSingleton;
        public string ClavePic { get; set; }
        private string writerSingleton;
        public string FolioSolicitudDonacion { get; set; }
        private readonly string _DicSingleton;
        #region Objeto Obra De Arte
        public string PiezaArteNombre { get; }
        private readonly string modelSingleton;
        public string PiezaArteTecnica { get; }
        private readonly string databaseSingleton;
        public string PiezaArteProduccion { get; }
        private readonly string publisherSingleton;
        public string PiezaArteDimensiones { get; }

        #endregion Obra De Arte
        #endregion
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InstantiateStub()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal Data(ObjectBase a)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ValidateIdentifiableRules()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PushIdentifiableRules()
        {
            return true;
        }

        static Data()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
