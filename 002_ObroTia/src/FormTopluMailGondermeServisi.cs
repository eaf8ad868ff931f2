/*
 * Sends e-mails, on a timer, for invoices and orders added within a recent time window, both to a
 * configured management address and to each record's customer. The Load handler reads the settings
 * row once into aktifparametre, and the timer then starts each of the two background workers
 * whenever it is idle. The invoice worker reads Belgeler and the order worker reads Siparisler,
 * each through its own entity context. For each record it picks a report layout and passes the
 * send to FormYazdirDizayn.Yazdir, sets the sent flag and time only if that call returns without
 * throwing, and saves all flags once the loop ends. Results and errors go to the rich text box
 * through LogYaz and HataYaz, which run on the UI thread.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using System.Data.Entity;

namespace ObroTia
{
    public partial class FormTopluMailGondermeServisi : System.Windows.Forms.Form
    {
        public FormTopluMailGondermeServisi()
        {
            InitializeComponent();
           
        }


       public int GelenModul, GelenTur;

        /// <summary>
        /// Settings row loaded in the Load handler and read by both workers on every run.
        /// </summary>
        TopluMesajParametreleri aktifparametre;
        /// <summary>
        /// Runs on a worker thread. Two independent passes over the same window: one to the fixed
        /// management address, tracked by MailGonderildiYonetim, and one to each invoice's
        /// customer, tracked by MailGonderildi, so one invoice can be sent once per pass.
        /// </summary>
        private void backgroundWorkerFaturaGonder_DoWork(object sender, DoWorkEventArgs e)
        {
            using (Erp_EntitiyEntities ctx = new Erp_EntitiyEntities())
            {
                // The window starts the wait before midnight today and runs up to bitis, so
                // records added in the last minutes before midnight, too young then, are still
                // picked up today. For example, with a 30 minute wait it starts at 23:30.
                DateTime baslangic = DateTime.Today.Date;
                // Default wait of 30 minutes, kept when the setting below can't be read or
                // converted.
                DateTime bitis = DateTime.Now.AddMinutes(-30);

                try
                {
                    // Any exception here is swallowed, so bitis keeps the 30-minute default. With
                    // MailZamanAsimiDk = 45 at 14:00, bitis becomes 13:15.
                    bitis = DateTime.Now.AddMinutes((int)aktifparametre.MailZamanAsimiDk * -1);
                }
                catch 
                {
                }
                // bitis - Now is the negative wait, so with 45 minutes baslangic is 23:15 of the
                // previous day.
                baslangic = DateTime.Today.Date.Add(bitis - DateTime.Now);


                // The == true comparison also treats a null setting as off.
                if (aktifparametre.TumEklenenFaturalarYonetimeMailGonderilsin == true)
                {
                    if (aktifparametre.FaturalarGonderilecekMail != "")
                    {
                        // Records already flagged are left out, so a record that failed stays in
                        // this query on every tick until EklemeZamani passes below baslangic.
                        var faturalar = ctx.Belgeler.Where(b => b.EklemeZamani >= baslangic && b.EklemeZamani <= bitis && b.MailGonderildiYonetim != true);
                        foreach (Belgeler item in faturalar)
                        {



                            // A new FormYazdirDizayn is created for each record and carries the
                            // address, record id, module 3, type and subject into Yazdir.
                            FormYazdirDizayn yazdirDizayn = new FormYazdirDizayn();
                            yazdirDizayn.GelenEpostaBilgisi = aktifparametre.FaturalarGonderilecekMail;
                            yazdirDizayn.GelenYazdırilacakBelgeFisId = item.BelgeId;
                            yazdirDizayn.Gelenmodul = 3;


                            string Fat_Turu = Erp.Fatura_Turu_SozelGetir((short)item.Turu);

                            // Turu values 1, 2, 4, 5 and 6 choose layout type 2, and every other
                            // value chooses type 1. The text from Fatura_Turu_SozelGetir is used
                            // only in the subject.
                            if (item.Turu == 1 || item.Turu == 4 || item.Turu == 6 ||
                                item.Turu == 2 || item.Turu == 5)
                            {
                                yazdirDizayn.GelenTur = 2;
                            }
                            else
                            {
                                yazdirDizayn.GelenTur = 1;
                            }

                            yazdirDizayn.GelenOzelKonu = "Yeni " + Fat_Turu + "  Eklendi.Fatura No: " + item.No;
                            // First choice is a layout marked EmailStandartDesing for this module
                            // and type, belonging to the active company or to no company. There is
                            // no ordering, so when several rows match, the database decides which
                            // one comes back.
                            ReportsLayout dt = ctx.ReportsLayout.Where(det => det.Modul == (int)yazdirDizayn.Gelenmodul && (det.SirketNo == FormMenu.SirketNo || det.SirketNo == null) && det.Tur == (int)yazdirDizayn.GelenTur && det.EmailStandartDesing == true).FirstOrDefault();


                            if (dt == null)
                            {
                                // Fallback: any layout with the same module, company and type,
                                // whether or not it is marked for e-mail.
                                dt = ctx.ReportsLayout.Where(det => det.Modul == (int)yazdirDizayn.Gelenmodul && (det.SirketNo == FormMenu.SirketNo || det.SirketNo == null) && det.Tur == (int)yazdirDizayn.GelenTur).FirstOrDefault();
                            }


                            if (dt != null)
                            {
                                try
                                {
                                    // The flag and time are set only after Yazdir returns. If it
                                    // throws, the catch logs the error and the record is tried
                                    // again on a later tick.
                                    yazdirDizayn.Yazdir(false, (int)dt.ID, false, true);

                                    item.MailGonderildiYonetim = true;
                                    item.MailGonderimTarihiYonetim = DateTime.Now;
                                    // Waits half a second after each successful send, so 20
                                    // invoices add about 10 seconds to the run.
                                    System.Threading.Thread.Sleep(500);

                                    LogYaz("Fatura Gönderiidi , Email : " + yazdirDizayn.GelenEpostaBilgisi + " Fatura : " + item.No);

                                }
                                catch (Exception ex)
                                {
                                    HataYaz("Fatura Gönderim Hatası , Email : " + yazdirDizayn.GelenEpostaBilgisi + " Fatura : " + item.No + " Hata Detayı : " + ex.ToString());
                                }

                            }
                            else
                            {
                                // With no layout, the record is not flagged and is picked up again
                                // on every tick while it stays in the window.
                                HataYaz("Fatura Gönderim Dizaynı Hazır Değil , Email : " + yazdirDizayn.GelenEpostaBilgisi + " Fatura : " + item.No);
                            }

                        }


                        // Flags are written only here, after the whole loop. If the run stops
                        // partway, the sends already made are not recorded and will be repeated.
                        ctx.SaveChanges();
                    }
                }

                if (aktifparametre.TumEklenenFaturalarMailGonderilsin == true)
                {


                    // The customer pass has its own MailGonderildi flag, so it does not depend on
                    // whether the management pass succeeded.
                    var faturalar = ctx.Belgeler.Where(b => b.EklemeZamani >= baslangic && b.EklemeZamani <= bitis && b.MailGonderildi != true);



                    foreach (Belgeler item in faturalar)
                    {
                        // Records are skipped without any log when CariId is not positive, the
                        // customer row is missing, or its Email is null or empty. They stay
                        // unflagged and are queried again on each tick.
                        if (item.CariId > 0)
                        {
                            Cari cr = ctx.Cariler.Where(c => c.CariId == item.CariId).FirstOrDefault();

                            if (cr != null)
                            {
                                if (cr.Email != null)
                                {
                                    if (cr.Email != "")
                                    {

                                        FormYazdirDizayn yazdirDizayn = new FormYazdirDizayn();
                                        yazdirDizayn.GelenEpostaBilgisi = cr.Email;
                                        yazdirDizayn.GelenYazdırilacakBelgeFisId = item.BelgeId;
                                        yazdirDizayn.Gelenmodul = 3;


                                        string Fat_Turu = Erp.Fatura_Turu_SozelGetir((short)item.Turu);

                                        if (item.Turu == 1 || item.Turu == 4 || item.Turu == 6 ||
                                            item.Turu == 2 || item.Turu == 5)
                                        {
                                            yazdirDizayn.GelenTur = 2;
                                            // Same type split as the management pass. The customer
                                            // subject also starts with the active company's trade
                                            // name.
                                            yazdirDizayn.GelenOzelKonu = FormMenu.AktifSirket.TicariUnvani + " Fatura Bilgi Servisi " + Fat_Turu + " Faturanız Satınalma Sistemimize  Eklendi.Fatura No: " + item.No;
                                        }
                                        else
                                        {
                                            yazdirDizayn.GelenOzelKonu = FormMenu.AktifSirket.TicariUnvani + " Fatura Bilgi Servisi " + Fat_Turu + " Faturamız Satış Sistemimizde Oluşturuldu.Fatura No: " + item.No;
                                            yazdirDizayn.GelenTur = 1;
                                        }
                                        ReportsLayout dt = ctx.ReportsLayout.Where(det => det.Modul == (int)yazdirDizayn.Gelenmodul && (det.SirketNo == FormMenu.SirketNo || det.SirketNo == null) && det.Tur == (int)yazdirDizayn.GelenTur && det.EmailStandartDesing == true).FirstOrDefault();


                                        if (dt == null)
                                        {
                                            dt = ctx.ReportsLayout.Where(det => det.Modul == (int)yazdirDizayn.Gelenmodul && (det.SirketNo == FormMenu.SirketNo || det.SirketNo == null) && det.Tur == (int)yazdirDizayn.GelenTur).FirstOrDefault();
                                        }


                                        if (dt != null)
                                        {
                                            try
                                            {
                                                yazdirDizayn.Yazdir(false, (int)dt.ID, false, true);

                                                item.MailGonderildi = true;
                                                item.MailGonderimTarihi = DateTime.Now;
                                                System.Threading.Thread.Sleep(500);

                                                LogYaz("Fatura Gönderiildi , Email : " + yazdirDizayn.GelenEpostaBilgisi + " Fatura : " + item.No);

                                            }
                                            catch (Exception ex)
                                            {
                                                HataYaz("Fatura Gönderim Hatası , Email : " + yazdirDizayn.GelenEpostaBilgisi + " Fatura : " + item.No + " Hata Detayı : " + ex.ToString());
                                            }

                                        }
                                        else
                                        {
                                            HataYaz("Fatura Gönderim Dizaynı Hazır Değil , Email : " + yazdirDizayn.GelenEpostaBilgisi + " Fatura : " + item.No);
                                        }


                                    }

                                }
                            }
                        }
                    }

                    // Saves the customer flags in one batch, as the management pass does.
                    ctx.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Called from the worker threads. Invoke runs the append on the UI thread and blocks until
        /// it finishes. Any exception, for example after the form is closed, is ignored.
        /// </summary>
        private void HataYaz(string Hata)
        {
            try
            {
                this.Invoke(new EmptyDelegate(() =>
                {
                    richTextBoxAktarimLogNorm.SelectionStart = richTextBoxAktarimLogNorm.Text.Length;
                    richTextBoxAktarimLogNorm.ScrollToCaret();
                    // The caret is moved to the end with an empty selection, so the red colour
                    // applies only to the text appended after it.
                    richTextBoxAktarimLogNorm.Select(richTextBoxAktarimLogNorm.TextLength, 0);

                    richTextBoxAktarimLogNorm.SelectionColor = System.Drawing.Color.Red;
                    richTextBoxAktarimLogNorm.AppendText("Mail Göndermede Hata :");
                    // Each line has the prefix, the short date and time, then the message, and
                    // ends with a newline.
                    richTextBoxAktarimLogNorm.AppendText(DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString() + "  : " + Hata + "\n");

                    richTextBoxAktarimLogNorm.SelectionStart = richTextBoxAktarimLogNorm.Text.Length;
                    richTextBoxAktarimLogNorm.ScrollToCaret();
                }));
            }
            catch { }

        }
        /// <summary>
        /// Same pattern as HataYaz, but in green and without the error prefix.
        /// </summary>
        private void LogYaz(string Log)
        {
            try
            {
                this.Invoke(new EmptyDelegate(() =>
                {

                    richTextBoxAktarimLogNorm.Select(richTextBoxAktarimLogNorm.TextLength, 0);

                    richTextBoxAktarimLogNorm.SelectionColor = System.Drawing.Color.Green;
                    richTextBoxAktarimLogNorm.AppendText(DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString() + "  : " + Log + "\n");


                    richTextBoxAktarimLogNorm.SelectionStart = richTextBoxAktarimLogNorm.Text.Length;
                    richTextBoxAktarimLogNorm.ScrollToCaret();

                }));
            }
            catch { }

        }
        private void FormTopluMailGondermeServisi_Load(object sender, EventArgs e)
        {
            // Loads the settings once. Changes to the TopluMesajParametreleri row are seen only
            // when the form is opened again. If the table is empty, aktifparametre stays null.
            CheckForIllegalCrossThreadCalls = false;
            using (Erp_EntitiyEntities ctx = new Erp_EntitiyEntities())
            {
                aktifparametre = ctx.TopluMesajParametreleri.Select(p => p).FirstOrDefault();
            }
            timerZaman.Enabled = true;
            // Replaces the 1000 ms interval from the designer, so the workers are checked every 10
            // seconds.
            timerZaman.Interval = 10000;
            timerZaman.Start();
        }

        /// <summary>
        /// IsBusy keeps each worker to one run at a time. If a run takes longer than the interval,
        /// later ticks skip it, while the invoice and order workers may run at the same time.
        /// </summary>
        private void timerZaman_Tick(object sender, EventArgs e)
        {
            if (backgroundWorkerFaturaGonder.IsBusy==false)
            {

                backgroundWorkerFaturaGonder.RunWorkerAsync();
                marqueeProgressBarControl1.Enabled = true;
            }

            if (backgroundWorkerSiparisGonder.IsBusy == false)
            {
                backgroundWorkerSiparisGonder.RunWorkerAsync();
                marqueeProgressBarControl1.Enabled = true;
            }
        }

        /// <summary>
        /// Order counterpart of the invoice worker. It uses the same time window, the same two
        /// passes with their own flags, and module 5 in place of 3.
        /// </summary>
        private void backgroundWorkerSiparisGonder_DoWork(object sender, DoWorkEventArgs e)
        {
            using (Erp_EntitiyEntities ctx = new Erp_EntitiyEntities())
            {
                DateTime baslangic = DateTime.Today.Date;
                DateTime bitis = DateTime.Now.AddMinutes(-30);
                try
                {
                    bitis = DateTime.Now.AddMinutes((int)aktifparametre.MailZamanAsimiDk * -1);
                }
                catch 
                {
                }
                // Same window rule as the invoice worker: from midnight minus the wait up to now
                // minus the wait.
                baslangic = DateTime.Today.Date.Add(bitis - DateTime.Now);

                if (aktifparametre.TumEklenenSiparislerYonetimeMailGonderilsin == true)
                {
                    // Only an empty string disables this pass here; a null address is not checked.
                    if (aktifparametre.SiparislerGonderilecekMail != "")
                    {
                        var siparisler = ctx.Siparisler.Where(b => b.EklemeZamani >= baslangic && b.EklemeZamani <= bitis && b.MailGonderildiYonetim != true);

                        foreach (Siparisler item in siparisler)
                        {

                            FormYazdirDizayn yazdirDizayn = new FormYazdirDizayn();
                            yazdirDizayn.GelenEpostaBilgisi = aktifparametre.SiparislerGonderilecekMail;
                            yazdirDizayn.GelenYazdırilacakBelgeFisId = item.SiparisId;
                            yazdirDizayn.Gelenmodul = 5;


                            string siparis_Turu = Erp.SiparisFisi_Turu_SozelGetir((short)item.Turu);

                            // Orders map the other way round: Turu 1 chooses layout type 1, and
                            // every other value chooses type 2.
                            if (item.Turu == 1)
                            {
                                // The management subject for orders starts with a space and has no
                                // company trade name.
                                yazdirDizayn.GelenOzelKonu = " Sipariş Bilgi Servisi " + siparis_Turu + " Siparişimiz Satınalma Sistemimize Eklendi.Sipariş No: " + item.No;
                                yazdirDizayn.GelenTur = 1;
                            }
                            else
                            {
                                yazdirDizayn.GelenOzelKonu = " Sipariş Bilgi Servisi " + siparis_Turu + " Siparişiniz Satış Sistemimizde Oluşturuldu.Sipariş No: " + item.No;
                                yazdirDizayn.GelenTur = 2;
                            }
                            ReportsLayout dt = ctx.ReportsLayout.Where(det => det.Modul == (int)yazdirDizayn.Gelenmodul && (det.SirketNo == FormMenu.SirketNo || det.SirketNo == null) && det.Tur == (int)yazdirDizayn.GelenTur && det.EmailStandartDesing == true).FirstOrDefault();

                            if (dt == null)
                            {
                                dt = ctx.ReportsLayout.Where(det => det.Modul == (int)yazdirDizayn.Gelenmodul && (det.SirketNo == FormMenu.SirketNo || det.SirketNo == null) && det.Tur == (int)yazdirDizayn.GelenTur).FirstOrDefault();
                            }

                            // Layout lookup, sending, flagging and the half-second pause work as
                            // in the invoice worker.
                            if (dt != null)
                            {
                                try
                                {
                                    yazdirDizayn.Yazdir(false, (int)dt.ID, false, true);
                                    item.MailGonderildiYonetim = true;
                                    item.MailGonderimTarihiYonetim = DateTime.Now;
                                    System.Threading.Thread.Sleep(500);

                                    LogYaz("Sipariş E-posta Gönderiildi , Email : " + yazdirDizayn.GelenEpostaBilgisi + " Sipariş : " + item.No);

                                }
                                catch (Exception ex)
                                {
                                    HataYaz("Sipariş E-posta Gönderim Hatası , Email : " + yazdirDizayn.GelenEpostaBilgisi + " Sipariş : " + item.No + " Hata Detayı : " + ex.ToString());
                                }

                            }
                            else
                            {
                                HataYaz("Sipariş E-posta Gönderim Dizaynı Hazır Değil , Email : " + yazdirDizayn.GelenEpostaBilgisi + " Sipariş : " + item.No);
                            }

                        }


                        // One save for the whole management pass. A failure part way through the
                        // loop leaves earlier sends unrecorded.
                        ctx.SaveChanges();
                    }
                }

                if (aktifparametre.TumEklenenSiparislerMailGonderilsin == true)
                {


                    var siparisler = ctx.Siparisler.Where(b => b.EklemeZamani >= baslangic && b.EklemeZamani <= bitis && b.MailGonderildi != true);



                    foreach (Siparisler item in siparisler)
                    {
                        // Same customer checks as for invoices. Orders without a valid customer
                        // e-mail are skipped silently and stay unflagged.
                        if (item.CariId > 0)
                        {
                            Cari cr = ctx.Cariler.Where(c => c.CariId == item.CariId).FirstOrDefault();

                            if (cr != null)
                            {
                                if (cr.Email != null)
                                {
                                    if (cr.Email != "")
                                    {

                                        FormYazdirDizayn yazdirDizayn = new FormYazdirDizayn();
                                        yazdirDizayn.GelenEpostaBilgisi = cr.Email;
                                        yazdirDizayn.GelenYazdırilacakBelgeFisId = item.SiparisId;
                                        yazdirDizayn.Gelenmodul = 5;


                                        string siparis_Turu = Erp.SiparisFisi_Turu_SozelGetir((short)item.Turu);

                                        if (item.Turu == 1)
                                        {
                                            yazdirDizayn.GelenOzelKonu = FormMenu.AktifSirket.TicariUnvani + " Sipariş Bilgi Servisi " + siparis_Turu + " Siparişimiz Satınalma Sistemimize Eklendi.Sipariş No: " + item.No;
                                            yazdirDizayn.GelenTur = 1;
                                        }
                                        else
                                        {
                                            yazdirDizayn.GelenOzelKonu = FormMenu.AktifSirket.TicariUnvani + " Sipariş Bilgi Servisi " + siparis_Turu + " Siparişiniz Satış Sistemimizde Oluşturuldu.Sipariş No: " + item.No;
                                            yazdirDizayn.GelenTur = 2;
                                        }
                                        ReportsLayout dt = ctx.ReportsLayout.Where(det => det.Modul == (int)yazdirDizayn.Gelenmodul && (det.SirketNo == FormMenu.SirketNo || det.SirketNo == null) && det.Tur == (int)yazdirDizayn.GelenTur && det.EmailStandartDesing == true).FirstOrDefault();

                                        if (dt == null)
                                        {
                                            dt = ctx.ReportsLayout.Where(det => det.Modul == (int)yazdirDizayn.Gelenmodul && (det.SirketNo == FormMenu.SirketNo || det.SirketNo == null) && det.Tur == (int)yazdirDizayn.GelenTur).FirstOrDefault();
                                        }


                                        if (dt != null)
                                        {
                                            try
                                            {
                                                yazdirDizayn.Yazdir(false, (int)dt.ID, false, true);
                                                item.MailGonderildi = true;
                                                item.MailGonderimTarihi = DateTime.Now;
                                                System.Threading.Thread.Sleep(500);

                                                LogYaz("Sipariş E-posta Gönderiildi , Email : " + yazdirDizayn.GelenEpostaBilgisi + " Sipariş : " + item.No);

                                            }
                                            catch (Exception ex)
                                            {
                                                HataYaz("Sipariş E-posta Gönderim Hatası , Email : " + yazdirDizayn.GelenEpostaBilgisi + " Sipariş : " + item.No + " Hata Detayı : " + ex.ToString());
                                            }

                                        }
                                        else
                                        {
                                            HataYaz("Sipariş E-posta Gönderim Dizaynı Hazır Değil , Email : " + yazdirDizayn.GelenEpostaBilgisi + " Sipariş : " + item.No);
                                        }


                                    }

                                }
                            }
                        }
                    }

                    // Writes the MailGonderildi flags and times set during the customer pass.
                    ctx.SaveChanges();
                }
            }
        }
    }
}
