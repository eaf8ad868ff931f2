/*
 * Works out a customer's risk figures for the record `gelenid` from five sources: account
 * movements, customer cheques, customer notes, uninvoiced waybills and open sales orders. Each
 * figure goes into its own text editor. The first four are added into a total risk. A linear gauge
 * then shows that total as a percentage of the limit typed into `textEditRiskLimiti`.
 */
using System;
using System.Data;
using System.Linq;
using System.Speech.Synthesis;
using DevExpress.Pdf;
using DevExpress.Spreadsheet;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.SpellChecker;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGauges.Win;
using DevExpress.XtraGauges.Win.Gauges.Circular;
using DevExpress.XtraGauges.Win.Gauges.Digital;
using DevExpress.XtraGauges.Win.Gauges.Linear;
using DevExpress.XtraGauges.Win.Gauges.Radial;
using DevExpress.XtraGauges.Win.Gauges.State;
using DevExpress.XtraGrid.Views.Base;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using System.Data.Entity;
using System.Net.Mail;
using DevExpress.XtraPrinting;
using DevExpress.XtraScheduler.Drawing;
using DevExpress.XtraScheduler.Localization;
using DevExpress.XtraSpreadsheet;
namespace ObroTia
{
    public partial class FormCariYeni : DevExpress.XtraEditors.XtraForm
    {

        void RiskToplamlari()
        {
            // The context is disposed when the block ends, so every query must be run inside it.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Cheques count toward risk with status codes 0–5, and notes with status codes
                // 0–7.
                int[] durumkodlari = new int[] { 0, 1, 2, 3, 4, 5 };
                int[] durumkodlarisenet = new int[] { 0, 1, 2, 3, 4, 5, 6, 7 };
                decimal caririsk = 0; decimal cekrisk = 0; decimal senetrisk = 0; decimal irsaliyerisk = 0; decimal siparisrisk = 0;
                var dbaskuma1 = db.CariHareketleri.Where(carihar => carihar.CariId == gelenid);
                // The filter leaves a single `CariId`, so grouping gives at most one row. `Fark`
                // is debit minus credit, so a debit of 1000 and a credit of 400 give a balance of
                // 600.
                var dbaskuma2 = dbaskuma1.GroupBy(carihar => new { carihar.CariId }).Select(g => new { BorToplam = g.Sum(i => i.Borc), AlacakToplam = g.Sum(i => i.Alacak), Fark = g.Sum(i => i.Borc - i.Alacak) });
                // When the customer has no movements there is no row, and the figure stays 0.
                if (dbaskuma2.FirstOrDefault() != null) { caririsk = dbaskuma2.FirstOrDefault().Fark.Value; }
                var dbaskuma5 = db.Cekler.Where(cekim => cekim.VerenCariId == gelenid && cekim.Tur == (int?)Cekler.tipleri.Musteri && durumkodlari.Contains((int)cekim.Durumu));
                var dbaskuma6 = dbaskuma5.GroupBy(cek => new { cek.VerenCariId }).Select(g => new { Toplam = g.Sum(i => i.Tutar) });
                if (dbaskuma6.FirstOrDefault() != null) { cekrisk = dbaskuma6.FirstOrDefault().Toplam.Value; }
                var dbaskuma9 = db.Senetler.Where(sen => sen.VerenCariId == gelenid && sen.Tur == (int?)Senetler.tipleri.Musteri && durumkodlarisenet.Contains((int)sen.Durumu));
                var dbaskuma10 = dbaskuma9.GroupBy(senet => new { senet.VerenCariId }).Select(g => new { Toplam = g.Sum(i => i.Tutar) });
                if (dbaskuma10.FirstOrDefault() != null) { senetrisk = dbaskuma10.FirstOrDefault().Toplam.Value; }
                // Only waybills with status `Harici`, of the three listed types, whose `FaturaId`
                // is null or 0 are counted.
                var dbaskuma3 = db.MalzemeFisleri.Where(irsali => irsali.Durumu == (int)MalzemeFisleri.durumlari.Harici && irsali.CariId == gelenid && (irsali.Turu == (int)MalzemeFisleri.turleri.SatıcaGidecek || irsali.Turu == (int)MalzemeFisleri.turleri.Konsinye || irsali.Turu == (int)MalzemeFisleri.turleri.SatınAlınan) && (irsali.FaturaId == null || irsali.FaturaId == 0));
                var dbaskuma4 = dbaskuma3.GroupBy(irsaliye => new { irsaliye.CariId }).Select(g => new { Toplam = g.Sum(i => i.GenelToplam) });
                if (dbaskuma4.FirstOrDefault() != null) { irsaliyerisk = dbaskuma4.FirstOrDefault().Toplam.Value; }
                // Only sales orders with `GerceklesmeDurumu` equal to 0 are summed.
                var dbaskuma7 = db.Siparisler.Where(sipari => sipari.GerceklesmeDurumu == 0 && sipari.Turu == (int)Siparisler.turleri.Satis && sipari.CariId == gelenid);
                var dbaskuma8 = dbaskuma7.GroupBy(siparis => new { siparis.CariId }).Select(g => new { Toplam = g.Sum(i => i.GenelToplam) });
                if (dbaskuma8.FirstOrDefault() != null) { siparisrisk = dbaskuma8.FirstOrDefault().Toplam.Value; }
                textEditRiskAcikHesap.Text = caririsk.ToString(); textEditRiskCek.Text = cekrisk.ToString(); textEditRiskIrsaliye.Text = irsaliyerisk.ToString(); textEditRiskSenet.Text = senetrisk.ToString(); textEditRiskSiparis.Text = siparisrisk.ToString();
                decimal toplamrisk = 0;
                // Order risk is shown on screen but is not part of this total.
                toplamrisk = caririsk + cekrisk + senetrisk + irsaliyerisk;
                textEditRiskToplami.Text = toplamrisk.ToString();
                decimal limit = 0;
                try {
                    // If the limit text is not a valid number, the exception is swallowed and
                    // `limit` stays 0.
                    limit = Convert.ToDecimal(textEditRiskLimiti.Text);
                } catch {}
                try
                {
                    // A total of 2500 against a limit of 10000 sets the gauge to 25. With a limit
                    // of 0, the decimal division throws, the exception is caught, and the gauge
                    // keeps its previous value.
                    linearScaleComponent1.Value = (float)(toplamrisk / limit * 100);
                } catch { }
            }
        }
    }
    
    
       
   

}
