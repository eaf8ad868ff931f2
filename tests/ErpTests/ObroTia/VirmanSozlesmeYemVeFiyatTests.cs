/*
 * Drives ObroTia screens the way a user would and checks what they leave in the database. Each
 * test opens an ObroTiaOrtami scope, signs in through Baslat, and seeds rows with a short-lived
 * Erp_EntitiyEntities context. It then shows a form and reaches its controls by name through Alan,
 * and its methods by name through Cagir. Buttons are pressed and grid cells set directly. Results
 * are read back through a fresh context, and messages the forms raised are gathered in
 * ortam.Mesajlar, which every failing assertion prints to show what the screen reported.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Screens whose buttons do their job: the bulk cash transfer, the sales contract's lines, the
    /// feed slip's animals, the quick price update, the operational production list and the visit
    /// map, each used through its own buttons.
    /// </summary>
    public class VirmanSozlesmeYemVeFiyatTests
    {
        /// <summary>
        /// Shared sign-in: creates user "yonetici" with company "001" and opens a session for that
        /// pair, so every seeded row below uses SirketKodu "001" to match the session's company.
        /// </summary>
        static void Baslat()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            // Runs after YoneticiVeSirket because the session is opened for the user and company
            // that call set up.
            OturumAc("yonetici", "001");
        }

        /// <summary>Listele lists the cash boxes; an amount typed for one and saved writes its transfer to the chosen box.</summary>
        [Fact]
        public void TopluVirmanListelerVeKaydeder()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                int hedef, kaynak;
                // The seeding context is disposed before the form opens, so the form reads
                // committed rows through its own context.
                using (var erp = new Erp_EntitiyEntities())
                {
                    var k1 = new KasaKarti { KasaKodu = "K1", Adi = "Merkez Kasa", SirketKodu = "001", DovizTuru = 1, Aktif = true };
                    var k2 = new KasaKarti { KasaKodu = "K2", Adi = "Şube Kasa", SirketKodu = "001", DovizTuru = 1, Aktif = true };
                    erp.KasaKartlari.Add(k1);
                    erp.KasaKartlari.Add(k2);
                    erp.SaveChanges();
                    // IDs are read only after SaveChanges, which fills them in; K1 becomes the
                    // target box and K2 the source.
                    hedef = k1.ID;
                    kaynak = k2.ID;
                }
                var form = new FormKasaTopluVirman();
                form.Show();
                // Sets the target box before Listele (simpleButton1), so the list is built with
                // the target already chosen.
                Cagir(form, "AktifKasagetir", hedef);
                Alan<SimpleButton>(form, "simpleButton1").PerformClick();
                var liste = Alan<GridView>(form, "gridViewliste");
                // Both active boxes are listed, including the target itself.
                Assert.Equal(2, liste.DataRowCount);
                // LocateByValue finds the row by KasaKodu, so the test does not depend on the
                // grid's sort order.
                liste.SetRowCellValue(liste.LocateByValue("KasaKodu", "K2"), "VirmanTutarı", 250m);
                Alan<SimpleButton>(form, "simpleButtonKaydet").PerformClick();
                // One row has an amount, so the save reports one operation with one success.
                Assert.True(ortam.MesajVar("1 İşlemin 1 Tanesi Başarılı"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    // A transfer of 250 is written as a credit (Alacak) on the source box and a
                    // matching debit (Borc) on the target.
                    Assert.True(erp.KasaFisleri.Any(f => f.KasaId == kaynak && f.Alacak == 250m), string.Join(" | ", ortam.Mesajlar));
                    Assert.True(erp.KasaFisleri.Any(f => f.KasaId == hedef && f.Borc == 250m));
                }
            }
        }

        /// <summary>An amount typed on the chosen box's own row is not saved as a transfer from that box to itself; the other box's transfer still is.</summary>
        [Fact]
        public void TopluVirmanHedefKasayaKendisindenVirmanYazmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                int hedef, kaynak;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var k1 = new KasaKarti { KasaKodu = "K1", Adi = "Merkez Kasa", SirketKodu = "001", DovizTuru = 1, Aktif = true };
                    var k2 = new KasaKarti { KasaKodu = "K2", Adi = "Şube Kasa", SirketKodu = "001", DovizTuru = 1, Aktif = true };
                    erp.KasaKartlari.Add(k1);
                    erp.KasaKartlari.Add(k2);
                    erp.SaveChanges();
                    hedef = k1.ID;
                    kaynak = k2.ID;
                }
                var form = new FormKasaTopluVirman();
                form.Show();
                Cagir(form, "AktifKasagetir", hedef);
                Alan<SimpleButton>(form, "simpleButton1").PerformClick();
                var liste = Alan<GridView>(form, "gridViewliste");
                // 100 is typed on the target's own row as well as 250 on K2, to check that the
                // self-transfer is skipped while the other still saves.
                liste.SetRowCellValue(liste.LocateByValue("KasaKodu", "K1"), "VirmanTutarı", 100m);
                liste.SetRowCellValue(liste.LocateByValue("KasaKodu", "K2"), "VirmanTutarı", 250m);
                Alan<SimpleButton>(form, "simpleButtonKaydet").PerformClick();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // No credit of any amount may appear on the target box; only K2's 250 is
                    // booked.
                    Assert.False(erp.KasaFisleri.Any(f => f.KasaId == hedef && f.Alacak > 0), string.Join(" | ", ortam.Mesajlar));
                    Assert.True(erp.KasaFisleri.Any(f => f.KasaId == kaynak && f.Alacak == 250m), string.Join(" | ", ortam.Mesajlar));
                }
            }
        }

        /// <summary>The account picked with the account box's button and a line added with Kalem Ekle: the contract is saved with its account and the line, and Kalem Sil removes it.</summary>
        [Fact]
        public void SozlesmeKalemiyleKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                int malzemeId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                    var malzeme = new Malzeme { Kodu = "D101", Adi = "Daire 101", SirketKodu = "001", Turu = 0, TasinmazTipi = 1, Aktif = true };
                    erp.Malzemeler.Add(malzeme);
                    erp.SaveChanges();
                    malzemeId = malzeme.MalzemeId;
                }
                // Registered before the account button is pressed, because that button opens the
                // FormCariler picker. The handler waits for the picker's rows, focuses 120.01 and
                // fires its double-click handler to choose it.
                ortam.Acilinca<FormCariler>(rehber =>
                {
                    var cariler = Alan<GridView>(rehber, "gridViewliste");
                    Bekle(() => cariler.DataRowCount > 0, 10);
                    cariler.FocusedRowHandle = cariler.LocateByValue("Kodu", "120.01");
                    Cagir(rehber, "gridViewliste_DoubleClick", cariler, EventArgs.Empty);
                    // The double-click may already have closed the picker; it is closed here only
                    // if it is still open.
                    if (!rehber.IsDisposed && rehber.Visible) rehber.Close();
                });
                var form = new ObroTia.ModulCrm.FormSozlesmeYeni();
                form.Show();
                var cariKutusu = Alan<ButtonEdit>(form, "buttonEditCariHesap");
                cariKutusu.PerformButtonClick(cariKutusu.Properties.Buttons[0]);
                // The account name is filled in only after the picker returns, so the test polls
                // for it rather than reading it at once.
                Assert.True(Bekle(() => Alan<TextEdit>(form, "textEditCariAdi").Text == "Alıcı Cari", 10), string.Join(" | ", ortam.Mesajlar));
                Alan<TextEdit>(form, "textEditFisno").Text = "S001";
                // Every payment box is given "0" so that only the total of 1500 is set, matching
                // the single line's price of 1500.
                foreach (string kutu in new[] { "textEditTaksitTutari", "textEditAraOdemelerTutari", "textEditPesinatTutari", "textEditDigerOdemeler" })
                    Alan<TextEdit>(form, kutu).Text = "0";
                Alan<TextEdit>(form, "textEditToplamTutar").Text = "1500";
                Alan<LookUpEdit>(form, "lookUpEditMalzeme").EditValue = malzemeId;
                Alan<TextEdit>(form, "textEditFiyat").Text = "1500";
                Alan<SimpleButton>(form, "simpleButtonKalemEkle").PerformClick();
                var kalemler = Alan<GridView>(form, "gridViewKalemler");
                Assert.Equal(1, kalemler.DataRowCount);
                // No save button is pressed: Kalem Ekle alone must leave both the contract, with
                // the picked account, and its line in the database.
                using (var erp = new Erp_EntitiyEntities())
                {
                    var sozlesme = erp.SatisSozlesmeleri.Single(s => s.No == "S001");
                    Assert.Equal(erp.Cariler.Single(c => c.Kodu == "120.01").CariId, sozlesme.CariId);
                    var kalem = erp.SatisSozlesmeDetaylari.Single(d => d.SozlesmeId == sozlesme.Id);
                    Assert.Equal(malzemeId, kalem.MalzemeId);
                    Assert.Equal(1500m, kalem.Tutar);
                }
                // Kalem Sil acts on the focused row, so row 0 is focused first.
                kalemler.FocusedRowHandle = 0;
                Alan<SimpleButton>(form, "simpleButtonKalemSil").PerformClick();
                Assert.Equal(0, kalemler.DataRowCount);
                // Removing the line from the grid must also delete it from the database.
                using (var erp = new Erp_EntitiyEntities())
                    Assert.False(erp.SatisSozlesmeDetaylari.Any());
            }
        }

        /// <summary>Ödeme Planı Oluştur pressed twice on a saved contract leaves one set of instalments.</summary>
        [Fact]
        public void SozlesmeOdemePlaniIkinciKezOlusturulmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                int id;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true };
                    erp.Cariler.Add(cari);
                    erp.SaveChanges();
                    // A saved contract of 1200 over three instalments, so the payment plan has a
                    // known count and total to check.
                    var sozlesme = new SatisSozlesmeleri { No = "S001", SirketKodu = "001", CariId = cari.CariId, Tarih = new DateTime(2025, 1, 1), ToplamSozlesmeTutari = 1200m, VadeliTutarToplami = 1200m, TaksitSayisi = 3, TaksitBaslangici = new DateTime(2025, 1, 1), Durumu = 0, DurumYazi = "Yeni Bekliyor" };
                    erp.SatisSozlesmeleri.Add(sozlesme);
                    erp.SaveChanges();
                    id = sozlesme.Id;
                }
                // GelenId makes the form open this saved contract instead of a new one.
                var form = new ObroTia.ModulCrm.FormSozlesmeYeni { GelenId = id };
                form.Show();
                Alan<SimpleButton>(form, "simpleButton1").PerformClick();
                // The second press must not add a further set; a duplicate would give six rows
                // totalling 2400.
                Alan<SimpleButton>(form, "simpleButton1").PerformClick();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Exactly three rows that sum to the contract's 1200.
                    Assert.Equal(3, erp.SozlesmeOdemePlani.Count(p => p.SozlesmeId == id));
                    Assert.Equal(1200m, erp.SozlesmeOdemePlani.Where(p => p.SozlesmeId == id).Sum(p => p.TaksitTutari));
                }
                // The form's plan grid shows the same three rows after both presses.
                Assert.Equal(3, Alan<GridView>(form, "gridViewKrediodeme").DataRowCount);
            }
        }

        /// <summary>An animal listed on the feed slip and added with Ekle gets its share of the feed when the slip is saved.</summary>
        [Fact]
        public void YemDusumuEklenenHayvanaYansitilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                int hayvanId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                    var tur = new CiftlikHayvanTurleri { Kodu = "B", Adi = "Büyükbaş", SirketKodu = "001" };
                    erp.CiftlikHayvanTurleri.Add(tur);
                    erp.SaveChanges();
                    // An animal with a type, on company 001, which the feed slip lists; the test
                    // waits for exactly this one row.
                    var hayvan = new CiftlikHayvanlar { Kodu = "H1", Adi = "Sarıkız", KupeNo = "TR1", SirketKodu = "001", TurId = tur.Id, Durumu = 1 };
                    erp.CiftlikHayvanlar.Add(hayvan);
                    erp.SaveChanges();
                    hayvanId = hayvan.Id;
                }
                var fis = new ObroTia.ModulCiftlik.FormCiftlikYemDusumYeni();
                fis.Show();
                var hayvanlar = Alan<GridView>(fis, "gridViewliste");
                // The animal list loads after the form is shown, so the test waits up to 10 for
                // its single row.
                Assert.True(Bekle(() => hayvanlar.DataRowCount == 1, 10));
                hayvanlar.FocusedRowHandle = 0;
                Alan<SimpleButton>(fis, "simpleButtonEkle").PerformClick();
                // Ekle copies the focused animal into the grid of animals to be fed.
                Assert.Equal(1, Alan<GridView>(fis, "gridViewYemdusulecek").DataRowCount);
                Alan<TextEdit>(fis, "textEditFisno").Text = "Y001";
                Alan<DateTimePicker>(fis, "dateTimePickerBaslangic").Value = DateTime.Today.AddDays(-10);
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();
                Assert.True(ortam.MesajVar("Yem Düşüm Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.True(erp.CiftlikHayvanGiderYansitmalari.Any(g => g.HayvanId == hayvanId));
            }
        }

        /// <summary>Listele lists the materials with their prices; a sales price typed and saved is written to the material.</summary>
        [Fact]
        public void HizliFiyatListelerVeKaydeder()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // FiyatS1 of 10 is the value that shows in the list's SatisFiyati column;
                    // FiyatA1 is seeded but not checked.
                    erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Kategorikodu = "A", Kdv = 20, FiyatA1 = 5m, FiyatS1 = 10m });
                    erp.SaveChanges();
                }
                var form = new FormMalzemeHizliFiyatGuncelleme();
                form.Show();
                Alan<SimpleButton>(form, "simpleButtonListele").PerformClick();
                var liste = Alan<GridView>(form, "gridViewListe");
                Assert.Equal(1, liste.DataRowCount);
                // Cell values come back boxed, so they are converted before comparing with the
                // decimal 10.
                Assert.Equal(10m, Convert.ToDecimal(liste.GetRowCellValue(0, "SatisFiyati")));
                liste.SetRowCellValue(0, "SatisFiyati", 12.5m);
                // This screen's save is a WinForms Button, not a DevExpress SimpleButton like the
                // others.
                Alan<Button>(form, "buttonKaydet").PerformClick();
                Assert.True(ortam.MesajVar("1 Malzemenin Fiyatı Güncellendi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(12.5m, erp.Malzemeler.Single().FiyatS1);
            }
        }

        /// <summary>The operational production list's grid carries its menu, and the menu's Yenile lists a run recorded after the list opened.</summary>
        [Fact]
        public void OperasyonelUretimlerMenudenYenilenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                var form = new ObroTia.ModulUrunAgaci.FormUrunAgaciOperasyonelUretimler();
                form.Show();
                var liste = Alan<GridView>(form, "gridViewliste");
                // Nothing is recorded yet, so the list opens empty; the run is added only after
                // this.
                Assert.Equal(0, liste.DataRowCount);
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.UrunAgacIsemirleriOperasyonlariUretimleri.Add(new UrunAgacIsemirleriOperasyonlariUretimleri { SirketKodu = "001", Tarih = DateTime.Today, TamamlananMiktar = 5m, Aciklama = "Kesim" });
                    erp.SaveChanges();
                }
                // The menu is read from the grid control, so the test fails if the grid has no
                // context menu attached.
                ContextMenuStrip menu = Alan<GridControl>(form, "gridControlListe").ContextMenuStrip;
                Assert.NotNull(menu);
                // Yenile is found by its text; it must reload the list so that the run added after
                // opening appears.
                menu.Items.OfType<ToolStripMenuItem>().Single(m => m.Text == "Yenile").PerformClick();
                Assert.Equal(1, liste.DataRowCount);
            }
        }

        /// <summary>Moving the mouse over the visit map before anything is listed raises no error.</summary>
        [Fact]
        public void ZiyaretHaritasiFareHareketindeHataVermez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                var harita = new FormCariZiyaretHaritasi();
                harita.Show();
                var map = Alan<DevExpress.XtraMap.MapControl>(harita, "mapControl1");
                // OnMouseMove is protected, so it is called through reflection to send a move at
                // (20, 20) with no button held. Any exception from the handler reaches the test as
                // a TargetInvocationException and fails it, so the test passes when the call
                // returns.
                typeof(Control).GetMethod("OnMouseMove", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(map, new object[] { new MouseEventArgs(MouseButtons.None, 0, 20, 20, 0) });
            }
        }
    }
}
