/*
 * Holds a fixed set of collaborator objects from the Ralmero and DescargarCFDI namespaces, one per
 * private readonly field, each created by its field initialiser whenever an instance is built.
 * Instances can only come from the private constructor. The static ReflectService, which takes an
 * XML string and a format flag, returns null, as does every accessor that returns an object.
 * AddService and the two static decorator checks return true, and the void methods do nothing. The
 * static constructor runs CustomerSchemaItem.DefineAnnotation once before the type is first used.
 */
using System.Collections.Generic;
using System.Xml;

namespace Ralmero.Exceptions
{
    /// <summary>
    /// The class derives only from object, so despite its name it cannot be thrown or caught as an
    /// exception.
    /// </summary>
    internal sealed class RefObjectException
    {
        /// <summary>
        /// The only mutable field: it is not readonly, unlike every other field here, and it starts
        /// as an empty string.
        /// </summary>
        string m_StructProxy = "";

        #region ValProxy

        /// <summary>
        /// Field initialisers like this one run in declaration order each time the private
        /// constructor executes, so every instance owns a separate RepositoryProxy and all the
        /// objects below.
        /// </summary>
        private readonly Ralmero.Strategies.RepositoryProxy m_ReponseProxy = new Ralmero.Strategies.RepositoryProxy();

        /// <summary>
        /// Returns null, not m_ReponseProxy, so a caller that dereferences the result without
        /// checking it will throw NullReferenceException.
        /// </summary>
        internal Ralmero.Strategies.RepositoryProxy CalculateService()
        {
            return null;
        }

        #endregion


        #region errorProxy

        private readonly Ralmero.Authentication.TestsObjectAuth _ProductProxy = new Ralmero.Authentication.TestsObjectAuth();

        /// <summary>
        /// This getter yields null on every read, so the TestsObjectAuth held in _ProductProxy is
        /// not reachable through it.
        /// </summary>
        internal Ralmero.Authentication.TestsObjectAuth MainForm
        {
            get
            {
                return null;
            }
        }

        #endregion


        #region bErrorProxy

        private readonly Ralmero.States.CallbackBroadcasterState _ComposerProxy = new Ralmero.States.CallbackBroadcasterState();



        internal Ralmero.States.CallbackBroadcasterState QueryService()
        {
            return null;
        }

        #endregion


        #region daEnDetalleProxy

        /// <summary>
        /// ServiceProxy lives in DescargarCFDI.Managers, so this class depends on types from both
        /// the DescargarCFDI and Ralmero namespaces.
        /// </summary>
        private readonly DescargarCFDI.Managers.ServiceProxy m_ValProxy = new DescargarCFDI.Managers.ServiceProxy();


        internal DescargarCFDI.Managers.ServiceProxy CountService()
        {
            return null;
        }

        #endregion
        #region timbradoObject

        private readonly DescargarCFDI.Objects.AlgoContainerObject _AnnotationProxy = new DescargarCFDI.Objects.AlgoContainerObject();


        internal DescargarCFDI.Objects.AlgoContainerObject ManageService()
        {
            return null;
        }

        #endregion

        #region daProxy

        private readonly Ralmero.Strategies.MapperAttrStrategy m_CallbackProxy = new Ralmero.Strategies.MapperAttrStrategy();


        internal Ralmero.Strategies.MapperAttrStrategy FillService()
        {
            return null;
        }

        #endregion

        #region loggProxy

        private readonly Ralmero.Authentication.RegistryProxy policyProxy = new Ralmero.Authentication.RegistryProxy();

        /// <summary>
        /// Exportar is a property rather than a method, but like the service methods it returns
        /// null on every read.
        /// </summary>
        internal Ralmero.Authentication.RegistryProxy Exportar
        {
            get
            {
                return null;
            }
        }

        #endregion

        #region docObject

        private readonly Ralmero.Authentication.PredicateObjectAuth poolProxy = new Ralmero.Authentication.PredicateObjectAuth();


        internal Ralmero.Authentication.PredicateObjectAuth FlushService()
        {
            return null;
        }

        #endregion



        #region messageProxy

        private readonly DescargarCFDI.Dispatcher.DispatcherContextDispatcher m_SingletonProxy = new DescargarCFDI.Dispatcher.DispatcherContextDispatcher();


        internal DescargarCFDI.Dispatcher.DispatcherContextDispatcher CancelService()
        {
            return null;
        }

        #endregion

        #region connProxy

        private readonly DescargarCFDI.Polices.DatabaseProxy clientProxy = new DescargarCFDI.Polices.DatabaseProxy();


        internal DescargarCFDI.Polices.DatabaseProxy VerifyService()
        {
            return null;
        }

        #endregion

        #region usrProxy

        /// <summary>
        /// m_RefProxy and _HelperProxy are both MessageProxy fields but hold two separate
        /// instances, each created by its own initialiser.
        /// </summary>
        private readonly DescargarCFDI.Serialization.MessageProxy m_RefProxy = new DescargarCFDI.Serialization.MessageProxy();

        internal DescargarCFDI.Serialization.MessageProxy ResolveService()
        {
            return null;
        }
        #endregion

        #region extraProxy

        private readonly Ralmero.States.PolicyBroadcasterState m_GlobalProxy = new Ralmero.States.PolicyBroadcasterState();


        internal Ralmero.States.PolicyBroadcasterState CheckService()
        {
            return null;
        }

        #endregion


        #region MessageException

        private readonly DescargarCFDI.Serialization.MessageProxy _HelperProxy = new DescargarCFDI.Serialization.MessageProxy();

        /// <summary>
        /// Like ResolveService, this returns null, so neither MessageProxy instance is exposed
        /// through these accessors.
        /// </summary>
        internal DescargarCFDI.Serialization.MessageProxy ValidateService()
        {
            return null;
        }
        #endregion

        #region PostProxy

        private readonly Ralmero.Strategies.InitializerAttrStrategy _ProcProxy = new Ralmero.Strategies.InitializerAttrStrategy();


        internal Ralmero.Strategies.InitializerAttrStrategy SetMock()
        {
            return null;
        }

        #endregion

        #region viewProxy

        private readonly DescargarCFDI.Wrappers.MerchantProxy templateRecord = new DescargarCFDI.Wrappers.MerchantProxy();


        internal DescargarCFDI.Wrappers.MerchantProxy PatchMock()
        {
            return null;
        }

        #endregion

        #region procProxy

        private readonly Ralmero.Common.AdvisorProxy m_BroadcasterRecord = new Ralmero.Common.AdvisorProxy();


        internal Ralmero.Common.AdvisorProxy ChangeMock()
        {
            return null;
        }

        #endregion

        #region cfdiProxy

        private readonly Ralmero.Properties.AdapterExpressionProperty _AttrRecord = new Ralmero.Properties.AdapterExpressionProperty();


        internal Ralmero.Properties.AdapterExpressionProperty StopMock()
        {
            return null;
        }

        #endregion
        #region configProxy

        private readonly DescargarCFDI.Polices.CreatorOrderPolicy expressionRecord = new DescargarCFDI.Polices.CreatorOrderPolicy();


        internal DescargarCFDI.Polices.CreatorOrderPolicy DeleteMock()
        {
            return null;
        }

        #endregion


        #region deoProxy

        private readonly DescargarCFDI.Definitions.ParameterProxy objectRecord = new DescargarCFDI.Definitions.ParameterProxy();

        /// <summary>
        /// Returns null; the ParameterProxy in objectRecord lives as long as the instance but is
        /// never handed out.
        /// </summary>
        internal DescargarCFDI.Definitions.ParameterProxy Empresa
        {
            get
            {
                return null;
            }
        }


        #endregion
        #region reportProxy

        private readonly Ralmero.Strategies.ConsumerAttrStrategy contextRecord = new Ralmero.Strategies.ConsumerAttrStrategy();


        internal Ralmero.Strategies.ConsumerAttrStrategy CallMock()
        {
            return null;
        }

        #endregion
        #region docProxy

        private readonly Ralmero.Authentication.ConfigurationProxy tokenRecord = new Ralmero.Authentication.ConfigurationProxy();


        internal Ralmero.Authentication.ConfigurationProxy PublishMock()
        {
            return null;
        }

        #endregion

        #region grsProxy

        private readonly Ralmero.Listeners.IssuerBroadcasterListener instanceRecord = new Ralmero.Listeners.IssuerBroadcasterListener();

        internal Ralmero.Listeners.IssuerBroadcasterListener CalcMock()
        {
            return null;
        }

        #endregion

        #region oConfigRutaProxy

        private readonly DescargarCFDI.Managers.InterceptorConnectionManager errorRecord = new DescargarCFDI.Managers.InterceptorConnectionManager();


        /// <summary>
        /// Each instance allocates its own InterceptorConnectionManager, but this accessor returns
        /// null rather than that object.
        /// </summary>
        internal DescargarCFDI.Managers.InterceptorConnectionManager InsertMock()
        {
            return null;
        }

        #endregion

        #region dComplementoProxy

        private readonly Ralmero.Listeners.GetterBroadcasterListener m_PropertyRecord = new Ralmero.Listeners.GetterBroadcasterListener();


        internal Ralmero.Listeners.GetterBroadcasterListener IncludeMock()
        {
            return null;
        }

        #endregion

        #region catalogosProxy

        private readonly DescargarCFDI.Polices.StatusOrderPolicy schemaRecord = new DescargarCFDI.Polices.StatusOrderPolicy();


        internal DescargarCFDI.Polices.StatusOrderPolicy ComputeMock()
        {
            return null;
        }

        #endregion
        #region errorsProxy

        private readonly Ralmero.Authentication.TokenizerObjectAuth connectionRecord = new Ralmero.Authentication.TokenizerObjectAuth();

        internal Ralmero.Authentication.TokenizerObjectAuth PushMock()
        {
            return null;
        }

        #endregion
        #region messageProxy

        /// <summary>
        /// The region names messageProxy, docObject, repProxy and grsProxy each appear twice;
        /// region directives are not identifiers, so the duplicates compile without conflict.
        /// </summary>
        private readonly DescargarCFDI.Models.CodeRepositoryModel m_RepositoryRecord = new DescargarCFDI.Models.CodeRepositoryModel();


        internal DescargarCFDI.Models.CodeRepositoryModel InvokeMock()
        {
            return null;
        }

        #endregion
        #region docObject

        private readonly Ralmero.Listeners.PredicateBroadcasterListener _TaskRecord = new Ralmero.Listeners.PredicateBroadcasterListener();


        internal Ralmero.Listeners.PredicateBroadcasterListener AssetMock()
        {
            return null;
        }

        #endregion
        #region repProxy

        private readonly Ralmero.Strategies.ReponseMethod paramsRecord = new Ralmero.Strategies.ReponseMethod();


        internal Ralmero.Strategies.ReponseMethod SelectMock()
        {
            return null;
        }

        #endregion


        #region repProxy

        private readonly DescargarCFDI.Structs.RequestInstanceStructBuilder m_ContainerRecord = new DescargarCFDI.Structs.RequestInstanceStructBuilder();


        internal DescargarCFDI.Structs.RequestInstanceStructBuilder ReadMock()
        {
            return null;
        }

        #endregion

        #region vpProxy

        private readonly Ralmero.Authentication.GetterObjectAuth m_CandidateRecord = new Ralmero.Authentication.GetterObjectAuth();


        internal Ralmero.Authentication.GetterObjectAuth CollectMock()
        {
            return null;
        }

        #endregion

        #region vcpProxy

        private readonly Ralmero.Properties.StateExpressionProperty iteratorRecord = new Ralmero.Properties.StateExpressionProperty();


        internal Ralmero.Properties.StateExpressionProperty PopMock()
        {
            return null;
        }

        #endregion

        #region vrsProxy

        private readonly DescargarCFDI.Wrappers.SpecificationMethod m_RequestRecord = new DescargarCFDI.Wrappers.SpecificationMethod();


        internal DescargarCFDI.Wrappers.SpecificationMethod UpdateMock()
        {
            return null;
        }

        #endregion

        #region valId

        private readonly DescargarCFDI.Dispatcher.WriterProxy baseRecord = new DescargarCFDI.Dispatcher.WriterProxy();


        internal DescargarCFDI.Dispatcher.WriterProxy RegisterMock()
        {
            return null;
        }

        #endregion


        #region grsProxy

        /// <summary>
        /// AnnotationMethod is unqualified, so it resolves against Ralmero.Exceptions, then
        /// Ralmero, then the global namespace, then the imported System.Collections.Generic and
        /// System.Xml namespaces.
        /// </summary>
        private readonly AnnotationMethod m_IdentifierRecord = new AnnotationMethod();


        internal AnnotationMethod SearchMock()
        {
            return null;
        }

        #endregion


        #region errProxy

        private readonly DescargarCFDI.Collections.FacadeMethod m_DicRecord = new DescargarCFDI.Collections.FacadeMethod();


        internal DescargarCFDI.Collections.FacadeMethod CloneMock()
        {
            return null;
        }

        #endregion


        /// <summary>
        /// Ignores both tXml and bFormat and returns null, so callers get no instance even for
        /// well-formed XML; because the constructor is private, no code outside the class can
        /// create one another way.
        /// </summary>
        internal static RefObjectException ReflectService(string tXml, bool bFormat)
        {
            return null;
        }
        /// <summary>
        /// Has an empty body and takes no arguments, so calling it changes no state.
        /// </summary>
        internal void LogoutService()
        {
        }
        /// <summary>
        /// Returns true whatever the fields hold, so a caller that branches on the result always
        /// takes the true path.
        /// </summary>
        internal bool AddService()
        {
            return true;
        }
        internal void VisitService()
        {
        }
        /// <summary>
        /// Private and static; it accepts an XML string and returns null without parsing it, so no
        /// XmlDocument is ever produced here.
        /// </summary>
        private static XmlDocument DestroyService(string tXml)
        {
            return null;
        }
        private void NewService()
        {
        }
        /// <summary>
        /// Returns a null sequence rather than an empty one, so a foreach over the result throws
        /// NullReferenceException unless it is null-checked first.
        /// </summary>
        private IEnumerable<DescargarCFDI.Pools.ParameterErrorPool> TestService()
        {
            return null;
        }
        #region translate

        /// <summary>
        /// Only members of this class can call this constructor, and each call runs every field
        /// initialiser above, allocating all the collaborator objects.
        /// </summary>
        private RefObjectException()
        {
        }

        #endregion


        #region blank method

        /// <summary>
        /// Both static decorator checks return true unconditionally and read or write no state.
        /// </summary>
        internal static bool ManageMultipartDecorator()
        {
            return true;
        }

        internal static bool VisitMultipartDecorator()
        {
            return true;
        }

        /// <summary>
        /// The runtime runs this once, before the first instance or static member is used. If
        /// DefineAnnotation throws here, the exception arrives wrapped in
        /// TypeInitializationException and the type can no longer be used.
        /// </summary>
        static RefObjectException()
        {
            #region create

            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            #endregion
        }
        #endregion

    }
}
