/*
 * Handles the output side of a DevExpress report form. Two loaders query MezbaaHayvanlar rows
 * filtered by the inclusive ReportGelenTarihbas–ReportGelenTarihbit range, the current company and
 * optional form-level filters, turn them into a DataTable, bind it to the given report, and then
 * print, preview, e-mail or send it to ExcelEVer, depending on their flags and the excel field.
 * Button, menu and timer handlers read the design ID from the second column of the first selected
 * listView1 item and either pass it to Yazdir or update ReportsLayout rows (copy count,
 * cross-company copy, e-mail default). EpostaGonder exports a report in the format picked in
 * comboBoxEditEpostaEkTuru and mails it using SMTP settings from the database. The StartPrint
 * handler sets the printer copy count from spinEditKopyaSayisi, which
 * listView1_SelectedIndexChanged keeps in step with the selected design.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.Entity;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Kutuphanem;
using System.Data.SqlClient;
using DevExpress.XtraSpreadsheet;
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using System.Drawing.Printing;
using System.Drawing;
using System.Net.Mail;
using System.IO;
using System.Text;
using System.Web.UI;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Card.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using ErpEntityLibrary;
using DevExpress.XtraPrinting;
using ObroTia.Raporlar;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Binds filtered MezbaaHayvanlar rows to the report and chooses one output. When dizayn is
        /// true, only the data is bound and nothing is output. Otherwise the excel field is checked
        /// first, then baskionizleme (preview), then email, and printing is the fallback. For
        /// example, excel=false, baskionizleme=true and email=true gives a preview only, because
        /// the email flag is never reached.
        /// </summary>
        private void MezbaaVeterinerFormYaz(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            try
            {

                DataTable tbl = new DataTable();
                try
                {

                    using (Erp_EntitiyEntities etx = new Erp_EntitiyEntities())
                    {
                        // The query stays a deferred IQueryable. Each Where below adds to the same
                        // SQL statement, and nothing runs until LINQToDataTable, which is why the
                        // conversion has to happen inside this using block, before the context is
                        // disposed.
                        var rich = etx.MezbaaHayvanlar.Where(hay => hay.GirisTarihi >= ReportGelenTarihbas && hay.GirisTarihi <= ReportGelenTarihbit && hay.SirketKodu == FormMenu.SirketNo);


                        // An empty GelenMezbaaBesiciTckNo means the rows are not filtered by
                        // BesiciTckNo.
                        if (GelenMezbaaBesiciTckNo != "")
                        {
                            rich = rich.Where(son => son.BesiciTckNo == GelenMezbaaBesiciTckNo);
                        }
                        // Only a positive GelenYazdırilacakBelgeFisId restricts the rows to one
                        // CariId. Zero or a negative value keeps every CariId.
                        if (GelenYazdırilacakBelgeFisId > 0)
                        {
                            rich = rich.Where(son => son.CariId == GelenYazdırilacakBelgeFisId);
                        }

                        // This is a per-user nullable flag. When it is null or false, all rows
                        // stay. When it is true, rows whose KupeNo equals the empty string are
                        // dropped.
                        if (FormMenu.AktifKullanici.SektorelMezbaaKupeKayitBosKayitlariGoremez != null)
                        {
                            if (FormMenu.AktifKullanici.SektorelMezbaaKupeKayitBosKayitlariGoremez.Value)
                            {
                                rich = rich.Where(ssn => ssn.KupeNo != "");
                            }
                        }

                        // The query runs here, and its result replaces the empty table created
                        // above.
                        tbl = EntityGerecleri.LINQToDataTable(rich);
                    }

                }
                catch { throw; }

                // If the query above throws, the error goes to the outer handler and nothing is
                // printed, previewed, mailed or exported.
                report.DataSource = tbl;

                // DataMember is set to the name that LINQToDataTable gave the table, so the
                // report's bands bind to this table.
                report.DataMember = tbl.TableName;
                if (dizayn == false)
                {
                    // excel is a form-level field, not a parameter, so it decides between Excel
                    // export and the other outputs for every caller.
                    if (excel == false)
                    {
                        if (baskionizleme == false)
                        {
                            if (email == false)
                            {

                                // A printer name supplied to the form is used when it is present.
                                // Otherwise Print gets an empty name.
                                if (GelenYaziciAdi != "")
                                {
                                    report.Print(GelenYaziciAdi);
                                }
                                else
                                {
                                    report.Print("");
                                }
                            }
                            else
                            {
                                // The e-mail path reads its recipient, subject, body text and
                                // attachment format from the popup controls, not from this
                                // method's arguments.
                                EpostaGonder(report);
                            }
                        }
                        else
                        {
                            report.ShowRibbonPreview();
                        }
                    }
                    else
                    {
                        // Excel receives the raw DataTable, not the rendered report, so the report
                        // layout has no effect on this output.
                        ExcelEVer(tbl, "Mezbaaa Veteriner Kotnrol");
                    }
                }
            }
            catch (Exception hata)
            {
                // Any failure in the query or in output ends here, and the full exception text is
                // shown.
                FormMesaj.ShowBox(hata.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Works like MezbaaVeterinerFormYaz but without the CariId filter. The date, company,
        /// BesiciTckNo and empty-KupeNo filters are the same, as are the output order and the Excel
        /// title.
        /// </summary>
        private void MezbaaKesimDestek(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            try
            {

                DataTable tbl = new DataTable();
                try
                {

                    using (Erp_EntitiyEntities etx = new Erp_EntitiyEntities())
                    {
                        var rich = etx.MezbaaHayvanlar.Where(hay => hay.GirisTarihi >= ReportGelenTarihbas && hay.GirisTarihi <= ReportGelenTarihbit && hay.SirketKodu == FormMenu.SirketNo);


                        if (GelenMezbaaBesiciTckNo != "")
                        {
                            rich = rich.Where(son => son.BesiciTckNo == GelenMezbaaBesiciTckNo);
                        }

                        if (FormMenu.AktifKullanici.SektorelMezbaaKupeKayitBosKayitlariGoremez != null)
                        {
                            if (FormMenu.AktifKullanici.SektorelMezbaaKupeKayitBosKayitlariGoremez.Value)
                            {
                                rich = rich.Where(ssn => ssn.KupeNo != "");
                            }
                        }

                        tbl = EntityGerecleri.LINQToDataTable(rich);
                    }

                }
                catch { throw; }

                // If the query failed, the rethrow above skips this binding and all output.
                report.DataSource = tbl;

                report.DataMember = tbl.TableName;
                if (dizayn == false)
                {
                    if (excel == false)
                    {
                        if (baskionizleme == false)
                        {
                            if (email == false)
                            {

                                if (GelenYaziciAdi != "")
                                {
                                    report.Print(GelenYaziciAdi);
                                }
                                else
                                {
                                    report.Print("");
                                }
                            }
                            else
                            {
                                EpostaGonder(report);
                            }
                        }
                        else
                        {
                            report.ShowRibbonPreview();
                        }
                    }
                    else
                    {
                        // The Excel title string is the same one the veterinary method uses.
                        ExcelEVer(tbl, "Mezbaaa Veteriner Kotnrol");
                    }
                }
            }
            catch (Exception hata)
            {
                FormMesaj.ShowBox(hata.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Pressing Enter behaves like clicking the preview button, so preview is the keyboard
        /// default action.
        /// </summary>
        private void FormYazdirDizayn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                simpleButtonBaskiOnizleme.PerformClick();
            }
        }
        /// <summary>
        /// Print button. The design ID is parsed from SubItems[1] of the first selected item. Text
        /// that is not numeric shows an error and stops before Yazdir is called.
        /// </summary>
        private void simpleButtonYazi_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count > 0)
            {
                int DizaynId = -1;
                try
                {
                    DizaynId = Convert.ToInt32(listView1.SelectedItems[0].SubItems[1].Text.ToString());
                }
                catch
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Öndeğer Ayarlamak İstediğiniz Dizayn Raporu Seçiniz!", "Dizayn Seçim Hatası!");
                    return;
                }
                // The e-mail button and timer3 make this same call, differing only in the last
                // argument, which they set to true.
                Yazdir(false, DizaynId, false, false);
            }
            else
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Yazdırmak İstediğiniz Dizayn Raporu Seçiniz!", "Dizayn Seçim Hatası!");
            }
        }

        /// <summary>
        /// Stores the spin editor's value as KopyaSayisi on the selected ReportsLayout row. If the
        /// value cannot be converted, 1 is saved instead.
        /// </summary>
        private void DizaynAyarlariKaydet()
        {
            if (listView1.SelectedItems.Count > 0)
            {
                int DizaynId = -1;
                
                try
                {
                    DizaynId = Convert.ToInt32(listView1.SelectedItems[0].SubItems[1].Text.ToString());
                }
                catch
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Kopya Sayısı  Ayarlamak İstediğiniz Dizayn Raporu Seçiniz!", "Dizayn Seçim Hatası!");
                    return;
                }
              
                using (Erp_EntitiyEntities etx = new Erp_EntitiyEntities())
                {

                    // If no row has this ID, nothing is changed, and the SaveChanges below has
                    // nothing to write.
                    var rich = etx.ReportsLayout.Where(reports => reports.ID == DizaynId).FirstOrDefault();
                    if (rich != null)
                    {
                        try
                        {
                            // EditValue is converted through its string form, so a value such as
                            // "3" is stored as 3.
                            rich.KopyaSayisi = Convert.ToInt32(spinEditKopyaSayisi.EditValue.ToString());
                        }
                        catch
                        {
                            rich.KopyaSayisi = 1;
                        }

                    }
               

                    etx.SaveChanges();
                }
            }
            else
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Kopya Sayısı  Ayarlamak İstediğiniz Dizayn Raporu Seçim Hatası!", "Dizayn Seçim Hatası!");
            }
        }

        /// <summary>
        /// Keeps the spin editor in step with the selected design. A stored null KopyaSayisi shows
        /// as 1. An unknown ID leaves the editor unchanged. Unlike the button handlers, an ID that
        /// cannot be parsed is ignored silently.
        /// </summary>
        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count > 0)
            {
                int DizaynId = -1;

                try
                {
                    DizaynId = Convert.ToInt32(listView1.SelectedItems[0].SubItems[1].Text.ToString());
                }
                catch
                {
                    return;
                }


                using (Erp_EntitiyEntities etx = new Erp_EntitiyEntities())
                {

                    var rich = etx.ReportsLayout.Where(reports => reports.ID == DizaynId).FirstOrDefault();
                    if (rich != null)
                    {
                        try
                        {
                            // A null check is needed because KopyaSayisi can be null in the
                            // database.
                            if (rich.KopyaSayisi == null)   
                            {
                                spinEditKopyaSayisi.EditValue = 1;
                            }
                            else
                            {
                                spinEditKopyaSayisi.EditValue = rich.KopyaSayisi;
                            }

                        }
                        catch
                        {
                            spinEditKopyaSayisi.EditValue = 1;
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Sets the printed copy count. It starts at 1, is replaced by the spin editor value when
        /// that converts to a short, and is then replaced by GelenKopyaSayisi when that is greater
        /// than 1. Example: spin editor 3 and GelenKopyaSayisi 0 give 3 copies; spin editor 3 and
        /// GelenKopyaSayisi 2 give 2 copies.
        /// </summary>
        private void PrintingSystem_StartPrint(object sender, PrintDocumentEventArgs e)
        {
            short kopyasayisi = 1;

            try
            {
                kopyasayisi = Convert.ToInt16(spinEditKopyaSayisi.EditValue.ToString());
            }
            catch
            {
            }
            // A GelenKopyaSayisi of 1 or less does not override anything, so the spin editor still
            // controls the count.
            if (GelenKopyaSayisi > 1)
            {
                kopyasayisi = GelenKopyaSayisi;
            }
            e.PrintDocument.PrinterSettings.Copies = kopyasayisi;

        }

        /// <summary>
        /// A one-shot timer: it stops itself before clicking, so preview opens once for each Start.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            timer2.Stop();
            simpleButtonBaskiOnizleme.PerformClick();
        }

        /// <summary>
        /// Prefills the e-mail popup only when values were supplied to the form. With no value,
        /// whatever text is already in the address and subject boxes stays.
        /// </summary>
        private void simpleButtonMail_Click(object sender, EventArgs e)
        {//e posta ayarlari default eşitle
            try
            {
                if (GelenEpostaBilgisi != null && GelenEpostaBilgisi != "")
                {
                    textEditEmailAdresi.Text = GelenEpostaBilgisi;
                }
            }
            catch
            {

            }
            try
            {
                if (GelenOzelKonu != null && GelenOzelKonu != "")
                {
                    textEditOzeKonu.Text = GelenOzelKonu;
                }
            }
            catch
            {

            }

            popupContainerControlEposta.Show();
        }
        /// <summary>
        /// Mails the report. Combo index 0 puts the HTML export in the message body. Indexes 1, 2
        /// and 3 attach a PDF, xlsx or xls file with an HTML cover text and an inline logo. Any
        /// other index, such as -1 when nothing is selected, exports nothing and sends only the
        /// cover text, with no attachment.
        /// </summary>
        void EpostaGonder(XtraReport report)
        {
            try
            {
                // The stream is not disposed here, because the Attachment created later reads from
                // it during Send.
                MemoryStream stream = new MemoryStream();


                if (comboBoxEditEpostaEkTuru.SelectedIndex == 0)
                {
                    //Html olarak export
                    HtmlExportOptions optionsh = new HtmlExportOptions();
                    optionsh.EmbedImagesInHTML = true;
                    optionsh.TableLayout = true;
                    // A single file with embedded images keeps the whole report in one HTML
                    // string, which can be used directly as the message body.
                    optionsh.ExportMode = HtmlExportMode.SingleFile;
                    report.ExportToHtml(stream, optionsh);
                }
                else if (comboBoxEditEpostaEkTuru.SelectedIndex == 1)
                {
                    report.ExportToPdf(stream, null);
                }
                else if (comboBoxEditEpostaEkTuru.SelectedIndex == 2)
                {
                    report.ExportToXlsx(stream);
                }
                else if (comboBoxEditEpostaEkTuru.SelectedIndex == 3)
                {
                    report.ExportToXls(stream);
                }




                // Reset the stream position.
                stream.Seek(0, System.IO.SeekOrigin.Begin);




                using (Erp_EntitiyEntities etx = new Erp_EntitiyEntities())
                {


                    // Only the first TopluMesajParametreleri row supplies the SMTP settings. With
                    // no row, an error is shown and nothing is sent.
                    var rich = etx.TopluMesajParametreleri.Select(mutabakatform => mutabakatform).FirstOrDefault();
                    if (rich != null)
                    {
                        try
                        {
                            // The smpt client from .NET
                            SmtpClient client = new SmtpClient();
                            client.Host = rich.MailSunucu.Trim();
                            client.Port = Convert.ToInt32(rich.MailPort);
                            // The UseDefaultCredentials value set in this branch is overwritten by
                            // the block below whenever MailUseDefaultCredentials has a value. When
                            // it has none, reading .Value throws, the empty catch swallows the
                            // exception, and this branch's setting stays.
                            if (rich.MailSsl.Value == true)
                            {
                                client.EnableSsl = true;
                                client.UseDefaultCredentials = false;
                            }
                            else
                            {
                                client.EnableSsl = false;
                            }
                            try
                            {
                                if (rich.MailUseDefaultCredentials.Value == true)
                                {
                                    client.UseDefaultCredentials = true;
                                }
                                else
                                {
                                    client.UseDefaultCredentials = false;
                                }
                            }
                            catch
                            {
                            }

                            // This runs after the UseDefaultCredentials handling, so the stored
                            // user name and password are the credentials the client holds when
                            // Send runs.
                            client.Credentials = new System.Net.NetworkCredential(rich.MailKullaniciAdi.Trim(), rich.MailParola.Trim());

                            // Create the message from scratch
                            using MailMessage message = new MailMessage();
                            // The sender address is MailAdresi with surrounding spaces removed. If
                            // it cannot be parsed, the mail fails before anything is sent.
                            MailAddress from = new MailAddress(rich.MailAdresi.Trim());
                            message.From = from;
                            // MailAddressCollection.Add takes a comma-separated list, so
                            // semicolon-separated input is turned into commas. If any address
                            // fails to parse, the error is reported as a failed mail, and the
                            // popup stays open.
                            string _to = textEditEmailAdresi.Text.Trim().Replace(";", ",");

                            try
                            {
                                message.To.Add(_to);
                            }
                            catch
                            {
                                throw;
                            }

                            try
                            {
                                // A missing or unparsable MailBccAdresi throws, and the exception
                                // is ignored, so the mail goes out without a Bcc.
                                message.Bcc.Add(rich.MailBccAdresi);
                            }
                            catch
                            { }

                            // When the subject box is empty, the subject becomes the active
                            // company's TicariUnvani followed by " E-posta Raporu".
                            if (textEditOzeKonu.Text != "")
                            {
                                message.Subject = textEditOzeKonu.Text;
                            }
                            else
                            {
                                message.Subject = FormMenu.AktifSirket.TicariUnvani + " E-posta Raporu";
                            }

                            message.IsBodyHtml = true;
                            // For HTML, the exported document is read back from the stream. The
                            // Seek above is what lets reading start at the first byte instead of
                            // at the end of the stream.
                            if (comboBoxEditEpostaEkTuru.SelectedIndex == 0)
                            {
                                //exporttohtlm                        
                                StreamReader _Str = new StreamReader(stream);
                                message.Body = _Str.ReadToEnd();
                                message.BodyEncoding = UTF8Encoding.UTF8;
                            }
                            else
                            {
                                // Each attachment wraps the same stream under a fixed file name.
                                // Only one branch runs, so the stream is attached at most once.
                                if (comboBoxEditEpostaEkTuru.SelectedIndex == 1)
                                {
                                    message.Attachments.Add(new Attachment(stream, "Rapor.Pdf"));
                                }
                                else if (comboBoxEditEpostaEkTuru.SelectedIndex == 2)
                                {
                                    message.Attachments.Add(new Attachment(stream, "Rapor.xlsx"));
                                }
                                else if (comboBoxEditEpostaEkTuru.SelectedIndex == 3)
                                {
                                    message.Attachments.Add(new Attachment(stream, "Rapor.xls"));
                                }

                                //make logo 
                                LinkedResource logoResource = new LinkedResource(Application.StartupPath + @"\Data\maillogo.png");
                                // The ContentId "logo" matches the "cid:logo" image source written
                                // below, so mail clients show the logo inline instead of as a
                                // separate file. The image is read from Data\maillogo.png under
                                // the application's startup folder.
                                logoResource.ContentId = "logo";

                                var sl = new StringWriter();
                                var htmlWriter = new HtmlTextWriter(sl);
                                htmlWriter.RenderBeginTag(HtmlTextWriterTag.A);
                                // HtmlTextWriter applies pending attributes to the next tag it
                                // opens, so src must be added before RenderBeginTag for the img
                                // element.
                                htmlWriter.AddAttribute(HtmlTextWriterAttribute.Src, "cid:logo");
                                htmlWriter.RenderBeginTag(HtmlTextWriterTag.Img);
                                htmlWriter.RenderEndTag();
                                htmlWriter.RenderEndTag();



                                // boday
                                htmlWriter.RenderBeginTag(HtmlTextWriterTag.H1);
                                // WriteEncodedText HTML-encodes its text, so any markup typed into
                                // the mail text box appears as literal characters.
                                htmlWriter.WriteEncodedText("E-Posta Rapor Veya Belge Dökümü ");
                                htmlWriter.RenderEndTag();
                                htmlWriter.WriteBreak();
                                // When the mail text box is empty, a fixed sentence saying the
                                // document is attached is used.
                                if (textEditMailYazisi.Text != "")
                                {
                                    htmlWriter.RenderBeginTag(HtmlTextWriterTag.H4);
                                    htmlWriter.WriteEncodedText(textEditMailYazisi.Text);
                                    htmlWriter.RenderEndTag();
                                }
                                else
                                {
                                    htmlWriter.RenderBeginTag(HtmlTextWriterTag.H4);
                                    htmlWriter.WriteEncodedText("İlgili Rapor Veya Belge Dökümünüz Ekte Sunulmuştur.");
                                    htmlWriter.RenderEndTag();
                                }
                                htmlWriter.WriteEncodedText("Saygılarımızla,");
                                htmlWriter.WriteBreak();
                                htmlWriter.WriteEncodedText(FormMenu.AktifSirket.Adi);
                                htmlWriter.WriteBreak();
                                // Flush makes sure all written markup reaches the StringWriter
                                // before ToString is called.
                                htmlWriter.Flush();
                                string body = sl.ToString();

                                // The logo resource can only be linked through an alternate view.
                                // Body is also set to the same HTML, so the text is present either
                                // way.
                                AlternateView avHtml = AlternateView.CreateAlternateViewFromString(body, null, "text/html");
                                avHtml.LinkedResources.Add(logoResource);
                                message.AlternateViews.Add(avHtml);
                                message.Body = body;
                            }




                            // Send is synchronous, so the form waits until the SMTP exchange
                            // finishes.
                            client.Send(message);

                            etx.SaveChanges();
                            // On success the label turns green and the popup closes. A failure
                            // caught below turns the label red with the message, shows the full
                            // exception, and leaves the popup open.
                            labelControlLogRapor.Text = "Mail Gönderildi.";
                            labelControlLogRapor.ForeColor = Color.Green;
                            popupContainerControlEposta.Hide();
                            try
                            {
                                client.Dispose();
                                client = null;
                            }
                            catch
                            {
                            }

                        }
                        catch (Exception hata)
                        {
                            labelControlLogRapor.Text = "Mail Gönderilemedi Hata ! : \n" + hata.Message;
                            labelControlLogRapor.ForeColor = Color.Red;
                            FormMesaj.ShowBox(hata.ToString(), "Hata Oluştu!", 999, FormMesaj.MesajTuru.Hata);

                        }
                    }
                    else
                    {
                        string kontrol2 = FormMesaj.ShowBox("Parametreler Tanımlanmamış!", "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                        return;
                    }

                }

            }
            catch (Exception hata)
            {
                FormMesaj.ShowBox(hata.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// E-mail button. It parses the selected design ID the same way the print button does, then
        /// calls Yazdir with its last argument set to true.
        /// </summary>
        private void simpleButtonEmailGonderBorclar_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count > 0)
            {
                int DizaynId = -1;
                try
                {
                    DizaynId = Convert.ToInt32(listView1.SelectedItems[0].SubItems[1].Text.ToString());
                }
                catch
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("E-posta Göndermek İstediğiniz  Rapor Dizaynını Seçiniz!", "Dizayn Seçim Hatası!");
                    return;
                }
                Yazdir(false, DizaynId, false, true);
            }
            else
            {
                Kutuphanem.messageboxlarım.hata_mesaj("E-posta Göndermek İstediğiniz Rapor Dizaynını Seçiniz!", "Dizayn Seçim Hatası!");
            }
        }

        /// <summary>
        /// Copies the selected design as a new ReportsLayout row for the company chosen in
        /// gridLookUpEditAktifSirket. If no company is chosen, the handler returns silently. If the
        /// target is the current company, it asks for confirmation first.
        /// </summary>
        private void simpleButtonDizaynKopyaAktar_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count > 0)
            {
                int DizaynId = -1;
                try
                {
                    DizaynId = Convert.ToInt32(listView1.SelectedItems[0].SubItems[1].Text.ToString());
                }
                catch
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Kopyalamak  İstediğiniz  Rapor Dizaynını Seçiniz!", "Dizayn Seçim Hatası!");
                    return;
                }


                if (gridLookUpEditAktifSirket.EditValue != null)
                {
                    if (gridLookUpEditAktifSirket.EditValue.ToString() == FormMenu.SirketNo)
                    {
                        string kontrol2 = FormMesaj.ShowBox("Kaynak Şirketle Hedef Şirket Aynı Kopyalansın mı?", "Dikkat!", 999, Color.Red, "Kopyala", "iptal", FormMesaj.MesajTuru.Soru);
                        // A reply of "2" cancels the copy.
                        if (kontrol2 == "2")
                        {
                            return;
                        }
                    }
                }
                else
                {
                    return;
                }


                using Erp_EntitiyEntities etx = new Erp_EntitiyEntities();
                ReportsLayout rprt = null;
                // When the ID is 0 or less, nothing is inserted, but the popup is still hidden.
                if (DizaynId > 0)
                {
                    rprt = etx.ReportsLayout.Where(p => p.ID == DizaynId).FirstOrDefault();
                    ReportsLayout yeni = new ReportsLayout();
                    // The copy keeps the source's layout, copy count, type and standard flag. It
                    // gets a " (Kopya)" suffix, the current time and the target company.
                    // EmailStandartDesing is not copied, so the copy never starts out as the
                    // e-mail default.
                    yeni.Adi = rprt.Adi + " (Kopya)";
                    yeni.DirectCopy = rprt.DirectCopy;
                    yeni.KayitTarihi = DateTime.Now;
                    yeni.Modul = rprt.Modul;
                    yeni.KopyaSayisi = rprt.KopyaSayisi;
                    yeni.Modul = rprt.Modul;
                    yeni.Report = rprt.Report;
                    yeni.SirketNo = gridLookUpEditAktifSirket.EditValue.ToString();
                    yeni.StandartDesing = rprt.StandartDesing;
                    yeni.Tur = rprt.Tur;
                    etx.ReportsLayout.Add(yeni);

                    etx.SaveChanges();

                    // The list is reloaded so the new row appears. A copy made to another company
                    // is saved even if it does not show in this list.
                    listele();
                }

                popupContainerControl1.Hide();

            }
            else
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Kopyalamak  İstediğiniz Rapor Dizaynını Seçiniz!", "Dizayn Seçim Hatası!");
            }

        }

        /// <summary>
        /// Makes the selected design the e-mail default for its Tur and Modul within the current
        /// company. The earlier default found by the query is cleared, and both changes are saved
        /// in one SaveChanges.
        /// </summary>
        private void emailÖndeğerAyarlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count > 0)
            {
                int DizaynId = -1;
                try
                {
                    DizaynId = Convert.ToInt32(listView1.SelectedItems[0].SubItems[1].Text.ToString());
                }
                catch
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("E-posta Öndeğer Ayarlamak İstediğiniz Dizayn Raporu Seçiniz!", "Dizayn Seçim Hatası!");
                    return;
                }

                try
                {


                    using Erp_EntitiyEntities etx = new Erp_EntitiyEntities();
                    ReportsLayout rprt = null;
                    if (DizaynId > 0)
                    {

                        rprt = etx.ReportsLayout.Where(p => p.ID == DizaynId).FirstOrDefault();

                        //önceki emaildeki standart olanların standardını kaldır
                        var rprt2 = etx.ReportsLayout.Where(p => p.Tur == rprt.Tur && p.Modul == rprt.Modul && p.SirketNo == FormMenu.SirketNo && p.EmailStandartDesing == true).FirstOrDefault();
                        if (rprt2 != null)
                        {
                            rprt2.EmailStandartDesing = false;
                        }
                        rprt.EmailStandartDesing = true;
                        etx.SaveChanges();
                        listele();
                    }
                }
                catch (Exception hata)
                {
                    FormMesaj.ShowBox(hata.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// A one-shot timer: it stops itself first, then sends the selected design by e-mail
        /// exactly as the e-mail button does, so one Start sends one mail.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            timer3.Stop();
            if (listView1.SelectedItems.Count > 0)
            {
                int DizaynId = -1;
                try
                {
                    DizaynId = Convert.ToInt32(listView1.SelectedItems[0].SubItems[1].Text.ToString());
                }
                catch
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("E-posta Göndermek İstediğiniz  Rapor Dizaynını Seçiniz!", "Dizayn Seçim Hatası!");
                    return;
                }
                Yazdir(false, DizaynId, false, true);
            }
            else
            {
                Kutuphanem.messageboxlarım.hata_mesaj("E-posta Göndermek İstediğiniz Rapor Dizaynını Seçiniz!", "Dizayn Seçim Hatası!");
            }
        }
    }

}
