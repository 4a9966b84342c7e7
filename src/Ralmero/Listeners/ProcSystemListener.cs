/*
 * Holds a date range, status, type, effect and complement as auto-properties, plus flags and
 * strings exposed through paired accessor methods. The static constructor runs three
 * initialization calls once, in a fixed order, before the type is first used. Of the value-taking
 * methods, only ManageWatcher and ViewWatcher store their argument, in fields that CountWatcher
 * and InstantiateWatcher read back.
 */
using DescargarCFDI.Messages;
using Ralmero.Items;
using DorraTix.ElectronicDocument.Download;
using DorraTix.ElectronicDocument.Download.Parameters;
using System;

namespace Ralmero.Listeners
{
    sealed class ProcSystemListener : AccountSystemListener
    {
        /// <summary>
        /// Returned by PatchWatcher; as a readonly field it can be assigned only by an initializer
        /// or a constructor.
        /// </summary>
        private readonly SingletonIndexerItem testsProcess;
        private DateTime m_ParamsProcess;
        private DateTime utilsProcess;
        private Status m_BroadcasterProcess;
        bool m_ImporterProcess = false;
        bool m_CollectionProcess;
        private Tipo globalProcess;
        private Efecto m_ContainerProcess;
        private Process _AuthenticationProcess;
        string m_WrapperProcess;
        string _DefinitionProcess;
        string _RepositoryProcess;
        string _StubProcess;
        string m_CandidateProcess;
        bool _StructProcess;
        static bool taskProcess;
        private Complemento valueProcess;
        string m_PageProcess;
        bool _ServerProcess;
        /// <summary>
        /// Starts as the string "0", so IncludeTemplate returns "0" until this field changes.
        /// </summary>
        string messageProcess = "0";
        bool _AccountProcess;
        private FileToProcess m_ThreadProcess;
        bool _ProcProcess;

        /// <summary>
        /// Runs once, before the first instance or static member is used: MoveDataModel first, then
        /// SLV0fFIsptsZtjvFft17, then UpdateDataAdvisor, whose result is passed to MoveTemplate.
        /// </summary>
        static ProcSystemListener()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
            Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
            MoveTemplate(new CodeCreatorMessage().UpdateDataAdvisor());
        }

        internal ProcSystemListener() { }

        internal SingletonIndexerItem PatchWatcher()
        {
            return testsProcess;
        }

        /// <summary>
        /// FechaInicial and FechaFinal hold DateTime.MinValue until a caller sets them.
        /// </summary>
        internal DateTime FechaInicial { get; set; }

        internal DateTime FechaFinal { get; set; }

        internal Status Status { get; set; }

        /// <summary>
        /// Reads the flag stored by ManageWatcher; false on a new instance, since fields start at
        /// their default.
        /// </summary>
        internal bool CountWatcher() => _StructProcess;

        internal void ManageWatcher(bool value)
        {
            _StructProcess = value;
        }

        /// <summary>
        /// Pairs with ViewWatcher the same way, through _ServerProcess.
        /// </summary>
        internal bool InstantiateWatcher() => _ServerProcess;

        internal void ViewWatcher(bool value)
        {
            _ServerProcess = value;
        }

        internal Tipo Tipo { get; set; }

        internal Efecto Efecto { get; set; }

        internal Process SetTemplate() => _AuthenticationProcess;

        internal void ValidateTemplate(Process value) { }

        internal string PushTemplate() => m_WrapperProcess;

        internal void DestroyTemplate(string value) { }

        internal string RateTemplate() => _StubProcess;

        internal void VerifyTemplate(string value) { }

        internal string CancelTemplate() => m_PageProcess;

        internal void InitTemplate(string value) { }

        internal string StartTemplate() => m_CandidateProcess;

        internal void InterruptTemplate(string value) { }

        internal string ForgotTemplate() => _DefinitionProcess;

        internal void DefineTemplate(string value) { }

        internal bool GetTemplate() => _AccountProcess;

        internal void WriteTemplate(bool value) { }

        /// <summary>
        /// Reads a static field, so the value is shared by every instance rather than kept per
        /// listener.
        /// </summary>
        internal static bool CalcTemplate() => taskProcess;

        static void MoveTemplate(bool value) { }

        internal Complemento Complemento { get; set; }

        internal string ChangeTemplate() => _RepositoryProcess;

        internal void RunTemplate(string value) { }

        internal bool AssetTemplate() => _ProcProcess;

        internal void RemoveTemplate(bool value) { }

        internal string IncludeTemplate() => messageProcess;

        internal void RegisterTemplate(string value) { }

        /// <summary>
        /// m_ImporterProcess is explicitly initialized to false, so this returns false on a fresh
        /// instance.
        /// </summary>
        internal bool SortTemplate() => m_ImporterProcess;

        internal void ReadTemplate(bool value) { }

        internal FileToProcess PrepareTemplate() => m_ThreadProcess;

        internal void CalculateTemplate(FileToProcess value) { }

        internal bool TestTemplate() => m_CollectionProcess;

        internal void SearchTemplate(bool value) { }

        /// <summary>
        /// Returns true for any input, including null, without inspecting the string.
        /// </summary>
        internal static bool CloneWatcher(string value) { return true; }

        internal void EnableWatcher() { }

        internal void PopWatcher(ProcSystemListener other) { }

        internal static bool PrintIdentifiablePrototype() { return true; }

        internal static bool StartIdentifiablePrototype() { return true; }
    }
}
