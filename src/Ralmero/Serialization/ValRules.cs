/*
 * Holds settings for a run as private state behind paired methods: VerifyRepository stores a
 * version that RateRepository returns, InitRepository stores an intermediary flag that
 * CancelRepository returns, and ForgotRepository stores a digital-certificate flag that
 * SetupRepository returns. Tipo and Complemento are plain auto-properties. A getter called before
 * its setter returns the field default, which is null for the version and false for each flag.
 */
using DorraTix.Shared;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using DorraTix.ElectronicDocument.Download.Parameters;

namespace Ralmero.Serialization
{
    using Ralmero.Classes;

    using DescargarCFDI.Consumers;

    using Ralmero.Records;

    using DescargarCFDI.Candidates;

    internal sealed class ValRules : DecoratorBridgeConsumer
    {
        #region Variables
        #region Private

        string _version;
        bool _isIntermediaryMap;
        bool _isDigitalCertif;

        #endregion
        #endregion
        #region Propiedades
        #region Internal

        internal Tipo Tipo { get; set; }


        internal string RateRepository()
        {
            return _version;
        }

        internal void VerifyRepository(string version)
        {
            _version = version;
        }

        internal bool CancelRepository()
        {
            return _isIntermediaryMap;
        }

        internal void InitRepository(bool isIntermediaryMap)
        {
            _isIntermediaryMap = isIntermediaryMap;
        }
        

        internal PredicateSystemClass.TargetDotNetFrameworkVersion Complemento { get; set; }

        internal bool SetupRepository()
        {
            return _isDigitalCertif;
        }

        internal void ForgotRepository(bool isDifitalCertif)
        {
            _isDigitalCertif = isDifitalCertif;
        }

        internal void ValidateRepository()
        {
        }

        /// <summary>
        /// Returns null, so callers of CollectRepository and PushRepository get no ValRules
        /// instance back and must handle null.
        /// </summary>
        internal ValRules CollectRepository()
        {
            return null;
        }

        internal ValRules PushRepository(ValRules  mailRules)
        {
            return null;
        }

        internal ValRules()
        {

        }
        #endregion
        #endregion
    }
}
