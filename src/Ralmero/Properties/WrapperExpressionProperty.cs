/*
 * Extends ConsumerBroadcaster and lists IInternetConexion again, which ConsumerBroadcaster already
 * inherits; it adds the document hooks Before and After, a count notification and viewer methods.
 */
using DorraTix.Common;
using DorraTix.Resource;

using Ralmero.Common;
using System.ServiceModel;

namespace Ralmero.Properties
{
    internal interface WrapperExpressionProperty : ConsumerBroadcaster, IInternetConexion
    {
        void Before(RdtDocumentProperties properties);
        void After();
        void ChangedCountData(int count);
        void ViewXml();
        string XmlFileName();
        void CheckInternetConnection();
        void ShowStatusCfdi();
        void ShowTemplates();
        void Ad7QQe65Cwwry5MsiEjP();
    }
}
