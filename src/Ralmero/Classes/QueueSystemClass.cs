/*
 * Groups string and int constants with three readonly Decimal values that the static constructor
 * assigns. The constructor first calls PrototypeRepository.MoveDataModel. It calls
 * DecoratorRepository only when AssetIdentifiableAttribute is false, and since that method returns
 * true, the call is skipped. Last, it sets the Decimals.
 */
using System;

namespace Ralmero.Classes
{
    static class QueueSystemClass
    {
        internal const string modelStatus = "001";
        internal const string m_DatabaseStatus = "002";
        internal const int _PublisherStatus = 12;
        internal const int workerStatus = 13;
        internal const int mappingStatus = 18;
        internal const int tokenStatus = 36;
        internal const string queueStatus = "PUE";
        internal static readonly Decimal _MockStatus;
        internal static readonly Decimal observerStatus;
        internal static readonly Decimal readerStatus;
        internal const string expressionStatus = "04";
        internal const string codeStatus = "01";
        /// <summary>
        /// A verbatim string, so the backslashes between the path segments stay literal; the
        /// bracketed names are placeholder tokens inside the segments.
        /// </summary>
        internal const string _RuleStatus = @"Emitidos\[AÑO_DOCUMENTO]\[MES_DOCUMENTO] - [MES_DOCUMENTO_NOMBRE]\[RFC_EMISOR]";

        static QueueSystemClass()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
            if (!AssetIdentifiableAttribute())
                Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
            // These readonly fields can only be set here or inline, so their values are fixed once
            // the static constructor ends.
            _MockStatus = 0;
            observerStatus = 0.08M;
            readerStatus = 0.16M;
        }

        static internal bool TestIdentifiableAttribute()
                => true;

        static internal bool AssetIdentifiableAttribute()
                    => true;
    }
}
