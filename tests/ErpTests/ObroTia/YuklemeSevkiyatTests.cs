/*
 * Tests the warehouse loading screens: editing a loaded line, picking against a loading order's
 * document row, and removing several documents from an order at once. Kurulum logs in, registers
 * the terminal and saves material M001 with units ADET and KOLI. It also saves loading order
 * YE0001, one order line of 2 KOLI (24 ADET at 12 per box) and one loaded line matching it, then
 * shows FormMenu and returns the order's Id. Each test opens a loading form with that Id or with
 * rows it adds itself, acts through the form's handlers, and reads the rows back from a new
 * context.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulDepo;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>Loaded shipment lines of a loading order and the picking that records them.</summary>
    public class YuklemeSevkiyatTests
    {
        /// <summary>
        /// Saves in three steps because each later row needs an Id generated by the previous
        /// SaveChanges: the order line needs the order's and the material's, and the loaded line
        /// needs the order line's.
        /// </summary>
        static int Kurulum()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            TerminaliKaydet();
            using (var erp = new Erp_EntitiyEntities())
            {
                var malzeme = new Malzeme { Kodu = "M001", Adi = "Koli Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "KOLI" };
                erp.Malzemeler.Add(malzeme);
                var emir = new YuklemeEmirleri { No = "YE0001", SirketKodu = "001", Tarih = DateTime.Today };
                erp.YuklemeEmirleri.Add(emir);
                erp.SaveChanges();
                // 2 KOLI at BrmCarpani 12 gives AnaMiktari 2 × 12 = 24 ADET.
                var emirDetay = new YuklemeemirDetaylari { EmirId = emir.Id, MalzemeId = malzeme.MalzemeId, Miktar = 2m, AnaMiktari = 24m, Brm = "KOLI", BrmSira = 2, BrmCarpani = 12m };
                erp.YuklemeemirDetaylari.Add(emirDetay);
                erp.SaveChanges();
                // Loaded and picked quantities equal the order line: 2 KOLI, 24 ADET. A change
                // after an edit shows against these values, and an edit that is refused leaves
                // them as they are.
                erp.DepoYuklemeDetaylari.Add(new DepoYuklemeDetaylari { EmirId = emir.Id, EmirDetayId = emirDetay.Id, MalzemeId = malzeme.MalzemeId, SirketKodu = "001", BelgeTuru = 2, BelgeId = 1, Brm = "KOLI", BrmSira = 2, BrmCarpani = 12m, YuklenenMiktar = 2m, YuklenenAnaMiktari = 24m, ToplananMiktar = 2m, ToplananAnaMiktari = 24m });
                erp.SaveChanges();
                new FormMenu().Show();
                return emir.Id;
            }
        }

        /// <summary>
        /// Opens the detailed loaded-shipment list for the order, focuses row 0, opens it for
        /// editing, types miktar into the loaded-quantity box and saves. Row 0 is the loaded line
        /// Kurulum created.
        /// </summary>
        static void SatiriDuzenleKaydet(int emirId, string miktar)
        {
            var form = new FormYuklenenSevkiyatlarDetayli { GelenEmirId = emirId };
            form.Show();
            Alan<GridView>(form, "gridViewliste").FocusedRowHandle = 0;
            Cagir(form, "düzenleToolStripMenuItem_Click", form, EventArgs.Empty);
            Alan<TextEdit>(form, "textEditYuklenenMiktar").Text = miktar;
            Cagir(form, "simpleButtonKaydet_Click", form, EventArgs.Empty);
        }

        /// <summary>A loaded quantity typed as "iki" is not saved: the line keeps its 2 KOLI.</summary>
        [Fact]
        public void OkunmayanYuklenenMiktarSifirKaydedilmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // "iki" is not a number. All three values must still be 2, 24 and 2, as Kurulum
                // left them.
                SatiriDuzenleKaydet(Kurulum(), "iki");
                using (var erp = new Erp_EntitiyEntities())
                {
                    var satir = erp.DepoYuklemeDetaylari.Single();
                    Assert.Equal(new object[] { 2m, 24m, 2m }, new object[] { satir.YuklenenMiktar, satir.YuklenenAnaMiktari, satir.ToplananMiktar });
                }
            }
        }

        /// <summary>Half a box of 12 entered on a KOLI line is saved as 6 in the main unit ADET.</summary>
        [Fact]
        public void KesirliKoliMiktariAnaBirimleKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // ToString uses the current culture's decimal separator. Half a box of 12 is 0.5 ×
                // 12 = 6 ADET.
                SatiriDuzenleKaydet(Kurulum(), 0.5m.ToString());
                using (var erp = new Erp_EntitiyEntities())
                {
                    var satir = erp.DepoYuklemeDetaylari.Single();
                    // Both values change: the line is stored as 6 in ADET, not 0.5 in KOLI.
                    Assert.Equal(new object[] { 6m, "ADET" }, new object[] { satir.YuklenenMiktar, satir.Brm });
                }
            }
        }

        /// <summary>
        /// Picking a sale order for the second loading order's document row gives the picked line
        /// that loading order, though the first order's document row has the sale order's Id.
        /// </summary>
        [Fact]
        public void ToplananSatirEmirBelgesininEmrineYazilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // Kurulum's order becomes the other order. The second order, YE0002, is made
                // below.
                int digerEmirId = Kurulum();
                int emirId, emirBelgeId, siparisId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var siparis = new Siparisler { No = "SP0001", SirketKodu = "001", Turu = 1 };
                    erp.Siparisler.Add(siparis);
                    var emir = new YuklemeEmirleri { No = "YE0002", SirketKodu = "001", Tarih = DateTime.Today };
                    erp.YuklemeEmirleri.Add(emir);
                    erp.SaveChanges();
                    erp.SiparisDetaylari.Add(new SiparisDetaylari { SiparisId = siparis.SiparisId, MalzemeId = erp.Malzemeler.Single().MalzemeId, Miktar = 10m, Brm = "ADET", BrmSira = 1, BrmCarpani = 1m });
                    // This document row belongs to the first order. It is saved before the second
                    // order's document row, so it is stored first. The test's premise is that its
                    // Id equals the sale order's Id.
                    erp.YuklemeemirBelgeleri.Add(new YuklemeemirBelgeleri { EmirId = digerEmirId, BelgeTuru = 0, BelgeId = 7, SirketKodu = "001" });
                    erp.SaveChanges();
                    var emirBelge = new YuklemeemirBelgeleri { EmirId = emir.Id, BelgeTuru = 2, BelgeId = siparis.SiparisId, SirketKodu = "001" };
                    erp.YuklemeemirBelgeleri.Add(emirBelge);
                    erp.SaveChanges();
                    emirId = emir.Id; emirBelgeId = emirBelge.Id; siparisId = siparis.SiparisId;
                }
                // The document row's Id must differ from the sale order's Id. If they were equal,
                // the test could not tell which one the form used.
                Assert.NotEqual(emirBelgeId, siparisId);

                // The picking form gets the document row Id, the sale order Id and type 2 as
                // separate values. The saved line must take its loading order from the document
                // row.
                var toplama = new FormYeniSevkiyatYuklemeToplama { GelenEmirBelgeId = emirBelgeId, GelenBelgeId = siparisId, GelenBelgeTuru = 2 };
                toplama.Show();
                // Sets the picked quantity of the first grid row to 4; the cell value is given as
                // a double.
                Alan<GridView>(toplama, "gridViewYeniYukleme").SetRowCellValue(0, "ToplananMiktar", 4d);
                Cagir(toplama, "simpleButtonSevkKaydet_Click", toplama, EventArgs.Empty);

                using (var erp = new Erp_EntitiyEntities())
                {
                    // Matches on type 2, the sale order Id and picked quantity 4, so Kurulum's own
                    // line (BelgeId 1, picked 2) is not taken.
                    var satir = erp.DepoYuklemeDetaylari.Single(d => d.BelgeTuru == 2 && d.BelgeId == siparisId && d.ToplananMiktar == 4m);
                    Assert.Equal(emirId, satir.EmirId);
                }
            }
        }

        /// <summary>
        /// Removing the first two of three loaded documents of a loading order at once removes
        /// those two and keeps the third.
        /// </summary>
        [Fact]
        public void SecilenBelgelerBirlikteCikarilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                int emirId = Kurulum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Adds document rows 11, 12 and 13 to Kurulum's order.
                    foreach (int belgeId in new[] { 11, 12, 13 })
                        erp.YuklemeemirBelgeleri.Add(new YuklemeemirBelgeleri { EmirId = emirId, BelgeTuru = 0, BelgeId = belgeId, SirketKodu = "001" });
                    erp.SaveChanges();
                }
                var form = new FormYuklemeEmriYeni { GelenId = emirId };
                form.Show();
                var yuklenenler = Alan<GridView>(form, "gridViewYuklenenler");
                // Two rows are selected, not only focused. A single click of Çıkar must then
                // remove both.
                yuklenenler.SelectRow(yuklenenler.LocateByValue("BelgeId", 11));
                yuklenenler.SelectRow(yuklenenler.LocateByValue("BelgeId", 12));
                Alan<SimpleButton>(form, "simpleButtonCikar").PerformClick();

                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(new int?[] { 13 }, erp.YuklemeemirBelgeleri.Where(b => b.EmirId == emirId).Select(b => b.BelgeId).ToArray());
            }
        }
    }
}
