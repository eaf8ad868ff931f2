/*
 * Checks that the retail day-end manager, opened through the main menu, shows a seeded receipt in
 * its shift, document, line and payment grids. It also checks that each grid shows its visible
 * columns under the expected captions and in the expected order. The captions are read once the
 * grids hold data, through GorunenBasliklar.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulPerakende;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>"Perakende Gün Sonları" shows its four grids under their captioned columns once they hold data.</summary>
    public class PerakendeGunSonuKolonlariTests
    {
        /// <summary>
        /// Returns the captions of the visible columns in on-screen order, so hidden columns drop
        /// out and a moved column fails the array comparison.
        /// </summary>
        static List<string> GorunenBasliklar(GridView gorunum)
        {
            return gorunum.Columns.Cast<GridColumn>().Where(c => c.Visible).OrderBy(c => c.VisibleIndex).Select(c => c.Caption).ToList();
        }

        /// <summary>A receipt with one line and one cash payment, listed from the menu: shifts, documents, lines and payments show only their captioned columns.</summary>
        [Fact]
        public void GunSonuIzgaralariBasliklariylaListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                // The main menu is shown first, so the screen is opened through MenuAc as a user
                // reaches it.
                new FormMenu().Show();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Dated 10:00 today, inside the today-to-tomorrow range set below, and
                    // carrying salesperson K01, whose row the shift grid shows.
                    var belge = new PerakendeGelenBelgeler { No = "PB-1", Tarih = DateTime.Today.AddHours(10), AmbarKodu = "01", SirketKodu = "001", BelgeTuru = 7, DovTuru = 1, DovKuru = 1, DovTutarGenel = 500m, PlasiyerKodu = "K01" };
                    erp.PerakendeGelenBelgeler.Add(belge);
                    erp.SaveChanges();
                    // Added after the receipt is saved so belge.Id exists; one payment and one
                    // line give those grids one row each.
                    erp.PerakedenGelenBelgeTahsilati.Add(new PerakedenGelenBelgeTahsilati { PerakendeBelgeId = belge.Id, OdemeTipi = 1, OdemeTipiYazi = "Nakit", DovizTuru = 1, DovizTuruYazi = "TL", DovizKuru = 1, DovizTutar = 500m });
                    erp.PerakendeGelenBelgeDetaylari.Add(new PerakendeGelenBelgeDetaylari { PerakendeBelgeId = belge.Id, MalzemeKodu = "M001", MalzemeAdi = "Ekmek", Miktar = 10, DovBrmFiyat = 50m, DovTutarNet = 500m, DovTutarGenel = 500m });
                    erp.SaveChanges();
                }

                Cagir(ProgramTuru("Erp"), "MenuAc", "Perakende Gün Sonları", true, false);
                // Single checks that the menu opened exactly one manager form.
                var yonetim = Acik<FormPerakendeYonetim>().Single();
                Alan<LookUpEdit>(yonetim, "lookUpEditAmbarlar").EditValue = "01";
                Alan<DateEdit>(yonetim, "dateEdit1").DateTime = DateTime.Today;
                Alan<DateEdit>(yonetim, "dateEdit2").DateTime = DateTime.Today.AddDays(1);
                // Clicking the list button loads the grids for the chosen warehouse and dates.
                Alan<SimpleButton>(yonetim, "simpleButton1").PerformClick();
                var belgeler = Alan<GridView>(yonetim, "gridViewbelgeler");
                belgeler.FocusedRowHandle = 0;
                // Lines and payments follow the focused document, so row 0 is focused before
                // DetaylariListele loads them.
                Cagir(yonetim, "DetaylariListele");

                // DataRowCount counts data rows only, not group rows.
                Assert.Equal(1, Alan<GridView>(yonetim, "gridViewVardiyalar").DataRowCount);
                Assert.Equal(new[] { "Plasiyer Kodu", "Plasiyer Adı", "Tutar", "Tahsilat" }, GorunenBasliklar(Alan<GridView>(yonetim, "gridViewVardiyalar")));
                Assert.Equal(new[] { "Tarih", "No", "Türü", "Cari Kodu", "Cari Adı", "Net Tutar", "Döviz Net Tutar", "Döviz Genel Tutar", "Döviz Türü", "Döviz Kuru", "Tahsilat", "Tahsilat TL", "Plasiyer Adı", "Temsilci Adı", "Ambar Adı", "Ödeme Kodu", "Açıklama", "Aktarıldı", "Tahsilat Aktarıldı" }, GorunenBasliklar(belgeler));
                Assert.Equal(1, Alan<GridView>(yonetim, "gridViewkalemler").DataRowCount);
                Assert.Equal(new[] { "Malzeme Kodu", "Malzeme Adı", "Miktar", "Birimi", "Birim Fiyat", "İskonto Tutarı", "Kdv Dahil Birim Fiyat", "Kdv Oranı", "Genel Tutar", "Barkodu", "Açıklama" }, GorunenBasliklar(Alan<GridView>(yonetim, "gridViewkalemler")));
                Assert.Equal(1, Alan<GridView>(yonetim, "gridViewOdemeToplemlari").DataRowCount);
                Assert.Equal(new[] { "Ödeme Tipi", "Döviz Türü", "Döviz Tutarı", "Döviz Kuru", "Tutar" }, GorunenBasliklar(Alan<GridView>(yonetim, "gridViewOdemeToplemlari")));
            }
        }
    }
}
