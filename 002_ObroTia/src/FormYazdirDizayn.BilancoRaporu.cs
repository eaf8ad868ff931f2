/*
 * Builds a balance sheet report from the accounting tables and sends it to Excel, the printer,
 * e-mail or a preview. Each balance sheet plan entry is matched with the current company's
 * three-character account codes that begin with its code, and accounts flagged as hidden are
 * skipped. For each remaining account, debits and credits in the chosen date range are summed, and
 * a row is added holding both sums and their absolute difference. The filled table is bound to the
 * report through a DataSet, and the output path is chosen from the excel field and the method's
 * flags. Any error not caught inside the loops ends the run with a message box.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Linq;
using System.Data.Entity;
using ErpEntityLibrary;
using ObroTia.Raporlar;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {




        private void BilancoRaporu(XtraReportBosSerbestRapor report, Boolean baskionizleme = true, Boolean email = false, Boolean design = false)
        {

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The end day is pushed to its last millisecond, so a chosen end day D covers up
                // to D 23:59:59.999 and the query's <= check includes every entry on D.
                DateTime bitis = ReportGelenTarihbit.Date;
                bitis = bitis.AddDays(1);
                bitis = bitis.AddMilliseconds(-1);
                DateTime baslangic = ReportGelenTarihbas.Date;
                try
                {
                    DataTable dt = new DataTable();
                    dt.TableName = "Bilanco";



                    dt.Columns.Add("BilancoKodu");
                    dt.Columns.Add("BilancoAdi");
                    dt.Columns.Add("BilancoAdiEng");
                    dt.Columns.Add("BilancoGrupKodu");
                    dt.Columns.Add("BilancoGrupAdi");
                    dt.Columns.Add("AktifPasif");
                    dt.Columns.Add("HesapKodu");
                    dt.Columns.Add("HesapAdi");
                    dt.Columns.Add("HesapAdiEgls");
                    // The three amount columns are typed as decimal so the report can sum and
                    // format them as numbers. The other columns hold text.
                    dt.Columns.Add("Borc", System.Type.GetType("System.Decimal"));
                    dt.Columns.Add("Alacak", System.Type.GetType("System.Decimal"));
                    dt.Columns.Add("Tutar", System.Type.GetType("System.Decimal"));

                    var bilancolar = db.MuhasebeBilancoPlani.Select(b => b);
                    foreach (var bilanco in bilancolar)
                    {
                        // Only three-character codes become rows, so plan code "10" yields rows
                        // for "100", "101" and so on. Deeper sub-accounts are not rows but are
                        // added into their parent's sums by the StartsWith filter in the queries
                        // below.
                        var planlar = db.MuhasebeHesapPlani.Where(p => p.SirketKodu == FormMenu.SirketNo && p.Kod.Length == 3 && p.Kod.StartsWith(bilanco.Kod));
                        foreach (var plan in planlar)
                        {
                            bool muhasebege = true;

                            // BilancodaGizle is compared with true, so an account whose flag is
                            // null or false is still listed.
                            if (plan.BilancodaGizle == true)
                            {
                                muhasebege = false;
                            }

                            if (muhasebege == true)
                            {
                                // These stay 0 if a query below throws InvalidOperationException,
                                // because that exception is caught and ignored.
                                decimal bakiyeborc = 0;
                                decimal bakiyealacak = 0;
                                decimal bakiye = 0;
                                try
                                {
                                    // Sums debits of this account and every code beneath it in the
                                    // date range, leaving out voucher types 99 and above. Only
                                    // accounts of the plan's company are summed, as account codes
                                    // repeat across companies. Sum over no rows returns null, hence
                                    // ?? 0. Any other query error reaches the outer handler.
                                    bakiyeborc = db.MuhasebeFisDetaylari.SelectMany(b => db.MuhasebeHesapPlani, (b, p) => new { b, p }).Where(h => h.p.Id == h.b.HesapId && h.p.SirketKodu == plan.SirketKodu && h.b.Tarih >= baslangic && h.b.Tarih <= bitis && h.p.Kod.StartsWith(plan.Kod) && h.b.Turu < 99).Select(s => new { s.b.Borc }).Sum(s => s.Borc) ?? 0;

                                }
                                catch (InvalidOperationException)
                                {

                                }
                                try
                                {
                                    // Same join and filters as the debit sum above, summing the
                                    // Alacak column instead.
                                    bakiyealacak = db.MuhasebeFisDetaylari.SelectMany(b => db.MuhasebeHesapPlani, (b, p) => new { b, p }).Where(h => h.p.Id == h.b.HesapId && h.p.SirketKodu == plan.SirketKodu && h.b.Tarih >= baslangic && h.b.Tarih <= bitis && h.p.Kod.StartsWith(plan.Kod) && h.b.Turu < 99).Select(s => new { s.b.Alacak }).Sum(s => s.Alacak) ?? 0;
                                }
                                catch (InvalidOperationException)
                                {

                                }

                                // Only the size of the balance is kept. For example, credit 150
                                // and debit 200 give -50, which is stored as 50. The Borc and
                                // Alacak columns still show which side is larger.
                                bakiye = bakiyealacak - bakiyeborc;
                                if (bakiye < 0)
                                {
                                    bakiye = bakiye * -1;
                                }
                                try
                                {
                                    // Values are passed in column order. bilanco.Grup fills both
                                    // the group code and group name columns. A row that fails to
                                    // add is skipped without a message.
                                    dt.Rows.Add(bilanco.Kod, bilanco.Adi, bilanco.NameEnglish, bilanco.Grup, bilanco.Grup, (bilanco.Aktif == true ? "Aktif" : "Pasif"), plan.Kod, plan.Adi, plan.NameEnglish, bakiyeborc, bakiyealacak, bakiye);
                                }
                                catch
                                {

                                }

                            }
                        }
                    }
                    DataSet ds = new DataSet();
                    ds.Tables.Add(dt);

                    report.DataSource = ds;
                    // DataMember must equal the table name set above, or the report finds no data.
                    report.DataMember = "Bilanco";
                    // In Excel mode the table is exported directly and the report is not shown or
                    // printed.
                    if (excel)
                    {
                        ExcelEVer(dt, "Muhasebe Bilanco");
                    }
                    else
                    {
                        if (design)
                        {

                        }
                        else if (baskionizleme == false)
                        {
                            if (email)
                            {
                                EpostaGonder(report);
                            }
                            else
                            {
                                // An empty printer name sends the report to the default printer.
                                if (GelenYaziciAdi != "")
                                {
                                    report.Print(GelenYaziciAdi);
                                }
                                else
                                {
                                    report.Print();
                                }
                            }
                        }
                        else
                        {
                            report.ShowRibbonPreview();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The full exception text, including its stack trace, is shown. The timeout
                    // argument is 100 seconds converted back to the integer 100.
                    FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", Convert.ToInt32(TimeSpan.FromSeconds(100).TotalSeconds), Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

    }
}
