/*
 * Three tests each start a fresh ObroTiaOrtami and sign in through Oturum. They seed rows through
 * a short-lived Erp_EntitiyEntities context, drive program forms by passing handler names to
 * Cagir, and read the outcome from controls or from a new context. Forms are found through Acik
 * with Single, so each lookup expects exactly one open form of that type. The environment's
 * collected Mesajlar become the failure text of the assertions, so a failed step shows the
 * messages the program raised.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulMuhasebe;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>The program's SQL Server spelling and its overlapping contexts on the SQLite database.</summary>
    public class SqliteTests
    {
        /// <summary>
        /// Sets up the session in a fixed order: user and company first, then sign-in to company
        /// 001, terminal registration, and last the main menu. The MenuAc calls in the tests below
        /// run after this.
        /// </summary>
        static void Oturum()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            TerminaliKaydet();
            new FormMenu().Show();
        }

        /// <summary>"Tarih Aralıklı Mizan 2" previews each account with its level (LEN) and today's debit.</summary>
        [Fact]
        public void TarihAralikliMizan2Listelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                // Each SaveChanges inside this block is needed before the next step. The account
                // must be saved first so that hesap.Id holds the key the detail's HesapId refers
                // to.
                using (var erp = new Erp_EntitiyEntities())
                {
                    var hesap = new MuhasebeHesapPlani { SirketKodu = "001", Kod = "120.01", Adi = "Alıcılar", AnaHesap = "120" };
                    erp.MuhasebeHesapPlani.Add(hesap);
                    // A layout named Mizan is stored so the print-design form has a report to
                    // preview. Its bytes are a single serialized layout element naming a report
                    // control type.
                    erp.ReportsLayout.Add(new ReportsLayout { Adi = "Mizan", Modul = 11, Tur = 8, SirketNo = "001", KopyaSayisi = 1, Report = Encoding.UTF8.GetBytes("<XtraReportsLayoutSerializer ControlType=\"ObroTia.Raporlar.XtraReportBosSerbestRapor, ObroTia\" />") });
                    erp.SaveChanges();
                    // The line is dated now with 100 on the debit side, so it falls within today's
                    // range for the account created above.
                    erp.MuhasebeFisDetaylari.Add(new MuhasebeFisDetaylari { SirketKodu = "001", HesapId = hesap.Id, Borc = 100, Alacak = 0, Tarih = DateTime.Now, Turu = 1 });
                    erp.SaveChanges();
                }
                // Opens the menu leaf by its caption. The filter form it opens is run with its
                // Raporla handler, then the print-design form with its preview handler, each found
                // as the single open form of its type.
                Cagir(ProgramTuru("Erp"), "MenuAc", "Tarih Aralıklı Mizan 2", true, false);
                var filtre = Acik<FormFiltreMuhasebe>().Single();
                Cagir(filtre, "simpleButtonRaporla_Click", filtre, EventArgs.Empty);
                var yazdir = Acik<FormYazdirDizayn>().Single();
                Cagir(yazdir, "simpleButtonBaskiOnizleme_Click", yazdir, EventArgs.Empty);
                // The preview is matched by its caption. SingleOrDefault gives null when it did
                // not open, and the next assertion then reports the collected messages instead of
                // throwing.
                Form onizleme = Acik<Form>().SingleOrDefault(f => f.Text == "Baskı Önizleme");
                Assert.True(onizleme != null, string.Join(" | ", ortam.Mesajlar));
                // The preview's text is tab-separated: code 120.01, name Alıcılar, an empty cell,
                // then 1.
                Assert.Contains("120.01\tAlıcılar\t\t1\t", onizleme.Controls.OfType<TextBox>().Single().Text);
            }
        }

        /// <summary>The target editor's salesman column lists the company's active salesmen (SirketKodu=001 against '001').</summary>
        [Fact]
        public void HedefEditoruSirketinPlasiyerleriniListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Two active salesmen are seeded, the second in company 002, so the column
                    // must filter by company and show only P01.
                    erp.Plasiyer.Add(new Plasiyer { SirketKodu = "001", Kodu = "P01", Adi = "Ali Veli", Aktif = true });
                    erp.Plasiyer.Add(new Plasiyer { SirketKodu = "002", Kodu = "P02", Adi = "Başka", Aktif = true });
                    erp.SaveChanges();
                }
                var hedef = new ObroTia.ModulButce.FormHedefYeni();
                hedef.Show();
                // Each item joins code and name with '&', so P01 and Ali Veli give the one
                // expected item, P01&Ali Veli.
                Assert.Equal(new object[] { "P01&Ali Veli" }, Alan<DataGridViewComboBoxColumn>(hedef, "Column_st").Items.Cast<object>().ToArray());
            }
        }

        /// <summary>
        /// Muhasebeleştirme of a purchase invoice whose material has no purchase account: the
        /// account-code dialog saves the code while the posting still reads the invoice's lines,
        /// and the invoice is posted with it.
        /// </summary>
        [Fact]
        public void MuhasebelestirmedeSorulanHesapKoduKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int malzemeId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The plan holds the supplier's code, the code typed into the dialog and the
                    // material's VAT purchase code, so each code the posting meets exists.
                    foreach (var kod in new[] { "320.01", "153.01", "191.01" })
                        erp.MuhasebeHesapPlani.Add(new MuhasebeHesapPlani { SirketKodu = "001", Kod = kod, Adi = "Hesap " + kod });
                    var cari = new Cari { SirketKodu = "001", Kodu = "320.01", Adi = "Tedarikçi", MuhasebeKodu = "320.01", Aktif = true };
                    // MuhasebeHesapAlis is left unset on the material, and the final assertion
                    // expects it to read 153.01 after posting.
                    var malzeme = new Malzeme { SirketKodu = "001", Kodu = "M001", Adi = "Vida", Brm1 = "ADET", Turu = 0, Aktif = true, MuhasebeHesapAlisKdv = "191.01" };
                    erp.Cariler.Add(cari);
                    erp.Malzemeler.Add(malzeme);
                    erp.SaveChanges();
                    // The supplier and material are saved first so that cari.CariId and
                    // malzeme.MalzemeId hold keys for the invoice and its line.
                    var fatura = new Belgeler { SirketKodu = "001", No = "AF1", CariId = cari.CariId, Turu = 1, Durumu = 0, Tarih = DateTime.Today, Net = 100, Kdv = 20, GenelToplam = 120 };
                    erp.Belgeler.Add(fatura);
                    erp.SaveChanges();
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = fatura.BelgeId, SirketKodu = "001", Turu = 1, MalzemeId = malzeme.MalzemeId, Tarih = DateTime.Today, Miktar = 1, Net = 100, Kdv = 20, KdvOran = 20, GenelTutar = 120 });
                    erp.SaveChanges();
                    malzemeId = malzeme.MalzemeId;
                }
                // The dialog's action is registered before the posting starts because the dialog
                // opens during it. The action types 153.01 and calls the dialog's save handler.
                ortam.Acilinca<FormMuhasebeHesabiAtamasi>(f =>
                {
                    Alan<ButtonEdit>(f, "buttonEditMuhasebeHesabı").Text = "153.01";
                    Cagir(f, "simpleButtonKaydet_Click", f, EventArgs.Empty);
                });
                Cagir(ProgramTuru("Erp"), "MenuAc", "Muhasebeleştirme", true, false);
                var form = Acik<FormMuhasebelestirme>().Single();
                // Every other source is unchecked so that only purchase documents (checkEditAlis)
                // are posted, with checkEditEksikMuhasebeKoduGuncelleme turned on.
                foreach (string ad in new[] { "checkEditSatis", "checkEditKasa", "checkEditBankaFisleri", "checkEditCeksenet", "checkEditMalzemeFisleri", "checkEditCariHesapFisleri", "checkEditDemirbas", "checkEditDemirbasAlisSatis", "checkEditDekont" })
                    Alan<CheckEdit>(form, ad).Checked = false;
                Alan<CheckEdit>(form, "checkEditAlis").Checked = true;
                Alan<CheckEdit>(form, "checkEditEksikMuhasebeKoduGuncelleme").Checked = true;
                Cagir(form, "simpleButtonMuhasebelestirme_Click", form, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                {
                    // AsNoTracking makes each poll read the row from the database instead of
                    // returning the first tracked values. On timeout, the messages and the form's
                    // transfer log explain the failure.
                    Assert.True(Bekle(() => erp.Belgeler.AsNoTracking().Single().Muhasebelesti == true, 10), string.Join(" | ", ortam.Mesajlar) + Alan<RichTextBox>(form, "richTextBoxAktarimLogNorm").Text);
                    Assert.Equal("153.01", erp.Malzemeler.Single(m => m.MalzemeId == malzemeId).MuhasebeHesapAlis);
                }
            }
        }
    }
}
