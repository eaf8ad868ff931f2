/*
 * Tests the registry-card screens end to end. The cases are making a card with a picked
 * neighbourhood, refusing to delete a used neighbourhood, opening a card from a notice, entering
 * land, copying land and animals from last year, and giving feed to bulk-added farm animals. Each
 * test logs in to company 001 and saves its starting rows in a fresh Erp_EntitiyEntities context.
 * It opens screens through MenuAc, a menu item or directly, acts by pressing buttons or calling
 * handlers, and checks the grids and a new context. Most tests finish by asserting that no message
 * was shown. SilOnaylanarak lets the delete test answer the confirmation and collect the messages
 * that follow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulCiftlik;
using ObroTia.ModulKooperatif;
using ObroTia.ModulZiraat;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Each test builds its own company and rows, so the tests do not depend on one another's data.
    /// </summary>
    public class ZiraatKayitTests
    {
        /// <summary>
        /// A card made on the card editor with its neighbourhood picked from the postal codes is
        /// listed by Toplu İşlem Merkezi under that ticked neighbourhood.
        /// </summary>
        [Fact]
        public void KartEditorundeSecilenMahalleTopluIslemMerkezindeListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Both neighbourhoods also exist as postal-code rows with the same names.
                    // Yayla is added first in each list, and the picker below finds Merkez by its
                    // name.
                    erp.ZiraatMahalle.Add(new ZiraatMahalle { Adi = "Merkez", SirketKodu = "001" });
                    erp.ZiraatMahalle.Add(new ZiraatMahalle { Adi = "Yayla", SirketKodu = "001" });
                    erp.PostaKodlari.Add(new PostaKodlari { Mahalle = "Yayla", IlceKodu = "1", IlPlakaKodu = "42", PostaKodu = "42001" });
                    erp.PostaKodlari.Add(new PostaKodlari { Mahalle = "Merkez", IlceKodu = "1", IlPlakaKodu = "42", PostaKodu = "42000" });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Sicil Kartları", true, false);
                // The card list's "new" item must open exactly one FormSicilYeni.
                Alan<ToolStripMenuItem>(Acik<FormSiciller>().Single(), "yeniToolStripMenuItem").PerformClick();
                var kart = Acik<FormSicilYeni>().Single();
                Alan<TextEdit>(kart, "textEditKodu").Text = "S-1";
                Alan<TextEdit>(kart, "textEditAdi").Text = "Ali";
                // Registered before the button handler is called. When the postal-code picker
                // opens, it focuses the Merkez row and presses Seç.
                ortam.Acilinca<FormPostaKodlari>(secici =>
                {
                    var kodlar = Alan<GridView>(secici, "gridViewliste");
                    kodlar.FocusedRowHandle = kodlar.LocateByValue("Mahalle", "Merkez");
                    Alan<SimpleButton>(secici, "simpleButtonSec").PerformClick();
                });
                // The button handler is called directly with null event args. The pick must leave
                // "Merkez" in the neighbourhood box.
                Cagir(kart, "buttonEditMahalle_ButtonClick", kart, null);
                Assert.Equal("Merkez", Alan<ButtonEdit>(kart, "buttonEditMahalle").Text);
                Alan<SimpleButton>(kart, "simpleButtonKaydet").PerformClick();

                Cagir(ProgramTuru("Erp"), "MenuAc", "Toplu İşlem Merkezi", true, false);
                var toplu = Acik<FormTopluIslemMerkezi>().Single();
                var mahalleler = Alan<GridView>(toplu, "gridViewMahalleler");
                // Ticking Listelenecek on Merkez's row chooses the neighbourhood to list.
                mahalleler.SetRowCellValue(mahalleler.LocateByValue("Adi", "Merkez"), "Listelenecek", true);
                Alan<SimpleButton>(toplu, "simpleButtonListele").PerformClick();
                var siciller = Alan<GridView>(toplu, "gridViewSiciller");
                // Exactly one card must be listed: S-1, shown under Merkez.
                Assert.Equal(1, siciller.DataRowCount);
                Assert.Equal("S-1", siciller.GetRowCellValue(0, "Kodu"));
                Assert.Equal("Merkez", siciller.GetRowCellValue(0, "Mahalle"));
                Assert.Empty(ortam.Mesajlar);
            }
        }

        /// <summary>A neighbourhood a register card points at is refused when deleted with Sil.</summary>
        [Fact]
        public void SicilKartiOlanMahalleSilinmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    var merkez = new ZiraatMahalle { Adi = "Merkez", SirketKodu = "001" };
                    erp.ZiraatMahalle.Add(merkez);
                    erp.SaveChanges();
                    // The card is saved after the neighbourhood, so MahalleId can take the Id
                    // generated for Merkez.
                    erp.SicilKartlari.Add(new SicilKartlari { Kodu = "S-1", Adi = "Ali", Aktif = true, SirketKodu = "001", MahalleId = merkez.Id });
                    erp.SaveChanges();
                }
                var form = new FormMahalle();
                form.Show();
                var liste = Alan<GridView>(form, "gridViewliste");
                // The delete acts on the focused row, which is Merkez.
                liste.FocusedRowHandle = liste.LocateByValue("Adi", "Merkez");

                // The delete runs with each message answered by its first button, and the texts
                // raised during it are returned.
                var mesajlar = SilOnaylanarak(ortam, () => Alan<ToolStripMenuItem>(form, "silToolStripMenuItem").PerformClick());
                // Both texts must come in order: the confirmation question, then the refusal.
                Assert.Equal(new[] { "Seçili Kayıt Silinecek ?", "Mahalle Kullanılmış Silinemez!" }, mesajlar);
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal("Merkez", erp.ZiraatMahalle.Single().Adi);
            }
        }

        /// <summary>
        /// On the notice list, the second notice's "İşlem Merkezi" and "Düzenle" open the card
        /// the notice was written for, not the card whose Id equals the notice's.
        /// </summary>
        [Fact]
        public void TebligatKendiSicilKartiniAcar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    var ali = new SicilKartlari { Kodu = "S-1", Adi = "Ali", Soyadi = "Çiftçi", Aktif = true, SirketKodu = "001" };
                    var veli = new SicilKartlari { Kodu = "S-2", Adi = "Veli", Soyadi = "Bahçe", Aktif = true, SirketKodu = "001" };
                    erp.SicilKartlari.Add(ali);
                    erp.SicilKartlari.Add(veli);
                    erp.SaveChanges();
                    // T-1 is written for Veli and saved on its own before T-2, which is written
                    // for Ali.
                    erp.ZiraatTebligatTakipListesi.Add(new ZiraatTebligatTakipListesi { No = "T-1", SicilId = veli.Id, SirketKodu = "001", Tarih = DateTime.Today, Yil = DateTime.Today.Year, Tutar = 10m });
                    erp.SaveChanges();
                    erp.ZiraatTebligatTakipListesi.Add(new ZiraatTebligatTakipListesi { No = "T-2", SicilId = ali.Id, SirketKodu = "001", Tarih = DateTime.Today, Yil = DateTime.Today.Year, Tutar = 20m });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Tebligat Takip Listesi", true, false);
                var takip = Acik<FormTebligatTakip>().Single();
                var liste = Alan<GridView>(takip, "gridViewliste");
                // T-2 is focused, so both menu items below act on Ali's notice.
                liste.FocusedRowHandle = liste.LocateByValue("No", "T-2");

                Alan<ToolStripMenuItem>(takip, "işlemMerkeziToolStripMenuItem").PerformClick();
                var merkez = Acik<FormCmkIslemMerkezi>().Single();
                // Code and full name (Adi and Soyadi joined by a space) in the centre must be
                // Ali's.
                Assert.Equal("S-1", Alan<Control>(merkez, "buttonEditCariKodu").Text);
                Assert.Equal("Ali Çiftçi", Alan<Control>(merkez, "buttonEditCariAdi").Text);

                // The edit item must open the card editor on S-1.
                Alan<ToolStripMenuItem>(takip, "düzenleToolStripMenuItem").PerformClick();
                Assert.Equal("S-1", Alan<TextEdit>(Acik<FormSicilYeni>().Single(), "textEditKodu").Text);
                Assert.Empty(ortam.Mesajlar);
            }
        }

        /// <summary>
        /// The land panel of Ç.M.K İşlem Merkezi shows its columns with their captions and its
        /// year label and copy button; a land typed into it is saved for the card and this year.
        /// </summary>
        [Fact]
        public void CmkMerkezindeAraziGirilipKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int sicilId, mahalleId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var merkez = new ZiraatMahalle { Adi = "Merkez", SirketKodu = "001" };
                    erp.ZiraatMahalle.Add(merkez);
                    erp.ZiraatAraziArzTurleri.Add(new ZiraatAraziArzTurleri { Adi = "Tarla", SirketKodu = "001" });
                    erp.ZiraatAraziSahiplikSekli.Add(new ZiraatAraziSahiplikSekli { Adi = "Kendi", SirketKodu = "001" });
                    var sicil = new SicilKartlari { Kodu = "S-1", Adi = "Ali", Soyadi = "Çiftçi", Aktif = true, SirketKodu = "001" };
                    erp.SicilKartlari.Add(sicil);
                    erp.SaveChanges();
                    sicilId = sicil.Id;
                    mahalleId = merkez.Id;
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Sicil Kartları", true, false);
                var siciller = Acik<FormSiciller>().Single();
                var kartlar = Alan<GridView>(siciller, "gridViewliste");
                // The centre is opened from the card list's menu with S-1 focused, so it loads
                // that card.
                kartlar.FocusedRowHandle = kartlar.LocateByValue("Kodu", "S-1");
                Alan<ToolStripMenuItem>(siciller, "işlemMerkeziToolStripMenuItem").PerformClick();
                var merkezForm = Acik<FormCmkIslemMerkezi>().Single();
                var araziler = Alan<UserControlAraziler>(merkezForm, "userControlAraziler1");
                var gorunum = Alan<GridView>(araziler, "gridViewAraziler");

                // The fourteen columns the land panel must show, listed in the order they must
                // appear.
                var alanlar = new[] { "ArzTuru", "SahiplikTuru", "SuluKuru", "Miktari", "MahalleId", "Mevki", "HisseDurumu", "HisseOranPay", "HisseOranPayda", "AdaNo", "ParselNo", "ParselDk", "ParselM2", "MernisNo" };
                // Each column must be visible and have a caption. The field name is the failure
                // message.
                Assert.All(alanlar, a => Assert.True(gorunum.Columns[a].Visible && !string.IsNullOrEmpty(gorunum.Columns[a].Caption), a));
                // Sorting the names by VisibleIndex must give back the same list, so the on-screen
                // order matches it.
                Assert.Equal(alanlar, alanlar.OrderBy(a => gorunum.Columns[a].VisibleIndex));
                Assert.Equal("Arazi Türü", gorunum.Columns["ArzTuru"].Caption);
                Assert.Equal("Çalışma Yılı", Alan<LabelControl>(araziler, "labelControl1").Text);
                var aktar = Alan<SimpleButton>(araziler, "simpleButtonOncekiYildanAktar");
                Assert.Equal("Önceki Yıldakileri Aktar", aktar.Text);
                // The copy button must be wider than 100 and not at the left edge. The grid must
                // start at or below the button's bottom, so the two do not overlap.
                Assert.True(aktar.Width > 100 && aktar.Left > 0);
                Assert.True(Alan<Control>(araziler, "gridControl").Top >= aktar.Bottom);

                // The new row is filled through the focused row and committed with
                // UpdateCurrentRow before the save button is pressed.
                gorunum.AddNewRow();
                gorunum.SetFocusedRowCellValue("ArzTuru", "Tarla");
                gorunum.SetFocusedRowCellValue("SahiplikTuru", "Kendi");
                gorunum.SetFocusedRowCellValue("SuluKuru", "Sulu");
                gorunum.SetFocusedRowCellValue("Miktari", 5000m);
                gorunum.SetFocusedRowCellValue("MahalleId", mahalleId);
                gorunum.SetFocusedRowCellValue("Mevki", "Dere");
                gorunum.SetFocusedRowCellValue("ParselNo", 34);
                gorunum.UpdateCurrentRow();
                Alan<SimpleButton>(merkezForm, "simpleButtonHayvanAraziKaydet").PerformClick();

                using (var erp = new Erp_EntitiyEntities())
                {
                    var arazi = erp.ZiraatAraziler.Single();
                    // The saved row must carry the card's Id and this year, as well as the typed
                    // values.
                    Assert.Equal(new object[] { sicilId, DateTime.Today.Year, "Tarla", "Kendi", "Sulu", 5000m, mahalleId, "Dere", 34 },
                        new object[] { arazi.SicilId, arazi.Yil, arazi.ArzTuru, arazi.SahiplikTuru, arazi.SuluKuru, arazi.Miktari, arazi.MahalleId, arazi.Mevki, arazi.ParselNo });
                }
                // The grid still shows exactly one row after saving.
                Assert.Equal(1, gorunum.DataRowCount);
                Assert.Empty(ortam.Mesajlar);
            }
        }

        /// <summary>
        /// Last year's land copied twice into this year is added once, and saving it keeps its
        /// Mernis No, kira yakınlığı and the copy as its adder.
        /// </summary>
        [Fact]
        public void OncekiYildanAktarilanAraziBirKezEklenirKaydedinceKorunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    var sicil = new SicilKartlari { Kodu = "S-1", Adi = "Ali", Soyadi = "Çiftçi", Aktif = true, SirketKodu = "001" };
                    erp.SicilKartlari.Add(sicil);
                    erp.SaveChanges();
                    // Last year's land carries MernisNo and KiraYakinligi, the fields that must
                    // survive the copy.
                    erp.ZiraatAraziler.Add(new ZiraatAraziler { SicilId = sicil.Id, SirketKodu = "001", Yil = DateTime.Today.Year - 1, ArzTuru = "Tarla", Miktari = 5000m, MernisNo = "12345678901", KiraYakinligi = "Kardeş" });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Sicil Kartları", true, false);
                var siciller = Acik<FormSiciller>().Single();
                var kartlar = Alan<GridView>(siciller, "gridViewliste");
                kartlar.FocusedRowHandle = kartlar.LocateByValue("Kodu", "S-1");
                Alan<ToolStripMenuItem>(siciller, "işlemMerkeziToolStripMenuItem").PerformClick();
                var merkezForm = Acik<FormCmkIslemMerkezi>().Single();
                var aktar = Alan<SimpleButton>(Alan<UserControlAraziler>(merkezForm, "userControlAraziler1"), "simpleButtonOncekiYildanAktar");
                // Pressed twice. The second press must not add a second copy.
                aktar.PerformClick();
                aktar.PerformClick();
                Alan<SimpleButton>(merkezForm, "simpleButtonHayvanAraziKaydet").PerformClick();

                using (var erp = new Erp_EntitiyEntities())
                {
                    // Single over this year's land proves there is exactly one copy.
                    var arazi = erp.ZiraatAraziler.Single(a => a.Yil == DateTime.Today.Year);
                    // Ekleyen must be the copy's own marker text, not the user's name.
                    Assert.Equal(new[] { "12345678901", "Kardeş", "Bir Önceki Yıldan Aktarım" }, new[] { arazi.MernisNo, arazi.KiraYakinligi, arazi.Ekleyen });
                }
                Assert.Empty(ortam.Mesajlar);
            }
        }

        /// <summary>Last year's animals copied twice into this year are added once.</summary>
        [Fact]
        public void OncekiYildanAktarilanHayvanBirKezEklenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    var sicil = new SicilKartlari { Kodu = "S-1", Adi = "Ali", Soyadi = "Çiftçi", Aktif = true, SirketKodu = "001" };
                    erp.SicilKartlari.Add(sicil);
                    erp.SaveChanges();
                    // Three sheep from last year: the row the copy takes.
                    erp.ZiraatHayvanlar.Add(new ZiraatHayvanlar { SahipSicilId = sicil.Id, SirketKodu = "001", Yil = DateTime.Today.Year - 1, Miktar = 3, TurAdi = "Koyun" });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Sicil Kartları", true, false);
                var siciller = Acik<FormSiciller>().Single();
                var kartlar = Alan<GridView>(siciller, "gridViewliste");
                kartlar.FocusedRowHandle = kartlar.LocateByValue("Kodu", "S-1");
                Alan<ToolStripMenuItem>(siciller, "işlemMerkeziToolStripMenuItem").PerformClick();
                var hayvanlar = Alan<UserControlHayvan>(Acik<FormCmkIslemMerkezi>().Single(), "userControlHayvan1");
                var aktar = Alan<SimpleButton>(hayvanlar, "simpleButtonOncekiYildanAktar");
                aktar.PerformClick();
                aktar.PerformClick();

                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(new[] { "Koyun" }, erp.ZiraatHayvanlar.Where(h => h.Yil == DateTime.Today.Year).Select(h => h.TurAdi).ToArray());
                // The panel's grid must also show one row.
                Assert.Equal(1, Alan<GridView>(hayvanlar, "gridViewHayvanlar").DataRowCount);
                Assert.Empty(ortam.Mesajlar);
            }
        }

        /// <summary>
        /// Animals added with "Toplu Hayvan Ekle" are saved healthy (the status box starts at
        /// Sağlam), so a feed slip over them spreads its feed to each of them.
        /// </summary>
        [Fact]
        public void TopluEklenenHayvanlaraYemYansitilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                    // The bulk add below uses animal kind code B, typed into the kind box.
                    erp.CiftlikHayvanTurleri.Add(new CiftlikHayvanTurleri { Kodu = "B", Adi = "Büyükbaş", SirketKodu = "001" });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Çiftlik Hayvanlar", true, false);
                var hayvanlar = Acik<FormCiftlikHayvanlar>().Single();
                // Opening the bulk-add panel must preset the status box to Sağlam.
                Alan<ToolStripMenuItem>(hayvanlar, "topluHayvanEkleToolStripMenuItem").PerformClick();
                Assert.Equal("Sağlam", Alan<ComboBox>(hayvanlar, "comboBoxEditdurumtopluek").Text);
                Alan<DateEdit>(hayvanlar, "dateEditAlimTarihi").DateTime = DateTime.Today.AddDays(-5);
                Alan<ButtonEdit>(hayvanlar, "buttonEditHayvanTuru").Text = "B";
                Alan<TextEdit>(hayvanlar, "textEditKupeNo").Text = "1";
                // numericUpDown1 set to 2 makes two animals, as the checks below count.
                Alan<NumericUpDown>(hayvanlar, "numericUpDown1").Value = 2;
                Alan<SimpleButton>(hayvanlar, "simpleButtonKaydet").PerformClick();
                Assert.True(ortam.MesajVar("Toplu Ekleme Tamamlandı"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(new int?[] { 1, 1 }, erp.CiftlikHayvanlar.Select(h => h.Durumu).ToArray());

                Cagir(ProgramTuru("Erp"), "MenuAc", "Yem Düşüm Kayıtları", true, false);
                var fis = Acik<FormCiftlikYemDusumYeni>().Single();
                var liste = Alan<GridView>(fis, "gridViewliste");
                // Waits up to 10 for the feed form to list both animals.
                Assert.True(Bekle(() => liste.DataRowCount == 2, 10));
                // Each listed animal is focused in turn and added with Ekle.
                foreach (int satir in new[] { 0, 1 })
                {
                    liste.FocusedRowHandle = satir;
                    Alan<SimpleButton>(fis, "simpleButtonEkle").PerformClick();
                }
                Alan<TextEdit>(fis, "textEditFisno").Text = "Y001";
                // The start date is ten days back, before the animals' purchase date five days
                // ago.
                Alan<DateTimePicker>(fis, "dateTimePickerBaslangic").Value = DateTime.Today.AddDays(-10);
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();
                Assert.True(ortam.MesajVar("Yem Düşüm Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var hayvanIdleri = erp.CiftlikHayvanlar.Select(h => h.Id).ToList();
                    // Every animal must have a spread row with YansitmaTuru 0.
                    Assert.All(hayvanIdleri, id => Assert.True(erp.CiftlikHayvanGiderYansitmalari.Any(g => g.HayvanId == id && g.YansitmaTuru == 0)));
                }
            }
        }

        /// <summary>
        /// Runs the step with each message answered by its first button, as a person pressing
        /// "Sil" on the delete question and closing the message that follows. Returns the
        /// messages' texts in order.
        /// </summary>
        internal static List<string> SilOnaylanarak(ObroTiaOrtami ortam, Action adim)
        {
            // The count taken before the step marks where the step's messages begin.
            int once = ortam.Mesajlar.Count;
            // Cevaplayarak answers each message raised while adim runs with "buttonBir", whatever
            // its text.
            ortam.Cevaplayarak(metin => "buttonBir", adim);
            // Skip drops earlier messages, so only those raised during the step are returned, in
            // the order they were raised.
            return ortam.Mesajlar.Skip(once).ToList();
        }
    }
}
