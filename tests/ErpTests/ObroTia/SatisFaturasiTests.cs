using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// A wholesale sales invoice (type 8) entered and reopened from the sales invoice list, as a
    /// person does it: the account code and one material line typed in, the form's own line and
    /// total calculation, the save and what the database and the reopened form then hold; and a
    /// posted invoice's deletion from that list, stopped before it ends.
    /// </summary>
    public class SatisFaturasiTests
    {
        static void HucreGir(GridView kalemler, int satir, string alan, object deger)
        {
            kalemler.FocusedRowHandle = satir;
            kalemler.FocusedColumn = kalemler.Columns[alan];
            kalemler.SetRowCellValue(satir, alan, deger);
        }

        /// <summary>A new invoice opened from the sales invoice list, as the main menu opens the list, its type set to the wholesale sales invoice.</summary>
        static FormBelgeYeni YeniToptanSatisFaturasi(out FormBelgelerSatisFaturalari faturalar)
        {
            faturalar = new FormBelgelerSatisFaturalari();
            faturalar.Show();
            var tur = Alan<ComboBoxEdit>(faturalar, "comboBoxEditTur");
            tur.SelectedIndex = tur.Properties.Items.IndexOf("8-Toptan Satış Faturası");
            Cagir(faturalar, "yeniToolStripMenuItem_Click", faturalar, EventArgs.Empty);
            return Acik<FormBelgeYeni>().Single();
        }

        /// <summary>The material's code typed into the grid's new row; the line's row handle.</summary>
        static int KalemEkle(GridView kalemler, string kodu)
        {
            kalemler.AddNewRow();
            HucreGir(kalemler, kalemler.FocusedRowHandle, "Kodu", kodu);
            kalemler.UpdateCurrentRow();
            return kalemler.DataRowCount - 1;
        }

        /// <summary>2 × 100 at 20% VAT: net 200, VAT 40, total 240 on the invoice, its line and a 240 debit on the account; the reopened invoice shows the same.</summary>
        [Fact]
        public void ToptanSatisFaturasiKaydedilirCariyiBorclandirirVeAyniHaliyleAcilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int cariId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true };
                    erp.Cariler.Add(cari);
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                    erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                    erp.SaveChanges();
                    cariId = cari.CariId;
                }

                var fatura = YeniToptanSatisFaturasi(out var faturalar);
                // A fresh company has no number template: the number is typed.
                Alan<TextEdit>(fatura, "textEditFisno").Text = "SF0001";
                Alan<ButtonEdit>(fatura, "buttonEditCariKodu").Text = "120.01";
                var kalemler = Alan<GridView>(fatura, "gridViewKalemler");
                int satir = KalemEkle(kalemler, "M001");
                HucreGir(kalemler, satir, "Miktar", 2m);
                HucreGir(kalemler, satir, "BrmFiyati", 100m);
                Assert.Equal(240m, Convert.ToDecimal(kalemler.GetRowCellValue(satir, "GenelTutar")));
                Cagir(fatura, "simpleButtonKaydet_Click", fatura, EventArgs.Empty);
                Assert.True(ortam.MesajVar("SF0001 Numaralı Belge Kayıt Edildi") && !ortam.MesajVar("Hata"), string.Join(" | ", ortam.Mesajlar));

                int belgeId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var belge = erp.Belgeler.Single();
                    belgeId = belge.BelgeId;
                    Assert.Equal("SF0001", belge.No);
                    Assert.Equal((short)8, belge.Turu);
                    Assert.Equal(cariId, belge.CariId);
                    Assert.Equal(new decimal?[] { 200m, 40m, 240m }, new[] { belge.Net, belge.Kdv, belge.GenelToplam });
                    var detay = erp.BelgeDetaylari.Single();
                    Assert.Equal(belgeId, detay.BelgeId);
                    Assert.Equal(8, detay.Turu);
                    Assert.Equal(new decimal?[] { 2m, 100m, 20m, 200m, 40m, 240m }, new[] { detay.Miktar, detay.BrmFiyati, detay.KdvOran, detay.Net, detay.Kdv, detay.GenelTutar });
                    var hareket = erp.CariHareketleri.Single();
                    Assert.Equal(cariId, hareket.CariId);
                    Assert.Equal(belgeId, hareket.HareketBelgeId);
                    Assert.Equal((short)28, hareket.Turu);
                    Assert.Equal(new decimal?[] { 240m, 0m }, new[] { hareket.Borc, hareket.Alacak });
                }

                // Reopened for editing from the list.
                Cagir(faturalar, "listele");
                var liste = Alan<GridView>(faturalar, "gridViewliste");
                liste.FocusedRowHandle = liste.LocateByValue("BelgeId", belgeId);
                Cagir(faturalar, "düzenleToolStripMenuItem_Click", faturalar, EventArgs.Empty);
                var duzenle = Acik<FormBelgeYeni>().Single();
                Assert.Equal(belgeId, Alan<int>(duzenle, "gelenid"));
                var acilan = Alan<GridView>(duzenle, "gridViewKalemler");
                Assert.Equal("120.01", Alan<ButtonEdit>(duzenle, "buttonEditCariKodu").Text);
                Assert.Equal(new object[] { "M001", 2m, 100m, 240m },
                    new object[] { acilan.GetRowCellValue(0, "Kodu"), Convert.ToDecimal(acilan.GetRowCellValue(0, "Miktar")), Convert.ToDecimal(acilan.GetRowCellValue(0, "BrmFiyati")), Convert.ToDecimal(acilan.GetRowCellValue(0, "GenelTutar")) });
                // The totals are worked out once by the form's timer after Load.
                Func<decimal[]> toplamlar = () => new[] { "textEditNetTutar", "textEditKdvTutar", "textEditGenelTutar" }.Select(a => Convert.ToDecimal(Alan<TextEdit>(duzenle, a).Text)).ToArray();
                Bekle(() => toplamlar()[2] != 0, 10);
                Assert.Equal(new[] { 200m, 40m, 240m }, toplamlar());
            }
        }

        /// <summary>Two lines of 2 × 100 at 20% VAT, the first with a payment type that has neither a fixed day nor a day count: the totals hold both lines, 480.</summary>
        [Fact]
        public void GunuOlmayanOdemeTipliSatirSonrakiSatirlariToplamaKatar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int odemeId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                    erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                    var odeme = new OdemeTipleri { OdemeKodu = "P", Aciklama = "Peşin", SirketKodu = "001" };
                    erp.OdemeTipleri.Add(odeme);
                    erp.SaveChanges();
                    odemeId = odeme.ID;
                }

                var fatura = YeniToptanSatisFaturasi(out _);
                Alan<TextEdit>(fatura, "textEditFisno").Text = "SF0001";
                Alan<ButtonEdit>(fatura, "buttonEditCariKodu").Text = "120.01";
                var kalemler = Alan<GridView>(fatura, "gridViewKalemler");
                for (int i = 0; i < 2; i++)
                {
                    int satir = KalemEkle(kalemler, "M001");
                    HucreGir(kalemler, satir, "Miktar", 2m);
                    HucreGir(kalemler, satir, "BrmFiyati", 100m);
                }
                HucreGir(kalemler, 0, "OdemeId", odemeId);
                Cagir(fatura, "toplamlarihesapla", false);
                Assert.Equal(480m, Convert.ToDecimal(Alan<TextEdit>(fatura, "textEditGenelTutar").Text));
            }
        }

        /// <summary>Quick entry: a quantity of 0, or a second unit whose multiplier is 0, shows 0 as the price per base unit instead of failing.</summary>
        [Fact]
        public void HizliGiristeSifirMiktarVeCarpanAnaBirimFiyatiniSifirGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                    erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                    erp.Malzemeler.Add(new Malzeme { Kodu = "M002", Adi = "Koli Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "KOLI", Brm2Carpan = 0, Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                    erp.SaveChanges();
                }
                var fatura = YeniToptanSatisFaturasi(out _);
                var netAnaFiyat = Alan<TextEdit>(fatura, "textEditHizliGirisSonucNetAnafiyat");
                // The code is typed and the focus leaves it and the material's name, as the quick entry row is filled.
                Action<string> malzemeSec = kodu =>
                {
                    Alan<ButtonEdit>(fatura, "buttonEditHizliGirisMalzemeKodu").Text = kodu;
                    Cagir(fatura, "buttonEditHizliGirisMalzemeKodu_Leave", fatura, EventArgs.Empty);
                    Cagir(fatura, "lookUpEditHizliGirisMalzemeAdi_Leave", fatura, EventArgs.Empty);
                };

                malzemeSec("M001");
                Alan<TextEdit>(fatura, "textEditHizliGirisFiyatBrm1").Text = "100";
                Alan<TextEdit>(fatura, "textEditHizliGirisMiktarBrm1").Text = "2";
                Assert.Equal("100,000", netAnaFiyat.Text);
                Alan<TextEdit>(fatura, "textEditHizliGirisMiktarBrm1").Text = "0";
                Assert.Equal("0,000", netAnaFiyat.Text);

                malzemeSec("M002");
                Alan<TextEdit>(fatura, "textEditHizliGirisMiktarBrm1").Text = "2";
                Alan<ComboBoxEdit>(fatura, "comboBoxEditHizliGirisBirim").SelectedIndex = 1;
                Assert.Equal(new[] { "0,000", "0,0" }, new[] { netAnaFiyat.Text, Alan<TextEdit>(fatura, "textEditHizliGirisSonucToplamMiktar").Text });
            }
        }

        /// <summary>For an e-invoice customer "new number" reads EF0001 from the e-invoice series; an invoice already has it, so the form shows EF0002.</summary>
        [Fact]
        public void YeniNumaraKullanilmisNumarayiAtlar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true, Efatura = true });
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                    // The e-invoice series (module 13, type 1).
                    erp.NumaraSablonu.Add(new NumaraSablonu { SirketKodu = "001", ModulNo = 13, Islemtipi = 1, Onek = "EF", No = 0, Uzunluk = 6 });
                    erp.Belgeler.Add(new Belgeler { No = "EF0001", Tarih = DateTime.Today, Turu = 8, SirketKodu = "001", BolumKodu = "0", Durumu = 0, DovizTuru = 1, DovizKuru = 1m, Brut = 100m, Net = 100m, Kdv = 20m, GenelToplam = 120m });
                    erp.SaveChanges();
                }

                var fatura = YeniToptanSatisFaturasi(out _);
                Alan<ButtonEdit>(fatura, "buttonEditCariKodu").Text = "120.01";
                Cagir(fatura, "yeniNumaraVerToolStripMenuItem_Click", fatura, EventArgs.Empty);
                Assert.Equal("EF0002", Alan<TextEdit>(fatura, "textEditFisno").Text);
            }
        }

        /// <summary>With sales prices entered VAT-inclusive, a foreign unit price of 100 at rate 1 on 2 units gives gross 200, VAT 40 and total 240, and after a rate change to 2 gross 400, VAT 80 and total 480: VAT counted once.</summary>
        [Fact]
        public void KdvDahilAyardaDovizliFiyatGirilinceKdvBirKezHesaplanir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                    erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                    erp.SaveChanges();
                }
                bool onceki = FormMenu.SatisBelgelerindeFiyatKdvDahil;
                FormMenu.SatisBelgelerindeFiyatKdvDahil = true;
                try
                {
                    var fatura = YeniToptanSatisFaturasi(out _);
                    Alan<ButtonEdit>(fatura, "buttonEditCariKodu").Text = "120.01";
                    var kalemler = Alan<GridView>(fatura, "gridViewKalemler");
                    int satir = KalemEkle(kalemler, "M001");
                    HucreGir(kalemler, satir, "Miktar", 2m);
                    HucreGir(kalemler, satir, "DovizKuru", 1m);
                    HucreGir(kalemler, satir, "DovizBirimFiyat", 100m);
                    Assert.Equal(new[] { 200m, 40m, 240m }, new[] { "Brut", "Kdv", "GenelTutar" }.Select(a => Math.Round(Convert.ToDecimal(kalemler.GetRowCellValue(satir, a)), 2)).ToArray());
                    // The rate changed to 2 on the same line.
                    HucreGir(kalemler, satir, "DovizKuru", 2m);
                    Assert.Equal(new[] { 400m, 80m, 480m }, new[] { "Brut", "Kdv", "GenelTutar" }.Select(a => Math.Round(Convert.ToDecimal(kalemler.GetRowCellValue(satir, a)), 2)).ToArray());
                }
                finally
                {
                    FormMenu.SatisBelgelerindeFiyatKdvDahil = onceki;
                }
            }
        }

        /// <summary>A line for a material with a colour and a size offers the colour in the colour column and the size in the size column.</summary>
        [Fact]
        public void RenkliVeBedenliMalzemeSatiriRenkVeBedenSecenekleriniAyirir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                    var malzeme = new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 };
                    erp.Malzemeler.Add(malzeme);
                    erp.SaveChanges();
                    erp.Database.ExecuteSqlCommand("INSERT INTO MalzemeRenk (RenkId, Kodu, Adi) VALUES (5, 'K', 'Kırmızı')");
                    erp.Database.ExecuteSqlCommand("INSERT INTO MalzemeRenkiliski (RenkId, MalzemeId) VALUES (5, @p0)", malzeme.MalzemeId);
                    erp.Database.ExecuteSqlCommand("INSERT INTO MalzemeBeden (BedenId, Kodu, Adi) VALUES (7, 'L', 'Large')");
                    erp.Database.ExecuteSqlCommand("INSERT INTO MalzemeBedeniliski (BedenId, MalzemeId) VALUES (7, @p0)", malzeme.MalzemeId);
                }

                var fatura = YeniToptanSatisFaturasi(out _);
                Alan<ButtonEdit>(fatura, "buttonEditCariKodu").Text = "120.01";
                KalemEkle(Alan<GridView>(fatura, "gridViewKalemler"), "M001");
                var renkler = Alan<DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit>(fatura, "repositoryItemGridLookUpEditRenkler");
                var bedenler = Alan<DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit>(fatura, "repositoryItemGridLookUpEditBedenler");
                Assert.Equal("RenkId", renkler.ValueMember);
                Assert.Equal(new object[] { 5, "Kırmızı" }, ((System.Data.DataTable)renkler.DataSource).Rows.Cast<System.Data.DataRow>().SelectMany(r => new[] { (object)Convert.ToInt32(r["RenkId"]), r["Adi"] }).ToArray());
                Assert.Equal("BedenId", bedenler.ValueMember);
                Assert.Equal(new object[] { 7, "Large" }, ((System.Data.DataTable)bedenler.DataSource).Rows.Cast<System.Data.DataRow>().SelectMany(r => new[] { (object)Convert.ToInt32(r["BedenId"]), r["Adi"] }).ToArray());
            }
        }

        /// <summary>A wholesale sales invoice of 240 posted to accounting (voucher MF0001, source type 3), with a paid DBS record when asked; the invoice's id.</summary>
        static int MuhasebelesmisFatura(bool odenmisDbs, out int muhasebeFisId)
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            using (var erp = new Erp_EntitiyEntities())
            {
                var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true };
                var muhasebeFisi = new MuhasebeFisleri { No = "MF0001", Tarih = DateTime.Today, Turu = 1, KaynakTuru = 3, SirketKodu = "001", BolumKodu = "0", Tutar = 240m };
                erp.Cariler.Add(cari);
                erp.MuhasebeFisleri.Add(muhasebeFisi);
                erp.SaveChanges();
                var belge = new Belgeler { No = "SF0001", Tarih = DateTime.Today, Turu = 8, SirketKodu = "001", BolumKodu = "0", CariId = cari.CariId, Durumu = 0, GenelToplam = 240m, Muhasebelesti = true, MuhasebeFisId = muhasebeFisi.Id };
                erp.Belgeler.Add(belge);
                erp.SaveChanges();
                if (odenmisDbs)
                {
                    erp.BankaDbsKayitlari.Add(new BankaDbsKayitlari { SirketKodu = "001", BelgeId = belge.BelgeId, CariId = cari.CariId, Kapandi = true });
                    erp.SaveChanges();
                }
                muhasebeFisId = muhasebeFisi.Id;
                return belge.BelgeId;
            }
        }

        /// <summary>"Sil" of the sales invoice list on the invoice; each question is answered with the button named for its text.</summary>
        static void ListedenSil(ObroTiaOrtami ortam, int belgeId, Func<string, string> dugme)
        {
            var faturalar = new FormBelgelerSatisFaturalari();
            faturalar.Show();
            var tur = Alan<ComboBoxEdit>(faturalar, "comboBoxEditTur");
            tur.SelectedIndex = tur.Properties.Items.IndexOf("8-Toptan Satış Faturası");
            Cagir(faturalar, "listele");
            var liste = Alan<GridView>(faturalar, "gridViewliste");
            liste.FocusedRowHandle = liste.LocateByValue("BelgeId", belgeId);
            ortam.Cevaplayarak(dugme, () => Cagir(faturalar, "silToolStripMenuItem_Click", faturalar, EventArgs.Empty));
        }

        /// <summary>A posted invoice whose deletion is answered "İptal" at "Belgesi Silinecek ?" keeps its accounting voucher and stays posted to it.</summary>
        [Fact]
        public void MuhasebelesmisFaturaSilinmeyinceMuhasebeFisiKalir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                int belgeId = MuhasebelesmisFatura(false, out int muhasebeFisId);
                // "Sil." to the accounting warning and "Sil" to the voucher's own question, "İptal" to the invoice's.
                ListedenSil(ortam, belgeId, metin => metin.Contains("Belgesi Silinecek") || metin.Contains("Muhasebe Kaydı Silinecek") ? "buttonIki" : "buttonBir");

                Assert.True(ortam.MesajVar("Belgesi Silinecek"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var belge = erp.Belgeler.Single();
                    Assert.Equal(new object[] { true, muhasebeFisId }, new object[] { belge.Muhasebelesti, belge.MuhasebeFisId });
                    Assert.True(erp.MuhasebeFisleri.Any(f => f.Id == muhasebeFisId));
                }
            }
        }

        /// <summary>An invoice whose line still names a lot that is already gone, with no lot movements left, is deleted with its line.</summary>
        [Fact]
        public void LotuKalmamisSatirliFaturaSilinir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int belgeId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true };
                    var malzeme = new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET" };
                    erp.Cariler.Add(cari);
                    erp.Malzemeler.Add(malzeme);
                    erp.SaveChanges();
                    var belge = new Belgeler { No = "SF0001", Tarih = DateTime.Today, Turu = 8, SirketKodu = "001", BolumKodu = "0", CariId = cari.CariId, Durumu = 0, GenelToplam = 100m };
                    erp.Belgeler.Add(belge);
                    erp.SaveChanges();
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = belge.BelgeId, Turu = 8, MalzemeId = malzeme.MalzemeId, LotId = 7, Miktar = 1m, Net = 100m });
                    erp.SaveChanges();
                    belgeId = belge.BelgeId;
                }

                ListedenSil(ortam, belgeId, metin => "buttonBir");

                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(new[] { 0, 0 }, new[] { erp.Belgeler.Count(), erp.BelgeDetaylari.Count() });
            }
        }

        /// <summary>A posted invoice with a paid DBS record is refused on deletion, its accounting voucher and link to it kept.</summary>
        [Fact]
        public void OdenmisDbsliMuhasebelesmisFaturaSilinmezMuhasebeFisiKalir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                int belgeId = MuhasebelesmisFatura(true, out int muhasebeFisId);
                // Every question answered with its delete button ("Sil." is the accounting warning's second).
                ListedenSil(ortam, belgeId, metin => metin.Contains("Muhasebe Kaydı Silinecek") ? "buttonIki" : "buttonBir");

                Assert.True(ortam.MesajVar("Dbs Ödenmiş"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var belge = erp.Belgeler.Single();
                    Assert.Equal(new object[] { true, muhasebeFisId }, new object[] { belge.Muhasebelesti, belge.MuhasebeFisId });
                    Assert.True(erp.MuhasebeFisleri.Any(f => f.Id == muhasebeFisId));
                }
            }
        }
    }
}
