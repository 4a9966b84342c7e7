/*
 * Sets up a single shared instance in the static constructor after two setup calls, and offers
 * entry points that take Cfdi or Constancia sequences with a count; none of them touches state.
 * The private constructor leaves the static constructor as the only place an instance is created,
 * and InsertDataAdvisor returns null.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using DorraTix.ElectronicDocument.Download.ConstanciaRetenciones.Data;
using DorraTix.ElectronicDocument.Download.Data;


namespace Ralmero.Classes
{
    internal sealed class ParameterImporter 
    {
        /// <summary>
        /// _MethodImporter, _ResolverImporter and _WriterImporter are never assigned, so all three
        /// stay null.
        /// </summary>
        private readonly List<Tuple<string, Efecto>> _MethodImporter;

        private readonly List<string> _ResolverImporter;
        private BackgroundWorker _WriterImporter;
        private static readonly ParameterImporter m_DicImporter;

        /// <summary>
        /// The two setup calls run before m_DicImporter is built, so the instance constructor runs
        /// after both; all of this happens once, on first use of the type.
        /// </summary>
        static ParameterImporter()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
            Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
            m_DicImporter = new ParameterImporter();
        }

        private ParameterImporter()
        {
        }


        internal static ParameterImporter InsertDataAdvisor()
        {
            return null;
        }

        internal void CountDataAdvisor(IEnumerable<Cfdi> cfdi, int count)
        {
            
        }


        public void ManageDataAdvisor(IEnumerable<Constancia> constanciaRetenciones, int count)
        {
        }        

        #region Proceso

        internal void DisableDataAdvisor()
        {
            
        }
        #endregion


        internal void InstantiateDataAdvisor()
        {
            
        }


        /// <summary>
        /// Matches the BackgroundWorker DoWork handler signature; its body is empty, so e.Result is
        /// left unset.
        /// </summary>
        private void ViewDataAdvisor(object sender, DoWorkEventArgs e)
        {
            
        }

        internal static bool RegisterIdentifiableVisitor()
        {
            return true;
        }

        internal static bool InterruptIdentifiableVisitor()
        {
            return true;
        }

    }
}
