using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulCeksenet;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    public class YardimciTests
    {
        /// <summary>Bank ZRT with account 102.01 (number TR1) and one live incoming transfer of 1000 on it; the account's id.</summary>
        static int CanliHavaleliHesap(string islemNo)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                var bankasi = new Bankalar { Kodu = "ZRT", Adi = "Ziraat", SirketKodu = "001", EntegrasyonId = "ZRT" };
                erp.Bankalar.Add(bankasi);
                erp.SaveChanges();
                var hesap = new BankaHesaplari { HesapKodu = "102.01", HesapAdi = "Ziraat TL", HesapNo = "TR1", SirketKodu = "001", DovizTuru = 1, BankaId = bankasi.ID };
                erp.BankaHesaplari.Add(hesap);
                erp.SaveChanges();
                erp.BankaHareketCanliTempOb.Add(new BankaHareketCanliTempOb { BankaHesapErpId = hesap.ID, Tutar = 1000m, TutarEksiArti = 1000m, IslemZamaniDT = DateTime.Today, IslemNo = islemNo, Aciklama = "Gelen havale", SirketKodu = "001" });
                erp.SaveChanges();
                return hesap.ID;
            }
        }

        /// <summary>"Parçalı Havale Eft Kaydı" on the first movement of the account's live movements list.</summary>
        static void ParcaliKaydet(int hesapId)
        {
            var liste = new FormBankaCanliHareketlerOb { gelenbankaid = "ZRT", gelenbankahesapno = "TR1", GelenBankaHesapErpId = hesapId };
            liste.Show();
            Cagir(liste, "listele");
            Alan<GridView>(liste, "gridViewliste").FocusedRowHandle = 0;
            Cagir(liste, "parçalıHavaleEftKaydıToolStripMenuItem_Click", liste, EventArgs.Empty);
        }

        /// <summary>
        /// A live incoming transfer of 1000 split from the live movements list ("Parçalı Havale Eft
        /// Kaydı"): the split dialog takes 600 for one customer on a project and the remaining 400
        /// for another; both parts are saved under one Guid, each is booked as an incoming transfer
        /// on its customer, and the movement is marked matched.
        /// </summary>
        [Fact]
        public void ParcaliHavaleEftTutariCarilereVeProjeyeBoler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int hesapId = CanliHavaleliHesap("ISL-77"), cari1, cari2, projeId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var birinci = new Cari { Kodu = "120.01", Adi = "Birinci Cari", SirketKodu = "001", Aktif = true };
                    var ikinci = new Cari { Kodu = "120.02", Adi = "İkinci Cari", SirketKodu = "001", Aktif = true };
                    var proje = new ProjeKodlari { Kodu = "P1", Adi = "Merkez Bina", SirketKodu = "001", Durumu = 0 };
                    erp.Cariler.Add(birinci);
                    erp.Cariler.Add(ikinci);
                    erp.ProjeKodlari.Add(proje);
                    erp.SaveChanges();
                    cari1 = birinci.CariId;
                    cari2 = ikinci.CariId;
                    projeId = proje.Id;
                }
                ortam.Acilinca<FormCariProjeParcalama>(f =>
                {
                    Alan<LookUpEdit>(f, "lookUpEditCariId").EditValue = cari1;
                    Alan<LookUpEdit>(f, "lookUpEditProjeId").EditValue = projeId;
                    Alan<TextEdit>(f, "textEditTutar").Text = "600";
                    Cagir(f, "simpleButtonEkle_Click", f, EventArgs.Empty);
                    Alan<LookUpEdit>(f, "lookUpEditCariId").EditValue = cari2;
                    Alan<LookUpEdit>(f, "lookUpEditProjeId").EditValue = null;
                    // The amount box now holds the remaining 400.
                    Cagir(f, "simpleButtonEkle_Click", f, EventArgs.Empty);
                    Cagir(f, "simpleButtonTamam_Click", f, EventArgs.Empty);
                });

                ParcaliKaydet(hesapId);
                Assert.True(ortam.MesajVar("Toplam İşlem Sayısı: 2 / Başarılı :2"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var parcalar = erp.BankaEftHavaleParcalama.OrderBy(p => p.Id).ToList();
                    Assert.Equal(2, parcalar.Count);
                    Assert.Equal(new[] { cari1, cari2 }, parcalar.Select(p => p.CariId));
                    Assert.Equal(new[] { projeId, 0 }, parcalar.Select(p => p.ProjeId));
                    Assert.Equal(new[] { 600m, 400m }, parcalar.Select(p => p.DovizTutar));
                    Assert.Single(parcalar.Select(p => p.Guid).Distinct());
                    Assert.Equal(600m, erp.CariHareketleri.Single(c => c.CariId == cari1).Alacak);
                    Assert.Equal(400m, erp.CariHareketleri.Single(c => c.CariId == cari2).Alacak);
                    var hareket = erp.BankaHareketCanliTempOb.Single();
                    Assert.True(hareket.Eslendi);
                    Assert.True(hareket.ParcaliEftHavale);
                    Assert.Equal(parcalar[0].Guid, hareket.ParcaliEftGuid);
                }
            }
        }

        /// <summary>
        /// A live incoming transfer of 1000 split into two parts of 500 for the same customer: the
        /// second part is refused as a duplicate, yet the first part was booked, so the movement is
        /// marked matched with the first part's bank voucher and a retry does not book it again.
        /// </summary>
        [Fact]
        public void ParcaliHavaleEftSonParcaKaydolmazsaHareketEslenmisOlur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int hesapId = CanliHavaleliHesap("ISL-78"), cari1;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var birinci = new Cari { Kodu = "120.01", Adi = "Birinci Cari", SirketKodu = "001", Aktif = true };
                    erp.Cariler.Add(birinci);
                    erp.SaveChanges();
                    cari1 = birinci.CariId;
                }
                ortam.Acilinca<FormCariProjeParcalama>(f =>
                {
                    Alan<LookUpEdit>(f, "lookUpEditCariId").EditValue = cari1;
                    Alan<TextEdit>(f, "textEditTutar").Text = "500";
                    Cagir(f, "simpleButtonEkle_Click", f, EventArgs.Empty);
                    Cagir(f, "simpleButtonEkle_Click", f, EventArgs.Empty);
                    Cagir(f, "simpleButtonTamam_Click", f, EventArgs.Empty);
                });

                ParcaliKaydet(hesapId);
                Assert.True(ortam.MesajVar("Toplam İşlem Sayısı: 2 / Başarılı :1"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var hareket = erp.BankaHareketCanliTempOb.Single();
                    Assert.True(hareket.Eslendi);
                    Assert.Equal(erp.BankaFisleri.Single().ID, hareket.EslenenBankaFisId);
                }
            }
        }
    }
}
