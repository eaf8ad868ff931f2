/*
 * Shows one account (cari) and its branches on a Google map drawn by a local HTML page in an
 * embedded Chromium browser, and writes chosen map positions back to the database. On load, the
 * header fields are filled from the account whose id is in gelenid, and then the browser is
 * created. When its main frame finishes loading, HaritaListele draws one marker for the account
 * and one for each branch. Each position the page posts back is kept in two fields, and the "here"
 * buttons and their context-menu twins write that last position to the account, the focused branch
 * or a new branch, then redraw. Every database action opens and disposes its own Entity Framework
 * context.
 */
using CefSharp;
using CefSharp.WinForms;
using DevExpress.XtraDialogs;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Microsoft.CSharp.RuntimeBinder;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormCariHaritaGoogle : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// With save true, the form's settings are written under the given registry subkey; by
        /// default they are read back from it.
        /// </summary>
        private void gridlayoutduzenle(bool save = false)
        {
            if (save)
            {
                Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
            }
            else
            {
                Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
            }
        }

        public FormCariHaritaGoogle()
        {
            InitializeComponent();
            // This sets only the UI culture, so resource lookup becomes Turkish; number parsing
            // and formatting still follow CurrentCulture.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }

        /// <summary>
        /// Set by the caller before the form is shown. Load, save and "Merkez Bu Konumda" act on
        /// the account only when it is above 0, and every marker and branch query filters on it.
        /// </summary>
        public int gelenid;
        public bool gelenkopya;
        /// <summary>
        /// Created in CreateGoogleMap at the end of Load. If Load throws before that point it stays
        /// null, and AddMarker and ClearMarker have no browser to call.
        /// </summary>
        ChromiumWebBrowser browser;
        /// <summary>
        /// The last position posted by the map page, written on the browser's message thread and
        /// read by the button handlers. Both stay 0 until the first message, so a "here" button
        /// pressed before any click stores 0, 0.
        /// </summary>
        private double sontiklanankonumlat = 0, sontiklanankonumlng = 0;
        private int seciliindexsatiri;

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // textEditKodu is read-only and only filled in Load, so an empty code means the
            // account was never loaded.
            if (textEditKodu.Text == "")
            {
                string mesaj = FormMesaj.ShowBox("cari Hesap Kodu Boş Olamaz", "Boş Alanlar Var.", 5, Color.PowderBlue, FormMesaj.MesajTuru.Hata);
                this.ActiveControl = textEditKodu;
                textEditKodu.Focus();
                return;
            }

            try
            {
                using (var dataContext = new Erp_EntitiyEntities()) // VritaBaznz Context class ad ile ayn olmas gerekmektedir
                {
                    // With gelenid 0 nothing is written and the form stays open.
                    if (gelenid > 0)
                    {
                        var query = dataContext.Cariler.Where(p => p.CariId == gelenid).FirstOrDefault(); //Gncellenecek Kayd Tabloda Bulmada Sorgu
                        try
                        {
                            // Convert.ToDecimal parses with the current culture, the same culture
                            // that produced the text in Load, so a value such as "41,0082" loaded
                            // on a Turkish system parses back.
                            query.KonumLatitude = Convert.ToDecimal(textEditMerkezKonumLatitude.Text);
                            query.KonumLongitude = Convert.ToDecimal(textEditMerkezKonumLongitude.Text);

                        }
                        catch
                        {
                            FormMesaj.ShowBox("Konum Bilgisi Geçersiz, Kayıt Yapılmadı.", "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
                            // Returning before SaveChanges leaves the stored coordinates unchanged
                            // when either field fails to parse.
                            return;

                        }
                        dataContext.SaveChanges();//Gncellenecek kayt iin sadece bu satr yetmektedir.  <<<<<<<<<<<<<<<<      
                        FormMesaj.ShowBox(query.Kodu + " Kodlu Cari Harita Konumu Kayıt Edildi.(" + query.CariId.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);


                        try
                        {
                            // OpenForms returns null when no FormCariler is open; the resulting
                            // exception is swallowed, so the refresh of that list is best effort
                            // only.
                            FormCariler frm = (FormCariler)Application.OpenForms["FormCariler"];
                            frm.listele();
                        }
                        catch
                        {
                        }

                        this.Close();
                    }
                }

            }
            catch (Exception ex)
            {
                string mesaj2 = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        private void FormCariYeni_Load(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    // Registry failure is ignored so the map can still be created.
                    this.SetBrowserFeatureControl();
                }
                catch
                {
                }

                var cefSettings = new CefSettings();
                // Cef.Initialize may run only once per process, so a second opening of this form
                // must skip it.
                if (Cef.IsInitialized == null || Cef.IsInitialized == false)
                {
                    Cef.Initialize(cefSettings);
                }

                // The branch grid is filled before the account lookup, so it is shown even when
                // that lookup fails.
                SubeListele();
                if (gelenid > 0)
                {
                    using (var dataContext = new Erp_EntitiyEntities()) // VritaBaznz Context class ad ile ayn olmas gerekmektedir
                    {
                        // First throws when no account has this id; the outer catch reports it and
                        // CreateGoogleMap is then never reached.
                        var sorgu = dataContext.Cariler.Where(cari => cari.CariId == gelenid).First(); // Getirilen Kullanc Bilgilerini Formu ekrannda Gstermek
                        textEditAdi.Text = sorgu.Adi;
                        textEditKodu.Text = sorgu.Kodu;
                        textEditAdreArama.Text = sorgu.Adres;
                        // A null coordinate shows as empty text. Saving that text then fails
                        // conversion and nothing is stored.
                        textEditMerkezKonumLatitude.Text = sorgu.KonumLatitude.ToString();
                        textEditMerkezKonumLongitude.Text = sorgu.KonumLongitude.ToString();

                    }
                }
                CreateGoogleMap();
            }
            catch (Exception ex)
            {
                string mesaj = FormMesaj.ShowBox("Cari Okumada Hata Oluştu!(" + gelenid + ") Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);

            }
        }
        private void SetBrowserFeatureControl()
        {
            // FeatureControl ayarlar
            string appName = Path.GetFileName(Process.GetCurrentProcess().MainModule.FileName);
            // Writes a DWORD under the current user's Internet Explorer FEATURE_BROWSER_EMULATION
            // key, with this executable's file name as the value name.
            Registry.SetValue(@"HKEY_CURRENT_USER\Software\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION",
                                appName, 11001, RegistryValueKind.DWord);
        }

        private void CreateGoogleMap()
        {
            // The page must exist at Data\mp.html under the startup folder and must define the
            // JavaScript functions this class calls.
            var path = Path.Combine(Application.StartupPath + "\\Data\\", "mp.html"); // Html yolu ve dosya ad

            browser = new ChromiumWebBrowser(path);
            browser.MenuHandler = (CefSharp.IContextMenuHandler)new MyMenuHandler();


            // MyMenuHandler, IContextMenuHandler interface'ini uygulamal olmal

            browser.Dock = DockStyle.Fill;
            // Shows the loaded file address in the status label, which helps confirm which page
            // was opened.
            labelControlstatus.Text = browser.Address;
            browser.MouseClick += Browser_MouseClick; // Tıklama olayı
            // The browser fills the right-hand panel of the split container; the left holds the
            // coordinate fields and the branch grid.
            splitContainerControl2.Panel2.Controls.Add(browser);


            // JavaScript'ten .NET'e mesaj gönderme
            browser.JavascriptMessageReceived += (sender, args) =>
            {
                // The page is expected to post an object with lat and lng. A missing member makes
                // the dynamic access throw inside the try, which is silently caught; if lat is
                // present but lng is absent, only the latitude field is updated.
                dynamic data = args.Message;
                try
                {
                    // JSON verisini .NET'te işleme
                    // Nesnenin özelliklerine direk eriim
                    double lat = data.lat;
                    sontiklanankonumlat = lat;
                    double lng = data.lng;
                    sontiklanankonumlng = lng;
                    // Latitude ve longitude deerini etikete yansyor
                    string konumMetni = $"Tıklanan konum:\nLat: {lat}\nLng: {lng}";
                    // The message arrives off the UI thread, so the label is updated through
                    // BeginInvoke. For example, lat 41.01 and lng 28.97 give the text "Tıklanan
                    // konum:\nLat: 41.01\nLng: 28.97", using the current culture's decimal
                    // separator.
                    this.BeginInvoke(new Action(() => labelControlSonKonum.Text = konumMetni));
                    // title değerine eriim
                    string title = data.title;

                }
                catch
                {
                }
            };
            browser.FrameLoadEnd += Browser_FrameLoadEnd; // Harita ykleme tamamland olay
        }

        private static string JsMetni(string deger)
        {
            // Prepares text for a single-quoted JavaScript literal. Backslashes are doubled first,
            // so the escapes added afterwards are not doubled again. For example, O'Neil becomes
            // O\'Neil, and a line break becomes the two characters \n.
            return (deger ?? "").Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", "\\r").Replace("\n", "\\n");
        }

        /// <summary>
        /// Coordinates are formatted with InvariantCulture, so 41.0082 is written as "41.0082".
        /// With a comma-decimal culture it would become "41,0082", which JavaScript would read as
        /// two separate arguments. The title, icon and id are escaped by JsMetni.
        /// </summary>
        public async void AddMarker(double lat, double lng, string title, string iconurl, string id)
        {
            // JavaScript ile harita zerinde bir marker ekleme
            string js = "addMarker(" + lat.ToString(CultureInfo.InvariantCulture)
                                            + ", " + lng.ToString(CultureInfo.InvariantCulture) + ", '" + JsMetni(title)
                                             + "','" + JsMetni(iconurl) + "','" + JsMetni(id) + "');";

            // JavaScript kodunu execute etme
            await browser.EvaluateScriptAsync(js);
        }

        public async void ClearMarker()
        {
            // JavaScript ile harita üzerindeki markerları temizleme
            string js = "clearMarkers();";

            // JavaScript kodunu execute etme
            await browser.EvaluateScriptAsync(js);
        }

        /// <summary>
        /// Blue pins mark the main account and red pins mark its branches. Both lists are rebuilt
        /// from the database on every call, so a refresh reflects saved changes only.
        /// </summary>
        public void HaritaListele()
        {
            ClearMarker(); // Ilk olarak varsa mapteki pinleri temizler

            foreach (HaritaKonumDizisiGoogle sube in HaritaKonumlariListele())
            {
                AddMarker(sube.Latitude, sube.Longitude, sube.Adi, "https://maps.google.com/mapfiles/ms/icons/blue-dot.png", sube.Id);
            }
            foreach (HaritaKonumDizisi sube in HaritaSubeKonumlariListele())
            {
                AddMarker(sube.Latitude, sube.Longitude, sube.Adi, "https://maps.google.com/mapfiles/ms/icons/red-dot.png", sube.Id);
            }
        }

        private void Browser_FrameLoadEnd(object sender, FrameLoadEndEventArgs e)
        {
            // Subframes also raise this event; only the main frame's load triggers marker drawing,
            // which keeps it to once per page load.
            if (e.Frame.IsMain)
            {
                // UI thread'inde JavaScript execute et
                this.BeginInvoke(new Action(async () =>
                {
                    await browser.EvaluateScriptAsync("MapApi.clearMarkers()");
                    HaritaListele();

                    await browser.EvaluateScriptAsync("MapApi.fitToMarkers()");
                    // This runs after fitToMarkers, so the final view is this fixed point at zoom
                    // 12, not the fitted marker bounds.
                    await browser.EvaluateScriptAsync("MapApi.setCenterZoom(41.0082, 28.9784, 12)");

                }));
            }
        }

        //Burası iki sınıf Ana sınıf ve Şubesınıfı olarak düşunursek,harita konumu girebileceğimiz iki yer Ana sınıfda ve Şubelerde mevcut
        //Bunlar varsa harita da göstermeye yaramaktadır.
        private List<HaritaKonumDizisiGoogle> HaritaKonumlariListele()
        {
            // Holds at most one entry, because only the account matching gelenid is read.
            List<HaritaKonumDizisiGoogle> liste = new List<HaritaKonumDizisiGoogle>();
            using (var dataContext = new Erp_EntitiyEntities()) // VritaBaznz Context class ad ile ayn olmas gerekmektedir
            {
                var cari = dataContext.Cariler.Where(p => p.CariId == gelenid).FirstOrDefault();

                if (cari != null)
                {
                    try
                    {
                        HaritaKonumDizisiGoogle dizi = new HaritaKonumDizisiGoogle();
                        // Value throws when a coordinate is null. The catch then drops this
                        // account, so an account without a stored position gets no marker.
                        dizi.Latitude = Convert.ToDouble(cari.KonumLatitude.Value);
                        dizi.Longitude = Convert.ToDouble(cari.KonumLongitude.Value);
                        dizi.Aciklama = cari.Not1;
                        dizi.Adi = "Ana Cari : " + cari.Adi;
                        dizi.Id = cari.CariId.ToString();
                        liste.Add(dizi);
                    }
                    catch
                    {
                    }

                }

                return liste;
            }
        }
        //Burası iki sınıf Ana sınıf ve Şubesınıfı olarak düşunursek,harita konumu girebileceğimiz iki yer Ana sınıfda ve Şubelerde mevcut
        //Bunlar varsa harita da göstermeye yaramaktadır.
        private List<HaritaKonumDizisi> HaritaSubeKonumlariListele()
        {
            List<HaritaKonumDizisi> liste = new List<HaritaKonumDizisi>();
            using (var dataContext = new Erp_EntitiyEntities()) // VritaBaznz Context class ad ile ayn olmas gerekmektedir
            {
                // Every branch whose CariId matches gelenid is selected; the query runs once, at
                // ToList.
                var query = dataContext.CariSube.Where(p => p.CariId == gelenid);



                foreach (CariSube cari in query.ToList())
                {
                    try
                    {
                        HaritaKonumDizisi dizi = new HaritaKonumDizisi();
                        // Each branch is wrapped on its own, so one branch without coordinates is
                        // skipped while the others are still listed.
                        dizi.Latitude = Convert.ToDouble(cari.KonumLatitude.Value);
                        dizi.Longitude = Convert.ToDouble(cari.KonumLongitude.Value);
                        dizi.Aciklama = cari.Not1;
                        dizi.Adi = cari.Adi;
                        dizi.Adres = cari.Adres;
                        dizi.Id = cari.CariSubeId.ToString();
                        liste.Add(dizi);
                    }
                    catch
                    {
                    }

                }

                return liste;
            }
        }

        private void FormCariYeni_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is true, so these keys reach the form before the focused control.
            if (e.KeyCode == Keys.F2) { simpleButtonKaydet.PerformClick(); }
            if (e.KeyCode == Keys.F3) { simpleButtonKapat.PerformClick(); }
            if (e.KeyCode == Keys.Enter) { SendKeys.Send("{TAB}"); } //Entera basnca Tab a basyormus gibi gnderiyoruz.
        }

        private void yeniNumaraVerToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            // The counter is incremented first, then read, so the code shown is the newly reserved
            // number.
            Erp.YeniKayitNumaraArtir(Erp.Modul.Cari, 210);
            textEditKodu.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, 210);
        }

        #region ŞUBELER

        private void simpleButtonYerYeni_Click(object sender, EventArgs e)
        {
            FormCariSube frm = new FormCariSube();
            frm.gelenAnaCariid = gelenid;
            // Show returns at once, so the grid and map are not refreshed here.
            // simpleButtonBuradaYeniSube_Click uses ShowDialog and refreshes afterwards.
            frm.Show();
        }

        private void simpleButtonYerDuzenle_Click(object sender, EventArgs e)
        {
            // Negative handles, such as the new-item row at the bottom of the grid, are excluded,
            // so only real data rows are edited.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int satirid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariSubeId").ToString());

                    FormCariSube frm = new FormCariSube();
                    frm.gelenAnaCariid = gelenid;
                    frm.gelenid = satirid;
                    frm.Show();


                }
                catch
                {

                }
            }
        }

        private void simpleButtonYerSil_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                        int satirid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariSubeId").ToString());
                    try
                    {
                        using (Erp_EntitiyEntities dataContext = new Erp_EntitiyEntities())
                        {

                        if (satirid > 0)
                        {
                            var sorgu = dataContext.CariSube.Where(p => p.CariSubeId == satirid).FirstOrDefault();
                            var sorgu2 = dataContext.Belgeler.Where(p => p.CariSubeId == satirid);

                            // A branch referenced by any Belgeler row is refused; only one without
                            // documents can be removed, and only after confirmation.
                            if (sorgu2.Count() == 0)  //Eğer Şubeye Ait Hiçbir Hareket Yoksa Silme Onayı İsteniyor
                            {

                                string mesaj = FormMesaj.ShowBox(sorgu.Adi + " İsimli Cari Şube Kartı Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                // "1" is the answer for the first button, "Sil"; any other answer
                                // leaves the branch in place.
                                if (mesaj == "1")
                                {
                                    dataContext.CariSube.Remove(sorgu);
                                    dataContext.SaveChanges();//Silinecek kayt iin sadece bu satr yetmektedir.  <<<<<<<<<<<<<<<<
                                    SubeListele();
                                }

                            }
                            else
                            {
                                string mesaj = FormMesaj.ShowBox("Cari Şubesi " + sorgu2.Count().ToString() + " Adet Hareket Görmüş Silinemez!", "Cari Şube Hareket Görmüş!", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                SubeListele();
                                return;
                            }
                        }
                        }

                    }
                    catch (Exception ex)
                    {
                        string mesaj = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }


                }
                catch (Exception ex)
                {
                    string mesaj = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The branch id is read from the hidden CariSubeId column of the focused row.
                    int satirid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariSubeId").ToString());
                    using (var dataContext = new Erp_EntitiyEntities()) // VritaBaznz Context class ad ile ayn olmas gerekmektedir
                    {
                        var sube = dataContext.CariSube.Where(p => p.CariSubeId == satirid).FirstOrDefault();
                        if (sube.KonumLatitude != 0)
                        {
                        }
                    }
                }
                catch (Exception ex)
                {
                    string mesaj = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }
        #endregion


        private void simpleButtonMerkeziHaritadaGoster_Click(object sender, EventArgs e)
        {
            using (var dataContext = new Erp_EntitiyEntities()) // VritaBaznz Context class ad ile ayn olmas gerekmektedir
            {
                var sube = dataContext.Cariler.Where(p => p.CariId == gelenid).FirstOrDefault();
                if (sube != null)
                {
                    if (sube.KonumLatitude != 0)
                    {
                    }
                }
            }
        }

        private void gridViewHesapToplamlari_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                GridView View = sender as GridView;
                // Negative row handles are skipped, so GetRowCellValue is only asked for data
                // rows.
                if (e.RowHandle < 0) return;
                string fis = View.GetRowCellValue(e.RowHandle, "Ay").ToString();
                // Rows whose Ay column reads "Toplamlar" are drawn as total rows, but only while
                // the application-wide coloured-row setting is on.
                if (fis == "Toplamlar")
                {
                    e.Appearance.BackColor = Color.LightSteelBlue; //satır rengi
                    e.Appearance.ForeColor = Color.Red; //satırdaki yazı rengi
                }
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            FormDashboardDesinger frm = new FormDashboardDesinger();
            // An empty name together with the account code and the design flag opens the designer
            // for this account's dashboard; the call is modal.
            frm.GelenDasboardName = "";
            frm.Gelencarikodu = textEditKodu.Text;
            frm.GelenCariDashboarddizayni = true;
            frm.ShowDialog();
        }

        private void dashboardViewerCari_ConfigureDataConnection(object sender, DevExpress.DashboardCommon.DashboardConfigureDataConnectionEventArgs e)
        {
            // Only MS SQL connections are rewritten, using the application's current server,
            // database and credentials. Any other provider's parameters pass through unchanged.
            if (e.ConnectionParameters is DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters parameters)
            {
                parameters.DatabaseName = FormMenu.SqlDatabaseName;
                parameters.ServerName = FormMenu.SqlName;
                parameters.Password = FormMenu.SqlUserPass;
                parameters.UserName = FormMenu.SqlUserName;
                // With Windows authentication the user name and password are still assigned, but
                // the authorization type decides which is used.
                if (FormMenu.SqlWindowsUserUse == true) { parameters.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.Windows; }
                else
                {
                    parameters.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
                }
            }

        }

        private void simpleButtonMerkezBuKonumda_Click(object sender, EventArgs e)
        {
            using (var dataContext = new Erp_EntitiyEntities()) // VritaBaznz Context class ad ile ayn olmas gerekmektedir
            {
                if (gelenid > 0)
                {
                    var cari = dataContext.Cariler.Where(p => p.CariId == gelenid).FirstOrDefault(); //Gncellenecek Kayd Tabloda Bulmada Sorgu

                    // The last clicked position goes straight to the database, unlike Kaydet,
                    // which saves the text fields.
                    cari.KonumLatitude = Convert.ToDecimal(sontiklanankonumlat);
                    cari.KonumLongitude = Convert.ToDecimal(sontiklanankonumlng);
                    dataContext.SaveChanges();//Gncellenecek kayt iin sadece bu satr yetmektedir.  <<<<<<<<<<<<<<<<
                }
            }
            // The text fields are updated even when gelenid is 0, although nothing was stored in
            // that case.
            textEditMerkezKonumLatitude.Text = sontiklanankonumlat.ToString(); ;
            textEditMerkezKonumLongitude.Text = sontiklanankonumlng.ToString();
            HaritaListele();
        }

        private void simpleButtonSubeBurada_Click(object sender, EventArgs e)
        {

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The focused row's CariSubeId picks the branch; the redraw below runs whether
                    // or not the update succeeded.
                    int satirid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariSubeId").ToString());
                    using (Erp_EntitiyEntities dataContext = new Erp_EntitiyEntities())
                    {
                    var query = dataContext.CariSube.Where(cari => cari.CariSubeId == satirid).FirstOrDefault();
                    query.KonumLatitude = Convert.ToDecimal(sontiklanankonumlat);
                    query.KonumLongitude = Convert.ToDecimal(sontiklanankonumlng);
                    dataContext.SaveChanges();//Gncellenecek kayt iin sadece bu satr yetmektedir.  <<<<<<<<<<<<<<<<
                    }
                }
                catch (Exception ex)
                {
                    string mesaj = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
                HaritaListele();
            }
        }

        private void simpleButtonBuradaYeniSube_Click(object sender, EventArgs e)
        {
            FormCariSube frm = new FormCariSube();
            frm.gelenAnaCariid = gelenid;
            frm.GelenLatitude = Convert.ToDecimal(sontiklanankonumlat);
            frm.GelenLong = Convert.ToDecimal(sontiklanankonumlng);
            // ShowDialog blocks until the branch form closes, so the grid and markers are
            // refreshed only after the new branch can have been saved.
            frm.ShowDialog();
            SubeListele();
            HaritaListele();
        }

        private void merkezToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each menu item forwards to its matching button so both paths share one handler, then
            // closes the menu.
            simpleButtonMerkezBuKonumda.PerformClick();
            contextMenuStrip1.Hide();
        }

        private void seçiliŞubeBuradaToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            simpleButtonSubeBurada.PerformClick();
            contextMenuStrip1.Hide();
        }

        private void buradaYeniŞubeEkleToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            simpleButtonBuradaYeniSube.PerformClick();
            contextMenuStrip1.Hide();
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This redraws markers only; the branch grid is left as it was.
            HaritaListele();
            contextMenuStrip1.Hide();
        }
    }
}
