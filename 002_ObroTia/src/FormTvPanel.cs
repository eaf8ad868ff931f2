/*
 * Shows a DevExpress dashboard chosen from the TvPanel rows that belong to the current user, with
 * one tile per row for switching, and a countdown to the next reload. Load builds the tiles, picks
 * the default row or else the first row, and stores its file path in aktifyol; a tile click
 * replaces that path. Each path change and each five-minute tick of timerZamanlayici goes through
 * timerDasboardyukleyici, which waits two seconds, stops itself and loads aktifyol into the
 * viewer. timerGuncesure counts topzamansaniye down once a second and shows it as minutes and
 * seconds. TV panel users get a borderless full-screen window, and closing it exits the
 * application.
 */
using DevExpress.DashboardCommon;
using DevExpress.XtraEditors;
using Kutuphanem;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormTvPanel : System.Windows.Forms.Form
    {
        /// <summary>
        /// Window settings captured by Save and written back by Restore, so Restore only has
        /// meaningful values after a Save.
        /// </summary>
        private FormWindowState winState;
        private FormBorderStyle brdStyle;
        private bool topMost;
        private Rectangle bounds;
        /// <summary>
        /// Guards Maximize so a second call does not overwrite the saved settings with the
        /// full-screen ones; Restore clears it.
        /// </summary>
        private bool IsMaximized = false;
        public FormTvPanel()
        {
            InitializeComponent();
        }



        /// <summary>
        /// Saves the current settings first, then maximizes, removes the border and sizes the
        /// window to the primary screen through SetWindowPos.
        /// </summary>
        public void Maximize(Form targetForm)
        {

            if (!IsMaximized)
            {
                IsMaximized = true;
                Save(targetForm);
                targetForm.WindowState = FormWindowState.Maximized;
                targetForm.FormBorderStyle = FormBorderStyle.None;
                WinApi.SetWinFullScreen(targetForm.Handle);
            }
        }

        public void Save(Form targetForm)
        {

            winState = targetForm.WindowState;
            brdStyle = targetForm.FormBorderStyle;
            topMost = targetForm.TopMost;
            bounds = targetForm.Bounds;
        }
        public void Restore(Form targetForm)
        {

            targetForm.WindowState = winState;
            targetForm.FormBorderStyle = brdStyle;
            targetForm.TopMost = topMost;
            targetForm.Bounds = bounds;
            IsMaximized = false;
        }
        public partial class WinApi
        {
            #region dll
            [DllImport("user32.dll")]
            public static extern int GetSystemMetrics(int which);

            [DllImport("user32.dll")]
            public static extern void
                SetWindowPos(IntPtr hwnd, IntPtr hwndInsertAfter,
                int X, int Y, int width, int height, uint flags);
            #endregion

            /// <summary>
            /// GetSystemMetrics index 0 returns the primary screen width and index 1 its height, in
            /// pixels; SWP_SHOWWINDOW (0x40) makes SetWindowPos also show the window.
            /// </summary>
            private const int SM_CXSCREEN = 0;
            private const int SM_CYSCREEN = 1;
            private const int SWP_SHOWWINDOW = 64;

            public static int ScreenX
            {
                get { return GetSystemMetrics(SM_CXSCREEN); }
            }
            public static int ScreenY
            {
                get { return GetSystemMetrics(SM_CYSCREEN); }
            }

            /// <summary>
            /// Puts the window at the screen origin with the full primary screen size, placed at
            /// the top of the Z order.
            /// </summary>
            public static void SetWinFullScreen(IntPtr hwnd)
            {
                SetWindowPos(hwnd, HWND_TOP, 0, 0, ScreenX, ScreenY, SWP_SHOWWINDOW);
            }
        }
        int AktifId;
        string aktifyol;
        string kalanzamansaniye;
        string kalanzamandakika;
        /// <summary>
        /// Seconds left until the next scheduled reload; 300 matches the 300000 ms interval of
        /// timerZamanlayici.
        /// </summary>
        int topzamansaniye;
        private void FormTvPanel_Load(object sender, EventArgs e)
        {
            // Turns off the debug-time check on control access from other threads.
            CheckForIllegalCrossThreadCalls = false;
            timerZamanlayici.Enabled = true;
            timerZamanlayici.Start();


            timerGuncesure.Enabled = true;
            timerGuncesure.Start();

            topzamansaniye = 300;

            try
            {
                pictureBoxfirma.Load(System.Windows.Forms.Application.StartupPath + @"\Data\maillogo.png");
            }
            catch
            {
            }

            // Only users flagged as TV panel users get the full-screen window.
            if (FormMenu.AktifKullanici.TvPanelKullanicisi == true)
            {

                Maximize(this);
            
            
            
            }

            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {
                // Rows of the current user plus rows with KullaniciId -1, which every user gets.
                // The query is deferred, so the foreach and each FirstOrDefault below run it again
                // against the database.
                var panel = from p in entity.TvPanel where p.KullaniciId == FormMenu.AktifKullanici.ID || p.KullaniciId == -1 select p;
                string yol = "";
                // Removes the placeholder tile the designer adds, leaving only tiles built from
                // rows.
                tileBarGroup.Items.Clear();
                foreach (var item in panel)
                {
                    // If more than one row is marked as default, the last one enumerated wins.
                    if (item.Ondeger == true)
                    {
                        yol = item.DosyaYolu;
                        AktifId = item.Id;
                    }
                    DevExpress.XtraEditors.TileItem tileitem = new DevExpress.XtraEditors.TileItem();
                    tileitem.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
                    tileitem.Text = item.PanelAdi;
                    // The tile Id carries the row Id, which tileBar1_ItemClick uses to look the
                    // row up again.
                    tileitem.Id = item.Id;
                    tileBarGroup.Items.Add(tileitem);
                }
                // With no default row, falls back to the first row; with no rows at all
                // FirstOrDefault returns null, the exception is swallowed and yol stays empty, so
                // nothing is loaded.
                if (yol == "")
                {
                    try
                    {
                        yol = panel.FirstOrDefault().DosyaYolu;
                        AktifId = panel.FirstOrDefault().Id;
                    }
                    catch
                    {

                    }
                }
                if (yol != "")
                {
                    try
                    {
                        // Stored paths are relative to the Dashboard folder under the executable's
                        // folder.
                        aktifyol = System.Windows.Forms.Application.StartupPath + @"\Dashboard\" + yol;
                        Dashboardac();
                    }
                    catch
                    {

                    }
              
                }
            }
        }

        private void timerZamanlayici_Tick(object sender, EventArgs e)
        {
            // Restarts the on-screen countdown and reloads the current dashboard after the
            // loader's two-second delay, so its data is refreshed every five minutes.
            topzamansaniye = 300;

            timerDasboardyukleyici.Start();
        }

        /// <summary>
        /// Runs when the viewer opens a data connection. Only SQL Server parameters are changed:
        /// server, database and credentials come from FormMenu's static settings, replacing the
        /// connection saved in the dashboard file. Other connection types pass through unchanged.
        /// </summary>
        private void dashboardViewerCari_ConfigureDataConnection(object sender, DashboardConfigureDataConnectionEventArgs e)
        {
            if (e.ConnectionParameters is DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters parameters)
            {
                parameters.DatabaseName = FormMenu.SqlDatabaseName;
                parameters.ServerName = FormMenu.SqlName;
                parameters.Password = FormMenu.SqlUserPass;
                parameters.UserName = FormMenu.SqlUserName;
                if (FormMenu.SqlWindowsUserUse == true)
                {
                    parameters.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.Windows;
                }
                else
                {
                    parameters.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
                }
            }
        }

        private void tileBar1_ItemClick(object sender, TileItemEventArgs e)
        {
            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {
                // Only positive ids are looked up. The row is read again, so a row deleted since
                // Load gives null and the click is ignored.
                if (e.Item.Id > 0)
                {
                    TvPanel panel = entity.TvPanel.Where(p => p.Id == e.Item.Id).FirstOrDefault();
                    if (panel != null)
                    {
                        AktifId = panel.Id;
                        try
                        {
                            aktifyol = System.Windows.Forms.Application.StartupPath + @"\Dashboard\" + panel.DosyaYolu;
                            Dashboardac();
                        }
                        catch
                        {

                        }
                    }
                }
            }
        }
        /// <summary>
        /// Does not load directly; it enables the two-second loader timer. Calls made before that
        /// timer ticks lead to one load, which uses aktifyol as it is at the tick.
        /// </summary>
        void Dashboardac()
        {
            timerDasboardyukleyici.Enabled = true;
            timerDasboardyukleyici.Start();
        }
        private void timerDasboardyukleyici_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the loader fire once per request instead of every two seconds.
            // Load errors are swallowed without a message.
            timerDasboardyukleyici.Enabled = false;
            timerDasboardyukleyici.Stop();
            try
            {
                this.dashboardViewerCari.LoadDashboard(aktifyol);
            }
            catch
            {

            }
        }

        private void FormTvPanel_FormClosed(object sender, FormClosedEventArgs e)
        {
         

        }

        private void FormTvPanel_FormClosing(object sender, FormClosingEventArgs e)
        {
            // For TV panel users, closing this form ends the whole application, not just this
            // window.
            if (FormMenu.AktifKullanici.TvPanelKullanicisi == true)
            {
                try
                {
                    Application.Exit();
                }
                catch
                {

                }
            }

         
        }

        private void timerGuncesure_Tick(object sender, EventArgs e)
        {
            // The update runs through Invoke on the form's thread and lowers the count by one each
            // second.
            EmptyDelegate lldr = new EmptyDelegate(() =>
            {
                topzamansaniye--;

                if (topzamansaniye > 0)
                {


                    try
                    {

                        // Under a minute, the minute part is "0". Otherwise the minutes are the
                        // integer quotient, passed through stringislem.karekterekadar with a
                        // comma, and the seconds are the remainder computed from that result
                        // parsed back as Int32. For 125: 125 / 60 = 2, and if "2" comes back,
                        // seconds are 125 - 120 = 5.
                        if (topzamansaniye < 60)
                        {
                            kalanzamansaniye = topzamansaniye.ToString();
                            kalanzamandakika = "0";
                        }
                        else
                        {
                            kalanzamandakika = stringislem.karekterekadar((topzamansaniye / 60).ToString(), System.Convert.ToChar(","));
                            kalanzamansaniye = (topzamansaniye - (Convert.ToInt32(kalanzamandakika) * 60)).ToString();
                        }
                        if (kalanzamansaniye == "60")
                        {
                            kalanzamansaniye = "00";
                        }


                        // Pads single-digit seconds to two digits, so 125 shows as " 2:05 ".
                        switch (kalanzamansaniye)
                        {

                            case "9":
                                kalanzamansaniye = "09";

                                break;
                            case "8":
                                kalanzamansaniye = "08";

                                break;
                            case "7":
                                kalanzamansaniye = "07";

                                break;
                            case "6":
                                kalanzamansaniye = "06";

                                break;
                            case "5":
                                kalanzamansaniye = "05";

                                break;
                            case "4":
                                kalanzamansaniye = "04";

                                break;
                            case "3":
                                kalanzamansaniye = "03";

                                break;
                            case "2":
                                kalanzamansaniye = "02";

                                break;
                            case "1":
                                kalanzamansaniye = "01";

                                break;
                            case "0":
                                kalanzamansaniye = "00";

                                break;

                        }


                    }
                    catch (Exception ex)
                    {
                        // A formatting error shows a message box, and the text below is still set
                        // from the current values.
                        messageboxlarım.hata_mesaj(ex.Message, "Hata Oluştu !");

                    }

                    textBoxGuncelleme.Text = " " + kalanzamandakika + ":" + kalanzamansaniye + " ";


                }
                else
                {
                    // Once the count reaches zero it keeps decreasing, and this fixed text stays
                    // until the next five-minute tick sets it back to 300.
                    textBoxGuncelleme.Text = "00:00:00 ";

                }
            });

            this.Invoke(lldr);

        }


    }
}
