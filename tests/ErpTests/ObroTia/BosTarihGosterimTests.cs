/*
 * Checks that the service, staff and serial forms handle empty values. Stored records with no
 * date, status or flags open with blank editors and the rest filled. A cleared service date is
 * saved as 1.01.2015, shows empty on reopening and stays stored after a second save. A customer
 * code already in use moves the number template forward, the serial dialog refuses missing
 * warranty dates, and a locked file attached to an electrical service form is reported. Each test
 * sets up the company and session through the ObroTiaOrtami helpers and seeds rows with
 * Erp_EntitiyEntities. It drives the forms through their named fields and handlers, then checks
 * the shown text, ortam.Mesajlar and the stored rows.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.TeknikServis;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>A date editor holding its NullDate shows no date.</summary>
    public class BosTarihGosterimTests
    {
        /// <summary>TS-2's form date cleared and saved is stored as the designer's NullDate (1.01.2015); reopened with Düzenle the date shows empty, and saving again keeps it.</summary>
        [Fact]
        public void TemizlenenServisTarihiYenidenAcilincaBosGorunur()
        {
            // Every test runs in its own ObroTiaOrtami scope, and the message assertions read that
            // scope's collected Mesajlar.
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The cari and personel are saved first because the serial needs the cari's id
                    // and the service record needs both ids.
                    var cari = new Cari { Kodu = "120.01", Adi = "Servis Müşterisi", SirketKodu = "001", Aktif = true };
                    var personel = new Personel { Kodu = "P001", Adi = "Ali Veli", SirketKodu = "001", Aktif = true };
                    erp.Cariler.Add(cari);
                    erp.Personel.Add(personel);
                    erp.SaveChanges();
                    var seri = new TeknikServisMalzemeler { Kodu = "SeriA1", SeriNo = "A1", CariId = cari.CariId, SirketKodu = "001", Aktif = true };
                    erp.TeknikServisMalzemeler.Add(seri);
                    erp.SaveChanges();
                    erp.TeknikServisFisi.Add(new TeknikServisFisi { FisNo = "TS-2", Tarih = DateTime.Today, CariId = cari.CariId, BakimTsMalzemeId = seri.Id, ServiseAlanId = personel.PersonelId, DurumKodu = 0, ServisTipiKodu = 0, SirketKodu = "001" });
                    erp.SaveChanges();
                }
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Teknik Servis Formları", true, false);
                var liste = Acik<FormTeknikServisFormlari>().Single();
                // Focuses row 0, the only record TS-2, and calls the edit handler by name. On the
                // second call Single holds only if the form saved by the first is no longer among
                // the open ones.
                Func<FormTeknisServisFormu> duzenle = () =>
                {
                    Alan<GridView>(liste, "gridViewliste").FocusedRowHandle = 0;
                    Cagir(liste, "düzenleToolStripMenuItem_Click", liste, EventArgs.Empty);
                    return Acik<FormTeknisServisFormu>().Single();
                };

                var form = duzenle();
                // Setting EditValue to null clears the date; the save that follows stores it as
                // 1.01.2015, as asserted at the end of the test.
                Alan<DateEdit>(form, "dateEditTarihi").EditValue = null;
                Alan<SimpleButton>(form, "simpleButtonKaydet").PerformClick();
                form = duzenle();
                var tarih = Alan<DateEdit>(form, "dateEditTarihi");

                // Both the DateEdit's own text and the text of its inner DateTimePicker must be
                // blank. Trim allows for padding in the picker's text.
                Assert.Equal("", tarih.Text);
                Assert.Equal("", tarih.Controls.OfType<System.Windows.Forms.DateTimePicker>().Single().Text.Trim());
                Alan<SimpleButton>(form, "simpleButtonKaydet").PerformClick();
                // A count of 2 means both saves, before and after reopening, reported "TS-2 Nolu
                // Fiş Kayıt Edildi".
                Assert.Equal(2, ortam.Mesajlar.Count(m => m.Contains("TS-2 Nolu Fiş Kayıt Edildi")));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(new DateTime(2015, 1, 1), erp.TeknikServisFisi.Single().Tarih);
            }
        }

        /// <summary>A service record stored with no status opens with the status empty and the rest filled: service type, dates and serial.</summary>
        [Fact]
        public void DurumsuzServisKaydiAcilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                // The record object is built outside the context so its generated Id can still be
                // read after the context is disposed. DurumKodu is left unset, which gives the
                // missing status.
                var fis = new TeknikServisFisi { FisNo = "TS-3", Tarih = new DateTime(2024, 5, 2), TeslimTarihi = new DateTime(2024, 5, 9), ServisTipiKodu = 1, SirketKodu = "001" };
                using (var erp = new Erp_EntitiyEntities())
                {
                    var seri = new TeknikServisMalzemeler { Kodu = "SeriB2", SeriNo = "B2", SirketKodu = "001", Aktif = true };
                    erp.TeknikServisMalzemeler.Add(seri);
                    erp.SaveChanges();
                    // The serial must be saved first so that its generated Id can be set on the
                    // record.
                    fis.BakimTsMalzemeId = seri.Id;
                    erp.TeknikServisFisi.Add(fis);
                    erp.SaveChanges();
                }
                // The form is opened directly with gelenid instead of through the menu, so no
                // FormMenu or terminal is set up in this test.
                var form = new FormTeknisServisFormu { gelenid = fis.Id };
                form.Show();

                // SelectedIndex -1 means no status item is chosen, and ServisTipiKodu 1 shows as
                // index 1.
                Assert.Equal(-1, Alan<ComboBoxEdit>(form, "comboBoxEditServisDurumu").SelectedIndex);
                Assert.Equal(1, Alan<ComboBoxEdit>(form, "comboBoxEditServisTuru").SelectedIndex);
                Assert.Equal(new DateTime(2024, 5, 9), Alan<DateEdit>(form, "dateEditTeslimTarihi").DateTime);
                Assert.Equal("B2", Alan<ButtonEdit>(form, "buttonEditUrunseri").Text);
            }
        }

        /// <summary>A new customer whose proposed code another card already has is refused, and the customer counter moves past that code.</summary>
        [Fact]
        public void KullanilmisYeniMusteriKoduCariSayaciniIlerletir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The template has counter 0, prefix "120." and length 7. The next code is
                    // "120." plus three digits making seven characters, that is 120.001, which the
                    // existing card already holds.
                    erp.NumaraSablonu.Add(new NumaraSablonu { SirketKodu = "001", ModulNo = 2, Islemtipi = 210, No = 0, Onek = "120.", Uzunluk = 7 });
                    erp.Cariler.Add(new Cari { Kodu = "120.001", Adi = "Eski Müşteri", SirketKodu = "001", Aktif = true });
                    erp.SaveChanges();
                }
                var form = new FormTeknisServisFormu();
                form.Show();
                // Choosing radioButtonYeni before saving makes the form propose a new customer
                // code from the template.
                Alan<System.Windows.Forms.RadioButton>(form, "radioButtonYeni").Checked = true;
                Alan<SimpleButton>(form, "simpleButtonKaydet").PerformClick();

                Assert.True(ortam.MesajVar("120.001 Cari Hesap Kodu Zaten"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(1, erp.NumaraSablonu.Single(n => n.ModulNo == 2 && n.Islemtipi == 210).No);
            }
        }

        /// <summary>A staff card with no leaving date, reopened from "Personeller", clears the editor with an empty text: it shows no date.</summary>
        [Fact]
        public void TarihsizPersonelKartiBosTarihGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The staff card is stored with no leaving date set.
                    erp.Personel.Add(new Personel { Kodu = "P001", Adi = "Ali Veli", SirketKodu = "001", Aktif = true });
                    erp.SaveChanges();
                }
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Personeller", true, false);
                var liste = Acik<FormPersoneller>().Single();
                Alan<GridView>(liste, "gridViewliste").FocusedRowHandle = 0;
                // The edit button opens FormPersonelYeni, which must be the only open instance for
                // Single to pass.
                Alan<SimpleButton>(liste, "simpleButtonDuzenle").PerformClick();
                var ayrilma = Alan<DateEdit>(Acik<FormPersonelYeni>().Single(), "dateEditAyrilmaTarihi");

                // Only the inner DateTimePicker's text is checked here; it must be blank apart
                // from padding.
                Assert.Equal("", ayrilma.Controls.OfType<System.Windows.Forms.DateTimePicker>().Single().Text.Trim());
            }
        }

        /// <summary>The serial dialog refuses empty warranty dates and saves once they are given; a second dialog closed unsaved returns 0, not the first one's id.</summary>
        [Fact]
        public void GarantiTarihsizSeriKaydedilmezKapatilanDiyalogSifirDoner()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                // The handler is registered before ShowBox is called, so it is in place when the
                // dialog appears. The first click has no warranty date and is refused; the second
                // click follows setting dateEdit1 to 1.03.2024.
                ortam.Acilinca<FormTeknikServisMalzemeYeni>(f =>
                {
                    Alan<TextEdit>(f, "textEditserino").Text = "A1";
                    Alan<ComboBoxEdit>(f, "comboBoxEditservisTakipDurumu").SelectedIndex = 0;
                    Alan<SimpleButton>(f, "simpleButton1").PerformClick();
                    Alan<DateEdit>(f, "dateEdit1").DateTime = new DateTime(2024, 3, 1);
                    Alan<SimpleButton>(f, "simpleButton1").PerformClick();
                });
                // The id returned by the dialog that saved is kept for the stored-row check at the
                // end.
                int id = FormTeknikServisMalzemeYeni.ShowBox("", 0, 0);
                // This second handler closes the dialog without saving, so the next ShowBox call
                // must return 0 rather than the first dialog's id.
                ortam.Acilinca<FormTeknikServisMalzemeYeni>(f => f.Close());

                Assert.Equal(0, FormTeknikServisMalzemeYeni.ShowBox("", 0, 0));
                // This message comes from the first click, made before any warranty date was set.
                Assert.True(ortam.MesajVar("Garanti Tarihleri Girilmemiş!"));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(new DateTime(2026, 3, 1), erp.TeknikServisMalzemeler.Single(m => m.Id == id).GarantiBitisTarihi);
            }
        }

        /// <summary>An electrical service form stored with no warranty or control flags opens with the boxes unchecked and the rest filled; one with no status opens with the status empty.</summary>
        [Fact]
        public void BayraksizElektrikServisFormuAcilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                // DurumKodu is set but the warranty and control flags are left unset, so their
                // checkboxes must open unchecked.
                var fis = new TeknikServisFisiElektrikSektoru { FisNo = "TSE-1", FormNo = "F-7", DurumKodu = 0, SirketKodu = "001" };
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.TeknikServisFisiElektrikSektoru.Add(fis);
                    erp.SaveChanges();
                }
                var form = new FormTeknisServisFormuSektorElektrik1 { gelenid = fis.Id };
                form.Show();

                Assert.False(Alan<CheckEdit>(form, "checkEditKontrolYuk").Checked);
                Assert.Equal("F-7", Alan<TextEdit>(form, "textEditFormNo").Text);

                // This second record also leaves DurumKodu unset, so its status combo must show
                // index -1 while its form number still fills in.
                var durumsuz = new TeknikServisFisiElektrikSektoru { FisNo = "TSE-2", FormNo = "F-8", SirketKodu = "001" };
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.TeknikServisFisiElektrikSektoru.Add(durumsuz);
                    erp.SaveChanges();
                }
                var form2 = new FormTeknisServisFormuSektorElektrik1 { gelenid = durumsuz.Id };
                form2.Show();
                Assert.Equal(-1, Alan<ComboBoxEdit>(form2, "comboBoxEditServisDurumu").SelectedIndex);
                Assert.Equal("F-8", Alan<TextEdit>(form2, "textEditFormNo").Text);
            }
        }

        /// <summary>A document chosen for an electrical service form while another program holds it locked is not stored, and the user is told.</summary>
        [Fact]
        public void KilitliBelgeEklenemeyinceSoylenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                var fis = new TeknikServisFisiElektrikSektoru { FisNo = "TSE-1", FormNo = "F-7", DurumKodu = 0, SirketKodu = "001" };
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.TeknikServisFisiElektrikSektoru.Add(fis);
                    erp.SaveChanges();
                }
                var form = new FormTeknisServisFormuSektorElektrik1 { gelenid = fis.Id };
                form.Show();
                // Opening the temp file with FileShare.None holds it locked for as long as the
                // using block lasts. The FileOk handler is called inside that block, so it meets
                // the locked file.
                string dosya = System.IO.Path.GetTempFileName();
                using (new System.IO.FileStream(dosya, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, System.IO.FileShare.None))
                {
                    Alan<XtraOpenFileDialog>(form, "xtraOpenFileDialog1").FileName = dosya;
                    Cagir(form, "xtraOpenFileDialog1_FileOk", form, new System.ComponentModel.CancelEventArgs());
                }
                // The refusal is reported as "Belge Kaydedilemedi.". The file is deleted only
                // after the stream has been disposed.
                Assert.True(ortam.MesajVar("Belge Kaydedilemedi."), string.Join(" | ", ortam.Mesajlar));
                System.IO.File.Delete(dosya);
            }
        }
    }
}
