/*
 * Wraps a single ResolverWrapper instance, returned by DestroyDataMapper and built once through
 * the private constructor. RateDataMapper returns that instance's fixed ErrorClientCandidate,
 * which every caller shares. CloneIdentifiableClass, FindIdentifiableClass and CollectDataMapper
 * return true, while ValidateDataMapper, ClearData and PushDataMapper do no work.
 */
using System.Collections.Generic;

using Ralmero.DescargarCfdi;
using Ralmero.DescargarCfdi.Data;
using Ralmero.DescargarCfdi.Data.ComplementoCfdi;

using System.ComponentModel;
using DescargarCFDI.Candidates;
using DescargarCFDI.Mocks;
using DescargarCFDI.Messages;

namespace DescargarCFDI.Filters
{
    sealed class ResolverWrapper : ValueEventMock
    {
        List<Data> m_WriterWrapper;

        static readonly ResolverWrapper _DicWrapper = new ResolverWrapper();

        readonly ErrorClientCandidate m_ModelWrapper = new ErrorClientCandidate();

        #region Properties

        internal static ResolverWrapper DestroyDataMapper() => _DicWrapper;
        internal ErrorClientCandidate RateDataMapper() => m_ModelWrapper;
        #endregion

        ResolverWrapper()
        {
        }

        /// <summary>
        /// The arguments are ignored, so any lists are accepted, null included.
        /// </summary>
        internal void ValidateDataMapper(List<Data> a, List<PropertyImporter> b)
        {
        }

        internal static bool CloneIdentifiableClass()
        {
            return true;
        }

        internal static bool FindIdentifiableClass()
        {
            return true;
        }

        protected override void ClearData()
        {
        }

        bool CollectDataMapper(string a)
        {
            return true;
        }

        void PushDataMapper(object a, DoWorkEventArgs b)
        {
        }
    }
}
