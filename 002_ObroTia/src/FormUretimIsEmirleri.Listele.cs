/*
 * Reloads the production work-order grid for the current company and tries to keep the focused row
 * the same. A deferred query joins each work order to its material and adds totals and dates drawn
 * from the related production records. The query is narrowed by the type combo, converted to a
 * DataTable, bound to the grid, and the saved row handle is then restored.
 */
using DevExpress.Data.Filtering;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Kutuphanem;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormUretimIsEmirleri : DevExpress.XtraEditors.XtraForm
    {
        public void listele()
        {
            try
            {
                // Saves the focused row handle before the data source is replaced. If reading it
                // throws, the field keeps its previous value.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch
            {
            }

            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // DefaultIfEmpty makes this a left join, so a work order with no matching material
                // still appears, with empty material code and name.
                var son = from isemri in erp.UretimIsEmirleri
                          where isemri.SirketKodu == FormMenu.SirketNo
                          from malzeme in (from malzeme in erp.Malzemeler where malzeme.MalzemeId == isemri.MalzemeId select malzeme).DefaultIfEmpty()
                          orderby isemri.IsEmriId
                          select new
                          {
                              // Status 0 reads "Geçerli" and 1 reads "İptal Edildi"; any other
                              // code gets empty text. The computed columns come from the
                              // production records with the same IsEmriId. Realized quantity sums
                              // AnaMiktari only for records with status 2. The actual start and
                              // end dates are the earliest BaslangicTarihi and the latest
                              // BitisTarihi.
                              isemri.Aciklama,
                              isemri.IsEmriId,
                              DurumuYazi = (isemri.Durumu == 0 ? "Geçerli" : (isemri.Durumu == 1 ? "İptal Edildi" : "")),
                              DurumKodu = isemri.Durumu,
                              isemri.Ozelkod,
                              isemri.AnaMiktari,
                              isemri.BolumKodu,
                              isemri.Brm,
                              isemri.BrmCarpani,
                              isemri.BrmSira,
                              isemri.MalzemeId,
                              isemri.Miktar,
                              isemri.SirketKodu,
                              MKodu = malzeme == null ? "" : malzeme.Kodu,
                              MAdi = malzeme == null ? "" : malzeme.Adi,
                              isemri.No,
                              isemri.PlanlananBaslangicTarihi,
                              isemri.PlanlananBitisTarihi,
                              isemri.BelgeNo,
                              isemri.Kapatildi,
                              isemri.Tarih,
                              isemri.BrmMaliyet,
                              isemri.AnaBrmOrani,
                              isemri.HammaddeTutari,
                              isemri.IscilikTutari,
                              isemri.OrtakRecete,
                              isemri.ToplamTutar,
                              isemri.UretimYapan1,
                              isemri.UretimYapan2,
                              isemri.KaliteKontrolSorumlusu,
                              isemri.UretimMuduru,
                              isemri.KKontTankDepoNo,
                              isemri.KKontDolumPaketNo,
                              Gerceklesenmiktar = erp.Uretimler.Where(u => u.IsEmriId == isemri.IsEmriId && u.Durumu == 2).Sum(u => u.AnaMiktari),
                              AsilBaslangicTarihi = erp.Uretimler.Where(u => u.IsEmriId == isemri.IsEmriId).Min(e => e.BaslangicTarihi),
                              AsilBitisTarihi = erp.Uretimler.Where(u => u.IsEmriId == isemri.IsEmriId).Max(e => e.BitisTarihi),
                          };

                DataTable dt = new DataTable();
                // Index 0 keeps work orders not marked closed and index 1 keeps closed ones. Any
                // other index applies no filter. These Where calls extend the deferred query
                // before it runs.
                if (comboBoxEditIsEmriTuru.SelectedIndex == 0)
                {
                    son = son.Where(son=>son.Kapatildi != true);
                }
                else if (comboBoxEditIsEmriTuru.SelectedIndex == 1) // Kapatilanlar
                {
                    son = son.Where(son => son.Kapatildi == true);
                }
                

                // The query runs here, inside the using block, while the context is still open.
                dt = Kutuphanem.EntityGerecleri.LINQToDataTable(son);
                gridControlListe.DataSource = dt;

                try
                {
                    // Each fallback runs only if the assignment before it throws: first the saved
                    // handle, then the row above it, then the last row.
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
                        gridViewliste.FocusedRowHandle = dt.Rows.Count - 1;
                    }
                }
            }
        }
    }
}
