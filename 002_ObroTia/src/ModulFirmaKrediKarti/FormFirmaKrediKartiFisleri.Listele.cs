/*
 * Loads the active company's credit card spendings into the list grid, keeping the focused row
 * position across reloads. Rows are KrediKartHarcama records whose SirketKodu equals
 * FormMenu.SirketNo, sorted by Tarih and then HarcamaId. Each row also carries the account code
 * and name, card name and project code and name, looked up by ID. The row handle is held in the
 * form field seciliindexsatiri between the read before binding and the restore after it.
 */
using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulFirmaKrediKarti
{
    public partial class FormFirmaKrediKartiFisleri
    {
        /// <summary>Loads the company credit card spendings of the company.</summary>
        public void listele()
        {
            // Any failure reading the handle is swallowed, so the load goes on and
            // seciliindexsatiri keeps its earlier value.
            try
            {
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // HarcamaId breaks ties between spendings on the same date, so an unchanged data
                // set lists in the same order each time and a restored row handle lands on the
                // same record.
                var liste = from h in db.KrediKartHarcama
                            where h.SirketKodu == FormMenu.SirketNo
                            orderby h.Tarih, h.HarcamaId
                            select new
                            {
                                h.HarcamaId,
                                h.Id,
                                h.Tarih,
                                h.No,
                                CARIKODU = db.Cariler.Where(c => c.CariId == h.CariId).Select(c => c.Kodu).FirstOrDefault(),
                                CariHesapAdi = db.Cariler.Where(c => c.CariId == h.CariId).Select(c => c.Adi).FirstOrDefault(),
                                KartAdi = db.KrediKartlari.Where(k => k.Id == h.KrediKartId).Select(k => k.KartAdi).FirstOrDefault(),
                                h.TaksitSayisi,
                                h.TaksitTutari,
                                h.Tutar,
                                h.ErtelemeSayisi,
                                h.Aciklama,
                                h.HarcamaGunu,
                                ProjeKodu = db.ProjeKodlari.Where(p => p.Id == h.ProjeId).Select(p => p.Kodu).FirstOrDefault(),
                                ProjeAdi = db.ProjeKodlari.Where(p => p.Id == h.ProjeId).Select(p => p.Adi).FirstOrDefault(),
                                h.Muhasebelesti,
                                h.GizliBelge,
                                h.BolumKodu,
                                h.EkleyenKullaniciAdiSoyadi,
                                h.EklemeZamani
                            };
                // The query runs only when it is turned into a table, so this must happen before
                // the context is disposed at the end of the using block.
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
                try
                {
                    // A handle that cannot be applied is ignored, and the grid keeps whatever
                    // focus the rebinding gave it.
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch { }
            }
        }
    }
}
