/*
 * Exposes one ClientWrapper through ExcludeDataObject, with Data aliased to the Ralmero
 * ValesDespensa data type so that poolWrapper and PostDataObject use that type. CountDataObject
 * returns the instance's single ErrorClientCandidate, not a count. NewIdentifiableClass,
 * AddIdentifiableClass and ReflectDataObject return true, and PostDataObject, ClearData and the
 * other handlers do nothing.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Ralmero.DescargarCfdi;
using Ralmero.DescargarCfdi.Data.ComplementoCfdi;
using Data = Ralmero.DescargarCfdi.Data.ComplementoCfdi.ValesDespensa.Data;

using DescargarCFDI.Candidates;
using DescargarCFDI.Mocks;
using DescargarCFDI.Messages;

namespace Ralmero.Common
{
    sealed class ClientWrapper : ValueEventMock
    {
        List<Data> poolWrapper;

        /// <summary>
        /// This type comes from the DorraTix library, so it is a different type from the aliased
        /// Data in the list above, despite the shared name.
        /// </summary>
        DorraTix.ElectronicDocumentLibrary.Complemento.ValesDespensa.Data _InitializerWrapper;

        static readonly ClientWrapper _RegWrapper = new ClientWrapper();

        readonly ErrorClientCandidate _ObjectWrapper = new ErrorClientCandidate();

        #region Properties

        internal static ClientWrapper ExcludeDataObject() => _RegWrapper;
        internal ErrorClientCandidate CountDataObject() => _ObjectWrapper;
        #endregion

        ClientWrapper()
        {
        }

        internal void PostDataObject(List<Data> a, List<PropertyImporter> b)
        {
        }

        internal static bool NewIdentifiableClass()
        {
            return true;
        }

        internal static bool AddIdentifiableClass()
        {
            return true;
        }

        protected override void ClearData()
        {
        }

        bool ReflectDataObject(string a)
        {
            return true;
        }

        void CheckDataObject(object a, DoWorkEventArgs b)
        {
        }

        void CompareDataObject(int a, Data b)
        {
        }

        void UpdateDataObject(Status a)
        {
        }
    }
}
