/*
 * Drives the material list, the access tree and the online account reconciliation form through
 * their private handlers, then checks what each writes out. PDF text is read with Docnet, the xlsx
 * sheet with NPOI, preview text from the preview's text box, and the mail from a local SMTP
 * server's mailbox. Every test opens an ObroTiaOrtami and runs Kurulum. It then opens a form
 * through the menu or constructs it, and calls the handler by reflection. Temporary files and the
 * mail folder get a fresh GUID in their name and are deleted in finally blocks.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Docnet.Core;
using Docnet.Core.Models;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulEMutabakat;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Lists printed and exported, and a report exported to the PDF a mail carries: each writes what
    /// its grid or report holds.
    /// </summary>
    public class DisaAktarimTests
    {
        /// <summary>Administrator of company 001 at the main menu, with one material.</summary>
        static void Kurulum()
        {
            // The administrator and company must exist before OturumAc logs in with that same user
            // and company code.
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            using (var erp = new Erp_EntitiyEntities())
            {
                // This is the only material seeded, so the export tests expect exactly one data
                // row, holding M001 and its name.
                erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Kırmızı Boya", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                erp.SaveChanges();
            }
            TerminaliKaydet();
            new FormMenu().Show();
        }

        /// <summary>The material list, with the file dialog its save items open answered with the given path.</summary>
        static FormMalzemeler Malzemeler(ObroTiaOrtami ortam, string dosya)
        {
            // The dialog answer is registered before the menu opens the list, so it is already
            // waiting when a save item later opens the file dialog.
            DosyaSorulunca(ortam, dosya);
            Cagir(ProgramTuru("Erp"), "MenuAc", "Malzemeler", true, false);
            var liste = Acik<FormMalzemeler>().Single();
            // The handlers export what the grid holds, so this waits until the grid shows a row,
            // with 10 passed to Bekle as its limit; if no row appears, the test fails here.
            Assert.True(Bekle(() => Alan<GridView>(liste, "gridViewliste").DataRowCount > 0, 10));
            return liste;
        }

        /// <summary>A file dialog that opens is answered with the given path.</summary>
        internal static void DosyaSorulunca(ObroTiaOrtami ortam, string dosya)
        {
            // The dialog's window class is a nested, non-public WinForms type, so it is looked up
            // by its name string rather than named in code.
            Type pencere = typeof(Form).Assembly.GetType("System.Windows.Forms.CommonDialog+DialogForm");
            Action<Form> sec = f =>
            {
                // The window's owner field holds the dialog object; its file-name box gets the
                // path, and its open/save button handler is invoked as if clicked.
                object dialog = Alan<object>(f, "owner");
                Alan<ComboBox>(dialog, "fileNameComboBox").Text = dosya;
                Cagir(dialog, "OnClickOpenSaveButton", null, EventArgs.Empty);
            };
            // Acilinca is generic in the window type, which is only known at run time here, so
            // MakeGenericMethod builds the closed method before sec is passed to it.
            typeof(ObroTiaOrtami).GetMethod("Acilinca").MakeGenericMethod(pencere).Invoke(ortam, new object[] { sec });
        }

        /// <summary>
        /// Only page 0 is read, so every text a test looks for must land on the first page.
        /// </summary>
        static string PdfMetni(byte[] pdf)
        {
            using (var okuyucu = DocLib.Instance.GetDocReader(pdf, new PageDimensions(1.0)))
            using (var sayfa = okuyucu.GetPageReader(0))
                return sayfa.GetText();
        }

        /// <summary>Malzemeler's "Pdf Kaydet" writes the listed materials under the list's column captions.</summary>
        [Fact]
        public void MalzemeListesiPdfOlarakKaydedilir()
        {
            // The GUID keeps parallel or repeated runs from sharing a file, and the extension
            // matches the PDF export.
            string dosya = Path.Combine(Path.GetTempPath(), "malzemeler-" + Guid.NewGuid().ToString("N") + ".pdf");
            try
            {
                using (var ortam = new ObroTiaOrtami())
                {
                    Kurulum();
                    var liste = Malzemeler(ortam, dosya);
                    // The private click handler is called directly, with the list as sender,
                    // instead of clicking the menu item.
                    Cagir(liste, "kaydetPdfToolStripMenuItem_Click", liste, EventArgs.Empty);

                    // If no file was written, the failure text is every message the environment
                    // collected, joined with " | ".
                    Assert.True(File.Exists(dosya), string.Join(" | ", ortam.Mesajlar));
                    string metin = PdfMetni(File.ReadAllBytes(dosya));
                    Assert.Contains("Kodu", metin);
                    Assert.Contains("M001", metin);
                    Assert.Contains("Kırmızı Boya", metin);
                }
            }
            finally { File.Delete(dosya); }
        }

        /// <summary>Malzemeler's "Listeyi Kaydet" writes an xlsx sheet: the captions, then each material's row.</summary>
        [Fact]
        public void MalzemeListesiExceleKaydedilir()
        {
            string dosya = Path.Combine(Path.GetTempPath(), "malzemeler-" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                using (var ortam = new ObroTiaOrtami())
                {
                    Kurulum();
                    var liste = Malzemeler(ortam, dosya);
                    Cagir(liste, "listeyiKaydetToolStripMenuItem_Click", liste, EventArgs.Empty);

                    Assert.True(File.Exists(dosya), string.Join(" | ", ortam.Mesajlar));
                    using (var akim = File.OpenRead(dosya))
                    {
                        // Only the first sheet is read.
                        var sayfa = new NPOI.XSSF.UserModel.XSSFWorkbook(akim).GetSheetAt(0);
                        // Captions come from row 0 and cells are found by caption text, so the
                        // checks do not depend on column order.
                        var basliklar = sayfa.GetRow(0).Cells.Select(c => c.StringCellValue).ToList();
                        var satir = sayfa.GetRow(1);
                        // LastRowNum is zero-based, so 1 means the caption row plus exactly one
                        // material row.
                        Assert.Equal(1, sayfa.LastRowNum);
                        Assert.Equal("M001", satir.GetCell(basliklar.IndexOf("Kodu")).StringCellValue);
                        Assert.Equal("Kırmızı Boya", satir.GetCell(basliklar.IndexOf("Adı")).StringCellValue);
                    }
                }
            }
            finally { File.Delete(dosya); }
        }

        /// <summary>Malzemeler's "Yazdır" shows the list in the print preview, captions over the rows.</summary>
        [Fact]
        public void MalzemeListesiBaskiOnizlemedeGorunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                var liste = Malzemeler(ortam, "");
                Cagir(liste, "listeyiYazdırToolStripMenuItem_Click", liste, EventArgs.Empty);

                // SingleOrDefault yields null when no preview opened, so the assert below can
                // report the collected messages instead of throwing.
                Form onizleme = Acik<Form>().SingleOrDefault(f => f.Text == "Baskı Önizleme");
                Assert.True(onizleme != null, string.Join(" | ", ortam.Mesajlar));
                // The preview must hold exactly one TextBox; its lines are the printed text, with
                // captions on the first line.
                string[] satirlar = onizleme.Controls.OfType<TextBox>().Single().Lines;
                Assert.Contains("Kodu", satirlar[0]);
                Assert.Contains(satirlar, s => s.Contains("M001") && s.Contains("Kırmızı Boya"));
            }
        }

        /// <summary>The access tree's "Yazdır" shows its menu entries in the print preview, each under its group.</summary>
        [Fact]
        public void ErisimAgaciBaskiOnizlemedeGorunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                // The access tree is constructed directly rather than through the menu, and is
                // disposed when the test ends.
                using (var agac = new ObroTia.NewModuleTools.ErisimAgaci())
                {
                    Cagir(agac, "simpleButtonYaz_Click", agac, EventArgs.Empty);

                    Form onizleme = Acik<Form>().SingleOrDefault(f => f.Text == "Baskı Önizleme");
                    Assert.True(onizleme != null, string.Join(" | ", ortam.Mesajlar));
                    string[] satirlar = onizleme.Controls.OfType<TextBox>().Single().Lines;
                    Assert.Contains("Görüntüle", satirlar[0]);
                    // The four leading spaces show the entry indented under its group heading.
                    Assert.Contains(satirlar, s => s.StartsWith("    Muhasebe Hesap Planı"));
                }
            }
        }

        /// <summary>
        /// "Tekrar Mail Gönder" of an online account reconciliation mails the reconciliation as
        /// Mutabakat.Pdf and stores that PDF: it names the account and its balance.
        /// </summary>
        [Fact]
        public void MutabakatMailiBakiyeliPdfTasir()
        {
            // A fresh folder per run, which the SMTP server's Mailbox handler fills as a Maildir.
            string klasor = Path.Combine(Path.GetTempPath(), "mutabakatposta-" + Guid.NewGuid().ToString("N"));
            Process posta = Process.Start(new ProcessStartInfo("/usr/bin/aiosmtpd", "-n -l 127.0.0.1:8741 -c aiosmtpd.handlers.Mailbox \"" + klasor + "\"") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            try
            {
                // Polls up to 150 times, 100 ms apart (about 15 seconds), until a TCP connection
                // succeeds; if it never does, the test goes on and fails later when the mail
                // cannot be sent.
                for (int i = 0; i < 150; i++)
                {
                    try { using (new TcpClient("127.0.0.1", 8741)) break; }
                    catch (SocketException) { Thread.Sleep(100); }
                }
                using (var ortam = new ObroTiaOrtami())
                {
                    Kurulum();
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        // The mail parameters point at the local server on port 8741 without SSL.
                        erp.OnlineMutabakatParametreleri.Add(new OnlineMutabakatParametreleri { Turu = 2, MailServer = "127.0.0.1", MailPort = "8741", MailSsl = false, UseDefaultCreadential = false, MailKullaniciAdi = "muhasebe", MailParola = "x", MailAdresi = "muhasebe@deneme.com.tr", FirmaUnvani = "Deneme A.Ş.", MailYaziAna = "Mutabakat" });
                        erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Ltd.", SirketKodu = "001", Aktif = true, Email = "a@alici.com.tr" });
                        // MailIleMutabakatIste is set and the balance is 1234.5, which the PDF is
                        // expected to print as "1234,5".
                        erp.OnlineCariHesapMutabakati.Add(new OnlineCariHesapMutabakati { FirmaNo = "001", CariKodu = "120.01", CariAdi = "Alıcı Ltd.", Email = "a@alici.com.tr", MailIleMutabakatIste = true, MutabakatBakiye = 1234.5m, MutabakatTarihi = DateTime.Today, SonYanitlamaZamani = DateTime.Today.AddDays(7) });
                        erp.SaveChanges();
                    }
                    Cagir(ProgramTuru("Erp"), "MenuAc", "Cari Hesap Mutabakatları Online", true, false);
                    var liste = Acik<FormOnlineCariHesapMutabakatlari>().Single();
                    // Focusing row 0 makes the handler act on the one seeded reconciliation.
                    Alan<GridView>(liste, "gridViewliste").FocusedRowHandle = 0;
                    Cagir(liste, "tekrarMailGönderToolStripMenuItem_Click", liste, EventArgs.Empty);

                    // A new context reads what the handler stored, not anything cached from the
                    // seeding context.
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        var mutabakat = erp.OnlineCariHesapMutabakati.Single();
                        // A send time shows the mail was recorded as sent; on failure, the stored
                        // mail error leads the message.
                        Assert.True(mutabakat.GonderimZamani != null, mutabakat.MailHatasi + string.Join(" | ", ortam.Mesajlar));
                        // The stored reconciliation file is the PDF itself, so its bytes go
                        // straight to PdfMetni.
                        string metin = PdfMetni(mutabakat.MutabakatDosya);
                        Assert.Contains("120.01 Alıcı", metin);
                        Assert.Contains("1234,5", metin);
                    }
                    // The program's own SQL still finds its database after the mail's HTML was written.
                    Assert.Equal(1, Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met("SELECT Id FROM OnlineCariHesapMutabakati").Rows.Count);
                    // The Mailbox handler writes each delivered message into the new subfolder;
                    // Single requires exactly one mail.
                    string mail = File.ReadAllText(Directory.GetFiles(Path.Combine(klasor, "new")).Single());
                    // The attachment's file name appears in the raw message text.
                    Assert.Contains("Mutabakat.Pdf", mail);
                }
            }
            finally
            {
                // Killing and waiting up to 5 seconds is wrapped so that a server that already
                // exited does not stop the cleanup.
                try { posta.Kill(); posta.WaitForExit(5000); } catch { }
                posta.Dispose();
                // The mail folder is removed with its contents, ignoring any error.
                try { Directory.Delete(klasor, true); } catch { }
            }
        }
    }
}
