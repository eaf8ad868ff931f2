/*
 * Drives forms of the ERP program the way their callers open them, then checks both the rows saved
 * to the entity store and what the lists show. Each test opens an ObroTiaOrtami scope, logs in
 * through Giris and seeds its rows with Erp_EntitiyEntities. It then opens a list or card form,
 * calls its handlers by name and reads the store back through a new context. When a list's handler
 * opens a second form, the steps for that form go to Acilinca before the handler is called.
 * Several lookups are set to id 1, which relies on the seeded row being the first one in its
 * table.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulDisTicaret;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Forms each used as its caller opens it: the quick job card, the
    /// export file with its packing details and intaç, the slaughterhouse animal card, the periodic
    /// maintenance record of a service contract and the fixed-asset property copy.
    /// </summary>
    public class IsTeklifiIhracatMezbahaVeBakimTests
    {
        /// <summary>
        /// Sets up the administrator and company "001" and opens a session for them; every test
        /// here calls it before it touches a form or the store.
        /// </summary>
        static void Giris()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
        }

        /// <summary>A job offer made with the quick card from the offers list is saved as an offer of the chosen type and listed there.</summary>
        [Fact]
        public void HizliIsTeklifiKaydedilirVeTekliflerdeListelenir()
        {
            // The ortam scope collects the messages the forms show, which MesajVar and Mesajlar
            // read later in the test.
            using (var ortam = new ObroTiaOrtami())
            {
                Giris();
                // The two flags are set before Show, so the list loads as the offers list that the
                // quick card is meant to save into.
                var liste = new ObroTia.ModulIsTanimlari.FormIsTanimlari { GelenTeklif = true, GelenLantekMenu = true };
                liste.Show();
                // The "new" menu handler is called directly with the list as sender, and the quick
                // card it opens is then found among the open forms.
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var kart = Acik<ObroTia.ModulIsTanimlari.FormIsTanimiYeniHizliLantek>().Single();
                Alan<TextEdit>(kart, "textEditKodu").Text = "T001";
                Alan<TextEdit>(kart, "textEditAdi").Text = "Sac kesim teklifi";
                // Only the code and name are typed; everything else in the saved row has to come
                // from the card itself.
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Kayıt Kaydedildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var ist = erp.IsTanimlari.Single();
                    // Teklif true, Turu 1, BolumKodu "0" and SirketKodu "001" were never typed by
                    // the test, so this checks that the card fills them in from how the offers
                    // list opened it and from the session's company.
                    Assert.Equal(new object[] { "T001", true, 1, "0", "001" }, new object[] { ist.Kodu, ist.Teklif, ist.Turu, ist.BolumKodu, ist.SirketKodu });
                }
                // Row 0 is the only row, because the store held no job before this one.
                Assert.Equal("T001", Alan<GridView>(liste, "gridViewliste").GetRowCellValue(0, "Kodu"));
            }
        }

        /// <summary>An export file made from the export list keeps its customer and is listed as open.</summary>
        [Fact]
        public void IhracatFisiCarisiyleKaydedilirVeListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Giris();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The buyer is the only customer in the store, so it is the id 1 chosen on the
                    // card below.
                    erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Foreign Buyer", Adres = "Hamburg", SirketKodu = "001", Aktif = true });
                    erp.SaveChanges();
                }
                var liste = new FormihracatFisleri();
                liste.Show();
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var kart = Acik<FormihracatFisi>().Single();
                Alan<TextEdit>(kart, "textEditNo").Text = "IHR-1";
                // Only the customer id is set, yet the check below expects the customer's code and
                // name on the export file, so the card must copy them from the chosen customer.
                Alan<LookUpEdit>(kart, "lookUpEditCariHesapId").EditValue = 1;
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Kayıt Kaydedildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var fis = erp.DisTicaretIhracatFisleri.Single();
                    // Kapandi false is what makes the file count as open on the export list.
                    Assert.Equal(new object[] { "IHR-1", "120.01", "Foreign Buyer", false, "001" }, new object[] { fis.No, fis.CariHesapKodu, fis.CariHesapAdi, fis.Kapandi, fis.SirketKodu });
                }
                Assert.Equal("IHR-1", Alan<GridView>(liste, "gridViewliste").GetRowCellValue(0, "No"));
            }
        }

        /// <summary>
        /// Seeds an open export file, one material, and an order of Turu 2 tied to the file through
        /// IhracatId, with a single line of 40 ADET, then returns the file's id. SaveChanges runs
        /// after each step because the next row needs the id generated by the save before it
        /// (fis.Id, then siparis.SiparisId).
        /// </summary>
        static int IhracatVeSiparisi()
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                var fis = new DisTicaretIhracatFisleri { No = "IHR-1", SirketKodu = "001", Tarih = DateTime.Today, Kapandi = false, CariHesapAdi = "Foreign Buyer" };
                erp.DisTicaretIhracatFisleri.Add(fis);
                var malzeme = new Malzeme { Kodu = "M001", Adi = "Çelik Raf", SirketKodu = "001", Turu = 0, Aktif = true };
                erp.Malzemeler.Add(malzeme);
                erp.SaveChanges();
                var siparis = new Siparisler { No = "S-1", SirketKodu = "001", Turu = 2, Durumu = 0, IhracatId = fis.Id, Tarih = DateTime.Today };
                erp.Siparisler.Add(siparis);
                erp.SaveChanges();
                erp.SiparisDetaylari.Add(new SiparisDetaylari { SiparisId = siparis.SiparisId, MalzemeId = malzeme.MalzemeId, Miktar = 40, Brm = "ADET", Turu = 2 });
                erp.SaveChanges();
                return fis.Id;
            }
        }

        /// <summary>The packing details of an export file, opened from the export list, give its order line a quantity per pallet.</summary>
        [Fact]
        public void PackingListSiparisSatirinaPaletMiktariYazar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Giris();
                int ihracatId = IhracatVeSiparisi();
                var liste = new FormihracatFisleri();
                liste.Show();
                // The list's handlers work on the focused row, and row 0 is the single export file
                // seeded above.
                Alan<GridView>(liste, "gridViewliste").FocusedRowHandle = 0;
                // The steps for the packing form are registered before the menu handler runs,
                // because that handler is what opens the form.
                ortam.Acilinca<FormPackegingList>(f =>
                {
                    var kalemler = Alan<GridView>(f, "gridViewKalemler");
                    // The packing form's first item must be the order line seeded for this export
                    // file, found through the order's IhracatId.
                    Assert.Equal("M001", kalemler.GetRowCellValue(0, "MalzemeKodu"));
                    // A quantity of 8 per pallet is set on the order line's row, and the saved row
                    // below must carry that 8 together with the file's id and the line's ID.
                    kalemler.SetRowCellValue(0, "PalettekiBirimMiktari", 8m);
                    Cagir(f, "simpleButtonKaydet_Click", f, EventArgs.Empty);
                });
                Cagir(liste, "packingDetailsDuzenleToolStripMenuItem_Click", liste, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Kayıt Kaydedildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var satir = erp.DisTicaretPackingDetails.Single();
                    // DetayId must equal the ID of the one order line, which ties the pallet
                    // quantity to that line and not to the material.
                    Assert.Equal(new object[] { ihracatId, erp.SiparisDetaylari.Single().ID, 8m }, new object[] { satir.IhracatId, satir.DetayId, satir.PalettekiBirimMiktari });
                }
            }
        }

        /// <summary>The intaç of an export file's invoice, opened from the export list, writes the customs declaration and the intaç date and rate to the file.</summary>
        [Fact]
        public void IntacIslemiIhracatFisineGcbVeKurYazar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Giris();
                int ihracatId = IhracatVeSiparisi();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The invoice is tied to the export file by IhracatId with DisTicaret set, and
                    // the intaç form is expected to show its number in textEditBelgeNo.
                    erp.Belgeler.Add(new Belgeler { No = "EFT2026000000001", SirketKodu = "001", Turu = 8, Durumu = 0, IhracatId = ihracatId, DisTicaret = true, Tarih = DateTime.Today });
                    erp.SaveChanges();
                }
                var liste = new FormihracatFisleri();
                liste.Show();
                Alan<GridView>(liste, "gridViewliste").FocusedRowHandle = 0;
                ortam.Acilinca<FormIntachIslemi>(f =>
                {
                    Assert.Equal("EFT2026000000001", Alan<TextEdit>(f, "textEditBelgeNo").Text);
                    Alan<TextEdit>(f, "textEditGcbNo").Text = "26340100EX000001";
                    Alan<DateEdit>(f, "dateEditDtIntacTarihi").EditValue = new DateTime(2026, 3, 2);
                    // The rate is typed with a comma and must come back as 36.25, so the form has
                    // to read the comma as the decimal separator.
                    Alan<TextEdit>(f, "textEditDtIntacKuru").Text = "36,25";
                    Cagir(f, "simpleButtonKaydet_Click", f, EventArgs.Empty);
                });
                // Running the intaç handler on the focused export file opens FormIntachIslemi, and
                // the steps registered above fill it in and save it.
                Cagir(liste, "iNTACİşlemiToolStripMenuItem_Click", liste, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Kayıt Kaydedildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var fis = erp.DisTicaretIhracatFisleri.Single();
                    // All three values end up on the export file row itself, not on the invoice.
                    Assert.Equal(new object[] { "26340100EX000001", new DateTime(2026, 3, 2), 36.25m }, new object[] { fis.GcbNo, fis.DtIntacTarihi, fis.DtIntacKuru });
                }
            }
        }

        /// <summary>An animal edited from the slaughterhouse animal list gets its ear tag, kind and account, and the list shows the tag.</summary>
        [Fact]
        public void HayvanKartiKupeTurVeCarisiyleKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Giris();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Cariler.Add(new Cari { Kodu = "320.01", Adi = "Besici Ali", SirketKodu = "001", Aktif = true });
                    // The only animal type, so type id 1 on the card is "Dana".
                    erp.MezbaaHayvanTurleri.Add(new MezbaaHayvanTurleri { Kodu = "DANA", Adi = "Dana", Kucukbas = false });
                    // The animal is seeded with an empty ear tag, so the list has a row for the
                    // edit handler to open.
                    erp.MezbaaHayvanlar.Add(new MezbaaHayvanlar { SirketKodu = "001", KupeNo = "", GirisTarihi = DateTime.Today });
                    erp.SaveChanges();
                }
                var liste = new ObroTia.ModulMezbaa.FormHayvanKayitlari();
                liste.Show();
                Alan<GridView>(liste, "gridViewliste").FocusedRowHandle = 0;
                ortam.Acilinca<ObroTia.ModulMezbaa.FormHayvan>(f =>
                {
                    Alan<TextEdit>(f, "textEditKupeNo").Text = "TR340000123456";
                    Alan<LookUpEdit>(f, "lookUpEditTurId").EditValue = 1;
                    Alan<LookUpEdit>(f, "lookUpEditCariId").EditValue = 1;
                    Cagir(f, "simpleButtonKaydet_Click", f, EventArgs.Empty);
                });
                Cagir(liste, "duzenleToolStripMenuItem_Click", liste, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Kayıt Kaydedildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var hayvan = erp.MezbaaHayvanlar.Single();
                    // Tur, CariKodu and CariAdi were not typed on the card, so the card must copy
                    // them from the chosen type and account.
                    Assert.Equal(new object[] { "TR340000123456", 1, "Dana", "320.01", "Besici Ali" }, new object[] { hayvan.KupeNo, hayvan.TurId, hayvan.Tur, hayvan.CariKodu, hayvan.CariAdi });
                }
                Assert.Equal("TR340000123456", Alan<GridView>(liste, "gridViewliste").GetRowCellValue(0, "KupeNo"));
            }
        }

        /// <summary>Automatic label printing prints the animal whose first label is not printed yet, and not the one already printed.</summary>
        [Fact]
        public void OtomatikEtiketBasimiYalnizBasilmamisHayvaniYazdirir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Giris();
                int basilmis, basilmamis;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // This animal has all five labels marked printed, while the one below has
                    // none, so only the new one should be printed.
                    var eski = new MezbaaHayvanlar { SirketKodu = "001", KupeNo = "TR340000000001", GirisTarihi = DateTime.Today, Etiket1Basim = true, Etiket2Basim = true, Etiket3Basim = true, Etiket4Basim = true, Etiket5Basim = true };
                    var yeni = new MezbaaHayvanlar { SirketKodu = "001", KupeNo = "TR340000000002", GirisTarihi = DateTime.Today };
                    erp.MezbaaHayvanlar.Add(eski);
                    erp.MezbaaHayvanlar.Add(yeni);
                    erp.SaveChanges();
                    basilmis = eski.Id;
                    basilmamis = yeni.Id;
                }
                var etiket = new ObroTia.ModulMezbaa.FormHayvanKayitlariEtiketBasim();
                etiket.Show();
                // Automatic printing is turned on, and the timer's tick handler is then called
                // directly so the test does not wait for the timer.
                Alan<CheckEdit>(etiket, "checkEditOtoEtiketYaz").Checked = true;
                Cagir(etiket, "timer1_Tick", etiket, EventArgs.Empty);
                // Exactly one print form must be open, and it must be for the animal whose first
                // label was not printed.
                Assert.Equal(new[] { basilmamis }, Acik<FormYazdirDizayn>().Select(f => f.GelenYazdırilacakBelgeFisId).ToArray());
                // After printing, the animal's first label is marked printed, so the next tick
                // does not print it again.
                using (var erp = new Erp_EntitiyEntities())
                    Assert.True(erp.MezbaaHayvanlar.Single(h => h.Id == basilmamis).Etiket1Basim);
            }
        }

        /// <summary>The maintenance record of a contract period marks it completed with its technician and date.</summary>
        [Fact]
        public void PeriyodikBakimKaydiPeryoduTamamlar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Giris();
                int peryotId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Personel.Add(new Personel { Kodu = "P01", Adi = "Teknisyen Veli", SirketKodu = "001" });
                    // The period is stored as not completed, so the card's completed box checked
                    // on open (asserted below) comes from the card itself.
                    var peryot = new HizmetSozlesmePeryot { SozlesmeId = 1, PeryotAdi = "Mart Bakımı", Tarih = new DateTime(2026, 3, 1), Tamamlandi = false };
                    erp.HizmetSozlesmePeryot.Add(peryot);
                    erp.SaveChanges();
                    peryotId = peryot.Id;
                }
                // As the contract's "Bakım Kaydı" button opens it for the chosen period.
                var kayit = new ObroTia.ModulCrm.FormTeknikServisPeryodikBakimKaydi { gelenid = peryotId };
                kayit.Show();
                // The box is checked as soon as the card opens, before the user does anything.
                Assert.True(Alan<CheckEdit>(kayit, "checkEditTamamlandi").Checked);
                Alan<LookUpEdit>(kayit, "lookUpEditPersonelId").EditValue = 1;
                Alan<DateEdit>(kayit, "dateEditTamamlamaTarihi").EditValue = new DateTime(2026, 3, 4);
                Alan<MemoEdit>(kayit, "memoEditNot1").Text = "Filtre değişti";
                Cagir(kayit, "simpleButtonKaydet_Click", kayit, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Kayıt Kaydedildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var p = erp.HizmetSozlesmePeryot.Single();
                    // The name and contract id of the period are checked as well, so saving the
                    // card must keep them unchanged.
                    Assert.Equal(new object[] { true, 1, new DateTime(2026, 3, 4), "Filtre değişti", "Mart Bakımı", 1 }, new object[] { p.Tamamlandi, p.PersonelId, p.TamamlamaTarihi, p.Not1, p.PeryotAdi, p.SozlesmeId });
                }
            }
        }

        /// <summary>The properties of a fixed asset, copied from its card to two other assets, are added to both; a property of the same name takes the copied value.</summary>
        [Fact]
        public void DemirbasOzellikleriSecilenDemirbaslaraKopyalanir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Giris();
                int kaynakId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var kaynak = new Demirbaslar { Kodu = "D001", Adi = "Forklift 1", SirketKodu = "001", Turu = 0 };
                    erp.Demirbaslar.Add(kaynak);
                    erp.Demirbaslar.Add(new Demirbaslar { Kodu = "D002", Adi = "Forklift 2", SirketKodu = "001", Turu = 0 });
                    erp.Demirbaslar.Add(new Demirbaslar { Kodu = "D003", Adi = "Forklift 3", SirketKodu = "001", Turu = 0 });
                    erp.SaveChanges();
                    kaynakId = kaynak.Id;
                    // Only the source asset has both properties; D002 already has its own
                    // "Kapasite" with a different value.
                    erp.DemirBasOzellik.Add(new DemirBasOzellik { DemirbasId = kaynakId, Ozellik = "Kapasite", OzellikDeger = "2500 kg" });
                    erp.DemirBasOzellik.Add(new DemirBasOzellik { DemirbasId = kaynakId, Ozellik = "Yakıt", OzellikDeger = "Dizel" });
                    // This relies on the three assets getting consecutive ids in the order they
                    // were added, which makes kaynakId + 1 the asset D002.
                    erp.DemirBasOzellik.Add(new DemirBasOzellik { DemirbasId = kaynakId + 1, Ozellik = "Kapasite", OzellikDeger = "1500 kg" });
                    erp.SaveChanges();
                }
                var kart = new FormDemirBasYeni { gelenid = kaynakId };
                kart.Show();
                ortam.Acilinca<FormDemirbasOzellikKopyalama>(f =>
                {
                    var demirbaslar = Alan<GridView>(f, "gridViewDemirbaslar");
                    // Rows 0 and 1 of the copy form's grid are taken to be the two other assets,
                    // since both of them must receive the properties.
                    demirbaslar.SelectRow(0);
                    demirbaslar.SelectRow(1);
                    Cagir(f, "simpleButtonKopyala_Click", f, EventArgs.Empty);
                });
                Cagir(kart, "diğerMalzemelereÖzellikleriKopyalaToolStripMenuItem_Click", kart, EventArgs.Empty);
                // The message gives the number of target assets, here 2.
                Assert.True(ortam.MesajVar("Özellikler 2 Demirbaşa Kopyalandı"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    foreach (int hedef in new[] { kaynakId + 1, kaynakId + 2 })
                    {
                        var ozellikler = erp.DemirBasOzellik.Where(o => o.DemirbasId == hedef).OrderBy(o => o.Ozellik).ToList();
                        // Each target must hold exactly these two rows, so D002's "Kapasite" of
                        // 1500 kg is replaced by 2500 kg and not kept beside it.
                        Assert.Equal(new[] { "Kapasite=2500 kg", "Yakıt=Dizel" }, ozellikler.Select(o => o.Ozellik + "=" + o.OzellikDeger).ToArray());
                    }
                }
            }
        }
    }
}
