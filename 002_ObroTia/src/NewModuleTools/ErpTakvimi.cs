/*
 * Shows a month calendar above a read-only grid; picking a day, or loading the control, lists the
 * current company's cheques and notes due that day. Each refresh opens its own entity context,
 * filters both tables in the database, and projects both to one row shape so they merge into a
 * single grid source.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.NewModuleTools
{
    /// <summary>
    /// Erp Takvimi panel: a month calendar; the company's cheques and notes falling due on the
    /// chosen day are listed under it.
    /// </summary>
    public class ErpTakvimi : DevExpress.XtraEditors.XtraUserControl
    {
        MonthCalendar takvim = new MonthCalendar();
        DataGridView gridVadeler = new DataGridView();

        public ErpTakvimi()
        {
            takvim.Dock = DockStyle.Top;
            takvim.MaxSelectionCount = 1;
            takvim.DateSelected += (s, e) => Listele(e.Start);
            gridVadeler.Dock = DockStyle.Fill;
            gridVadeler.ReadOnly = true;
            gridVadeler.AllowUserToAddRows = false;
            gridVadeler.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            // The fill-docked grid is added before the top-docked calendar, so it takes only the
            // space left below the calendar.
            Controls.Add(gridVadeler);
            Controls.Add(takvim);
            Load += (s, e) => Listele(DateTime.Today);
        }

        void Listele(DateTime gun)
        {
            DateTime bas = gun.Date;
            // Half-open day range: 5 March 14:30 gives 5 March 00:00 up to, but not including, 6
            // March 00:00.
            DateTime bit = bas.AddDays(1);
            string sirket = FormMenu.SirketNo;
            using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var cekler = db.Cekler.Where(c => c.SirketKodu == sirket && c.Vade >= bas && c.Vade < bit).ToList()
                    .Select(c => new { Belge = "Çek", c.No, Borclu = c.BorcluAdi, c.Tutar, c.Vade });
                var senetler = db.Senetler.Where(c => c.SirketKodu == sirket && c.Vade >= bas && c.Vade < bit).ToList()
                    .Select(c => new { Belge = "Senet", c.No, Borclu = c.BorcluAdi, c.Tutar, c.Vade });
                gridVadeler.DataSource = cekler.Concat(senetler).ToList();
            }
        }
    }
}
