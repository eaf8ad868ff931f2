using System.Linq;

namespace ObroTia.NewModuleTools
{
    public partial class SonYapilanOdemeTahsilatlar
    {
        /// <summary>
        /// The company's last 15 collections and payments on current accounts (cash, card, cheque
        /// and note movements), B for a payment and A for a collection, with the movement type as
        /// the preview line. Runs on the worker, so the grid is filled through Invoke.
        /// </summary>
        void Raporla()
        {
            string sirket = FormMenu.SirketNo;
            int[] tahsilatlar = { 1, 2, 61, 65 };
            int[] odemeler = { 10, 11, 62, 66 };
            object liste;
            using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var hareketler = (from h in db.CariHareketleri
                                  join c in db.Cariler on h.CariId equals c.CariId
                                  where h.SirketKodu == sirket && (tahsilatlar.Contains((int)h.Turu) || odemeler.Contains((int)h.Turu))
                                  orderby h.Tarih descending
                                  select new { h.Tarih, h.No, h.Turu, h.Tutar, CariKodu = c.Kodu, CariAdi = c.Adi }).Take(15).ToList();
                liste = hareketler.Select(h => new
                {
                    BA = odemeler.Contains((int)h.Turu) ? "B" : "A",
                    h.Tarih,
                    h.No,
                    h.CariKodu,
                    h.CariAdi,
                    h.Tutar,
                    TuruSozel = TurAdi((int)h.Turu)
                }).ToList();
            }
            this.Invoke(new EmptyDelegate(() =>
            {
                gridControlYeniekleneTahsilatOdemeler.DataSource = liste;
                marqueeProgressBarControl1.Properties.Stopped = true;
            }));
        }

        static string TurAdi(int turu)
        {
            switch (turu)
            {
                case 1: return "Nakit Tahsilat";
                case 2: return "Kredi Kartı Tahs.";
                case 10: return "Nakit Cari Ödeme";
                case 11: return "Kredi Kartı İle Ödeme";
                case 61: return "Çek Girişi";
                case 65: return "Senet Girişi";
                case 62: return "Çek Çıkışı";
                case 66: return "Senet Çıkışı";
            }
            return "";
        }
    }
}
