/*
 * Drives the retail manager's new-slip form through its lookups, line entry and save, then reads
 * the saved retail document and its line back from the database. One test saves a complete slip
 * and checks the header and line amounts. The other leaves the customer empty and checks that the
 * save is refused, that nothing is written and that the number template's counter stays at 0.
 */
using System;
using System.Collections;
using System.Linq;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using ObroTia.ModulPerakende.Yonetim;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>The retail manager's "Yeni Fiş": a receipt typed in and saved, header and line as the save writes them.</summary>
    public class PerakendeTests
    {
        /// <summary>Warehouse, customer and item picked from the lookups the form fills, 2 at 118 with VAT 18: a sale of 236.</summary>
        [Fact]
        public void YeniPerakendeFisiKalemiyleKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // One warehouse, one material and one account, so the first entry of each
                    // lookup is the one the test picks.
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                    erp.Malzemeler.Add(new Malzeme { Kodu = "M1", Adi = "Su", Brm1 = "AD", Turu = 0, Aktif = true, Kdv = 18, SirketKodu = "001" });
                    erp.Cariler.Add(new Cari { Kodu = "C1", Adi = "Perakende Müşteri", SirketKodu = "001", Aktif = true });
                    erp.SaveChanges();
                }

                var fis = new FormPerakendeFisYeni();
                fis.Show();
                // The warehouse lookup holds exactly the one seeded warehouse.
                Assert.Single((IList)Alan<LookUpEdit>(fis, "lookUpEditAmbarlar").Properties.DataSource);
                Alan<LookUpEdit>(fis, "lookUpEditAmbarlar").EditValue = "01";
                var cari = (IList)Alan<GridLookUpEdit>(fis, "gridLookUpEditCariAdi").Properties.DataSource;
                // The lookup's row type is not referenced here, so CariId is read by reflection
                // from the first row and set as the edit value.
                Alan<GridLookUpEdit>(fis, "gridLookUpEditCariAdi").EditValue = cari[0].GetType().GetProperty("CariId").GetValue(cari[0]);
                var malzeme = (IList)Alan<GridLookUpEdit>(fis, "gridLookUpEditMalzemeAdi").Properties.DataSource;
                Alan<GridLookUpEdit>(fis, "gridLookUpEditMalzemeAdi").EditValue = malzeme[0].GetType().GetProperty("MalzemeId").GetValue(malzeme[0]);
                Alan<CalcEdit>(fis, "calcEditMiktar").EditValue = 2m;
                // 118 is the VAT-inclusive unit price; with VAT 18 the unit net is 118 / 1.18 =
                // 100.
                Alan<CalcEdit>(fis, "calcEditFiyatDovizli").EditValue = 118m;
                // Adds the typed line to the slip; the save follows and needs the line already in
                // place.
                Cagir(fis, "simpleButton1_Click", fis, EventArgs.Empty);
                Cagir(fis, "simpleButtonKaydetYeni_Click", fis, EventArgs.Empty);
                // The success message is awaited through Bekle rather than checked at once.
                Assert.True(Bekle(() => ortam.MesajVar("Kayıt Başarılı")), string.Join(" | ", ortam.Mesajlar));

                using (var erp = new Erp_EntitiyEntities())
                {
                    var belge = erp.PerakendeGelenBelgeler.Single();
                    Assert.Equal(7, (int)belge.BelgeTuru);
                    Assert.Equal("01", belge.AmbarKodu);
                    Assert.Equal("C1", belge.CariKodu);
                    // Traced: 2 × 118 = 236.
                    Assert.Equal(236m, belge.GenelTutar);
                    var kalem = erp.PerakendeGelenBelgeDetaylari.Single();
                    Assert.Equal(belge.Id, kalem.PerakendeBelgeId);
                    Assert.Equal("Su", kalem.MalzemeAdi);
                    Assert.Equal(2m, kalem.Miktar);
                    // Traced: 236 / 1.18 = 200, the amount without VAT.
                    Assert.Equal(200m, kalem.NetTutar);
                }
            }
        }

        /// <summary>A slip with a line but no customer is refused and leaves the slip number counter where it was.</summary>
        [Fact]
        public void CarisizFisNumaraHarcamaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                    erp.Malzemeler.Add(new Malzeme { Kodu = "M1", Adi = "Su", Brm1 = "AD", Turu = 0, Aktif = true, Kdv = 18, SirketKodu = "001" });
                    // Template for type 7 slips with its counter at 0; a refused save must leave
                    // the counter there.
                    erp.NumaraSablonu.Add(new NumaraSablonu { SirketKodu = "001", ModulNo = 3, Islemtipi = 7, Aciklama = "Perakende Fiş", No = 0, Onek = "", Uzunluk = 8 });
                    erp.SaveChanges();
                }

                var fis = new FormPerakendeFisYeni();
                fis.Show();
                Alan<LookUpEdit>(fis, "lookUpEditAmbarlar").EditValue = "01";
                var malzeme = (IList)Alan<GridLookUpEdit>(fis, "gridLookUpEditMalzemeAdi").Properties.DataSource;
                Alan<GridLookUpEdit>(fis, "gridLookUpEditMalzemeAdi").EditValue = malzeme[0].GetType().GetProperty("MalzemeId").GetValue(malzeme[0]);
                // No customer is picked, but the line still gets a price, so only the missing
                // account should block the save.
                Alan<CalcEdit>(fis, "calcEditFiyatDovizli").EditValue = 118m;
                Cagir(fis, "simpleButton1_Click", fis, EventArgs.Empty);
                Cagir(fis, "simpleButtonKaydetYeni_Click", fis, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Cari Hesap Seçilmemiş"), string.Join(" | ", ortam.Mesajlar));

                using (var erp = new Erp_EntitiyEntities())
                {
                    Assert.Empty(erp.PerakendeGelenBelgeler);
                    // Counter still 0: the refused slip took no number.
                    Assert.Equal(0, erp.NumaraSablonu.Single().No);
                }
            }
        }
    }
}
