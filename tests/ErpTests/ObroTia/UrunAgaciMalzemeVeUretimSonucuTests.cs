/*
 * Opens product tree, material, quality and stock count forms one at a time, setting their input
 * properties the way their callers do, and checks what each form shows or saves. Malzeme writes
 * one material for company 001 and returns its generated Id. Oturum creates the admin user and
 * company and logs in, and every test calls it inside its own environment before writing any rows.
 * Rows are saved in steps so parent Ids exist before child rows refer to them. Results are read
 * from named grids, tree lists and edit boxes, or from a fresh Erp_EntitiyEntities context after
 * the form's Kaydet handler has run.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulUretim.UretimSonuclandirma;
using ObroTia.ModulUrunAgaci;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Product tree, material and production result forms, each opened as its caller opens it
    /// (the material list, the product tree, the production result screen).
    /// </summary>
    public class UrunAgaciMalzemeVeUretimSonucuTests
    {
        /// <summary>
        /// Saves straight away so MalzemeId is filled in before it is returned; each call therefore
        /// writes one row in its own save.
        /// </summary>
        static int Malzeme(Erp_EntitiyEntities erp, string kodu, string adi)
        {
            var malzeme = new Malzeme { Kodu = kodu, Adi = adi, SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET" };
            erp.Malzemeler.Add(malzeme);
            erp.SaveChanges();
            return malzeme.MalzemeId;
        }

        /// <summary>
        /// Every test here calls this after creating its environment and before writing its rows.
        /// </summary>
        static void Oturum()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
        }

        /// <summary>A new product tree opened for a material from the material list is saved as the material's active tree of the company.</summary>
        [Fact]
        public void UrunAgaciMalzemesiIcinKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int malzemeId;
                using (var erp = new Erp_EntitiyEntities()) malzemeId = Malzeme(erp, "M1", "Masa");
                // GelenId 0 is passed together with the material's Id, as the material list does
                // when it opens a new tree.
                var kart = new FormUrunAgaciYeni { GelenId = 0, GelenMalzemeId = malzemeId };
                kart.Show();
                // The name box already holds the material's name when the form has loaded.
                Assert.Equal("Masa", Alan<TextEdit>(kart, "textEditAdi").Text);
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                Assert.True(ortam.MesajVar("İsimli Ürün Ağacı Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var agac = erp.UrunAgaclari.Single();
                    // The saved tree must point to the material, be active, belong to company 001
                    // and take the material code M1 as its number.
                    Assert.Equal(new object[] { malzemeId, true, "001", "M1" }, new object[] { agac.AnaMalzemeId, agac.Aktif, agac.SirketKodu, agac.No });
                }
            }
        }

        /// <summary>The tree view opened for a material's active tree shows its lines under their parent line.</summary>
        [Fact]
        public void UrunAgaciGosterSatirlariAgacOlarakGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int agacId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    int masa = Malzeme(erp, "M1", "Masa");
                    int ayak = Malzeme(erp, "M2", "Ayak");
                    var agac = new UrunAgaclari { No = "M1", Adi = "Masa", AnaMalzemeId = masa, Aktif = true, SirketKodu = "001" };
                    erp.UrunAgaclari.Add(agac);
                    erp.SaveChanges();
                    // UstAgacDetayId 0 makes this a top-level line.
                    var ust = new UrunAgaciDetaylari { AgacId = agac.Id, MalzemeId = ayak, UstAgacDetayId = 0, BrutMiktar = 4 };
                    erp.UrunAgaciDetaylari.Add(ust);
                    // Saved before the child line, which needs ust.Id as its parent.
                    erp.SaveChanges();
                    erp.UrunAgaciDetaylari.Add(new UrunAgaciDetaylari { AgacId = agac.Id, MalzemeId = masa, UstAgacDetayId = ust.Id, BrutMiktar = 1 });
                    erp.SaveChanges();
                    agacId = agac.Id;
                }
                var goster = new FormUrunAgaciGoster { GelenId = agacId };
                goster.Show();
                var agacListe = Alan<TreeList>(goster, "treeListUrunAgaci");
                // The top node is the M2 line, and its first child is the M1 line placed under it.
                Assert.Equal("M2", agacListe.Nodes[0].GetValue("Kodu"));
                Assert.Equal("M1", agacListe.Nodes[0].Nodes[0].GetValue("Kodu"));
            }
        }

        /// <summary>An operation added to a product tree is saved on that tree after its last operation.</summary>
        [Fact]
        public void UrunAgaciOperasyonuAgacinaKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int agacId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var agac = new UrunAgaclari { No = "A1", Adi = "Masa", Aktif = true, SirketKodu = "001" };
                    erp.UrunAgaclari.Add(agac);
                    erp.UretimOperasyonlari.Add(new UretimOperasyonlari { No = "OP1", Adi = "Kesim", SirketKodu = "001", Aktif = true });
                    erp.SaveChanges();
                    agacId = agac.Id;
                }
                // As the operation screen's Operasyon Ekle opens it (as a dialog there).
                var kart = new FormUrunAgaciOperasyonTanimlaYeniKalem { AktifKalemId = 0, GelenAgacId = agacId };
                kart.Show();
                // EditValue 1 is taken to be the Id of the only operation added above.
                Alan<LookUpEdit>(kart, "lookUpEditOperasyonId").EditValue = 1;
                // A unit time of 3 minutes, read back as the decimal 3.
                Alan<TextEdit>(kart, "textEditBirimIslemSuresiDk").Text = "3";
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Kayıt Kaydedildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var op = erp.UrunAgacOperasyonlari.Single();
                    // As the tree's first operation it gets SiraNo 1 and UstId 0, and Agacıd is
                    // the tree's Id.
                    Assert.Equal(new object[] { agacId, 1, 1, 3m, 0 }, new object[] { op.Agacıd, op.OperasyonId, op.SiraNo, op.BirimIslemSuresiDk, op.UstId });
                }
            }
        }

        /// <summary>The material state of a material gives its in, out and balance per warehouse from the document lines.</summary>
        [Fact]
        public void MalzemeDurumuAmbarBakiyesiniGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int malzemeId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    malzemeId = Malzeme(erp, "M1", "Masa");
                    // 10 in and 3 out in warehouse 01 give one row with a balance of 10 − 3 = 7.
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { MalzemeId = malzemeId, AmbarKodu = "01", AnaMiktari = 10, GirisCikisKodu = 1, SirketKodu = "001" });
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { MalzemeId = malzemeId, AmbarKodu = "01", AnaMiktari = 3, GirisCikisKodu = -1, SirketKodu = "001" });
                    erp.SaveChanges();
                }
                var durum = new FormMalzemeDurumu { GelenMalzemeId = malzemeId };
                durum.Show();
                var liste = Alan<GridView>(durum, "gridViewliste");
                // The cells go through Convert.ToDecimal, so the check does not depend on the
                // grid's numeric type.
                Assert.Equal(new object[] { "01", 10m, 3m, 7m }, new object[] { liste.GetRowCellValue(0, "AmbarKodu"), Convert.ToDecimal(liste.GetRowCellValue(0, "Giris")), Convert.ToDecimal(liste.GetRowCellValue(0, "Cikis")), Convert.ToDecimal(liste.GetRowCellValue(0, "Bakiye")) });
            }
        }

        /// <summary>The work order movements of a material list the company's work orders that make it, not those of other materials.</summary>
        [Fact]
        public void MalzemeIsEmirleriListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int malzemeId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    malzemeId = Malzeme(erp, "M1", "Masa");
                    erp.UretimIsEmirleri.Add(new UretimIsEmirleri { IsEmriId = 1, No = "IE1", MalzemeId = malzemeId, Miktar = 5, Durumu = 0, SirketKodu = "001" });
                    // IE2 is for a different material Id, so it must not be listed. IsEmriId
                    // values are set by hand here.
                    erp.UretimIsEmirleri.Add(new UretimIsEmirleri { IsEmriId = 2, No = "IE2", MalzemeId = malzemeId + 1, Miktar = 5, Durumu = 0, SirketKodu = "001" });
                    erp.SaveChanges();
                }
                var liste = new FormMalzemeUretimEmirHareketleri { gelenmalzemeid = malzemeId };
                liste.Show();
                var grid = Alan<GridView>(liste, "gridViewliste");
                // RowCount 1 means IE1 is the only row in the grid.
                Assert.Equal(1, grid.RowCount);
                Assert.Equal("IE1", grid.GetRowCellValue(0, "No"));
            }
        }

        /// <summary>The deposit movements of a deposit material list the rows written for it with their running balance.</summary>
        [Fact]
        public void DepozitoHareketleriBakiyesiyleListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int depozitoId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    depozitoId = Malzeme(erp, "D1", "Kasa Depozitosu");
                    // 10 in, then 4 out, dated a day apart so the out row comes second.
                    erp.BelgeDetayDepozito.Add(new BelgeDetayDepozito { MalzemeId = depozitoId, Miktar = 10, GirisCikisKodu = 1, SirketKodu = "001", No = "A1", Tarih = new DateTime(2026, 1, 1) });
                    erp.BelgeDetayDepozito.Add(new BelgeDetayDepozito { MalzemeId = depozitoId, Miktar = 4, GirisCikisKodu = -1, SirketKodu = "001", No = "S1", Tarih = new DateTime(2026, 1, 2) });
                    erp.SaveChanges();
                }
                var liste = new FormDepozitoluMalzemeler { gelenmalzemeid = depozitoId };
                liste.Show();
                var grid = Alan<GridView>(liste, "gridViewliste");
                // Row 1 is the S1 row, with a running balance of 10 − 4 = 6.
                Assert.Equal(new object[] { "S1", 6m }, new object[] { grid.GetRowCellValue(1, "No"), Convert.ToDecimal(grid.GetRowCellValue(1, "Bakiye")) });
            }
        }

        /// <summary>A serial lot made for a work order carries the order's material and quality check; a second lot with the same number is refused.</summary>
        [Fact]
        public void SeriLotIsEmriIcinOlusturulurAyniNoReddedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int isEmriId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // MalzemeId 3 and KaliteKontrolId 2 are values to be copied onto the lot; no
                    // material or check rows with those Ids are created.
                    var isEmri = new UretimIsEmirleri { No = "IE7", MalzemeId = 3, KaliteKontrolId = 2, Miktar = 100, SirketKodu = "001" };
                    erp.UretimIsEmirleri.Add(isEmri);
                    erp.SaveChanges();
                    isEmriId = isEmri.IsEmriId;
                }
                var kart = new FormSeriLotYeni { gelenIsemriId = isEmriId };
                kart.Show();
                // The proposed lot number is the work order number followed by -1.
                Assert.Equal("IE7-1", Alan<TextEdit>(kart, "textEditSeriLotNo").Text);
                Alan<TextEdit>(kart, "textEditMiktar").Text = "40";
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                var ikinci = new FormSeriLotYeni { gelenIsemriId = isEmriId };
                ikinci.Show();
                // The second form gets the taken number and no quantity, and Kaydet must refuse
                // it.
                Alan<TextEdit>(ikinci, "textEditSeriLotNo").Text = "IE7-1";
                Cagir(ikinci, "simpleButtonKaydet_Click", ikinci, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Zaten Var"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var lot = erp.UretimSeriLot.Single();
                    // The one lot left carries the order's material and check Ids, the 40 typed
                    // in, and Tamamlandi false.
                    Assert.Equal(new object[] { isEmriId, 3, 2, "IE7-1", 40m, false }, new object[] { lot.IsEmriId, lot.MalzemeId, lot.KaliteKontrolId, lot.SeriLotNo, lot.Miktar, lot.Tamamlandi });
                }
            }
        }

        /// <summary>Approving a lot's quality check result records the outcome, note and checker on the result and marks the lot checked.</summary>
        [Fact]
        public void KaliteKontrolOnayiSonucaVeLotaYazilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int sonucId, lotId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The form reaches this criterion through GelenKaliteKontrolId 1, which is
                    // taken to be the Id of this first row.
                    erp.UretimKaliteKontrolKriterleri.Add(new UretimKaliteKontrolKriterleri { No = "KK1", Aciklama = "Ölçü", SirketKodu = "001" });
                    var lot = new UretimSeriLot { IsEmriId = 7, SeriLotNo = "IE7-1", KaliteKontrolId = 1 };
                    erp.UretimSeriLot.Add(lot);
                    erp.SaveChanges();
                    // The result refers to the lot through UretimSeriLotId, which is why the lot
                    // is saved first.
                    var sonuc = new UretimKaliteKontrolSonuc { IsEmriId = 7, KaliteKontrolId = 1, UretimSeriLotId = lot.Id, Miktar = 40 };
                    erp.UretimKaliteKontrolSonuc.Add(sonuc);
                    erp.SaveChanges();
                    sonucId = sonuc.Id; lotId = lot.Id;
                }
                var onay = new FormKaliteKontrolOnay { GelenKaliteKontrolId = 1, GelenKaliteKontrolSonucId = sonucId, GelenSeriKaliteKontrolId = lotId };
                onay.Show();
                // The criterion box shows the No and the Aciklama joined by one space.
                Assert.Equal("KK1 Ölçü", Alan<TextEdit>(onay, "textEditKriter").Text);
                Alan<ComboBoxEdit>(onay, "comboBoxEditKaliteKontrolGecti").Text = "Evet";
                Alan<MemoEdit>(onay, "memoEditDetayliNot").Text = "Uygun";
                Cagir(onay, "simpleButtonKaydet_Click", onay, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                {
                    var sonuc = erp.UretimKaliteKontrolSonuc.Single();
                    // The result stores the outcome and note typed in, plus the checker's name,
                    // expected here as Yönetici.
                    Assert.Equal(new object[] { "Evet", "Uygun", "Yönetici" }, new object[] { sonuc.KaliteKontrolGecti, sonuc.DetayliNot, sonuc.KontrolEdenKullaniciAdiSoyadi });
                    Assert.NotNull(sonuc.KontrolZamani);
                    // The lot is marked with the same Evet outcome.
                    Assert.Equal("Evet", erp.UretimSeriLot.Single().KaliteKontrolEdildi);
                }
            }
        }

        /// <summary>A stage check of a work order is saved with its outcome and its checked lines.</summary>
        [Fact]
        public void OtoKontrolSatirlariylaKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The form reaches this stage through GelenAsamaId 1, which is taken to be the
                    // Id of this first row.
                    erp.UretimReceteAsamalari.Add(new UretimReceteAsamalari { Adi = "Kaynak", SirketKodu = "001" });
                    erp.SaveChanges();
                }
                // IsEmriId 7 has no work order row, and the other two inputs are 0; only the stage
                // row exists for this check.
                var onay = new FormOtoKontrolOnay { GelenAsamaId = 1, GelenIsEmriId = 7, GelenSeriOtoKontrolId = 0, GelenUretimId = 0 };
                onay.Show();
                Assert.Equal("Kaynak", Alan<TextEdit>(onay, "textEditAsama").Text);
                Alan<TextEdit>(onay, "textEditMiktar").Text = "5";
                Alan<ComboBoxEdit>(onay, "comboBoxEditKaliteKontrolGecti").Text = "Hayır";
                var satirlar = Alan<GridView>(onay, "gridViewKalemler");
                // AddNewRow focuses the new row, so the description is written to
                // FocusedRowHandle.
                satirlar.AddNewRow();
                satirlar.SetRowCellValue(satirlar.FocusedRowHandle, "Aciklama", "Dikiş kalınlığı");
                // UpdateCurrentRow commits the new row, so it becomes row 0 for the next two
                // cells.
                satirlar.UpdateCurrentRow();
                satirlar.SetRowCellValue(0, "Deger", "3");
                // Uygun is set to 0 and must come back as 0 on the saved line.
                satirlar.SetRowCellValue(0, "Uygun", 0);
                Cagir(onay, "simpleButtonKaydet_Click", onay, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                {
                    var sonuc = erp.UretimOtoKontrolSonuc.Single();
                    Assert.Equal(new object[] { 1, 7, 5m, "Hayır" }, new object[] { sonuc.AsamaId, sonuc.IsEmriId, sonuc.Miktar, sonuc.KaliteKontrolGecti });
                    var detay = erp.UretimOtoKontrolSonucDetaylari.Single();
                    // The detail line points to the saved result through OtoKontrolSonucId and
                    // keeps the typed text, with 3 stored as a string.
                    Assert.Equal(new object[] { sonuc.Id, "Dikiş kalınlığı", "3", 0 }, new object[] { detay.OtoKontrolSonucId, detay.Aciklama, detay.Deger, detay.Uygun });
                }
            }
        }

        /// <summary>A counted quantity typed for a stock count is kept under the count's number and listed; an unknown material code is refused.</summary>
        [Fact]
        public void MobilSayimGirisiSayimNumarasiylaKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int sayimId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    Malzeme(erp, "M1", "Masa");
                    var sayim = new MalzemeSayimları { No = "SY1", SirketKodu = "001" };
                    erp.MalzemeSayimları.Add(sayim);
                    erp.SaveChanges();
                    sayimId = sayim.Id;
                }
                // GelenSayimNo is given the count's Id, while the saved row is expected to carry
                // the count's No, SY1.
                var giris = new ObroTia.ModulDepo.FormMalzemeSayimMobilSayimGiris { GelenSayimNo = sayimId };
                giris.Show();
                Alan<TextEdit>(giris, "textEditMalzemeKodu").Text = "YOK";
                Alan<TextEdit>(giris, "textEditSayimAnaMiktar").Text = "2";
                // The first save uses an unknown code and must only raise the not-found message,
                // so Single below still finds exactly one row.
                Cagir(giris, "simpleButtonKaydet_Click", giris, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Kodlu Malzeme Bulunamadı"), string.Join(" | ", ortam.Mesajlar));
                Alan<TextEdit>(giris, "textEditMalzemeKodu").Text = "M1";
                Cagir(giris, "simpleButtonKaydet_Click", giris, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                {
                    var satir = erp.MalzemeSayimDetayMobilGelen.Single();
                    Assert.Equal(new object[] { "SY1", "M1", 2m, "001" }, new object[] { satir.No, satir.MalzemeKodu, satir.SayimAnaMiktar, satir.SirketKodu });
                }
                // The form's own list shows the saved row with the material name looked up from
                // its code.
                Assert.Equal("Masa", Alan<GridView>(giris, "gridViewliste").GetRowCellValue(0, "MalzemeAdi"));
            }
        }

        /// <summary>The cost report of a material costs its active product tree line by line.</summary>
        [Fact]
        public void MaliyetRaporuAktifAgacSatirlariniGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int masa;
                using (var erp = new Erp_EntitiyEntities())
                {
                    masa = Malzeme(erp, "M1", "Masa");
                    int ayak = Malzeme(erp, "M2", "Ayak");
                    // With the tree's quantity and multipliers at 1, the expected 4 for M2 is the
                    // line's own quantity unchanged.
                    var agac = new UrunAgaclari { No = "M1", Adi = "Masa", AnaMalzemeId = masa, Aktif = true, SirketKodu = "001", Miktar = 1, BirimCarpan = 1, AnaMiktar = 1, Oncelik = 0, Tarih = DateTime.Today };
                    erp.UrunAgaclari.Add(agac);
                    erp.SaveChanges();
                    erp.UrunAgaciDetaylari.Add(new UrunAgaciDetaylari { AgacId = agac.Id, MalzemeId = ayak, UstAgacDetayId = 0, BrutMiktar = 4, NetMiktar = 4, BrmCarpan = 1 });
                    erp.SaveChanges();
                }
                var rapor = new ObroTia.ModulUrunAgaci.MaliyetHesaplama.FormMalzemeMaliyetRaporuYeni { GelenMalzemeId = masa };
                rapor.Show();
                var grid = Alan<GridView>(rapor, "gridViewliste");
                Assert.Equal(new object[] { "M2", 4m }, new object[] { grid.GetRowCellValue(0, "Kod"), Convert.ToDecimal(grid.GetRowCellValue(0, "Miktar")) });
            }
        }

        /// <summary>A new cost tree line with no quantity is not saved, not even as an empty line; the tree's other line is.</summary>
        [Fact]
        public void MaliyetAgaciMiktarsizSatirKaydedilmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int tahta, vida;
                using (var erp = new Erp_EntitiyEntities())
                {
                    tahta = Malzeme(erp, "M1", "Tahta");
                    vida = Malzeme(erp, "M2", "Vida");
                }
                // Created with no input set, as for a new cost tree.
                var form = new FormMaliyetUrunAgaciYeni();
                form.Show();
                Alan<TextEdit>(form, "textEditKodu").Text = "MA1";
                // The grid's DataSource is a DataTable, so rows are added to it directly rather
                // than through the grid.
                var satirlar = (System.Data.DataTable)Alan<DevExpress.XtraGrid.GridControl>(form, "gridControlListe").DataSource;
                var dolu = satirlar.NewRow(); dolu["MalzemeId"] = tahta; dolu["Miktar"] = 2m; satirlar.Rows.Add(dolu);
                // This row leaves Miktar unset, which must raise the missing-quantity message.
                var miktarsiz = satirlar.NewRow(); miktarsiz["MalzemeId"] = vida; satirlar.Rows.Add(miktarsiz);
                Cagir(form, "simpleButtonKaydet_Click", form, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Miktar Girişi Yapılmalıdır"), string.Join(" | ", ortam.Mesajlar));
                // The stored lines must be exactly one line, for tahta's MalzemeId.
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(new int?[] { tahta }, erp.UrunMaliyetAgacDetaylari.Select(d => d.MalzemeId).ToArray());
            }
        }

        /// <summary>With list colouring on, the cost tree list draws a tree whose material is inactive light salmon.</summary>
        [Fact]
        public void MaliyetAgaclariPasifMalzemeliAgaciRenklendirir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    int masa = Malzeme(erp, "M1", "Masa");
                    // The material is made inactive through the same tracked entity, before the
                    // tree row is added and saved.
                    erp.Malzemeler.Single(m => m.MalzemeId == masa).Aktif = false;
                    erp.UruniMaliyetAgaclari.Add(new UruniMaliyetAgaclari { No = "MA1", MalzemeId = masa, SirketKodu = "001" });
                    erp.SaveChanges();
                }
                // This is a static flag on FormMenu. It is set back in finally so later tests see
                // it off even if this one fails.
                FormMenu.Rehberlerde_RenkliSatirUygulamasiVar = true;
                try
                {
                    var liste = new FormMaliyetUrunAgaclari();
                    liste.Show();
                    var gorunum = Alan<GridView>(liste, "gridViewliste");
                    Assert.Equal(1, gorunum.DataRowCount);
                    // Formatting arguments for row 0, column 0 with a fresh style, so any
                    // background colour found afterwards was set by a handler.
                    var bicim = new DataGridViewCellFormattingEventArgs(0, 0, "MA1", typeof(string), new DataGridViewCellStyle());
                    // OnCellFormatting is protected on DataGridView, so it is invoked through
                    // reflection on the single DataGridView among the grid control's child
                    // controls. That raises CellFormatting for any subscribed handler.
                    typeof(DataGridView).GetMethod("OnCellFormatting", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(gorunum.GridControl.Controls.OfType<DataGridView>().Single(), new object[] { bicim });
                    Assert.Equal(System.Drawing.Color.LightSalmon, bicim.CellStyle.BackColor);
                }
                finally { FormMenu.Rehberlerde_RenkliSatirUygulamasiVar = false; }
            }
        }

        /// <summary>A line of the tree whose sub-assembly has no unit multiplier set is costed as multiplier 1, its sub-tree's lines included.</summary>
        [Fact]
        public void MaliyetRaporuCarpaniOlmayanAltAgacSatiriniGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int masa;
                using (var erp = new Erp_EntitiyEntities())
                {
                    masa = Malzeme(erp, "M1", "Masa");
                    int ayak = Malzeme(erp, "M2", "Ayak");
                    int vida = Malzeme(erp, "M3", "Vida");
                    var agac = new UrunAgaclari { No = "M1", Adi = "Masa", AnaMalzemeId = masa, Aktif = true, SirketKodu = "001", Miktar = 1, BirimCarpan = 1, AnaMiktar = 1, Oncelik = 0, Tarih = DateTime.Today };
                    var altAgac = new UrunAgaclari { No = "M2", Adi = "Ayak", AnaMalzemeId = ayak, Aktif = true, SirketKodu = "001", Miktar = 1, BirimCarpan = 1, AnaMiktar = 1, Oncelik = 0, Tarih = DateTime.Today };
                    erp.UrunAgaclari.Add(agac);
                    erp.UrunAgaclari.Add(altAgac);
                    erp.SaveChanges();
                    // This line sets no BrmCarpan, which is the missing-multiplier case under
                    // test.
                    erp.UrunAgaciDetaylari.Add(new UrunAgaciDetaylari { AgacId = agac.Id, MalzemeId = ayak, UstAgacDetayId = 0, BrutMiktar = 4, NetMiktar = 4 });
                    // The sub-tree's own line uses 2 screws for each leg, with multiplier 1.
                    erp.UrunAgaciDetaylari.Add(new UrunAgaciDetaylari { AgacId = altAgac.Id, MalzemeId = vida, UstAgacDetayId = 0, BrutMiktar = 2, NetMiktar = 2, BrmCarpan = 1 });
                    erp.SaveChanges();
                }
                var rapor = new ObroTia.ModulUrunAgaci.MaliyetHesaplama.FormMalzemeMaliyetRaporuYeni { GelenMalzemeId = masa };
                rapor.Show();
                var grid = Alan<GridView>(rapor, "gridViewliste");
                // Row 1 is the sub-tree's M3 line: 4 legs × 2 screws = 8, with the missing
                // multiplier taken as 1.
                Assert.Equal(new object[] { "M3", 8m }, new object[] { grid.GetRowCellValue(1, "Kod"), Convert.ToDecimal(grid.GetRowCellValue(1, "Miktar")) });
            }
        }
    }
}
