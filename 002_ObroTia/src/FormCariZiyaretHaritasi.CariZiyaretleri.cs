/*
 * Loads visit records for the active company within a date window, narrowed to one customer or one
 * salesperson when either id is set, and binds them to two grids. Each row carries the customer
 * and salesperson names, the summed collection and order amounts linked to the visit, and an
 * image. The focused row is saved before the reload and restored afterwards, and HaritaListele
 * runs last.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraMap;
using Kutuphanem;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormCariZiyaretHaritasi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// A visit is kept only when it lies wholly inside the window: with a window of the 1st to
        /// the 10th, a visit from the 9th to the 11th is dropped because its Bitis is past bitis.
        /// </summary>
        public void CariZiyaretListele(DateTime baslangic, DateTime bitis)
        {
            // The focused row handle is remembered so the same position can be refocused after the
            // data source is replaced; any exception here is ignored and the earlier value of
            // seciliindexsatiri is kept.
            try
            {
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch
            {
            }
            // The queries are deferred LINQ, so each must be turned into the table before the
            // context is disposed at the end of this block.
            using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                System.Data.DataTable data = new System.Data.DataTable();
                
                // The customer filter is checked first, so when both gelenCariid and
                // gelenPlasiyerid are positive, only the customer filter applies.
                if (gelenCariid > 0)
                {
                    // Rows are sorted by start time, earliest first, and every lookup name, sum
                    // and image is taken per visit through its Id or foreign keys.
                    var query = from carisube in erp.CariGorusmeToplantiZiyaretler.Where(carihar => carihar.CariId == gelenCariid
                     && carihar.Baslangic >= baslangic && carihar.Bitis <= bitis && carihar.SirketKodu == FormMenu.SirketNo).OrderBy(carisube => carisube.Baslangic)
                                select new
                                {
                                    // CariAdi, PlasiyerAdi and Resim each take the first matching
                                    // record, so a duplicate key in the lookup table yields
                                    // whichever row comes first.
                                    CariAdi = erp.Cariler.Where(c => c.CariId == carisube.CariId).FirstOrDefault().Adi,
                                    carisube.Baslangic,
                                    carisube.Bitis,
                                    carisube.EklemeZamani,
                                    carisube.GorusmeNotlari,
                                    carisube.Konu,
                                    carisube.SiparisAlamamaNedeni,
                                    carisube.TahsilatAlamamaNedeni,
                                    PlasiyerAdi = erp.Plasiyer.Where(p => p.PlasiyerId == carisube.PlasiyerId).FirstOrDefault().Adi,
                                    carisube.TuruYazi,
                                    carisube.GorusulenKisi,
                                    TahsilatTutari = erp.ST_TABLO_TAHSILATFIS.Where(t => t.CariZiyaretId == carisube.Id).Sum(s => s.TOPLAM),
                                    SiparisTutari = erp.Siparisler.Where(t => t.CariZiyaretId == carisube.Id).Sum(s => s.GenelToplam),
                                    Resim = erp.CariHesapGaleriResimleri.Where(c => c.ID == carisube.CariResimId).FirstOrDefault().img1
                                };
                    // The table's columns come from the projected fields, so any column the grids
                    // show must appear in this projection.
                    data = EntityGerecleri.LINQToDataTable(query);
                }
                else if (gelenPlasiyerid > 0)
                {
                    // Same projection as the customer branch, but filtered by salesperson instead
                    // of customer.
                    var query = from carisube in erp.CariGorusmeToplantiZiyaretler.Where(carihar => carihar.PlasiyerId == gelenPlasiyerid
                    && carihar.Baslangic >= baslangic && carihar.Bitis <= bitis && carihar.SirketKodu == FormMenu.SirketNo).OrderBy(carisube => carisube.Baslangic)
                                select new
                                {
                                    CariAdi = erp.Cariler.Where(c => c.CariId == carisube.CariId).FirstOrDefault().Adi,
                                    carisube.Baslangic,
                                    carisube.Bitis,
                                    carisube.EklemeZamani,
                                    carisube.GorusmeNotlari,
                                    carisube.Konu,
                                    carisube.SiparisAlamamaNedeni,
                                    carisube.TahsilatAlamamaNedeni,
                                    PlasiyerAdi = erp.Plasiyer.Where(p => p.PlasiyerId == carisube.PlasiyerId).FirstOrDefault().Adi,
                                    carisube.TuruYazi,
                                    carisube.GorusulenKisi,
                                    TahsilatTutari = erp.ST_TABLO_TAHSILATFIS.Where(t => t.CariZiyaretId == carisube.Id).Sum(s => s.TOPLAM),
                                    SiparisTutari = erp.Siparisler.Where(t => t.CariZiyaretId == carisube.Id).Sum(s => s.GenelToplam),
                                    Resim = erp.CariHesapGaleriResimleri.Where(c => c.ID == carisube.CariResimId).FirstOrDefault().img1
                                };
                    data = EntityGerecleri.LINQToDataTable(query);
                }
                else
                {
                    // With neither id set, every visit of the company in the window is listed, and
                    // only this projection includes ToplamDk, so that column exists in the table
                    // only in this case.
                    var query = from carisube in erp.CariGorusmeToplantiZiyaretler.Where(carihar => carihar.SirketKodu == FormMenu.SirketNo
                    && carihar.Baslangic >= baslangic && carihar.Bitis <= bitis).OrderBy(carisube => carisube.Baslangic)
                                select new
                                {
                                    CariAdi = erp.Cariler.Where(c => c.CariId == carisube.CariId).FirstOrDefault().Adi,
                                    carisube.Baslangic,
                                    carisube.Bitis,
                                    carisube.EklemeZamani,
                                    carisube.GorusmeNotlari,
                                    carisube.Konu,
                                    carisube.SiparisAlamamaNedeni,
                                    carisube.TahsilatAlamamaNedeni,
                                    PlasiyerAdi = erp.Plasiyer.Where(p => p.PlasiyerId == carisube.PlasiyerId).FirstOrDefault().Adi,
                                    carisube.TuruYazi,
                                    carisube.GorusulenKisi,
                                    carisube.ToplamDk,
                                    TahsilatTutari = erp.ST_TABLO_TAHSILATFIS.Where(t => t.CariZiyaretId == carisube.Id).Sum(s => s.TOPLAM),
                                    SiparisTutari = erp.Siparisler.Where(t => t.CariZiyaretId == carisube.Id).Sum(s => s.GenelToplam),
                                    Resim = erp.CariHesapGaleriResimleri.Where(c => c.ID == carisube.CariResimId).FirstOrDefault().img1
                                };
                    data = EntityGerecleri.LINQToDataTable(query);
                }
                // Both grids are given the same DataTable instance, so they show the same rows.
                gridControlSubeListe.DataSource = data;
                gridControl1.DataSource = data;
                // If restoring the saved handle throws, the handle one above is tried, and failing
                // that the last row: with a saved handle of 5, it tries 5, then 4, then Rows.Count
                // - 1, which is -1 for an empty table.
                try
                {
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    try
                    {
                        gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch
                    {
                        gridViewliste.FocusedRowHandle = data.Rows.Count - 1;
                    }
                }
            }
            // Called after the using block, so it runs only once the grids hold the new data.
            HaritaListele();
        }
    }
}
