/*
 * Drives the ObroTia forms from xUnit tests and checks what they save and show. Each test opens an
 * ObroTiaOrtami environment, makes an administrator and company "001", logs in, and saves any seed
 * rows through its own Erp_EntitiyEntities context before any form is created, so whatever a form
 * reads already holds them. It then opens a list or card, fills the editors reached through Alan,
 * and runs the form's handlers by name with Cagir. Results are read back in three places: the
 * messages the environment collected (MesajVar, Mesajlar), a fresh context for the saved rows, and
 * the list's grid.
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
    /// <summary>
    /// The contract price on a sales line, and the price contract, extra guide, support request,
    /// sheet lot, Excel function, DBS, fuel pump and Ba/Bs forms, each used as its module reaches
    /// it: a list opened, a record made through its editor and seen in the list.
    /// </summary>
    public class SozlesmeFiyatiDestekVeSacLotuTests
    {
        /// <summary>
        /// Writes one cell the way a person would type it: the row and column are focused first, so
        /// any handler that reads the focused row or column sees this cell when the value changes.
        /// </summary>
        static void HucreGir(GridView kalemler, int satir, string alan, object deger)
        {
            kalemler.FocusedRowHandle = satir;
            kalemler.FocusedColumn = kalemler.Columns[alan];
            kalemler.SetRowCellValue(satir, alan, deger);
        }

        /// <summary>A material code typed on a sales invoice line shows no SQL error, and the approved sales contract of the account gives its price to the contract lookup of the sales lines.</summary>
        [Fact]
        public void SatisSatirindaYazilanKodSozlesmeFiyatiniAlir()
        {
            // The environment is disposed at the end of the block, so the next test starts from
            // its own setup.
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int malzemeId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Company code "001" on every seeded row matches the company the session was
                    // opened with.
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true };
                    erp.Cariler.Add(cari);
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                    var malzeme = new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 };
                    erp.Malzemeler.Add(malzeme);
                    // FıyatSozlesmeId is set by hand to 1 so that the link and detail rows below
                    // can point at it. Turu 1, Onaylandi true and dates running from 2000 to 2100
                    // make it an approved contract covering today.
                    erp.FiyatSozlesmeleri.Add(new FiyatSozlesmeleri { FıyatSozlesmeId = 1, Kodu = "S1", Turu = 1, Onaylandi = true, SirketKodu = "001", BaslangicTarihi = new DateTime(2000, 1, 1), BitisTarihi = new DateTime(2100, 1, 1) });
                    // This first SaveChanges gives cari and malzeme their generated keys; the link
                    // and detail rows read CariId and MalzemeId, so they can only be added after
                    // it.
                    erp.SaveChanges();
                    erp.FiyatSozlesmeCariBaglanti.Add(new FiyatSozlesmeCariBaglanti { FıyatSozlesmeId = 1, CariId = cari.CariId });
                    // The price 55 set here is the value the lookup is expected to return.
                    erp.FİyatSozlesmeDetaylari.Add(new FİyatSozlesmeDetaylari { FıyatSozlesmeId = 1, MalzemeId = malzeme.MalzemeId, Fiyat = 55m });
                    erp.SaveChanges();
                    malzemeId = malzeme.MalzemeId;
                }

                // A sales invoice line with the code typed, as a person enters it.
                var faturalar = new FormBelgelerSatisFaturalari();
                faturalar.Show();
                var tur = Alan<ComboBoxEdit>(faturalar, "comboBoxEditTur");
                // The invoice type is chosen by its text, not by its position in the list.
                tur.SelectedIndex = tur.Properties.Items.IndexOf("8-Toptan Satış Faturası");
                Cagir(faturalar, "yeniToolStripMenuItem_Click", faturalar, EventArgs.Empty);
                var fatura = Acik<FormBelgeYeni>().Single();
                Alan<ButtonEdit>(fatura, "buttonEditCariKodu").Text = "120.01";
                var kalemler = Alan<GridView>(fatura, "gridViewKalemler");
                kalemler.AddNewRow();
                // The code is entered into the last data row after AddNewRow, which makes the grid
                // look up the material as a typed code would.
                HucreGir(kalemler, kalemler.DataRowCount - 1, "Kodu", "M001");
                // The contract lookup the waybill, order and offer lines make for that account.
                var fiyat = (FİyatSozlesmeDetaylari)Cagir(ProgramTuru("Erp"), "SozlesmeFiyatiGetirSatis", malzemeId, DateTime.Today, -1, "120.01");
                // A message with that error text fails the test; every collected message, joined
                // with " | ", becomes the failure text.
                Assert.False(ortam.MesajVar("no such column"), string.Join(" | ", ortam.Mesajlar));
                Assert.Equal(55m, fiyat.Fiyat);
            }
        }
        /// <summary>A price contract made from the contract list: its code, dates, sales type, a material price and an account are saved under the contract's key and it is listed.</summary>
        [Fact]
        public void FiyatSozlesmesiSatirVeCarisiyleKaydedilirVeListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The account and the material are the first rows of their tables, so the
                    // assertions below expect them to have key 1.
                    erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                    erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true });
                    erp.SaveChanges();
                }
                var liste = new ObroTia.ModulSatisVeAlim.ModulFiyatSozlesmeleri.FormFiyatSozlesmeleri();
                liste.Show();
                // As the list's Yeni opens it (its handler asks the active window, which a test run has not).
                var kart = new ObroTia.ModulSatisVeAlim.ModulFiyatSozlesmeleri.FormFiyatSozlesmesiYeni();
                kart.GelenId = 0;
                kart.Show();
                Alan<TextEdit>(kart, "textEditKodu").Text = "FS1";
                var kalemler = Alan<GridView>(kart, "gridViewKalemler");
                // Row 0 of the lines grid and of the accounts grid is written straight away, so
                // the card must already offer one editable row in each.
                kalemler.SetRowCellValue(0, "MalzemeKodu", "M001");
                kalemler.SetRowCellValue(0, "Fiyat", 70m);
                Alan<GridView>(kart, "gridViewCariler").SetRowCellValue(0, "CariKodu", "120.01");
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                // The save reports success through the "Kayıt Kaydedildi" message.
                Assert.True(ortam.MesajVar("Kayıt Kaydedildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var sozlesme = erp.FiyatSozlesmeleri.Single();
                    // FıyatSozlesmeId is expected to equal the contract's own Id, so the
                    // contract's key is what ties it to its lines and accounts.
                    Assert.Equal(new object[] { "FS1", 1, sozlesme.Id }, new object[] { sozlesme.Kodu, sozlesme.Turu, sozlesme.FıyatSozlesmeId });
                    var detay = erp.FİyatSozlesmeDetaylari.Single();
                    // The detail row must carry the same contract key, material 1 and the typed
                    // price 70.
                    Assert.Equal(new object[] { sozlesme.Id, 1, 70m }, new object[] { detay.FıyatSozlesmeId, detay.MalzemeId, detay.Fiyat });
                    Assert.Equal(1, erp.FiyatSozlesmeCariBaglanti.Single(b => b.FıyatSozlesmeId == sozlesme.Id).CariId);
                }
                // The list was shown before the save, so this asserts that it holds the new code
                // after the save.
                Assert.Equal("FS1", Alan<GridView>(liste, "gridViewliste").GetRowCellValue(0, "Kodu"));
            }
        }

        /// <summary>An extra guide made from the guide list: its name, SQL and one parameter are saved and it is listed.</summary>
        [Fact]
        public void EkRehberSorgusuVeParametresiyleKaydedilirVeListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                var liste = new ObroTia.ModulDinamikEntegrasyon.FormEkRehberListesi();
                liste.Show();
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var kart = Acik<FormEkRehberYeni>().Single();
                Alan<TextEdit>(kart, "textEditRehberAdi").Text = "Açık Siparişler";
                // The SQL names @Kodu, and the parameter row below uses that same name.
                Alan<MemoEdit>(kart, "memoEditSorgu").Text = "SELECT * FROM Cariler WHERE Kodu=@Kodu";
                var parametreler = Alan<GridView>(kart, "gridViewKalemler");
                // Row 0 of the parameters grid gets both the parameter name and the caption shown
                // for it.
                parametreler.SetRowCellValue(0, "Name", "@Kodu");
                parametreler.SetRowCellValue(0, "Caption", "Cari Kodu");
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Kayıt Kaydedildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var rehber = erp.OzelRehber.Single();
                    // SirketKodu comes from the logged-in company rather than from the card;
                    // RehberTurKodu is expected to be 0.
                    Assert.Equal(new object[] { "Açık Siparişler", "001", 0 }, new object[] { rehber.RehberAdi, rehber.SirketKodu, rehber.RehberTurKodu });
                    // The parameter is found through OzelRehberId, the key of the saved guide.
                    Assert.Equal("@Kodu", erp.OzelRehberParametre.Single(p => p.OzelRehberId == rehber.Id).Name);
                }
                Assert.Equal("Açık Siparişler", Alan<GridView>(liste, "gridViewliste").GetRowCellValue(0, "RehberAdi"));
            }
        }
        /// <summary>A support request made from the support request list with its subject and account is saved, open, and listed.</summary>
        [Fact]
        public void DestekTalebiKonusuVeCarisiyleKaydedilirVeListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                    erp.SaveChanges();
                }
                var liste = new ObroTia.ModulCrm.MobilDestekTalepleri.FormMobilDestekTalepleri();
                liste.Show();
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var kart = Acik<ObroTia.ModulCrm.MobilDestekTalepleri.FormMobilDestekEkle>().Single();
                // EditValue 1 is the key of the only seeded account.
                Alan<LookUpEdit>(kart, "lookUpEditCariId").EditValue = 1;
                Alan<TextEdit>(kart, "textEditKonu").Text = "Yazıcı çalışmıyor";
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Kayıt Kaydedildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var talep = erp.DestekTalepleri.Single();
                    // Tamamlandi false is the open state a new request starts in.
                    Assert.Equal(new object[] { "Yazıcı çalışmıyor", 1, false }, new object[] { talep.Konu, talep.CariId, talep.Tamamlandi });
                }
                // The list shows the account's code, not its key, so the row has to be joined to
                // the account.
                Assert.Equal("120.01", Alan<GridView>(liste, "gridViewliste").GetRowCellValue(0, "CariKodu"));
            }
        }

        /// <summary>A support request flagged as deleted is left out of the support request list.</summary>
        [Fact]
        public void SilinenDestekTalebiListelenmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Silindi is left at its default on the first request and set to true on the
                    // second.
                    erp.DestekTalepleri.Add(new DestekTalepleri { Konu = "Yazıcı çalışmıyor", SirketKodu = "001" });
                    erp.DestekTalepleri.Add(new DestekTalepleri { Konu = "Ekran dondu", SirketKodu = "001", Silindi = true });
                    erp.SaveChanges();
                }
                var liste = new ObroTia.ModulCrm.MobilDestekTalepleri.FormMobilDestekTalepleri();
                liste.Show();
                var satirlar = Alan<GridView>(liste, "gridViewliste");
                // Only one row may remain in the grid, and it must be the request that is not
                // flagged.
                Assert.Equal(1, satirlar.RowCount);
                Assert.Equal("Yazıcı çalışmıyor", satirlar.GetRowCellValue(0, "Konu"));
            }
        }

        /// <summary>A sheet lot saved from its card is a sheet lot (TURU 2) of the material and shows in the sheet lot list.</summary>
        [Fact]
        public void SacLotuMalzemesiyleKaydedilirVeListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Malzemeler.Add(new Malzeme { Kodu = "S001", Adi = "DKP Sac", SirketKodu = "001", Turu = 0, Aktif = true });
                    erp.SaveChanges();
                }
                var liste = new ObroTia.ModulDepo.FormHammaddeLotlariSaclar();
                liste.Show();
                // The list's Yeni opens the card as a dialog; here it is shown as the dialog would show it.
                var kart = new ObroTia.ModulDepo.FormSacLotYeni();
                // The card's key is set to 0 before Show, as for a new lot.
                kart.gelenid = 0;
                kart.Show();
                Alan<TextEdit>(kart, "textEditLOTNO").Text = "L-1";
                // 1 is the key of S001, the only seeded material.
                Alan<LookUpEdit>(kart, "lookUpEditMalzemeID").EditValue = 1;
                // The quantity is typed as text; "250" must be saved as the decimal 250.
                Alan<TextEdit>(kart, "textEditANAMIKTAR").Text = "250";
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Kayıt Kaydedildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var lot = erp.TBL_DEPO_LOTURUNYERI.Single();
                    // TURU 2 marks a sheet lot, and URUNKODU is expected to be copied from the
                    // chosen material's code, S001.
                    Assert.Equal(new object[] { "L-1", 2, 1, 250m, "S001" }, new object[] { lot.LOTNO, lot.TURU, lot.MalzemeID, lot.ANAMIKTAR, lot.URUNKODU });
                }
                // A lot with no entry movement yet has no stock, so it shows with "only in stock" off.
                Alan<CheckEdit>(liste, "checkEditsadeceStoktakiler").Checked = false;
                // listele runs again after the checkbox is cleared, so the grid reloads with the
                // new filter.
                Cagir(liste, "listele");
                Assert.Equal("L-1", Alan<GridView>(liste, "gridViewliste").GetRowCellValue(0, "LOTNO"));
            }
        }
        /// <summary>Two sheet lots selected in the list get an entry of 5 each with the typed note, every movement carrying its own lot number.</summary>
        [Fact]
        public void SeciliIkiSacLotunaAyniGirisMiktariKendiLotNosuylaKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The two lots are bare sheet lots (TURU 2) with no material and no movements,
                    // so they show only once the stock filter is off.
                    erp.TBL_DEPO_LOTURUNYERI.Add(new TBL_DEPO_LOTURUNYERI { LOTNO = "L-1", TURU = 2 });
                    erp.TBL_DEPO_LOTURUNYERI.Add(new TBL_DEPO_LOTURUNYERI { LOTNO = "L-2", TURU = 2 });
                    erp.SaveChanges();
                }
                var liste = new ObroTia.ModulDepo.FormHammaddeLotlariSaclar();
                liste.Show();
                Alan<CheckEdit>(liste, "checkEditsadeceStoktakiler").Checked = false;
                Cagir(liste, "listele");
                var izgara = Alan<GridView>(liste, "gridViewliste");
                // Focusing row 0 and selecting rows 0 and 1 gives the save a multi-row selection,
                // so one quantity applies to both lots.
                izgara.FocusedRowHandle = 0;
                izgara.SelectRow(0);
                izgara.SelectRow(1);
                // Index 0 picks the first entry of the movement type list.
                Alan<ComboBoxEdit>(liste, "comboBoxEditCikisTipi").SelectedIndex = 0;
                Alan<TextEdit>(liste, "textEditMiktar").Text = "5";
                Alan<MemoEdit>(liste, "memoEdit1").Text = "kesim";
                Cagir(liste, "simpleButtonKaydet_Click", liste, EventArgs.Empty);

                // The summary message has to report that 2 of the 2 selected lots were processed.
                Assert.True(ortam.MesajVar("2 Adet İşlemden 2 adeti"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(new[] { "L-1 5 kesim", "L-2 5 kesim" }, erp.TBL_DEPO_LOTHAREKET.OrderBy(h => h.LOTURUNYERIID).ToList()
                        .Select(h => h.LOTNO + " " + h.ANAMIKTAR.Value.ToString("0") + " " + h.EKACIKLAMA.Split(' ').Last()));
            }
        }
        /// <summary>A new sheet purchase waybill with a free number for an inactive account is refused and not saved.</summary>
        [Fact]
        public void SacAlimIrsaliyesiPasifCariyeKaydedilmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Aktif false is what makes this account refused; the warehouse is seeded so
                    // that the check being tested is the account one.
                    erp.Cariler.Add(new Cari { Kodu = "320.01", Adi = "Kapalı Satıcı", SirketKodu = "001", Aktif = false });
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "A1", Adi = "Merkez Ambar", SirketKodu = "001" });
                    erp.SaveChanges();
                }
                // gelenbelgeturu is set in the initializer, so it is already in place when Show
                // runs.
                var form = new ObroTia.ModulLantekSacIsleme.FormSacAlimIrsaliyeYeni { gelenbelgeturu = 11 };
                form.Show();
                Alan<ButtonEdit>(form, "buttonEditCariKodu").Text = "320.01";
                Alan<TextEdit>(form, "textEditFisno").Text = "SAC0001";
                // Nothing in the form binds the lines grid; one line is bound so the save gets past its empty-lines check.
                Alan<DevExpress.XtraGrid.GridControl>(form, "gridControlKalemler").DataSource = new System.Collections.Generic.List<ObroTia.ModulLantekSacIsleme.MalzemeKalemiSacIrsaliye> { new ObroTia.ModulLantekSacIsleme.MalzemeKalemiSacIrsaliye { Kodu = "", Miktar = 1 } };
                // Kaydet is run directly rather than through a button handler.
                Cagir(form, "Kaydet");
                // The refusal has to appear as the "Cari Hesap Aktif Değil" message.
                Assert.True(ortam.MesajVar("Cari Hesap Aktif Değil"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Empty(erp.MalzemeFisleri.ToList());
            }
        }
        /// <summary>An Excel engine function made from the function list is saved with its SQL and the user who added it, and listed.</summary>
        [Fact]
        public void ExcelOzelFonksiyonuKaydedilirVeListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                var liste = new ObroTia.ModulDinamikEntegrasyon.FormExcelEngineOzelFonksiyonListesi();
                liste.Show();
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var kart = Acik<ObroTia.ModulDinamikEntegrasyon.FormExcelEngineOzelFonksiyonYeni>().Single();
                Alan<TextEdit>(kart, "textEditAdi").Text = "CariBakiye";
                Alan<MemoEdit>(kart, "memoEditSorgu").Text = "SELECT SUM(Borc-Alacak) FROM CariHareketleri";
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Kayıt Kaydedildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var fonksiyon = erp.ExcelReportEngineOzelFonksiyonlar.Single();
                    Assert.Equal("CariBakiye", fonksiyon.Adi);
                    // Ekleyen is not typed on the card, so a non-empty value shows that the save
                    // filled it in.
                    Assert.False(string.IsNullOrEmpty(fonksiyon.Ekleyen));
                }
                Assert.Equal("CariBakiye", Alan<GridView>(liste, "gridViewliste").GetRowCellValue(0, "Adi"));
            }
        }
        /// <summary>A DBS definition made from the DBS definition list is saved with its kind, account, bank and limit, and listed.</summary>
        [Fact]
        public void DbsTanimiCariBankaVeLimitiyleKaydedilirVeListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                    erp.Bankalar.Add(new Bankalar { Kodu = "B1", Adi = "Banka", SirketKodu = "001", Aktif = true });
                    erp.SaveChanges();
                }
                var liste = new ObroTia.ModulBanka.DbsDts.FormDbsTanimlari();
                liste.Show();
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var kart = Acik<ObroTia.ModulBanka.DbsDts.FormDbsTanimiYeni>().Single();
                Alan<TextEdit>(kart, "textEditNo").Text = "DBS1";
                // Index 1 of the type list is expected to be saved as Turu 2, one more than the
                // index.
                Alan<ComboBoxEdit>(kart, "comboBoxEditTuru").SelectedIndex = 1;
                Alan<LookUpEdit>(kart, "lookUpEditCariId").EditValue = 1;
                Alan<LookUpEdit>(kart, "lookUpEditBankaId").EditValue = 1;
                // The limit typed as "50000" must be saved as the decimal 50000.
                Alan<TextEdit>(kart, "textEditLimitTutari").Text = "50000";
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Kayıt Kaydedildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var dbs = erp.BankaDbsTanimlari.Single();
                    Assert.Equal(new object[] { "DBS1", 2, 1, 1, 50000m, "001" }, new object[] { dbs.No, dbs.Turu, dbs.CariId, dbs.BankaId, dbs.LimitTutari, dbs.SirketKodu });
                }
                // TuruYazi is the text the list shows for Turu 2, so the list turns the stored
                // number into a label.
                Assert.Equal("Dbs Satıcı Verilen Limiti", Alan<GridView>(liste, "gridViewliste").GetRowCellValue(0, "TuruYazi"));
            }
        }
        /// <summary>A fuel pump made from the pump counter list is saved with its Tbc, Cpu and fuel material, and listed.</summary>
        [Fact]
        public void PompaTbcCpuVeYakitiylaKaydedilirVeListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Malzemeler.Add(new Malzeme { Kodu = "MOTORIN", Adi = "Motorin", SirketKodu = "001", Turu = 0, Aktif = true });
                    erp.SaveChanges();
                }
                var liste = new ObroTia.ModulIstasyon.FormIstasyonPompaSayaclari();
                liste.Show();
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var kart = Acik<ObroTia.ModulIstasyon.FormIstasyonPompaKaydi>().Single();
                // Tbc and Cpu are typed as "1" and "2" and are expected back as those same
                // strings.
                Alan<TextEdit>(kart, "textEditTbc").Text = "1";
                Alan<TextEdit>(kart, "textEditCpu").Text = "2";
                Alan<LookUpEdit>(kart, "lookUpEditMalzemeId").EditValue = 1;
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Kayıt Kaydedildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var pompa = erp.IstasyonPompaTanimlari.Single();
                    Assert.Equal(new object[] { "1", "2", 1, "001" }, new object[] { pompa.Tbc, pompa.Cpu, pompa.MalzemeId, pompa.SirketKodu });
                }
                // The list shows the fuel's name, looked up from the material key the pump holds.
                Assert.Equal("Motorin", Alan<GridView>(liste, "gridViewliste").GetRowCellValue(0, "MalzemeAdi"));
            }
        }
        /// <summary>A partner added twice to the Ba/Bs recipients gets one row and one saved request.</summary>
        [Fact]
        public void BaBsAlicisiIkiKezEklenseDeBirKezKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                var form = new ObroTia.ModulEMutabakat.FormOnlineBaBsMutabakatiYeni();
                form.Show();
                // The table stands in for the Ba/Bs query result and has the same ten column
                // names; Columns.Add with only a name makes every column a string column, so the
                // amounts are strings too.
                var liste = new System.Data.DataTable();
                foreach (string kolon in new[] { "Carikod", "CariAd", "Email", "VergiNo", "TckNo", "BaTutar", "BsTutar", "BaAdet", "BsAdet", "Tel" })
                    liste.Columns.Add(kolon);
                liste.Rows.Add("120.01", "Alıcı Cari", "a@alici.com.tr", "1234567890", "", "12500", "0", "3", "0", "");
                // babsListe is a private instance field, so it is set by reflection before
                // Listele, which then fills the grid from it.
                typeof(ObroTia.ModulEMutabakat.FormOnlineBaBsMutabakatiYeni).GetField("babsListe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(form, liste);
                Cagir(form, "Listele");
                // Row 0 is focused once and Ekle runs twice on that same account, so the second
                // add must not make a second recipient.
                Alan<GridView>(form, "gridViewliste").FocusedRowHandle = 0;
                Cagir(form, "simpleButtonEkle_Click", form, EventArgs.Empty);
                Cagir(form, "simpleButtonEkle_Click", form, EventArgs.Empty);
                // simpleButton2_Click is the step that writes the recipients to
                // OnlineBaBsMutabakati.
                Cagir(form, "simpleButton2_Click", form, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(new[] { "120.01" }, erp.OnlineBaBsMutabakati.Select(m => m.CariKodu).ToArray());
            }
        }
    }
}
