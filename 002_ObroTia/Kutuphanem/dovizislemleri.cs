/*
 * Downloads the central bank's daily rate XML and turns each Currency element into a row of the
 * four-column table that Tablo builds. Both public methods hand a URL to Kurlar, which downloads
 * the text, parses it and reads each value through Deger. GuncelTcmbDovizKurlari lets download or
 * parse errors reach the caller, while BelirliTarihTcmbDovizKurlari catches them and returns an
 * empty table.
 */
using System;
using System.Data;
using System.Globalization;
using System.Net;
using System.Xml;

namespace Kutuphanem
{
    /// <summary>Central bank (TCMB) exchange rates: columns Kod, Adi, Satis (forex selling), Alis (forex buying).</summary>
    public static class dovizislemleri
    {
        public static DataTable GuncelTcmbDovizKurlari()
        {
            return Kurlar("https://www.tcmb.gov.tr/kurlar/today.xml");
        }

        /// <summary>The rates published for the given day. <paramref name="mesajgoster"/> shows a failed download.</summary>
        public static DataTable BelirliTarihTcmbDovizKurlari(int gun, int ay, int yil, bool mesajgoster)
        {
            try
            {
                // The day's file sits in a folder named year then month (yyyyMM), under a file
                // named day, month, year (ddMMyyyy).
                return Kurlar("https://www.tcmb.gov.tr/kurlar/" + yil.ToString("0000") + ay.ToString("00") + "/" + gun.ToString("00") + ay.ToString("00") + yil.ToString("0000") + ".xml");
            }
            catch (Exception ex)
            {
                if (mesajgoster) messageboxlarım.hata_mesaj(ex.Message, "Kurlar Alınamadı!");
                // An empty table with the usual columns, so callers can read Columns and Rows
                // without a null check.
                return Tablo();
            }
        }

        static DataTable Tablo()
        {
            DataTable tablo = new DataTable();
            tablo.Columns.Add("Kod");
            tablo.Columns.Add("Adi");
            tablo.Columns.Add("Satis", typeof(decimal));
            tablo.Columns.Add("Alis", typeof(decimal));
            return tablo;
        }

        static DataTable Kurlar(string adres)
        {
            DataTable tablo = Tablo();
            XmlDocument xml = new XmlDocument();
            using (WebClient wc = new WebClient())
                xml.LoadXml(wc.DownloadString(adres));
            // Rows follow the XML's order; a currency with no Isim element gets a null name.
            foreach (XmlElement kur in xml.SelectNodes("/Tarih_Date/Currency"))
                tablo.Rows.Add(kur.GetAttribute("CurrencyCode"), kur["Isim"]?.InnerText, Deger(kur["ForexSelling"]), Deger(kur["ForexBuying"]));
            return tablo;
        }

        static decimal Deger(XmlElement e)
        {
            decimal d;
            // The invariant culture reads the published point-decimal text; a missing or
            // unparsable rate becomes 0.
            return e != null && decimal.TryParse(e.InnerText, NumberStyles.Any, CultureInfo.InvariantCulture, out d) ? d : 0;
        }
    }
}
