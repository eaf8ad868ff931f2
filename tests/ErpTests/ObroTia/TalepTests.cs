/*
 * Two tests seed purchase requests or job records, sign in, register the terminal and show the
 * main menu. Each then reaches a list form the way a user does: through a menu leaf, or through a
 * link on the account movements form. Both check which rows the list shows and that Düzenle opens
 * the card for the focused row's id. The first test also saves a new request from Yeni and reloads
 * the list to see it.
 */
using System;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulIsTanimlari;
using ObroTia.ModulTalep;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Forms used as their callers reach them: the purchase request list
    /// from its menu leaf and the account's waiting jobs from the account movements' link.
    /// </summary>
    public class TalepTests
    {
        /// <summary>
        /// "Satınalma Talepleri" lists the company's purchase requests (type 1) only; Düzenle opens the
        /// focused request on the request card, and a request saved from Yeni's card is listed as a
        /// purchase request.
        /// </summary>
        [Fact]
        public void SatinalmaTalepleriSirketinSatinalmaTalepleriniListelerVeYeniTalepEkler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int talepId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "320.01", Adi = "Tedarikçi", SirketKodu = "001", Aktif = true };
                    var malzeme = new Malzeme { Kodu = "M001", Adi = "Vida", SirketKodu = "001", Turu = 1 };
                    erp.Cariler.Add(cari);
                    erp.Malzemeler.Add(malzeme);
                    erp.SaveChanges();
                    // These are the fields the list shows for this request: the supplier's name
                    // through IsteyenCariId, the material's name through MalzemeId, and the
                    // quantity 10.
                    var talep = new Talepler { No = "ST001", Turu = 1, Tarih = DateTime.Today, SirketKodu = "001", IsteyenCariId = cari.CariId, MalzemeId = malzeme.MalzemeId, TalepMiktari = 10m, Birim = "Adet", Kapandi = false };
                    erp.Talepler.Add(talep);
                    // A sales return request and another company's purchase request stay out.
                    erp.Talepler.Add(new Talepler { No = "SI001", Turu = 2, Tarih = DateTime.Today, SirketKodu = "001" });
                    erp.Talepler.Add(new Talepler { No = "ST900", Turu = 1, Tarih = DateTime.Today, SirketKodu = "002" });
                    erp.SaveChanges();
                    talepId = talep.Id;
                }
                // Terminal and menu are set up after seeding and before MenuAc, as in SqliteTests.
                TerminaliKaydet();
                var menu = new FormMenu();
                menu.Show();

                Cagir(ProgramTuru("Erp"), "MenuAc", "Satınalma Talepleri", true, false);
                var liste = Acik<FormSatinalmaTalepleri>().Single();
                var gorunum = Alan<GridView>(liste, "gridViewliste");
                Assert.Equal(1, gorunum.DataRowCount);
                // The quantity is compared as a boxed 10m, so the cell must hold a decimal.
                // CariHesap carries the supplier's name.
                Assert.Equal(new object[] { "ST001", "Tedarikçi", "Vida", 10m }, new[] { "No", "CariHesap", "MalzemeAdi", "TalepMiktari" }.Select(a => gorunum.GetRowCellValue(0, a)).ToArray());

                gorunum.FocusedRowHandle = 0;
                Cagir(liste, "simpleButtonDuzenle_Click", liste, EventArgs.Empty);
                var kart = Acik<FormTalepYeni>().Single();
                Assert.Equal(talepId, kart.gelenid);
                // The card is closed so that the Single lookup after Yeni finds only the new card.
                kart.Close();

                Cagir(liste, "simpleButtonYeni_Click", liste, EventArgs.Empty);
                var yeni = Acik<FormTalepYeni>().Single();
                // The new card is saved as Yeni opens it, with no field filled in.
                Cagir(yeni, "simpleButtonKaydet_Click", yeni, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Kayıt Kaydedildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Counted in the database, company 001 now has two type-1 requests: ST001 and
                    // the new one.
                    Assert.Equal(2, erp.Talepler.Count(t => t.SirketKodu == "001" && t.Turu == 1));
                }
                // Yenile reloads the list, which then shows both requests.
                Cagir(liste, "simpleButtonYenile_Click", liste, EventArgs.Empty);
                Assert.Equal(2, gorunum.DataRowCount);
            }
        }

        /// <summary>
        /// The account movements' "Bekleyen İşler" link lists the account's job records that are not
        /// invoiced; quotes, invoiced jobs and other accounts' jobs stay out. Düzenle opens the job card.
        /// </summary>
        [Fact]
        public void CariHareketlerindenBekleyenIslerHesabinFaturalanmamisIsleriniListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int cariId, isId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", BolumKodu = "0", Aktif = true };
                    var diger = new Cari { Kodu = "120.02", Adi = "Diğer Cari", SirketKodu = "001", BolumKodu = "0", Aktif = true };
                    erp.Cariler.Add(cari);
                    erp.Cariler.Add(diger);
                    erp.SaveChanges();
                    // Only this job can be listed. IS002 is invoiced, TK001 is a quote, and IS003
                    // belongs to the other account.
                    var bekleyen = new IsTanimlari { Kodu = "IS001", Adi = "Montaj", SirketKodu = "001", BolumKodu = "0", CariHesapId = cari.CariId, DurumAciklamasi = "Başladı", BaslamaTarihi = DateTime.Today };
                    erp.IsTanimlari.Add(bekleyen);
                    erp.IsTanimlari.Add(new IsTanimlari { Kodu = "IS002", Adi = "Bakım", SirketKodu = "001", BolumKodu = "0", CariHesapId = cari.CariId, Faturalandi = true });
                    erp.IsTanimlari.Add(new IsTanimlari { Kodu = "TK001", Adi = "Teklif", SirketKodu = "001", BolumKodu = "0", CariHesapId = cari.CariId, Teklif = true });
                    erp.IsTanimlari.Add(new IsTanimlari { Kodu = "IS003", Adi = "Kurulum", SirketKodu = "001", BolumKodu = "0", CariHesapId = diger.CariId });
                    erp.SaveChanges();
                    cariId = cari.CariId;
                    isId = bekleyen.Id;
                }
                TerminaliKaydet();
                var menu = new FormMenu();
                menu.Show();
                // The movements form is opened as an MDI child of the menu, with the account's id
                // set before Show.
                var hareketler = new FormCariHareketleri { gelencariid = cariId, MdiParent = menu };
                hareketler.Show();

                // The link handler is called with null event arguments.
                Cagir(hareketler, "hyperlinkLabelControlBekleyen_HyperlinkClick", hareketler, null);
                var isler = Acik<FormCariIsler>().Single();
                var gorunum = Alan<GridView>(isler, "gridViewliste");
                Assert.Equal(1, gorunum.DataRowCount);
                Assert.Equal(new object[] { "IS001", "Montaj", "Başladı" }, new[] { "Kodu", "Adi", "DurumAciklamasi" }.Select(a => gorunum.GetRowCellValue(0, a)).ToArray());

                gorunum.FocusedRowHandle = 0;
                Cagir(isler, "simpleButtonDuzenle_Click", isler, EventArgs.Empty);
                // Düzenle must open the job card on IS001's id.
                Assert.Equal(isId, Acik<FormIsTanimiYeni>().Single().gelenid);
            }
        }
    }
}
