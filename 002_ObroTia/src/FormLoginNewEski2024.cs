/*
 * Reads connection and display settings from the encrypted settings file and the registry, checks
 * the typed credentials against the user table, and fills a company list and a language choice
 * before opening the next form. Load runs first: it copies settings into FormMenu static fields,
 * creates the shared entity context and points its catalog at the system database. Leaving the
 * password box or pressing Enter in it calls KullaniciKontrol, then sirketleriyukle when the check
 * passes. The Giris click checks again, loads permissions, switches the database, saves the
 * language and checks terminals and licence count. It then opens the menu or a panel form, and
 * aktifkullanici carries the matched user between these steps.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Net;
using System.Threading;
using Kutuphanem;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Globalization;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSplashScreen;
namespace ObroTia
{
    public partial class FormLoginNewEski2024 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// When a caller sets this before showing the form, Load copies UretimUserName and
        /// UretimParola into the boxes, runs the whole login through the Giris button, then hides
        /// this form.
        /// </summary>
        public bool PanelYonlendir;
        /// <summary>
        /// Read only in the PanelYonlendir branch of Load, where it is written into Text_kuladi.
        /// </summary>
        public string UretimUserName;
        /// <summary>
        /// Read only in the PanelYonlendir branch of Load, where it is written into text_sifre.
        /// </summary>
        public string UretimParola;
        /// <summary>
        /// Checked after the three panel-user flags in the Giris handler; when true, login opens
        /// FormSirketler instead of the main menu.
        /// </summary>
        public bool PanelSirketler;
        public bool SirketDegistirme;
        /// <summary>
        /// One engine with a fixed key decrypts every value read from settings.cfg in Load; each
        /// Decrypt call passes true as its second argument.
        /// </summary>
        Kutuphanem._CryptoEngine cr = new _CryptoEngine("CRYPTO_KEY_PLACEHOLDER");
        #region FORM İŞLEMLERİ
        
        /// <summary>
        /// Its path must be set, which Load does from FormMenu.inifile_path, before the first
        /// IniReadValue call.
        /// </summary>
        IniFile dosya_in = new IniFile();
        /// <summary>
        /// Set by KullaniciKontrol to the matched or newly created user, or to null when the lookup
        /// finds no row; sirketleriyukle and the Giris handler read it afterwards.
        /// </summary>
        Kullanicilar aktifkullanici;
        public FormLoginNewEski2024()
        {
            InitializeComponent();
            #region DİL COMBOBOX
            // The UI thread starts in Turkish, matching the designer default "tr" of the language
            // combo, until ımageComboBoxEditDil_SelectedIndexChanged sets another culture.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
            #endregion
        }
      
        #endregion
        #region Methodlar
        /// <summary>
        /// Returns true only when the boxes hold a valid login, and may change data or open a
        /// dialog on the way. A user table with no rows goes through the first-run branch, which
        /// can create a user. Otherwise the user name and the derived key must both match a row.
        /// Any exception shows the error and opens the settings dialog, and the method returns
        /// false.
        /// </summary>
        private bool KullaniciKontrol()
        {
            string sifrekey;
            // The engine is keyed by the typed user name, so the same password yields a different
            // ParolaKey for each user name; a stored key matches only under the name it was made
            // with.
            _CryptoEngine crkullanici = new _CryptoEngine(Text_kuladi.Text);
            // This fixed password opens the settings dialog modally and returns false, so no login
            // follows from it.
            if (text_sifre.Text=="SETTINGS_PASSWORD_PLACEHOLDER")
            {
                FormAyarlar f = new FormAyarlar();
                f.ShowDialog();
                return false;
            }
            else
            {
                // The encrypted form is what gets stored and compared; the plain password text is
                // never sent to the database.
                sifrekey = crkullanici.Encrypt(text_sifre.Text, true);
                try
                {
                    var kullaniciim = from kul in FormMenu.erpsistem.Kullanicilar select kul;
                    if (kullaniciim != null)
                    {
                        // Count() runs the query on the server, so a failed connection first
                        // surfaces here and goes to the catch block.
                        if (kullaniciim.Count() == 0)
                        {
                            // && binds tighter than ||, so this reads (first spelling and "1") or
                            // (second spelling and "1"). The branch is reached only while the user
                            // table is empty, so after the first save it can no longer create a
                            // user.
                            if (Text_kuladi.Text == "Quantum" && text_sifre.Text == "1" || Text_kuladi.Text == "QUANTUM" && text_sifre.Text == "1") //ilk defa çalışıyorsa ve user kaldır ise 
                            {
                                // The new user gets admin rights and saved form filters.
                                // SaveChanges runs at once, so the next call finds one row and
                                // takes the lookup branch.
                                aktifkullanici = new Kullanicilar();
                                aktifkullanici.AdiSoyadi = "QUANTUM YAZILIM";
                                aktifkullanici.AdminYetki = true;
                                aktifkullanici.FormFiltreleriSakla = true;
                                aktifkullanici.KullaniciAdi = Text_kuladi.Text;
                                aktifkullanici.ParolaKey = sifrekey;
                                aktifkullanici.Not1 = "Programı İlk Çalıştırmada Oluşturulan Kullanıcı " + DateTime.Now.ToString();
                                FormMenu.erpsistem.Kullanicilar.Add(aktifkullanici);
                                FormMenu.erpsistem.SaveChanges();
                                return true;
                            }
                            else
                            {
                                // With an empty table, any other name and password pair is
                                // rejected.
                                return false;
                            }
                        }
                        else
                        {

                            // FirstOrDefault gives null when no row has both this name and this
                            // key, which also clears a user kept from an earlier attempt.
                            aktifkullanici = (from kullanici in FormMenu.erpsistem.Kullanicilar where kullanici.KullaniciAdi == Text_kuladi.Text && kullanici.ParolaKey == sifrekey select kullanici).FirstOrDefault();
                            if (aktifkullanici != null)
                            {

                                // String == in C# is ordinal and case-sensitive, so this rejects a
                                // row whose name matched only under a case-insensitive database
                                // collation.
                                if (aktifkullanici.KullaniciAdi == Text_kuladi.Text)
                                {

                                    return true;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    // The full exception text goes into the message, then the modal settings
                    // dialog lets the connection be corrected before the next attempt.
                    FormMesaj.ShowBox("Veri Tabanı Bağlantısı Kurulamadı! \nDetay :" + ex.ToString(), "Bağlantı Hatası", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    FormAyarlar f = new FormAyarlar();
                    f.ShowDialog();
                    return false;
                }
            }
        }
        #endregion
        #region Events
        /// <summary>
        /// Sets up look and feel, reads all settings into FormMenu fields, and builds the shared
        /// context. It must finish before any credential check, because KullaniciKontrol queries
        /// FormMenu.erpsistem, which is created here.
        /// </summary>
        private void FormLoginNew_Load(object sender, EventArgs e)
        {
            // On a few fixed days in a few months the logo is swapped for the special-days image;
            // each block is checked independently and all of them set the same image.
            if (DateTime.Now.Day == 29 && DateTime.Now.Month == 10 || DateTime.Now.Day == 28 && DateTime.Now.Month == 10 || DateTime.Now.Day == 30 && DateTime.Now.Month == 10 )
            {
                LogoPictureBox.Image = ObroTia.Properties.Resources.Erp_Login_Ozel_Gunler;
            }
            if (DateTime.Now.Day == 22 && DateTime.Now.Month == 4 || DateTime.Now.Day == 23 && DateTime.Now.Month == 4 || DateTime.Now.Day == 24 && DateTime.Now.Month == 4)
            {
                LogoPictureBox.Image = ObroTia.Properties.Resources.Erp_Login_Ozel_Gunler;
            }
            if (DateTime.Now.Day == 18 && DateTime.Now.Month == 5 || DateTime.Now.Day == 19 && DateTime.Now.Month == 5 || DateTime.Now.Day == 20 && DateTime.Now.Month == 5)
            {
                LogoPictureBox.Image = ObroTia.Properties.Resources.Erp_Login_Ozel_Gunler;
            }
            if (DateTime.Now.Day == 29 && DateTime.Now.Month == 8 || DateTime.Now.Day == 30 && DateTime.Now.Month == 8 || DateTime.Now.Day == 31 && DateTime.Now.Month == 8)
            {
                LogoPictureBox.Image = ObroTia.Properties.Resources.Erp_Login_Ozel_Gunler;
            }
            if (DateTime.Now.Day == 14 && DateTime.Now.Month == 7 || DateTime.Now.Day == 15 && DateTime.Now.Month == 7 || DateTime.Now.Day == 16 && DateTime.Now.Month == 7)
            {
                LogoPictureBox.Image = ObroTia.Properties.Resources.Erp_Login_Ozel_Gunler;
            }
            // Provisional focus only; it is set again near the end of Load depending on whether a
            // user name was remembered.
            this.ActiveControl = text_sifre;
            text_sifre.Focus();

            this.WindowState = FormWindowState.Normal;
            this.BringToFront();

            labelControlVersiyon.Text = "Versiyon  " + Application.ProductVersion.ToString();

            try
            {
                // The theme type names a look-and-feel style. Any value not listed here, including
                // an empty one, falls through to Skin with the skin name from the registry.
                FormMenu.aktifTemaStyle = regeditislem.reg_oku(@"Software\Evrorel\ErpEntity", "AktifSkinType");
              
                if (FormMenu.aktifTemaStyle == "Flat")
                {

                    DevExpress.LookAndFeel.UserLookAndFeel.Default.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;


                }
                else if (FormMenu.aktifTemaStyle == "Office2003")
                {

                    DevExpress.LookAndFeel.UserLookAndFeel.Default.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
                }
                else if (FormMenu.aktifTemaStyle == "Skin")
                {

                    DevExpress.LookAndFeel.UserLookAndFeel.Default.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
                    DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = regeditislem.reg_oku(@"Software\Evrorel\ErpEntity", "AktifSkin");
                }
                else if (FormMenu.aktifTemaStyle == "Style3D")
                {

                    DevExpress.LookAndFeel.UserLookAndFeel.Default.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
                }
                else if (FormMenu.aktifTemaStyle == "UltraFlat")
                {

                    DevExpress.LookAndFeel.UserLookAndFeel.Default.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
                }
                else
                {
                    DevExpress.LookAndFeel.UserLookAndFeel.Default.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
                    DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = regeditislem.reg_oku(@"Software\Evrorel\ErpEntity", "AktifSkin");

                }
                try
                {
                    // The compact variant is applied only when the flag is "1" and the current
                    // skin is WXI. Its own try keeps a failure here from reaching the outer
                    // fallback.
                    if (regeditislem.reg_oku(@"Software\Evrorel\ErpEntity", "AktifSkinCompact") == "1")
                    {
                        if (regeditislem.reg_oku(@"Software\Evrorel\ErpEntity", "AktifSkin")=="WXI")
                        {
                            DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveLookAndFeel.SetSkinStyle(DevExpress.LookAndFeel.SkinStyle.WXICompact);
                        }
                        

                    }
                }
                catch { }
                try
                {
                    // An empty palette name leaves the skin's default palette. When set, it is
                    // applied to the skin name chosen above, so this must run after that.
                    string AktifSkinActiveSvgPaletteName = regeditislem.reg_oku(@"Software\Evrorel\ErpEntity", "AktifSkinActiveSvgPaletteName");
                    if (AktifSkinActiveSvgPaletteName!="")
                    {
                        DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName, AktifSkinActiveSvgPaletteName);
                    }
                    

                }
                catch { }
                
            }
            catch
            {
                // When reading the theme fails, "Skin" is written back so the next start takes the
                // Skin branch; each fallback step has its own try so one failure does not stop the
                // other.
                try { regeditislem.reg_yaz(@"Software\Evrorel\ErpEntity", "AktifSkinType", "Skin"); }
                catch { }
                try { 
                    DevExpress.LookAndFeel.UserLookAndFeel.Default.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
                    DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = regeditislem.reg_oku(@"Software\Evrorel\ErpEntity", "AktifSkin"); }
                catch { }
                
            }
            // settings.cfg sits next to the executable; dosya_in.path is copied from this value
            // further down, so this assignment must come first.
            FormMenu.inifile_path = Application.StartupPath + @"\settings.cfg";
           
            // Shown by the PictureBox when its image cannot be loaded.
            LogoPictureBox.ErrorImage = ObroTia.Properties.Resources.erp1;
           
            try
            {
                // The user name written to the registry by the Giris handler is restored here; a
                // read failure leaves the box empty.
                Text_kuladi.Text = regeditislem.reg_oku(@"Software\Evrorel\ErpEntity", "Kuladi");
            }
            catch
            {
               
            }

            dosya_in.path = FormMenu.inifile_path;
            // The timeout stays the decrypted string and is passed as-is to the connection setup
            // calls.
            FormMenu.Timeout = cr.Decrypt(dosya_in.IniReadValue("Sqlserver", "timeout"), true);
            

            // Each flag is on only when the decrypted text is exactly "True"; any other text, such
            // as "true" or an empty value, turns it off. The same rule applies to every flag read
            // below.
            if (cr.Decrypt(dosya_in.IniReadValue("Gorunum", "listeayarlarinisaklama"), true) == "True")
            {
                FormMenu.GridKolonlarınıYenidenAyarla = true;
            }
            else
            {
                FormMenu.GridKolonlarınıYenidenAyarla = false;
            }
            if (cr.Decrypt(dosya_in.IniReadValue("Gorunum", "rehberfiltrelerisakla"), true) == "True")
            {
                FormMenu.RehberlerdeFiltreKayıtEtmeAcik = true;
            }
            else
            {
                FormMenu.RehberlerdeFiltreKayıtEtmeAcik = false;
            }
            // Chooses between the integrated Windows login and a SQL user and password when the
            // connection is set up below and again in the Giris handler.
            if (cr.Decrypt(dosya_in.IniReadValue("Sqlserver", "WindowsuserUse"), true) == "True") //windows userle bağlanılacak
            {
                FormMenu.SqlWindowsUserUse = true;
            }
            else
            {
                FormMenu.SqlWindowsUserUse = false;
            }

            // SqlDatabaseName is the working database, which the Giris handler may change per
            // company. SqlSistemDatabaseName holds users, companies and terminals.
            FormMenu.SqlDatabaseName = cr.Decrypt(dosya_in.IniReadValue("Sqlserver", "veritaban"), true);
            FormMenu.SqlName = cr.Decrypt(dosya_in.IniReadValue("Sqlserver", "ad"), true);
            FormMenu.SqlUserName = cr.Decrypt(dosya_in.IniReadValue("Sqlserver", "kulad"), true);
            FormMenu.SqlUserPass = cr.Decrypt(dosya_in.IniReadValue("Sqlserver", "sifre"), true);
            FormMenu.SqlSistemDatabaseName = cr.Decrypt(dosya_in.IniReadValue("Sqlserver", "sistemveritaban"), true);


            // mytype receives either server, database and timeout, or the same plus the SQL user
            // and password.
            if (FormMenu.SqlWindowsUserUse == true)
            {
                mytype.sqlbaglantiayarlaWindowsUser(FormMenu.SqlName, FormMenu.SqlDatabaseName, FormMenu.Timeout);
            }
            else
            {
                mytype.sqlbaglantiayarla(FormMenu.SqlName, FormMenu.SqlUserName, FormMenu.SqlUserPass, FormMenu.SqlDatabaseName, FormMenu.Timeout);
            }
            
            // One shared context in FormMenu.erpsistem serves every query in this form, including
            // KullaniciKontrol and the permission lookups.
            FormMenu.erpsistem = new Erp_EntitiyEntities();

            // The lookbehind matches the word characters after the keyword and replaces them with
            // the system database name. For example, "Initial Catalog=ErpData;" with
            // SqlSistemDatabaseName "ErpSys" becomes "Initial Catalog=ErpSys;". \w+ stops at the
            // first character that is not a letter, digit or underscore. Two patterns are used
            // because the matching is case-sensitive and the keyword may appear in either casing.
            string connectionString = FormMenu.erpsistem.Database.Connection.ConnectionString;
            System.Text.RegularExpressions.Regex r1 = new System.Text.RegularExpressions.Regex(@"(?<=initial catalog=)\w+");
            System.Text.RegularExpressions.Regex r11 = new System.Text.RegularExpressions.Regex(@"(?<=Initial Catalog=)\w+");

            //şirket veritabanını erp entitiy veritabanı ile eşitle

            var newConnectionString = r1.Replace(connectionString, FormMenu.SqlSistemDatabaseName);
            newConnectionString = r11.Replace(newConnectionString, FormMenu.SqlSistemDatabaseName);
            // The connection string must be replaced before the context opens its first
            // connection, which happens at the first query.
            FormMenu.erpsistem.Database.Connection.ConnectionString = newConnectionString;

            this.BringToFront();
            // With no remembered user name the cursor starts in the user name box; otherwise it
            // goes straight to the password.
            if (Text_kuladi.Text=="")
            {
                this.ActiveControl = Text_kuladi;
                Text_kuladi.Focus();
            }
            else
            {
                this.ActiveControl = text_sifre;
                text_sifre.Focus();
            }
            try
            {
                // Each decimal-place setting has its own try, so a missing or non-numeric value
                // only leaves that one FormMenu field at its earlier value.
                FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak = Convert.ToInt32(cr.Decrypt(dosya_in.IniReadValue("Bicim", "geneltoplamvirguldensonrabasamak"), true));
            }
            catch { }
            try
            {
                FormMenu.Bicim_MiktarVirguldenSonrakiBasamak = Convert.ToInt32(cr.Decrypt(dosya_in.IniReadValue("Bicim", "miktarvirguldensonrabasamak"), true));
            }
            catch
            {
            }
            try
            {
                FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak =Convert.ToInt32( cr.Decrypt(dosya_in.IniReadValue("Bicim", "birimfiyatvirguldensonrabasamak"), true));
            }
            catch
            {
            }
            try
            {
                FormMenu.Bicim_DovizKuruVirguldenSonrakiBasamak = Convert.ToInt32(cr.Decrypt(dosya_in.IniReadValue("Bicim", "dovizkuruvirguldensonrabasamak"), true));
            }
            catch
            {
            }

            // The six discount settings, isk1 to isk6, each switch one FormMenu visibility flag on
            // the exact "True" rule.
            if (cr.Decrypt(dosya_in.IniReadValue("Gorunum", "isk1"), true) == "True")
            {
                FormMenu.Isk1Gorunuyor = true;
            }
            else
            {
                FormMenu.Isk1Gorunuyor = false;
            }
            if (cr.Decrypt(dosya_in.IniReadValue("Gorunum", "isk2"), true) == "True")
            {
                FormMenu.Isk2Gorunuyor = true;
            }
            else
            {
                FormMenu.Isk2Gorunuyor = false;
            }
            if (cr.Decrypt(dosya_in.IniReadValue("Gorunum", "isk3"), true) == "True")
            {
                FormMenu.Isk3Gorunuyor = true;
            }
            else
            {
                FormMenu.Isk3Gorunuyor = false;
            }
            if (cr.Decrypt(dosya_in.IniReadValue("Gorunum", "isk4"), true) == "True")
            {
                FormMenu.Isk4Gorunuyor = true;
            }
            else
            {
                FormMenu.Isk4Gorunuyor = false;
            }
            if (cr.Decrypt(dosya_in.IniReadValue("Gorunum", "isk5"), true) == "True")
            {
                FormMenu.Isk5Gorunuyor = true;
            }
            else
            {
                FormMenu.Isk5Gorunuyor = false;
            }
            if (cr.Decrypt(dosya_in.IniReadValue("Gorunum", "isk6"), true) == "True")
            {
                FormMenu.Isk6Gorunuyor = true;
            }
            else
            {
                FormMenu.Isk6Gorunuyor = false;
            }

            if (cr.Decrypt(dosya_in.IniReadValue("Odeme", "FaturalardaOdemelerParcaliOlacak"), true) == "True")
            {
                FormMenu.FaturalardaOdemelerParcaliOlacak = true;
            }
            else
            {
                FormMenu.FaturalardaOdemelerParcaliOlacak = false;
            }
            if (cr.Decrypt(dosya_in.IniReadValue("Gorunum", "ErisimAgaciAyarlariniSakla"), true) == "True")
            {
                FormMenu.ErisimAgaciayarlariniSaklanacak = true;
            }
            else
            {
                FormMenu.ErisimAgaciayarlariniSaklanacak = false;
            }
            if (cr.Decrypt(dosya_in.IniReadValue("Malzeme", "RenkBedenuygulamasiVar"), true) == "True")
            {
                FormMenu.RenkBedenuygulamasiVar = true;
            }
            else
            {
                FormMenu.RenkBedenuygulamasiVar = false;
            }
            if (cr.Decrypt(dosya_in.IniReadValue("Gorunum", "MenuTabPageAktif"), true) == "True")
            {
                FormMenu.MenulerTabSeklindeGosterilsin = true;
            }
            else
            {
                FormMenu.MenulerTabSeklindeGosterilsin = false;
            }


            if (cr.Decrypt(dosya_in.IniReadValue("Gorunum", "SaatAktif"), true) == "True")
            {
                FormMenu.AnaEkrandaSaatOlsun = true;
            }
            else
            {
                FormMenu.AnaEkrandaSaatOlsun = false;
            }
            if (cr.Decrypt(dosya_in.IniReadValue("SatisAlim", "SatisVeAlimBelgelerindeHizmetGirisi"), true) == "True")
            {
                FormMenu.SatisVeAlimBelgelerindeHizmetGirisi = true;
            }
            else
            {
                FormMenu.SatisVeAlimBelgelerindeHizmetGirisi = false;
            }
            if (cr.Decrypt(dosya_in.IniReadValue("Uretim", "GelismisReceteModu"), true) == "True")
            {
                FormMenu.ReceteGelismisAktif = true;
            }
            else
            {
                FormMenu.ReceteGelismisAktif = false;
            }
            if (cr.Decrypt(dosya_in.IniReadValue("SatisAlim", "SatisBelgelerindeFiyatKdvDahil"), true) == "True")
            {
                FormMenu.SatisBelgelerindeFiyatKdvDahil = true;
            }
            else
            {
                FormMenu.SatisBelgelerindeFiyatKdvDahil = false;
            }
            if (cr.Decrypt(dosya_in.IniReadValue("SatisAlim", "AlimBelgelerindeFiyatKdvDahil"), true) == "True")
            {
                FormMenu.AlimBelgelerindeFiyatKdvDahil = true;
            }
            else
            {
                FormMenu.AlimBelgelerindeFiyatKdvDahil = false;
            }
            try
            {

               // A failed read or decrypt leaves TartiliUrunBaslangicBarkodu at its earlier value,
               // while a failure for the project code below clears ProjeKodu to "".
               string itm= cr.Decrypt(dosya_in.IniReadValue("SatisAlim", "TartiliBarkodu"), true);
               FormMenu.TartiliUrunBaslangicBarkodu = itm;
            }
            catch { }

            try
            {

                string bg = cr.Decrypt(dosya_in.IniReadValue("Genel", "ProjeKodu"), true);
                FormMenu.ProjeKodu = bg;
            }
            catch { FormMenu.ProjeKodu = ""; }
           

            // The result is ignored here. The call sets aktifkullanici from the current boxes, and
            // a connection error already opens the settings dialog at load time.
            KullaniciKontrol();
            //Panel Aktif Kullanıcı Girişi
            

            if (PanelYonlendir)
            {
                // With the given credentials in place, the company list is loaded when the check
                // passes. PerformClick then runs the whole Giris handler synchronously before the
                // form is hidden.
                Text_kuladi.Text = UretimUserName;
                text_sifre.Text = UretimParola;
                if (KullaniciKontrol())
                {
                    sirketleriyukle();
                }
                simpleButtonGiris.PerformClick();

                this.Hide();
            }
        }
        private void simpleButtonGiris_Click(object sender, EventArgs e)
        {
           
           
           
            

            // The user name is saved before the check, so it is restored on the next start even
            // when this login fails.
            regeditislem.reg_yaz(@"Software\Evrorel\ErpEntity", "Kuladi", Text_kuladi.Text);
            // KullaniciKontrol runs again here, so aktifkullanici is current even if the boxes
            // changed after the company list was loaded.
            if (KullaniciKontrol())
            {
                if (gridLookUpEdit1.EditValue == null)
                {
                    FormMesaj.ShowBox("Şirket Bilgileri Seçilmemiş! Bilgilerinizi Kontrol Ediniz!", "Dikkat Hatalı Giriş", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                }
                else
                {
                    // The menu form is created now but shown only at the end of the plain-user
                    // branch; the FormMenu static fields are filled in between.
                    FormMenu formuacılacak = new FormMenu();
                    FormMenu.AktifKullanici = aktifkullanici;
                    FormMenu.SirketNo = gridLookUpEdit1.EditValue.ToString();

                    // The user's saved section is the default; the loop below replaces it with any
                    // permitted section that exists in the chosen company.
                    FormMenu.BolumNo = aktifkullanici.AktifBolum;

                    #region KULLANICI SİRKET BÖLÜM YETKİ ALMA

                    try
                    {
                        using (Erp_EntitiyEntities ss = new Erp_EntitiyEntities())
                        {
                            // Only rows for this user, this company and YetkiVar true count. The
                            // array is sized with Count() and then filled from ToList(), so it
                            // holds the section numbers in query order.
                            var sirketbolum = FormMenu.erpsistem.KullaniciBolumYetki.Where(c => c.KullaniciId == aktifkullanici.ID && c.SirketNo == FormMenu.SirketNo && c.YetkiVar == true);

                            FormMenu.KullaniciYetkiliSirketBolumleri = new string[sirketbolum.Count()];
                            int ik = 0;
                            foreach (KullaniciBolumYetki bt in sirketbolum.ToList())
                            {
                                FormMenu.KullaniciYetkiliSirketBolumleri[ik] = bt.BolumNo;

                                ik++;
                            }
                            // Every permitted section is compared with every section of the
                            // company, and the last match in that order wins. Permitted
                            // {"01","03"} against sections "01","02","03" leaves BolumNo "03".
                            var bolumler = FormMenu.erpsistem.Bolumler.Where(c => c.SirketKodu == FormMenu.SirketNo);
                            bool BolumVarmi = false;
                            foreach (Bolumler bl in bolumler.ToList())
                            {
                                foreach (string bolmm in FormMenu.KullaniciYetkiliSirketBolumleri)
                                {
                                    if (bolmm == bl.BolumKodu)
                                    {

                                        FormMenu.BolumNo = bolmm;
                                        BolumVarmi = true;
                                    }
                                }
                            }
                            // Permission codes are taken for the user across all companies, since
                            // this filter has no SirketNo condition.
                            var kullanıcıyetkilerim = FormMenu.erpsistem.KullaniciYetkiKodlari.Where(c => c.KullaniciId == aktifkullanici.ID && c.YetkiVar == true);

                            FormMenu.KullaniciYetkiKodlari = new string[kullanıcıyetkilerim.Count()];
                            int yt = 0;
                            foreach (KullaniciYetkiKodlari yetki in kullanıcıyetkilerim.ToList())
                            {
                                FormMenu.KullaniciYetkiKodlari[yt] = yetki.YetkiKodu;

                                yt++;
                            }

                            // The fixed first-run user name passes the section check even with no
                            // section permission rows.
                            if (aktifkullanici.KullaniciAdi == "Quantum")
                            {

                                BolumVarmi = true;
                            }


                            // Without a permitted section the handler returns and the login form
                            // stays open.
                            if (BolumVarmi == false)
                            {
                                FormMesaj.ShowBox("Şirket Bölüm Yetkiniz Yok! Veya Tanımlanmamış!", "Dikkat!",999, Color.Red, FormMesaj.MesajTuru.Hata);

                                return;
                            }
                            // The company row sets AktifSirket and its currency type as an int.
                            // This whole region swallows exceptions, so a failure here leaves the
                            // earlier AktifSirket value in place.
                            var sirketAktifmi = (from sirketim in FormMenu.erpsistem.Sirketler where sirketim.SirketKodu == FormMenu.SirketNo select sirketim).FirstOrDefault();

                            FormMenu.AktifSirket = sirketAktifmi;
                            FormMenu.AktifSirketDovizTuru = Convert.ToInt32(sirketAktifmi.DovizTuru);
                        }
                    }
                    catch
                    {
                    }

                    #endregion
                    #region VERİTABANI DEĞİŞİMİ
                    try
                    {
                        // A company with its own database gets its connection name and database
                        // name; otherwise both go back to the shared model and the system
                        // database. Either way the connection is rebuilt with the same login mode
                        // as at load.
                        if (FormMenu.AktifSirket.DatabaseAyri == true)
                        {
                            ErpEntityLibrary.Baglanti.ConnectionAdi = FormMenu.AktifSirket.DatabaseAdi; //data integrated model ile bağlanılacak proje database kullanıyorsa
                            FormMenu.SqlDatabaseName = FormMenu.AktifSirket.SqlDatabaseName;
                            if (FormMenu.SqlWindowsUserUse == true)
                            {
                                mytype.sqlbaglantiayarlaWindowsUser(FormMenu.SqlName, FormMenu.SqlDatabaseName, FormMenu.Timeout);
                            }
                            else
                            {
                                mytype.sqlbaglantiayarla(FormMenu.SqlName, FormMenu.SqlUserName, FormMenu.SqlUserPass, FormMenu.SqlDatabaseName, FormMenu.Timeout);
                            }
                            
                        }
                        else
                        {
                            ErpEntityLibrary.Baglanti.ConnectionAdi = "Erp_EntitiyEntities"; //data integrated model ile bağlanılacak 
                            FormMenu.SqlDatabaseName = FormMenu.SqlSistemDatabaseName;

                            if (FormMenu.SqlWindowsUserUse == true)
                            {
                                mytype.sqlbaglantiayarlaWindowsUser(FormMenu.SqlName, FormMenu.SqlDatabaseName, FormMenu.Timeout);
                            }
                            else
                            {
                                mytype.sqlbaglantiayarla(FormMenu.SqlName, FormMenu.SqlUserName, FormMenu.SqlUserPass, FormMenu.SqlDatabaseName, FormMenu.Timeout);
                            }
                        }


                    }
                    catch
                    {
                    }


                    #endregion

                    #region DİL AYARI
                    try
                    {
                        // The user row is read again through the shared context, the combo index
                        // is stored as Dil, and Culture is taken from the selected item's value
                        // ("tr" or "en-US"). If any of this fails, the handler shows the error,
                        // opens settings and returns.
                        Kullanicilar kul = (from k in FormMenu.erpsistem.Kullanicilar where k.ID == aktifkullanici.ID select k).FirstOrDefault();
                        kul.Dil = ımageComboBoxEditDil.SelectedIndex;
                        FormMenu.Culture = ((ComboBoxItem)ımageComboBoxEditDil.Properties.Items[ımageComboBoxEditDil.SelectedIndex]).Value.ToString();
                        FormMenu.erpsistem.SaveChanges();
                        aktifkullanici = kul;
                        var aktifclientlar = from cl in FormMenu.erpsistem.ClientKayitlari select cl;
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Veri Tabanı Bağlantısı Kurulamadı! \nDetay :" + ex.ToString(), "Bağlantı Hatası", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        FormAyarlar f = new FormAyarlar();
                        f.ShowDialog();
                        return;
                    }
                    #endregion
                    #region Clientkontolü
                    // With no terminal rows at all, login stops; an admin is also shown the
                    // terminal definitions form.
                    var acillmsirtut = from cl in FormMenu.erpsistem.ClientKayitlari select cl;
                    if (acillmsirtut.Count() == 0)
                    {
                        FormMesaj.ShowBox("Hiç Terminal Kaydı Bulunamadı Terminal Eklemesi Yapınız!", "Dikkat Hatalı Giriş", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        if (aktifkullanici.AdminYetki == true)
                        {
                            FormTerminalClientTanimlari f = new FormTerminalClientTanimlari();
                            f.WindowState = FormWindowState.Maximized;
                            f.Show();
                        }
                        return;
                    }

                    #region Client Mac Adres Kontrol

                    // The terminal name is host name plus "-" plus Windows user, for example
                    // "PC01-user1". It must equal a stored TerminalName exactly for this machine
                    // to be accepted.
                    string terminalname = Dns.GetHostName();
                    string userName = SystemInformation.UserName;
                    FormMenu.TerminalAdi = terminalname + "-" + userName;
                

                    var guncelclient = FormMenu.erpsistem.ClientKayitlari.Where(cl => cl.TerminalName == FormMenu.TerminalAdi).FirstOrDefault();

                    if (guncelclient == null)
                    {
                        FormMesaj.ShowBox("Kullandığınız Terminal (Client Pc ) Erpye Kayıt değil!", "Dikkat Hatalı Terminal", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        if (aktifkullanici.AdminYetki == true)
                        {
                            FormTerminalClientTanimlari f = new FormTerminalClientTanimlari();
                            f.WindowState = FormWindowState.Maximized;
                            f.Show();
                        }
                        return;
                    }

                    // Every terminal row is counted, not only this one. With a licence of 5, six
                    // rows block every login, while five rows pass.
                    var aktifClientlartut = from h in FormMenu.erpsistem.ClientKayitlari select h;
                    int toplamclientkayitsayisi = aktifClientlartut.Count();
                    if (toplamclientkayitsayisi > FormMenu.ToplamLisansindakiKullaniciSayisi)
                    {
                        FormMesaj.ShowBox("Lisansınızdaki Client Kullanıcı Sayısı : "+FormMenu.ToplamLisansindakiKullaniciSayisi.ToString()+ ".\nVeri Tabanında Tanımlı Terminal Sayısı : " + toplamclientkayitsayisi.ToString(), "Programa Giriş Yapılamaz! Kullanıcı Sayısı Aşımı!\n Admin Kullanıcı ile Fazla Terminal Kadar Terminal Tanımını Kaldırınız!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        if (aktifkullanici.AdminYetki == true)
                        {
                            FormTerminalClientTanimlari f = new FormTerminalClientTanimlari();
                            f.WindowState = FormWindowState.Maximized;
                            f.Show();
                        }
                        return;
                    }
                    #endregion

                    #endregion

                    // The first true flag picks the form: slaughter waiting panel, production
                    // panel, TV panel, then PanelSirketler, else the main menu. BeginInvoke posts
                    // Close to the message loop, so this form closes only after the handler has
                    // returned.
                    if (aktifkullanici.MezbaaBeklemePanelKullanicisi == true)
                    {
                        this.SendToBack();
                        try
                        {
                            this.BeginInvoke(new MethodInvoker(delegate { this.Close(); }));
                        }
                        catch { }
                        var frm = new ObroTia.ModulMezbaa.FormBeklemeEkrani();
                        frm.WindowState = FormWindowState.Maximized;
                        frm.Show();
                    }
                    else if (aktifkullanici.UretimPaneliKullanicisi == true)
                    {
                        this.SendToBack();
                        try
                        {
                            this.BeginInvoke(new MethodInvoker(delegate { this.Close(); }));
                        }
                        catch { }
                        var frm = new ObroTia.ModulUretim.UretimSonuclandirma.FormUretimSonuc();
                        frm.WindowState = FormWindowState.Maximized;
                        frm.Show();
                    }
                    else if (aktifkullanici.TvPanelKullanicisi == true)
                    {
                        this.SendToBack();
                        this.BeginInvoke(new MethodInvoker(delegate { this.Close(); }));
                        ObroTia.FormTvPanel frm = new FormTvPanel();
                        frm.WindowState = FormWindowState.Maximized;
                        frm.Show();
                    }
                    else if (PanelSirketler == true)
                    {
                        this.SendToBack();
                        try
                        {
                            this.BeginInvoke(new MethodInvoker(delegate { this.Close(); }));
                        }
                        catch { }
                        var frm = new FormSirketler();
                        frm.WindowState = FormWindowState.Maximized;
                        frm.Show();
                    }
                    else
                    {
                        // In the default branch the login form is only hidden, not closed, while
                        // the menu is shown.
                        this.Hide();
                        formuacılacak.Show();
                    }

                    // The notification text uses the user's full name and the active company name,
                    // so FormMenu.AktifSirket must be set by this point.
                    Erp.BildirimGonder(FormMenu.AktifKullanici.AdiSoyadi + " Kullanıcı Girişi Yaptı. Şirket :"+ FormMenu.AktifSirket.Adi , "", 4, 24, true);



                    try
                    {
                        // Closes a splash screen if one is open; any error from the call is
                        // ignored.
                        SplashScreenManager.CloseForm();
                    }
                    catch
                    {
                    }
                }
            }
            else
            {
                FormMesaj.ShowBox("Kullanıcı Giriş Yapılamadı! Bilgilerinizi Kontrol Ediniz!", "Dikkat Hatalı Giriş", 5, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
      
        /// <summary>
        /// Enter in the user name box clicks Giris directly, without first loading the company
        /// list.
        /// </summary>
        private void Text_kuladi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                simpleButtonGiris.PerformClick();
            }
        }
        /// <summary>
        /// Enter in the password box loads companies after a good check, then clicks Giris, which
        /// runs KullaniciKontrol again.
        /// </summary>
        private void text_sifre_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
               

                if (KullaniciKontrol())
                {

                    sirketleriyukle();

                 
                }
                simpleButtonGiris.PerformClick();
            }
        }
        /// <summary>
        /// Fills the company lookup from the system database's Sirketler table, sorted by year and
        /// then name. The database name is wrapped in brackets with every "]" doubled, and null is
        /// treated as empty. Each row shows code and name, as in "001-Center", while the selected
        /// value is SirketKodu.
        /// </summary>
        private void sirketleriyukle()
        {
            DataTable dt = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, "SELECT ID,SirketKodu,Adi,[Birlesmis]=SirketKodu+'-'+Adi,Yıl FROM  [" + (FormMenu.SqlSistemDatabaseName ?? "").Replace("]", "]]") + "].dbo.Sirketler ORDER BY Yıl,Adi");

            gridLookUpEdit1.Properties.DataSource = dt;
            gridLookUpEdit1.Properties.DisplayMember = "Birlesmis";
            gridLookUpEdit1.Properties.ValueMember = "SirketKodu";


            // With no company rows, an admin gets a message, the modal company wizard and then the
            // user form for their own ID to grant section rights. A non-admin gets only a message,
            // and with aktifkullanici null nothing is shown.
            if (dt.Rows.Count == 0)
            {
                if (aktifkullanici!=null)
                {
                    if (aktifkullanici.AdminYetki==true)
                    {
                        FormMesaj.ShowBox("Şirket Tanımı Yok Yeni Şirket Kaydı Oluşturunuz!Şirketlere Tanımlama Sihirbazına Yönlendiriliyorsunuz.", "Şirket Bulunamadı!",990, FormMesaj.MesajTuru.Bilinmeyen);

                        SirketTanimlamaSihirbazi f = new SirketTanimlamaSihirbazi();
                        f.ShowDialog();
                        FormMesaj.ShowBox("Quantum Kullanıcısına Şirket Bölüm Yetkisi için Tanımı İçin Kullanıcı Alanı Açılıyor..", "Şirket Bölüm Yetkisi Veriniz!", 3, FormMesaj.MesajTuru.Bilinmeyen);
                        FormKullaniciYeni fk = new FormKullaniciYeni();
                        fk.gelenid = aktifkullanici.ID;
                        fk.Show();
                    }
                    else
                    {
                        FormMesaj.ShowBox("Şirket Tanımı Yok Yeni Şirket Kaydı Oluşturunuz!Şirketlere Tanımlamasını Sistem Yönetcilerine Yaptırınız.", "Şirket Bulunamadı!", 990, FormMesaj.MesajTuru.Bilinmeyen);
                    }
                }
              
               
            }
            try
            {
                // The user's last company is selected; when aktifkullanici is null the exception
                // is caught and the selection is left unchanged.
                gridLookUpEdit1.EditValue = aktifkullanici.AktifSirket;
            }
            catch { }

            try
            {
                // Dil.Value throws when Dil is null, which leaves the combo unchanged. A
                // successful set raises SelectedIndexChanged, which relabels the form.
                ımageComboBoxEditDil.SelectedIndex = aktifkullanici.Dil.Value;
            }
            catch
            {
            }
            try
            {
                SplashScreenManager.CloseForm();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Leaving the password box with valid credentials loads the company list, so a company can
        /// be chosen before Giris is pressed.
        /// </summary>
        private void text_sifre_Leave(object sender, EventArgs e)
        {
            if (KullaniciKontrol())
            {
                sirketleriyukle();
            }
        }

        /// <summary>
        /// The item value becomes both FormMenu.Culture and the thread's UI culture. The labels are
        /// then re-read from Localization under that culture; labelControlDil and labeldurum keep
        /// their text.
        /// </summary>
        private void ımageComboBoxEditDil_SelectedIndexChanged(object sender, EventArgs e)
        {
            
            FormMenu.Culture = ((ComboBoxItem)ımageComboBoxEditDil.Properties.Items[ımageComboBoxEditDil.SelectedIndex]).Value.ToString();
            // The cached culture data is cleared before a new CultureInfo is assigned.
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo(FormMenu.Culture);

            labelControlKullaniciadi.Text = Localization.KullanıcıAdi;
            labelControlParola.Text = Localization.Parola;
            labelControlKullaniciGirisi.Text = Localization.Kullanıcı_Girişi;
            labelControlVersiyon.Text = Localization.Versiyon;
            labelControlSirket.Text = Localization.Şirket;
            simpleButtonGiris.Text = Localization.Giriş;
            simpleButtonIptal.Text = Localization.İptal;
        }
        #endregion
    }
}
