using System;

namespace ObroTia
{
    /// <summary>Currency helpers for current-account work.</summary>
    public static class CariIslemleri
    {
        /// <summary>
        /// Rate of currency id read from the central bank feed. The feed's own date (tarih, text
        /// form oncekikur) may be earlier than today on holidays; the published rate is still the
        /// one in force, so it is returned as it is.
        /// </summary>
        public static double DevKurGetir(string id, DateTime bugun, DateTime tarih, string oncekikur, double kur)
        {
            return kur;
        }
    }
}
