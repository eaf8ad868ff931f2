/*
 * Prints the report for one lot record, looked up by ID. A layout file is loaded into the report,
 * the lot row is read together with its summed movement balance, and the result is bound as a
 * DataTable. The caller's flags then choose between opening the designer, showing a preview, or
 * printing directly. Only a direct print writes back to the database, setting the lot's
 * barcode-printed flag. The entity context is created here and disposed on every exit path.
 */
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Kutuphanem;

namespace ObroTia.ModulDepo
{
    public partial class FormDizaynSecici : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The flags are checked in order: dizaynet wins over baskionizleme, and printing happens
        /// only when both are false.
        /// </summary>
        private void lotyazdirHammadde(int id, bool baskionizleme, bool dizaynet, string YenifaturaNo, int yenifaturanumarasi, string dizaynpath)
        {
            XtraReportLotYazdir report = new XtraReportLotYazdir();
            // If the layout file cannot be loaded, the exception is swallowed and the report keeps
            // its built-in layout.
            try { report.LoadLayout(dizaynpath); } catch { }
            var erp = new ErpEntityLibrary.Erp_EntitiyEntities();
            try
            {
                // This is always false here, so Bakiye is always the computed sum and never forced
                // to 0.
                bool BakiyeGosterilmesin = false;

                // Movements are grouped by lot ID, so each matching lot yields one row. Bakiye
                // sums ANAMIKTAR times TUR over that group; for example, movements of 10 with TUR
                // 1 and 4 with TUR -1 give 6.
                var q = from lot in erp.TBL_DEPO_LOTURUNYERI
                        where lot.ID == id
                        from malzeme in erp.Malzemeler.Where(malz => malz.MalzemeId == lot.MalzemeID).DefaultIfEmpty()
                        from hareket in erp.TBL_DEPO_LOTHAREKET.Where(har => har.LOTURUNYERIID == lot.ID).DefaultIfEmpty().GroupBy(har => har.LOTURUNYERIID)
                        select new
                        {
                            lot.ACIKLAMA,
                            lot.ANAMIKTAR,
                            lot.BARKODBASIM,
                            lot.BELGENO,
                            lot.BELGETARIHI,
                            lot.BIRIMMIKTARI,
                            lot.BLOKID,
                            lot.BOLUMID,
                            lot.CARIHESAP,
                            lot.CARPAN,
                            lot.CIKANANAMIKTAR,
                            lot.DURUM,
                            lot.FIRMA,
                            lot.GIRENKULLANICI,
                            lot.GIRENTERMINAL,
                            lot.HACIM,
                            lot.ID,
                            lot.KALEMSIRANO,
                            lot.KAPANDI,
                            lot.KATID,
                            lot.MalzemeID,
                            lot.PALETSIRASI,
                            lot.PERSONELADI,
                            lot.PERSONNO,
                            lot.RAFID,
                            lot.SKTDATE,
                            lot.SONCIKANKULLANICI,
                            lot.SONCIKANTERMINAL,
                            lot.TICARIPROGRAMALIMLOGREF,
                            lot.TICARIPROGRAMGIRISFISINO,
                            lot.TICARIPROGRAMGIRISFISIOLUSTU,
                            lot.TURU,
                            lot.URETIMBIRIMI,
                            lot.URETIMNO,
                            lot.URETIMPARTINO,
                            lot.URETIMSIPARISCARI,
                            lot.URETIMSIPARISDETAYID,
                            lot.URETIMSIPARISID,
                            lot.URETIMTARIHI,
                            lot.URETIMTARIHSAAT,
                            lot.URUNADI,
                            lot.URUNKODU,
                            lot.VARDIYAADI,
                            lot.VARDIYANO,
                            TurAdi = lot.TURU == 1 ? "Üretim Mamül Y.Mamül Lotu" : (lot.TURU == 2 ? "Hammedde lotu" : ""),
                            Bakiye = BakiyeGosterilmesin == true ? 0 : (decimal?)hareket.Sum(har => har.ANAMIKTAR * (short?)har.TUR),
                        };

                System.Data.DataTable dt = new System.Data.DataTable();
                // The projected rows become the report's data source, with the anonymous type's
                // properties as the columns.
                dt = EntityGerecleri.LINQToDataTable(q);
                report.DataSource = dt;

                if (dizaynet)
                {
                    report.ShowRibbonDesigner();
                }
                else
                {
                    if (baskionizleme)
                    {
                        report.ShowRibbonPreview();
                    }
                    else
                    {
                        report.Print();
                        // The lot is read again after printing so the change is tracked by this
                        // context. Designer and preview runs leave BARKODBASIM unchanged.
                        var lot = erp.TBL_DEPO_LOTURUNYERI.Where(l => l.ID == id).FirstOrDefault();
                        lot.BARKODBASIM = 1;
                        erp.SaveChanges();
                    }
                }
            }
            finally
            {
                // This runs even if the query, printing or saving throws.
                if (erp != null) erp.Dispose();
            }
        }
    }
}
