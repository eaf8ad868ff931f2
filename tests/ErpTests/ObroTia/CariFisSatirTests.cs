/*
 * Tests the account slip, the bulk collection entry and the slip deletion paths against the
 * database they write. Each test first calls Oturum to get a logged-in company with two accounts,
 * 120.01 and 120.02, and an open main menu. Grid rows are entered through SatirlariYaz, which
 * finds the inner DataGridView of a grid view and types into the new-row line cell by cell, as a
 * user would. Some tests seed slips, accounting slips or bank movements straight into the
 * database. They then call the form or delete routine and answer its questions through the
 * environment's Cevaplayarak. Every result is read back through a fresh Erp_EntitiyEntities.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>Cari fişi ve toplu tahsilat: satırlar ızgaranın yeni satırına yazılır, hepsi kaydedilir; reddedilen fiş silme muhasebe fişini de bırakır.</summary>
    public class CariFisSatirTests
    {
        /// <summary>
        /// Order matters: the user and company exist before the login, and the accounts are saved
        /// before the menu opens. Both accounts belong to company 001 and department 0, which the
        /// other tests reuse when they seed rows.
        /// </summary>
        internal static void Oturum()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            using (var erp = new Erp_EntitiyEntities())
            {
                erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Birinci Alıcı", SirketKodu = "001", BolumKodu = "0", Aktif = true });
                erp.Cariler.Add(new Cari { Kodu = "120.02", Adi = "İkinci Alıcı", SirketKodu = "001", BolumKodu = "0", Aktif = true });
                erp.SaveChanges();
            }
            // The terminal is registered after the database setup and before FormMenu is created
            // and shown.
            TerminaliKaydet();
            new FormMenu().Show();
        }

        /// <summary>Başlığın altındaki hücreye kullanıcı gibi yazar: hücreye girilir, editörü metni alır, hücreden çıkılır.</summary>
        static void HucreyeYaz(DataGridView izgara, int satir, string baslik, string metin)
        {
            // Finds the column by its visible header text rather than by its name. Single throws
            // if no column or more than one column carries that header.
            izgara.CurrentCell = izgara.Rows[satir].Cells[izgara.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == baslik).Index];
            // BeginEdit(true) must succeed, or there is no editing control to type into. The
            // header is passed as the failure message so the failing column is named.
            Assert.True(izgara.BeginEdit(true), baslik);
            // Writes the text into the live editor, as typed characters would end up, rather than
            // into the cell value. The grid's own parse and validation therefore run on EndEdit.
            izgara.EditingControl.Text = metin;
            izgara.EndEdit();
        }

        /// <summary>Her satır ızgaranın son satırına, yeni satıra yazılır; sonra kullanıcının satırdan çıkışı gibi işlenir.</summary>
        internal static void SatirlariYaz(GridView kalemler, params string[][] satirlar)
        {
            // The grid control is expected to host exactly one DataGridView, and all typing goes
            // through that inner grid.
            var izgara = kalemler.GridControl.Controls.OfType<DataGridView>().Single();
            foreach (var hucreler in satirlar)
            {
                // The last row is the grid's empty new row. Each entry is typed there, so after
                // the previous row is committed a fresh new row is again last.
                int satir = izgara.RowCount - 1;
                // The cells come as header/text pairs, so { "Cari Kodu", "120.01", "Tutar", "300"
                // } fills two cells in that order. An odd-length array would read past its end.
                for (int i = 0; i < hucreler.Length; i += 2) HucreyeYaz(izgara, satir, hucreler[i], hucreler[i + 1]);
                // Commits the row as leaving it would, so that totals and the next new row appear
                // before the next entry is typed.
                kalemler.UpdateCurrentRow();
            }
        }

        /// <summary>Cari borç fişine 120.01 300 ve ardından 120.02 450,50 yazılır; toplam ikisini tutar, Kaydet iki satırı da borç olarak kaydeder.</summary>
        [Fact]
        public void CariFisiYazilanIkiSatirlaKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Cari Hesap Fişleri", true, false);
                var fisler = Acik<FormCariHareketFisleri>().Single();
                // "16-Cari Borç Fişi"
                Alan<ComboBoxEdit>(fisler, "comboBoxEditTur").SelectedIndex = 3;
                Cagir(fisler, "yeniToolStripMenuItem_Click", fisler, EventArgs.Empty);
                var fis = Acik<FormCariHareketFisiYeni>().Single();
                // The condition is never true, so this only waits out its limit of 1 and lets the
                // slip finish laying out its first line.
                Bekle(() => false, 1);
                SatirlariYaz(Alan<GridView>(fis, "gridViewKalemler"),
                    new[] { "Cari Kodu", "120.01", "Tutar", "300" },
                    new[] { "Cari Kodu", "120.02", "Tutar", "450,50" });
                // The total must be 300 + 450.50 = 750.50, formatted with N and the menu's
                // configured number of decimals. The "450,50" typed above uses a comma as the
                // decimal separator.
                Assert.Equal(750.50m.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak), Alan<TextEdit>(fis, "textEditBrut").Text);
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();

                // This checks only the tail of the saved message, since the slip number is
                // assigned by the form.
                Assert.True(ortam.MesajVar("Numaralı Cari Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var belge = erp.CariHareketFisleri.Single();
                    // Ordering by ID puts the lines in the order they were typed, so they can be
                    // compared with the expected arrays position by position.
                    var satirlar = erp.CariHareketleri.OrderBy(h => h.ID).ToList();
                    // Maps each line's CariId back to its account code, which shows each typed
                    // code was resolved to the right account.
                    Assert.Equal(new[] { "120.01", "120.02" }, satirlar.Select(h => erp.Cariler.Single(c => c.CariId == h.CariId).Kodu));
                    // A null Borc counts as 0 here, so a missing debit fails the test instead of
                    // throwing.
                    Assert.Equal(new[] { 300m, 450.50m }, satirlar.Select(h => h.Borc ?? 0));
                    // Both lines must hang under the one slip that Single found above.
                    Assert.All(satirlar, h => Assert.Equal(belge.ID, h.HareketBelgeId));
                }
            }
        }

        /// <summary>Kayıtlı kredi kartı ile ödeme fişi (120.01 300, Kurumsal Kart) iki kez açılıp değiştirilmeden kaydedilir; kart harcaması bir tane kalır.</summary>
        [Fact]
        public void KrediKartiIleOdemeFisiYenidenKaydedilinceHarcamaCogalmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int fisId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var kart = new KrediKartlari { KartAdi = "Kurumsal Kart", SirketKodu = "001" };
                    // Type 11 slip with one 300 line charged to a company card. It is seeded
                    // directly, so the form only reopens it.
                    var fis = new CariHareketFisleri { No = "KK-1", Turu = 11, Durumu = 0, Tarih = DateTime.Today, SirketKodu = "001", BolumKodu = "0", Tutar = 300m };
                    erp.KrediKartlari.Add(kart);
                    erp.CariHareketFisleri.Add(fis);
                    erp.SaveChanges();
                    // KrediKartId links the line to the card. Kart.Id and fis.ID are only known
                    // after the first SaveChanges, which is why the line is saved in a second
                    // round.
                    erp.CariHareketleri.Add(new CariHareketleri { HareketBelgeId = fis.ID, Turu = 11, No = "KK-1", CariId = erp.Cariler.Single(c => c.Kodu == "120.01").CariId, KrediKartId = kart.Id, Borc = 300m, Alacak = 0m, Tutar = 300m, DovizTuru = 1, Tarih = DateTime.Today, SirketKodu = "001", BolumKodu = "0" });
                    erp.SaveChanges();
                    fisId = fis.ID;
                }

                // Opens the same slip by gelenid twice and saves it each time without changes.
                // Each pass creates and shows a fresh form.
                for (int i = 0; i < 2; i++)
                {
                    var duzenle = new FormCariHareketFisiYeni { gelenid = fisId };
                    duzenle.Show();
                    Alan<SimpleButton>(duzenle, "simpleButtonKaydet").PerformClick();
                }

                // Both saves must report success, so exactly two messages name KK-1.
                Assert.Equal(2, ortam.Mesajlar.Count(m => m.Contains("KK-1 Numaralı Cari Fişi Kayıt Edildi")));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(new[] { 300m }, erp.KrediKartHarcama.Select(h => h.Tutar ?? 0).ToArray());
            }
        }

        /// <summary>Toplu tahsilata iki nakit tahsilat satırı yazılır; Kaydet ikisini de cari alacak ve kasa girişi olarak kaydeder.</summary>
        [Fact]
        public void TopluTahsilatYazilanIkiSatirlaKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Cash register K01 is the item code that the rows below refer to. Without it
                    // the Kalem Kodu K01 would not resolve.
                    erp.KasaKartlari.Add(new KasaKarti { SirketKodu = "001", KasaKodu = "K01", Adi = "Merkez Kasa", DovizTuru = 1 });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Toplu Tahsilat Girişi", true, false);
                var fis = Acik<ObroTia.ModulFinansGenel.FormTopluTahsilatGirisi>().Single();
                // The Türü cell takes the type by its visible text, "Nakit Tahsilat", not by an
                // index.
                SatirlariYaz(Alan<GridView>(fis, "gridViewKalemler"),
                    new[] { "Türü", "Nakit Tahsilat", "Kalem Kodu", "K01", "Cari Kodu", "120.01", "Tutar", "300" },
                    new[] { "Türü", "Nakit Tahsilat", "Kalem Kodu", "K01", "Cari Kodu", "120.02", "Tutar", "450,50" });
                // Here the expected text is built from a double, not a decimal. The same total of
                // 750.50 is compared as formatted text.
                Assert.Equal(750.50.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak), Alan<TextEdit>(fis, "textDovizTutar").Text);
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();

                Assert.True(ortam.MesajVar("Toplu Cari Hızlı Tahsilat Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var satirlar = erp.CariHareketleri.OrderBy(h => h.ID).ToList();
                    Assert.Equal(new[] { "120.01", "120.02" }, satirlar.Select(h => erp.Cariler.Single(c => c.CariId == h.CariId).Kodu));
                    // A collection credits the account, so the amounts are read from Alacak.
                    Assert.Equal(new[] { 300m, 450.50m }, satirlar.Select(h => h.Alacak ?? 0));
                    // Each row must also produce one cash slip, debited with its own amount, in
                    // entry order.
                    Assert.Equal(new[] { 300m, 450.50m }, erp.KasaFisleri.OrderBy(k => k.ID).Select(k => k.Borc ?? 0).ToArray());
                }
            }
        }

        /// <summary>Toplu tahsilatta asıl borçlusu yazılmamış bir çek satırı: çekin borçlusu cari olur, vergi numarası carininki olarak kaydedilir.</summary>
        [Fact]
        public void TopluTahsilatBorclusuzCekCarininVergiNosuylaKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Only the account carries a tax number, and the cheque row below names no
                    // drawer.
                    erp.Cariler.Single(c => c.Kodu == "120.01").VergiNo = "1234567890";
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Toplu Tahsilat Girişi", true, false);
                var fis = Acik<ObroTia.ModulFinansGenel.FormTopluTahsilatGirisi>().Single();
                SatirlariYaz(Alan<GridView>(fis, "gridViewKalemler"),
                    new[] { "Türü", "Çek", "Kalem Kodu", "Çek Girişi", "Cari Kodu", "120.01", "Tutar", "500" });
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();

                Assert.True(ortam.MesajVar("Toplu Cari Hızlı Tahsilat Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cek = erp.Cekler.Single();
                    // The borrower's name and tax number must be copied from account 120.01: its
                    // name "Birinci Alıcı" and the tax number set above.
                    Assert.Equal(new object[] { "Birinci Alıcı", "1234567890", 500m }, new object[] { cek.BorcluAdi, cek.BorcluVergiNoTckNo, cek.Tutar });
                }
            }
        }

        /// <summary>Toplu tahsilatta tutarı ve carisi yazılmış ama kalem kodu boş bir satır: Kaydet satırı söyler ve hiçbir satırı kaydetmez.</summary>
        [Fact]
        public void TopluTahsilatKalemKodusuzTutarliSatirKaydedilmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The register exists, so only the missing item code on row 2 can stop the
                    // save.
                    erp.KasaKartlari.Add(new KasaKarti { SirketKodu = "001", KasaKodu = "K01", Adi = "Merkez Kasa", DovizTuru = 1 });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Toplu Tahsilat Girişi", true, false);
                var fis = Acik<ObroTia.ModulFinansGenel.FormTopluTahsilatGirisi>().Single();
                SatirlariYaz(Alan<GridView>(fis, "gridViewKalemler"),
                    new[] { "Türü", "Nakit Tahsilat", "Kalem Kodu", "K01", "Cari Kodu", "120.01", "Tutar", "300" },
                    new[] { "Türü", "Nakit Tahsilat", "Cari Kodu", "120.02", "Tutar", "450" });
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();

                // The message numbers rows from 1, so the faulty second row is reported as row 2.
                Assert.True(ortam.MesajVar("2 Numaralı Satırda Tutar Var İken Kalem Kodu Boş Olamaz!"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Empty(erp.CariHareketleri.ToList());
            }
        }

        /// <summary>Muhasebeleşmiş cari fişinden, başka kullanıcının önceden sildiği satır silinmek istenir: satır bulunmaz, muhasebe fişi silinmeden kalır.</summary>
        [Fact]
        public void MuhasebelesmisFistenBulunmayanSatirSilinmekIstenirseMuhasebeFisiKalir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                // The ids are captured inside the using block so they can be used after its
                // context is disposed.
                int fisId, satirId, muhasebeFisId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    int cariId = erp.Cariler.Single(c => c.Kodu == "120.01").CariId;
                    // The accounting slip is saved first, because the account slip stores its Id
                    // in MuhasebeFisId.
                    var muhasebeFisi = new MuhasebeFisleri { No = "MF0001", Tarih = DateTime.Today, Turu = 1, KaynakTuru = 2, SirketKodu = "001", BolumKodu = "0", Tutar = 500m };
                    erp.MuhasebeFisleri.Add(muhasebeFisi);
                    erp.SaveChanges();
                    // Marked Muhasebelesti and linked to the accounting slip, so deleting from it
                    // leads to the accounting question.
                    var fis = new CariHareketFisleri { No = "CF0001", Tarih = DateTime.Today, Turu = 1, SirketKodu = "001", BolumKodu = "0", CariId = cariId, Tutar = 500m, Durumu = 0, Muhasebelesti = true, MuhasebeFisId = muhasebeFisi.Id };
                    erp.CariHareketFisleri.Add(fis);
                    erp.SaveChanges();
                    var satir = new CariHareketleri { HareketBelgeId = fis.ID, HareketModul = 2, Turu = 1, CariId = cariId, SirketKodu = "001", BolumKodu = "0", Tarih = DateTime.Today, Tutar = 200m };
                    erp.CariHareketleri.Add(satir);
                    erp.SaveChanges();
                    fisId = fis.ID;
                    satirId = satir.ID;
                    muhasebeFisId = muhasebeFisi.Id;
                    // The line is removed after its ID has been read. This leaves satirId pointing
                    // at a row that no longer exists, as if another user had deleted it.
                    erp.CariHareketleri.Remove(satir);
                    erp.SaveChanges();
                }

                // Calls the ErpSil routine directly with the slip, the vanished line and true. Any
                // question about deleting the accounting record is answered with buttonIki, and
                // every other question with buttonBir.
                ortam.Cevaplayarak(metin => metin.Contains("Muhasebe Kaydı Silinecek") ? "buttonIki" : "buttonBir", () => Cagir(ProgramTuru("ErpSil"), "CariFisHareketiSil", fisId, satirId, true));

                // The accounting slip must survive, because the line to delete was not found. The
                // messages are shown if it does not.
                using (var erp = new Erp_EntitiyEntities())
                    Assert.True(erp.MuhasebeFisleri.Any(f => f.Id == muhasebeFisId), string.Join(" | ", ortam.Mesajlar));
            }
        }

        /// <summary>POS blokesi çözülmüş banka hareketi olan muhasebeleşmiş kredi kartı tahsilatının silinmesi reddedilir; muhasebe fişi ve fişin ona bağı kalır.</summary>
        [Fact]
        public void PosBlokesiCozulmusMuhasebelesmisTahsilatSilinmezMuhasebeFisiKalir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int fisId, muhasebeFisId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    int cariId = erp.Cariler.Single(c => c.Kodu == "120.01").CariId;
                    var muhasebeFisi = new MuhasebeFisleri { No = "MF0001", Tarih = DateTime.Today, Turu = 1, KaynakTuru = 2, SirketKodu = "001", BolumKodu = "0", Tutar = 500m };
                    erp.MuhasebeFisleri.Add(muhasebeFisi);
                    erp.SaveChanges();
                    // A type 2 slip that is already posted to accounting and linked to the
                    // accounting slip saved above.
                    var fis = new CariHareketFisleri { No = "KK0001", Tarih = DateTime.Today, Turu = 2, SirketKodu = "001", BolumKodu = "0", CariId = cariId, Tutar = 500m, Durumu = 0, Muhasebelesti = true, MuhasebeFisId = muhasebeFisi.Id };
                    erp.CariHareketFisleri.Add(fis);
                    erp.SaveChanges();
                    // A type 22 bank movement for the full 500 with VisaPosCozuldu set. This is
                    // the condition the deletion must refuse on.
                    erp.BankaHareketleri.Add(new BankaHareketleri { Turu = 22, HareketBelgeId = fis.ID, HareketModul = 2, CariId = cariId, SirketKodu = "001", BolumKodu = "0", Tarih = DateTime.Today, Tutar = 500m, VisaPosCozuldu = true });
                    erp.SaveChanges();
                    fisId = fis.ID;
                    muhasebeFisId = muhasebeFisi.Id;
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Cari Hesap Fişleri", true, false);
                var fisler = Acik<FormCariHareketFisleri>().Single();
                // "2-Kredi Kartı Tahsilatı"
                Alan<ComboBoxEdit>(fisler, "comboBoxEditTur").SelectedIndex = 0;
                // Relists after the type is changed, so the seeded slip appears in the grid.
                Cagir(fisler, "listele");
                var liste = Alan<GridView>(fisler, "gridViewliste");
                // LocateByValue finds the grid row whose ID is the seeded slip, and focusing it
                // makes it the one the delete acts on.
                liste.FocusedRowHandle = liste.LocateByValue("ID", fisId);

                // Her soruya silme düğmesiyle cevap verilir; muhasebe uyarısında o "Sil." olan ikincisidir.
                ortam.Cevaplayarak(metin => metin.Contains("Muhasebe Kaydı Silinecek") ? "buttonIki" : "buttonBir", () => Cagir(fisler, "silToolStripMenuItem_Click", fisler, EventArgs.Empty));

                // The refusal names the released POS blocks; the messages are shown if it does not
                // appear.
                Assert.True(ortam.MesajVar("Pos Blokeleri Çözülmüş"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var fis = erp.CariHareketFisleri.Single();
                    // The slip keeps both its posted flag and its link, not just the accounting
                    // slip row.
                    Assert.Equal(new object[] { true, muhasebeFisId }, new object[] { fis.Muhasebelesti, fis.MuhasebeFisId });
                    Assert.True(erp.MuhasebeFisleri.Any(f => f.Id == muhasebeFisId));
                }
            }
        }
    }
}
