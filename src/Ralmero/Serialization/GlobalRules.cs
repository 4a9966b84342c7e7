/*
 * Declares PopDataMock, which returns a ContainerIndexerItem from the implementer.
 */
namespace Ralmero.Serialization
{
    internal interface GlobalRules
    {
        Ralmero.Items.ContainerIndexerItem PopDataMock();
    }
}
