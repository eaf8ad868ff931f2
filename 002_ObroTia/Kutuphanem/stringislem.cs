using System;
using System.Data;

namespace Kutuphanem
{
    public static class stringislem
    {
        /// <summary>The last <paramref name="uzunluk"/> characters, or the whole text when it is shorter.</summary>
        public static string Sagdan(this string yazi, int uzunluk)
        {
            yazi = yazi ?? "";
            return yazi.Length <= uzunluk ? yazi : yazi.Substring(yazi.Length - uzunluk);
        }

        /// <summary>The first <paramref name="uzunluk"/> characters, or the whole text when it is shorter.</summary>
        public static string Soldan(this string yazi, int uzunluk)
        {
            yazi = yazi ?? "";
            return yazi.Length <= uzunluk ? yazi : yazi.Substring(0, uzunluk);
        }

        /// <summary>The text before the first <paramref name="karakter"/> (all of it when absent).</summary>
        public static string karekterekadar(this string yazi, char karakter)
        {
            int yer = yazi.IndexOf(karakter);
            return yer < 0 ? yazi : yazi.Substring(0, yer);
        }

        /// <summary>The text after the first <paramref name="karakter"/> (all of it when absent).</summary>
        public static string karakterdensonrası(this string yazi, char karakter)
        {
            int yer = yazi.IndexOf(karakter);
            return yer < 0 ? yazi : yazi.Substring(yer + 1);
        }

        /// <summary>
        /// Tab-separated rows (as copied from a spreadsheet) into a table; the columns are named
        /// Column1, Column2, ... and the widest row sets their count.
        /// </summary>
        public static DataTable yazıyı_DataTableDonustur(string yazi)
        {
            DataTable tablo = new DataTable();
            string[] satirlar = (yazi ?? "").Replace("\r\n", "\n").Split('\n');
            int son = satirlar.Length;
            if (son > 0 && satirlar[son - 1] == "") son--;
            for (int i = 0; i < son; i++)
            {
                string[] hucreler = satirlar[i].Split('\t');
                while (tablo.Columns.Count < hucreler.Length)
                    tablo.Columns.Add("Column" + (tablo.Columns.Count + 1));
                tablo.Rows.Add(hucreler);
            }
            return tablo;
        }

        static readonly string[] birler = { "", "Bir", "İki", "Üç", "Dört", "Beş", "Altı", "Yedi", "Sekiz", "Dokuz" };
        static readonly string[] onlar = { "", "On", "Yirmi", "Otuz", "Kırk", "Elli", "Altmış", "Yetmiş", "Seksen", "Doksan" };
        static readonly string[] binler = { "", "Bin", "Milyon", "Milyar", "Trilyon", "Katrilyon" };

        /// <summary>A whole number in Turkish words, written together ("BinİkiYüzOtuzDört"); 0 gives "Sıfır".</summary>
        static string SayiyiYaziyaCevir(long sayi)
        {
            if (sayi == 0) return "Sıfır";
            string sonuc = "";
            for (int grup = 0; sayi > 0; grup++, sayi /= 1000)
            {
                int uclu = (int)(sayi % 1000);
                if (uclu == 0) continue;
                string yazi = (uclu / 100 == 0 ? "" : (uclu / 100 == 1 ? "" : birler[uclu / 100]) + "Yüz")
                    + onlar[uclu / 10 % 10]
                    + (grup == 1 && uclu == 1 ? "" : birler[uclu % 10]);
                sonuc = yazi + binler[grup] + sonuc;
            }
            return sonuc;
        }

        /// <summary>
        /// An amount in words: the whole part, the currency, then the two-digit fraction with its
        /// unit when there is one, e.g. 125.40 gives "YüzYirmiBeşTLKırkKr".
        /// </summary>
        public static string YaziyaCevirYeni(decimal tutar, string parabirimi = "TL", string kurusbirimi = "Kr")
        {
            tutar = Math.Round(Math.Abs(tutar), 2);
            long lira = (long)Math.Truncate(tutar);
            int kurus = (int)((tutar - lira) * 100);
            return SayiyiYaziyaCevir(lira) + parabirimi + (kurus > 0 ? SayiyiYaziyaCevir(kurus) + kurusbirimi : "");
        }

        /// <summary>The whole (lira) part of an amount in words.</summary>
        public static string YaziyaCevirYeniTRY(decimal tutar)
        {
            return SayiyiYaziyaCevir((long)Math.Truncate(Math.Round(Math.Abs(tutar), 2)));
        }

        /// <summary>The two-digit fraction (kuruş) of an amount in words; empty when there is none.</summary>
        public static string YaziyaCevirYeniKRS(decimal tutar)
        {
            tutar = Math.Round(Math.Abs(tutar), 2);
            int kurus = (int)((tutar - Math.Truncate(tutar)) * 100);
            return kurus > 0 ? SayiyiYaziyaCevir(kurus) : "";
        }
    }
}
