/*
 * Reopens a saved staff card whose start date is empty and sets a day through the calendar control
 * hosted inside the date editor. It then checks that both the picker and the editor show that day,
 * and that saving stores it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>A date picked into an empty date editor shows.</summary>
    public class SecilenTarihGosterimTests
    {
        /// <summary>A staff card with no start date, reopened from "Personeller": the day picked in the calendar shows in the box and is saved.</summary>
        [Fact]
        public void BosKartaSecilenTarihGorunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The card is saved without IseBaslangicTarihi, so the start date editor opens
                    // empty.
                    erp.Personel.Add(new Personel { Kodu = "P0001", Adi = "Ali Veli", SirketKodu = "001", Aktif = true });
                    erp.SaveChanges();
                }
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Personeller", true, false);
                var liste = Acik<FormPersoneller>().Single();
                Alan<GridView>(liste, "gridViewliste").FocusedRowHandle = 0;
                Alan<SimpleButton>(liste, "simpleButtonDuzenle").PerformClick();
                var kart = Acik<FormPersonelYeni>().Single();
                var baslangic = Alan<DateEdit>(kart, "dateEditIseBaslangicTarihi");
                // The DateTimePicker is a child control of the DateEdit; Single fails if the
                // editor holds none or several.
                var secici = baslangic.Controls.OfType<DateTimePicker>().Single();

                secici.Value = new DateTime(2024, 3, 15);

                Assert.Equal("15.03.2024", secici.Text.Trim());
                // The picker's own text and the editor's text are checked separately, so a picker
                // that changes while the editor stays blank fails this second check.
                Assert.Equal("15.03.2024", baslangic.Text);
                Alan<SimpleButton>(kart, "simpleButtonKaydet").PerformClick();
                // A fresh context reads the stored row, so the check sees what the save wrote and
                // not entities cached by the form.
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(new DateTime(2024, 3, 15), erp.Personel.Single().IseBaslangicTarihi);
            }
        }
    }
}
