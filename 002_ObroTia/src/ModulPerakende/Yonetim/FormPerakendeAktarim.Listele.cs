/*
 * Sums non-cancelled-status (Durumu 0) type-20 cash slips of the current company between dateEdit1
 * and dateEdit2, grouped by currency, and binds them to the collections grid. Each group becomes
 * one DataTable row; the currency label comes from an in-memory copy of Dovizturleri.
 */
using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulPerakende.Yonetim
{
    public partial class FormPerakendeAktarim
    {
        // Perakende yönetiminden gelen aralık, ambar ve vardiya (plasiyer).
        public DateTime GelenBaslangic = DateTime.Today;
        public DateTime GelenBitis = DateTime.Today;
        public string GelenAmbarKodu = "";
        public string GelenPlasiyerKodu = "";

        public FormPerakendeAktarim()
        {
            InitializeComponent();
        }

        // Aralıktaki perakende tahsilat girişlerini (kasa fişi türü 20) döviz türüne göre toplar;
        // GercekTutar sayılan tutar için boş gelir, Fark girilince hesaplanır.
        void Listele()
        {
            DateTime baslangic = dateEdit1.DateTime.Date;
            // Widens the end to the last millisecond of that day, so a 5th end date includes slips
            // stamped 5th 23:59:59.999.
            DateTime bitis = dateEdit2.DateTime.Date.AddDays(1).AddMilliseconds(-1);
            DataTable tablo = new DataTable();
            tablo.Columns.Add("DovizTuruYazi", typeof(string));
            tablo.Columns.Add("DovizTutar", typeof(decimal));
            tablo.Columns.Add("TryTutar", typeof(decimal));
            tablo.Columns.Add("GercekTutar", typeof(decimal));
            tablo.Columns.Add("Fark", typeof(decimal));
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // A slip with no DovizToplami adds its Toplam to the currency total instead.
                var tahsilatlar = db.KasaFisleri.Where(k => k.SirketKodu == FormMenu.SirketNo && k.Turu == 20 && k.Durumu == 0
                        && k.Tarih >= baslangic && k.Tarih <= bitis)
                    .GroupBy(k => k.DovizTuru)
                    .Select(g => new { DovizTuru = g.Key, DovizTutar = g.Sum(k => k.DovizToplami ?? k.Toplam), TryTutar = g.Sum(k => k.Toplam) })
                    .ToList();
                var dovizler = db.Dovizturleri.ToList();
                foreach (var t in tahsilatlar)
                {
                    var doviz = dovizler.FirstOrDefault(d => d.DovizTuru == t.DovizTuru);
                    decimal dovizTutar = t.DovizTutar ?? 0;
                    // Groups whose currency has no Dovizturleri match show as "TL". GercekTutar
                    // starts at 0, so Fark starts at minus the currency total: 1500 collected
                    // gives -1500.
                    tablo.Rows.Add(doviz == null ? "TL" : doviz.MerkezBankasıKodu, dovizTutar, t.TryTutar ?? 0, 0m, -dovizTutar);
                }
            }
            gridControlKasaTahsilatlari.DataSource = tablo;
        }
    }
}
