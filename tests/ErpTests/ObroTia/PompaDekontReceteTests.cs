/*
 * Covers station pump counters, memo slips and production recipes through their menu windows.
 * Oturum builds the session and lets each test add its own records through a callback, saved with
 * one SaveChanges. It then registers the terminal and shows the menu. MenudenAc opens a window by
 * its menu caption and returns the single open instance. The tests call handlers by name, answer
 * or capture dialogs through the environment, and read results back from the database or from a
 * PDF the printer writes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Docnet.Core;
using Docnet.Core.Models;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// A pump's free movement entered as Giriş, a memo slip with a copied line, and the recipe list's
    /// "Hızlı Yazdır" and cost centre links.
    /// </summary>
    public class PompaDekontReceteTests
    {
        /// <summary>
        /// The callback's records are saved before the menu opens, so every window sees them on
        /// load.
        /// </summary>
        static void Oturum(Action<Erp_EntitiyEntities> kayitlar)
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            using (var erp = new Erp_EntitiyEntities())
            {
                kayitlar(erp);
                erp.SaveChanges();
            }
            TerminaliKaydet();
            new FormMenu().Show();
        }

        /// <summary>
        /// Single fails both when the window did not open and when more than one of its type is
        /// open.
        /// </summary>
        static T MenudenAc<T>(string menu) where T : Form
        {
            Cagir(ProgramTuru("Erp"), "MenuAc", menu, true, false);
            return Acik<T>().Single();
        }

        /// <summary>İstasyon Pompa Sayaçları → Hareketler: 100 added with "Giriş" picked is stored as an entry (+1).</summary>
        [Fact]
        public void GirisSecilenPompaHareketiGirisOlarakKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum(erp => erp.IstasyonPompaTanimlari.Add(new IstasyonPompaTanimlari { Tbc = "1", Cpu = "2", SirketKodu = "001" }));
                var sayaclar = MenudenAc<ObroTia.ModulIstasyon.FormIstasyonPompaSayaclari>("İstasyon Pompa Sayaçları");
                Alan<GridView>(sayaclar, "gridViewliste").FocusedRowHandle = 0;
                Cagir(sayaclar, "hareketlerToolStripMenuItem_Click", sayaclar, EventArgs.Empty);
                var hareketler = Acik<ObroTia.ModulIstasyon.FormIstasyonPompaHareketleri>().Single();
                var yon = Alan<ComboBoxEdit>(hareketler, "comboBoxEdit1");
                // Giriş is picked in the direction box before the movement is added.
                yon.SelectedIndex = yon.Properties.Items.IndexOf("Giriş");
                Alan<TextEdit>(hareketler, "textEditEkleMiktar").Text = "100";
                Alan<TextEdit>(hareketler, "textEditEkleFisNo").Text = "F1";
                // PerformClick goes through the button's Click event rather than calling the
                // handler by name.
                Alan<SimpleButton>(hareketler, "simpleButtonekle").PerformClick();
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(1, erp.IstasyonPompaSerbestHareketler.Single(h => h.FisNo == "F1").GirisCikisKodu);
            }
        }

        /// <summary>İstasyon Pompa Sayaçları → Sil on the focused pump deletes that pump; shift 1, with the same Id, stays.</summary>
        [Fact]
        public void SilinenPompaKendisiSilinirVardiyaKalir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum(erp =>
                {
                    erp.IstasyonPompaTanimlari.Add(new IstasyonPompaTanimlari { Tbc = "1", Cpu = "2", SirketKodu = "001" });
                    // In the fresh database, the pump and the shift are each their table's first
                    // row, so both have Id 1.
                    erp.IstasyonVardiya.Add(new IstasyonVardiya { Aciklama = "Sabah", AcilisTarihi = DateTime.Today, Kapandi = false });
                });
                var sayaclar = MenudenAc<ObroTia.ModulIstasyon.FormIstasyonPompaSayaclari>("İstasyon Pompa Sayaçları");
                Alan<GridView>(sayaclar, "gridViewliste").FocusedRowHandle = 0;
                // The confirmation is answered with buttonBir whatever its text, and the delete
                // runs inside that answer.
                ortam.Cevaplayarak(metin => "buttonBir", () => Cagir(sayaclar, "silToolStripMenuItem_Click", sayaclar, EventArgs.Empty));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(new object[] { 0, 1 }, new object[] { erp.IstasyonPompaTanimlari.Count(), erp.IstasyonVardiya.Count() });
            }
        }

        /// <summary>İstasyon Pompa Sayaçları → Kullanıcı Kayıt Bilgisi on a pump, with no shift of the same Id, shows the pump's record.</summary>
        [Fact]
        public void PompaKayitBilgisiVardiyasizAcilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum(erp => erp.IstasyonPompaTanimlari.Add(new IstasyonPompaTanimlari { Tbc = "1", Cpu = "2", SirketKodu = "001" }));
                var sayaclar = MenudenAc<ObroTia.ModulIstasyon.FormIstasyonPompaSayaclari>("İstasyon Pompa Sayaçları");
                Alan<GridView>(sayaclar, "gridViewliste").FocusedRowHandle = 0;
                string kayit = null;
                // When FormKullaniciBilgisi opens, its record label is copied and the form is
                // closed.
                ortam.Acilinca<FormKullaniciBilgisi>(f => { kayit = Alan<LabelControl>(f, "labelControlKayit").Text; f.Close(); });
                Cagir(sayaclar, "kullanıcıKayıtBilgisiToolStripMenuItem_Click", sayaclar, EventArgs.Empty);
                // Record 1 is the pump's, shown even though no shift exists.
                Assert.Equal("Kayıt No : 1", kayit);
            }
        }


        /// <summary>
        /// K1 (100 borç 250 / 600 alacak 250) with line 1 copied by "Satırı Kopyala" (twice: each copy shows) shows the
        /// difference and is refused as unbalanced.
        /// </summary>
        [Fact]
        public void KopyalananSatirliDekontFarkVerirVeKaydedilmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum(erp =>
                {
                    erp.MuhasebeHesapPlani.Add(new MuhasebeHesapPlani { Kod = "100", Adi = "Kasa", SirketKodu = "001" });
                    erp.MuhasebeHesapPlani.Add(new MuhasebeHesapPlani { Kod = "600", Adi = "Yurt İçi Satışlar", SirketKodu = "001" });
                });
                var liste = MenudenAc<ObroTia.ModulDekont.FormDekontFisleri>("Dekont Fişleri");
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var fis = Acik<ObroTia.ModulDekont.FormDekontFisiYeni>().Single();
                Alan<TextEdit>(fis, "textEditFisno").Text = "K1";
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                DovizDekontMuhasebeTests.SatirYaz(kalemler, "Türü", "Muhasebe Hesabı", "Kalem Kodu", "100", "Borç", "250");
                DovizDekontMuhasebeTests.SatirYaz(kalemler, "Türü", "Muhasebe Hesabı", "Kalem Kodu", "600", "Alacak", "250");
                // Row 0 is focused so the copy repeats the 100 debit line.
                kalemler.FocusedRowHandle = 0;
                Cagir(fis, "satırıKopyalaToolStripMenuItem_Click", fis, EventArgs.Empty);
                // After one copy: debit 500, credit 250, a difference of 250.
                Assert.Equal(250m, decimal.Parse(Alan<TextEdit>(fis, "textEditFark").Text));
                Cagir(fis, "satırıKopyalaToolStripMenuItem_Click", fis, EventArgs.Empty);
                // After the second copy: four lines, debit 750, credit 250, a difference of 500.
                Assert.Equal(4, kalemler.DataRowCount);
                Assert.Equal(500m, decimal.Parse(Alan<TextEdit>(fis, "textEditFark").Text));
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();
                // Saving is refused with a "Fark Veren" message, and no memo slip reaches the
                // database.
                Assert.True(ortam.MesajVar("Fark Veren"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities()) Assert.Empty(erp.DekontFisleri);
            }
        }

        /// <summary>Üretim Reçeteleri's "Hızlı Yazdır" prints R-1 with the recipe design on the default (PDF) printer.</summary>
        [Fact]
        public void ReceteHizliYazdirReceteyiBasar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum(erp =>
                {
                    // Add returns the entity, so the material and the recipe can be used further
                    // on in the callback.
                    var malzeme = erp.Malzemeler.Add(new Malzeme { Kodu = "BOYA-01", Adi = "Beyaz Boya", SirketKodu = "001", Turu = 0, Aktif = true });
                    var recete = erp.UretimReceteleri.Add(new UretimReceteleri { No = "R-1", MAdi = "Boya", Miktar = 1, Brm = "KG", SirketKodu = "001", ReceteTuru = 1, Tarih = DateTime.Today, Kullanimda = true });
                    // Saved inside the callback so that both ids exist for the links below; Oturum
                    // saves the rest afterwards.
                    erp.SaveChanges();
                    recete.MalzemeId = malzeme.MalzemeId;
                    erp.UretimReceteDetaylari.Add(new UretimReceteDetaylari { ReceteId = recete.ReceteId, MalzemeId = malzeme.MalzemeId, Miktar = 2, Oran = 100, FireMiktar = 0, SirketKodu = "001" });
                    // The recipe design is read from Dizayn/Ondeger/9-1.repx and stored as the
                    // module 9 layout of company 001.
                    erp.ReportsLayout.Add(new ReportsLayout { Adi = "Üretim Reçetesi", Modul = 9, Tur = 1, SirketNo = "001", KopyaSayisi = 1, Report = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dizayn", "Ondeger", "9-1.repx")) });
                });
                string klasor = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
                // PDFs already present are remembered before printing, so only a new file can
                // match.
                var onceki = new HashSet<string>(Directory.Exists(klasor) ? Directory.GetFiles(klasor, "*.pdf") : new string[0]);
                var receteler = MenudenAc<FormUretimReceteleri>("Üretim Reçeteleri");
                Alan<GridView>(receteler, "gridViewliste").FocusedRowHandle = 0;
                // The handler's name ends in _1 and is called as it stands.
                Cagir(receteler, "hızlıYazdırToolStripMenuItem_Click_1", receteler, EventArgs.Empty);

                // The printer writes the file while it converts: read once it is whole (another run's print may land beside it).
                string pdf = null;
                // The matching path is kept in pdf. Files that cannot be read yet count as no
                // match, and the poll goes on for up to 60.
                Assert.True(Bekle(() => (pdf = (Directory.Exists(klasor) ? Directory.GetFiles(klasor, "*.pdf") : new string[0]).Where(d => !onceki.Contains(d)).FirstOrDefault(d =>
                {
                    try
                    {
                        using (var okuyucu = DocLib.Instance.GetDocReader(File.ReadAllBytes(d), new PageDimensions(1.0)))
                        using (var sayfa = okuyucu.GetPageReader(0))
                            return sayfa.GetText().Contains("R-1");
                    }
                    catch { return false; }
                })) != null, 60), string.Join(" | ", ortam.Mesajlar));
                // The found print is removed so later runs don't match it.
                File.Delete(pdf);
                // No message the environment caught may mention an exception.
                Assert.DoesNotContain(ortam.Mesajlar, m => m.Contains("Exception"));
            }
        }

        /// <summary>Üretim Reçeteleri's cost centre links: a cost centre ticked in the popup is linked to the focused recipe on Kaydet.</summary>
        [Fact]
        public void ReceteyeIsaretlenenMasrafMerkeziBaglanir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum(erp =>
                {
                    erp.UretimReceteleri.Add(new UretimReceteleri { No = "R-1", MAdi = "Boya", Miktar = 1, Brm = "KG", SirketKodu = "001", ReceteTuru = 1, Tarih = DateTime.Today });
                    erp.MasrafMerkezleri.Add(new MasrafMerkezleri { Kodu = "MM-1", Adi = "Üretim", Aciklama = "Üretim", SirketKodu = "001" });
                });
                var receteler = MenudenAc<FormUretimReceteleri>("Üretim Reçeteleri");
                Alan<GridView>(receteler, "gridViewliste").FocusedRowHandle = 0;
                // Opening the links shows the cost centre checklist on the recipe window itself.
                Cagir(receteler, "masrafMerkeziBaglantilariToolStripMenuItem_Click", receteler, EventArgs.Empty);
                var merkezler = Alan<CheckedListBoxControl>(receteler, "checkedListBoxControlMasrafMerkezleri");
                // The only cost centre, MM-1, is ticked.
                merkezler.CheckedItems.Add(merkezler.Items[0]);
                Cagir(receteler, "simpleButtonKaydet_Click", receteler, EventArgs.Empty);

                using (var erp = new Erp_EntitiyEntities())
                {
                    // Single proves exactly one link was written, pointing at the one recipe and
                    // the one cost centre.
                    var baglanti = erp.UretimRecetesiMasrafMerkeziBaglanti.Single();
                    Assert.Equal(erp.UretimReceteleri.Single().ReceteId, baglanti.ReceteId);
                    Assert.Equal(erp.MasrafMerkezleri.Single().Id, baglanti.MasrafMerkeziId);
                }
            }
        }
    }
}
