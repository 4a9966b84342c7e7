/*
 * Wraps a download summary result and a Tipo in an immutable object whose accessor methods each
 * return one fixed field. The static constructor calls PrototypeRepository.MoveDataModel once
 * before the type is first used. The constructor copies result.Encontrados and result.Error into
 * the properties and some fields, and sets the rest to zero, null or false.
 */
using DescargarCFDI.Producers;
using Devart.Data.SQLite;
using DorraTix.ElectronicDocument.Download.Parameters;
using DorraTix.ElectronicDocument.Download.Resumen;
using System.Collections.ObjectModel;

namespace DescargarCFDI.Mocks
{
    sealed class PropertyBase
    {
        /// <summary>
        /// Every field is written only in the constructor. Fields it never assigns, such as
        /// objectBase, dicBase, modelBase, _WriterBase and _DatabaseBase, keep their default values
        /// for the object's life.
        /// </summary>
        private readonly int _AdvisorBase;
        private readonly int m_IndexerBase;
        private readonly int _ManagerBase;
        private readonly int systemBase;
        private readonly int _FilterBase;
        private readonly int _ConfigurationBase;
        private readonly int _EventBase;
        private readonly int annotationBase;
        private readonly int _BridgeBase;
        private readonly int creatorBase;
        private readonly ReadOnlyCollection<string> clientBase;
        private readonly int _PoolBase;
        private readonly bool initializerBase;
        private readonly bool regBase;
        private readonly Process objectBase;
        private readonly Tipo mapperBase;
        private readonly int m_ExceptionBase;
        private readonly int m_ParameterBase;
        private readonly int _MethodBase;
        private readonly bool m_ResolverBase;
        private readonly string _WriterBase;
        private readonly SchemaProcess dicBase;
        private readonly string[] modelBase;
        private readonly bool _DatabaseBase;

        /// <summary>
        /// C# runs this once, before the first instance is built or any static member is accessed,
        /// so MoveDataModel is called before the constructor or RateIdentifiablePrototype runs.
        /// </summary>
        static PropertyBase()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        internal int Encontrados { get; }

        internal int ResetTemplate() => _AdvisorBase;

        internal int DeleteTemplate() => m_IndexerBase;

        internal int RestartTemplate() => _ManagerBase;

        internal int LogoutTemplate() => systemBase;

        internal int Error { get; }

        internal int PopTemplate() => _FilterBase;

        /// <summary>
        /// Returns the found count copied from result.Encontrados; for example, Encontrados 12
        /// gives 12.
        /// </summary>
        internal int PostTemplate() => _ConfigurationBase;

        internal int CheckTemplate() => _EventBase;

        /// <summary>
        /// Always yields 0, because the constructor overwrites annotationBase with 0 after first
        /// setting it to Encontrados.
        /// </summary>
        internal int UpdateTemplate() => annotationBase;

        internal ReadOnlyCollection<string> CallTemplate() => clientBase;

        internal int ManageTemplate() => _BridgeBase;

        internal bool InstantiateTemplate() => initializerBase;

        internal bool InsertTemplate() => regBase;

        internal Process RevertTemplate() => objectBase;

        internal Tipo Tipo { get; }

        internal int SetParam() => creatorBase;

        internal int CollectParam() => _PoolBase;

        /// <summary>
        /// Returns the error count copied from result.Error.
        /// </summary>
        internal int DestroyParam() => m_ExceptionBase;

        internal bool RateParam() => _DatabaseBase;

        internal string AwakeParam() => _WriterBase;

        internal SchemaProcess InitParam() => dicBase;

        internal string[] StartParam() => modelBase;

        internal bool SetupParam() => m_ResolverBase;

        /// <summary>
        /// Reads the same field as RateParam, so both return false.
        /// </summary>
        internal bool VisitTemplate() => _DatabaseBase;

        internal PropertyBase(Result result, Tipo tipo, bool flag)
        {
            _ConfigurationBase = result.Encontrados;
            m_ExceptionBase = result.Error;
            Encontrados = result.Encontrados;
            Error = result.Error;
            Tipo = tipo;

            clientBase = null;
            _MethodBase = 0;
            regBase = false;

            // This assignment is overwritten by the 0 assigned further down.
            annotationBase = result.Encontrados;

            _EventBase = 0;

            clientBase = null;
            _BridgeBase = 0;
            initializerBase = false;

            regBase = false;
            _AdvisorBase = 0;
            creatorBase = 0;

            m_IndexerBase = 0;
            _ManagerBase = 0;

            annotationBase = 0;
            _EventBase = 0;
            systemBase = 0;

            _PoolBase = 0;
            _FilterBase = 0;
        }

        /// <summary>
        /// The result depends only on _DatabaseBase, so the value argument does not affect it.
        /// </summary>
        private bool CreateTemplate(string value) => _DatabaseBase;

        /// <summary>
        /// Returns true without reading any state.
        /// </summary>
        internal static bool RateIdentifiablePrototype() { return true; }

        internal static bool CountIdentifiablePrototype() { return true; }
    }
}
