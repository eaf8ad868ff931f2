/*
 * Drives the material screens end to end: cards, unit mappings, stock slips, print-shop quotes,
 * the component list and the import from another program. Each test opens its own ObroTiaOrtami,
 * creates an admin user and company 001, and logs in. It seeds rows through a separate
 * Erp_EntitiyEntities context, then opens forms directly or through the menu. It runs their
 * handlers through Cagir, reads controls through Alan, and checks either the messages the
 * environment collected or the stored rows. Static FormMenu settings that a test changes are reset
 * in a finally block, so the next test starts from the default value.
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
    public class MalzemeTests
    {
        /// <summary>Material card opened from the list's Yeni, filled as the user fills it.</summary>
        static FormMalzemeYeni YeniKart(FormMalzemeler liste, string kodu, string adi, string birim)
        {
            // Runs the list's Yeni handler with the list as sender, which opens a new card form.
            Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
            // Last takes the card opened just now, because the card from an earlier call may still
            // be open.
            var kart = Acik<FormMalzemeYeni>().Last();
            // The card's PropertyGrid holds the Malzeme being edited, so setting its fields fills
            // the card the way typing into the grid would.
            var kayit = (Malzeme)Alan<PropertyGrid>(kart, "propertyGridKayit").SelectedObject;
            kayit.Kodu = kodu;
            kayit.Adi = adi;
            kayit.Brm1 = birim;
            return kart;
        }

        /// <summary>
        /// Two new unit mappings saved where the second repeats a stored unit: the save is
        /// refused; once the second is changed, both save, each once.
        /// </summary>
        [Fact]
        public void BirimEslemesiTekrarDuzeltilinceHepsiBirKezKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // A stored ADET→C62 mapping that the second new row repeats.
                    erp.MalzemeUlusalBrmEsleme.Add(new MalzemeUlusalBrmEsleme { SirketKodu = "001", ErpBrm = "ADET", UlusalBrm = "C62" });
                    erp.SaveChanges();
                }
                var form = new FormMalzemeUlusalBrmKarsiligi();
                form.Show();
                var satirlar = Alan<GridView>(form, "gridView1");
                // KG is a new unit; ADET clashes with the stored row.
                foreach (var yeni in new[] { new[] { "KG", "KGM" }, new[] { "ADET", "H87" } })
                {
                    // Each row is added, filled on its focused handle and committed with
                    // UpdateCurrentRow before the next one is added.
                    satirlar.AddNewRow();
                    satirlar.SetRowCellValue(satirlar.FocusedRowHandle, "ErpBrm", yeni[0]);
                    satirlar.SetRowCellValue(satirlar.FocusedRowHandle, "UlusalBrm", yeni[1]);
                    satirlar.UpdateCurrentRow();
                }
                // The first save must be refused with a message naming ADET; all collected
                // messages are joined into the failure text.
                Cagir(form, "buttonKaydet_Click", form, EventArgs.Empty);
                Assert.True(ortam.MesajVar("ADET Kodlu Birim Zaten Kayıtlı"), string.Join(" | ", ortam.Mesajlar));

                // Cleared so the next check sees only the messages of the second save.
                ortam.Mesajlar.Clear();
                // Handle 2 is the repeated ADET row: the stored row is at 0 and KG is at 1.
                satirlar.SetRowCellValue(2, "ErpBrm", "LT");
                Cagir(form, "buttonKaydet_Click", form, EventArgs.Empty);
                Assert.False(ortam.MesajVar("Zaten Kayıtlı"), string.Join(" | ", ortam.Mesajlar));
                // Exactly ADET, KG and LT: the refused first attempt stored nothing extra, and
                // each new unit is saved once.
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(new[] { "ADET", "KG", "LT" }, erp.MalzemeUlusalBrmEsleme.Select(b => b.ErpBrm).OrderBy(b => b).ToArray());
            }
        }

        /// <summary>
        /// A card saved from the list's Yeni lands in Malzemeler with its code, name and unit; a
        /// second card with the same code is refused with the card's message and not saved.
        /// </summary>
        [Fact]
        public void MalzemeKartiKaydedilirAyniKodluIkinciKartReddedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                // The terminal is registered and the menu shown before the menu opens the
                // Malzemeler list.
                TerminaliKaydet();
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Malzemeler", true, false);
                var liste = Acik<FormMalzemeler>().Single();

                // The first card, saved through the card's own save handler.
                var kart = YeniKart(liste, "M001", "Vida", "ADET");
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Kaydedildi"), string.Join(" | ", ortam.Mesajlar));

                ortam.Mesajlar.Clear();
                // The same code with another name and unit, so only the code clashes.
                var ikinci = YeniKart(liste, "M001", "Başka Vida", "KG");
                Cagir(ikinci, "simpleButtonKaydet_Click", ikinci, EventArgs.Empty);
                Assert.True(ortam.MesajVar("M001 Malzeme Kodu Zaten Başka Bir Kartta Kullanılmış"), string.Join(" | ", ortam.Mesajlar));

                using (var erp = new Erp_EntitiyEntities())
                {
                    // Single proves that no second row was stored, and the fields show that the
                    // first card's values stand.
                    var malzeme = erp.Malzemeler.Single();
                    Assert.Equal("M001", malzeme.Kodu);
                    Assert.Equal("Vida", malzeme.Adi);
                    Assert.Equal("ADET", malzeme.Brm1);
                    Assert.Equal("001", malzeme.SirketKodu);
                    Assert.True(malzeme.Aktif);
                }
            }
        }

        /// <summary>
        /// A warehouse receipt (type 21, "Sayım Fazlası Fişi (Depo Girişi)") with one line of 10
        /// lands in MalzemeFisleri and BelgeDetaylari, and the material list shows a stock of 10.
        /// </summary>
        [Fact]
        public void DepoGirisFisiKaydedilirVeStokOnOlur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Warehouse 01 is the one the saved line is expected to carry.
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "01", Adi = "Merkez Ambar" });
                    erp.Malzemeler.Add(new Malzeme { SirketKodu = "001", Kodu = "M001", Adi = "Vida", Brm1 = "ADET", Turu = 0, Aktif = true });
                    erp.SaveChanges();
                }
                TerminaliKaydet();
                new FormMenu().Show();

                // The slip type 21 is set before Show, so the form opens as that slip.
                var fis = new FormMalzemeFisiYeni { gelenbelgeturu = 21 };
                fis.Show();
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                kalemler.AddNewRow();
                // Each cell is set with its column focused, as a user would edit it.
                kalemler.FocusedColumn = kalemler.Columns["Kodu"];
                kalemler.SetFocusedRowCellValue("Kodu", "M001");
                kalemler.FocusedColumn = kalemler.Columns["Miktar"];
                kalemler.SetFocusedRowCellValue("Miktar", 10m);
                kalemler.UpdateCurrentRow();
                Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
                // Only a fragment of the message is checked, because the text begins with the
                // slip's number.
                Assert.True(ortam.MesajVar("Numaralı Malzeme Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));

                using (var erp = new Erp_EntitiyEntities())
                {
                    var baslik = erp.MalzemeFisleri.Single();
                    Assert.Equal(21, baslik.Turu);
                    var satir = erp.BelgeDetaylari.Single();
                    // The line is tied to its header through BelgeId, and both carry type 21.
                    Assert.Equal(baslik.Id, satir.BelgeId);
                    Assert.Equal(21, satir.Turu);
                    Assert.Equal(10m, satir.Miktar);
                    // GirisCikisKodu 1 marks the line as an entry into stock.
                    Assert.Equal(1, satir.GirisCikisKodu);
                    Assert.Equal("01", satir.AmbarKodu);
                }

                Cagir(ProgramTuru("Erp"), "MenuAc", "Malzemeler", true, false);
                var liste = Alan<GridView>(Acik<FormMalzemeler>().Single(), "gridViewliste");
                // LocateByValue finds the M001 row handle, whose Bakiye must equal the slip's 10.
                Bekle(() => liste.DataRowCount > 0, 10);
                Assert.Equal(10m, Convert.ToDecimal(liste.GetRowCellValue(liste.LocateByValue("Kodu", "M001"), "Bakiye")));
            }
        }

        /// <summary>
        /// A new material in kilograms taken over by the import from another program
        /// lands with a net and gross weight of 1 kg for its unit.
        /// </summary>
        [Fact]
        public void DisProgramdanAlinanKgMalzemeBirKgGelir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                // The settings file the login names keeps the other program's connection.
                FormMenu.inifile_path = System.IO.Path.GetTempFileName();
                try
                {
                    var menu = new FormMenu();
                    menu.Show();
                    // The menu item handler runs with null sender and args and opens the import
                    // form.
                    Cagir(menu, "barButtonItemDisProgramVeriAl_ItemClick", null, null);
                    var form = Acik<FormDisprogramImporting>().Single();
                    // A table with the column names the import reads, holding one row in KG, is
                    // bound to the form's grid as its source.
                    var satirlar = new System.Data.DataTable();
                    foreach (var kolon in new[] { "Fiziksel", "Kodu", "Adı", "Durumu", "Brm1" }) satirlar.Columns.Add(kolon);
                    satirlar.Rows.Add("F001", "M001", "Un", "0", "KG");
                    Alan<DevExpress.XtraGrid.GridControl>(form, "gridControlListe").DataSource = satirlar;

                    // MalzemeAktar runs the material import directly on the bound rows.
                    Cagir(form, "MalzemeAktar");
                }
                finally { System.IO.File.Delete(FormMenu.inifile_path); FormMenu.inifile_path = null; }

                using (var erp = new Erp_EntitiyEntities())
                {
                    var malzeme = erp.Malzemeler.Single();
                    Assert.Equal("KG", malzeme.Brm1);
                    // Both weights must be 1, the weight of one kilogram.
                    Assert.Equal(1m, malzeme.Brm1NetKg);
                    Assert.Equal(1m, malzeme.Brm1BrutKg);
                }
            }
        }

        /// <summary>
        /// On the import tab that puts a prefix before the codes, a material already taken over
        /// with that prefix keeps its prefixed code when the import runs again with code update on.
        /// </summary>
        [Fact]
        public void OnEkliAktarimdaKodGuncellenincePrefixKalir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The material already exists under its prefixed code P-M001.
                    erp.Malzemeler.Add(new Malzeme { SirketKodu = "001", Kodu = "P-M001", Adi = "Un", Brm1 = "KG", Turu = 0, Aktif = true });
                    erp.SaveChanges();
                }
                TerminaliKaydet();
                FormMenu.inifile_path = System.IO.Path.GetTempFileName();
                try
                {
                    var menu = new FormMenu();
                    menu.Show();
                    Cagir(menu, "barButtonItemDisProgramVeriAl_ItemClick", null, null);
                    var form = Acik<FormDisprogramImporting>().Single();
                    // The tab at index 12 is selected, with prefix P- and code update turned on,
                    // before the same source row is imported.
                    Alan<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1").SelectedTabPageIndex = 12;
                    Alan<DevExpress.XtraEditors.TextEdit>(form, "textEditUsisKodOnEk").Text = "P-";
                    Alan<DevExpress.XtraEditors.CheckEdit>(form, "checkEditKodlarGuncellensin").Checked = true;
                    var satirlar = new System.Data.DataTable();
                    foreach (var kolon in new[] { "Fiziksel", "Kodu", "Adı", "Durumu", "Brm1" }) satirlar.Columns.Add(kolon);
                    // The source code M001 plus the prefix P- matches the stored row.
                    satirlar.Rows.Add("F001", "M001", "Un", "0", "KG");
                    Alan<DevExpress.XtraGrid.GridControl>(form, "gridControlListe").DataSource = satirlar;

                    Cagir(form, "MalzemeAktar");
                }
                finally { System.IO.File.Delete(FormMenu.inifile_path); FormMenu.inifile_path = null; }

                // Single and P-M001 together prove that no second material was added and the code
                // was kept as stored, without the prefix being dropped or doubled.
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal("P-M001", erp.Malzemeler.Single().Kodu);
            }
        }

        /// <summary>
        /// A slip line whose quantity is not typed yet adds no weight: with M001 (2 kg) times 5
        /// and an M002 (3 kg) line without a quantity, the slip shows a gross weight of 10.
        /// </summary>
        [Fact]
        public void MiktariBosSatirAgirligaEklenmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "01", Adi = "Merkez Ambar" });
                    // M001 weighs 2 kg and M002 weighs 3 kg per unit.
                    erp.Malzemeler.Add(new Malzeme { SirketKodu = "001", Kodu = "M001", Adi = "Vida", Brm1 = "ADET", Brm1BrutKg = 2, Brm1NetKg = 2, Brm1Hacim = 0, Turu = 0, Aktif = true });
                    erp.Malzemeler.Add(new Malzeme { SirketKodu = "001", Kodu = "M002", Adi = "Somun", Brm1 = "ADET", Brm1BrutKg = 3, Brm1NetKg = 3, Brm1Hacim = 0, Turu = 0, Aktif = true });
                    erp.SaveChanges();
                }
                TerminaliKaydet();
                new FormMenu().Show();

                var fis = new FormMalzemeFisiYeni { gelenbelgeturu = 21 };
                fis.Show();
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                kalemler.AddNewRow();
                kalemler.FocusedColumn = kalemler.Columns["Kodu"];
                kalemler.SetFocusedRowCellValue("Kodu", "M001");
                kalemler.FocusedColumn = kalemler.Columns["Miktar"];
                kalemler.SetFocusedRowCellValue("Miktar", 5m);
                kalemler.UpdateCurrentRow();
                // The second line gets a code but no Miktar.
                kalemler.AddNewRow();
                kalemler.FocusedColumn = kalemler.Columns["Kodu"];
                kalemler.SetFocusedRowCellValue("Kodu", "M002");
                kalemler.UpdateCurrentRow();
                // toplamlarihesapla is run directly to recompute the slip's totals.
                Cagir(fis, "toplamlarihesapla");

                // 2 kg × 5 = 10; the M002 line without a quantity adds nothing, where counting it
                // would give 13.
                Assert.Equal(10m, Convert.ToDecimal(Alan<TextEdit>(fis, "textEditBrutkg").Text));
            }
        }

        /// <summary>
        /// A print-shop quote in simple weight mode with an M001 line whose weights are empty and
        /// an M002 (3 kg) line after it: the quote shows a gross weight of 3 and both units.
        /// </summary>
        [Fact]
        public void MatbaaTeklifindeAgirligiBosSatirSonrakiSatirlariDurdurmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                // Ids are captured inside the context so the quote calls below can pass them after
                // it is disposed.
                int bos, dolu, ambar;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var merkez = erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "01", Adi = "Merkez Ambar" });
                    // M001 has no weights set, while M002 weighs 3 kg per KOLI.
                    var vida = erp.Malzemeler.Add(new Malzeme { SirketKodu = "001", Kodu = "M001", Adi = "Vida", Brm1 = "ADET", Kdv = 20, AlisKdv = 20, Turu = 0, Aktif = true });
                    var kutu = erp.Malzemeler.Add(new Malzeme { SirketKodu = "001", Kodu = "M002", Adi = "Kutu", Brm1 = "KOLI", Brm1BrutKg = 3, Brm1NetKg = 3, Brm1Hacim = 0, Kdv = 20, AlisKdv = 20, Turu = 0, Aktif = true });
                    erp.SaveChanges();
                    bos = vida.MalzemeId;
                    dolu = kutu.MalzemeId;
                    ambar = merkez.ID;
                }
                TerminaliKaydet();
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Matbaa Teklif Ve Maliyet Fişleri", true, false);
                var liste = Acik<ObroTia.ModulMatbaa.FormMatbaaTeklifVerilenler>().Single();
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var teklif = Acik<ObroTia.ModulMatbaa.FormMatbaaTeklifYeni>().Single();
                // The warehouse is chosen by its Id before lines are added.
                Alan<GridLookUpEdit>(teklif, "gridLookUpEditAmbar").EditValue = ambar;
                // The simple weight mode is a static flag, turned on only for these calls and
                // reset in finally so other tests keep the default false.
                FormMenu.BirimHacimAgirlikBilgileriniAnaBrmGoreHesapla_BasitDuzen = true;
                try
                {
                    // Each UrunBarkodAl call adds one line by material Id with 1 and false; the
                    // line without weights comes first, so it could block the line after it.
                    Cagir(teklif, "UrunBarkodAl", bos, 1, false);
                    Cagir(teklif, "UrunBarkodAl", dolu, 1, false);
                    Cagir(teklif, "toplamlarihesaplamiktarsal");
                }
                finally
                {
                    FormMenu.BirimHacimAgirlikBilgileriniAnaBrmGoreHesapla_BasitDuzen = false;
                }

                // 3 comes from M002 alone, and two list items show that both lines were added.
                Assert.Equal(3m, Convert.ToDecimal(Alan<TextEdit>(teklif, "textEditBrutkg").Text));
                Assert.Equal(2, Alan<ListView>(teklif, "listView1").Items.Count);
            }
        }

        /// <summary>
        /// Closing the component list with a new row whose code is already stored, and choosing
        /// "Kaydet": the duplicate message comes and the list stays open with the unsaved row.
        /// </summary>
        [Fact]
        public void KaydedilemeyenYeniBilesenSatiriKapanistaKaybolmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The stored component B01 that the new row repeats.
                    erp.MalzemeBilesenleri.Add(new MalzemeBilesenleri { SirketKodu = "001", Kodu = "B01", Adi = "Vida Başı", Brm = "ADET", GrupKodu = "" });
                    erp.SaveChanges();
                }
                TerminaliKaydet();
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Malzeme Bileşenleri", true, false);
                var form = Acik<FormMalzemeBilesenleri>().Single();
                var liste = Alan<GridView>(form, "gridView1");
                // The stored row must load before editing begins.
                Bekle(() => liste.DataRowCount > 0, 10);
                // The edit button is pressed before the new row is added.
                Cagir(form, "btnDuzenle_Click", form, EventArgs.Empty);
                liste.AddNewRow();
                liste.SetFocusedRowCellValue("Kodu", "B01");
                liste.SetFocusedRowCellValue("Adi", "Somun Başı");
                liste.UpdateCurrentRow();

                // The close goes through ZiraatKayitTests.SilOnaylanarak, which returns the
                // messages shown while it runs.
                var mesajlar = ZiraatKayitTests.SilOnaylanarak(ortam, () => form.Close());
                Assert.Contains(mesajlar, m => m.Contains("B01 Kodlu Malzeme Bileşeni Zaten Kayıtlı"));
                // The form is not disposed and still holds the stored row plus the unsaved one (2
                // rows).
                Assert.False(form.IsDisposed);
                Assert.Equal(2, liste.DataRowCount);
            }
        }

        /// <summary>
        /// A member movement taken over from the farm program is linked to the current company's
        /// member, not to another company's member that holds the same source member key.
        /// </summary>
        [Fact]
        public void UyeHareketiAktifSirketinSicilineBaglanir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Company 002's card carries Ozelkod5 "7", the same key as the source member
                    // below.
                    erp.SicilKartlari.Add(new SicilKartlari { SirketKodu = "002", Kodu = "U7", Adi = "Ayşe", Soyadi = "Kaya", Ozelkod5 = "7" });
                    erp.UYE.Add(new UYE { UYEKODU = "U7", BLUYEKOD = "7", ADI = "Ali", SOYADI = "Veli" });
                    // A source movement of 100 for member key 7.
                    erp.CARI_HRK.Add(new CARI_HRK { BLCHRKKOD = "1", BLUYEKOD = "7", TUR = "B", HAREKETTURU = "AIDAT", TUTAR = 100m, TARIH = DateTime.Today, VADE = DateTime.Today });
                    erp.SaveChanges();
                }
                TerminaliKaydet();
                FormMenu.inifile_path = System.IO.Path.GetTempFileName();
                try
                {
                    var menu = new FormMenu();
                    menu.Show();
                    Cagir(menu, "barButtonItemDisProgramVeriAl_ItemClick", null, null);
                    // Runs the import from the farm program on the import form.
                    Cagir(Acik<FormDisprogramImporting>().Single(), "AkinsoftAktar");
                }
                finally { System.IO.File.Delete(FormMenu.inifile_path); FormMenu.inifile_path = null; }

                using (var erp = new Erp_EntitiyEntities())
                {
                    // Company 001's card is the one created by the import; the farm operation and
                    // the card movement it creates must both point to that card.
                    int sicilId = erp.SicilKartlari.Single(s => s.SirketKodu == "001").Id;
                    Assert.Equal(new int?[] { sicilId, sicilId }, new[] { erp.ZiraatIslemler.Single().SicilId, erp.SicilKartHareketleri.Single().SicilId });
                }
            }
        }

        /// <summary>
        /// A member taken over from the farm program gets the current company's neighbourhood
        /// of its group's name, not another company's neighbourhood of the same name.
        /// </summary>
        [Fact]
        public void AktarilanUyeAktifSirketinMahallesineBaglanir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int mahalleId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Two neighbourhoods named Merkez in companies 002 and 001; only the 001 one
                    // matches the logged-in company.
                    erp.ZiraatMahalle.Add(new ZiraatMahalle { SirketKodu = "002", Adi = "Merkez" });
                    var mahalle = new ZiraatMahalle { SirketKodu = "001", Adi = "Merkez" };
                    erp.ZiraatMahalle.Add(mahalle);
                    // GRUBU names the neighbourhood to look up.
                    erp.UYE.Add(new UYE { UYEKODU = "U7", BLUYEKOD = "7", ADI = "Ali", SOYADI = "Veli", GRUBU = "Merkez" });
                    erp.SaveChanges();
                    // Read after SaveChanges, once the Id is generated.
                    mahalleId = mahalle.Id;
                }
                TerminaliKaydet();
                FormMenu.inifile_path = System.IO.Path.GetTempFileName();
                try
                {
                    var menu = new FormMenu();
                    menu.Show();
                    Cagir(menu, "barButtonItemDisProgramVeriAl_ItemClick", null, null);
                    Cagir(Acik<FormDisprogramImporting>().Single(), "AkinsoftAktar");
                }
                finally { System.IO.File.Delete(FormMenu.inifile_path); FormMenu.inifile_path = null; }

                // Single holds because the seed adds no cards, so the one card is the imported
                // member.
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(mahalleId, erp.SicilKartlari.Single().MahalleId);
            }
        }
    }
}
