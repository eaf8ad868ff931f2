/*
 * Loads the account's open order lines into the order grid. It queries order details with their
 * headers, keeps lines whose ordered quantity still exceeds the realized quantity, and narrows
 * them to the order focused in the order-number grid unless the all-orders box is checked. The
 * result is copied to a DataTable and bound. It reads gelenbelgeturu and Aktifcari, and sets
 * listelendi when done.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Kutuphanem;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;

using System.Drawing.Printing;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.LookAndFeel;
using System.Data;

using ErpEntityLibrary;
using DevExpress.Spreadsheet;
using DevExpress.XtraSpreadsheet.Model;

namespace ObroTia
{
    public partial class FormBelgeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The query runs and the context is disposed inside the using block, so the rows must be
        /// copied to the DataTable before the block ends.
        /// </summary>
        void BekleyenSiparisleriListele()
        {
       
            using (var erp = new Erp_EntitiyEntities())
            {
                // The order type is 2 by default and becomes 1 only when gelenbelgeturu is 1.
                int siparisturu = 2;
                if (gelenbelgeturu == 1) siparisturu = 1;
                // A line qualifies when its header has Durumu 0 and GerceklesmeDurumu below 3 and
                // its quantity is not yet fully realized. For example, Miktar 10 with
                // GerceklesenMiktar 4 gives Bekleyen 6.
                var bekleyenler = from d in erp.SiparisDetaylari
                                  from s in erp.Siparisler
                                  where
                                  d.SiparisId == s.SiparisId
                                  && s.CariId==Aktifcari.CariId
                                  &&  d.Miktar.Value > d.GerceklesenMiktar.Value
                                  && s.Turu == siparisturu
                                  && s.GerceklesmeDurumu<3
                                  && s.Durumu ==0
                                  
                                  select new
                                  {
                                      // Each row starts unselected. The SiparisId field here holds
                                      // the detail row ID, while SiparisFisId holds the header ID.
                                      Aktar = false,
                                      SiparisId = d.ID,
                                      s.Tarih,
                                      s.No,
                                      MalzemeKodu = erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).FirstOrDefault().Kodu,
                                      MalzemeAdi = erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).FirstOrDefault().Adi,
                                      d.Miktar,
                                      d.Brm,
                                      Bekleyen = d.Miktar.Value - d.GerceklesenMiktar.Value,
                                      MalzemeId = d.MalzemeId,
                                      Fiyat = d.BrmFiyati,
                                      Isk1 = d.Isk1,
                                      Isk2 = d.Isk2,
                                      Isk3 = d.Isk3,
                                      Isk4 = d.Isk4,
                                      Isk5 = d.Isk5,
                                      Isk6 = d.Isk6,
                                      MasrafMerkeziId = d.MasrafMerkeziId,
                                      ProjeId = d.ProjeId,
                                      IsTanimId = d.IsTanimId,
                                      AmbarKodu = d.AmbarKodu,
                                      SiparisFisId = d.SiparisId,
                                      BrmCarpani = d.BrmCarpani,
                                      BrmSira = d.BrmSira,




                                  };
                DataTable dt = new DataTable();
                int SiparisId = 0;
                try
                {
                    // If no row is focused or the cell is not numeric, the exception is swallowed
                    // and SiparisId stays 0.
                    SiparisId = Convert.ToInt32(gridViewSiparisNolar.GetRowCellValue(gridViewSiparisNolar.FocusedRowHandle, "SiparisId").ToString());
                }
                catch
                {

                }
                if (!checkEditTumsiparisler.Checked)
                {
                    // This filters on the header ID taken from the order-number grid.
                    bekleyenler = bekleyenler.Where(bek => bek.SiparisFisId == SiparisId);
                }
                // The query runs here, when it is converted to a DataTable.
                dt = Kutuphanem.EntityGerecleri.LINQToDataTable(bekleyenler);
                gridControlSiparisler.DataSource = dt;
                gridViewSiparisler.BestFitColumns();
                listelendi = true;
            }
        }
    }
}
