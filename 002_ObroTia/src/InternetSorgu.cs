using System.Net.NetworkInformation;

namespace ObroTia
{
    /// <summary>
    /// Whether the machine has a working network connection.
    /// </summary>
    public static class InternetSorgu
    {
        public static bool InternetVarMi()
        {
            try
            {
                return NetworkInterface.GetIsNetworkAvailable();
            }
            catch
            {
                return false;
            }
        }
    }
}
