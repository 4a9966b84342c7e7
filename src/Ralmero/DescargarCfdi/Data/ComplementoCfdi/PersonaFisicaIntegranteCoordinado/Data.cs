#region Importaciones

using DorraTix.Base;
using System;
using System.Xml.Serialization;
using DorraTix.ElectronicDocumentLibrary.Base;
#endregion
namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.PersonaFisicaIntegranteCoordinado
{
    public sealed class Data
    {
        private readonly string objectSingleton;
        #region Propiedad
        public string Version { get; }
        private string _MapperSingleton;
        public string ClaveVehicular { get; set; }
        private string m_ExceptionSingleton;
        public string Placa { get; set; }
        private string _ParameterSingleton;
        public string Rfc { get; set; }
        #endregion
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void DisableStub()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal Data(ObjectBase a)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CalculateIdentifiableRules()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool MapIdentifiableRules()
        {
            return true;
        }

        static Data()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
