/*
 * Reloads the live bank movement grid. listele saves the focused row, then opens one entity
 * context. It fills a DataTable from one of two queries: either the projected rows of
 * BankaHareketCanliTempOb for one bank account, or every row of BankaHareketleriCanliTemp. It
 * binds that table to gridControlListe and puts focus back. The refresh menu item and the split
 * transfer booking both call it, so the grid shows the latest matching state.
 */
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.Design.Commands;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormBankaCanliHareketlerOb : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Called after any change to the movements, so it must work while the grid already holds
        /// data and a focused row.
        /// </summary>
        public void listele()
        {
            // If reading the focus throws, the empty catch leaves seciliindexsatiri at its last
            // value, and that older handle is restored later.
            try
            {
                // The focused row is saved before the data source is replaced, because rebinding
                // moves focus to another row.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch (Exception)
            {

                
            }
            // The context is disposed when this block ends, so both queries must be read into the
            // DataTable inside it.
            using (var erp = new Erp_EntitiyEntities())
            {
                DataTable liste = new DataTable();
              
                // The branch is chosen by gelenbankaid, but the rows are filtered by
                // GelenBankaHesapErpId.
                if (gelenbankaid != "")
                {

                    // Borc and Alacak split the signed amount into two non-negative columns. For
                    // example, TutarEksiArti -250 gives Borc 250 and Alacak 0, +300 gives Borc 0
                    // and Alacak 300, and 0 gives 0 for both. gridViewliste_RowStyle reads these
                    // two columns to colour the rows.
                    var bankaharekettemplemiz = from bankhar in erp.BankaHareketCanliTempOb where bankhar.BankaHesapErpId ==GelenBankaHesapErpId  select new
                    {
                        bankhar.IslemNo,
                        bankhar.Id,
                        bankhar.BankaDriverId,
                        bankhar.HesapId,
                        bankhar.IslemZamaniDT,
                        bankhar.Aciklama,
                        bankhar.EslemeTarihi,
                        bankhar.Eslendi,
                        bankhar.EslenenBankaFisId,
                        bankhar.EslenenBankaHareketId,
                        bankhar.EsleyenKullanici,
                        bankhar.AlacakBorc,
                        bankhar.AlacakliVKN,
                        ///GIDER VE GELİR İÇİN BankaHesapErpId'yi baz alanaktar

                        BKodu = erp.BankaHesaplari.Where(b => b.ID == bankhar.BankaHesapErpId).FirstOrDefault().HesapKodu,
                        BAdi = erp.BankaHesaplari.Where(b => b.ID == bankhar.BankaHesapErpId).FirstOrDefault().HesapAdi,

                        bankhar.AmirVKN,
                        bankhar.IslemAciklama,
                        bankhar.BorcluVKN,
                        bankhar.DekontNo,
                        bankhar.IslemSonrasiBakiye,
                        bankhar.IslemTarihi,
                        bankhar.IslemSaati,
                        bankhar.KullanilabilirBakiye,
                        bankhar.LehdarTCKN,
                        bankhar.ResponseHesapNo,
                        bankhar.MakbuzNo,
                        bankhar.ParaBirimi,
                        bankhar.Tutar,
                        bankhar.TutarEksiArti,
                        bankhar.VKN,
                        bankhar.Durum,
                        bankhar.HareketTabloId,
                        bankhar.AboneNo,
                        bankhar.Bakiye,
                        bankhar.AliciBankaAdi,
                        bankhar.AliciBankaKodu,
                        bankhar.AliciSubeAdi,
                        bankhar.BankaAdi,
                        bankhar.Bsmv,
                        bankhar.DekontAlacakAciklama,
                        bankhar.EftIadeId,
                        bankhar.EftIlgiliSorguNumarasi,
                        bankhar.EftSorguNumarasi,
                        bankhar.EkDetay1,
                        bankhar.Faiz,
                        bankhar.FaturaDonem,
                        bankhar.HesapNo,
                        bankhar.IslemiYapanSube,
                        bankhar.MusteriRef,
                        bankhar.Valor,
                        bankhar.YanitDurumu,
                        bankhar.KarsiHesapIBAN,
                        bankhar.BankaHesapErpId,

                        Borc =(bankhar.TutarEksiArti < 0) ? bankhar.TutarEksiArti *-1 :0m,
                        Alacak= (bankhar.TutarEksiArti > 0) ? bankhar.TutarEksiArti : 0m,
                        bankhar.ParcaliEftHavale
                    };

                    // The query is read from the database here, while the context is still open.
                    liste = Kutuphanem.EntityGerecleri.LINQToDataTable(bankaharekettemplemiz);
                }
                else
                {
                    // This branch binds the entity rows unfiltered, so BKodu, BAdi, Borc and
                    // Alacak do not exist as columns here.
                    var bankaharekettemplemiz = from bankhar in erp.BankaHareketleriCanliTemp  select bankhar;
                    // This table carries the entity's own columns, so anything that reads BKodu,
                    // BAdi, Borc or Alacak finds nothing for these rows.
                    liste = Kutuphanem.EntityGerecleri.LINQToDataTable(bankaharekettemplemiz);
                }

                // Assigning a new DataTable rebinds the grid and resets the focused row, which is
                // why the handle is saved first.
                gridControlListe.DataSource = liste;








                // Focus is restored in falling order: the saved row, then the one above it, then
                // the last row of the new list.
                try
                {
                    // Each fallback below runs only if the assignment before it throws.
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch (Exception)
                {

                    try
                    {
                        // The row above is tried next, for the case where the saved row is gone
                        // from the new list.
                        gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch (Exception)
                    {

                        // Focuses the last row of the new list. With an empty list this is -1,
                        // meaning no data row is focused.
                        gridViewliste.FocusedRowHandle = liste.Rows.Count - 1;
                    }
                }
                
            }
        }
    }

    }
