/*
 * Declares a contract that extends ThreadTokenWrapper, so implementers must also supply its layout
 * and title members alongside record access, refresh and data retrieval.
 */
using DescargarCFDI.Consumers;
using DescargarCFDI.Wrappers;
using Ralmero.Authentication;
using Ralmero.DescargarCfdi.Data;
using Ralmero.Properties;

namespace DescargarCFDI.Lists
{
    internal interface WrapperIterator : ThreadTokenWrapper
    {
        IndexerExpressionProperty StatusUuidParameters();
        void ShowSummaryStatusUuid(bool p0);
        AnnotationSchemaConsumer GetRecord(int p0);
        object CalculateCfdiToProcess(IndexerExpressionProperty p0);
        int CountRecords();
        void RefreshData();
        BaseCfdi GetData();
    }
}
