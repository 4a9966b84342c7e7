/*
 * InitializerClientSpec is a disposable partial class with bool, int, string, list and other
 * fields, none of which any constructor or method here assigns. Its static constructor makes one
 * static call, and its instance constructor ignores all three arguments. Every method returns a
 * fixed value or does nothing, so the order of calls never changes a result.
 */
using Ralmero.Stubs;
using Ralmero.DescargarCfdi.Data.ComplementoCfdi;
using System;
using System.Collections.Generic;
using Ralmero.Common;
using DescargarCFDI.Candidates;

namespace DescargarCFDI.Specifications
{
    internal sealed partial class InitializerClientSpec : IDisposable
    {
        private readonly bool _SpecificationAuthentication;
        private readonly bool _AttrAuthentication;
        private readonly PrototypeManagerStub _ContextAuthentication;
        private int stateAuthentication;
        private readonly string m_RoleAuthentication;
        private readonly string _IteratorAuthentication;
        private readonly DescargarCFDI.Dispatcher.OrderConfigurationDispatcher _RequestAuthentication;
        private DescriptorInitializerStruct schemaAuthentication;
        private readonly List<Data> m_IssuerAuthentication;
        private RuleRepository _InstanceAuthentication;
        private bool factoryAuthentication;
        private int _FacadeAuthentication;
        private int _SerializerAuthentication;
        private int _SetterAuthentication;

        static InitializerClientSpec()
        {
            PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// instance, service and unit are not stored. Readonly fields such as
        /// m_IssuerAuthentication therefore stay at their defaults: null for references and false
        /// or 0 for value types.
        /// </summary>
        internal InitializerClientSpec
            (
            MethodError instance,
            DescriptorInitializerStruct service,
            RuleRepository unit
            ) {
        }

        /// <summary>
        /// Releases nothing, so calling Dispose once, twice or never has the same effect.
        /// </summary>
        public void Dispose() {
        }

        internal void WriteDataReg() {
        }

        internal void NewDataReg(List<Data> configuration)
        {
        }
        internal void CalcDataReg(int index, DorraTix.ElectronicDocumentLibrary.Document.Data element, DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital.Data customizable, string type) {
        }
        internal void MoveDataReg(DorraTix.ElectronicDocumentLibrary.Document.Data instance, DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital.Data manager, string service) {
        }

        /// <summary>
        /// ConcatDataReg, ChangeDataReg and AssetDataReg each return 0, and their paired setters
        /// ignore the value passed. For example, RunDataReg(5) followed by ChangeDataReg() still
        /// gives 0.
        /// </summary>
        internal int ConcatDataReg()
        {
            return 0;
        }

        void SelectDataReg(int value)
        {
        }
        internal int ChangeDataReg()
        {
            return 0;
        }

        void RunDataReg(int value)
        {
        }
        internal int AssetDataReg()
        {
            return 0;
        }

        void RemoveDataReg(int value)
        {
        }
        internal bool IncludeDataReg()
        {
            return true;
        }

        internal static bool ReadIdentifiableFactory()
        {
            return true;
        }

        internal static bool DestroyIdentifiableFactory()
        {
            return true;
        }
    }
}
