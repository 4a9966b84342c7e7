#region Importaciones

using System;
using DorraTix.Base;
using System.Xml.Serialization;
using DorraTix.ElectronicDocumentLibrary.Base;
#endregion
namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.ObrasArteAntiguedades
{
    public sealed class Data
    {
        private string mappingSingleton;
        #region Propiedad
        public string Version { get; set; }
        private string m_TokenSingleton;
        public string TipoBien { get; set; }
        private string _QueueSingleton;
        public string OtrosTipoBien { get; set; }
        private readonly string mockSingleton;
        public string TituloAdquirido { get; }
        private readonly string observerSingleton;
        public string OtrosTituloAdquirido { get; }
        private readonly System.Nullable<decimal> readerSingleton;
        public System.Nullable<decimal> SubTotal { get; }
        private readonly System.Nullable<decimal> expressionSingleton;
        public System.Nullable<decimal> Iva { get; }
        private System.Nullable<System.DateTime> m_CodeSingleton;
        public System.Nullable<System.DateTime> FechaAdquisicion { get; set; }
        private readonly string m_RuleSingleton;
        public string CaracteristicasDeObraoPieza { get; }
        #endregion
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ViewStub()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal Data(ObjectBase a)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool NewIdentifiableProxy()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AddIdentifiableProxy()
        {
            return true;
        }

        static Data()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
