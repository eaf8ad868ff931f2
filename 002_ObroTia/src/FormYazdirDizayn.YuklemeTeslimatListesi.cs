/*
 * Builds the delivery list for one loading order and sends it to a report. For the order id in
 * GelenYazdırilacakBelgeFisId, it loads the order and its linked documents. For each document it
 * sums net weight, gross weight and volume from the detail lines joined to their materials, then
 * adds one row to an in-memory table. That table becomes the report's data source, and the flags
 * then choose preview, email through EpostaGonder, or printing to GelenYaziciAdi. Any exception is
 * caught and shown in an error box.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Speech.Synthesis;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using ObroTia.Raporlar;
using ErpEntityLibrary;
using Microsoft.CodeAnalysis;
using DevExpress.XtraReports.Parameters;
using DevExpress.Dashboard.Model;
using DevExpress.Data.Linq.Helpers;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Printer name used when printing directly; when it is empty, Print is called with an
        /// empty name instead.
        /// </summary>
        public string GelenYaziciAdi = "";

        /// <summary>
        /// dizayn true only binds the data and outputs nothing here; otherwise baskionizleme true
        /// opens a ribbon preview, and when it is false, email true sends the report by email and
        /// false prints it.
        /// </summary>
        private void YuklemeEmriTeslimatListesiYazdir(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            int fisid = GelenYazdırilacakBelgeFisId;
            // Rows are later filled by column index (0 to 20), so the order of these Add calls
            // must match those indexes; inserting or reordering a column shifts every value after
            // it.
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("Tarih", Type.GetType("System.DateTime")));
            dt.Columns.Add(new DataColumn("No"));
            dt.Columns.Add(new DataColumn("Aciklama"));
            dt.Columns.Add(new DataColumn("CariKod"));
            dt.Columns.Add(new DataColumn("CariAdi"));
            dt.Columns.Add(new DataColumn("Il"));
            dt.Columns.Add(new DataColumn("Ilce"));
            dt.Columns.Add(new DataColumn("CariOzelKod"));
            dt.Columns.Add(new DataColumn("CariOzelKod2"));
            dt.Columns.Add(new DataColumn("Tutar", Type.GetType("System.Decimal")));
            dt.Columns.Add(new DataColumn("Kg", Type.GetType("System.Decimal")));
            dt.Columns.Add(new DataColumn("BrutKg", Type.GetType("System.Decimal")));
            dt.Columns.Add(new DataColumn("HacimM3", Type.GetType("System.Decimal")));
            dt.Columns.Add(new DataColumn("BelgeTuru"));
            dt.Columns.Add(new DataColumn("SevkSube"));
            dt.Columns.Add(new DataColumn("Mahalle"));
            dt.Columns.Add(new DataColumn("EmirNo"));
            dt.Columns.Add(new DataColumn("EmirAciklama"));
            dt.Columns.Add(new DataColumn("SirketAdi"));
            dt.Columns.Add(new DataColumn("SirketUnvani"));
            dt.Columns.Add(new DataColumn("KullanıcıAdi"));

            try
            {




                using (Erp_EntitiyEntities dbEntity = new Erp_EntitiyEntities())
                {

                    // With an id of zero or less no query runs, and the empty table is still bound
                    // and printed, previewed or emailed.
                    if (fisid > 0)
                    {
                        // The order header supplies the EmirNo and EmirAciklama values that are
                        // repeated on every document row.
                        YuklemeEmirleri emirler = dbEntity.YuklemeEmirleri.Where(em => em.Id == fisid).FirstOrDefault();
                        IQueryable<YuklemeemirBelgeleri> q = dbEntity.YuklemeemirBelgeleri.Where(f => f.EmirId == fisid);
                        List<YuklemeemirBelgeleri> emirBelgeleri = q.ToList();
                        foreach (YuklemeemirBelgeleri emirbelge in emirBelgeleri)
                        {
                            // Totals are reset for each linked document, so every row carries only
                            // the sums of its own detail lines.
                            decimal TotalKg = 0;
                            decimal TotalBrutKg = 0;
                            decimal TotalMiktar = 0;
                            decimal TotalHacim = 0;

                            // Detail lines are matched to the loading order, document id and
                            // document type of the current document; the cross join filtered on
                            // MalzemeId behaves as an inner join, so a line whose material is not
                            // found adds nothing.
                            var query = from belge in dbEntity.YuklemeemirDetaylari
                                        from m in dbEntity.Malzemeler
                                        where belge.EmirId == emirbelge.EmirId && belge.BelgeId == emirbelge.BelgeId && belge.BelgeTuru == emirbelge.BelgeTuru && belge.MalzemeId == m.MalzemeId
                                        select new { MalzemeKg = m.Brm1NetKg,MalzemeBrutKg=m.Brm1BrutKg,belge.AnaMiktari,m.Brm1Hacim,m.En,m.Boy,m.Yukseklik,m.OlcuBrm,m.Brm2Carpan };

                            foreach (var item in query.ToList())
                            {

                                // A null weight or quantity skips that line's contribution rather
                                // than failing; for example 2.5 net kg per unit times a quantity
                                // of 4 adds 10.
                                if (item.MalzemeKg != null && item.AnaMiktari != null)
                                {
                                    TotalKg = TotalKg + item.MalzemeKg.Value * item.AnaMiktari.Value;
                                }
                                if (item.MalzemeBrutKg != null && item.AnaMiktari != null)
                                {
                                    TotalBrutKg = TotalBrutKg + item.MalzemeBrutKg.Value * item.AnaMiktari.Value;
                                }
                                if (item.AnaMiktari != null)
                                {
                                    TotalMiktar = TotalMiktar + item.AnaMiktari.Value;
                                }
                                decimal CalculatedHacim = 0;


                                if (item.Brm1Hacim != null && item.AnaMiktari != null)
                                {
                                    // The primary volume is the quantity times Brm1Hacim divided
                                    // by 100; for example a quantity of 10 with Brm1Hacim 5 gives
                                    // 0.5.
                                    CalculatedHacim = item.AnaMiktari.Value * item.Brm1Hacim.Value / 100;
                                }
                                // The dimension-based fallback runs only when the first result is
                                // zero, whether because Brm1Hacim is null or because it is zero; a
                                // zero or null Brm2Carpan leaves the volume at zero and also
                                // avoids dividing by zero.
                                if (CalculatedHacim == decimal.Zero)
                                {
                                    if (item.AnaMiktari != null && item.Brm2Carpan != null && item.Brm2Carpan.Value != decimal.Zero)
                                    {
                                        // Centimetre dimensions are turned into metres before
                                        // multiplying; for example a quantity of 4, 30 by 50 by 40
                                        // cm and Brm2Carpan 2 gives 4 × 0.3 × 0.5 × 0.4 / 2 =
                                        // 0.12.
                                        if (item.OlcuBrm == "CM")
                                        {
                                            if (item.Yukseklik != null && item.En != null && item.Boy != null)
                                            {
                                                CalculatedHacim = item.AnaMiktari.Value * (item.Yukseklik.Value / 100) * (item.En.Value / 100) * (item.Boy.Value / 100) / item.Brm2Carpan.Value;
                                            }
                                        }
                                        // Metre dimensions are used as they are, with no scaling.
                                        if (item.OlcuBrm == "MT")
                                        {
                                            if (item.Yukseklik != null && item.En != null && item.Boy != null)
                                            {
                                                CalculatedHacim = item.AnaMiktari.Value * item.Yukseklik.Value * item.En.Value * item.Boy.Value / item.Brm2Carpan.Value;
                                            }
                                        }
                                        // Millimetre dimensions are divided by 1000 each; any
                                        // OlcuBrm other than exactly "CM", "MT" or "MM" leaves the
                                        // line's volume at zero.
                                        if (item.OlcuBrm == "MM")
                                        {
                                            if (item.Yukseklik != null && item.En != null && item.Boy != null)
                                            {
                                                CalculatedHacim = item.AnaMiktari.Value * (item.Yukseklik.Value / 1000) * (item.En.Value / 1000) * (item.Boy.Value / 1000) / item.Brm2Carpan.Value;
                                            }
                                        }
                                    }
                                }
                                // Each line's volume is added whether it came from Brm1Hacim, from
                                // the dimensions, or stayed zero.
                                TotalHacim = TotalHacim + CalculatedHacim;

                            }








                            // One row per linked document, holding the document's own fields plus
                            // the three totals computed above.
                            DataRow dtrow = dt.NewRow();
                            dtrow[0] = emirbelge.Tarih;
                            dtrow[1] = emirbelge.No;
                            dtrow[2] = emirbelge.Aciklama;
                            dtrow[3] = emirbelge.CariKodu;
                            dtrow[4] = emirbelge.CariAdi;
                            dtrow[5] = emirbelge.Il;
                            dtrow[6] = emirbelge.Ilce;
                            dtrow[7] = emirbelge.CariOzelKod1;
                            dtrow[8] = emirbelge.CariOzelKod2;
                            dtrow[9] = emirbelge.Tutar;
                            dtrow[10] = TotalKg;
                            dtrow[11] = TotalBrutKg;
                            dtrow[12] = TotalHacim;
                            // Document type codes 0 to 3 become readable labels; any other code
                            // leaves the BelgeTuru cell unset.
                            if (emirbelge.BelgeTuru == 0)
                            {
                                dtrow[13] = "Fatura";
                            }
                            else if (emirbelge.BelgeTuru == 1)
                            {
                                dtrow[13] = "İrsaliye";
                            }
                            else if (emirbelge.BelgeTuru == 2)
                            {
                                dtrow[13] = "Sipariş";
                            }
                            else if (emirbelge.BelgeTuru == 3)
                            {
                                dtrow[13] = "Bekleyen Siparişler";
                            }
                            dtrow[14] = emirbelge.SevkSubeAdi;
                            dtrow[15] = emirbelge.Mahalle;
                            dtrow[16] = emirler.No;
                            dtrow[17] = emirler.Aciklama;
                            // Company name, trade title and user name come from the active session
                            // on FormMenu and are identical on every row.
                            dtrow[18] = FormMenu.AktifSirket.Adi;
                            dtrow[19] = FormMenu.AktifSirket.TicariUnvani;
                            dtrow[20] = FormMenu.AktifKullanici.AdiSoyadi;
                            dt.Rows.Add(dtrow);
                        }
                    }
                }

                report.DataSource = dt;
                // The report binds to the table built above even when it has no rows.
                report.DataMember = dt.TableName;

                if (!dizayn)
                {
                    if (!baskionizleme)
                    {
                        if (email)
                        {
                            EpostaGonder(report);
                        }
                        else
                        {
                            // Printing goes straight to the printer without a dialog, using the
                            // named printer when one was passed in.
                            if (GelenYaziciAdi != "")
                            {
                                report.Print(GelenYaziciAdi);
                            }
                            else
                            {
                                report.Print("");
                            }

                        }


                    }
                    else
                    {
                        report.ShowRibbonPreview();
                    }
                }

            }
            catch (Exception e)
            {
                // The full exception text, stack trace included, is shown in the error box, and
                // nothing is printed after a failure.
                FormMesaj.ShowBox(e.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }


        }
    }
}
