/*
 * On first use of any member, the type initializer runs two outside setup calls and then creates
 * one instance for each readonly static field. Every other method ignores its arguments.
 * Value-returning methods give back a fixed result: null for strings and reference types, true for
 * bools, zero for numbers, or the default of the return type. Void methods have empty bodies. No
 * method reads or writes the fields, so what one method receives never changes what another
 * returns, and the only ordering is that the static constructor completes before any member runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml;

namespace DescargarCFDI.Dictionaries
{
    /// <summary>
    /// As a static class it has no instances. All of its state lives in the static fields below,
    /// which the type initializer at the end of the class sets up once.
    /// </summary>
    internal static class ContextFilterDic
    {
        #region Private Fields
        /// <summary>
        /// Every readonly field here is assigned only in the static constructor. The language
        /// allows no assignment to a static readonly field anywhere else, so code that tries to
        /// reset one from a method will not compile.
        /// </summary>
        private static readonly Ralmero.Stubs.PredicateManagerStub comparatorInterceptor;

        private static readonly DescargarCFDI.Objects.ExporterObjectObject _RuleInterceptor;

        /// <summary>
        /// Unlike the fields around it this one is not readonly, and the static constructor gives
        /// it no value, so it holds null until code in this class assigns it.
        /// </summary>
        private static System.Xml.XmlNode codeInterceptor;

        private static readonly DescargarCFDI.Tasks.AttributeInterceptor policyInterceptor;

        private static readonly DescargarCFDI.Objects.SpecificationObjectObject registryInterceptor;

        private static readonly Ralmero.Classes.DicSystemClass m_PredicateInterceptor;

        private static readonly DescargarCFDI.Structs.MockInitializerStruct m_ListenerInterceptor;

        private static readonly DescargarCFDI.Dispatcher.RegistryConfigurationDispatcher m_MerchantInterceptor;

        private static readonly Ralmero.Listeners.DefinitionSystemListener m_ComposerInterceptor;

        private static readonly Ralmero.Listeners.RepositorySystemListener _StrategyInterceptor;

        private static readonly Ralmero.Stubs.ProductManagerStub fieldInterceptor;

        private static readonly DescargarCFDI.Mocks.FactoryInterceptor m_CustomerInterceptor;

        private static readonly DescargarCFDI.Specifications.TaskCreatorSpec _GetterInterceptor;

        private static readonly DescargarCFDI.Candidates.ItemClientCandidate _ProductInterceptor;

        private static readonly DescargarCFDI.Tasks.RegInterceptor _ListInterceptor;

        private static readonly DescargarCFDI.Filters.ClientEventFilter m_IdentifierInterceptor;

        private static readonly DescargarCFDI.Objects.ProxyObjectObject _ReponseInterceptor;

        private static readonly DescargarCFDI.Objects.ManagerInterceptor m_InfoInterceptor;

        private static readonly DescargarCFDI.Messages.DatabaseCreatorMessage callbackInterceptor;

        private static readonly Ralmero.Serialization.FilterAdvisorSerializer m_PrototypeInterceptor;

        private static readonly Ralmero.Stubs.ReponseManagerStub _PrinterInterceptor;
        #endregion

        #region Public Methods
        /// <summary>
        /// Like every method here, this one is marked NoInlining, so the JIT keeps it as a separate
        /// call even though the body is empty. A call to it still triggers the static constructor
        /// if that has not yet run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DefineRule()
        {
        }


        /// <summary>
        /// Returns the default AcceptedCharacters value for any input, so passing a non-default
        /// value gives back the default, not the value passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Ralmero.Serialization.AcceptedCharacters MoveRule(Ralmero.Serialization.AcceptedCharacters value)
        {
            return default(Ralmero.Serialization.AcceptedCharacters);
        }


        /// <summary>
        /// The node is never read, so null or any XmlNode is accepted without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void GetRule(System.Xml.XmlNode node)
        {
        }


        /// <summary>
        /// Gives true for every string, including null and the empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool WriteRule(string value)
        {
            return true;
        }


        /// <summary>
        /// Returns null even for a non-null argument, so a caller that dereferences the result
        /// throws NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Ralmero.Items.CollectionIndexerItem CalcRule(Ralmero.Items.CollectionIndexerItem value)
        {
            return null;
        }




        /// <summary>
        /// Returns the default of the version type whatever value comes in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Ralmero.Classes.PredicateSystemClass.TargetDotNetFrameworkVersion InvokeRule(Ralmero.Classes.PredicateSystemClass.TargetDotNetFrameworkVersion value)
        {
            return default(Ralmero.Classes.PredicateSystemClass.TargetDotNetFrameworkVersion);
        }





        /// <summary>
        /// Returns null for any string. A caller that calls string methods on the result, such as
        /// Trim, throws NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string RemoveRule(string value)
        {
            return null;
        }


        /// <summary>
        /// Same result as RemoveRule: null for any input.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string AddRule(string value)
        {
            return null;
        }


        /// <summary>
        /// Also null for any input, null or not.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string IncludeRule(string value)
        {
            return null;
        }


        /// <summary>
        /// Gives the default Tipo regardless of the value passed. ChangeRule below behaves the same
        /// way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DorraTix.ElectronicDocument.Download.Parameters.Tipo AssetRule(DorraTix.ElectronicDocument.Download.Parameters.Tipo value)
        {
            return default(DorraTix.ElectronicDocument.Download.Parameters.Tipo);
        }


        /// <summary>
        /// This Complemento is the one under Download.Parameters. It is a different type from the
        /// ConstanciaRetenciones one taken by SelectRule, so values cannot be passed between the
        /// two methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DorraTix.ElectronicDocument.Download.Parameters.Complemento ConcatRule(DorraTix.ElectronicDocument.Download.Parameters.Complemento value)
        {
            return default(DorraTix.ElectronicDocument.Download.Parameters.Complemento);
        }


        /// <summary>
        /// Returns default(tagTYPEKIND) for every input.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DescargarCFDI.Dispatcher.tagTYPEKIND FlushRule(DescargarCFDI.Dispatcher.tagTYPEKIND value)
        {
            return default(DescargarCFDI.Dispatcher.tagTYPEKIND);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DorraTix.ElectronicDocument.Download.Parameters.Tipo ChangeRule(DorraTix.ElectronicDocument.Download.Parameters.Tipo value)
        {
            return default(DorraTix.ElectronicDocument.Download.Parameters.Tipo);
        }


        /// <summary>
        /// Returns the default request type for every input.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DescargarCFDI.Filters.TrackProjectDocumentsRequestType RunRule(DescargarCFDI.Filters.TrackProjectDocumentsRequestType value)
        {
            return default(DescargarCFDI.Filters.TrackProjectDocumentsRequestType);
        }


        /// <summary>
        /// Returns the default VsRemoveFileFlags whatever the argument holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Ralmero.Common.IdentifierProcess.VsRemoveFileFlags ExcludeRule(Ralmero.Common.IdentifierProcess.VsRemoveFileFlags value)
        {
            return default(Ralmero.Common.IdentifierProcess.VsRemoveFileFlags);
        }


        /// <summary>
        /// Returns the default Status for any value passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DorraTix.ElectronicDocument.Download.Status NewRule(DorraTix.ElectronicDocument.Download.Status value)
        {
            return default(DorraTix.ElectronicDocument.Download.Status);
        }


        /// <summary>
        /// Returns the default CandidateDefinition for every input.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DescargarCFDI.Candidates.RulesClientCandidate.CandidateDefinition LoginRule(DescargarCFDI.Candidates.RulesClientCandidate.CandidateDefinition value)
        {
            return default(DescargarCFDI.Candidates.RulesClientCandidate.CandidateDefinition);
        }


        /// <summary>
        /// Takes and returns the ConstanciaRetenciones Complemento and always hands back that
        /// type's default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DorraTix.ElectronicDocument.Download.ConstanciaRetenciones.Parameters.Complemento SelectRule(DorraTix.ElectronicDocument.Download.ConstanciaRetenciones.Parameters.Complemento value)
        {
            return default(DorraTix.ElectronicDocument.Download.ConstanciaRetenciones.Parameters.Complemento);
        }


        /// <summary>
        /// Returns the default Efecto for every input.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DorraTix.ElectronicDocument.Download.Parameters.Efecto RegisterRule(DorraTix.ElectronicDocument.Download.Parameters.Efecto value)
        {
            return default(DorraTix.ElectronicDocument.Download.Parameters.Efecto);
        }

        /// <summary>
        /// Returns null for any string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ReadRule(string value)
        {
            return null;
        }


        /// <summary>
        /// Returns null for every key, even when defaultValue is non-null; the second argument does
        /// not affect the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string PrepareRule(string key, string defaultValue)
        {
            return null;
        }


        /// <summary>
        /// Returns the default FileToProcess whatever it receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DorraTix.ElectronicDocument.Download.Parameters.FileToProcess SortRule(DorraTix.ElectronicDocument.Download.Parameters.FileToProcess value)
        {
            return default(DorraTix.ElectronicDocument.Download.Parameters.FileToProcess);
        }



        /// <summary>
        /// Returns null for any input string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CalculateRule(string value)
        {
            return null;
        }

        /// <summary>
        /// Callers that omit section pass "empresa". C# copies an optional parameter's default into
        /// each call site at compile time, so changing it here only reaches callers once they are
        /// recompiled. The result is null either way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string FindRule(string key, string section = "empresa")
        {
            return null;
        }

        /// <summary>
        /// Gives true for both inputs: SearchRule(false) returns true, the same as
        /// SearchRule(true).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SearchRule(bool value)
        {
            return true;
        }


        /// <summary>
        /// Like SearchRule, this returns true whether value is true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResolveRule(bool value)
        {
            return true;
        }


        /// <summary>
        /// Gives true for either input.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VisitRule(bool value)
        {
            return true;
        }




        /// <summary>
        /// Gives true for either input.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CreateRule(bool value)
        {
            return true;
        }


        /// <summary>
        /// Gives true for either input.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PublishRule(bool value)
        {
            return true;
        }


        /// <summary>
        /// Gives true for either input.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResetRule(bool value)
        {
            return true;
        }


        /// <summary>
        /// Gives true for either input.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizeRule(bool value)
        {
            return true;
        }


        /// <summary>
        /// Gives true for either input.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DeleteRule(bool value)
        {
            return true;
        }


        /// <summary>
        /// Gives true for either input.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConnectRule(bool value)
        {
            return true;
        }


        /// <summary>
        /// Returns default(DateTime), which is DateTime.MinValue with Kind Unspecified, whatever
        /// key and defaultValue are given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.DateTime EnableRule(string key, System.DateTime defaultValue)
        {
            return default(System.DateTime);
        }


        /// <summary>
        /// Returns DateTime.MinValue for any input, so the value passed in is not carried through.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.DateTime PopRule(System.DateTime value)
        {
            return default(System.DateTime);
        }

        /// <summary>
        /// Returns null for every key, even when defaultValue is non-null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CloneRule(string key, string defaultValue)
        {
            return null;
        }


        /// <summary>
        /// Like PopRule, this yields DateTime.MinValue for every input.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.DateTime PatchRule(System.DateTime value)
        {
            return default(System.DateTime);
        }


        /// <summary>
        /// Returns the default HRESULT regardless of value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Ralmero.Listeners.HRESULT PostRule(Ralmero.Listeners.HRESULT value)
        {
            return default(Ralmero.Listeners.HRESULT);
        }


        /// <summary>
        /// Returns the default ValueDefinition for every input.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Ralmero.Serialization.WriterAdvisorSerializer.ValueDefinition ReflectRule(Ralmero.Serialization.WriterAdvisorSerializer.ValueDefinition value)
        {
            return default(Ralmero.Serialization.WriterAdvisorSerializer.ValueDefinition);
        }

        /// <summary>
        /// Returns decimal.Zero for every call: ComputeRule("x", 5.5m) gives 0m, not 5.5m.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal ComputeRule(string key, decimal defaultValue)
        {
            return decimal.Zero;
        }


        /// <summary>
        /// Returns 0 for any key: LogoutRule("x", 7) gives 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int LogoutRule(string key, int defaultValue)
        {
            return 0;
        }


        /// <summary>
        /// Returns a nullable with HasValue false. Reading .Value on it throws
        /// InvalidOperationException, so callers must use HasValue or GetValueOrDefault.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Nullable<decimal> CheckRule(string key, System.Nullable<decimal> defaultValue)
        {
            return null;
        }



        /// <summary>
        /// Returns null for any string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CompareRule(string value)
        {
            return null;
        }


        /// <summary>
        /// C# requires an out parameter to be assigned on every return path, so value is set to
        /// null before returning false. A caller that tests the result always takes the false
        /// branch and receives null. Because the method is private, only this class can call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool UpdateRule(string key, out string value)
        {

            value = default(string);
            return false;
        }



        /// <summary>
        /// Returns true even when defaultValue is false, and for any key.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RestartRule(string key, bool defaultValue)
        {
            return true;
        }


        /// <summary>
        /// Empty body; the argument, null or not, is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PrintRule(Ralmero.Items.CollectionIndexerItem value)
        {
        }


        /// <summary>
        /// Empty body; the value passed has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RevertRule(Ralmero.Serialization.AcceptedCharacters value)
        {
        }





        /// <summary>
        /// Empty body; nothing is stored for later calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FillListener(DorraTix.ElectronicDocument.Download.Parameters.Complemento value)
        {
        }





        /// <summary>
        /// Empty body taking the ConstanciaRetenciones Complemento.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void StopListener(DorraTix.ElectronicDocument.Download.ConstanciaRetenciones.Parameters.Complemento value)
        {
        }

        /// <summary>
        /// Empty body; the Efecto value is not kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetListener(DorraTix.ElectronicDocument.Download.Parameters.Efecto value)
        {
        }



        /// <summary>
        /// Empty body; the version value is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ValidateListener(Ralmero.Classes.PredicateSystemClass.TargetDotNetFrameworkVersion value)
        {
        }

        /// <summary>
        /// Empty body; accepts null without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AwakeListener(string value)
        {
        }




        /// <summary>
        /// Empty body; the FileToProcess is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CollectListener(DorraTix.ElectronicDocument.Download.Parameters.FileToProcess value)
        {
        }


        /// <summary>
        /// Uses the same "empresa" default as FindRule, copied into call sites the same way, but
        /// does nothing with either argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallRule(string key, string section = "empresa")
        {
        }


        /// <summary>
        /// Empty body; the date is not stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CountRule(System.DateTime value)
        {
        }



        /// <summary>
        /// Empty body; the date is not stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ManageRule(System.DateTime value)
        {
        }


        /// <summary>
        /// Empty body; the Status is not kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisableRule(DorraTix.ElectronicDocument.Download.Status value)
        {
        }


        /// <summary>
        /// Nothing is stored. After InstantiateRule("k", "v"), CloneRule("k", "d") and
        /// FindRule("k") still return null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InstantiateRule(string key, string value)
        {
        }


        /// <summary>
        /// Empty body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ViewRule(string value)
        {
        }


        /// <summary>
        /// Empty body; the tagTYPEKIND is not kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InsertRule(DescargarCFDI.Dispatcher.tagTYPEKIND value)
        {
        }


        /// <summary>
        /// Empty body. RateListener below takes the same Tipo type and also does nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PushListener(DorraTix.ElectronicDocument.Download.Parameters.Tipo value)
        {
        }



        /// <summary>
        /// Empty body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DestroyListener(DescargarCFDI.Filters.TrackProjectDocumentsRequestType value)
        {
        }

        /// <summary>
        /// Empty body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void QueryListener(DescargarCFDI.Candidates.RulesClientCandidate.CandidateDefinition value)
        {
        }





        /// <summary>
        /// Empty body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RateListener(DorraTix.ElectronicDocument.Download.Parameters.Tipo value)
        {
        }



        /// <summary>
        /// Empty body; the HRESULT is not inspected.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void VerifyListener(Ralmero.Listeners.HRESULT value)
        {
        }


        /// <summary>
        /// Empty body. The bool-taking listeners from here to GetListener store nothing, so the
        /// bool-returning methods above still give true afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AssetListener(bool value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CancelListener(bool value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitListener(bool value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void StartListener(bool value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InterruptListener(bool value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetupListener(bool value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ForgotListener(bool value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DefineListener(bool value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void GetListener(bool value)
        {
        }



        /// <summary>
        /// Nothing is kept. After WriteListener("d", someDate), EnableRule("d", someDate) still
        /// returns DateTime.MinValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void WriteListener(string key, System.DateTime value)
        {
        }



        /// <summary>
        /// Nothing is kept. After NewListener("x", 3m), ComputeRule("x", 1m) still returns 0m.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void NewListener(string key, decimal value)
        {
        }


        /// <summary>
        /// Declared public while its neighbours are internal, but the enclosing class is internal,
        /// so it is still not reachable from outside the assembly. The value passed is not stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CalcListener(string key, System.Nullable<decimal> value)
        {
        }





        /// <summary>
        /// Nothing is kept: after MoveListener("k", false), RestartRule("k", false) returns true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void MoveListener(string key, bool value)
        {
        }


        /// <summary>
        /// Nothing is kept: after ConcatListener("k", "v"), CloneRule("k", "d") returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ConcatListener(string key, string value)
        {
        }



        /// <summary>
        /// Empty body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SelectListener(string value)
        {
        }



        /// <summary>
        /// Empty body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FlushListener(string value)
        {
        }


        /// <summary>
        /// Empty body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ChangeListener(string value)
        {
        }




        /// <summary>
        /// Empty body; the ValueDefinition is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RunListener(Ralmero.Serialization.WriterAdvisorSerializer.ValueDefinition value)
        {
        }


        /// <summary>
        /// Empty body; the flags are not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LoginListener(Ralmero.Common.IdentifierProcess.VsRemoveFileFlags value)
        {
        }
        #endregion
        #region Other Methods
        /// <summary>
        /// The runtime runs this type initializer once, before the first access to any member. If
        /// it throws, every later access to the class throws TypeInitializationException, so a
        /// failure in any call or constructor below makes the whole class unusable for the rest of
        /// the run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ContextFilterDic()
        {
            // This runs before any field here is assigned. If a path from this call reads this
            // class on the same thread, it sees these fields still null.
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
            // CheckIdentifiableFacade returns true, so the call below runs on every
            // initialization.
            if (CheckIdentifiableFacade())
            {
                Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
            }

            // A do-while runs its body at least once. It stops when RunIdentifiableFacade returns
            // true, which happens after the first pass. If that method returned false, these five
            // fields would be built again on each pass; the language allows repeated assignment of
            // static readonly fields inside the static constructor, and the earlier instances
            // would be dropped.
            do
            {
                _RuleInterceptor = new DescargarCFDI.Objects.ExporterObjectObject();
                m_ListenerInterceptor = new DescargarCFDI.Structs.MockInitializerStruct();
                comparatorInterceptor = new Ralmero.Stubs.PredicateManagerStub();
                _StrategyInterceptor = new Ralmero.Listeners.RepositorySystemListener();
                policyInterceptor = new DescargarCFDI.Tasks.AttributeInterceptor();
            }
            while (!RunIdentifiableFacade());

            // These fields are created once, after the loop, so their constructors run after the
            // five above and after the two setup calls.
            m_ComposerInterceptor = new Ralmero.Listeners.DefinitionSystemListener();
            m_CustomerInterceptor = new DescargarCFDI.Mocks.FactoryInterceptor();
            m_MerchantInterceptor = new DescargarCFDI.Dispatcher.RegistryConfigurationDispatcher();
            _ListInterceptor = new DescargarCFDI.Tasks.RegInterceptor();
            fieldInterceptor = new Ralmero.Stubs.ProductManagerStub();

            _ReponseInterceptor = new DescargarCFDI.Objects.ProxyObjectObject();
            _ProductInterceptor = new DescargarCFDI.Candidates.ItemClientCandidate();

            m_PredicateInterceptor = new Ralmero.Classes.DicSystemClass();
            _GetterInterceptor = new DescargarCFDI.Specifications.TaskCreatorSpec();
            m_InfoInterceptor = new DescargarCFDI.Objects.ManagerInterceptor();
            m_PrototypeInterceptor = new Ralmero.Serialization.FilterAdvisorSerializer();
            m_IdentifierInterceptor = new DescargarCFDI.Filters.ClientEventFilter();

            _PrinterInterceptor = new Ralmero.Stubs.ReponseManagerStub();

            callbackInterceptor = new DescargarCFDI.Messages.DatabaseCreatorMessage();
            registryInterceptor = new DescargarCFDI.Objects.SpecificationObjectObject();
        }
        /// <summary>
        /// Returns true, which decides the branch at the top of the static constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CheckIdentifiableFacade()
        {
            return true;
        }



        /// <summary>
        /// Returns true, so the do-while loop in the static constructor ends after one pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RunIdentifiableFacade()
        {
            return true;
        }
        #endregion
    }
}
