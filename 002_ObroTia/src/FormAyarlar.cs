/*
 * Loads and saves the program's settings file in three groups: the main SQL Server connection,
 * program behaviour and number formats, and an outside program's SQL and company/period numbers.
 * On load, the form settles the file path, defaulting it when FormMenu has none, and fills each
 * editor through oku, which reads and decrypts one key. Saving goes the other way through yaz, one
 * key at a time. It then copies the main connection values into FormMenu's static fields and
 * closes. Save reads the path from FormMenu.inifile_path, so it relies on Load having set it
 * first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Kutuphanem;

namespace ObroTia
{
    /// <summary>
    /// Database and program settings. Every value goes to settings.cfg encrypted with the same key
    /// the login reads it with; check boxes are written as "True"/"False", the form the login
    /// compares against.
    /// </summary>
    public partial class FormAyarlar : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One IniFile object serves all reads and writes. Its path is set in Load and again before
        /// saving, so no read or write may run before Load.
        /// </summary>
        IniFile dosya_in = new IniFile();
        /// <summary>
        /// Decrypts every value oku reads and encrypts every value yaz writes, so both directions
        /// go through this one instance.
        /// </summary>
        _CryptoEngine cr = new _CryptoEngine("CRYPTO_KEY_PLACEHOLDER");

        public FormAyarlar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the decrypted value of one key. Any exception thrown while reading or decrypting
        /// yields an empty string. A text box then comes up blank, and a check box comes up
        /// unchecked because "" is not "True".
        /// </summary>
        private string oku(string bolum, string anahtar)
        {
            try
            {
                return cr.Decrypt(dosya_in.IniReadValue(bolum, anahtar), true);
            }
            catch
            {
                return "";
            }
        }

        private void yaz(string bolum, string anahtar, string deger)
        {
            // A null value is stored as the encryption of an empty string rather than passed on as
            // null.
            dosya_in.IniWriteValue(bolum, anahtar, cr.Encrypt(deger ?? "", true));
        }

        private void FormAyarlar_Load(object sender, EventArgs e)
        {
            // With no path set yet, the file next to the executable is used. The path is written
            // back into FormMenu so later reads and the save use the same file.
            if (string.IsNullOrEmpty(FormMenu.inifile_path))
            {
                FormMenu.inifile_path = Application.StartupPath + @"\settings.cfg";
            }
            dosya_in.path = FormMenu.inifile_path;

            #region VERİTABANI
            textEditSqlName.Text = oku("Sqlserver", "ad");
            textEditSqlKullanici.Text = oku("Sqlserver", "kulad");
            textEditSqlParola.Text = oku("Sqlserver", "sifre");
            textEditSqlVeritabani.Text = oku("Sqlserver", "veritaban");
            textEditSqlSistemVeritabani.Text = oku("Sqlserver", "sistemveritaban");
            textEditTimeout.Text = oku("Sqlserver", "timeout");
            // The comparison is exact and case-sensitive, so a stored "true" or "1" leaves the box
            // unchecked.
            checkEditWindowsUser.Checked = oku("Sqlserver", "WindowsuserUse") == "True";
            #endregion

            #region PROGRAM
            // Section and key names here must match, letter for letter, those written in the save
            // handler. A key renamed on one side only would load blank or unchecked.
            checkEditListeAyarlariniSakla.Checked = oku("Gorunum", "listeayarlarinisaklama") == "True";
            checkEditRehberFiltreleriniSakla.Checked = oku("Gorunum", "rehberfiltrelerisakla") == "True";
            checkEditErisimAgaciAyarlariniSakla.Checked = oku("Gorunum", "ErisimAgaciAyarlariniSakla") == "True";
            checkEditMenuTabPageAktif.Checked = oku("Gorunum", "MenuTabPageAktif") == "True";
            checkEditSaatAktif.Checked = oku("Gorunum", "SaatAktif") == "True";
            checkEditIsk1.Checked = oku("Gorunum", "isk1") == "True";
            checkEditIsk2.Checked = oku("Gorunum", "isk2") == "True";
            checkEditIsk3.Checked = oku("Gorunum", "isk3") == "True";
            checkEditIsk4.Checked = oku("Gorunum", "isk4") == "True";
            checkEditIsk5.Checked = oku("Gorunum", "isk5") == "True";
            checkEditIsk6.Checked = oku("Gorunum", "isk6") == "True";
            checkEditOdemelerParcali.Checked = oku("Odeme", "FaturalardaOdemelerParcaliOlacak") == "True";
            checkEditRenkBeden.Checked = oku("Malzeme", "RenkBedenuygulamasiVar") == "True";
            checkEditHizmetGirisi.Checked = oku("SatisAlim", "SatisVeAlimBelgelerindeHizmetGirisi") == "True";
            checkEditSatisKdvDahil.Checked = oku("SatisAlim", "SatisBelgelerindeFiyatKdvDahil") == "True";
            checkEditAlimKdvDahil.Checked = oku("SatisAlim", "AlimBelgelerindeFiyatKdvDahil") == "True";
            checkEditGelismisRecete.Checked = oku("Uretim", "GelismisReceteModu") == "True";
            textEditTartiliBarkod.Text = oku("SatisAlim", "TartiliBarkodu");
            textEditProjeKodu.Text = oku("Genel", "ProjeKodu");
            // Decimal-place counts are loaded and saved as raw text. Nothing here checks that they
            // are numbers.
            textEditGenelToplamBasamak.Text = oku("Bicim", "geneltoplamvirguldensonrabasamak");
            textEditMiktarBasamak.Text = oku("Bicim", "miktarvirguldensonrabasamak");
            textEditBirimFiyatBasamak.Text = oku("Bicim", "birimfiyatvirguldensonrabasamak");
            textEditDovizKuruBasamak.Text = oku("Bicim", "dovizkuruvirguldensonrabasamak");
            #endregion

            #region DIŞ PROGRAM
            textEditDisSqlName.Text = oku("DisProgramsql", "ad");
            textEditDisSqlKullanici.Text = oku("DisProgramsql", "kulad");
            textEditDisSqlParola.Text = oku("DisProgramsql", "sifre");
            textEditDisSqlVeritabani.Text = oku("DisProgramsql", "veritaban");
            textEditLogoFirmaNo.Text = oku("DisProgramLogo", "FirmaNo");
            textEditLogoDonemNo.Text = oku("DisProgramLogo", "DonemNo");
            #endregion
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // Keys are written one at a time. If a write throws partway, keys before it stay
                // changed, while later keys and the FormMenu fields keep their old values.
                dosya_in.path = FormMenu.inifile_path;

                yaz("Sqlserver", "ad", textEditSqlName.Text);
                yaz("Sqlserver", "kulad", textEditSqlKullanici.Text);
                yaz("Sqlserver", "sifre", textEditSqlParola.Text);
                yaz("Sqlserver", "veritaban", textEditSqlVeritabani.Text);
                yaz("Sqlserver", "sistemveritaban", textEditSqlSistemVeritabani.Text);
                yaz("Sqlserver", "timeout", textEditTimeout.Text);
                yaz("Sqlserver", "WindowsuserUse", checkEditWindowsUser.Checked.ToString());

                yaz("Gorunum", "listeayarlarinisaklama", checkEditListeAyarlariniSakla.Checked.ToString());
                yaz("Gorunum", "rehberfiltrelerisakla", checkEditRehberFiltreleriniSakla.Checked.ToString());
                yaz("Gorunum", "ErisimAgaciAyarlariniSakla", checkEditErisimAgaciAyarlariniSakla.Checked.ToString());
                yaz("Gorunum", "MenuTabPageAktif", checkEditMenuTabPageAktif.Checked.ToString());
                yaz("Gorunum", "SaatAktif", checkEditSaatAktif.Checked.ToString());
                yaz("Gorunum", "isk1", checkEditIsk1.Checked.ToString());
                yaz("Gorunum", "isk2", checkEditIsk2.Checked.ToString());
                yaz("Gorunum", "isk3", checkEditIsk3.Checked.ToString());
                yaz("Gorunum", "isk4", checkEditIsk4.Checked.ToString());
                yaz("Gorunum", "isk5", checkEditIsk5.Checked.ToString());
                yaz("Gorunum", "isk6", checkEditIsk6.Checked.ToString());
                yaz("Odeme", "FaturalardaOdemelerParcaliOlacak", checkEditOdemelerParcali.Checked.ToString());
                yaz("Malzeme", "RenkBedenuygulamasiVar", checkEditRenkBeden.Checked.ToString());
                yaz("SatisAlim", "SatisVeAlimBelgelerindeHizmetGirisi", checkEditHizmetGirisi.Checked.ToString());
                yaz("SatisAlim", "SatisBelgelerindeFiyatKdvDahil", checkEditSatisKdvDahil.Checked.ToString());
                yaz("SatisAlim", "AlimBelgelerindeFiyatKdvDahil", checkEditAlimKdvDahil.Checked.ToString());
                yaz("Uretim", "GelismisReceteModu", checkEditGelismisRecete.Checked.ToString());
                yaz("SatisAlim", "TartiliBarkodu", textEditTartiliBarkod.Text);
                yaz("Genel", "ProjeKodu", textEditProjeKodu.Text);
                yaz("Bicim", "geneltoplamvirguldensonrabasamak", textEditGenelToplamBasamak.Text);
                yaz("Bicim", "miktarvirguldensonrabasamak", textEditMiktarBasamak.Text);
                yaz("Bicim", "birimfiyatvirguldensonrabasamak", textEditBirimFiyatBasamak.Text);
                yaz("Bicim", "dovizkuruvirguldensonrabasamak", textEditDovizKuruBasamak.Text);

                yaz("DisProgramsql", "ad", textEditDisSqlName.Text);
                yaz("DisProgramsql", "kulad", textEditDisSqlKullanici.Text);
                yaz("DisProgramsql", "sifre", textEditDisSqlParola.Text);
                yaz("DisProgramsql", "veritaban", textEditDisSqlVeritabani.Text);
                yaz("DisProgramLogo", "FirmaNo", textEditLogoFirmaNo.Text);
                yaz("DisProgramLogo", "DonemNo", textEditLogoDonemNo.Text);

                // The running session takes the connection values at once; the rest is read at the
                // next login.
                FormMenu.SqlName = textEditSqlName.Text;
                FormMenu.SqlUserName = textEditSqlKullanici.Text;
                FormMenu.SqlUserPass = textEditSqlParola.Text;
                FormMenu.SqlDatabaseName = textEditSqlVeritabani.Text;
                FormMenu.SqlSistemDatabaseName = textEditSqlSistemVeritabani.Text;
                FormMenu.Timeout = textEditTimeout.Text;
                FormMenu.SqlWindowsUserUse = checkEditWindowsUser.Checked;

                // This runs only after every write and every FormMenu copy has succeeded, so the
                // form closes only on a full save.
                FormMesaj.ShowBox("Ayarlar Kaydedildi. Bağlantı ayarları programın yeniden açılışında geçerli olur.", "Kaydedildi", 3, FormMesaj.MesajTuru.Ok);
                this.Close();
            }
            catch (Exception ex)
            {
                // The message carries the full exception text, including its stack trace. The form
                // stays open, so the user can correct a value and save again.
                FormMesaj.ShowBox("Ayarlar Kaydedilemedi!\nDetay :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            // Closes without writing anything. Edits made since Load are dropped, and the file is
            // left as it was.
            this.Close();
        }
    }
}
