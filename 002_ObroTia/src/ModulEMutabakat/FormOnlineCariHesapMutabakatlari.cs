/*
 * Lists the company's online current-account reconciliation records and carries them through their
 * life cycle: mailing each one either as an HTML message with a web link (Gonder) or with a PDF
 * from MutabakatDizayn attached (GonderMutabakatEkli), uploading them to the licence web service,
 * pulling the answers back, asking the service to mail again, and opening, printing, exporting or
 * deleting rows. Every method opens its own Erp_EntitiyEntities context and takes its mail and web
 * settings from the first OnlineMutabakatParametreleri row with Turu 2. Fields on each record
 * carry the state between steps: GonderimZamani marks a sent mail, WebeGonderildi and WebGlobalId
 * mark an upload, and OnayRedDurum 1 or -1 marks a final answer that drops the row out of later
 * fetches. The bulk methods share progressBarControl1: each sets its Maximum to the row count and
 * then reports a running counter through its background worker.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Kutuphanem;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using System.Net.Mail;
using System.Net;
using System.Web.UI;
using System.Data.Entity;

using System.IO;
using DevExpress.XtraPrinting;
using ObroTia.LisansService;



namespace ObroTia.ModulEMutabakat
{
    public partial class FormOnlineCariHesapMutabakatlari : DevExpress.XtraEditors.XtraForm
    {
        public FormOnlineCariHesapMutabakatlari()
        {
            // InitializeComponent builds the grid, menus, nav bar, progress bar and the background
            // workers declared in the designer part, so it has to run before any other member
            // touches those fields.
            InitializeComponent();
        }

        /// <summary>
        /// Field initialisers run before the constructor body, so this lookup happens when the form
        /// is created. The cast gives null if no open form has that name, and throws if the form
        /// found is of another type.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        int seciliindexsatiri;
        /// <summary>
        /// With save true, writes the grid layout and the form settings to the registry; with
        /// false, reads them back. The same options object and key path are used for both
        /// directions, so whatever is written is exactly what a later restore looks for.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            bool val = false;

            // When the user's FormFiltreleriSakla setting is false, the filter is cleared before
            // either direction. A save then stores no filter, and a restore starts from an
            // unfiltered view.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == val)
                gridViewliste.ActiveFilter.Clear();






            // Reset first and then switch every store flag on, so the layout written or read
            // covers columns, appearance, data settings, visual options and format rules.
            // Restoring with fewer flags than were used for saving would apply only part of the
            // stored layout.
            DevExpress.Utils.OptionsLayoutGrid _optReg = new DevExpress.Utils.OptionsLayoutGrid();
            _optReg.Reset();
            _optReg.Columns.StoreAllOptions = true;
            _optReg.Columns.StoreAppearance = true;
            _optReg.Columns.StoreLayout = true;
            _optReg.StoreAllOptions = true;
            _optReg.StoreAppearance = true;
            _optReg.StoreDataSettings = true;
            _optReg.StoreVisualOptions = true;
            _optReg.StoreFormatRules = true;
            // Changing this path points both save and restore at a different registry key, so a
            // layout stored under this key would no longer be read.
            string xPath = "HKEY_CURRENT_USER\\Software\\EvroRel\\OtomasyonSistemleri\\GridReportLayout\\OnlinCariHesapMutabakatlari3";


            // The grid layout and the form settings are written or read as a pair under the same
            // EvroRel\OtomasyonSistemleri root.
            if (save)
            {


                gridViewliste.SaveLayoutToRegistry(xPath, _optReg);
                Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\OtomasyonSistemleri", this, true);
            }
            else
            {


                gridViewliste.RestoreLayoutFromRegistry(xPath, _optReg);
                Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\OtomasyonSistemleri", this, true);

            }
        }
        /// <summary>
        /// On load the form restores its layout, moves focus toward the last row and then calls
        /// Listele.
        /// </summary>
        private void FormOnlineCariHesapMutabakatlari_Load(object sender, EventArgs e)
        {
            // This static switch turns off the WinForms cross-thread check for every control in
            // the process, not only for this form. The bulk methods set
            // progressBarControl1.Properties.Maximum and call Listele from their worker code, and
            // this setting keeps those calls from throwing.
            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;
            // The stored layout is applied only while FormMenu.GridKolonlarınıYenidenAyarla is
            // false. Otherwise the grid keeps the column setup from the designer.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }

            // This runs before Listele, so it works on whatever rows the grid holds at that
            // moment. With no rows, lastrow is -1.
            int lastrow = gridViewliste.RowCount - 1; gridViewliste.TopRowIndex = lastrow; gridViewliste.FocusedRowHandle = lastrow; this.gridViewliste.MoveLastVisible();
            Listele();


        }
        /// <summary>
        /// Resends the focused row's mail. The row's MailIleMutabakatIste flag picks the variant:
        /// true sends the PDF-attached mail with error dialogs on, false sends the link mail. A
        /// null flag makes .Value throw, and the catch below shows that error.
        /// </summary>
        private void tekrarMailGönderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Negative row handles, which include the state where no data row is focused, are
            // skipped without any message.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The grid cell must hold an Id. A null cell makes ToString throw, and the
                    // catch below reports it.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());



                    if (id > 0)
                    {
                        Erp_EntitiyEntities databaseerp = new Erp_EntitiyEntities();

                        OnlineCariHesapMutabakati onlinecarihesapmutabakati = databaseerp.OnlineCariHesapMutabakati.Where(p => p.Id == id).FirstOrDefault();

                        if (onlinecarihesapmutabakati != null)
                        {
                            if (onlinecarihesapmutabakati.MailIleMutabakatIste.Value == true)
                            {
                                GonderMutabakatEkli(id, true);
                            }
                            else
                            {
                                Gonder(id);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    string sform = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }
        /// <summary>
        /// Sends the link-style mail for one record of the current company (FirmaNo equal to
        /// FormMenu.SirketNo). If no such record exists, it does nothing. After a successful send
        /// it stamps GonderimZamani, stores the link key and clears MailHatasi. Any failure while
        /// building or sending is written to MailHatasi instead, so no exception leaves this method
        /// once the parameters row exists.
        /// </summary>
        private void Gonder(int id)
        {
            using (Erp_EntitiyEntities ctx = new Erp_EntitiyEntities())
            {
                OnlineCariHesapMutabakati mutabakatform = ctx.OnlineCariHesapMutabakati.Where(mutabakatform => mutabakatform.FirmaNo == FormMenu.SirketNo && mutabakatform.Id == id).FirstOrDefault();
                // Turu 2 is the parameter set that navBarItem1 opens with GelenTur 2. Every
                // parameters query in this form uses that value.
                OnlineMutabakatParametreleri mparametre = ctx.OnlineMutabakatParametreleri.Where(mutabakatform => mutabakatform.Turu == 2).FirstOrDefault();

                if (mutabakatform != null)
                {


                    if (mparametre != null)
                    {


                        try
                        {
                            // The SMTP host, port, SSL and credentials all come from the
                            // parameters row. A null MailSsl or UseDefaultCreadential makes .Value
                            // throw, and a non-numeric MailPort makes Convert throw. Either
                            // failure ends up in MailHatasi. Credentials is assigned after
                            // UseDefaultCredentials, so the client ends up holding the stored user
                            // name and password.
                            SmtpClient sc = new SmtpClient();

                            sc.Host = mparametre.MailServer.Trim();
                            sc.Port = Convert.ToInt32(mparametre.MailPort);
                            if (mparametre.MailSsl.Value == true) { sc.EnableSsl = true; } else { sc.EnableSsl = false; }
                            if (mparametre.UseDefaultCreadential.Value == true) { sc.UseDefaultCredentials = true; } else { sc.UseDefaultCredentials = false; }
                            sc.Credentials = new System.Net.NetworkCredential(mparametre.MailKullaniciAdi.Trim(), mparametre.MailParola.Trim());

                            MailMessage mail = new MailMessage();
                            //mesajı hazırlayan kullanıcı
                            MailAddress adress = new MailAddress(mparametre.MailAdresi.Trim());
                            mail.From = adress; //MESAJI GÖNDEREN KULLANICI

                            string mailadres = mutabakatform.Email.Trim().Replace(";", ",");


                            // A malformed address throws from Add. The rethrow sends it on to the
                            // outer catch, which stores it in MailHatasi.
                            try
                            {
                                mail.To.Add(mailadres);
                            }
                            catch
                            {
                                throw;
                            }

                            mail.Subject = mparametre.FirmaUnvani + " E-MUTABAKAT CARİ HESAP MUTABAKATI";

                            mail.IsBodyHtml = true;
                            // mesaja gömülü resmi mesaja ekleyelim
                            LinkedResource linkedResource = new LinkedResource(Application.StartupPath + "\\Data\\maillogo.png");

                            linkedResource.ContentId = "logo";

                            //Yeni mesajın içeriğini nite yazıcıyla oluşturalım.
                            StringWriter htmlWriter = new StringWriter();
                            // The body is built with HtmlTextWriter. WriteEncodedText HTML-encodes
                            // the record and parameter values, so characters such as < and & in a
                            // customer name show up as text. AddAttribute attaches to the next
                            // RenderBeginTag, which is why each attribute call comes before the
                            // tag it belongs to.
                            HtmlTextWriter writer = new HtmlTextWriter(htmlWriter);

                            //LOGO RESMİ AÇALIM.
                            writer.RenderBeginTag(HtmlTextWriterTag.A);
                            writer.AddAttribute(HtmlTextWriterAttribute.Src, "cid:logo");
                            writer.RenderBeginTag(HtmlTextWriterTag.Img);
                            writer.RenderEndTag();
                            writer.RenderEndTag();

                            writer.RenderBeginTag(HtmlTextWriterTag.H1);

                            writer.WriteEncodedText("E-MUTABAKAT CARİ HESAP MUTABAKATI");
                            writer.RenderEndTag();
                            writer.WriteBreak();

                            writer.RenderBeginTag(HtmlTextWriterTag.H5);
                            writer.WriteEncodedText(string.Format("Sayın ,{0} ", mutabakatform.CariAdi));
                            writer.RenderEndTag();
                            writer.WriteBreak();

                            writer.WriteEncodedText(mparametre.MailYaziAna);
                            writer.WriteBreak();

                            writer.WriteEncodedText("Not : " + mutabakatform.EmailAciklama);
                            writer.WriteBreak();
                            // MutabakatTarihi and SonYanitlamaZamani are read with .Value. If
                            // either is null, the method throws at this point, no mail is sent and
                            // the error goes to MailHatasi.
                            writer.WriteEncodedText(string.Format("Mutabakat Tarihi                :{0}", mutabakatform.MutabakatTarihi.Value.ToShortDateString()));
                            writer.WriteBreak();
                            writer.WriteEncodedText(string.Format("Mutabakat Son Geçerlilik Tarihi :{0}", mutabakatform.SonYanitlamaZamani.Value.ToShortDateString()));
                            writer.WriteBreak();
                            writer.WriteEncodedText("Lütfen Firmamız İle Cari Hesap Mutabakatı Yapmak İçin Aşağıdaki Linki Kullanınız.");

                            writer.WriteBreak();

                            // The link's ID is a new GUID, a dot, and the record Id. For Id 42
                            // that gives "<guid>.42". The GUID part is saved as MutabakatMailKey
                            // only after the send succeeds, so a failed attempt leaves the earlier
                            // key in place.
                            string ida = mutabakatform.Id.ToString();
                            string resultida = Guid.NewGuid().ToString();
                            ida = resultida + "." + ida;

                            writer.WriteBreak();
                            // MutabakatAdresi is joined directly to the page name, so the stored
                            // address must end with a slash for the URL to be well formed.
                            string link = mparametre.MutabakatAdresi + "WebFormCurrentAgreement.aspx?ID=" + ida;
                            writer.AddAttribute(HtmlTextWriterAttribute.Href, link + "");
                            writer.RenderBeginTag(HtmlTextWriterTag.A);
                            writer.Write("Mutabakat Sistemi Girişi.");
                            writer.RenderEndTag();
                            writer.WriteBreak();


                            writer.WriteEncodedText("Saygılarımızla,");
                            writer.WriteBreak();
                            writer.WriteEncodedText(mparametre.FirmaUnvani);
                            writer.WriteBreak();
                            // Flush pushes anything the HtmlTextWriter still holds into the
                            // StringWriter before ToString reads the finished body.
                            writer.Flush();

                            string body = htmlWriter.ToString();


                            //htmli maile basalım.
                            AlternateView altView = AlternateView.CreateAlternateViewFromString(body, null, "text/html");
                            // mesaja gömülü resmi mesaja ekleyelim
                            altView.LinkedResources.Add(linkedResource);
                            //htmli maile ekleyelim
                            mail.AlternateViews.Add(altView);
                            //maili gönderelim
                            sc.Send(mail);


                            mutabakatform.GonderimZamani = DateTime.Now;
                            mutabakatform.MutabakatMailKey = resultida;
                            mutabakatform.MailHatasi = "";
                            ctx.SaveChanges();
                            // Listele runs after every successful send, so a bulk run through
                            // TopluMailGonder calls it once for each mailed row.
                            Listele();

                            try
                            {
                                sc.Dispose();
                                linkedResource.Dispose();
                                linkedResource = null;
                                sc = null;
                            }
                            catch
                            {

                            }
                        }
                        catch (Exception ex)
                        {
                            // The full exception text is stored so that detaylıHataGörüntüle can
                            // show it later. This save commits only the error field, because the
                            // success fields are assigned after Send.
                            mutabakatform.MailHatasi = ex.ToString();
                            ctx.SaveChanges();
                        }
                    }
                    else
                    {
                        // Without a parameters row nothing is sent. When this method runs for each
                        // row of TopluMailGonder, the same dialog appears once per row.
                        string sform = FormMesaj.ShowBox("Parametreler Tanımlanmamış!", "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }

            }
        }


        /// <summary>
        /// Sends the PDF-attached variant for one record of the current company. In every branch
        /// where the record exists, it renders the record with MutabakatDizayn and saves the PDF
        /// bytes into MutabakatDosya, whether or not a mail goes out. A mail is sent only when
        /// Email holds an address and the parameters row exists. MesajGoster controls only the
        /// outer catch's dialog, so bulk callers can pass false and avoid being stopped by error
        /// popups.
        /// </summary>
        private void GonderMutabakatEkli(int id, bool MesajGoster)
        {
            try
            {
                using (Erp_EntitiyEntities ctx = new Erp_EntitiyEntities())
                {
                    OnlineCariHesapMutabakati mutabakatform = ctx.OnlineCariHesapMutabakati.Where(mutabakatform => mutabakatform.FirmaNo == FormMenu.SirketNo && mutabakatform.Id == id).FirstOrDefault();
                    OnlineMutabakatParametreleri mparametre = ctx.OnlineMutabakatParametreleri.Where(mutabakatform => mutabakatform.Turu == 2).FirstOrDefault();

                    if (mutabakatform != null)
                    {


                        if (mparametre != null)
                        {


                            try
                            {
                                // The null-coalesce lets a missing Email take the no-address
                                // branch instead of throwing. For example, an Email of "   " trims
                                // to "" and goes to the else branch, which only stores the PDF.
                                string mailadres = (mutabakatform.Email ?? "").Trim().Replace(";", ",");

                                if (mutabakatform.Email != null && mailadres != "")
                                {
                                    SmtpClient sc = new SmtpClient();

                                    sc.Host = mparametre.MailServer.Trim();
                                    sc.Port = Convert.ToInt32(mparametre.MailPort);
                                    if (mparametre.MailSsl.Value == true) { sc.EnableSsl = true; } else { sc.EnableSsl = false; }
                                    if (mparametre.UseDefaultCreadential.Value == true) { sc.UseDefaultCredentials = true; } else { sc.UseDefaultCredentials = false; }
                                    sc.Credentials = new System.Net.NetworkCredential(mparametre.MailKullaniciAdi.Trim(), mparametre.MailParola.Trim());

                                    MailMessage mail = new MailMessage();
                                    //mesajı hazırlayan kullanıcı
                                    MailAddress adress = new MailAddress(mparametre.MailAdresi.Trim());
                                    mail.From = adress; //MESAJI GÖNDEREN KULLANICI


                                    try
                                    {
                                        mail.To.Add(mailadres);
                                    }
                                    catch
                                    {
                                        throw;
                                    }

                                    mail.Subject = mparametre.FirmaUnvani + " E-MUTABAKAT CARİ HESAP MUTABAKATI";

                                    mail.IsBodyHtml = true;
                                    // mesaja gömülü resmi mesaja ekleyelim
                                    LinkedResource linkedResource;
                                    // Here the logo is optional. A missing file leaves
                                    // linkedResource null, and the mail still goes out, without
                                    // the image attached.
                                    try
                                    {
                                        linkedResource = new LinkedResource(Application.StartupPath + "\\Data\\maillogo.png");

                                    }
                                    catch
                                    {
                                        linkedResource = null;
                                    }
                                    if (linkedResource != null)
                                        linkedResource.ContentId = "logo";

                                    //Yeni mesajın içeriğini nite yazıcıyla oluşturalım.
                                    StringWriter htmlWriter = new StringWriter();
                                    HtmlTextWriter writer = new HtmlTextWriter(htmlWriter);

                                    //LOGO RESMİ AÇALIM.
                                    writer.RenderBeginTag(HtmlTextWriterTag.A);
                                    writer.AddAttribute(HtmlTextWriterAttribute.Src, "cid:logo");
                                    writer.RenderBeginTag(HtmlTextWriterTag.Img);
                                    writer.RenderEndTag();
                                    writer.RenderEndTag();

                                    writer.RenderBeginTag(HtmlTextWriterTag.H1);

                                    writer.WriteEncodedText("E-MUTABAKAT CARİ HESAP MUTABAKATI");
                                    writer.RenderEndTag();
                                    writer.WriteBreak();

                                    writer.RenderBeginTag(HtmlTextWriterTag.H5);
                                    writer.WriteEncodedText(string.Format("Sayın ,{0} ", mutabakatform.CariAdi));
                                    writer.RenderEndTag();
                                    writer.WriteBreak();

                                    writer.WriteEncodedText(mparametre.MailYaziAna);
                                    writer.WriteBreak();

                                    writer.WriteEncodedText("Not : " + mutabakatform.EmailAciklama);
                                    writer.WriteBreak();
                                    writer.WriteEncodedText(string.Format("Mutabakat Tarihi                :{0}", mutabakatform.MutabakatTarihi.Value.ToShortDateString()));
                                    writer.WriteBreak();
                                    writer.WriteEncodedText(string.Format("Mutabakat Son Geçerlilik Tarihi :{0}", mutabakatform.SonYanitlamaZamani.Value.ToShortDateString()));
                                    writer.WriteBreak();
                                    writer.WriteEncodedText("Lütfen Firmamız İle Cari Hesap Mutabakatı Yapmak İçin Ekdeki Mutabakat Formuna Dönüş Yapabilirmisiniz.");
                                    writer.WriteBreak();






                                    writer.WriteEncodedText("Saygılarımızla,");
                                    writer.WriteBreak();
                                    writer.WriteEncodedText(mparametre.FirmaUnvani);
                                    writer.WriteBreak();
                                    writer.Flush();

                                    string body = htmlWriter.ToString();


                                    //htmli maile basalım.
                                    AlternateView altView = AlternateView.CreateAlternateViewFromString(body, null, "text/html");
                                    // mesaja gömülü resmi mesaja ekleyelim
                                    if (linkedResource != null)
                                        altView.LinkedResources.Add(linkedResource);
                                    //htmli maile ekleyelim
                                    mail.AlternateViews.Add(altView);

                                    System.Net.Mime.ContentType ct = new System.Net.Mime.ContentType();


                                    // The report is exported into memory and then rewound to
                                    // position 0, so the Attachment reads the PDF from its first
                                    // byte. ToArray copies the whole buffer regardless of
                                    // position, so the same bytes are also stored on the record.
                                    MemoryStream ms;
                                    ms = new MemoryStream();
                                    MutabakatDizayn(id).ExportToPdf(ms);
                                    ms.Seek(0, SeekOrigin.Begin);
                                    System.Net.Mail.Attachment a = new System.Net.Mail.Attachment(ms, "Mutabakat.Pdf", "application/pdf");






                                    // The PDF fields are set before Send but saved only by the
                                    // SaveChanges after it. If the send fails, the catch below
                                    // regenerates the PDF and saves it together with the error.
                                    mutabakatform.MutabakatDosya = ms.ToArray();
                                    mutabakatform.MutabakatDosyaAdi = "Mutabakat.Pdf";
                                    mutabakatform.MutabakatDosyaTuru = "application/pdf";
                                    mail.Attachments.Add(a);

                                    //maili gönderelim
                                    sc.Send(mail);
                                    mutabakatform.GonderimZamani = DateTime.Now;
                                    // This variant sends no link, so any link key left from an
                                    // earlier link-style send is cleared.
                                    mutabakatform.MutabakatMailKey = "";
                                    mutabakatform.MailHatasi = "";
                                    ctx.SaveChanges();
                                    Listele();
                                    try
                                    {
                                        sc.Dispose();
                                        linkedResource.Dispose();
                                        linkedResource = null;
                                        sc = null;
                                    }
                                    catch
                                    {

                                    }
                                }
                                else
                                {
                                    // With no address, only the PDF is stored and GonderimZamani
                                    // is left untouched. A row that has never been sent therefore
                                    // stays in the set that TopluMailGonder selects next time.
                                    MemoryStream ms;
                                    ms = new MemoryStream();
                                    MutabakatDizayn(id).ExportToPdf(ms);
                                    ms.Seek(0, SeekOrigin.Begin);
                                    System.Net.Mail.Attachment a = new System.Net.Mail.Attachment(ms, "Mutabakat.Pdf", "application/pdf");
                                    mutabakatform.MutabakatDosya = ms.ToArray();
                                    mutabakatform.MutabakatDosyaAdi = "Mutabakat.Pdf";
                                    mutabakatform.MutabakatDosyaTuru = "application/pdf";
                                    ctx.SaveChanges();
                                }
                            }
                            catch (Exception ex)
                            {
                                // On any failure inside the send path, the PDF is rendered again
                                // and saved with the error text. If MutabakatDizayn itself throws
                                // here, the exception reaches the outer catch, and a dialog
                                // appears only when MesajGoster is true.
                                MemoryStream ms;
                                ms = new MemoryStream();
                                MutabakatDizayn(id).ExportToPdf(ms);
                                ms.Seek(0, SeekOrigin.Begin);
                                System.Net.Mail.Attachment a = new System.Net.Mail.Attachment(ms, "Mutabakat.Pdf", "application/pdf");
                                mutabakatform.MutabakatDosya = ms.ToArray();
                                mutabakatform.MutabakatDosyaAdi = "Mutabakat.Pdf";
                                mutabakatform.MutabakatDosyaTuru = "application/pdf";
                                mutabakatform.MailHatasi = ex.ToString();
                                ctx.SaveChanges();
                            }
                        }
                        else
                        {
                            // Without parameters, the PDF is still stored. The dialog here appears
                            // whatever MesajGoster says.
                            MemoryStream ms;
                            ms = new MemoryStream();
                            MutabakatDizayn(id).ExportToPdf(ms);
                            ms.Seek(0, SeekOrigin.Begin);
                            System.Net.Mail.Attachment a = new System.Net.Mail.Attachment(ms, "Mutabakat.Pdf", "application/pdf");
                            mutabakatform.MutabakatDosya = ms.ToArray();
                            mutabakatform.MutabakatDosyaAdi = "Mutabakat.Pdf";
                            mutabakatform.MutabakatDosyaTuru = "application/pdf";
                            ctx.SaveChanges();

                            string sform = FormMesaj.ShowBox("Parametreler Tanımlanmamış!", "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                // With MesajGoster false, an exception that reaches this catch produces no dialog
                // and is not written to the record.
                if (MesajGoster == true)
                {
                    FormMesaj.ShowBox(ex.ToString(), "Hata!", FormMesaj.MesajTuru.Hata);
                }

            }
        }
        /// <summary>
        /// Uploads every record of the current company whose WebeGonderildi is not true to the
        /// licence web service. For each row it renders and attaches the PDF, and it marks the row
        /// as uploaded when the service returns an id.
        /// </summary>
        private void GlobaleWebGonder()
        {
            using (Erp_EntitiyEntities ctx = new Erp_EntitiyEntities())
            {
                IQueryable<OnlineCariHesapMutabakati> mutabakatformlar = ctx.OnlineCariHesapMutabakati.Where(mutabakatform => mutabakatform.FirmaNo == FormMenu.SirketNo && mutabakatform.WebeGonderildi != true);

                // The count sets the progress bar's Maximum, and sayac then becomes the 1-based
                // row counter reported after each row. With 5 rows, Maximum is 5 and the reported
                // values run from 1 to 5.
                int sayac = mutabakatformlar.Count();
                progressBarControl1.Properties.Maximum = sayac;
                sayac = 1;

                OnlineMutabakatParametreleri mparametre = ctx.OnlineMutabakatParametreleri.Where(mutabakatform => mutabakatform.Turu == 2).FirstOrDefault();//Parametreler
                if (mparametre != null)
                {
                    // ToList loads all rows before the loop, so the SaveChanges calls inside it
                    // run with no query still reading from the database.
                    foreach (OnlineCariHesapMutabakati mutabakatform in mutabakatformlar.ToList())
                    {
                        // The PDF is rendered and set on every row, including rows skipped by the
                        // Email test below. Those changes are tracked by the shared context, so a
                        // later SaveChanges for another row in this loop also saves them.
                        MemoryStream ms;
                        ms = new MemoryStream();
                        MutabakatDizayn(mutabakatform.Id).ExportToPdf(ms);
                        ms.Seek(0, SeekOrigin.Begin);
                        System.Net.Mail.Attachment a = new System.Net.Mail.Attachment(ms, "Mutabakat.Pdf", "application/pdf");
                        mutabakatform.MutabakatDosya = ms.ToArray();
                        mutabakatform.MutabakatDosyaAdi = "Mutabakat.Pdf";
                        mutabakatform.MutabakatDosyaTuru = "application/pdf";


                        // Only an exact empty string skips the upload. A null Email passes this
                        // test.
                        if (mutabakatform.Email != "")
                        {

                            // The service object is filled from the record. MutabakatTuru 2 marks
                            // it as a current-account reconciliation, the current user goes in as
                            // Yetkili, and the send count starts at 0.
                            LisansService.OnlineMutabakatlar onlinemutabakat = new LisansService.OnlineMutabakatlar();
                            onlinemutabakat.Aciklama = mutabakatform.EmailAciklama;
                            onlinemutabakat.CariAdi = mutabakatform.CariAdi;
                            onlinemutabakat.CariAdresi = mutabakatform.CariAdres;
                            onlinemutabakat.CariIl = "";
                            onlinemutabakat.CariIlce = "";
                            onlinemutabakat.VergiNo = mutabakatform.VergiNo;
                            onlinemutabakat.Email = mutabakatform.Email;
                            onlinemutabakat.HesapMutabakatTutari = mutabakatform.MutabakatBakiye;
                            onlinemutabakat.HesapMutabakatTarihi = mutabakatform.MutabakatTarihi;
                            onlinemutabakat.MutabakatTikladi = false;
                            onlinemutabakat.MutabakatTuru = 2; //Cari Hesap Mutabakatı
                            onlinemutabakat.MutabakatTuruYazi = "Cari Hesap Mutabakatı";
                            onlinemutabakat.Tarih = mutabakatform.MutabakatTarihi;
                            onlinemutabakat.VergiNo = mutabakatform.VergiNo;
                            onlinemutabakat.Yetkili = FormMenu.AktifKullanici.AdiSoyadi;
                            onlinemutabakat.MutabakatDosya = mutabakatform.MutabakatDosya;
                            onlinemutabakat.MutabakatDosyaAdi = mutabakatform.MutabakatDosyaAdi;
                            onlinemutabakat.MutabakatDosyaTuru = mutabakatform.MutabakatDosyaTuru;
                            // If reading a value in these guarded blocks throws,
                            // SonGecerlilikTarihi is left unset, and the two required-file flags
                            // fall back to false.
                            try
                            {
                                onlinemutabakat.SonGecerlilikTarihi = mutabakatform.SonYanitlamaZamani;
                            }
                            catch
                            {


                            }
                            onlinemutabakat.MailgonderimSayisi = 0;
                            try
                            {
                                onlinemutabakat.MutabakatDosyaZorunlu = mutabakatform.MutabakatDosyaZorunlu;
                            }
                            catch
                            {
                                onlinemutabakat.MutabakatDosyaZorunlu = false;
                              
                            }
                            try
                            {
                                onlinemutabakat.MutabikDegilseExtreZorunlu = mutabakatform.MutabikDegilseExtreZorunlu;

                            }
                            catch
                            {
                                onlinemutabakat.MutabikDegilseExtreZorunlu = false;
                           
                            }


                            // A non-empty return is taken as the service-side id. It is stored in
                            // WebGlobalId, which GlobalWebDonusleriAl and
                            // GlobalWebYenidenMailGonder later pass back to the service.
                            string sonuc = FormModulAktivasyon.WebServiceLisans.SaveMutabakatYeni(mparametre.WebKullaniciAdi, mparametre.WebParola, onlinemutabakat);

                            if (sonuc != "")
                            {
                                mutabakatform.WebeGonderildi = true;
                                mutabakatform.WebGlobalId = sonuc;
                                mutabakatform.GonderimZamani = DateTime.Now;
                                ctx.SaveChanges();
                            }
                            else
                            {
                                // An empty return keeps WebeGonderildi false, so the row is
                                // selected again on the next upload run.
                                mutabakatform.WebeGonderildi = false;
                                ctx.SaveChanges();
                            }
                        }
                        // Progress is reported for every row, skipped ones included, so the bar
                        // reaches its Maximum at the end.
                        backgroundWorkerGlobaleGonder.ReportProgress(sayac);
                        sayac += 1;
                    }
                }

            }
        }
        /// <summary>
        /// Fetches the remote state of every uploaded row that has no final answer yet, meaning
        /// OnayRedDurum is neither 1 nor -1. For each row it copies the answer, the link-click
        /// data, the uploaded files, the responder's IP and host, and the mail count onto the local
        /// record. Once a row gets 1 or -1, it drops out of this query on later runs.
        /// </summary>
        private void GlobalWebDonusleriAl()
        {
            using (Erp_EntitiyEntities ctx = new Erp_EntitiyEntities())
            {
                IQueryable<OnlineCariHesapMutabakati> mutabakatformlar = ctx.OnlineCariHesapMutabakati.Where(mutabakatform => mutabakatform.FirmaNo == FormMenu.SirketNo && mutabakatform.WebeGonderildi == true && mutabakatform.OnayRedDurum != 1 && mutabakatform.OnayRedDurum != -1);

                int sayac = mutabakatformlar.Count();
                progressBarControl1.Properties.Maximum = sayac;
                sayac = 1;

                OnlineMutabakatParametreleri mparametre = ctx.OnlineMutabakatParametreleri.Where(mutabakatform => mutabakatform.Turu == 2).FirstOrDefault();//Parametreler
                if (mparametre != null)
                {
                    foreach (OnlineCariHesapMutabakati mutabakatform in mutabakatformlar.ToList())
                    {

                        LisansService.OnlineMutabakatlar mutabakat =
                   FormModulAktivasyon.WebServiceLisans.GetMutabakat(mparametre.WebKullaniciAdi, mparametre.WebParola, mutabakatform.WebGlobalId);
                        // A null reply leaves the row unchanged, but progress is still reported
                        // for it.
                        if (mutabakat != null)
                        {


                            if (mutabakat.Yanitlandi == true)
                            {
                                // Mutabikiz true becomes 1 (agreed) and false becomes -1 (not
                                // agreed). These are the values that gridViewliste_RowStyle
                                // colours green and red.
                                if (mutabakat.Mutabikiz == true) { mutabakatform.OnayRedDurum = 1; } else if (mutabakat.Mutabikiz == false) { mutabakatform.OnayRedDurum = -1; }
                                mutabakatform.OnayRedZamani = mutabakat.MutabakatTarihi;
                                mutabakatform.OnayRedAciklamasi = mutabakat.MutabikizNotu;

                            }
                            // Each group of fields is copied in its own try block, so a failure in
                            // one group does not stop the others from being copied and saved.
                            try
                            {
                                mutabakatform.LinkTiklamaZamani = mutabakat.MutabakatTikTarihi;
                                mutabakatform.LinkTiklandi = mutabakat.MutabakatTikladi;
                            }
                            catch { }

                            try
                            {
                                // These are the files the other party uploaded through the web
                                // page. The "approved file" and "statement file" menu items later
                                // write them to disk and open them.
                                mutabakatform.MutabakatDosyaOnayli = mutabakat.YuklenenMutabakatDosya;
                                mutabakatform.MutabakatDosyaAdiOnayli = mutabakat.YuklenenMutabakatDosyaAdi;
                                mutabakatform.MutabakatDosyaTuruOnayli = mutabakat.YuklenenMutabakatDosyaTuru;
                            }
                            catch
                            {
                            }

                            try
                            {
                                mutabakatform.ExtreDosya = mutabakat.ExtreDosya;
                                mutabakatform.ExtreDosyaAdi = mutabakat.ExtreDosyaAdi;
                                mutabakatform.ExtreDosyaTuru = mutabakat.ExtreDosyaTuru;
                            }
                            catch
                            {


                            }
                            try
                            {
                                mutabakatform.ErisimIp = mutabakat.MutabikizIp;
                                mutabakatform.ErisimHost = mutabakat.MutabikizYapan;
                            }
                            catch
                            {

                            }
                            try
                            {
                                mutabakatform.MailgonderimSayisi = mutabakat.MailgonderimSayisi;

                            }
                            catch { }
                            // Changes are saved once per row, so rows already processed stay saved
                            // even if a later web call throws.
                            ctx.SaveChanges();

                        }
                        backgroundWorkerDonusleriAl.ReportProgress(sayac);
                        sayac += 1;
                    }
                }

            }
        }
        /// <summary>
        /// Asks the web service to resend the mail for each uploaded, unanswered row whose reply
        /// deadline is more than one hour away. No local field changes here; the service's send
        /// count reaches the record only on the next GlobalWebDonusleriAl run.
        /// </summary>
        private void GlobalWebYenidenMailGonder()
        {
            using (Erp_EntitiyEntities ctx = new Erp_EntitiyEntities())
            {

                // The one-hour margin excludes rows about to expire. If it is now 10:00, a
                // deadline of 10:30 is left out and a deadline of 11:30 is included.
                DateTime simdi = DateTime.Now.AddHours(1);
                IQueryable<OnlineCariHesapMutabakati> mutabakatformlar = ctx.OnlineCariHesapMutabakati.Where(mutabakatform => mutabakatform.FirmaNo == FormMenu.SirketNo && mutabakatform.WebeGonderildi == true && mutabakatform.OnayRedDurum != 1 && mutabakatform.OnayRedDurum != -1 && mutabakatform.SonYanitlamaZamani > simdi);


                int sayac = mutabakatformlar.Count();
                progressBarControl1.Properties.Maximum = sayac;
                sayac = 1;

                OnlineMutabakatParametreleri mparametre = ctx.OnlineMutabakatParametreleri.Where(mutabakatform => mutabakatform.Turu == 2).FirstOrDefault();//Parametreler
                if (mparametre != null)
                {
                    foreach (OnlineCariHesapMutabakati mutabakatform in mutabakatformlar.ToList())
                    {


                        bool mutabakat =
                    FormModulAktivasyon.WebServiceLisans.MutabakatTekrarMailGonder(mparametre.WebKullaniciAdi, mparametre.WebParola, mutabakatform.WebGlobalId);


                        backgroundWorkerYenidenMailGonder.ReportProgress(sayac);
                        sayac += 1;
                    }
                }

            }
        }
        /// <summary>
        /// Builds an XtraReportHesapMutabakat holding one CariMutabakat row for the given record,
        /// then loads the report layout from Dizayn\HesapMutabakat.repx. Both stages swallow their
        /// exceptions, so the method always returns a report. If the id is not above 0, the record
        /// is missing, or the database read fails, the report has no row. If the layout file cannot
        /// be loaded, the report keeps its built-in layout.
        /// </summary>
        public XtraReportHesapMutabakat MutabakatDizayn(int id)
        {
            int cift = -1;
            XtraReportHesapMutabakat RePort1 = new XtraReportHesapMutabakat();
            // The new row is filled by column index, so the indexes below have to match the column
            // order of the CariMutabakat table in dataSetReportModel1.
            DataTable dt = new DataTable(); DataRow dr = RePort1.dataSetReportModel1.CariMutabakat.NewCariMutabakatRow(); Erp_EntitiyEntities ctx; Cari cari;
            try
            {

                ctx = new Erp_EntitiyEntities();

                if (id > 0)
                {
                    OnlineCariHesapMutabakati mutabakat = ctx.OnlineCariHesapMutabakati.Where(p => p.Id == id).FirstOrDefault();
                    if (mutabakat != null)
                    {
                        dr[0] = mutabakat.CariKodu;
                        dr[1] = mutabakat.CariAdi;
                        dr[2] = mutabakat.VergiNo;
                        dr[3] = mutabakat.VergiDairesi;
                        dr[4] = "";
                        dr[5] = mutabakat.CariAdres;
                        // The amount is always printed as a positive number, and its sign becomes
                        // the label at index 9. A balance of -1500 prints as 1500 "Alacak", 2000
                        // prints as 2000 "Borç", and 0 falls into the "Borç" case.
                        if (mutabakat.MutabakatBakiye < 0)
                        {
                            dr[6] = mutabakat.MutabakatBakiye * cift;
                        }
                        else
                        {
                            dr[6] = mutabakat.MutabakatBakiye;
                        }


                        dr[7] = mutabakat.MutabakatTarihi;
                        dr[8] = "";
                        if (mutabakat.MutabakatBakiye < 0)
                        {
                            dr[9] = "Alacak";
                        }
                        else
                        {
                            dr[9] = "Borç";
                        }

                        dr[10] = mutabakat.Id.ToString();

                        // The account is looked up by code within the current company. When it is
                        // found, its TckNo fills index 4 and its address replaces the one copied
                        // from the reconciliation record at index 5.
                        cari = ctx.Cariler.Where(c => c.Kodu == mutabakat.CariKodu && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (cari != null)
                        {
                            dr[11] = cari.CariId.ToString();
                            dr[4] = cari.TckNo;
                            dr[5] = cari.Adres;
                            dr[12] = cari.Il;
                            dr[13] = cari.Ilce;
                            dr[14] = cari.Ozelkod1;
                            dr[15] = cari.Ozelkod2;
                            dr[16] = cari.Ozelkod3;
                            dr[17] = cari.Ozelkod4;
                            dr[18] = cari.Ozelkod5;
                            dr[19] = cari.Tel1;
                            dr[20] = cari.Tel2;
                            dr[21] = cari.CepTel;
                        }




                        RePort1.dataSetReportModel1.CariMutabakat.Rows.Add(dr);
                    }

                }

            }
            catch
            {

            }
            try
            {

                RePort1.LoadLayout(Application.StartupPath + "\\Dizayn\\HesapMutabakat.repx");

            }
            catch
            {
            }
            return RePort1;
        }

        /// <summary>
        /// Opens the parameters dialog for type 2, the same Turu value that every parameters query
        /// in this form reads.
        /// </summary>
        private void navBarItem1_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            FormOnlineMutabakatParametreleri frmparam = new FormOnlineMutabakatParametreleri();
            frmparam.GelenTur = 2;
            frmparam.ShowDialog();
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormOnlineCariHesapMutabakatiYeni frmsiparis = new FormOnlineCariHesapMutabakatiYeni();
            frmsiparis.ShowDialog();
        }

        /// <summary>
        /// Deletes the focused record after confirmation. Only a dialog result of "1" goes ahead,
        /// and any exception from the lookup, removal or save is shown in the catch.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    Erp_EntitiyEntities database = new Erp_EntitiyEntities();
                    if (id > 0)
                    {
                        OnlineCariHesapMutabakati onlinecarihesapmutabakatii = database.OnlineCariHesapMutabakati.Where(p => p.Id == id).FirstOrDefault();
                        string sform = FormMesaj.ShowBox("Online Mutabakat Formu Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        if (sform == "1")
                        {
                            database.OnlineCariHesapMutabakati.Remove(onlinecarihesapmutabakatii);
                            database.SaveChanges();
                            Listele();

                        }
                    }
                }
                catch (Exception ex)
                {
                    string sform = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Mails every record of the current company that has no GonderimZamani yet. For each row,
        /// MailIleMutabakatIste picks the variant: the attached variant runs with dialogs off, and
        /// the link variant has no such switch. Each call opens its own context, and this loop only
        /// reads from its own. A null MailIleMutabakatIste makes .Value throw, which ends the loop
        /// at that row.
        /// </summary>
        private void TopluMailGonder()
        {
            using (Erp_EntitiyEntities ctx = new Erp_EntitiyEntities())
            {
                IQueryable<OnlineCariHesapMutabakati> mutabakatformlar = ctx.OnlineCariHesapMutabakati.Where(mutabakatform => mutabakatform.FirmaNo == FormMenu.SirketNo && mutabakatform.GonderimZamani == null);

                int sayac = mutabakatformlar.Count();
                progressBarControl1.Properties.Maximum = sayac;
                sayac = 1;

                foreach (OnlineCariHesapMutabakati mutabakatform in mutabakatformlar.ToList())
                {
                    if (mutabakatform.MailIleMutabakatIste.Value == true)
                    {
                        GonderMutabakatEkli(mutabakatform.Id, false);
                    }
                    else
                    {
                        Gonder(mutabakatform.Id);
                    }
                    // The counter is reported after each row whether or not that row's mail went
                    // out.
                    backgroundWorker1.ReportProgress(sayac);
                    sayac += 1;
                }
            }
        }
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // ProgressPercentage carries the row counter rather than a percentage, which matches a
            // Maximum set to the row count.
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        /// <summary>
        /// Shows the completion message and resets the bar to 0.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("Mailler Gönderilme İşlemi Tamamlandı.", "İşlem Tamam", 3, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
        }

        /// <summary>
        /// Colours the list rows when FormMenu.Rehberlerde_RenkliSatirUygulamasiVar is on. The text
        /// is green for OnayRedDurum 1 and red for -1, and the background turns MediumVioletRed for
        /// any non-zero BakiyeFarki. A row with -1 and a difference of 250 gets red text on that
        /// background. A BakiyeFarki that is null or cannot be converted counts as 0 and leaves the
        /// background alone.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                GridView View = sender as GridView; //renkli satırlar için
                if (e.RowHandle >= 0) //renkli satırlar için
                {
                    string onaydurumu = View.GetRowCellValue(e.RowHandle, "OnayRedDurum").ToString();

                    if (onaydurumu == "1")
                    { e.Appearance.ForeColor = System.Drawing.Color.Green; }
                    if (onaydurumu == "-1")
                    { e.Appearance.ForeColor = System.Drawing.Color.Red; }
                    decimal bakiyefarki = 0;
                    try
                    {
                        if (View.GetRowCellValue(e.RowHandle, "BakiyeFarki") != null)
                            bakiyefarki = Convert.ToDecimal(View.GetRowCellValue(e.RowHandle, "BakiyeFarki").ToString());
                    }
                    catch
                    {
                    }
                    if (bakiyefarki != 0)
                        e.Appearance.BackColor = System.Drawing.Color.MediumVioletRed;

                }
            }
        }
        /// <summary>
        /// Writes the stored mutabakat PDF to a temporary file and opens it with the shell. If no
        /// file name is stored yet and MailIleMutabakatIste is true, it first calls
        /// GonderMutabakatEkli. That call also mails the PDF when the record has an address. The
        /// method then calls itself again once the file exists. A stored name of "" does nothing.
        /// </summary>
        private void MutabakatDosyasiniAc(int id)
        {

            Erp_EntitiyEntities ctx = new Erp_EntitiyEntities();

            if (id > 0)
            {
                OnlineCariHesapMutabakati onlinecarihesapmutabakati = ctx.OnlineCariHesapMutabakati.Where(p => p.Id == id).FirstOrDefault();


                if (onlinecarihesapmutabakati.MutabakatDosyaAdi != null)
                {
                    if (onlinecarihesapmutabakati.MutabakatDosyaAdi != "")
                    {
                        // GetTempFileName creates an empty .tmp file and returns its path.
                        // Appending the stored name gives a new path, such as
                        // "...\tmp1A2B.tmpMutabakat.Pdf", whose extension comes from the stored
                        // name and decides which program opens it.
                        string tmpPath = Path.GetTempFileName() + Path.GetFileName(onlinecarihesapmutabakati.MutabakatDosyaAdi);
                        // Buffer size
                        int bufferSize = 1048576;

                        byte[] myData = new byte[bufferSize];

                        // FileMode.Create overwrites a file already at that path. The whole byte
                        // array is written in one call, so a null MutabakatDosya throws here.
                        using (FileStream stream = new FileStream(tmpPath, FileMode.Create, FileAccess.Write, FileShare.None))
                        {
                            stream.Write(onlinecarihesapmutabakati.MutabakatDosya, 0, onlinecarihesapmutabakati.MutabakatDosya.Length);
                        }
                        // On the .NET Framework, Process.Start with only a file name goes through
                        // the shell, which opens the file in the program registered for its
                        // extension.
                        System.Diagnostics.Process extMutabakat = new System.Diagnostics.Process();
                        extMutabakat.StartInfo.FileName = tmpPath;
                        extMutabakat.Start();


                    }
                }
                else
                {
                    if (onlinecarihesapmutabakati.MailIleMutabakatIste.Value == true)
                    {
                        GonderMutabakatEkli(onlinecarihesapmutabakati.Id, true);
                        using (Erp_EntitiyEntities kontrol = new Erp_EntitiyEntities())
                        {
                            // The check uses a fresh context because GonderMutabakatEkli saved
                            // through its own context, while this method's ctx still holds the
                            // entity as it was first read. The call repeats only when a file name
                            // has been saved, so the second pass opens the file and stops.
                            if (kontrol.OnlineCariHesapMutabakati.Any(p => p.Id == id && p.MutabakatDosyaAdi != null))
                                MutabakatDosyasiniAc(onlinecarihesapmutabakati.Id);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the focused row's PDF and shows any exception, including one from a missing record
        /// or an empty file, in a dialog.
        /// </summary>
        private void mutabakatDosyasınıAçToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    MutabakatDosyasiniAc(id);
                }
                catch (Exception ex)
                {
                    string sform = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        // Types the shell would run instead of open; files sent by the other party are not run.
        static readonly string[] CalisabilirUzantilar = { ".exe", ".com", ".bat", ".cmd", ".scr", ".pif", ".msi", ".cpl", ".lnk", ".reg", ".js", ".jse", ".vbs", ".vbe", ".wsf", ".wsh", ".hta", ".ps1", ".jar" };

        /// <summary>
        /// Opens the statement file that the other party uploaded, which GlobalWebDonusleriAl
        /// copied into ExtreDosya. Its extension is checked against CalisabilirUzantilar before
        /// anything is written to disk.
        /// </summary>
        private void extreDosyasınıAToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    Erp_EntitiyEntities ctx = new Erp_EntitiyEntities();

                    if (id > 0)
                    {
                        OnlineCariHesapMutabakati onlinecarihesapmutabakati = ctx.OnlineCariHesapMutabakati.Where(p => p.Id == id).FirstOrDefault();


                        if (onlinecarihesapmutabakati.ExtreDosyaAdi!=null)
                        {
                            if (onlinecarihesapmutabakati.ExtreDosyaAdi != "")
                            {
                                // The extension is lowercased before the check, so "ekstre.BAT" is
                                // refused while "ekstre.PDF" is opened. A name with no extension
                                // gives "", which is not in the list, so that file is opened.
                                if (CalisabilirUzantilar.Contains(Path.GetExtension(onlinecarihesapmutabakati.ExtreDosyaAdi).ToLowerInvariant()))
                                {
                                    FormMesaj.ShowBox("Bu dosya türü açılamaz: " + Path.GetFileName(onlinecarihesapmutabakati.ExtreDosyaAdi), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                string tmpPath = Path.GetTempFileName() + Path.GetFileName(onlinecarihesapmutabakati.ExtreDosyaAdi);
                                // Buffer size
                                int bufferSize = 1048576;

                                byte[] myData = new byte[bufferSize];
                     
                                using (FileStream stream = new FileStream(tmpPath, FileMode.Create, FileAccess.Write, FileShare.None))
                                {
                                    stream.Write(onlinecarihesapmutabakati.ExtreDosya, 0, onlinecarihesapmutabakati.ExtreDosya.Length);
                                }
                                System.Diagnostics.Process extMutabakat = new System.Diagnostics.Process();
                                extMutabakat.StartInfo.FileName = tmpPath;
                                extMutabakat.Start();


                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    string sform = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Opens the approval dialog for the focused record, passing its Id in gelenId. Nothing
        /// happens if the record no longer exists.
        /// </summary>
        private void mutabakatYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    Erp_EntitiyEntities ctx = new Erp_EntitiyEntities();

                    if (id > 0)
                    {
                        OnlineCariHesapMutabakati onlinecarihesapmutabakati = ctx.OnlineCariHesapMutabakati.Where(p => p.Id == id).FirstOrDefault();
                        if (onlinecarihesapmutabakati != null)
                        {
                            FormCariHesapMutabakatOnayi frm = new FormCariHesapMutabakatOnayi();
                            frm.gelenId = onlinecarihesapmutabakati.Id;
                            frm.ShowDialog();
                        }
                    }
                }
                catch (Exception ex)
                {
                    string sform = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
            
        }

        /// <summary>
        /// Shows the exception text that Gonder or GonderMutabakatEkli stored in MailHatasi. After
        /// a successful send that field has been cleared to "".
        /// </summary>
        private void detaylıHataGörüntüleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    Erp_EntitiyEntities ctx = new Erp_EntitiyEntities();

                    if (id > 0)
                    {
                        OnlineCariHesapMutabakati onlinecarihesapmutabakati = ctx.OnlineCariHesapMutabakati.Where(p => p.Id == id).FirstOrDefault();
                        FormMesaj.ShowBox(onlinecarihesapmutabakati.MailHatasi, "Hata Detayı.", 999, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string sform = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Opens the signed reconciliation file the other party uploaded through the web page, with
        /// the same extension check and temporary-file handling as the statement file.
        /// </summary>
        private void onaylıMutabakatDosyasınıAçToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    Erp_EntitiyEntities ctx = new Erp_EntitiyEntities();

                    if (id > 0)
                    {
                        OnlineCariHesapMutabakati onlinecarihesapmutabakati = ctx.OnlineCariHesapMutabakati.Where(p => p.Id == id).FirstOrDefault();


                        if (onlinecarihesapmutabakati.MutabakatDosyaAdiOnayli!=null)
                        {
                            if (onlinecarihesapmutabakati.MutabakatDosyaAdiOnayli != "")
                            {
                                if (CalisabilirUzantilar.Contains(Path.GetExtension(onlinecarihesapmutabakati.MutabakatDosyaAdiOnayli).ToLowerInvariant()))
                                {
                                    FormMesaj.ShowBox("Bu dosya türü açılamaz: " + Path.GetFileName(onlinecarihesapmutabakati.MutabakatDosyaAdiOnayli), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                string tmpPath = Path.GetTempFileName() + Path.GetFileName(onlinecarihesapmutabakati.MutabakatDosyaAdiOnayli);
                                // Buffer size
                                int bufferSize = 1048576;

                                byte[] myData = new byte[bufferSize];

                                using (FileStream stream = new FileStream(tmpPath, FileMode.Create, FileAccess.Write, FileShare.None))
                                {
                                    stream.Write(onlinecarihesapmutabakati.MutabakatDosyaOnayli, 0, onlinecarihesapmutabakati.MutabakatDosyaOnayli.Length);
                                }
                                System.Diagnostics.Process extMutabakat = new System.Diagnostics.Process();
                                extMutabakat.StartInfo.FileName = tmpPath;
                                extMutabakat.Start();


                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    string sform = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }                          

        /// <summary>
        /// Exports the grid as it is currently shown, with its filter and column layout, to an
        /// .xlsx file. A failure shows only the exception message and then returns.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            saveFileDialog1.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {

                    gridControlListe.ExportToXlsx(saveFileDialog1.FileName);

                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!"); return;
                }
            }



        }

        /// <summary>
        /// Exports the same grid view to a PDF file, handling errors the same way as the Excel
        /// export.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            saveFileDialog1.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {

                    gridControlListe.ExportToPdf(saveFileDialog1.FileName);

                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!"); return;
                }
            }



        }

        /// <summary>
        /// Uses the same scheme as backgroundWorker1_ProgressChanged: the reported value is the row
        /// counter measured against a Maximum equal to the row count.
        /// </summary>
        private void backgroundWorker2_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        /// <summary>
        /// Unlike backgroundWorker1_RunWorkerCompleted, this handler also calls Listele once the
        /// upload run ends.
        /// </summary>
        private void backgroundWorker2_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("Global Webe Gönderilme İşlemi Tamamlandı.", "İşlem Tamam", 3, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
            Listele();
        }

        private void backgroundWorker3_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        /// <summary>
        /// Reports the end of the answer fetch, resets the bar and calls Listele.
        /// </summary>
        private void backgroundWorker3_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("Global Web Dönüşler Alma İşlemi Tamamlandı.", "İşlem Tamam", 3, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
            Listele();
        }

        /// <summary>
        /// Reports the end of the re-mail run, resets the bar and calls Listele.
        /// </summary>
        private void backgroundWorkerYenidenMailGonder_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("Global Web Yeniden Mail Gönderme İşlemi Tamamlandı.", "İşlem Tamam", 3, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
            Listele();
        }

        private void backgroundWorkerYenidenMailGonder_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        /// <summary>
        /// After confirmation, prints each selected row's report straight to the default printer,
        /// with no print dialog. The grid returns row handles, and each handle is turned into an Id
        /// and rendered through MutabakatDizayn. If no rows are selected, nothing is printed.
        /// </summary>
        private void manualMutabakatYazToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sform = FormMesaj.ShowBox("Dikkat Öndeğer Yazıcıdan Seçili Mutabakatlar Basılacak!", "Onaylıyormusunuz?", 999, Color.Red, "Yazdır", "İptal", FormMesaj.MesajTuru.Soru);
            if (sform == "1")
            {
                int[] selectedIndices = gridViewliste.GetSelectedRows();
                foreach (int i in selectedIndices)
                {

                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "Id").ToString());

                    DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(MutabakatDizayn(id), false);
                    printTool.Print();
                }
            }



        }

        /// <summary>
        /// After one confirmation, deletes every selected record through a single context. Each Id
        /// that is above 0 and still found is marked for removal. Nothing is written until the one
        /// SaveChanges after the loop, so all the removals are saved together.
        /// </summary>
        private void seçilenleriTopluSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sform = FormMesaj.ShowBox("Seçili Online Mutabakat Formları Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
            if (sform == "1")
            {
                int[] selectedIndices = gridViewliste.GetSelectedRows();
                using (Erp_EntitiyEntities database = new Erp_EntitiyEntities())
                {
                    foreach (int i in selectedIndices)
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "Id").ToString());
                        if (id > 0)
                        {
                            OnlineCariHesapMutabakati onlinecarihesapmutabakatii = database.OnlineCariHesapMutabakati.Where(p => p.Id == id).FirstOrDefault();
                            if (onlinecarihesapmutabakatii != null)
                                database.OnlineCariHesapMutabakati.Remove(onlinecarihesapmutabakatii);
                        }
                    }
                    database.SaveChanges();
                    // Listele runs once after the save rather than once per deleted row.
                    Listele();
                }
            }
        }
    }
}
