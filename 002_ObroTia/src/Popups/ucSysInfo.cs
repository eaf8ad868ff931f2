/*
 * Shows a label of machine and process figures. It is filled once on Load and then every five
 * seconds by a timer that is disposed with the control.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace ObroTia.Popups
{
    /// <summary>
    /// Sistem Göstergesi panel: machine, operating system, processors, the program's memory and
    /// running time, refreshed every five seconds.
    /// </summary>
    public class ucSysInfo : UserControl
    {
        Label labelBilgi = new Label();
        Timer timerYenile = new Timer();

        public ucSysInfo()
        {
            labelBilgi.Dock = DockStyle.Fill;
            Controls.Add(labelBilgi);
            timerYenile.Interval = 5000;
            timerYenile.Tick += (s, e) => Yenile();
            // Refreshing before the timer starts fills the label at once instead of after the
            // first 5 s tick.
            Load += (s, e) => { Yenile(); timerYenile.Start(); };
        }

        void Yenile()
        {
            Process program = Process.GetCurrentProcess();
            TimeSpan sure = DateTime.Now - program.StartTime;
            // Memory is the working set divided by 1 MB with integer division, so 157,286,400
            // bytes shows 150 MB. Running time is whole hours plus the minute part, so 26 h 5 min
            // shows "26 sa 5 dk".
            labelBilgi.Text = "Bilgisayar : " + Environment.MachineName + Environment.NewLine
                + "İşletim Sistemi : " + Environment.OSVersion + Environment.NewLine
                + "İşlemci Sayısı : " + Environment.ProcessorCount + Environment.NewLine
                + "Program Belleği : " + (program.WorkingSet64 / (1024 * 1024)).ToString("N0") + " MB" + Environment.NewLine
                + "Çalışma Süresi : " + ((int)sure.TotalHours).ToString() + " sa " + sure.Minutes.ToString() + " dk";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                timerYenile.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
