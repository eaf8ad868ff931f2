/*
 * Loads the serial/lot records of the active work order into the serial-lot grid. One LINQ to
 * Entities query filters UretimSeriLot by the active work order's id. It adds display values
 * looked up from the materials, recipe stage and work order tables. The list is materialised
 * before the context is disposed, then bound and column widths fitted.
 */
using DevExpress.Spreadsheet;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting.Native;
using ErpEntityLibrary;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraSplashScreen;
using System.Data.Entity.Migrations;
using System.Transactions;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Migrations.Model;

namespace ObroTia.ModulUretim.UretimSonuclandirma
{
    public partial class FormUretimSonuc : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each call rebinds the grid to a fresh list. AktifIsEmri must be set first because its
        /// IsEmriId is read when the filter is built.
        /// </summary>
        private void SeriLotListele()
        {
            // The context lives only for this block, so the query has to be executed with ToList
            // before the block ends.
            using (var erp = new Erp_EntitiyEntities())
            {
                // The query is deferred. Each nested Where/FirstOrDefault lookup becomes part of
                // one database query when it runs.
                var veri = erp.UretimSeriLot
                    .Where(x => x.IsEmriId == AktifIsEmri.IsEmriId)
                    .Select(s => new
                    {
                        MalzemeAdı = erp.Malzemeler
                                        .Where(k => k.MalzemeId == s.MalzemeId)
                                        .FirstOrDefault().Adi,

                        s.SeriLotNo,

                        AktifAsama = erp.UretimReceteAsamalari
                                        .Where(asama => asama.Id ==
                                        erp.UretimIsEmriAsamalari
                                        .Where(k => k.Id == s.IsEmriAsamaId).FirstOrDefault().AsamaId).FirstOrDefault().Adi,
                        s.Tamamlandi,
                        s.Id,
                        s.Miktar,
                        s.KaliteKontrolEdildi,
                        IsEmriAciklama = erp.UretimIsEmirleri
                                        .Where(i => i.IsEmriId == s.IsEmriId)
                                        .FirstOrDefault().Aciklama,

                        IsEmriTarih = erp.UretimIsEmirleri
                                        .Where(i => i.IsEmriId == s.IsEmriId)
                                        .FirstOrDefault().Tarih,

                        IsemriNo = erp.UretimIsEmirleri
                                        .Where(i => i.IsEmriId == s.IsEmriId)
                                        .FirstOrDefault().No,

                        s.HazirlikTamamlandi,
                        s.ToplamHazirlikDk,
                        s.ToplamUretimDk,
                        s.HazirlikDurumNotu,
                        s.UretimDurumNotu,
                        s.HazirlikBaslama,
                        s.HazirlikBitis,
                        s.UretimCalisiyor,
                        s.HazirlikCalisiyor,
                        s.UretimBaslama,
                        s.UretimBitis
                    });

                // ToList executes the query here, while the context is still open.
                gridControlSeriLot.DataSource = veri.ToList();
                gridViewSeriLot.BestFitColumns();

            }

        }
    }
}
