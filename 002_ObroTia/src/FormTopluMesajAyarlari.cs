/*
 * Edits a single settings record. On load it finds the first row's Id, fetches that row without
 * change tracking, or creates a new record with unticked flags and SMS type 0, and copies each
 * field into its editor. On save it checks the port, copies every editor back into the same
 * object, and then either updates that row or inserts it in a fresh context. It closes only when
 * the save succeeds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    /// <summary>
    /// Mail and SMS service settings: the one TopluMesajParametreleri row that the mail senders (SMTP server, port, SSL, account, sender, Bcc, timeout), the SMS senders (integration type 1 Netgsm, otherwise the SMS package; user, password, sender title), the account reconciliation message and the invoice/order mail service read as their first row. Loads that row, or a new one, and saves it.
    /// </summary>
    public partial class FormTopluMesajAyarlari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>Id of the settings row; the senders read the first row, so the card edits that one.</summary>
        int gelenid;
        /// <summary>The settings card always writes back to its own row.</summary>
        bool gelenkopya = false;
        /// <summary>
        /// Detached entity shared by Load and Save. Load always sets it, so Save can assume it is
        /// not null.
        /// </summary>
        TopluMesajParametreleri kayit;

        public FormTopluMesajAyarlari()
        {
            InitializeComponent();
        }

        private void FormTopluMesajAyarlari_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // FirstOrDefault on ints returns 0 when the table is empty, and the check below
                // treats 0 as "no row yet".
                gelenid = erp.TopluMesajParametreleri.Select(p => p.Id).FirstOrDefault();
                // The items must be added before SelectedIndex is assigned below. Index 0 is the
                // SMS package and index 1 is Netgsm, matching the stored SmsEntegrasyonTuru value.
                comboBoxEditSmsEntegrasyonTuru.Properties.Items.AddRange(new object[] { "0-Sms Paketi", "1-Netgsm" });
                if (gelenid > 0)
                {
                    // AsNoTracking leaves the entity detached from this context, which is disposed
                    // right after, so Save can attach it to a new context.
                    kayit = erp.TopluMesajParametreleri.AsNoTracking().Where(k => k.Id == gelenid).FirstOrDefault();
                }
            }
            // Reached when the table is empty or the row was not found. The new object has Id 0,
            // so Save takes the insert branch.
            if (kayit == null)
            {
                kayit = new TopluMesajParametreleri();
                kayit.MailSsl = false;
                kayit.MailUseDefaultCredentials = false;
                kayit.SmsEntegrasyonTuru = 0;
            }
            textEditMailSunucu.Text = kayit.MailSunucu;
            textEditMailPort.Text = kayit.MailPort;
            // The nullable flags fall back to false, so an unset value shows as unticked.
            checkEditMailSsl.Checked = kayit.MailSsl ?? false;
            checkEditMailUseDefaultCredentials.Checked = kayit.MailUseDefaultCredentials ?? false;
            textEditMailKullaniciAdi.Text = kayit.MailKullaniciAdi;
            textEditMailParola.Text = kayit.MailParola;
            textEditMailAdresi.Text = kayit.MailAdresi;
            textEditMailBccAdresi.Text = kayit.MailBccAdresi;
            // Convert.ToString of a null timeout gives an empty string, which Save turns back into
            // null.
            textEditMailZamanAsimiDk.Text = Convert.ToString(kayit.MailZamanAsimiDk);
            comboBoxEditSmsEntegrasyonTuru.SelectedIndex = kayit.SmsEntegrasyonTuru ?? 0;
            textEditSmsMutluCellUserName.Text = kayit.SmsMutluCellUserName;
            textEditSmsMutluCellParola.Text = kayit.SmsMutluCellParola;
            textEditSmsOrganizatorBaslik.Text = kayit.SmsOrganizatorBaslik;
            textEditFaturalarGonderilecekMail.Text = kayit.FaturalarGonderilecekMail;
            checkEditTumEklenenFaturalarMailGonderilsin.Checked = kayit.TumEklenenFaturalarMailGonderilsin ?? false;
            checkEditTumEklenenFaturalarYonetimeMailGonderilsin.Checked = kayit.TumEklenenFaturalarYonetimeMailGonderilsin ?? false;
            textEditSiparislerGonderilecekMail.Text = kayit.SiparislerGonderilecekMail;
            checkEditTumEklenenSiparislerMailGonderilsin.Checked = kayit.TumEklenenSiparislerMailGonderilsin ?? false;
            checkEditTumEklenenSiparislerYonetimeMailGonderilsin.Checked = kayit.TumEklenenSiparislerYonetimeMailGonderilsin ?? false;
            memoEditCariMesajDizaynı.Text = kayit.CariMesajDizaynı;

        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            int sayi;
            // An empty port is allowed and stored as empty text. For example, "587" passes, while
            // "58a" stops the save before anything is changed.
            if (textEditMailPort.Text.Trim() != "" && !int.TryParse(textEditMailPort.Text, out sayi))
            {
                FormMesaj.ShowBox("Mail Port Sayı Olmalı!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            try
            {
                kayit.MailSunucu = textEditMailSunucu.Text;
                kayit.MailPort = textEditMailPort.Text;
                kayit.MailSsl = checkEditMailSsl.Checked;
                kayit.MailUseDefaultCredentials = checkEditMailUseDefaultCredentials.Checked;
                kayit.MailKullaniciAdi = textEditMailKullaniciAdi.Text;
                kayit.MailParola = textEditMailParola.Text;
                kayit.MailAdresi = textEditMailAdresi.Text;
                kayit.MailBccAdresi = textEditMailBccAdresi.Text;
                // Blank text gives null. Text that is not a number throws here, and the catch
                // below reports it without saving.
                kayit.MailZamanAsimiDk = textEditMailZamanAsimiDk.Text.Trim() == "" ? (int?)null : Convert.ToInt32(textEditMailZamanAsimiDk.Text);
                // The combo index is stored directly, so selecting "1-Netgsm" stores 1.
                kayit.SmsEntegrasyonTuru = comboBoxEditSmsEntegrasyonTuru.SelectedIndex;
                kayit.SmsMutluCellUserName = textEditSmsMutluCellUserName.Text;
                kayit.SmsMutluCellParola = textEditSmsMutluCellParola.Text;
                kayit.SmsOrganizatorBaslik = textEditSmsOrganizatorBaslik.Text;
                kayit.FaturalarGonderilecekMail = textEditFaturalarGonderilecekMail.Text;
                kayit.TumEklenenFaturalarMailGonderilsin = checkEditTumEklenenFaturalarMailGonderilsin.Checked;
                kayit.TumEklenenFaturalarYonetimeMailGonderilsin = checkEditTumEklenenFaturalarYonetimeMailGonderilsin.Checked;
                kayit.SiparislerGonderilecekMail = textEditSiparislerGonderilecekMail.Text;
                kayit.TumEklenenSiparislerMailGonderilsin = checkEditTumEklenenSiparislerMailGonderilsin.Checked;
                kayit.TumEklenenSiparislerYonetimeMailGonderilsin = checkEditTumEklenenSiparislerYonetimeMailGonderilsin.Checked;
                kayit.CariMesajDizaynı = memoEditCariMesajDizaynı.Text;

                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // With gelenkopya always false, this reduces to Id > 0: an existing row is
                    // attached and marked Modified, so every column is written.
                    if (kayit.Id > 0 && !gelenkopya)
                    {
                        erp.TopluMesajParametreleri.Attach(kayit);
                        erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        // Forces Id to 0 so that Add inserts a new row.
                        kayit.Id = 0;
                        erp.TopluMesajParametreleri.Add(kayit);
                    }
                    erp.SaveChanges();

                }
                // Keeps the saved row's Id in the field after the save.
                gelenid = kayit.Id;
            }
            catch (Exception ex)
            {
                // The full exception text is shown and the form stays open, so the user can
                // correct the input and save again.
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            FormMesaj.ShowBox("Kayıt Kaydedildi.", "Kaydedildi", 3, FormMesaj.MesajTuru.Ok);
            // Closing happens only after a successful save and its confirmation message.
            this.Close();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
