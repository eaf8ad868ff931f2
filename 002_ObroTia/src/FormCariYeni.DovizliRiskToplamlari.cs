/*
 * Works out the foreign-currency risk for the account in gelenid from five sources, which are open
 * account movements, cheques, notes, dispatch slips and orders. One Entity Framework context
 * serves all five queries. Each total goes into its own text box, and four of them are added up
 * and set against the limit typed in textEditRiskLimiti to drive the gauge.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraScheduler;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Controls;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.DataAccess.Sql;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraScheduler.Drawing;
using System.Management;
using Microsoft.CodeAnalysis.Scripting;
using System.IO.Ports;
using System.Data.Entity;

namespace ObroTia
{
    public partial class FormCariYeni : XtraForm
    {
        private void RiskToplamlariDovizli()
        {
            using (var dbErpContext = new Erp_EntitiyEntities())
            {
                decimal topacikhesap = 0;
                {
                    // The where clause keeps a single CariId, so grouping gives at most one row.
                    // When the account has no movements, FirstOrDefault returns null and the total
                    // stays 0.
                    var query = (from carihar in dbErpContext.CariHareketleri
                                 where carihar.CariId == gelenid
                                 group carihar by new { carihar.CariId } into g
                                 select new
                                 {
                                     BorToplam = g.Sum(i => i.DovizTutar),
                                     AlacakToplam = g.Sum(i => i.Alacak),
                                     Fark = g.Sum(i => i.Borc > 0 ? (i.DovizTutar != null ? i.DovizTutar : 0) : 0) - g.Sum(i => i.Alacak > 0 ? (i.DovizTutar != null ? i.DovizTutar : 0) : 0)
                                 }).FirstOrDefault();

                    if (query != null)
                    {
                        topacikhesap = query.Fark.Value;
                    }
                }
                // Çeklerden doğacak riskin toplanması

                int[] durumkodlari = new int[] { 0, 1, 2, 3, 4, 5 };

                decimal topcek = 0;
                {
                    // Only cheques with Tur 1 and a status code from 0 to 5 count. The codes come
                    // from the durumkodlari array, which the query translates into an IN-style
                    // filter.
                    var query = (from cek in dbErpContext.Cekler
                                 where cek.VerenCariId == gelenid && (cek.Tur == 1) && (durumkodlari.Contains((int)cek.Durumu))
                                 group cek by new { cek.VerenCariId } into g
                                 select new
                                 {
                                     Toplam = g.Sum(i => i.DovizTutari)
                                 }).FirstOrDefault();

                    if (query != null)
                    {
                        // GetValueOrDefault turns a null sum into 0, so cheques with no
                        // DovizTutari do not change the total.
                        topcek = query.Toplam.GetValueOrDefault();
                    }
                }

                // Senetlerden doğacak riskin toplanması

                int[] durumkodlarisenet = new int[] { 0, 1, 2, 3, 4, 5, 6, 7 };

                decimal topsenet = 0;
                {
                    var query = (from senet in dbErpContext.Senetler
                                 where senet.VerenCariId == gelenid && (senet.Tur == 1) && (durumkodlarisenet.Contains((int)senet.Durumu))
                                 group senet by new { senet.VerenCariId } into g
                                 select new
                                 {
                                     Toplam = g.Sum(i => i.DovizTutari)
                                 }).FirstOrDefault();

                    if (query != null)
                    {
                        topsenet = query.Toplam.Value;
                    }
                }


                // İrsaliyelerden doğacak riskin toplanması
                decimal topirsaliye = 0;
                {

                    // Counts slips with status 0, a FaturaId of 0 or null, and Turu 13, 17 or 18,
                    // using the currency total of each slip.
                    var query = (from irsaliye in dbErpContext.MalzemeFisleri
                                 where (irsaliye.Durumu == 0) && irsaliye.CariId == gelenid && (irsaliye.FaturaId == 0 || irsaliye.FaturaId == null) && (irsaliye.Turu == 13 || irsaliye.Turu == 17 || irsaliye.Turu == 18)
                                 group irsaliye by new { irsaliye.CariId } into g
                                 select new
                                 {
                                     Toplam = g.Sum(i => i.DovizGenelToplam)
                                 }).FirstOrDefault();

                    if (query != null)
                    {
                        topirsaliye = query.Toplam.Value;
                    }

                }

                // siparişlerden doğacak riskin toplanması

                decimal topsiparis = 0;
                {

                    // Counts orders with GerceklesmeDurumu 0 and Turu 2.
                    var query = (from siparis in dbErpContext.Siparisler
                                 where (siparis.GerceklesmeDurumu == 0) && (siparis.Turu == 2) && siparis.CariId == gelenid
                                 group siparis by new { siparis.CariId } into g
                                 select new
                                 {
                                     Toplam = g.Sum(i => i.DovizGenelToplam)
                                 }).FirstOrDefault();

                    if (query != null)
                    {
                        topsiparis = query.Toplam.Value;
                    }

                }
                // The text boxes are filled only after all five queries finish, so each box shows
                // a figure from the same context.
                textEditRiskAcikHesap.Text = topacikhesap.ToString();
                textEditRiskCek.Text = topcek.ToString();
                textEditRiskIrsaliye.Text = topirsaliye.ToString();
                textEditRiskSenet.Text = topsenet.ToString();
                textEditRiskSiparis.Text = topsiparis.ToString();
                decimal topakisi;
                // The order total is shown on its own and is not part of this sum.
                topakisi = topacikhesap + topcek + topsenet + topirsaliye;
                textEditRiskToplami.Text = topakisi.ToString();
                decimal limit = 0;
                try
                {
                    // If the limit text cannot be read as a decimal under the current culture, the
                    // exception is swallowed and the limit stays 0.
                    limit = Convert.ToDecimal(textEditRiskLimiti.Text);
                }
                catch
                {

                }
                try
                {
                    // The gauge shows the total as a percentage of the limit, so a total of 750
                    // against a limit of 1000 gives 75. With a limit of 0, the decimal division
                    // throws, the catch swallows it, and the gauge keeps its earlier value.
                    linearScaleComponent1.Value = (float)((topakisi / limit) * 100);
                }
                catch
                {

                }
            }
        }
    }
}
