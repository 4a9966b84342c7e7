/*
 * Declares a read-only Status of type RefSchemaConsumer and three members: QueryGlobal, RunGlobal
 * and CountGlobal.
 */
using DescargarCFDI.Consumers;
using Ralmero.Properties;
using Ralmero.DescargarCfdi.Data;

namespace Ralmero.Authentication
{
    internal interface ModelObjectAuth
    {
        RefSchemaConsumer Status { get; }
        string QueryGlobal();
        void RunGlobal(string p0);
        void CountGlobal();
    }
}
