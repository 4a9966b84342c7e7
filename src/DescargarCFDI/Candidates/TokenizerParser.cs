/*
 * Holds twenty-two readonly references to collaborators from the Ralmero and DescargarCFDI
 * namespaces and exposes each one through either an internal property getter or a parameterless
 * accessor method. Every one of those accessors returns null, and both data-queue overrides also
 * return null, so callers always get null from this type and must check for it. The two static
 * predicates return true unconditionally. The static constructor calls
 * PrototypeRepository.MoveDataModel before any instance is created or any static member of the
 * type is first used.
 */
using System.Collections.Generic;
using Ralmero.Classes;
using Ralmero.Common;
using Ralmero.DescargarCfdi.Config;
using Ralmero.Items;
using Ralmero.Listeners;
using Ralmero.Records;
using Ralmero.Serialization;
using Ralmero.Stubs;
using DescargarCFDI.Consumers;
using DescargarCFDI.Dictionaries;
using DescargarCFDI.Dispatcher;
using DescargarCFDI.Filters;
using DescargarCFDI.Mocks;
using DescargarCFDI.Specifications;
using DescargarCFDI.States;

namespace DescargarCFDI.Candidates
{
    /// <summary>
    /// Derives from SchemaIndexerItem and overrides its CompareDataQueue and CheckDataQueue hooks.
    /// Because the class is sealed, no subclass can replace those overrides.
    /// </summary>
    sealed class TokenizerParser : SchemaIndexerItem
    {
        /// <summary>
        /// Readonly fields can be set only by an initializer or an instance constructor. This class
        /// is not partial and declares neither, so each of these fields keeps its default value of
        /// null.
        /// </summary>
        readonly VisitorBridgeConsumer m_ValParser;
        readonly EventAdvisorSerializer _InterpreterParser;
        readonly ContainerAdvisorRecord attributeParser;
        readonly AuthenticationParser m_InvocationParser;
        readonly RegEventFilter m_ProxyParser;
        readonly InfoConfigurationDispatcher _DecoratorParser;
        readonly ImporterParser m_ExporterParser;
        readonly GetterManagerStub helperParser;
        readonly ParamsParser _InterceptorParser;
        readonly SingletonParser m_ParserParser;
        readonly RulesParser _StatusParser;
        readonly Filters.InitializerEventFilter m_RecordParser;
        readonly BaseParser specificationParser;
        readonly TemplateParser m_AttrParser;
        readonly PageCreatorSpec m_ContextParser;
        readonly IssuerIndexerItem _StateParser;
        readonly MappingSystemClass _RoleParser;
        readonly ContainerEventMock _IteratorParser;
        readonly ItemRegState m_RequestParser;
        readonly DispatcherParser m_SchemaParser;
        readonly ServiceParser _IssuerParser;
        readonly ConnectionParser _InstanceParser;
        #region Properties

        /// <summary>
        /// NoInlining stops the JIT from folding this getter into its caller, so it keeps its own
        /// stack frame. The getter yields null, so any code that reads Aerolineas must handle a
        /// null VisitorBridgeConsumer.
        /// </summary>
        internal VisitorBridgeConsumer Aerolineas
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        /// <summary>
        /// SpecialName marks this method as special to tools, in the way compilers mark property
        /// accessors. It is still called as an ordinary parameterless method, and it returns null
        /// just like the getters around it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal EventAdvisorSerializer ForgotMerchant()
        {
            return null;
        }

        internal ContainerAdvisorRecord Donatarias
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal AuthenticationParser WriteMerchant()
        {
            return null;
        }

        internal RegEventFilter PagoEspecie
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal InfoConfigurationDispatcher PersonaFisicaIntegranteCoordinado
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal ImporterParser ConcatMerchant()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal GetterManagerStub FlushMerchant()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal ParamsParser RunMerchant()
        {
            return null;
        }

        /// <summary>
        /// Like every accessor in this region, this returns null, so a member access on its result
        /// throws NullReferenceException.
        /// </summary>
        internal SingletonParser TuristaPasajeroExtranjero
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal RulesParser LeyendasFiscales
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal Filters.InitializerEventFilter CertificadoDestruccion
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal BaseParser EstadoCuentaBancario
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal TemplateParser ValesDespensa
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal PageCreatorSpec VehiculoUsado
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal IssuerIndexerItem SortMerchant()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal MappingSystemClass PrepareMerchant()
        {
            return null;
        }

        internal ContainerEventMock Ine
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal ItemRegState ConsumoCombustibles
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal DispatcherParser ResolveMerchant()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal ServiceParser CreateMerchant()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal ConnectionParser ResetMerchant()
        {
            return null;
        }

        #endregion
        #region Methods

        #region Logic

        /// <summary>
        /// Overrides the SchemaIndexerItem hook and returns a null sequence rather than an empty
        /// one. A foreach over the result throws NullReferenceException unless the caller checks
        /// for null first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IEnumerable<SchemaIndexerItem> CompareDataQueue()
        {
            return null;
        }

        /// <summary>
        /// Has the same contract as CompareDataQueue but for IConfig entries: the result is null,
        /// not an empty sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IEnumerable<IConfig> CheckDataQueue()
        {
            return null;
        }

        #endregion
        #endregion
        #region Static Methods
        /// <summary>
        /// Takes no inputs and has no side effects, so any branch guarded by this predicate always
        /// takes the true path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CalcIdentifiableIdentifier()
        {
            return true;
        }

        /// <summary>
        /// Behaves the same as CalcIdentifiableIdentifier: it always yields true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool LoginIdentifiableIdentifier()
        {
            return true;
        }

        #endregion            
        #region Construction and Destruction
        /// <summary>
        /// The runtime runs this static constructor once, before the first instance is created or
        /// any static member is touched. As a result, MoveDataModel has already run by the time
        /// either static predicate returns.
        /// </summary>
        static TokenizerParser()
        {
            // Every class in this document makes this same call from its own static constructor,
            // so MoveDataModel runs once for each type that gets initialized, not once per
            // program. For example, initializing InitializerEventFilter triggers the call from its
            // own static constructor and again from MappingCreatorMessage's.
            PrototypeRepository.MoveDataModel();
        }

        #endregion
    }
}
