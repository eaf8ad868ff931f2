/*
 * Tests that drive ObroTia's report and result windows inside an ObroTiaOrtami environment and
 * check their output. Each test seeds rows through Erp_EntitiyEntities and signs in with Oturum.
 * It then opens a window, either through the program's MenuAc with a menu caption or by
 * constructing the form. The result is read from control positions, data tables, saved rows or the
 * preview text that Onizle returns. DizaynKaydet stores a report design before a window that
 * prints with it is opened, and the messages the environment collects in Mesajlar serve as
 * assertion messages.
 */
using System;
using System.IO;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulMuhasebe;
using ObroTia.ModulZiraat;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>Reports and result windows: the sales console's docked pivots, report amounts, the notice print and the QC note.</summary>
    public class RaporSonucTests
    {
        /// <summary>
        /// Sets up the shared start of most tests. It creates the user and company "001", signs in,
        /// registers the terminal and then shows the main menu form.
        /// </summary>
        static void Oturum()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            TerminaliKaydet();
            new FormMenu().Show();
        }

        // The report's print window previews its design; the preview's text.
        static string Onizle(ObroTiaOrtami ortam)
        {
            // Single fails the test unless exactly one print window is open, so each caller must
            // have opened exactly one report.
            var yazdir = Acik<FormYazdirDizayn>().Single();
            // The preview button's click handler is invoked by name, with the print window as
            // sender.
            Cagir(yazdir, "simpleButtonBaskiOnizleme_Click", yazdir, EventArgs.Empty);
            // The preview is found by its window title. SingleOrDefault yields null when it is
            // missing, so the next assertion can report the collected messages instead of
            // throwing.
            Form onizleme = Acik<Form>().SingleOrDefault(f => f.Text == "Baskı Önizleme");
            Assert.True(onizleme != null, string.Join(" | ", ortam.Mesajlar));
            // The preview's text comes from its single TextBox. Callers split it on '\n' and match
            // tab-separated cells.
            return onizleme.Controls.OfType<TextBox>().Single().Text;
        }

        /// <summary>
        /// Reads Dizayn/Ondeger/{modul}-{tur}.repx from the test output folder and saves it as the
        /// "Standart" layout for company 001 with one copy. For example, (28, 1) reads 28-1.repx. A
        /// missing file makes File.ReadAllBytes throw.
        /// </summary>
        static void DizaynKaydet(int modul, int tur)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                erp.ReportsLayout.Add(new ReportsLayout { Adi = "Standart", Modul = modul, Tur = tur, SirketNo = "001", KopyaSayisi = 1, Report = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dizayn", "Ondeger", modul + "-" + tur + ".repx")) });
                erp.SaveChanges();
            }
        }

        /// <summary>"Satış Mukayese Konsolu": the pivots in its docked panels are on the form, side by side with their own size.</summary>
        [Fact]
        public void SatisMukayeseKonsolununPivotlariFormdaGorunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                // The console is opened through the program's menu by its caption, as a user
                // would.
                Cagir(ProgramTuru("Erp"), "MenuAc", "Satış Mukayese Konsolu", true, false);
                // The console is matched by its type name among the open forms.
                Form konsol = Acik<Form>().Single(f => f.GetType().Name == "FormRaporlamaYoneticiKonsoluSatisMukayeseYeni");
                // A condition that never holds makes Bekle serve only as a pause, so the docked
                // panels can lay out before positions are read.
                Bekle(() => false, 1);
                var alan = konsol.ClientRectangle;
                foreach (string ad in new[] { "pivotGridControl1", "pivotGridControl2", "pivotGridControl3", "pivotGridControlCariler", "pivotGridControlMalzemeler" })
                {
                    var pivot = Alan<Control>(konsol, ad);
                    // The pivot's client area is mapped to screen coordinates and back into the
                    // form's client coordinates, so the offsets of the nested docking panels are
                    // included.
                    var yer = konsol.RectangleToClient(pivot.RectangleToScreen(pivot.ClientRectangle));
                    // Each pivot must be visible, larger than 100 by 100 pixels and wholly inside
                    // the form's client area. The message names the failing pivot and its
                    // rectangle.
                    Assert.True(pivot.Visible && pivot.Width > 100 && pivot.Height > 100 && alan.Contains(yer), ad + " " + yer);
                }
                // The left panel's three pivots share it one above the other.
                Func<string, Rectangle> ekranda = ad => { var c = Alan<Control>(konsol, ad); return c.RectangleToScreen(c.ClientRectangle); };
                // Bottom <= Top means no overlap, and it fixes the order from top to bottom as
                // pivots 1, 2, 3.
                Assert.True(ekranda("pivotGridControl1").Bottom <= ekranda("pivotGridControl2").Top && ekranda("pivotGridControl2").Bottom <= ekranda("pivotGridControl3").Top);
                // A shared left edge for the first and third pivots shows they sit in the same
                // column.
                Assert.Equal(ekranda("pivotGridControl1").Left, ekranda("pivotGridControl3").Left);
            }
        }

        /// <summary>"Satış Mukayese Konsolu": a 29 February end date stays, with 28 February a year before as its pair.</summary>
        [Fact]
        public void SatisMukayeseKonsolu29SubatBitisiniKorur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                // Here the console is constructed directly rather than through the menu.
                var konsol = new ObroTia.ModulRapor.Yonetici_Raporlari.FormRaporlamaYoneticiKonsoluSatisMukayeseYeni();
                konsol.Show();
                // The other-range option is selected before the end date is set, so the date is
                // entered in that mode.
                Alan<RadioButton>(konsol, "radioButtonDiger").Checked = true;
                // 2024 is a leap year. 2023 has no 29 February, so the paired date in dateEdit4 is
                // expected as 28 February 2023 while dateEdit2 must keep the 29th.
                Alan<DateEdit>(konsol, "dateEdit2").DateTime = new DateTime(2024, 2, 29);
                Assert.Equal(new[] { new DateTime(2024, 2, 29), new DateTime(2023, 2, 28) }, new[] { Alan<DateEdit>(konsol, "dateEdit2").DateTime, Alan<DateEdit>(konsol, "dateEdit4").DateTime });
            }
        }

        /// <summary>"Tarih Aralıklı Mizan 2" keeps the kuruş of an account listed after one with a whole amount.</summary>
        [Fact]
        public void TarihAralikliMizan2KurusuKorur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    var kasa = new MuhasebeHesapPlani { SirketKodu = "001", Kod = "100.01", Adi = "Kasa", AnaHesap = "100" };
                    var alici = new MuhasebeHesapPlani { SirketKodu = "001", Kod = "120.01", Adi = "Alıcılar", AnaHesap = "120" };
                    erp.MuhasebeHesapPlani.Add(kasa);
                    erp.MuhasebeHesapPlani.Add(alici);
                    // The Mizan layout (modul 11, tur 8) is a serialized empty free-form report,
                    // so the preview shows the report's data as plain text.
                    erp.ReportsLayout.Add(new ReportsLayout { Adi = "Mizan", Modul = 11, Tur = 8, SirketNo = "001", KopyaSayisi = 1, Report = Encoding.UTF8.GetBytes("<XtraReportsLayoutSerializer ControlType=\"ObroTia.Raporlar.XtraReportBosSerbestRapor, ObroTia\" />") });
                    // Saving first assigns the account Ids that the ledger lines below use as
                    // HesapId.
                    erp.SaveChanges();
                    // The cash account gets a whole amount, 100, and is listed before 120.01.
                    erp.MuhasebeFisDetaylari.Add(new MuhasebeFisDetaylari { SirketKodu = "001", HesapId = kasa.Id, Borc = 100, Alacak = 0, Tarih = DateTime.Now, Turu = 1 });
                    // 590.50 is the fractional amount that must survive on the later account's
                    // line.
                    erp.MuhasebeFisDetaylari.Add(new MuhasebeFisDetaylari { SirketKodu = "001", HesapId = alici.Id, Borc = 590.50m, Alacak = 0, Tarih = DateTime.Now, Turu = 1 });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Tarih Aralıklı Mizan 2", true, false);
                var filtre = Acik<FormFiltreMuhasebe>().Single();
                Cagir(filtre, "simpleButtonRaporla_Click", filtre, EventArgs.Empty);
                string metin = Onizle(ortam);
                // The account's line is found by its code followed by a tab. SingleOrDefault
                // returns null when it is absent and throws if the code appears on more than one
                // line.
                string satir = metin.Split('\n').SingleOrDefault(s => s.Contains("120.01\t"));
                Assert.True(satir != null, metin);
                // With a comma decimal separator, 590.50 shows as "590,5". A cell of exactly "590"
                // between tabs would mean the kuruş were dropped.
                Assert.Contains("590,5", satir);
                Assert.DoesNotContain("\t590\t", satir);
            }
        }

        /// <summary>"Tarih Aralıklı Mizan 2" sums only the active company's lines when another company's plan has the same account code.</summary>
        [Fact]
        public void TarihAralikliMizan2BaskaSirketinHareketiniToplamaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    var kasa = new MuhasebeHesapPlani { SirketKodu = "001", Kod = "100.01", Adi = "Kasa", AnaHesap = "100" };
                    // The same code 100.01 also exists under company 002.
                    var digerKasa = new MuhasebeHesapPlani { SirketKodu = "002", Kod = "100.01", Adi = "Kasa", AnaHesap = "100" };
                    erp.MuhasebeHesapPlani.Add(kasa);
                    erp.MuhasebeHesapPlani.Add(digerKasa);
                    erp.ReportsLayout.Add(new ReportsLayout { Adi = "Mizan", Modul = 11, Tur = 8, SirketNo = "001", KopyaSayisi = 1, Report = Encoding.UTF8.GetBytes("<XtraReportsLayoutSerializer ControlType=\"ObroTia.Raporlar.XtraReportBosSerbestRapor, ObroTia\" />") });
                    erp.SaveChanges();
                    // Company 001's line, 250 debit, is the only one that belongs in the total.
                    erp.MuhasebeFisDetaylari.Add(new MuhasebeFisDetaylari { SirketKodu = "001", HesapId = kasa.Id, Borc = 250m, Alacak = 0, Tarih = DateTime.Now, Turu = 1 });
                    // Company 002's line, 70 debit, shares the account code.
                    erp.MuhasebeFisDetaylari.Add(new MuhasebeFisDetaylari { SirketKodu = "002", HesapId = digerKasa.Id, Borc = 70m, Alacak = 0, Tarih = DateTime.Now, Turu = 1 });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Tarih Aralıklı Mizan 2", true, false);
                var filtre = Acik<FormFiltreMuhasebe>().Single();
                Cagir(filtre, "simpleButtonRaporla_Click", filtre, EventArgs.Empty);
                string metin = Onizle(ortam);
                string satir = metin.Split('\n').SingleOrDefault(s => s.Contains("100.01\t"));
                Assert.True(satir != null, metin);
                // The line must show 250.
                Assert.Contains("\t250", satir);
                // 320 would appear only if 250 and 70 were summed across both companies.
                Assert.DoesNotContain("320", satir);
            }
        }

        /// <summary>The cash report lists a receipt that closes two invoices once, and opens a box whose earlier receipts are all payments with their negative total.</summary>
        [Fact]
        public void KasaRaporuCokFaturaliTahsilatiBirKezVeOdemeDevriniYazar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int kasaId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var kasa = new KasaKarti { Adi = "Merkez", KasaKodu = "K1", SirketKodu = "001" };
                    erp.KasaKartlari.Add(kasa);
                    erp.SaveChanges();
                    kasaId = kasa.ID;
                    // An earlier payment (Turu 2) of 40 on the credit side, dated ten days ago,
                    // falls before the report range.
                    erp.KasaFisleri.Add(new KasaFisi { KasaId = kasaId, SirketKodu = "001", Tarih = DateTime.Today.AddDays(-10), Alacak = 40m, Toplam = 40m, Turu = 2 });
                    // Today's receipt (Turu 1) has 100 on the debit side.
                    var tahsilat = new KasaFisi { KasaId = kasaId, SirketKodu = "001", Tarih = DateTime.Today, Borc = 100m, Alacak = 0m, Toplam = 100m, Turu = 1 };
                    erp.KasaFisleri.Add(tahsilat);
                    erp.SaveChanges();
                    // Two Belgeler rows point at the same receipt through KasaHareketId, so the
                    // receipt closes two invoices. A row per linked invoice would list it twice.
                    erp.Belgeler.Add(new Belgeler { KasaHareketId = tahsilat.ID, Turu = 1, SirketKodu = "001" });
                    erp.Belgeler.Add(new Belgeler { KasaHareketId = tahsilat.ID, Turu = 1, SirketKodu = "001" });
                    erp.SaveChanges();
                }
                // The range runs from yesterday to today, so the payment from ten days ago counts
                // only toward the opening balance.
                var yazdir = new FormYazdirDizayn { GelenKasaIdler = new[] { kasaId }, ReportGelenTarihbas = DateTime.Today.AddDays(-1), ReportGelenTarihbit = DateTime.Today };
                var rapor = new XtraReportKasaDurumu();
                // The report method is invoked by name with the report object and two flags, and
                // it fills the report's dataset.
                Cagir(yazdir, "KasaRaporuYazdir", rapor, true, false);
                var satirlar = rapor.dataSetFinans1.KasaDurumRaporu.Rows;
                // Exactly one row is expected: the receipt, listed once despite its two invoices.
                Assert.True(satirlar.Count == 1, satirlar.Count + " " + string.Join(" | ", ortam.Mesajlar));
                // Devir, closing balance and running balance: -40, 60, 60.
                Assert.Equal(new object[] { -40m, 60m, 60m }, new object[] { satirlar[0][9], satirlar[0][10], satirlar[0][11] });
            }
        }

        /// <summary>A loading order's picking list prints a material with no second unit as first-unit pieces, and a full second-unit pack left after the third-unit packs as one pack.</summary>
        [Fact]
        public void ToplamaListesiIkinciBirimsizMalzemeyiVeTamKoliyiYazar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int emirId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // M1 has no unit multipliers, so all its quantity must stay in the first unit.
                    var adet = new Malzeme { Kodu = "M1", Adi = "Adetli", SirketKodu = "001" };
                    // For M2, 12 first-unit pieces make one second-unit pack and 120 make one
                    // third-unit box.
                    var koli = new Malzeme { Kodu = "M2", Adi = "Kolili", SirketKodu = "001", Brm2Carpan = 12m, Brm3Carpan = 120m };
                    erp.Malzemeler.Add(adet);
                    erp.Malzemeler.Add(koli);
                    var emir = new YuklemeEmirleri { No = "E1", Tarih = DateTime.Today };
                    erp.YuklemeEmirleri.Add(emir);
                    erp.SaveChanges();
                    emirId = emir.Id;
                    // The loading order asks for 5 of M1 and 132 of M2, both in the main unit.
                    erp.YuklemeemirDetaylari.Add(new YuklemeemirDetaylari { EmirId = emirId, MalzemeId = adet.MalzemeId, AnaMiktari = 5m });
                    erp.YuklemeemirDetaylari.Add(new YuklemeemirDetaylari { EmirId = emirId, MalzemeId = koli.MalzemeId, AnaMiktari = 132m });
                    erp.SaveChanges();
                }
                // The print window receives the loading order's Id as the document to print.
                var yazdir = new FormYazdirDizayn { GelenYazdırilacakBelgeFisId = emirId };
                var rapor = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                Cagir(yazdir, "YuklemeEmriToplamaListesiYazdir", rapor, true, false, false);
                // The report's data source is read back as a DataTable.
                var tablo = (System.Data.DataTable)rapor.DataSource;
                // For a material code, its rows are filtered with a DataTable expression and each
                // row becomes "Brm1,Brm2,Brm3". Several rows are joined with "/", so one row for
                // M1 reads "5,0,0".
                Func<string, string> miktarlar = kod => string.Join("/", tablo.Select("MalzemeKodu = '" + kod + "'").Select(s => Convert.ToDecimal(s["Brm1Miktari"]) + "," + Convert.ToDecimal(s["Brm2Miktari"]) + "," + Convert.ToDecimal(s["Brm3Miktari"])));
                // 132 pieces with 12 to a pack and 120 to a box: one box, one pack, no loose pieces.
                Assert.Equal(new[] { "5,0,0", "0,1,1" }, new[] { miktarlar("M1"), miktarlar("M2") });
            }
        }

        /// <summary>Toplu İşlem Merkezi's "Tebligat Yazdır" prints the ticked card's notice with the standard design the wizard stores.</summary>
        [Fact]
        public void TebligatStandartDizaynlaYazdirilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                // The current year is used both for the year constants and for the charge, so that
                // they match.
                int yil = DateTime.Today.Year, sicilId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var merkez = new ZiraatMahalle { Adi = "Merkez", SirketKodu = "001" };
                    erp.ZiraatMahalle.Add(merkez);
                    erp.ZiraatSabitleriGenel.Add(new ZiraatSabitleriGenel { Yil = yil, KurumAdi = 1, BaskanAdi = "Başkan" });
                    erp.SaveChanges();
                    var sicil = new SicilKartlari { Kodu = "S-1", Adi = "Ali", Soyadi = "Çiftçi", Aktif = true, SirketKodu = "001", MahalleId = merkez.Id, Adres = "Köy Yolu 1" };
                    erp.SicilKartlari.Add(sicil);
                    erp.SaveChanges();
                    sicilId = sicil.Id;
                    // A charge of 200 with nothing collected, so 200 remains payable.
                    erp.ZiraatIslemler.Add(new ZiraatIslemler { SicilId = sicil.Id, Yil = yil, No = "T1", Aciklama = "Arazi", Tarih = DateTime.Today, Tutar = 200m, TahsilatTutar = 0m, ToplamOdenecek = 200m, Miktar = 5000m, SirketKodu = "001" });
                    erp.SaveChanges();
                }
                // The notice design is stored as layout 28-1 before the window that prints it is
                // opened.
                DizaynKaydet(28, 1);
                Cagir(ProgramTuru("Erp"), "MenuAc", "Toplu İşlem Merkezi", true, false);
                var form = Acik<FormTopluIslemMerkezi>().Single();
                var mahalleler = Alan<GridView>(form, "gridViewMahalleler");
                // The Merkez row is ticked as Listelenecek, so Listele loads cards from that
                // neighbourhood.
                mahalleler.SetRowCellValue(mahalleler.LocateByValue("Adi", "Merkez"), "Listelenecek", true);
                Alan<SimpleButton>(form, "simpleButtonListele").PerformClick();
                var siciller = Alan<GridView>(form, "gridViewSiciller");
                // The card's IslemYap cell is ticked to select it for the batch action.
                siciller.SetRowCellValue(siciller.LocateByValue("Kodu", "S-1"), "IslemYap", true);
                Alan<DateEdit>(form, "dateEditListele").EditValue = DateTime.Today;
                Alan<SimpleButton>(form, "simpleButtonTahakkukYaz").PerformClick();
                // Bekle polls until the single card gets a SonIhbarTarihi. A new context on each
                // poll reads the current database state. On timeout, the message lists what the
                // environment collected.
                Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.SicilKartlari.Single().SonIhbarTarihi != null; }), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Single requires exactly one notice tracking row for the one ticked card.
                    var tebligat = erp.ZiraatTebligatTakipListesi.Single();
                    Assert.Equal(new object[] { sicilId, 200m }, new object[] { tebligat.SicilId, tebligat.Tutar });
                    // "%PDF" is the PDF file signature, so the stored report is a rendered PDF
                    // document.
                    Assert.Equal("%PDF", Encoding.ASCII.GetString(tebligat.Report, 0, 4));
                }
                // No collected message may contain "Exception" or "Öndeğer".
                Assert.DoesNotContain(ortam.Mesajlar, m => m.Contains("Exception") || m.Contains("Öndeğer"));
            }
        }

        /// <summary>"Ayrıntılı Kapanmamış Borçlu Hesaplar" lists an open debt due 70 days ago, up to the Son Tarih shown.</summary>
        [Fact]
        public void KapanmamisBorclarEskiBorcuListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "120.02", Adi = "Eski Borçlu", SirketKodu = "001", Aktif = true };
                    erp.Cariler.Add(cari);
                    erp.SaveChanges();
                    // The debt falls due 70 days before today.
                    DateTime vade = DateTime.Today.AddDays(-70);
                    // AcikTutar equals the debit of 500, so the debt is wholly open.
                    erp.CariHareketleri.Add(new CariHareketleri { CariId = cari.CariId, No = "SF0001", Tarih = vade, Vade = vade, SirketKodu = "001", Borc = 500m, Alacak = 0m, AcikTutar = 500m, DovizTuru = 1 });
                    erp.SaveChanges();
                }
                // The report design for modul 2, tur 5 is stored before the report is requested.
                DizaynKaydet(2, 5);
                Cagir(ProgramTuru("Erp"), "MenuAc", "Ayrıntılı Kapanmamış Borçlu Hesaplar Raporu (Tahsilat Raporu)", true, false);
                var filtre = Acik<FormFiltre>().Single();
                Cagir(filtre, "simpleButtonRaporla_Click", filtre, EventArgs.Empty);
                // The account's line is found by its code at the start of a line, followed by a
                // tab.
                string satir = Onizle(ortam).Split('\n').SingleOrDefault(s => s.StartsWith("120.02\t"));
                Assert.True(satir != null, string.Join(" | ", ortam.Mesajlar));
                Assert.Contains("SF0001", satir);
                // Splitting on '\n' leaves a trailing '\r' on CRLF lines, so it is trimmed. The
                // last cell must then read 70, the same count of days as the due date's offset.
                Assert.EndsWith("\t70", satir.TrimEnd('\r'));
            }
        }

        /// <summary>"Satınalma Hareketleri Dökümü" lists a goods-received slip's line once, with the item's code under Malzeme Kodu, beside an invoice of the same number.</summary>
        [Fact]
        public void SatinalmaHareketleriIrsaliyeSatiriniBirKezListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "320.01", Adi = "Satıcı A.Ş.", SirketKodu = "001", Aktif = true };
                    var malzeme = new Malzeme { SirketKodu = "001", Kodu = "M001", Adi = "Vida", Brm1 = "ADET", Turu = 0, Aktif = true };
                    erp.Cariler.Add(cari);
                    erp.Malzemeler.Add(malzeme);
                    erp.SaveChanges();
                    // The invoice is a Belgeler row of Turu 1.
                    var fatura = new Belgeler { SirketKodu = "001", BolumKodu = "0", Turu = 1, Durumu = 0, No = "AF0001", Tarih = DateTime.Today, CariId = cari.CariId };
                    // The goods-received slip is a MalzemeFisleri row of Turu 11.
                    var irsaliye = new MalzemeFisleri { SirketKodu = "001", BolumKodu = "0", Turu = 11, Durumu = 0, No = "IR0001", Tarih = DateTime.Today, CariId = cari.CariId };
                    erp.Belgeler.Add(fatura);
                    erp.MalzemeFisleri.Add(irsaliye);
                    erp.SaveChanges();
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { SirketKodu = "001", BelgeId = fatura.BelgeId, MalzemeId = malzeme.MalzemeId, AmbarKodu = "01", Turu = 1, Tarih = DateTime.Today, Miktar = 5, AnaMiktari = 5, GirisCikisKodu = 1, Net = 50 });
                    // The slip's line refers to the slip's Id through BelgeId and is marked Turu
                    // 11, with quantity 3 beside the invoice line's 5.
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { SirketKodu = "001", BelgeId = irsaliye.Id, MalzemeId = malzeme.MalzemeId, AmbarKodu = "01", Turu = 11, Tarih = DateTime.Today, Miktar = 3, AnaMiktari = 3, GirisCikisKodu = 1, Net = 30 });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Satınalma Hareketleri Dökümü", true, false);
                var filtre = Acik<FormFiltre>().Single();
                Cagir(filtre, "simpleButtonRaporla_Click", filtre, EventArgs.Empty);
                // The results window's table gelentablo holds the listed rows.
                var rapor = Acik<ObroTia.ModulRapor.FormRaporlamaRaporGoster>().SingleOrDefault();
                Assert.True(rapor != null, string.Join(" | ", ortam.Mesajlar));
                var satirlar = rapor.gelentablo.Rows.Cast<System.Data.DataRow>().ToList();
                // Sorting makes the check independent of row order. Exactly 5 and 3 means one
                // invoice line and one slip line, with no duplicate.
                Assert.Equal(new[] { 5m, 3m }, satirlar.Select(r => Convert.ToDecimal(r["AnaMiktar"])).OrderByDescending(m => m));
                // Every row, including the slip's, must carry the item's code.
                Assert.All(satirlar, r => Assert.Equal("M001", Convert.ToString(r["MalzemeKodu"])));
            }
        }

        /// <summary>Kalite Kontrol Formları' Yazdır shows the chosen result's lines with the checker's note.</summary>
        [Fact]
        public void KaliteKontrolSonucununNotuGosterilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The result carries the checker's detailed note that the print window must
                    // show.
                    var sonuc = new UretimKaliteKontrolSonuc { IsEmriId = 7, KaliteKontrolId = 1, Miktar = 40, KontrolEdenKullaniciAdiSoyadi = "Yönetici", DetayliNot = "Yüzeyde çizik var" };
                    erp.UretimKaliteKontrolSonuc.Add(sonuc);
                    erp.SaveChanges();
                    erp.UretimKaliteKontrolSonucDetaylari.Add(new UretimKaliteKontrolSonucDetaylari { KaliteKontrolSonucId = sonuc.Id, Aciklama = "Ölçü", Deger = "12" });
                    erp.SaveChanges();
                }
                // The note stays null until the data view opens, so null means "not shown yet".
                string not = null;
                // When a FormDataView opens, the handler reads the memo's text, or "" if the memo
                // is hidden, and closes the window. A hidden note therefore fails the equality
                // check rather than the wait.
                ortam.Acilinca<FormDataView>(f => { var memo = Alan<MemoEdit>(f, "memoEditAciklama"); not = memo.Visible ? memo.Text : ""; f.Close(); });
                Cagir(ProgramTuru("Erp"), "MenuAc", "Kalite Kontrol Formları", true, false);
                var liste = Acik<ObroTia.ModulUretim.KaliteKontrol.FormKaliteKontrolFormlari>().Single();
                // The first row, the only seeded result, is focused before printing.
                Alan<GridView>(liste, "gridViewKaliteKontrol").FocusedRowHandle = 0;
                // The Yazdır menu item's click handler is invoked by name.
                Cagir(liste, "yazdırToolStripMenuItem_Click", liste, EventArgs.Empty);
                // Waits until the data view handler has run and set the note.
                Assert.True(Bekle(() => not != null), string.Join(" | ", ortam.Mesajlar));
                Assert.Equal("Yüzeyde çizik var", not);
            }
        }
    }
}
