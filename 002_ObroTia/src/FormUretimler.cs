/*
 * Loads the company's production records that are not product-tree entries, along with each one's
 * material code and name, and shows them in the list grid. The company is the one selected in
 * FormMenu. The query result is turned into a DataTable before it is bound to the grid. The
 * focused row is saved before the reload and restored after it, so the user keeps their place
 * where possible.
 */
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Kutuphanem;
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormUretimler : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each call opens its own entity context and replaces the grid's data source outright.
        /// </summary>
        public void listele()
        {
            // Any failure while reading the focused handle is ignored, and seciliindexsatiri then
            // keeps its previous value.
            try
            {
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch
            { }
            using (var erp =new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // The into/DefaultIfEmpty pair makes this a left join, so a production row with no
                // matching material still appears, with MKodu and MAdi set to empty strings.
                var sorgu = from uretim in erp.Uretimler where uretim.SirketKodu == FormMenu.SirketNo && uretim.UrunAgaci != true
                                    join malzeme in erp.Malzemeler on uretim.MalzemeId equals malzeme.MalzemeId into allmalzeme from malzeme in allmalzeme.DefaultIfEmpty()
                                    orderby uretim.UretimId
                                    select new
                                    {
                                        // DurumuYazi turns the numeric Durumu into a label: 0
                                        // gives Bekliyor, 1 gives Üretiliyor, 2 gives Üretildi,
                                        // and any other value gives an empty string. The raw code
                                        // is kept as DurumKodu.
                                        uretim.Aciklama,
                                        uretim.IsEmriId,
                                        DurumuYazi=(uretim.Durumu == 0 ? "Bekliyor." : (uretim.Durumu == 1 ? "Üretiliyor." : (uretim.Durumu == 2 ? "Üretildi." : ""))),
                                        DurumKodu = uretim.Durumu,
                                        uretim.Ozelkod,
                                        uretim.AnaMiktari,
                                        uretim.BolumKodu,
                                        uretim.Brm,
                                        uretim.BrmCarpani,
                                        uretim.BrmSira,
                                        uretim.MalzemeId,
                                        uretim.Miktar,
                                        uretim.SirketKodu,
                                        MKodu=malzeme==null?"": malzeme.Kodu,
                                        MAdi=malzeme == null ? "" : malzeme.Adi,
                                        uretim.No,
                                        uretim.BaslangicTarihi,
                                        uretim.BitisTarihi,
                                        uretim.UretimId,
                                        uretim.BelgeNo,
                                        uretim.Tarih,
                                        uretim.SktTarihi,
                                        uretim.PartiNo,
                                        uretim.BrmMaliyet,
                                        uretim.ToplamTutar,
                                        uretim.HammaddeTutari,
                                        uretim.IscilikTutari,
                                        uretim.KaliteKontrolSorumlusu,
                                        uretim.UretimMuduru,
                                        uretim.UretimYapan1,
                                        uretim.UretimYapan2,
                                        uretim.UrunAgaci,
                                        uretim.UrunAgaciId,
                                        uretim.GercekMiktar,
                                        uretim.YogunlukMaliyet
                                    };


                // The conversion happens inside the using block because running the query needs
                // the context to still be open.
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(sorgu);
                try
                {
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    // If the saved handle is rejected, the row above it is tried next, then the
                    // last row. Count() runs the query again to find that index, so 10 rows gives
                    // handle 9.
                    try { gridViewliste.FocusedRowHandle = seciliindexsatiri - 1; } catch { gridViewliste.FocusedRowHandle = sorgu.Count() - 1; }
                }
            }
        }
    }
}
