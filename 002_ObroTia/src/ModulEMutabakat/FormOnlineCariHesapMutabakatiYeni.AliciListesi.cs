using System;
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulEMutabakat
{
    partial class FormOnlineCariHesapMutabakatiYeni
    {
        // The recipients picked from the list (tablo) in the recipient grid.
        private void AlicilariListele()
        {
            gridControlAlicilar.DataSource = null;
            gridControlAlicilar.DataSource = tablo;
            gridViewAlicilar.BestFitColumns();
        }

        // The company's accounts with the fields Ekle copies; Tutar is the balance (debit - credit)
        // up to the end of the balance date, that day's movements included.
        void Listele()
        {
            DateTime tarih = dateEditSonBakiyeTarihi.DateTime.Date.AddDays(1);
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var liste = from c in db.Cariler
                            where c.SirketKodu == FormMenu.SirketNo
                            orderby c.Kodu
                            select new
                            {
                                c.CariId,
                                CariKodu = c.Kodu,
                                CariAdi = c.Adi,
                                c.Email,
                                Tutar = db.CariHareketleri.Where(h => h.CariId == c.CariId && h.Tarih < tarih).Sum(h => (decimal?)((h.Borc ?? 0) - (h.Alacak ?? 0))) ?? 0,
                                c.VergiNo,
                                VergiDairesi = c.VergiDaire,
                                CariAdresi = c.Adres,
                                Tel = c.Tel1
                            };
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
            }
        }

        private void simpleButtonListele_Click(object sender, EventArgs e)
        {
            Listele();
        }
    }
}
