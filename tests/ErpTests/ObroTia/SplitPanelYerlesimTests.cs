/*
 * Opens the Sicil Toplu Borçlandırma screen from the menu in a fresh ObroTiaOrtami and maximizes
 * it. It checks that the Kaydet button lies wholly inside the visible part of its parent panel. It
 * then fills amount, date range and period value, builds the period rows, picks card S-1 and
 * saves. The written movements are read back through a new entity context. Company 001, the login,
 * the terminal and both cards are set up before FormMenu is shown and the menu item is opened.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulKooperatif;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>Bölünmüş panellerin çapalı denetimleri tasarımcının verdiği yerde, panellerinin içinde kalır.</summary>
    public class SplitPanelYerlesimTests
    {
        /// <summary>
        /// "Sicil Toplu Borçlandırma" ekranı kaplayınca Kaydet panelinin görünen alanındadır; üç aylık
        /// peryotla S-1'e kaydedilen toplu borç üç satırdır.
        /// </summary>
        [Fact]
        public void TopluBorclandirmaKaydetPanelindedirVeKaydeder()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                // ali is kept so that its Id, filled in by SaveChanges, can be compared with each
                // movement's SicilId; S-2 is a second card, and the final checks leave no movement
                // for it.
                var ali = new SicilKartlari { Kodu = "S-1", Adi = "Ali", Soyadi = "Çiftçi", Aktif = true, SirketKodu = "001" };
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.SicilKartlari.Add(ali);
                    erp.SicilKartlari.Add(new SicilKartlari { Kodu = "S-2", Adi = "Veli", Soyadi = "Bahçe", Aktif = true, SirketKodu = "001" });
                    erp.SaveChanges();
                }
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Sicil Toplu Borçlandırma", true, false);
                var form = Acik<FormSicilTopluBorclandirma>().Single();
                form.WindowState = FormWindowState.Maximized;
                // The condition never holds, so this call only lets the wait run out after
                // maximizing, before the button's position is measured.
                Bekle(() => false, 1);

                var kaydet = Alan<SimpleButton>(form, "simpleButtonKaydet");
                // Worked check: the parent panel's client area in screen coordinates, cut down to
                // the form's client area, must contain the whole button; on failure the message
                // prints the button's bounds and the visible rectangle.
                Rectangle gorunen = kaydet.Parent.RectangleToScreen(kaydet.Parent.ClientRectangle);
                gorunen.Intersect(form.RectangleToScreen(form.ClientRectangle));
                Assert.True(gorunen.Contains(kaydet.RectangleToScreen(kaydet.ClientRectangle)), kaydet.Bounds + " " + gorunen);

                Alan<CalcEdit>(form, "textEditTutar").Text = "100";
                // Worked number: 1 January to 31 March with period value 15 must build three
                // period rows, and the saved movements fall on the 15th of each month.
                Alan<DateEdit>(form, "dateEditBaslangic").DateTime = new DateTime(2026, 1, 1);
                Alan<DateEdit>(form, "dateEditBitis").DateTime = new DateTime(2026, 3, 31);
                Alan<TextEdit>(form, "textEditperyotdeger").Text = "15";
                Alan<SimpleButton>(form, "simpleButtonperyotolustur").PerformClick();
                Assert.Equal(3, Alan<GridView>(form, "gridViewBakimperyotlari").DataRowCount);
                Alan<ButtonEdit>(form, "buttonEditSicilNo").Text = "S-1";
                kaydet.PerformClick();

                Assert.True(ortam.MesajVar("Toplu Borç Atama Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Movements are ordered by Tarih and compared by day only; each of the three
                    // carries Borc 100 and S-1's id.
                    var hareketler = erp.SicilKartHareketleri.OrderBy(h => h.Tarih).ToList();
                    Assert.Equal(new[] { 15, 15, 15 }, hareketler.Select(h => h.Tarih.Value.Day));
                    Assert.All(hareketler, h => Assert.Equal(100m, h.Borc));
                    Assert.All(hareketler, h => Assert.Equal(ali.Id, h.SicilId));
                }
            }
        }
    }
}
