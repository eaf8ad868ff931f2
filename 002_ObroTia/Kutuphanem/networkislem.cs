using System;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace Kutuphanem
{
    public static class networkislem
    {
        /// <summary>Computer and user name, e.g. "PC01-ahmet".</summary>
        public static string BilgisayarVeKullaniciBilgisi()
        {
            return Environment.MachineName + "-" + Environment.UserName;
        }

        /// <summary>Whether the internet answers (a name lookup of a public host).</summary>
        public static bool İnternetKont()
        {
            try
            {
                return Dns.GetHostAddresses("www.tcmb.gov.tr").Length > 0;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>This computer's IPv4 address on the network ("" when it has none).</summary>
        public static string internetipno()
        {
            var adres = NetworkInterface.GetAllNetworkInterfaces()
                .Where(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                .SelectMany(n => n.GetIPProperties().UnicastAddresses)
                .Select(a => a.Address)
                .FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork);
            return adres == null ? "" : adres.ToString();
        }
    }
}
