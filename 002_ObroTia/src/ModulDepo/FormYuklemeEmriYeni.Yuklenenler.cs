/*
 * Refreshes the grid of documents attached to the current load order. It queries the order's
 * document rows, filtered by GelenId, turns each numeric type code into a display label and
 * fetches a Plasiyer name from the source table that matches that type. The result is bound to the
 * grid as a DataTable. The focused row is saved before rebinding and restored afterwards, and the
 * totals are recomputed last.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Kutuphanem;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;


namespace ObroTia.ModulDepo
{
    public partial class FormYuklemeEmriYeni : Form
    {

        /// <summary>
        /// Rebuilds the grid contents from the database. It can be called repeatedly, because it
        /// keeps the user's row position across refreshes.
        /// </summary>
        void YuklenenleriListele()
        {

            // Falls back to row 0 if reading the current focus throws.
            int seciliSatir = 0;
            try
            {
                seciliSatir = gridViewYuklenenler.FocusedRowHandle;
            }
            catch (Exception)
            {
            }



            // The LINQ query is deferred, so it must be converted into the table before this
            // context is disposed at the end of the block.
            using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Sorting by type code and then by BelgeId groups rows of the same type. For
                // example, codes 1, 0, 1 are listed as 0, 1, 1.
                var liste = from belge in erp.YuklemeemirBelgeleri
                            where belge.EmirId == GelenId
                            orderby belge.BelgeTuru, belge.BelgeId
                            select new
                            {

                                // TurKodu keeps the raw code next to the label. Code 0 shows
                                // "Fatura", 1 "İrsaliye", 2 "Sipariş" and 3 "Bekleyen Sipariş";
                                // any other code gets an empty label. The Plasiyer column is found
                                // the same way. Type 0 looks up Belgeler by BelgeId, type 1 looks
                                // up MalzemeFisleri by Id, and types 2 and 3 both look up
                                // Siparisler by SiparisId. In each case the row's PlasiyerId
                                // selects the Plasiyer whose Adi is shown, and unknown codes give
                                // "".
                                belge.Aciklama,
                                belge.BelgeId,
                                TurKodu = belge.BelgeTuru,
                                BelgeTuru = (belge.BelgeTuru == 0) ? "Fatura" : (belge.BelgeTuru == 1) ? "İrsaliye" : (belge.BelgeTuru == 2) ? "Sipariş" : (belge.BelgeTuru == 3) ? "Bekleyen Sipariş" : "",
                                belge.CariAdi,
                                belge.CariKodu,
                                belge.EmirId,
                                belge.Id,
                                belge.Il,
                                belge.Ilce,
                                belge.CariOzelKod1,
                                belge.CariOzelKod2,
                                belge.SirketKodu,
                                belge.Tarih,
                                belge.Tutar,
                                No = belge.No,
                                Plasiyer = (belge.BelgeTuru == 0) ? (from p in erp.Plasiyer
                                                                     where p.PlasiyerId == (int?)(from b in erp.Belgeler
                                                                                                 where b.BelgeId == belge.BelgeId
                                                                                                 select b).FirstOrDefault().PlasiyerId
                                                                     select p).FirstOrDefault().Adi : (belge.BelgeTuru == 1) ? (from p in erp.Plasiyer
                                                                                                                                where p.PlasiyerId == (int?)(from b1 in erp.MalzemeFisleri
                                                                                                                                                             where b1.Id == belge.BelgeId
                                                                                                                                                             select b1).FirstOrDefault().PlasiyerId
                                                                                                                                select p).FirstOrDefault().Adi : (belge.BelgeTuru == 2) ? (from p in erp.Plasiyer
                                                                                                                                                                                           where p.PlasiyerId == (int?)(from b2 in erp.Siparisler
                                                                                                                                                                                                                        where b2.SiparisId == belge.BelgeId
                                                                                                                                                                                                                        select b2).FirstOrDefault().PlasiyerId
                                                                                                                                                                                            select p).FirstOrDefault().Adi : ((belge.BelgeTuru == 3) ? (from p in erp.Plasiyer
                                                                                                                                                                                                                                                        where p.PlasiyerId == (int?)(from b2 in erp.Siparisler
                                                                                                                                                                                                                                                                                     where b2.SiparisId == belge.BelgeId
                                                                                                                                                                                                                                                                                     select b2).FirstOrDefault().PlasiyerId
                                                                                                                                                                                                                                                        select p).FirstOrDefault().Adi : "")
                            };


                DataTable tablo = new DataTable();
                // This enumerates the query. Its row count is used below as the last fallback for
                // focus.
                tablo = liste.LINQToDataTable();
                gridControlyuklenenler.DataSource = tablo;
                try
                {
                    // The saved handle is tried first. If setting it throws, the row above is
                    // tried, and then the last row.
                    gridViewYuklenenler.FocusedRowHandle = seciliSatir;

                }
                catch (Exception)
                {

                    try
                    {
                        gridViewYuklenenler.FocusedRowHandle = seciliSatir - 1;
                    }
                    catch (Exception)
                    {

                        // With an empty table this evaluates to -1.
                        gridViewYuklenenler.FocusedRowHandle = tablo.Rows.Count - 1;
                    }
                }


                // Totals are refreshed only after the grid has its new data source, so they
                // reflect the rows just loaded.
                YuklenenlerinToplaminiListele();
            }
        }



    }
}
