/*
 * Checks the retail manager's screens and the animal waiting screen against seeded rows. Each test
 * seeds retail documents, payments, day-end totals or animals in one context and opens
 * FormPerakendeYonetim or FormBeklemeEkrani. It then calls the list methods and handlers by name
 * and reads the grid views or the database. The payment-correction test follows the focused
 * document from the manager's list into FormPerakendeOdemeDuzelt. It checks that the edited
 * amounts land on the existing payment rows.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia.ModulMezbaa;
using ObroTia.ModulPerakende;
using ObroTia.ModulPerakende.Yonetim;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>The retail manager's payment correction and received day-ends, and the animal waiting screen.</summary>
    public class PerakendeYonetimTests
    {
        /// <summary>A slip of 500 paid in cash, taken from the manager's list with "Tahsilat Düzelt": 200 moved to the card row and saved.</summary>
        [Fact]
        public void TahsilatDuzeltOdemeTutarlariniKaydeder()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int belgeId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Warehouse 01 at 10:00 today, inside the range listed below, with a total of
                    // 500.
                    var belge = new PerakendeGelenBelgeler { No = "PB-1", Tarih = DateTime.Today.AddHours(10), AmbarKodu = "01", SirketKodu = "001", BelgeTuru = 7, DovTuru = 1, DovKuru = 1, DovTutarGenel = 500m, GenelTutar = 500m };
                    erp.PerakendeGelenBelgeler.Add(belge);
                    erp.SaveChanges();
                    belgeId = belge.Id;
                    erp.PerakedenGelenBelgeTahsilati.Add(new PerakedenGelenBelgeTahsilati { PerakendeBelgeId = belgeId, OdemeTipi = 1, OdemeTipiYazi = "Nakit", DovizTuru = 1, DovizTuruYazi = "TL", DovizKuru = 1, DovizTutar = 500m });
                    // The card row starts without an amount, so the whole 500 sits on the cash row
                    // until it is corrected.
                    erp.PerakedenGelenBelgeTahsilati.Add(new PerakedenGelenBelgeTahsilati { PerakendeBelgeId = belgeId, OdemeTipi = 2, OdemeTipiYazi = "Kredi Kartı", DovizTuru = 1, DovizTuruYazi = "TL", DovizKuru = 1 });
                    erp.SaveChanges();
                }

                var yonetim = new FormPerakendeYonetim();
                yonetim.Show();
                Alan<LookUpEdit>(yonetim, "lookUpEditAmbarlar").EditValue = "01";
                Alan<DateEdit>(yonetim, "dateEdit1").DateTime = DateTime.Today;
                Alan<DateEdit>(yonetim, "dateEdit2").DateTime = DateTime.Today.AddDays(1);
                // Listele runs before the focus is set, so the grid holds its row when row 0 is
                // focused for the menu item.
                Cagir(yonetim, "Listele");
                Alan<GridView>(yonetim, "gridViewbelgeler").FocusedRowHandle = 0;
                Cagir(yonetim, "tahsilatDüzeltToolStripMenuItem_Click", yonetim, EventArgs.Empty);

                // Single: the menu item opened exactly one correction form, for the focused slip.
                var duzelt = Acik<FormPerakendeOdemeDuzelt>().Single();
                Assert.Equal(belgeId, duzelt.GelenId);
                var odemeler = Alan<GridView>(duzelt, "gridViewOdemeler");
                // Both payment rows of the slip are listed, including the empty card row.
                Assert.Equal(2, odemeler.RowCount);
                Assert.Contains("PB-1", Alan<LabelControl>(duzelt, "labelControlBelge").Text);
                // Row 0 is cash and row 1 is card, in seeded order; 300 + 200 keeps the total at
                // 500.
                odemeler.SetRowCellValue(0, "DovizTutar", 300m);
                odemeler.SetRowCellValue(1, "DovizTutar", 200m);
                Cagir(duzelt, "simpleButtonKaydet_Click", duzelt, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Kayıt Başarılı"), string.Join(" | ", ortam.Mesajlar));

                using (var erp = new Erp_EntitiyEntities())
                {
                    // Ordered by Id, which is insertion order: cash first, card second.
                    var satirlar = erp.PerakedenGelenBelgeTahsilati.Where(t => t.PerakendeBelgeId == belgeId).OrderBy(t => t.Id).ToList();
                    // Still two rows, so the save updated the existing rows rather than adding new
                    // ones.
                    Assert.Equal(2, satirlar.Count);
                    Assert.Equal(300m, satirlar[0].DovizTutar);
                    Assert.Equal(200m, satirlar[1].DovizTutar);
                }
            }
        }

        /// <summary>A slip of 500 paid 300 in cash and 200 by card counts once in its salesperson's total on the shift list.</summary>
        [Fact]
        public void IkiOdemeliBelgePlasiyerToplamindaBirKezSayilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // One slip of 500 for salesperson K01, paid in the two rows below.
                    var belge = new PerakendeGelenBelgeler { No = "PB-1", Tarih = DateTime.Today.AddHours(10), AmbarKodu = "01", SirketKodu = "001", BelgeTuru = 7, DovTuru = 1, DovKuru = 1, DovTutarGenel = 500m, GenelTutar = 500m, PlasiyerKodu = "K01" };
                    erp.PerakendeGelenBelgeler.Add(belge);
                    erp.SaveChanges();
                    erp.PerakedenGelenBelgeTahsilati.Add(new PerakedenGelenBelgeTahsilati { PerakendeBelgeId = belge.Id, OdemeTipi = 1, OdemeTipiYazi = "Nakit", DovizTuru = 1, DovizTuruYazi = "TL", DovizKuru = 1, DovizTutar = 300m });
                    erp.PerakedenGelenBelgeTahsilati.Add(new PerakedenGelenBelgeTahsilati { PerakendeBelgeId = belge.Id, OdemeTipi = 2, OdemeTipiYazi = "Kredi Kartı", DovizTuru = 1, DovizTuruYazi = "TL", DovizKuru = 1, DovizTutar = 200m });
                    erp.SaveChanges();
                }

                var yonetim = new FormPerakendeYonetim();
                yonetim.Show();
                Alan<LookUpEdit>(yonetim, "lookUpEditAmbarlar").EditValue = "01";
                Alan<DateEdit>(yonetim, "dateEdit1").DateTime = DateTime.Today;
                Alan<DateEdit>(yonetim, "dateEdit2").DateTime = DateTime.Today.AddDays(1);
                // Only the shift list is loaded; no document needs to be focused for it.
                Cagir(yonetim, "VardiyalariListele");

                var vardiyalar = Alan<GridView>(yonetim, "gridViewVardiyalar");
                Assert.Equal(1, vardiyalar.DataRowCount);
                // Traced: the slip counts once, giving 500; counted once per payment row it would
                // read 1000.
                Assert.Equal(500m, Convert.ToDecimal(vardiyalar.GetRowCellValue(0, "TutarTry")));
                // The collected amount is the sum of the payments: 300 + 200 = 500.
                Assert.Equal(500m, Convert.ToDecimal(vardiyalar.GetRowCellValue(0, "TahsilatTry")));
            }
        }

        /// <summary>"Gün Sonu" in the manager's side bar lists the received day-end totals, newest first.</summary>
        [Fact]
        public void GelenGunSonlariListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Yesterday's total, which newest-first order puts second.
                    erp.PerakendeGunSonu.Add(new PerakendeGunSonu { SBelgeTarihi = DateTime.Today.AddDays(-1), GSTutar = 8400m, GSDovizTutar = 120m, GSDovizKuru = 34.5m });
                    // Today's total, expected first in the list.
                    erp.PerakendeGunSonu.Add(new PerakendeGunSonu { SBelgeTarihi = DateTime.Today, GSTutar = 9150.5m, GSDovizTutar = 80m, GSDovizKuru = 34.6m });
                    erp.SaveChanges();
                }

                var yonetim = new FormPerakendeYonetim();
                yonetim.Show();
                // The side-bar link handler is called directly, with null as its event argument.
                Cagir(yonetim, "navBarItemGunSonu_LinkClicked", yonetim, null);

                var liste = Acik<FormGelenGunSonlari>().Single();
                var gorunum = Alan<GridView>(liste, "gridViewliste");
                Assert.Equal(2, gorunum.RowCount);
                // Row 0 is today's 9150.5, which shows the newest-first order.
                Assert.Equal(9150.5m, Convert.ToDecimal(gorunum.GetRowCellValue(0, "GSTutar")));
                // Row 1 is yesterday's, whose foreign-currency amount is 120.
                Assert.Equal(120m, Convert.ToDecimal(gorunum.GetRowCellValue(1, "GSDovizTutar")));
            }
        }

        /// <summary>The waiting screen, opened maximized as the login opens it for a waiting-panel user, lists the animals not yet slaughtered.</summary>
        [Fact]
        public void BeklemeEkraniKesilmemisHayvanlariListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Not slaughtered and entered five hours ago; this is the only row expected.
                    erp.MezbaaHayvanlar.Add(new MezbaaHayvanlar { KupeNo = "TR0001", Tur = "Dana", CariAdi = "Besici Ali", GirisTarihi = DateTime.Now.AddHours(-5), VeterinerDinlenmeSuresi = 12, DurumKabulRed = true, KesimYapildi = false });
                    // Already slaughtered, so the screen leaves it out.
                    erp.MezbaaHayvanlar.Add(new MezbaaHayvanlar { KupeNo = "TR0002", Tur = "Koyun", GirisTarihi = DateTime.Now.AddDays(-1), KesimYapildi = true });
                    erp.SaveChanges();
                }

                var frm = new FormBeklemeEkrani();
                // Maximized before Show, as the login opens it.
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();

                var gorunum = Alan<GridView>(frm, "gridViewliste");
                Assert.Equal(1, gorunum.RowCount);
                Assert.Equal("TR0001", gorunum.GetRowCellValue(0, "KupeNo"));
                // Five hours have passed since GirisTarihi, so the waiting hours read back as 5.
                Assert.Equal(5, Convert.ToInt32(gorunum.GetRowCellValue(0, "BeklemeSaat")));
            }
        }
    }
}
