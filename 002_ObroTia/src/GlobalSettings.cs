// Program-wide settings read from the application configuration (appSettings).
using System;
using System.Configuration;

namespace ObroTia
{
    public static class GlobalSettings
    {
        public static bool OtoKaydet
        {
            // Only the text "true", in any letter case, enables it; a missing key, an empty value,
            // or text such as "1" or "yes" reads as false.
            get { return Oku("OtoKaydet", "false").Equals("true", StringComparison.OrdinalIgnoreCase); }
        }

        public static int OtoKaydetSureDk
        {
            get
            {
                int dk;
                // Unparseable text such as "abc" falls back to 5 minutes; zero or negative numbers
                // are returned as given.
                return int.TryParse(Oku("OtoKaydetSureDk", "5"), out dk) ? dk : 5;
            }
        }

        public static string ProgramHexColor
        {
            get { return Oku("ProgramHexColor", ""); }
        }

        private static string Oku(string anahtar, string varsayilan)
        {
            string deger = ConfigurationManager.AppSettings[anahtar];
            return string.IsNullOrEmpty(deger) ? varsayilan : deger;
        }
    }
}
