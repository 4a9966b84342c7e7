#region Importaciones
using System;
using DorraTix.Base;
using System.Xml.Serialization;
using DorraTix.ElectronicDocumentLibrary.Base;
#endregion
namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi.PrestadorServiciosGeneracionCfdSistemaProducto
{
    public sealed class Data
    {
        private readonly string eventSingleton;
        #region Propiedad
        private string m_AnnotationSingleton;
        public string Version { get; }
        private string m_BridgeSingleton;
        public string Nombre { get; set; }
        private string m_CreatorSingleton;
        public string Rfc { get; set; }
        private string m_RegSingleton;
        public string NumeroCertificado { get; set; }
        private System.Nullable<System.DateTime> clientSingleton;
        public System.Nullable<System.DateTime> FechaPublicacion { get; set; }
        private System.Nullable<System.TimeSpan> _PoolSingleton;
        public System.Nullable<System.TimeSpan> HoraPublicacion { get; set; }
        private string _InitializerSingleton;
        public string NumeroAutorizacion { get; set; }
        public string Sello { get; set; }
        #endregion
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ManageStub()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal Data(ObjectBase a)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CustomizeIdentifiableRules()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RegisterIdentifiableRules()
        {
            return true;
        }

        static Data()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
