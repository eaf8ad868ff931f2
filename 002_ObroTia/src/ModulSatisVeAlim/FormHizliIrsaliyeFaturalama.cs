/*
 * For the chosen account and date range, loads detail rows of type 18 with a nonzero in/out code,
 * adds each row's material code and name and a zero quantity-to-invoice column, then shows the
 * result in the preview grid.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.Data;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ObroTia.ModulSatisVeAlim
{
    public partial class FormHizliIrsaliyeFaturalama : DevExpress.XtraEditors.XtraForm
    {
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                int cariId = 0;
                // If the lookup has no value, or the value cannot be converted, cariId stays 0 and
                // the query filters on account 0.
                try { cariId = Convert.ToInt32(lookUpEditCariHesaplar.EditValue); } catch { }
                DateTime tarihbas = dateEdit1.DateTime.Date;
                // The end date is moved to the last millisecond of its day, so rows from the whole
                // final day are included.
                DateTime tarihbit = dateEdit2.DateTime.Date.AddDays(1).AddMilliseconds(-1);
                var q = erp.BelgeDetaylari
                    .Where(d => d.Turu == 18 && d.Tarih >= tarihbas && d.Tarih <= tarihbit && d.GirisCikisKodu != 0 && d.CariHesapId == cariId)
                    .Select(d => new
                    {
                        Id = d.ID,
                        Tarih = d.Tarih,
                        IrsaliyeNo = d.No,
                        MalzemeKodu = erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).Select(m => m.Kodu).FirstOrDefault(),
                        MalzemeAdi = erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).Select(m => m.Adi).FirstOrDefault(),
                        Miktar = d.Miktar,
                        Brm = d.Brm,
                        BrmFiyati = d.BrmFiyati,
                        Net = d.Net,
                        Brut = d.Brut,
                        Kdv = d.Kdv,
                        GenelTutar = d.GenelTutar,
                        FaturalanacakMiktar = 0d,
                        Isk1 = d.Isk1,
                        Isk2 = d.Isk2,
                        Isk3 = d.Isk3,
                        Isk4 = d.Isk4,
                        Isk5 = d.Isk5,
                        Isk6 = d.Isk6,
                        GenelIsk1 = d.GenelIsk1,
                    });
                DataTable tbl = new DataTable();
                // The table created on the line above is replaced here.
                tbl = q.LINQToDataTable();
                gridControlOnizleme.DataSource = tbl;
                gridViewOnizleme.BestFitColumns();
            }
        }
    }
}
