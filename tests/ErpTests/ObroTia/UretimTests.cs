/*
 * Exercises the production module through its screens and one calculation: listing and editing
 * cost recipes, picking a work order's serial lot, saving and copying a staff work plan, costing
 * product-tree productions, and summing the production reserve. Each test logs in to company 001
 * and writes its rows through Erp_EntitiyEntities, saving before it reads generated Ids. Forms are
 * opened through the menu, directly, or through a callback registered on ObroTiaOrtami. Results
 * are read back from grid views, form fields or a fresh context, and the collected messages are
 * attached to checks where a save reports its outcome.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulPersonel;
using ObroTia.ModulUretim.UretimSonuclandirma;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    public class UretimTests
    {
        /// <summary>
        /// "Maliyet Reçeteleri" lists the company's cost recipes (type 2) only, and Düzenle opens
        /// the kg recipe editor on the focused one.
        /// </summary>
        [Fact]
        public void MaliyetReceteleriSirketinMaliyetReceteleriniListelerVeDuzenler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int maliyetId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Each recipe differs in one way from what should be listed. This one is type
                    // 2 in company 001, the next is type 1, and the third is type 2 in company
                    // 002, so only MR-1 may appear.
                    var maliyet = new UretimReceteleri { No = "MR-1", MAdi = "Boya", Miktar = 1, Brm = "KG", SirketKodu = "001", ReceteTuru = 2, Tarih = DateTime.Today, ToplamTutar = 120m };
                    erp.UretimReceteleri.Add(maliyet);
                    erp.UretimReceteleri.Add(new UretimReceteleri { No = "UR-1", MAdi = "Boya", Miktar = 1, Brm = "KG", SirketKodu = "001", ReceteTuru = 1, Tarih = DateTime.Today });
                    erp.UretimReceteleri.Add(new UretimReceteleri { No = "MR-2", MAdi = "Boya", Miktar = 1, Brm = "KG", SirketKodu = "002", ReceteTuru = 2, Tarih = DateTime.Today });
                    erp.SaveChanges();
                    // ReceteId is read after SaveChanges, once the database has filled it in.
                    maliyetId = maliyet.ReceteId;
                }
                // The terminal is registered and the main menu shown before MenuAc, as in the
                // other menu-driven tests.
                TerminaliKaydet();
                var menu = new FormMenu();
                menu.Show();

                Cagir(ProgramTuru("Erp"), "MenuAc", "Maliyet Reçeteleri", true, false);
                var liste = Acik<FormUretimReceteleriFiyat>().Single();
                var gorunum = Alan<GridView>(liste, "gridViewliste");
                Assert.Equal(1, gorunum.DataRowCount);
                Assert.Equal("MR-1", gorunum.GetRowCellValue(0, "No"));

                // Düzenle acts on the focused row, so row 0 is focused first.
                gorunum.FocusedRowHandle = 0;
                Cagir(liste, "düzenleToolStripMenuItem_Click", liste, EventArgs.Empty);
                var duzenleyici = Acik<FormUretimRecetesiKg>().Single();
                Assert.Equal(maliyetId, duzenleyici.gelenid);
                Assert.StartsWith("Maliyet", duzenleyici.Text);
            }
        }

        /// <summary>
        /// The production result's serial pick lists the work order's lots and returns the Id of
        /// the lot chosen with Seç.
        /// </summary>
        [Fact]
        public void UretimSeriListesiIsEmrininSerileriniListelerVeSecileniDondurur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int ikinciId, ie7;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var isEmri7 = new UretimIsEmirleri { No = "IE-7", SirketKodu = "001", Miktar = 100 };
                    var isEmri8 = new UretimIsEmirleri { No = "IE-8", SirketKodu = "001", Miktar = 10 };
                    erp.UretimIsEmirleri.Add(isEmri7);
                    erp.UretimIsEmirleri.Add(isEmri8);
                    // Saved first so that IsEmriId exists for the lots below.
                    erp.SaveChanges();
                    ie7 = isEmri7.IsEmriId;
                    erp.UretimSeriLot.Add(new UretimSeriLot { IsEmriId = ie7, SeriLotNo = "IE-7-1", Miktar = 50 });
                    var ikinci = new UretimSeriLot { IsEmriId = ie7, SeriLotNo = "IE-7-2", Miktar = 50 };
                    erp.UretimSeriLot.Add(ikinci);
                    // IE-8 gets a lot of its own so the picker can be seen to leave it out;
                    // ShowBox is given IE-7's Id.
                    erp.UretimSeriLot.Add(new UretimSeriLot { IsEmriId = isEmri8.IsEmriId, SeriLotNo = "IE-8-1", Miktar = 10 });
                    erp.SaveChanges();
                    ikinciId = ikinci.Id;
                }

                // These start at values the callback overwrites, so if the callback never ran, the
                // checks below fail.
                int satir = -1;
                string seri = null;
                // Registered before ShowBox so it is in place when the picker opens. It records
                // the row count and the lot number in row 1, then presses Seç with row 1 focused.
                ortam.Acilinca<FormUretimSeriListesi>(secici =>
                {
                    var gorunum = Alan<GridView>(secici, "gridViewliste");
                    satir = gorunum.DataRowCount;
                    // Row 1 must hold IE-7-2, the second lot saved, which the seri check below
                    // confirms.
                    gorunum.FocusedRowHandle = 1;
                    seri = Convert.ToString(gorunum.GetRowCellValue(1, "SeriLotNo"));
                    Cagir(secici, "simpleButtonSec_Click", secici, EventArgs.Empty);
                });
                // ShowBox's return value is compared below with the Id of the second lot.
                int secilen = FormUretimSeriListesi.ShowBox("İşlem için Seri Seçimi Yapınız!", ie7);
                // Two rows means only IE-7's lots are listed, without IE-8-1.
                Assert.Equal(2, satir);
                Assert.Equal("IE-7-2", seri);
                Assert.Equal(ikinciId, secilen);
            }
        }

        /// <summary>
        /// Yeni on the work plans list opens the plan editor with a line for each of the company's
        /// staff shown in work plans; Kaydet writes the plan and its lines and the list shows it; a
        /// copy opened from the plan is saved as a second plan with the same lines.
        /// </summary>
        [Fact]
        public void CalismaPlaniPersonelSatirlariylaKaydedilirVeKopyalanir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int vardiyaId, aliId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var vardiya = new PersonelVardiya { Aciklama = "Sabah 08-16" };
                    erp.PersonelVardiya.Add(vardiya);
                    erp.PersonelDepertman.Add(new PersonelDepertman { Kodu = "URT", Adi = "Üretim", SirketKodu = "001" });
                    var ali = new Personel { Kodu = "P001", Adi = "Ali Veli", SirketKodu = "001", Aktif = true, DepartmanKodu = "URT", IsTanimi = "Operatör" };
                    erp.Personel.Add(ali);
                    // Of the four staff rows, P002 is hidden from work plans and P004 belongs to
                    // company 002, so only P001 and P003 should become plan lines.
                    erp.Personel.Add(new Personel { Kodu = "P002", Adi = "Gizli", SirketKodu = "001", Aktif = true, CalismaPlanindaGorunmez = true });
                    erp.Personel.Add(new Personel { Kodu = "P003", Adi = "Ayşe Kaya", SirketKodu = "001", Aktif = true });
                    erp.Personel.Add(new Personel { Kodu = "P004", Adi = "Başka Şirket", SirketKodu = "002", Aktif = true });
                    erp.SaveChanges();
                    vardiyaId = vardiya.Id;
                    // P001's PersonelId is kept to match against the first saved plan line.
                    aliId = ali.PersonelId;
                }
                TerminaliKaydet();
                var menu = new FormMenu();
                menu.Show();

                Cagir(ProgramTuru("Erp"), "MenuAc", "Çalışma Planı", true, false);
                var liste = Acik<FormPersonelCalismaPlanlari>().Single();
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var plan = Acik<FormPersonelCalismaPlani>().Single();
                // The new plan already holds the two eligible staff lines before anything is
                // entered.
                Assert.Equal(2, Alan<GridView>(plan, "gridViewSatirlar").DataRowCount);
                // The shift chosen here is expected both on the plan header and on its first line.
                Alan<LookUpEdit>(plan, "lookUpEditVardiya").EditValue = vardiyaId;
                Alan<TextEdit>(plan, "textEditAciklama").Text = "Aralık planı";
                Cagir(plan, "simpleButtonKaydet_Click", plan, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Çalışma Planı Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));

                int planId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var main = erp.PersonelCalismaMain.Single();
                    Assert.Equal("Aralık planı", main.Aciklama);
                    Assert.Equal(vardiyaId, main.VardiyaId);
                    // The plan date must equal DateTime.Today, which has no time part.
                    Assert.Equal(DateTime.Today, main.Tarih);
                    Assert.False(main.Onay);
                    planId = main.Id;
                    // Ordered by Id, the first line is the first one written. It must be P001's,
                    // with the department name and job title copied from the staff row.
                    var satirlar = erp.PersonelCalisma.Where(c => c.MainId == planId).OrderBy(c => c.Id).ToList();
                    Assert.Equal(2, satirlar.Count);
                    Assert.Equal(aliId, satirlar[0].PersonelId);
                    Assert.Equal("Üretim", satirlar[0].DepertmanAdi);
                    Assert.Equal("Operatör", satirlar[0].GorevAdi);
                    Assert.Equal(vardiyaId, satirlar[0].VardiyaId);
                }
                // The list form that stayed open is expected to show the new plan after Kaydet,
                // without being reopened.
                Assert.Equal(1, Alan<GridView>(liste, "gridViewliste").DataRowCount);

                // The copy is opened directly with the source plan's Id and the copy flag set, and
                // it must load the source's description.
                var kopya = new FormPersonelCalismaPlani { GelenId = planId, gelenkopya = true };
                kopya.Show();
                Assert.Equal("Aralık planı", Alan<TextEdit>(kopya, "textEditAciklama").Text);
                Cagir(kopya, "simpleButtonKaydet_Click", kopya, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                {
                    Assert.Equal(2, erp.PersonelCalismaMain.Count());
                    // The copy is the plan with the highest Id, since it was saved after the
                    // source.
                    int kopyaId = erp.PersonelCalismaMain.Max(m => m.Id);
                    Assert.NotEqual(planId, kopyaId);
                    Assert.Equal(2, erp.PersonelCalisma.Count(c => c.MainId == kopyaId));
                    // The source plan must still have its two lines after the copy is saved.
                    Assert.Equal(2, erp.PersonelCalisma.Count(c => c.MainId == planId));
                }
            }
        }

        /// <summary>
        /// Cost assignment costs each product-tree production from its own output: two productions
        /// of 10 units with consumption 100 and 300 give their output lines 10 and 30 a unit, and a
        /// receipt of two lines gets their sum as its total.
        /// </summary>
        [Fact]
        public void MaliyetAtamasiUrunAgaciUretimleriniKendiCiktilarindanMaliyetlendirir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                var girisler = new List<int>();
                using (var erp = new Erp_EntitiyEntities())
                {
                    var urun = new Malzeme { Kodu = "U1", Adi = "Ürün", SirketKodu = "001" };
                    var hammadde = new Malzeme { Kodu = "H1", Adi = "Hammadde", SirketKodu = "001" };
                    erp.Malzemeler.Add(urun);
                    erp.Malzemeler.Add(hammadde);
                    erp.SaveChanges();
                    var agac = new UrunAgaclari { AnaMalzemeId = urun.MalzemeId };
                    erp.UrunAgaclari.Add(agac);
                    erp.SaveChanges();
                    // Two productions of one tree. UA-1 consumes 10 units priced 10 and outputs
                    // two lines of 5; UA-2 consumes 10 units priced 30 and outputs one line of 10.
                    foreach (var (no, fiyat, satirlar) in new[] { ("UA-1", 10m, new[] { 5m, 5m }), ("UA-2", 30m, new[] { 10m }) })
                    {
                        var uretim = new Uretimler { No = no, Tarih = DateTime.Today, Durumu = 2, UrunAgaci = true, UrunAgaciId = agac.Id, MalzemeId = urun.MalzemeId, SirketKodu = "001" };
                        erp.Uretimler.Add(uretim);
                        // Saved so that UretimId exists for its two receipts.
                        erp.SaveChanges();
                        // The Turu 25 receipt holds the single -1 consumption line, and the Turu
                        // 26 receipt holds the +1 output lines.
                        var sarf = new MalzemeFisleri { No = no, Turu = 25, UretimId = uretim.UretimId, SirketKodu = "001", Tarih = DateTime.Today };
                        var giris = new MalzemeFisleri { No = no, Turu = 26, UretimId = uretim.UretimId, SirketKodu = "001", Tarih = DateTime.Today };
                        erp.MalzemeFisleri.Add(sarf);
                        erp.MalzemeFisleri.Add(giris);
                        erp.SaveChanges();
                        // Consumption cost is 10 × 10 = 100 for UA-1 and 10 × 30 = 300 for UA-2.
                        erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = sarf.Id, Turu = 25, GirisCikisKodu = -1, MalzemeId = hammadde.MalzemeId, Miktar = 10, AnaMiktari = 10, BrmCarpani = 1, BrmFiyati = fiyat, Tarih = DateTime.Today });
                        foreach (var miktar in satirlar)
                            erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = giris.Id, Turu = 26, GirisCikisKodu = 1, MalzemeId = urun.MalzemeId, Miktar = miktar, AnaMiktari = miktar, BrmCarpani = 1, Tarih = DateTime.Today });
                        erp.SaveChanges();
                        // Only the output receipts' Ids are kept, in production order, for the
                        // checks below.
                        girisler.Add(giris.Id);
                    }
                }
                var servis = new ObroTia.ModulUretim.FormMaliyetlendirmeServisi();
                servis.Show();
                // Hesapla is called on the shown service form with true as its one argument.
                Cagir(servis, "Hesapla", true);

                using (var erp = new Erp_EntitiyEntities())
                {
                    int birinci = girisler[0], ikinci = girisler[1];
                    // UA-1 spreads 100 over 5 + 5 = 10 units, which gives 10 a unit on both output
                    // lines.
                    Assert.All(erp.BelgeDetaylari.Where(d => d.BelgeId == birinci && d.Turu == 26).ToList(), d => Assert.Equal(10m, d.BrmFiyati));
                    // UA-2 spreads 300 over its single line of 10 units, which gives 30.
                    Assert.Equal(30m, erp.BelgeDetaylari.Single(d => d.BelgeId == ikinci && d.Turu == 26).BrmFiyati);
                    // The output receipt's Net is the sum of its lines: 5 × 10 + 5 × 10 = 100.
                    Assert.Equal(100m, erp.MalzemeFisleri.Single(f => f.Id == birinci).Net);
                }
            }
        }

        /// <summary>
        /// The production reserve of a material counts each open work order's own lines once:
        /// lines of 5 and 3 on two open orders give 8.
        /// </summary>
        [Fact]
        public void UretimRezerviHerIsEmrininKendiSatirlariniSayar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int malzemeId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var malzeme = new Malzeme { SirketKodu = "001", Kodu = "H001", Adi = "Un", Brm1 = "KG", Turu = 0, Aktif = true };
                    // Both orders have Durumu 0 and today's date, so both fall inside the 30-day
                    // window passed below.
                    var isEmri1 = new UretimIsEmirleri { No = "IE-1", SirketKodu = "001", Durumu = 0, Tarih = DateTime.Today, Miktar = 10 };
                    var isEmri2 = new UretimIsEmirleri { No = "IE-2", SirketKodu = "001", Durumu = 0, Tarih = DateTime.Today, Miktar = 10 };
                    erp.Malzemeler.Add(malzeme);
                    erp.UretimIsEmirleri.Add(isEmri1);
                    erp.UretimIsEmirleri.Add(isEmri2);
                    erp.SaveChanges();
                    malzemeId = malzeme.MalzemeId;
                    // 5 on IE-1 plus 3 on IE-2 for the same material gives 8; counting any order's
                    // lines more than once would give more.
                    erp.UretimIsEmriDetaylari.Add(new UretimIsEmriDetaylari { IsEmriId = isEmri1.IsEmriId, MalzemeId = malzemeId, Miktar = 5 });
                    erp.UretimIsEmriDetaylari.Add(new UretimIsEmriDetaylari { IsEmriId = isEmri2.IsEmriId, MalzemeId = malzemeId, Miktar = 3 });
                    erp.SaveChanges();
                }

                // The reserve is read by calling this member on the program type by name, with a
                // start date 30 days back and two empty strings.
                Assert.Equal(8m, Cagir(ProgramTuru("Erp"), "UretimRezervMiktariGetirAnaBrm", malzemeId, DateTime.Today.AddDays(-30), "", ""));
            }
        }
    }
}
