namespace DescargarCFDI.Mocks
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using DorraTix.ElectronicDocument.CfdiCatalogo;
    using DorraTix.ElectronicDocument.CfdiData;
    using DorraTix.Shared;
    using Ralmero.Listeners;
    using DescargarCFDI.Candidates;
    using DescargarCFDI.Producers;
    using Math = DorraTix.Shared.Math;

    /// <summary>
    /// Evento que mockea métodos y objetos que se comparten dentro del sistema.
    /// </summary>
    internal static class UtilsEventMock
    {
        /// <summary>
        /// Guarda la instancia de la lista de documentos.
        /// </summary>
        private static readonly CfdiCatalogo m_ReaderFilter;

        /// <summary>
        /// Representa an objeto de utilerías de texto.
        /// </summary>
        private static readonly StringManage m_ExpressionFilter;

        /// <summary>
        /// Guarda un objeto de métodos de acceso de los datos.
        /// </summary>
        private static readonly Math _CodeFilter;

        /// <summary>
        /// Representa la clase de validación main.
        /// </summary>
        private static readonly Validation m_RuleFilter;

        /// <summary>
        /// Representa un objeto donde se centralizan los métodos de acceso a datos.
        /// </summary>
        private static readonly ComparatorRecord m_ListenerFilter;

        /// <summary>
        /// Representa el objeto CfdiData de la aplicación.
        /// </summary>
        private static readonly CfdiData comparatorFilter;

        /// <summary>
        /// Representa un objeto donde se centralizan los métodos de acceso a datos.
        /// </summary>
        private static readonly ConsumerAnnotationProducer _StrategyFilter;

        /// <summary>
        /// Guarda la instancia de la configuración del sistema.
        /// </summary>
        internal static Interceptor policyFilter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static CfdiCatalogo MoveObject()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static StringManage FlushObject()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static Math RunObject()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static Validation AssetObject()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static ComparatorRecord IncludeObject()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static CfdiData InvokeObject()
        {
            return null;
        }

        internal static ConsumerAnnotationProducer Rfc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string DefineObject(List<string> list, int arguments = 15)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string MapObject(List<string> list, int dataModel = 4)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetObject(string value)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string WriteObject(DateTime date)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CalcObject(string rfc)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static UtilsEventMock()
        {
            PrototypeRepository.MoveDataModel();

            DorraTix.ElectronicDocument.CfdiData.App.Configuration.RfcExiste.Source = new DorraTix.ElectronicDocument.CfdiData.Extended.RfcExiste.ScrapingSource[0];
            DorraTix.ElectronicDocument.CfdiData.App.Configuration.RfcExiste.UseMemoryCache = true;
            DorraTix.ElectronicDocument.CfdiData.App.Configuration.Curp.UseMemoryCache = true;
            _StrategyFilter = new ConsumerAnnotationProducer();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ComputeIdentifiablePage()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PostIdentifiablePage()
        {
            return true;
        }
    }
}
