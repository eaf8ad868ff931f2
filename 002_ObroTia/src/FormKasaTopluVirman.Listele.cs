using System;
using System.Linq;

namespace ObroTia
{
    partial class FormKasaTopluVirman
    {
        // "Listele" (and the menu's "Yenile") lists the registers; the save presses it again to show
        // the new balances.
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Lists the cash boxes of the current company with their balance up to the register date
        /// (Borc minus Alacak) and an empty VirmanTutarı column for the amount to transfer.
        /// </summary>
        public void listele()
        {
            DateTime tarih = dateEditKasaTarihi.DateTime.Date.AddDays(1);
            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var liste = from k in erp.KasaKartlari
                            where k.SirketKodu == FormMenu.SirketNo
                            orderby k.KasaKodu
                            select new
                            {
                                k.ID,
                                k.KasaKodu,
                                k.Adi,
                                k.DovizTuru,
                                Aktif = k.Aktif ?? true,
                                Bakiye = erp.KasaFisleri.Where(f => f.KasaId == k.ID && f.Tarih < tarih).Select(f => (f.Borc ?? 0) - (f.Alacak ?? 0)).DefaultIfEmpty(0).Sum(),
                                DovizturuSozel = erp.Dovizturleri.Where(d => d.DovizTuru == k.DovizTuru).Select(d => d.MerkezBankasıKodu).FirstOrDefault(),
                            };
                System.Data.DataTable dt = Kutuphanem.EntityGerecleri.LINQToDataTable(liste);
                dt.Columns.Add("VirmanTutarı", typeof(decimal));
                foreach (System.Data.DataRow row in dt.Rows)
                {
                    row["VirmanTutarı"] = 0m;
                }
                gridControlListe.DataSource = dt;
            }
        }
    }
}
