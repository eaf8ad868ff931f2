using System;
using Microsoft.Win32;

namespace Kutuphanem
{
    /// <summary>Values under HKEY_CURRENT_USER.</summary>
    public static class regeditislem
    {
        public static void reg_yaz(string anahtar, string ad, string deger)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(anahtar))
                key.SetValue(ad, deger);
        }

        /// <summary>The value as text; "" when the key or value is missing.</summary>
        public static string reg_oku(string anahtar, string ad)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(anahtar))
                return Convert.ToString(key?.GetValue(ad));
        }
    }
}
