/*
 * Keeps one private instance of a ValueEventMock subclass, built by a static constructor after two
 * repository calls that run in a fixed order. Each shown member returns a constant or does
 * nothing. Accessors return null, the checks return true, the counter returns 0, and the list
 * methods leave their arguments alone. No shown code assigns the instance fields, so they keep
 * their default values.
 */
using System;
using DescargarCFDI.Candidates;
using System.Collections.Generic;
using Ralmero.DescargarCfdi;
using Ralmero.DescargarCfdi.Data.ComplementoCfdi;
using DescargarCFDI.Messages;
using System.ComponentModel;

namespace Ralmero.Common
{
    internal sealed class RulesAuthentication : DescargarCFDI.Mocks.ValueEventMock
    {
        static readonly RulesAuthentication _ParamsAuthentication;
        private readonly ErrorClientCandidate utilsAuthentication;
        DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaDeCombustible.Data m_SingletonAuthentication;
        List<Data> m_ErrorAuthentication;
        private readonly List<Tuple<int, int, bool>> m_TestsAuthentication;

        /// <summary>
        /// Runs once, before the type is first used: MoveDataModel first, then the second
        /// repository call, and only then is the instance created.
        /// </summary>
        static RulesAuthentication()
        {
            PrototypeRepository.MoveDataModel();
            Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
            _ParamsAuthentication = new RulesAuthentication();
        }

        private RulesAuthentication() { }

        /// <summary>
        /// Returns null, not the instance in _ParamsAuthentication, so callers must handle a null
        /// result.
        /// </summary>
        internal static RulesAuthentication ManageDataReg()
        {
            return null;
        }
        internal ErrorClientCandidate InstantiateDataReg()
        {
            return null;
        }
        /// <summary>
        /// Reads neither list and checks neither for null, so both lists come back unchanged even
        /// when an argument is null.
        /// </summary>
        internal void CheckDataReg(List<Data> source, List<PropertyImporter> target)
        {
        }

        protected override void ClearData()
        {
        }
        private bool CompareDataReg(string message)
        {
            return true;
        }

        private void UpdateDataReg(object sender, DoWorkEventArgs e)
        {
        }

        private void ExcludeDataReg(int counter, Data item)
        {
        }
        private void CallDataReg(Status mock)
        {
        }

        private int CountDataReg(DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaDeCombustible.Conceptos concepto)
        {
            return 0;
        }

        /// <summary>
        /// Returns true whatever the state; CheckIdentifiableFactory below does the same.
        /// </summary>
        internal static bool LogoutIdentifiableFactory()
        {
            return true;
        }

        internal static bool CheckIdentifiableFactory()
        {
            return true;
        }
    }
}
