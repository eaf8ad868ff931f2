/*
 * Drives the personnel card the way a user would and checks what gets saved. The test opens the
 * card from the menu and clicks the right edge of its empty start-date picker to drop down the
 * calendar. It then hit-tests every point of that calendar to find today's cell, clicks it and
 * saves the card. Finally it checks that the stored start date is today at midnight. Tikla raises
 * the protected mouse handlers through reflection, so no real input reaches the controls.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>Today picked in the calendar of an empty date editor.</summary>
    public class BugunSecimTests
    {
        /// <summary>
        /// Raises Control's non-public OnMouseDown and then OnMouseUp with one left-button click at
        /// (x, y). This is the same press-then-release order a real click delivers.
        /// </summary>
        static void Tikla(Control kontrol, int x, int y)
        {
            var tik = new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
            foreach (var olay in new[] { "OnMouseDown", "OnMouseUp" })
                typeof(Control).GetMethod(olay, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(kontrol, new object[] { tik });
        }

        /// <summary>"Personeller" → Yeni: the İşe Başlangıç drop-down opened and today's day clicked; the card saved holds today at 00:00.</summary>
        [Fact]
        public void BosKutuyaSecilenBugunGunBasiylaKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Personeller", true, false);
                Alan<SimpleButton>(Acik<FormPersoneller>().Single(), "simpleButtonYeni").PerformClick();
                var kart = Acik<FormPersonelYeni>().Single();
                Alan<TextEdit>(kart, "textEditKodu").Text = "P0001";
                Alan<TextEdit>(kart, "textEditAdi").Text = "Ali Veli";
                var secici = Alan<DateEdit>(kart, "dateEditIseBaslangicTarihi").Controls.OfType<DateTimePicker>().Single();

                // Clicks five pixels in from the right edge at half height, where the drop-down
                // button sits. For example, a picker 120 wide and 20 high is clicked at (115, 10).
                Tikla(secici, secici.Width - 5, secici.Height / 2);
                // The picker's calendar is read from its non-public month_calendar field. If the
                // runtime's DateTimePicker has no such field, GetField returns null and the test
                // stops here.
                var takvim = (MonthCalendar)typeof(DateTimePicker).GetField("month_calendar", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(secici);
                Assert.True(takvim.Visible);
                // Scans the calendar row by row. Index i maps to X = i % Width and Y = i / Width,
                // so with a width of 200, i = 450 gives (50, 2). The first point whose hit area is
                // a date equal to today wins, and First throws if today is not shown.
                var gun = Enumerable.Range(0, takvim.Width * takvim.Height).Select(i => new { X = i % takvim.Width, Y = i / takvim.Width })
                    .First(n => takvim.HitTest(n.X, n.Y) is var h && h.HitArea == MonthCalendar.HitArea.Date && h.Time == DateTime.Today);
                Tikla(takvim, gun.X, gun.Y);

                Alan<SimpleButton>(kart, "simpleButtonKaydet").PerformClick();
                // DateTime.Today carries a zero time, so the saved value must be exactly midnight
                // of today.
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(DateTime.Today, erp.Personel.Single().IseBaslangicTarihi);
            }
        }
    }
}
