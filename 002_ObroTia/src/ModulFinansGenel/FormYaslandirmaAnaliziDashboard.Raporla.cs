/*
 * Builds an aging report of open debits for every account of the current company. For each account
 * it sums all debits and credits up to the end of the current year. If the net balance is
 * positive, it spreads that balance over the account's debit movements, newest first, in two
 * passes: one computes a weighted average due date, and the other writes one row per covered
 * debit. The resulting table becomes the hidden grid's data source for printing and Excel export,
 * and is also stored in the rapor field, which DizaynEt later hands to the dashboard designer.
 */
using DevExpress.XtraEditors.Controls;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Parameter = DevExpress.DataAccess.Sql.Parameter;
using System.Data.Entity;

namespace ObroTia.ModulFinansGenel
{
    public partial class FormYaslandirmaAnaliziDashboard : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the last built report. Raporla replaces it on every run, and DizaynEt passes it
        /// on, so it stays an empty DataSet until a report has been produced.
        /// </summary>
        DataSet rapor = new DataSet();
        public FormYaslandirmaAnaliziDashboard()
        {
            InitializeComponent();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void simpleButtonRaporla_Click(object sender, EventArgs e)
        {
            // The button stays disabled while the report is built. Raporla re-enables it after its
            // inner try/catch, so an error caught there still gives the button back.
            simpleButtonRaporla.Enabled = false;

            // Turns null AcikTutar values into zero for every row of the table, not just the
            // current company's, before any report is built.
            sqlsorgularım.sqlkomutcalistir("Update [CariHareketleri] Set AcikTutar=0 where AcikTutar is null ");

            if (radioButtonCariPlasiyer.Checked)
            {
                Raporla(false);
            }
            else if (radioButtonHareketPlasiyer.Checked)
            {
                // Null Vade values are filled with Tarih only in this mode. In the other mode
                // Raporla still falls back to Tarih for each row whose Vade is null, so both modes
                // use the same due date.
                sqlsorgularım.sqlkomutcalistir("Update [CariHareketleri] Set Vade=Tarih where Vade is null ");
                Raporla(true);
            }
        }

        /// <summary>
        /// hareketplasiyeregore chooses where the salesperson shown on each row comes from. True
        /// uses the movement's PlasiyerId, and false uses the account's PlasiyerId.
        /// </summary>
        private void Raporla(bool hareketplasiyeregore)
        {
            try
            {
                DateTime dateTime = DateTime.Now;

                DataTable dtt = new DataTable();
                try
                {
                    var db = new Erp_EntitiyEntities();
                    var caris = from carim in (from cari in db.Cariler
                                               where cari.SirketKodu == FormMenu.SirketNo
                                               select cari).DefaultIfEmpty()
                                orderby carim.Kodu ascending
                                select new { carim.Adi, carim.Kodu, carim.Adres, carim.CariId, carim.Il, carim.Ilce, carim.TckNo, carim.VergiDaire, carim.VergiNo, carim.Tel1, carim.Fax, carim.Ozelkod1, carim.Ozelkod2, carim.GrupKodu, carim.PlasiyerId };


                    // The column order must match the object array added at 572, because rows are
                    // filled by position and there are 25 values for 25 columns. GenelOrtalamVade
                    // has no type, so it is a string column and receives the average due date as
                    // text.
                    dtt = new DataTable();
                    dtt.Columns.Add("CariKodu");
                    dtt.Columns.Add("CariAdi");
                    dtt.Columns.Add("Tutar", Type.GetType("System.Decimal"));
                    dtt.Columns.Add("Vade", Type.GetType("System.DateTime"));
                    dtt.Columns.Add("AcikTutar", Type.GetType("System.Decimal"));
                    dtt.Columns.Add("TckNo");
                    dtt.Columns.Add("VergiNo");
                    dtt.Columns.Add("VergiDaire");
                    dtt.Columns.Add("Il");
                    dtt.Columns.Add("Ilce");
                    dtt.Columns.Add("Tel");
                    dtt.Columns.Add("Fax");
                    dtt.Columns.Add("Tarih", Type.GetType("System.DateTime"));
                    dtt.Columns.Add("VadeGunu", Type.GetType("System.Decimal"));
                    dtt.Columns.Add("CariHesapBakiyesi", Type.GetType("System.Decimal"));
                    dtt.Columns.Add("GenelOrtalamVade");
                    dtt.Columns.Add("GenelOrtalamaVadeGun", Type.GetType("System.Decimal"));
                    dtt.Columns.Add("PlasiyerAdi");
                    dtt.Columns.Add("PlasiyerKodu");
                    dtt.Columns.Add("Kullanıcı");
                    dtt.Columns.Add("BelgeNo");
                    dtt.Columns.Add("Aciklama");
                    dtt.Columns.Add("Turu");
                    dtt.Columns.Add("GecErkenGun",Type.GetType("System.Decimal"));
                    dtt.Columns.Add("OrtalamaVade", Type.GetType("System.DateTime"));

                    foreach (var cari in caris)
                    {
                        DateTime sontarih = DateTime.Today;
                        // The cutoff is replaced at once by the library's year-end date for the
                        // current year, so movements dated later this year are still counted.
                        sontarih = Kutuphanem.tarihsaatisle.belirli_YilinYilSonu_tarihi(DateTime.Today.Year);

                        var cariHareket = db.CariHareketleri.Where(har => har.CariId == cari.CariId && har.SirketKodu == FormMenu.SirketNo && har.Tarih <= sontarih);

                        // Combo index 2 keeps only hidden documents. Index 1 keeps everything
                        // whose GizliBelge is not true, which includes nulls. Index 0 applies no
                        // filter.
                        if (comboBoxEditGizliBelgeler.SelectedIndex == 2)
                        {
                            cariHareket = cariHareket.Where(ch => ch.GizliBelge == true);
                        }
                        else if (comboBoxEditGizliBelgeler.SelectedIndex == 1)
                        {
                            cariHareket = cariHareket.Where(ch => ch.GizliBelge != true);
                        }

                        cariHareket = cariHareket.OrderBy(ch => ch.ID);
                        decimal KalanBorc = 0;
                        decimal CariHesapBalance = 0;
                        decimal CariHesapAlacak = 0;
                        decimal CariHesapBirlesikBakiye = 0;

                        foreach (var hareket in cariHareket)
                        {
                            #region Sadece Alacak/borc BAKIYE
                            // Casting a null Borc or Alacak to decimal throws, and the empty catch
                            // skips it, so a null amount counts as zero in the totals.
                            try
                            {
                                KalanBorc += (decimal)hareket.Borc;
                            }
                            catch
                            { }
                            try
                            {
                                CariHesapAlacak += (decimal)hareket.Alacak;
                            }
                            catch
                            { }

                            #endregion
                        }
                        // The same net balance (debits minus credits) seeds three variables.
                        // CariHesapBalance is written to every row, FifoApplyCari is used up by
                        // the average-due-date pass, and ALIHESAPKalanTutar is used up by the row
                        // pass. Example: debits of 100 and 50 with credits of 30 give 120 in each.
                        CariHesapBalance = KalanBorc - CariHesapAlacak;
                        CariHesapBirlesikBakiye = KalanBorc - CariHesapAlacak;
                        decimal FifoApplyCari = KalanBorc - CariHesapAlacak;
                        decimal ALIHESAPKalanTutar = CariHesapBirlesikBakiye;

                        DateTime OrtalamaVadetarih;
                        // Accounts whose balance is zero or in credit produce no rows at all.
                        if (CariHesapBalance > 0)
                        {
                            // Only debit movements (Borc > 0) are read here, under the same
                            // company and cutoff. Each type code is turned into a label inside the
                            // query, and any code not listed gets an empty string.
                            var cariHareketi = from har in db.CariHareketleri
                                               where har.CariId == cari.CariId && har.SirketKodu == FormMenu.SirketNo && har.Tarih <= sontarih && har.Borc > 0
                                               select new
                                               {
                                                   har.Aciklama,
                                                   har.AcikTutar,
                                                   har.Alacak,
                                                   har.AmbarId,
                                                   har.BelgeNo,
                                                   har.BolumKodu,
                                                   har.CariId,
                                                   har.Borc,
                                                   har.DovizKuru,
                                                   har.Vade,
                                                   har.Tarih,
                                                   har.PlasiyerId,
                                                   har.No,
                                                   har.GizliBelge,
                                                   TuruSozel = har.Turu == 1 ? "Nakit Tahsilat"
                                                             : har.Turu == 2 ? "Kredi Kartı Tahsilatı"
                                                             : har.Turu == 3 ? "Çek Tahsilat Bordrosu"
                                                             : har.Turu == 4 ? "Senet Tahsilatı"
                                                             : har.Turu == 5 ? "Yemek Çeki Tahsilatı"
                                                             : har.Turu == 6 ? "Cari Alacak Fişi"
                                                             : har.Turu == 7 ? ""
                                                             : har.Turu == 8 ? ""
                                                             : har.Turu == 9 ? ""
                                                             : har.Turu == 10 ? "Nakit Cari Hesap Ödemesi"
                                                             : har.Turu == 11 ? "Kredi Kartı İle Ödeme"
                                                             : har.Turu == 12 ? "Çek İle Ödeme"
                                                             : har.Turu == 13 ? "Senet İle Ödeme"
                                                             : har.Turu == 14 ? ""
                                                             : har.Turu == 15 ? ""
                                                             : har.Turu == 16 ? "Cari Borç Fişi"
                                                             : har.Turu == 21 ? "Alım Faturası"
                                                             : har.Turu == 22 ? "Müstahsil Makbuzu"
                                                             : har.Turu == 23 ? "Toptan Satış İade Faturası"
                                                             : har.Turu == 24 ? "Alınan Hizmet Faturası"
                                                             : har.Turu == 25 ? "Alınan Serbest Meslek Makbuzu"
                                                             : har.Turu == 26 ? "Alım İade faturası"
                                                             : har.Turu == 27 ? "Perakande Satış Fişi"
                                                             : har.Turu == 28 ? "Toptan Satış Faturası"
                                                             : har.Turu == 29 ? "Verilen Hizmet Faturası"
                                                             : har.Turu == 30 ? "Kesilen Serbest Meslek Makbuzu"
                                                             : har.Turu == 71 ? "Gelen Havale"
                                                             : har.Turu == 72 ? "Gelen Eft"
                                                             : har.Turu == 73 ? "Gönderilen Havale"
                                                             : har.Turu == 74 ? "Gönderilen Eft"
                                                             : har.Turu == 90 ? "Devirden Giriş Fişi"
                                                             : ""
                                               };

                            if (comboBoxEditGizliBelgeler.SelectedIndex == 2)
                            {
                                cariHareketi = cariHareketi.Where(ch => ch.GizliBelge == true);
                            }
                            else if (comboBoxEditGizliBelgeler.SelectedIndex == 1)
                            {
                                cariHareketi = cariHareketi.Where(ch => ch.GizliBelge != true);
                            }

                            // Newest first means the open balance is assigned to the most recent
                            // debits, so older debits count as already closed by the credits.
                            // Example: with a balance of 120 and debits of 50 (newer) and 100
                            // (older), the newer debit is fully open and 70 of the older one is
                            // open.
                            cariHareketi = cariHareketi.OrderByDescending(ch => ch.Tarih);

                            #region Cari Ortalama Vade Hesaplama
                            decimal ttt;
                            decimal ALIHESABIttt = 0;
                            decimal ALIHESABIzzz = 0;
                            // Each allocated portion ttt is weighted by the number of days from
                            // today to its due date. Example: 50 due in 10 days and 70 overdue by
                            // 20 days give ALIHESABIzzz = 500 - 1400 = -900 and ALIHESABIttt =
                            // 120, so the average due date is 7.5 days before today.
                            foreach (var hareket in cariHareketi)
                            {
                                if (FifoApplyCari > 0)
                                {
                                    // The slice is the smaller of the remaining balance and this
                                    // debit, so the slices always add up to at most the balance.
                                    if (FifoApplyCari > hareket.Borc)
                                    {
                                        ttt = (decimal)hareket.Borc;
                                    }
                                    else
                                    {
                                        ttt = FifoApplyCari;
                                    }
                                    FifoApplyCari -= ttt;

                                    DateTime duetarih = (DateTime)hareket.Tarih;

                                    if (hareket.Vade != null)
                                    {
                                        duetarih = (DateTime)hareket.Vade;

                                    }
                                    double intdates = 0;
                                    try
                                    {
                                        intdates = ((TimeSpan)(duetarih - hareket.Tarih)).TotalDays;


                                    }
                                    catch
                                    { }
                                    // A negative span means the due date has passed.
                                    TimeSpan dfsd = duetarih - DateTime.Today.Date;

                                    ALIHESABIttt += ttt;
                                    ALIHESABIzzz += ttt * (decimal)dfsd.TotalDays;

                                }
                            }

                            OrtalamaVadetarih = DateTime.Today.Date;

                            // If no portion was allocated (ALIHESABIttt is 0, for example when the
                            // hidden-document filter leaves no debits), the decimal division
                            // throws. The catch then leaves the average due date at today.
                            try
                            {
                                // The day count can be fractional, so the result can carry a time
                                // of day after midnight.
                                OrtalamaVadetarih = DateTime.Today.AddDays((double)(ALIHESABIzzz / ALIHESABIttt));

                            }
                            catch
                            { }

                            TimeSpan OrtalamaVadeGun = OrtalamaVadetarih - DateTime.Today.Date;
                            #endregion

                            // Enumerating cariHareketi again runs the query a second time with the
                            // same ordering. The allocation therefore matches the first pass as
                            // long as the data has not changed in between.
                            foreach (var hareket in cariHareketi)
                            {
                                #region Ödemesi Olursa Fifo ya Göre Kapatır
                                decimal ttyttt;

                                // Once the balance is used up, the remaining older debits are
                                // skipped and get no row.
                                if (ALIHESAPKalanTutar > 0)
                                {
                                    if (ALIHESAPKalanTutar > hareket.Borc)
                                    {
                                        ttyttt = (decimal)hareket.Borc;
                                    }
                                    else
                                    {
                                        ttyttt = ALIHESAPKalanTutar;
                                    }
                                    ALIHESAPKalanTutar -= ttyttt;

                                    DateTime duetarih = (DateTime)hareket.Tarih;

                                    if (hareket.Vade != null)
                                    {
                                        duetarih = (DateTime)hareket.Vade;

                                    }

                                    // intdates is the term in days from the document date to the
                                    // due date. It is 0 when the movement has no Vade.
                                    double intdates = 0;
                                    try
                                    {
                                        intdates = ((TimeSpan)(duetarih - hareket.Tarih)).TotalDays;


                                    }

                                    catch
                                    { }
                                    // Positive values are days left until the due date, and
                                    // negative values are days overdue. This fills the GecErkenGun
                                    // column.
                                    TimeSpan difDates = duetarih - DateTime.Today.Date;

                                    string plasiyeradi = "";
                                    string plasiyerkodu = "";
                                    // The salesperson is looked up in the database once for each
                                    // written row. A missing id or an unknown salesperson leaves
                                    // both name and code empty.
                                    if (hareketplasiyeregore)
                                    {
                                        if (hareket.PlasiyerId != null)
                                        {
                                            var plasiyer = db.Plasiyer.Where(pl => pl.PlasiyerId == hareket.PlasiyerId).FirstOrDefault();
                                            if (plasiyer != null)
                                            {
                                                plasiyeradi = plasiyer.Adi;
                                                plasiyerkodu = plasiyer.Kodu;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (cari.PlasiyerId != null)
                                        {
                                            var plasiyer = db.Plasiyer.Where(pl => pl.PlasiyerId == cari.PlasiyerId).FirstOrDefault();
                                            if (plasiyer!=null)
                                            {
                                                plasiyeradi = plasiyer.Adi;
                                                plasiyerkodu=plasiyer.Kodu;
                                            }
                                           
                                        }
                                    }
                                    // Tutar receives the full debit and AcikTutar only the part of
                                    // it still open. The current user's name is stamped on every
                                    // row.
                                    dtt.Rows.Add(new object[] { cari.Kodu, cari.Adi, hareket.Borc, duetarih, ttyttt, cari.TckNo, cari.VergiNo, cari.VergiDaire, cari.Il, cari.Ilce, cari.Tel1, cari.Fax, hareket.Tarih, intdates, CariHesapBalance, OrtalamaVadetarih, OrtalamaVadeGun.TotalDays, plasiyeradi, plasiyerkodu,FormMenu.AktifKullanici.AdiSoyadi, hareket.No, hareket.Aciklama, hareket.TuruSozel ,difDates.TotalDays,OrtalamaVadetarih});

                                }
                                #endregion
                            }
                        }
                    }



                    db.SaveChanges();

                    dtt.TableName = "YaslandirmaAnalizi";
                    gridControl1.DataSource = dtt;

                    // A new DataSet is created on every run. Because dtt is also new, it can be
                    // added without belonging to an earlier set.
                    rapor = new DataSet();
                    rapor.Tables.Add(dtt);

                    // The table is already in gridControl1 and in rapor by the time LoadNewData
                    // runs.
                    LoadNewData();
                }
                catch (Exception ex)
                {
                    // After showing the error, execution continues and the Raporla button is
                    // re-enabled.
                    FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }



                simpleButtonRaporla.Enabled = true;
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(ex.ToString(), "Hata", 99, FormMesaj.MesajTuru.Hata);
            }




        }

        #region BackGroundworker

        /// <summary>
        /// Runs the same report on the worker thread. Unlike the button handler, it does not first
        /// run the updates that replace null AcikTutar and Vade values.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                if (radioButtonCariPlasiyer.Checked)
                {
                    Raporla(false);
                }
                else if (radioButtonHareketPlasiyer.Checked)
                {
                    Raporla(true);
                }
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(ex.ToString(), "Hata", 99, FormMesaj.MesajTuru.Hata);
            }
        }

        private void FormYaslandirmaAnalizi_Load(object sender, EventArgs e)
        {
            // This static Control setting turns off the cross-thread access check for the whole
            // process, so Raporla can touch controls when called from the worker thread without an
            // exception.
            CheckForIllegalCrossThreadCalls = false;
        }

        private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // Updates the progress bar with the percentage passed to ReportProgress.
            progressBarControl1.EditValue = e.ProgressPercentage;
        }
        #endregion

        private void simpleButtonDetayYaz_Click(object sender, EventArgs e)
        {
            // The grid is hidden on the form but still serves as the print source for the report
            // rows.
            this.gridControl1.ShowRibbonPrintPreview();
        }

        private void simpleButtonDetayExcelKaydet_Click(object sender, EventArgs e)
        {
            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();

            SaveFileDialog1.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            SaveFileDialog1.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";


            if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Exports through a printing link bound to the hidden grid. The form title is
                    // used as the header, and TextExportMode.Value writes raw cell values instead
                    // of display text.
                    DevExpress.XtraPrinting.PrintingSystem devrapor = new DevExpress.XtraPrinting.PrintingSystem();
                    DevExpress.XtraPrintingLinks.PrintableComponentLinkBase print = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase();
                    print.PrintingSystemBase = devrapor;

                    print.RtfReportHeader = this.Text;

                    print.Component = gridControl1;

                    DevExpress.XtraPrinting.XlsxExportOptions xlsxExportOptions1 = new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                    xlsxExportOptions1.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;
                    print.ExportToXlsx(SaveFileDialog1.FileName, xlsxExportOptions1);



                    string soru = FormMesaj.ShowBox(SaveFileDialog1.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, System.Drawing.Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok);
                    // A return value of "1" is checked as the choice to open the saved file.
                    if (soru == "1")
                    {
                        // Starting the file path opens the file in the application associated with
                        // .xlsx.
                        Process.Start(SaveFileDialog1.FileName);
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ex.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }



        /// <summary>
        /// Opens the dashboard designer with the current rapor DataSet and the aging-analysis flag
        /// set. Called before any report has been built, it receives an empty DataSet.
        /// </summary>
        private void DizaynEt()
        {
            FormDashboardDesinger form1 = new FormDashboardDesinger();
            form1.GelenDasboardName = "";
            form1.GelenYaslandirmaAnalizi = true;
            form1.GelenDataSet = rapor;

            form1.ShowDialog();

        }

        private void simpleButtonOzelHesap_Click(object sender, EventArgs e)
        {
            FormOzelHesapKapatma iso = new FormOzelHesapKapatma();
            // The new form's MDI parent is whichever form is active at that moment, read through
            // Form.ActiveForm.
            iso.MdiParent = Form.ActiveForm;
            iso.Show();
        }
    }
}
