using System;
using System.Windows.Forms;

namespace ObroTia
{
    /// <summary>Short helpers: safe number conversion and a plain message box.</summary>
    public static class Q
    {
        // Converts a value to an integer; anything that cannot be read gives 0.
        public static int Sayi0Cevir(object deger)
        {
            int sonuc;
            if (deger == null || !int.TryParse(deger.ToString().Trim(), out sonuc)) return 0;
            return sonuc;
        }

        public static void msgbox(string mesaj)
        {
            MessageBox.Show(mesaj);
        }
    }
}
