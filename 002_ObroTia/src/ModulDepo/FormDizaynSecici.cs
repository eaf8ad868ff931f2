/*
 * Prints, previews or opens the designer for a lot label report for a single lot record. The
 * layout is loaded from a file into an XtraReportLotYazdir. The lot row, its material and its
 * summed movement balance are then queried and turned into a DataTable as the report's data
 * source. Only a direct print writes back to the database, marking the lot's BARKODBASIM as 1
 * through the same context.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;

using ErpEntityLibrary;
using System.Data.Entity;
using Kutuphanem;
using Microsoft.CodeAnalysis.Scripting;
using Microsoft.CodeAnalysis.CSharp.Scripting;
using System.Data;
using System.Data.SqlTypes;
using System.Security.Cryptography;

using DevExpress.XtraNavBar;
using DevExpress.XtraDialogs;
using DevExpress.XtraTreeList;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit;
using System.Transactions;
using DevExpress.XtraPdfViewer;
using System.Net.Mail;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;



namespace ObroTia.ModulDepo
{
    public partial class FormDizaynSecici : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The designer flag is checked first, so when both dizaynet and baskionizleme are true the
        /// designer opens and no preview or print happens.
        /// </summary>
        private void lotyazdir(int id, bool baskionizleme, bool dizaynet, string YenifaturaNo, int yenifaturanumarasi, string dizaynpath)
        {
            XtraReportLotYazdir rapor = new XtraReportLotYazdir();

            // Any exception from LoadLayout is caught and ignored, so the report continues with
            // the layout it was constructed with.
            try
            {
                rapor.LoadLayout(dizaynpath);

            }
            catch
            {


            }



            using (var erp = new Erp_EntitiyEntities())
            {
                // This local is always false here, so the Bakiye branch below always computes the
                // sum from movements rather than returning 0.
                bool BakiyeGosterilmesin = false;

                // The lot is matched by ID. DefaultIfEmpty on the material join keeps the lot row
                // even when no material matches. Movements for the lot are grouped by
                // LOTURUNYERIID and Bakiye sums ANAMIKTAR times TUR; for example, movements of 10
                // with TUR 1 and 4 with TUR -1 give 10 - 4 = 6.
                var query0 = (from lot in erp.TBL_DEPO_LOTURUNYERI
                              where lot.ID == id
                              from malzeme in erp.Malzemeler
                                                 .Where(malz => malz.MalzemeId == lot.MalzemeID)
                                                 .DefaultIfEmpty()
                              from hareket in erp.TBL_DEPO_LOTHAREKET
                                                 .Where(har => har.LOTURUNYERIID == lot.ID)
                                                 .DefaultIfEmpty()
                                                 .GroupBy(har => har.LOTURUNYERIID)
                              select new
                              {
                                  // Columns are projected flat so the report layout can bind them
                                  // by name. TurAdi maps TURU 1 and 2 to fixed labels and any
                                  // other value to an empty string.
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
                                  TurAdi = lot.TURU == 1 ? "Üretim Mamül Y.Mamül Lotu" : lot.TURU == 2 ? "Hammedde lotu" : "",
                                  Bakiye = BakiyeGosterilmesin == true ? 0 :
                                           hareket.Sum(har => har.ANAMIKTAR * har.TUR)

                              });

                DataTable OrdersTable = new DataTable();
                // The deferred query only runs when LINQToDataTable enumerates it, which is why
                // this happens inside the using block while the context is still open.
                OrdersTable = EntityGerecleri.LINQToDataTable(query0);
                rapor.DataSource = OrdersTable;



                if (dizaynet == true)
                {
                    rapor.ShowRibbonDesigner();
                }
                else
                {
                    if (baskionizleme == true)
                    {
                        rapor.ShowRibbonPreview();
                    }
                    else
                    {
                        // Only this direct-print path records the print. The lot is re-read
                        // through the same context, its BARKODBASIM is set to 1 and saved, while
                        // preview and design leave it unchanged.
                        rapor.Print();
                        var ebelge = erp.TBL_DEPO_LOTURUNYERI.Where(l => l.ID == id).FirstOrDefault();
                        ebelge.BARKODBASIM = 1;
                        erp.SaveChanges();
                    }

                }
            }
        }
    }
}
