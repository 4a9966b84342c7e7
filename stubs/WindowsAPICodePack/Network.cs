// Sustituto (stand-in) de Microsoft.WindowsAPICodePack.Net: Network, NetworkListManager, NetworkConnectivityLevels.
// El estado de red sale de System.Net.NetworkInformation (una "red" por interfaz que no sea loopback ni túnel).
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;

namespace Microsoft.WindowsAPICodePack.Net
{
    [System.Flags]
    public enum NetworkConnectivityLevels { Connected = 1, Disconnected = 2, All = 3 }

    public class Network
    {
        private readonly NetworkInterface m_Interface;
        internal Network(NetworkInterface nic) { m_Interface = nic; }
        public string Name => m_Interface.Name;
        public string Description => m_Interface.Description;
        public bool IsConnected => m_Interface.OperationalStatus == OperationalStatus.Up;
        // Con Internet: interfaz activa con al menos una puerta de enlace.
        public bool IsConnectedToInternet => IsConnected && m_Interface.GetIPProperties().GatewayAddresses.Any(g => !g.Address.Equals(System.Net.IPAddress.Any) && !g.Address.Equals(System.Net.IPAddress.IPv6Any));
    }

    public static class NetworkListManager
    {
        public static IEnumerable<Network> GetNetworks(NetworkConnectivityLevels level) =>
            NetworkInterface.GetAllNetworkInterfaces()
                .Where(n => n.NetworkInterfaceType != NetworkInterfaceType.Loopback && n.NetworkInterfaceType != NetworkInterfaceType.Tunnel)
                .Select(n => new Network(n))
                .Where(n => (level & (n.IsConnected ? NetworkConnectivityLevels.Connected : NetworkConnectivityLevels.Disconnected)) != 0)
                .ToList();
        public static bool IsConnected => GetNetworks(NetworkConnectivityLevels.Connected).Any();
        public static bool IsConnectedToInternet => GetNetworks(NetworkConnectivityLevels.Connected).Any(n => n.IsConnectedToInternet);
    }
}
