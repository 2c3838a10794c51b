// Stands in for the Xam.Plugin.Connectivity package (not served here): CrossConnectivity.Current.IsConnected,
// which RestAgent and ProfileService check before each request, read from this machine's network interfaces.
using System.Linq;
using System.Net.NetworkInformation;

namespace Plugin.Connectivity
{
    public static class CrossConnectivity
    {
        public static Connectivity Current { get; } = new Connectivity();
    }

    public class Connectivity
    {
        /// <summary>
        /// True while any network interface is up. The loopback counts: the back end is reached on
        /// 127.0.0.1 here, and Linux reports lo as Unknown rather than Up.
        /// </summary>
        public bool IsConnected
        {
            get
            {
                return NetworkInterface.GetAllNetworkInterfaces().Any(n =>
                    n.OperationalStatus == OperationalStatus.Up ||
                    (n.NetworkInterfaceType == NetworkInterfaceType.Loopback && n.OperationalStatus != OperationalStatus.Down));
            }
        }
    }
}
