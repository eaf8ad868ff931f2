/*
 * Builds a read-only grid and a timer in code. On Load it lists once and then starts the timer,
 * and each tick runs the same query on Log for the active company. Errors in a refresh are
 * swallowed, so the grid keeps its last data. Dispose releases the timer.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.NewModuleTools
{
    /// <summary>
    /// Akış Konsolu panel: today's work in the company as it happens — the log entries since
    /// midnight, newest first, refreshed every minute.
    /// </summary>
    public class AkisKonsolu : DevExpress.XtraEditors.XtraUserControl
    {
        DataGridView gridAkis = new DataGridView();
        Timer timerYenile = new Timer();

        public AkisKonsolu()
        {
            gridAkis.Dock = DockStyle.Fill;
            gridAkis.ReadOnly = true;
            gridAkis.AllowUserToAddRows = false;
            gridAkis.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Controls.Add(gridAkis);
            // 60000 ms is 60 seconds.
            timerYenile.Interval = 60000;
            timerYenile.Tick += (s, e) => Listele();
            // The timer starts only after the first listing, so the first tick comes one minute
            // after load.
            Load += (s, e) => { Listele(); timerYenile.Start(); };
        }

        void Listele()
        {
            string sirket = FormMenu.SirketNo;
            // DateTime.Today is today's midnight, so Tarih >= bugun keeps entries from 00:00 on.
            DateTime bugun = DateTime.Today;
            // Any failure here leaves the previous DataSource in place.
            try
            {
                using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    // The projection runs after ToList, in memory.
                    gridAkis.DataSource = db.Log.Where(l => l.SirketKodu == sirket && l.Tarih >= bugun).OrderByDescending(l => l.Tarih).ToList()
                        .Select(l => new { Saat = l.Tarih, Kullanici = l.KullaniciAdiSoyadi, l.Header }).ToList();
                }
            }
            catch { }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Disposing the timer stops its ticks, so Listele is not called on a disposed
                // grid.
                timerYenile.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
