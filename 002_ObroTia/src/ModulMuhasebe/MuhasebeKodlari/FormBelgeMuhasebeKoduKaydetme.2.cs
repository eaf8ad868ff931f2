using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


using ObroTia.AppCode;
using ObroTia.Kutuphane;
using DevExpress.XtraEditors.Repository;
using ErpEntityLibrary;


namespace ObroTia.ModulMuhasebe.MuhasebeKodlari
{
    public partial class FormBelgeMuhasebeKoduKaydetme : Form
    {
        private void backgroundWorker1_DoWork(System.Object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (var db = new Erp_EntitiyEntities())
            {
                DateTime Baslangic = this.dateEdit1.DateTime.Date;
                // The end bound is the last second of the chosen end day, so documents from
                // anywhere on that day up to 23:59:59 are included.
                DateTime Bitis = this.dateEdit2.DateTime.Date.AddDays(1).AddSeconds(-1);
                // Only documents of type below 10 for the current company are picked, with status
                // 0, not yet posted to accounts, and dated within the range.
                var qryAktarilacakStoklar = db.Belgeler.Where(b => b.Turu < 10 && b.SirketKodu == FormMenu.SirketNo && b.Muhasebelesti != true && b.Durumu == 0 && b.Tarih >= Baslangic && b.Tarih <= Bitis);
                var qryCount = qryAktarilacakStoklar.Count();
                // The bar's maximum is the number of matching documents, and its value is the
                // running count of successes, so it reaches the end only if every document is
                // saved.
                progressBarControl1.Properties.Maximum = qryCount;
                int basarili = 0;
                foreach (var belge in qryAktarilacakStoklar)
                {
                    try
                    {
                        // BeginInvoke queues the save on the UI thread and returns at once, so the
                        // save, the success count and the log line all run on the UI thread.
                        this.BeginInvoke(new MethodInvoker(delegate ()
                        {
                            bool AktarimYapildimi = BelgeAcKaydet(belge.BelgeId);
                            if (AktarimYapildimi == true)
                            {
                                basarili = basarili + 1;
                                LogYaz(belge.No + " Numaralı Belge Muhasebe Kodları Kayıt Edildi.");
                                // The value passed is the success count, not a percentage, and
                                // ProgressChanged writes it straight into the bar.
                                backgroundWorker1.ReportProgress(basarili);
                            }

                        }));
                    }
                    catch
                    {

                    }
                    // This waits one second per document, so a run over N documents takes at least
                    // N seconds.
                    System.Threading.Thread.Sleep(1000);
                }
            }


        }
        private void backgroundWorker1_ProgressChanged(System.Object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            try
            {
                this.progressBarControl1.EditValue = e.ProgressPercentage;
            }
            catch
            {

            }
        }
        private void backgroundWorker1_RunWorkerCompleted(System.Object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("İşlem Tamamlandı.", FormMesaj.MesajTuru.Ok);
            simpleButton1.Enabled = true;
        }
        private void HataYaz(string Hata)
        {
            EmptyDelegate delegateIslem = new EmptyDelegate(delegate ()
            {
                // Moving the caret to the end first makes the red colour apply only to the text
                // appended next.
                this.richTextBoxAktarimLogNorm.SelectionStart = this.richTextBoxAktarimLogNorm.Text.Length;
                this.richTextBoxAktarimLogNorm.ScrollToCaret();
                this.richTextBoxAktarimLogNorm.Select(this.richTextBoxAktarimLogNorm.TextLength, 0);

                this.richTextBoxAktarimLogNorm.SelectionColor = System.Drawing.Color.Red;
                this.richTextBoxAktarimLogNorm.AppendText("Muhasebeleştirmede Hata :");
                this.richTextBoxAktarimLogNorm.AppendText(Hata + "\n");
                this.richTextBoxAktarimLogNorm.SelectionStart = this.richTextBoxAktarimLogNorm.Text.Length;
                this.richTextBoxAktarimLogNorm.ScrollToCaret();
            });
            // Invoke blocks until the UI thread has written the line, so it can be called from the
            // worker.
            Invoke(delegateIslem);
        }
        private void LogYaz(string Log)
        {
            EmptyDelegate delegateIslem = new EmptyDelegate(delegate ()
            {
                this.richTextBoxAktarimLogNorm.Select(this.richTextBoxAktarimLogNorm.TextLength, 0);
                this.richTextBoxAktarimLogNorm.SelectionColor = System.Drawing.Color.Blue;
                this.richTextBoxAktarimLogNorm.AppendText(Log + "\n");
                this.richTextBoxAktarimLogNorm.SelectionStart = this.richTextBoxAktarimLogNorm.Text.Length;
                this.richTextBoxAktarimLogNorm.ScrollToCaret();
            });
            Invoke(delegateIslem);
        }
        private void simpleButton1_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                backgroundWorker1.RunWorkerAsync();
                // The button stays disabled until RunWorkerCompleted, because RunWorkerAsync
                // throws if the worker is already busy.
                this.simpleButton1.Enabled = false;
            }
            catch
            {
            }
        }

        private void FormBelgeMuhasebeKoduKaydetme_Load(object sender, EventArgs e)
        {
            // The default range runs from one month ago up to now.
            this.dateEdit1.DateTime = DateTime.Now.AddMonths(-1);
            this.dateEdit2.DateTime = DateTime.Now;
            HesapPlaniniDoldur();
        }
        private void HesapPlaniniDoldur()
        {
            using (var db = new Erp_EntitiyEntities())
            {
                var qry = from m in db.MuhasebeHesapPlani
                          where m.SirketKodu == FormMenu.SirketNo
                          select new { m.Adi, m.Kod, m.Id };
                this.repositoryItemGridLookUpEditHesapAdi.DataSource = qry.ToList();
                this.repositoryItemGridLookUpEditHesapAdi.ValueMember = "Id";
                this.repositoryItemGridLookUpEditHesapAdi.DisplayMember = "Adi";

                var qry1 = from m in db.MasrafMerkezleri
                           where m.SirketKodu == FormMenu.SirketNo
                           select new { m.Adi, m.Kodu, m.GrupKodu, m.Id };
                this.repositoryItemLookUpEditMasrafMerkezi.DataSource = qry1.ToList();
                // Only projects with status 0 are listed.
                var qry2 = from m in db.ProjeKodlari
                           where m.SirketKodu == FormMenu.SirketNo && m.Durumu == 0
                           select new { m.Adi, m.Kodu, m.Ozelkod, m.Id };
                this.repositoryItemLookUpEditProjeKodu.DataSource = qry2.ToList();

                var qry3 = from h in db.Dovizturleri
                           select h;
                repositoryItemComboBoxDoviz.Items.Clear();
                foreach (var kayit in qry3.ToList())
                {
                    repositoryItemComboBoxDoviz.Items.Add(kayit.MerkezBankasıKodu);
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
