/*
 * Gives access to one RegClientSpec through ReadDataObject, with Data aliased to the
 * RegistroFiscal data type so the list field and RegisterDataObject work with that type only.
 * PrepareDataObject returns the instance's single ErrorClientCandidate. The static checks and
 * InvokeDataObject return true, and RegisterDataObject, ClearData and SortDataObject do nothing.
 */
using System.Collections.Generic;

using Ralmero.DescargarCfdi;
using Ralmero.DescargarCfdi.Data;
using Ralmero.DescargarCfdi.Data.ComplementoCfdi;
using Data = Ralmero.DescargarCfdi.Data.ComplementoCfdi.RegistroFiscal.Data;

using System.ComponentModel;
using DescargarCFDI.Candidates;
using DescargarCFDI.Mocks;
using DescargarCFDI.Messages;

namespace DescargarCFDI.Specifications
{
    sealed class RegClientSpec : ValueEventMock
    {
        List<Data> _ProcAuthentication;

        static readonly RegClientSpec m_PropertyWrapper = new RegClientSpec();

        readonly ErrorClientCandidate m_AdvisorWrapper = new ErrorClientCandidate();

        #region Properties

        internal static RegClientSpec ReadDataObject() => m_PropertyWrapper;
        internal ErrorClientCandidate PrepareDataObject() => m_AdvisorWrapper;
        #endregion

        RegClientSpec()
        {
        }

        internal void RegisterDataObject(List<Data> a, List<PropertyImporter> b)
        {
        }

        internal static bool CalculateIdentifiableFactory()
        {
            return true;
        }

        internal static bool MapIdentifiableFactory()
        {
            return true;
        }

        protected override void ClearData()
        {
        }

        bool InvokeDataObject(string a)
        {
            return true;
        }

        void SortDataObject(object a, DoWorkEventArgs b)
        {
        }
    }
}
