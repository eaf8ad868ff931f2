/*
 * Builds the filtered account list for the grid and turns account movements into e-mailed HTML
 * reports or SMS messages. aksv narrows Cariler with the status and type combo boxes, the text
 * filter and the user's rights. It then projects per-account debit and credit sums, converts the
 * result to a DataTable and adds a computed Bakiye column. Gonder and GonderBorclari build HTML
 * tables and pass them to MailGonderVeyaGoster, which either previews them in a dialog or sends
 * them over SMTP; when dizayn is set, both open the statement print window instead. MesajGonder
 * sends the message design text to the phone number in the text box and needs aktifmesajcarim to
 * be set first.
 */
using System;
using System.Data;
using System.Linq;
using System.Net.Mail;
using System.Text;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormCariler
    {
        private void Threadliste()
        {
            listele();
        }

        /// <summary>
        /// Fills the account list: comboBoxEditDurumu 0 all, 1 active, 2 passive;
        /// comboBoxEditCariTuru 0 all, 1 customers, 2 suppliers, 3 e-commerce customers (Turu).
        /// The balance is Borc - Alacak of all movements unless balances are hidden.
        /// </summary>
        private void aksv()
        {
            try
            {
                // The focused row is saved before the grid is rebound so that it can be reapplied
                // after the new DataSource is set.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Each later Where only adds a condition, so every filter is part of the single
                // query that produces the list.
                var cariler = db.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo);
                if (comboBoxEditDurumu.SelectedIndex == 1)
                {
                    cariler = cariler.Where(c => c.Aktif == true);
                }
                else if (comboBoxEditDurumu.SelectedIndex == 2)
                {
                    // This tests "not true" rather than "false", so by C# null rules an account
                    // whose Aktif is null is listed as passive.
                    cariler = cariler.Where(c => c.Aktif != true);
                }
                // The combo index is used directly as the Turu code, and index 0 adds no type
                // filter.
                int tur = comboBoxEditCariTuru.SelectedIndex;
                if (tur > 0)
                {
                    cariler = cariler.Where(c => c.Turu == tur);
                }
                if (!string.IsNullOrEmpty(gelenFiltre))
                {
                    // Kodu must begin with the filter text, while Adi may contain it anywhere; for
                    // example, "12" matches the code "120" and a name such as "Depo 12".
                    cariler = cariler.Where(c => c.Kodu.StartsWith(gelenFiltre) || c.Adi.Contains(gelenFiltre));
                }
                // Non-admins see an account only if both its YetkiKodu and its BolumKodu are in
                // their lists or are empty or null.
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    cariler = cariler.Where(s => FormMenu.KullaniciYetkiKodlari.Contains(s.YetkiKodu) || s.YetkiKodu == "" || s.YetkiKodu == null);
                    cariler = cariler.Where(s => FormMenu.KullaniciYetkiliSirketBolumleri.Contains(s.BolumKodu) || s.BolumKodu == "" || s.BolumKodu == null);
                }
                // With balances hidden, Borc and Alacak are projected as 0, so every Bakiye
                // becomes 0.
                bool bakiyeli = !BakiyeGosterilmesin;
                // Rows are ordered by Kodu. Each sum is cast to decimal? so that an account with
                // no movements yields null, which ?? turns into 0.
                var liste = from c in cariler
                            orderby c.Kodu
                            select new
                            {
                                c.CariId,
                                c.Kodu,
                                c.Adi,
                                c.Adi2,
                                c.Turu,
                                c.Aktif,
                                c.YetkiKodu,
                                c.BolumKodu,
                                c.Tel1,
                                c.CepTel,
                                c.Email,
                                Borc = bakiyeli ? db.CariHareketleri.Where(h => h.CariId == c.CariId).Sum(h => (decimal?)h.Borc) ?? 0 : 0,
                                Alacak = bakiyeli ? db.CariHareketleri.Where(h => h.CariId == c.CariId).Sum(h => (decimal?)h.Alacak) ?? 0 : 0
                            };
                DataTable dt = EntityGerecleri.LINQToDataTable(liste);
                // Bakiye is computed per row after conversion; for example, Borc 500 and Alacak
                // 200 give 300, and a negative value means credit exceeds debit.
                dt.Columns.Add("Bakiye", typeof(decimal));
                foreach (DataRow row in dt.Rows)
                {
                    row["Bakiye"] = Convert.ToDecimal(row["Borc"]) - Convert.ToDecimal(row["Alacak"]);
                }
                gridControlListe.DataSource = dt;
                try
                {
                    // The saved handle is reapplied to the new data, and any error from it is
                    // ignored.
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch { }
            }
        }

        /// <summary>Account statement (movements between the two dates) by e-mail.</summary>
        private void Gonder(int cariId, DateTime baslangic, DateTime bitis, bool onizleme, bool dizayn, string email)
        {
            // In design mode the dates and preview flag are ignored and only the print window
            // opens.
            if (dizayn)
            {
                ExtreFormuAc(cariId, email);
                return;
            }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Cari cari = db.Cariler.Where(c => c.CariId == cariId).FirstOrDefault();
                if (cari == null)
                {
                    // An unknown account id ends the method without any message.
                    return;
                }
                // bit is the day after bitis, so the range from bas up to bit includes every time
                // on the end day; for example, 31 January 17:00 is inside a range ending on 31
                // January.
                DateTime bas = baslangic.Date, bit = bitis.Date.AddDays(1);
                // The opening balance is the net debit of all movements before the start date,
                // with a null Borc or Alacak counted as 0.
                decimal devir = db.CariHareketleri.Where(h => h.CariId == cariId && h.Tarih < bas).Sum(h => (decimal?)((h.Borc ?? 0) - (h.Alacak ?? 0))) ?? 0;
                // Movements are ordered by date and then ID, so the running balance follows a
                // fixed order within a day.
                var hareketler = db.CariHareketleri.Where(h => h.CariId == cariId && h.Tarih >= bas && h.Tarih < bit).OrderBy(h => h.Tarih).ThenBy(h => h.ID).ToList();
                StringBuilder html = new StringBuilder();
                html.Append("<h3>" + cari.Kodu + " " + cari.Adi + " Hesap Ekstresi " + bas.ToShortDateString() + " - " + bitis.ToShortDateString() + "</h3>");
                html.Append("<table border='1' cellspacing='0' cellpadding='3'><tr><th>Tarih</th><th>No</th><th>Açıklama</th><th>Borç</th><th>Alacak</th><th>Bakiye</th></tr>");
                decimal bakiye = devir;
                html.Append("<tr><td></td><td></td><td>Devir</td><td></td><td></td><td align='right'>" + bakiye.ToString("N2") + "</td></tr>");
                foreach (var h in hareketler)
                {
                    // Running balance example: an opening balance of 100 plus a Borc of 50 gives
                    // 150, then an Alacak of 30 gives 120.
                    bakiye += (h.Borc ?? 0) - (h.Alacak ?? 0);
                    html.Append("<tr><td>" + (h.Tarih == null ? "" : h.Tarih.Value.ToShortDateString()) + "</td><td>" + h.No + "</td><td>" + h.Aciklama + "</td><td align='right'>" + (h.Borc ?? 0).ToString("N2") + "</td><td align='right'>" + (h.Alacak ?? 0).ToString("N2") + "</td><td align='right'>" + bakiye.ToString("N2") + "</td></tr>");
                }
                html.Append("</table>");
                MailGonderVeyaGoster(db, email, cari.Adi + " Hesap Ekstresi", html.ToString(), onizleme);
            }
        }

        /// <summary>Open debts of the account due up to the date, by e-mail.</summary>
        private void GonderBorclari(int cariId, DateTime tarih, bool onizleme, bool dizayn, string email)
        {
            if (dizayn)
            {
                ExtreFormuAc(cariId, email);
                return;
            }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Cari cari = db.Cariler.Where(c => c.CariId == cariId).FirstOrDefault();
                if (cari == null)
                {
                    return;
                }
                // son is the day after tarih, so debts due at any time on tarih are included.
                DateTime son = tarih.Date.AddDays(1);
                // Only debit rows with a positive open amount are selected, compared on Vade or,
                // when Vade is null, on Tarih.
                var borclar = db.CariHareketleri.Where(h => h.CariId == cariId && h.Borc > 0 && h.AcikTutar > 0 && (h.Vade ?? h.Tarih) < son).OrderBy(h => h.Vade).ToList();
                StringBuilder html = new StringBuilder();
                html.Append("<h3>" + cari.Kodu + " " + cari.Adi + " Ödenmemiş Borçlar (" + tarih.ToShortDateString() + ")</h3>");
                html.Append("<table border='1' cellspacing='0' cellpadding='3'><tr><th>Tarih</th><th>Vade</th><th>No</th><th>Açıklama</th><th>Tutar</th><th>Kalan</th></tr>");
                decimal toplam = 0;
                foreach (var h in borclar)
                {
                    // The total adds only the remaining AcikTutar, while the Tutar column shows
                    // the original Borc.
                    toplam += h.AcikTutar ?? 0;
                    html.Append("<tr><td>" + (h.Tarih == null ? "" : h.Tarih.Value.ToShortDateString()) + "</td><td>" + (h.Vade == null ? "" : h.Vade.Value.ToShortDateString()) + "</td><td>" + h.No + "</td><td>" + h.Aciklama + "</td><td align='right'>" + (h.Borc ?? 0).ToString("N2") + "</td><td align='right'>" + (h.AcikTutar ?? 0).ToString("N2") + "</td></tr>");
                }
                // colspan 5 places the total under the Kalan column.
                html.Append("<tr><td colspan='5'>Toplam</td><td align='right'>" + toplam.ToString("N2") + "</td></tr></table>");
                MailGonderVeyaGoster(db, email, cari.Adi + " Ödenmemiş Borçlar", html.ToString(), onizleme);
            }
        }

        /// <summary>The statement printing window of the account, where its layout is edited.</summary>
        private void ExtreFormuAc(int cariId, string email)
        {
            // The window is shown modelessly, so the caller returns at once with no result.
            FormFiltre form = new FormFiltre();
            form.GelenEmail = email;
            form.Gelenmodul = 2;
            form.GelenTur = 1;
            form.GelenYazdırilacakBelgeFisId = cariId;
            form.Show();
        }

        /// <summary>
        /// Preview shows the mail body; otherwise it is sent with the company's statement mail
        /// settings (OnlineMutabakatParametreleri, Turu 2).
        /// </summary>
        private void MailGonderVeyaGoster(Erp_EntitiyEntities db, string email, string konu, string html, bool onizleme)
        {
            if (onizleme)
            {
                // The preview is a temporary dialog, modal to this form, whose WebBrowser renders
                // the HTML; nothing is sent.
                Form onizlemeFormu = new Form { Text = konu, Width = 900, Height = 600, StartPosition = FormStartPosition.CenterParent };
                onizlemeFormu.Controls.Add(new WebBrowser { Dock = DockStyle.Fill, DocumentText = html });
                onizlemeFormu.ShowDialog(this);
                return;
            }
            // The first settings row with Turu 2 supplies the server, credentials and sender.
            OnlineMutabakatParametreleri mparametre = db.OnlineMutabakatParametreleri.Where(p => p.Turu == 2).FirstOrDefault();
            // Missing settings or an empty address stop the send with a warning before any SMTP
            // work.
            if (mparametre == null || string.IsNullOrEmpty(email))
            {
                FormMesaj.ShowBox("Mail Ayarları Veya Mail Adresi Eksik!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                return;
            }
            try
            {
                // Any exception from reading the settings or from sending, such as a port that
                // does not convert, is shown with its message.
                SmtpClient sc = new SmtpClient();
                sc.Host = mparametre.MailServer.Trim();
                sc.Port = Convert.ToInt32(mparametre.MailPort);
                sc.EnableSsl = mparametre.MailSsl == true;
                sc.UseDefaultCredentials = mparametre.UseDefaultCreadential == true;
                sc.Credentials = new System.Net.NetworkCredential(mparametre.MailKullaniciAdi.Trim(), mparametre.MailParola.Trim());
                MailMessage mail = new MailMessage();
                mail.From = new MailAddress(mparametre.MailAdresi.Trim());
                mail.To.Add(email.Trim().Replace(";", ","));
                // The subject is prefixed with FirmaUnvani from the settings row.
                mail.Subject = mparametre.FirmaUnvani + " " + konu;
                mail.IsBodyHtml = true;
                mail.Body = html;
                sc.Send(mail);
                FormMesaj.ShowBox("Mail Gönderildi.", "Başarılı", FormMesaj.MesajTuru.Ok);
            }
            catch (Exception hata)
            {
                FormMesaj.ShowBox(hata.Message, "Mail Gönderilemedi!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>SMS of the message design to the chosen account's phone; preview only shows it.</summary>
        private void MesajGonder(bool onizleme)
        {
            // Without a chosen account, the method does nothing.
            if (aktifmesajcarim == null)
            {
                return;
            }
            string mesaj = memoEditMeasjDizaynı.Text;
            if (onizleme)
            {
                // The preview shows the text with the phone number as the title.
                FormMesaj.ShowBox(mesaj, textEditMesajTelefon.Text, FormMesaj.MesajTuru.Bilinmeyen);
                return;
            }
            // A single number from the text box is sent, and SmsGonder's result decides which
            // message appears.
            if (Erp.SmsGonder(mesaj, new[] { textEditMesajTelefon.Text }))
            {
                FormMesaj.ShowBox("Mesaj Gönderildi.", "Başarılı", FormMesaj.MesajTuru.Ok);
            }
            else
            {
                FormMesaj.ShowBox("Mesaj Gönderilemedi!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
