using System;
using System.Data;
using System.Linq;

namespace ObroTia.ModulFinansGenel
{
    partial class FormTahsilatPerformansRaporu
    {
        /// <summary>
        /// For each account of the active company: what fell due between the two dates (Borc by
        /// Vade), what was collected in them (Alacak by Tarih) and the collected share in percent.
        /// </summary>
        void Raporla()
        {
            DateTime bas = dateEdit1.EditValue == null ? DateTime.Today.AddMonths(-1) : Convert.ToDateTime(dateEdit1.EditValue).Date;
            DateTime bit = (dateEdit2.EditValue == null ? DateTime.Today : Convert.ToDateTime(dateEdit2.EditValue).Date).AddDays(1).AddTicks(-1);
            var tablo = new DataTable();
            tablo.Columns.Add("CariKodu", typeof(string));
            tablo.Columns.Add("CariAdi", typeof(string));
            tablo.Columns.Add("VadesiGelen", typeof(decimal));
            tablo.Columns.Add("Tahsilat", typeof(decimal));
            tablo.Columns.Add("TahsilatOrani", typeof(decimal));
            using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var hareketler = erp.CariHareketleri.Where(h => h.SirketKodu == FormMenu.SirketNo)
                    .Select(h => new { h.CariId, h.Tarih, h.Vade, h.Borc, h.Alacak }).ToList();
                var cariler = erp.Cariler.ToDictionary(c => c.CariId, c => new { c.Kodu, c.Adi });
                foreach (var grup in hareketler.GroupBy(h => h.CariId))
                {
                    decimal vadesiGelen = grup.Where(h => (h.Vade ?? h.Tarih) >= bas && (h.Vade ?? h.Tarih) <= bit).Sum(h => h.Borc ?? 0);
                    decimal tahsilat = grup.Where(h => h.Tarih >= bas && h.Tarih <= bit).Sum(h => h.Alacak ?? 0);
                    if (vadesiGelen == 0 && tahsilat == 0) continue;
                    var cari = cariler.ContainsKey(grup.Key) ? cariler[grup.Key] : null;
                    tablo.Rows.Add(cari?.Kodu, cari?.Adi, vadesiGelen, tahsilat, vadesiGelen == 0 ? 0 : Math.Round(tahsilat / vadesiGelen * 100, 2));
                }
            }
            gridControlListe.DataSource = tablo;
        }

        /// <summary>
        /// Raporla runs on the UI thread, as the ageing report's button does; backgroundWorker1_DoWork holds the same call.
        /// </summary>
        private void simpleButtonRaporla_Click(object sender, EventArgs e)
        {
            Raporla();
        }
    }
}
