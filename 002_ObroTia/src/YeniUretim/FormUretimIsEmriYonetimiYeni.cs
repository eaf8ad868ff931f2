/*
 * Loads the current company's production work orders into the list grid while keeping the user's
 * row focus. listele saves the focused row handle and builds one deferred Entity Framework query
 * that joins each work order to its material and to totals of its production records. It narrows
 * that query by the closed flag and by the form's Durumu field, converts the result to a DataTable
 * and binds it to gridControlListe. It then tries to refocus the saved row, falling back to the
 * row before it and then to the last row.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPrinting;
using ErpEntityLibrary;
using Kutuphanem;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.YeniUretim
{
    public partial class FormUretimIsEmriYonetimiYeni : XtraForm
    {
        /// <summary>
        /// Rebuilds the grid's whole data source from the database on each call rather than
        /// updating rows in place, so it can be called again to refresh.
        /// </summary>
        public void listele()
        {
            try
            {
                // The handle is saved before the grid is rebound so focus can be restored
                // afterwards; if reading it throws, seciliindexsatiri keeps whatever value it
                // already held.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }

            catch
            {

            }


            // The context is disposed at the end of this block, and the query below runs only when
            // it is enumerated, so the DataTable conversion has to stay inside the block.
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {

                // SelectMany with DefaultIfEmpty works as a left join: a work order whose
                // MalzemeId has no Malzemeler row still appears, with MKodu and MAdi set to empty
                // strings. Rows are ordered by IsEmriId, and DurumuYazi maps Durumu 0 and 1 to
                // display texts and any other value to an empty string. Gerceklesenmiktar sums
                // AnaMiktari over only the production records with Durumu 2. The actual start and
                // end dates are the earliest BaslangicTarihi and latest BitisTarihi over all of
                // the order's production records.
                var uretimisemri = erp.UretimIsEmirleri.Where(isemri => isemri.SirketKodu == FormMenu.SirketNo).SelectMany(
                                                               isemri => erp.Malzemeler.Where(m => m.MalzemeId == isemri.MalzemeId).DefaultIfEmpty(),


                                                               (isemri, malzeme) =>
                                                               new { isemri, malzeme }).OrderBy(son => son.isemri.IsEmriId).Select(son => new
                                                               {


                                                                   son.isemri.Aciklama,
                                                                   son.isemri.IsEmriId,
                                                                   DurumuYazi = son.isemri.Durumu == 0 ? "Geçerli" : (son.isemri.Durumu == 1) ? "İptal Edildi" : "",
                                                                   DurumKodu = son.isemri.Durumu,
                                                                   Ozelkod = son.isemri.Ozelkod,
                                                                   AnaMiktari = son.isemri.AnaMiktari,
                                                                   BolumKodu = son.isemri.BolumKodu,
                                                                   Brm = son.isemri.Brm,
                                                                   BrmCarpani = son.isemri.BrmCarpani,
                                                                   BrmSira = son.isemri.BrmSira,
                                                                   MalzemeId = son.isemri.MalzemeId,
                                                                   Miktar = son.isemri.Miktar,
                                                                   SirketKodu = son.isemri.SirketKodu,
                                                                   MKodu = son.malzeme == null ? "" : son.malzeme.Kodu,
                                                                   MAdi = son.malzeme == null ? "" : son.malzeme.Adi,
                                                                   son.isemri.No,
                                                                   son.isemri.PlanlananBaslangicTarihi,
                                                                   son.isemri.PlanlananBitisTarihi,
                                                                   son.isemri.BelgeNo,
                                                                   son.isemri.Kapatildi,
                                                                   son.isemri.Tarih,
                                                                   son.isemri.BrmMaliyet,
                                                                   son.isemri.AnaBrmOrani,
                                                                   son.isemri.HammaddeTutari,
                                                                   son.isemri.IscilikTutari,
                                                                   son.isemri.OrtakRecete,
                                                                   son.isemri.ToplamTutar,
                                                                   son.isemri.UretimYapan1,
                                                                   son.isemri.UretimYapan2,
                                                                   son.isemri.KaliteKontrolSorumlusu,
                                                                   son.isemri.UretimMuduru,
                                                                   son.isemri.KKontTankDepoNo,
                                                                   son.isemri.KKontDolumPaketNo,
                                                                   son.isemri.Planlandi,
                                                                   son.isemri.Uretildi,
                                                                   son.isemri.KaliteKontrolEdildi,
                                                                   son.isemri.AmbarSevkEdildi,
                                                                   son.isemri.OperasyonDurumu,
                                                                   Gerceklesenmiktar = erp.Uretimler.Where(u => u.IsEmriId == son.isemri.IsEmriId && u.Durumu == 2).Sum(u => u.AnaMiktari),
                                                                   AsilBaslangicTarihi = erp.Uretimler.Where(u => u.IsEmriId == son.isemri.IsEmriId).Min(e => e.BaslangicTarihi),
                                                                   AsilBitisTarihi = erp.Uretimler.Where(u => u.IsEmriId == son.isemri.IsEmriId).Max(e => e.BitisTarihi)

                                                               });

                // Drops work orders whose Kapatildi is true before any operation-status filter is
                // applied.
                var uretimisemrifiltreli = uretimisemri.Where(son => son.Kapatildi != true);

                // Durumu chooses the operation-status filter. For example, Durumu 3 keeps only
                // OperasyonDurumu 3, and any value outside 1 to 5 applies no further filter, so
                // all open orders are listed.
                if (Durumu==1)
                {
                    // For Durumu 1, an order whose OperasyonDurumu was never set (null) is treated
                    // the same as status 0.
                    uretimisemrifiltreli = uretimisemrifiltreli.Where(son => son.OperasyonDurumu == 0|| son.OperasyonDurumu==null);
                }
                else if (Durumu == 2)
                {
                    uretimisemrifiltreli = uretimisemrifiltreli.Where(son => son.OperasyonDurumu == 2);
                }
                else if (Durumu == 3)
                {
                    uretimisemrifiltreli = uretimisemrifiltreli.Where(son => son.OperasyonDurumu == 3);
                }
                else if (Durumu == 4)
                {
                    uretimisemrifiltreli = uretimisemrifiltreli.Where(son => son.OperasyonDurumu == 4);
                }
                else if (Durumu == 5)
                {
                    uretimisemrifiltreli = uretimisemrifiltreli.Where(son => son.OperasyonDurumu == 5);
                }

                DataTable dt = new DataTable();

                // The filtered query is materialised here, so a database error surfaces at this
                // call.
                dt = EntityGerecleri.LINQToDataTable(uretimisemrifiltreli);

                // Binding a new DataTable replaces the previous rows, which is why the focus saved
                // at the start is reapplied next.
                gridControlListe.DataSource = dt;

                // Restores focus in up to three attempts, each made only if the previous
                // assignment throws.
                try
                {
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }

                catch
                {
                    try
                    {
                        // First fallback is the row before the saved one. For example, a saved
                        // handle of 7 is retried as 6.
                        gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch
                    {
                        // Last fallback is the final row. For example, with 5 rows in dt the
                        // handle becomes 4.
                        gridViewliste.FocusedRowHandle = dt.Rows.Count - 1;
                    }

                }

            }
        }

    }


}
