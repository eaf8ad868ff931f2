/*
 * Thin wrappers over MessageBox.Show that fix an OK button and an icon per kind of message; the
 * exception variant builds its text and goes through hata_mesaj.
 */
using System;
using System.Windows.Forms;

namespace Kutuphanem
{
    public static class messageboxlarım
    {
        public static void hata_mesaj(string mesaj, string baslik)
        {
            MessageBox.Show(mesaj, baslik, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void bilgi_mesaj(string mesaj, string baslik)
        {
            MessageBox.Show(mesaj, baslik, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void islem_tamam_mesaj(string mesaj, string baslik)
        {
            MessageBox.Show(mesaj, baslik, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>Shows the whole exception (type, message, stack) after the given note.</summary>
        public static void EkranaHataDetaylalarınıVer(Exception hata, string aciklama)
        {
            // An empty note adds no blank first line; any other note, null included, is followed
            // by a newline.
            hata_mesaj((aciklama == "" ? "" : aciklama + "\n") + hata.ToString(), "Hata Oluştu!");
        }
    }
}
