/*
 * Shows the current company's nesting records in a grid, with each record's lot number and its
 * part count, total area and part quantity summed from the linked job-list rows; closed records
 * can optionally be hidden.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Speech.Synthesis;
using System.Windows.Forms;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormLantekYerlesimLotlar : System.Windows.Forms.Form
    {
        private void YerlesimListele()
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                DataTable dt = new DataTable();
                // The query is only built here, not run: the optional filter below is added to it
                // first, and it runs when converted to a table, which must happen while the
                // context is still open.
                var List =
                    from l in erp.LantekIsYerlesim
                    where l.SirketKodu == FormMenu.SirketNo
                    select new
                    {
                        l.Id,
                        l.LotId,
                        Jobno = l.Jobno,
                        l.Tarih,
                        l.SirketKodu,
                        LotNo = (from lot in erp.TBL_DEPO_LOTURUNYERI where lot.ID == l.LotId select lot.LOTNO).FirstOrDefault(),
                        ParcaSayisi = erp.LantekIsListesi.Count(p=>p.YerlesimId == l.Id),
                        ToplamM2 = erp.LantekIsListesi.Where(p => p.YerlesimId == l.Id).Sum(pr => (((pr.DIS_Length / 1000 * (pr.DIS_Width / 1000) * (decimal)(pr.DIS_Nest_Quantity == null ? 1 : pr.DIS_Nest_Quantity)))) * (decimal)(pr.NEST_Count==null?1:pr.NEST_Count)),
                        ParcaAdeti = erp.LantekIsListesi.Where(p => p.YerlesimId == l.Id).Sum(pr => (decimal?)(pr.DIS_Nest_Quantity == null ? 1 : pr.DIS_Nest_Quantity) * (decimal)(pr.NEST_Count == null ? 1 : pr.NEST_Count)),
                        l.Aciklama,
                        l.HurdaToplamKg,
                        l.HurdaKgFiyati,
                        l.KesimIscilikHizmetFiyat,
                        l.KesimIscilikHizmetMiktar,
                        l.SacKgFiyati,
                        l.SacToplamKg,
                        l.SacMiktari,
                        l.Kapandi,
                        DepoTeslim = (l.SarfFisId != null) && (l.SarfFisId > 0) ? "Teslim Fişi Düzenlendi." : "Bekliyor"
                    };

                if (checkEditAcikyerlesimlerListele.Checked)
                    List = List.Where(son => son.Kapandi != true);

                dt = List.LINQToDataTable();
                gridControlYerlesim.DataSource = dt;
                // Runs after binding so column widths fit the loaded rows.
                gridViewYerlesim.BestFitColumns();
            }
        }

    }
}
