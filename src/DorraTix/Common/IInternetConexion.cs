/*
 * Lets implementers configure internet access, given a proxy choice and a stored failover choice.
 */
namespace DorraTix.Common
{
    public interface IInternetConexion
    {
        void ConfigurateInternetConexion(bool useProxy, bool useStoredFailover);
    }
}
