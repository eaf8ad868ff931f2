/*
 * Posts accounting codes for a batch of documents: for the chosen date range it selects Belgeler
 * rows of the current company with Turu below 10, Durumu 0 and Muhasebelesti not true, and runs
 * BelgeAcKaydet on each in a BackgroundWorker. Successes are logged in blue in the rich text box
 * and counted on the progress bar; the start button is disabled while the worker runs and enabled
 * again when it completes.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace ObroTia.ModulMuhasebe.MuhasebeKodlari
{
    public partial class FormBelgeMuhasebeKoduKaydetme : Form
    {
        public FormBelgeMuhasebeKoduKaydetme()
        {
            InitializeComponent();
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                DateTime baslangic = dateEdit1.DateTime.Date;
                // End of the range is 23:59:59 of the chosen end day.
                DateTime bitis = dateEdit2.DateTime.Date.AddDays(1).AddSeconds(-1);
                var Belgeler = db.Belgeler.Where(b => b.Turu < 10 && b.SirketKodu == FormMenu.SirketNo && b.Muhasebelesti != true && b.Durumu == 0 && b.Tarih >= baslangic && b.Tarih <= bitis);
                int kacTaneBelge = Belgeler.Count();
                // The bar's maximum is the document count, and progress is reported as the number
                // of successes, not a percentage; documents that fail leave the bar short of full.
                this.Invoke(new MethodInvoker(() => progressBarControl1.Properties.Maximum = kacTaneBelge));
                int basarili = 0;
                foreach (var belge in Belgeler)
                {
                    try
                    {
                        // BelgeAcKaydet runs on the UI thread through Invoke; an exception from it
                        // comes back here, is swallowed, and the document is simply not counted.
                        this.Invoke(new MethodInvoker(() =>
                        {
                            bool kayit = BelgeAcKaydet(belge.BelgeId);
                            if (kayit)
                            {
                                basarili++;
                                LogYaz(belge.No + " Numaralı Belge Muhasebe Kodları Kayıt Edildi.");
                                backgroundWorker1.ReportProgress(basarili);
                            }
                        }));
                    }
                    catch
                    {

                    }
                    // One second pause per document, so N documents take at least N seconds.
                    Thread.Sleep(1000);
                }
            }
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                progressBarControl1.EditValue = e.ProgressPercentage;
            }
            catch { }
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("İşlem Tamamlandı.", FormMesaj.MesajTuru.Ok);
            simpleButton1.Enabled = true;
        }
        /// <summary>
        /// Appends a red prefix and the message at the end of the log and scrolls to it, marshalled
        /// to the UI thread with Invoke.
        /// </summary>
        private void HataYaz(string Hata)
        {
            EmptyDelegate myDelegate = new EmptyDelegate(ExecuteException); void ExecuteException()
            {
                richTextBoxAktarimLogNorm.SelectionStart = richTextBoxAktarimLogNorm.Text.Length;
                richTextBoxAktarimLogNorm.ScrollToCaret();
                richTextBoxAktarimLogNorm.Select(richTextBoxAktarimLogNorm.TextLength, 0);
                richTextBoxAktarimLogNorm.SelectionColor = Color.Red;
                richTextBoxAktarimLogNorm.AppendText("Muhasebeleştirmede Hata :");
                richTextBoxAktarimLogNorm.AppendText(Hata + "\n");
                richTextBoxAktarimLogNorm.SelectionStart = richTextBoxAktarimLogNorm.Text.Length;
                richTextBoxAktarimLogNorm.ScrollToCaret();
            }
            this.Invoke(myDelegate);
        }
        /// <summary>
        /// Same as HataYaz but in blue and without the prefix.
        /// </summary>
        private void LogYaz(string Log)
        {
            EmptyDelegate myDelegate = new EmptyDelegate(ExecuteException); void ExecuteException()
            {
                richTextBoxAktarimLogNorm.Select(richTextBoxAktarimLogNorm.TextLength, 0);
                richTextBoxAktarimLogNorm.SelectionColor = Color.Blue;
                richTextBoxAktarimLogNorm.AppendText(Log + "\n");
                richTextBoxAktarimLogNorm.SelectionStart = richTextBoxAktarimLogNorm.Text.Length;
                richTextBoxAktarimLogNorm.ScrollToCaret();
            }
            this.Invoke(myDelegate);
        }
        /// <summary>
        /// RunWorkerAsync throws if the worker is still busy; the button is disabled only when the
        /// start succeeds.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                backgroundWorker1.RunWorkerAsync();
                simpleButton1.Enabled = false;
            }
            catch { }
        }

        private void FormBelgeMuhasebeKoduKaydetme_Load(object sender, EventArgs e)
        {
            // Default range is the last month up to now.
            dateEdit1.DateTime = DateTime.Now.AddMonths(-1);
            dateEdit2.DateTime = DateTime.Now;
            HesapPlaniniDoldur();
        }
    }
}
