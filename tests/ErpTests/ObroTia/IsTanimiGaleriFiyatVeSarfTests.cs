using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.WinExplorer;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulIsTanimlari;
using ObroTia.ModulMalzeme;
using ObroTia.ModulUretim;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Screens laid out as their code reads them: the records a user makes there are saved and
    /// shown, the lists show names, not ids.
    /// </summary>
    public class IsTanimiGaleriFiyatVeSarfTests
    {
        static void MenuyuAc()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            TerminaliKaydet();
            new FormMenu().Show();
        }

        static T MenudenAc<T>(string baslik) where T : Form
        {
            Cagir(ProgramTuru("Erp"), "MenuAc", baslik, true, false);
            return Acik<T>().Single();
        }

        /// <summary>Types into the grid's cell under the caption as a user does: the cell is entered, its editor takes the text and the cell is left.</summary>
        static void HucreyeYaz(DataGridView izgara, int satir, string baslik, string metin)
        {
            izgara.CurrentCell = izgara.Rows[satir].Cells[izgara.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == baslik).Index];
            Assert.True(izgara.BeginEdit(true), baslik);
            izgara.EditingControl.Text = metin;
            izgara.EndEdit();
        }

        static int Ekle<T>(Erp_EntitiyEntities erp, T kayit, Func<T, int> id) where T : class
        {
            erp.Set<T>().Add(kayit);
            erp.SaveChanges();
            return id(kayit);
        }

        /// <summary>
        /// "Kullanılan Malzeme ve Hizmetler" of a job opens on the material choice: a material
        /// added there is saved as a material line and shows by name in the materials grid.
        /// </summary>
        [Fact]
        public void IsTanimindaEklenenMalzemeMalzemelerListesindeGorunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int isId, masa;
                using (var erp = new Erp_EntitiyEntities())
                {
                    Ekle(erp, new Bolumler { BolumKodu = "0", Adi = "Merkez", SirketKodu = "001" }, b => b.Id);
                    isId = Ekle(erp, new IsTanimlari { Kodu = "IS001", Adi = "Montaj", SirketKodu = "001", BolumKodu = "0" }, i => i.Id);
                    masa = Ekle(erp, new Malzeme { Kodu = "M001", Adi = "Masa", SirketKodu = "001", Turu = 0, Aktif = true }, m => m.MalzemeId);
                }
                var isler = MenudenAc<ObroTia.ModulIsTanimlari.FormIsTanimlari>("İş Tanım Kayıtları");
                var liste = Alan<GridView>(isler, "gridViewliste");
                Assert.True(Bekle(() => liste.LocateByValue("Id", isId) >= 0), string.Join(" | ", ortam.Mesajlar));
                liste.FocusedRowHandle = liste.LocateByValue("Id", isId);
                Alan<ToolStripMenuItem>(isler, "kullanılanMalzemeVeHizmetlerToolStripMenuItem").PerformClick();
                var form = Acik<FormIsTanimiKullanilanHizmetveMalzemeler>().Single();

                Assert.True(Alan<RadioButton>(form, "radioButtonMalzeme").Checked);
                Alan<GridLookUpEdit>(form, "gridLookUpEditKullanilanMalzeme").EditValue = masa;
                Alan<TextEdit>(form, "textEditKullanilanMiktar").Text = "3";
                Alan<TextEdit>(form, "textEditFiyat").Text = "12";
                Alan<SimpleButton>(form, "simpleButtonKullanilanEkle").PerformClick();

                using (var erp = new Erp_EntitiyEntities())
                {
                    var satir = erp.IsTanimDetaylari.Single();
                    Assert.Equal(new object[] { isId, masa, 1, 3m, 36m }, new object[] { satir.IsTanimId, satir.MalzemeId, satir.Tur, satir.Miktar, satir.Net });
                }
                var malzemeler = Alan<GridView>(form, "gridViewKullanilanMalzeme");
                Assert.Equal(1, malzemeler.DataRowCount);
                Assert.Equal("Masa", malzemeler.GetRowCellDisplayText(0, "MalzemeAdi"));
                Assert.Equal(0, Alan<GridView>(form, "gridViewIscilik").DataRowCount);
            }
        }

        /// <summary>
        /// "Faturala" on a job that is already invoiced, with every line of it invoiced, is turned
        /// down with a message when the user goes on to invoice it again: no empty invoice is saved.
        /// </summary>
        [Fact]
        public void FaturalanmisIsinKalemsizYenidenFaturalanmasiBosFaturaKaydetmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int isId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    Ekle(erp, new Bolumler { BolumKodu = "0", Adi = "Merkez", SirketKodu = "001" }, b => b.Id);
                    int cari = Ekle(erp, new Cari { Kodu = "C01", Adi = "Müşteri", SirketKodu = "001", Aktif = true }, c => c.CariId);
                    int masa = Ekle(erp, new Malzeme { Kodu = "M001", Adi = "Masa", SirketKodu = "001", Turu = 0, Aktif = true }, m => m.MalzemeId);
                    isId = Ekle(erp, new IsTanimlari { Kodu = "IS001", Adi = "Montaj", SirketKodu = "001", BolumKodu = "0", CariHesapId = cari, BaslamaTarihi = DateTime.Today, BitirmeTarihi = DateTime.Today, Faturalandi = true }, i => i.Id);
                    Ekle(erp, new IsTanimDetaylari { IsTanimId = isId, MalzemeId = masa, Tur = 1, Miktar = 1, BirimFiyat = 10, Isk1 = 0, Net = 10, Faturalandi = true }, d => d.Id);
                }
                var isler = MenudenAc<ObroTia.ModulIsTanimlari.FormIsTanimlari>("İş Tanım Kayıtları");
                var liste = Alan<GridView>(isler, "gridViewliste");
                Assert.True(Bekle(() => liste.LocateByValue("Id", isId) >= 0), string.Join(" | ", ortam.Mesajlar));
                liste.FocusedRowHandle = liste.LocateByValue("Id", isId);
                Alan<ToolStripMenuItem>(isler, "faturalaToolStripMenuItem").PerformClick();

                Assert.True(ortam.MesajVar("Faturalanacak kalem bulunamadı"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.False(erp.Belgeler.Any());
            }
        }

        /// <summary>"Malzeme Galerisi (Resimli)" shows each active material as an item by its name, beside its picture when it has one.</summary>
        [Fact]
        public void MalzemeGalerisiMalzemeleriAdlariylaGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                using (var erp = new Erp_EntitiyEntities())
                {
                    int masa = Ekle(erp, new Malzeme { Kodu = "M001", Adi = "Masa", SirketKodu = "001", Turu = 0, Aktif = true }, m => m.MalzemeId);
                    Ekle(erp, new Malzeme { Kodu = "M002", Adi = "Sandalye", SirketKodu = "001", Turu = 0, Aktif = true }, m => m.MalzemeId);
                    using (var resim = new System.Drawing.Bitmap(32, 32))
                    using (var akis = new System.IO.MemoryStream())
                    {
                        resim.Save(akis, System.Drawing.Imaging.ImageFormat.Png);
                        Ekle(erp, new MalzemeResimleri { MalzemeId = masa, img1 = akis.ToArray(), SirketKodu = "001" }, r => r.MalzemeId);
                    }
                }
                var galeri = MenudenAc<FormMalzemeGalerisi>("Malzeme Galerisi (Resimli)");
                var gorunum = Alan<WinExplorerView>(galeri, "winExplorerView1");
                Assert.True(Bekle(() => gorunum.RowCount == 2), string.Join(" | ", ortam.Mesajlar));
                var ogeler = gorunum.GridControl.Controls.OfType<ListView>().Single();
                Assert.Equal(new[] { "Masa", "Sandalye" }, ogeler.Items.Cast<ListViewItem>().Select(o => o.Text).ToArray());
                Assert.Equal(new[] { 0, -1 }, ogeler.Items.Cast<ListViewItem>().Select(o => o.ImageIndex).ToArray());
                Assert.Equal(1, ogeler.LargeImageList.Images.Count);
            }
        }

        /// <summary>
        /// "Satış Fiyat Kayıtları": a new price's material is picked by name in the material
        /// column; it is saved with that material and listed again under its name.
        /// </summary>
        [Fact]
        public void FiyatKaydininMalzemesiAdiylaSecilirVeGosterilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int masa;
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 1, MerkezBankasıKodu = "TRY" });
                    masa = Ekle(erp, new Malzeme { Kodu = "M001", Adi = "Masa", SirketKodu = "001", Turu = 0, Aktif = true, Kdv = 20 }, m => m.MalzemeId);
                    Ekle(erp, new Malzeme { Kodu = "M002", Adi = "Sandalye", SirketKodu = "001", Turu = 0, Aktif = true, Kdv = 20 }, m => m.MalzemeId);
                }
                var fiyatlar = MenudenAc<FormFiyatlar>("Satış Fiyat Kayıtları");
                var liste = Alan<GridView>(fiyatlar, "gridViewFiyatlar");
                var izgara = liste.GridControl.Controls.OfType<DataGridView>().Single();
                // The list opens closed to typing; Düzenle opens it, and the price is typed on the empty last row.
                Assert.True(izgara.ReadOnly);
                Alan<Button>(fiyatlar, "btnDuzenle").PerformClick();
                Assert.False(izgara.ReadOnly);
                int son = izgara.RowCount - 1;
                // The material column's lookup takes the material by the name typed in it.
                HucreyeYaz(izgara, son, "Malzeme Adı", "Masa");
                HucreyeYaz(izgara, son, "Fiyat", "150");
                Alan<Button>(fiyatlar, "buttonKaydet").PerformClick();

                using (var erp = new Erp_EntitiyEntities())
                {
                    var fiyat = erp.Fiyatlar.Single();
                    Assert.Equal(new object[] { masa, 150m, 0 }, new object[] { fiyat.MalzemeId, fiyat.Fiyat, fiyat.Turu });
                }
                int satir = liste.LocateByValue("MalzemeId", masa);
                Assert.True(satir >= 0);
                Assert.Equal("Masa", liste.GetRowCellDisplayText(satir, "MalzemeId"));
            }
        }

        /// <summary>
        /// "Üretim Sarf Fişlerini Toplu Miktara Göre Yeniden Oransal Düzenleme": Listele lists the
        /// material's consumption lines of the month with their total and shares the new total
        /// over them; Güncelle writes the new quantities and amounts and the slip's total.
        /// </summary>
        [Fact]
        public void SarfSatirlariListelenirVeYeniMiktaraGoreOranlanir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int un, fisId, satir1, satir2;
                using (var erp = new Erp_EntitiyEntities())
                {
                    un = Ekle(erp, new Malzeme { Kodu = "H001", Adi = "Un", SirketKodu = "001", Turu = 0, Aktif = true }, m => m.MalzemeId);
                    int seker = Ekle(erp, new Malzeme { Kodu = "H002", Adi = "Şeker", SirketKodu = "001", Turu = 0, Aktif = true }, m => m.MalzemeId);
                    fisId = Ekle(erp, new MalzemeFisleri { No = "SF0001", Tarih = DateTime.Today, Turu = 25, SirketKodu = "001", Net = 130m }, f => f.Id);
                    satir1 = Ekle(erp, new BelgeDetaylari { BelgeId = fisId, Turu = 25, MalzemeId = un, Miktar = 4m, BrmCarpani = 1m, Net = 40m, Tarih = DateTime.Today, SirketKodu = "001" }, d => d.ID);
                    satir2 = Ekle(erp, new BelgeDetaylari { BelgeId = fisId, Turu = 25, MalzemeId = un, Miktar = 6m, BrmCarpani = 1m, Net = 60m, Tarih = DateTime.Today, SirketKodu = "001" }, d => d.ID);
                    Ekle(erp, new BelgeDetaylari { BelgeId = fisId, Turu = 25, MalzemeId = seker, Miktar = 3m, BrmCarpani = 1m, Net = 30m, Tarih = DateTime.Today, SirketKodu = "001" }, d => d.ID);
                }
                var form = MenudenAc<FormUretimSarfYenidenDuzenlemeOransal>("Üretim Sarf Fişlerini Toplu Miktara Göre Yeniden Oransal Düzenleme");
                Alan<LookUpEdit>(form, "lookUpEdit1").EditValue = un;
                Alan<TextEdit>(form, "textEditYeniMiktar").Text = "15";
                Alan<SimpleButton>(form, "simpleButtonListele").PerformClick();

                var liste = Alan<GridView>(form, "gridViewFiyatlar");
                Assert.Equal(2, liste.DataRowCount);
                Assert.Equal(10m, decimal.Parse(Alan<TextEdit>(form, "textEditToplamMiktar").Text));
                Assert.Equal(new[] { 6m, 9m }, new[] { 0, 1 }.Select(h => Convert.ToDecimal(liste.GetRowCellValue(h, "YeniMiktar"))).ToArray());
                Assert.Equal("Un", liste.GetRowCellDisplayText(0, "MalzemeId"));

                Alan<SimpleButton>(form, "simpleButton2").PerformClick();
                Assert.True(ortam.MesajVar("Güncelleme Tamamlandı"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var d1 = erp.BelgeDetaylari.Single(d => d.ID == satir1);
                    var d2 = erp.BelgeDetaylari.Single(d => d.ID == satir2);
                    Assert.Equal(new decimal?[] { 6m, 60m, 9m, 90m }, new[] { d1.Miktar, d1.Net, d2.Miktar, d2.Net });
                    Assert.Equal(180m, erp.MalzemeFisleri.Single(f => f.Id == fisId).Net);
                }
                // Güncelle lists again: the lines now hold the new total.
                Assert.Equal(15m, decimal.Parse(Alan<TextEdit>(form, "textEditToplamMiktar").Text));
            }
        }
    }
}
