/*
 * Sets up a DevExpress form for quick material price updates, filling its filter lists and
 * exchange-rate boxes when it loads. The load handler registers the form as a clipboard viewer and
 * reads today's USD, EUR and GBP selling rates into fields and text boxes. It then fills the
 * warehouse and category lists for the current company from the entity context, and restores
 * checkbox, combo and group-code settings from the "HizliFiyatTanimla" section of an INI file. The
 * INI path must be set before any of those reads. The close and edit buttons are thin handlers
 * around a deferred Close and a permission check.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormMalzemeHizliFiyatGuncelleme
        : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Selling rates cached at load, with the same values shown as N3 text in the rate boxes;
        /// they are not re-read while the form stays open.
        /// </summary>
        decimal UsdKur;
        decimal EurKur;
        decimal GbpKur;

        int seciliindexsatiri = 0;
        int basarilisayi = 0;
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern nint SetClipboardViewer(nint hWnd);
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern bool ChangeClipboardChain(nint hWndRemove, nint hWndNewNext);

        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int SendMessage(nint hwnd, int wMsg, nint wParam, nint lParam);
        /// <summary>
        /// INI reader for saved form settings; it has no path until the load handler copies
        /// FormMenu.inifile_path into it.
        /// </summary>
        Kutuphanem.IniFile dosya_in = new IniFile();
        string Sonclipboarddegeri;
        private DataTable SonClipboard;
        /// <summary>
        /// Handle returned by SetClipboardViewer, which in Win32 is the next window in the
        /// clipboard viewer chain; ChangeClipboardChain needs it to take this form back out of the
        /// chain.
        /// </summary>
        nint SonrakiClipboardOgesi;

        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewListe;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private System.Windows.Forms.Button buttonKaydet;
        private System.Windows.Forms.Button buttonSecVeKapat;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEditKategori;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SimpleButton simpleButtonListele;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.CheckEdit checkEditTumAmbarlar;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditGrupKodu;
        private DevExpress.XtraEditors.CheckEdit checkEditKdvDahil;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.CheckEdit checkEditKdvDahilAlis;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEditOneriMarj;
        private System.Windows.Forms.Button buttonOneriFiyatiSatisFiyatiOlarakAta;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOneriFiyatAtama;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEditUsdKur;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEditEuroKur;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEditGbpKur;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.MemoExEdit memoExEditSerbestKodlar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonExcel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraEditors.CheckEdit checkEditOdemeKoduEklensin;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEditAmbar;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControlSonuc;
        private DevExpress.XtraEditors.LabelControl labelControlKayitDurumu;
        private DevExpress.XtraEditors.CheckEdit checkEditFiyatGuncelle;
        private DevExpress.XtraEditors.CheckEdit checkEditFiyatUsd;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckEdit checkEditFiyatS1Guncelle;
        private DevExpress.XtraEditors.CheckEdit checkEditFiyatOdemeGuncelle;
        private DevExpress.XtraEditors.CheckEdit checkEditGbpGuncellensin;
        private DevExpress.XtraEditors.CheckEdit checkEditFiyatEurGuncelle;
        private System.ComponentModel.IContainer components = null;

        public FormMalzemeHizliFiyatGuncelleme()
        {
            InitializeComponent();
            // This changes the thread's UI culture only after InitializeComponent has built the
            // controls; number formatting such as ToString("N3") follows CurrentCulture, which is
            // left as it was.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }





        private void gridControl1_EmbeddedNavigator_CausesValidationChanged(object sender, EventArgs e)
        {
        }

        private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
        }

        /// <summary>
        /// Closes the form without running any save step of its own.
        /// </summary>
        private void buttonSecVeKapat_Click(object sender, EventArgs e)
        {

                // BeginInvoke queues the Close, so it runs after this click handler returns and
                // the message loop picks up the call, not inside the button event.
                BeginInvoke(new System.Windows.Forms.MethodInvoker(() =>
                {
                    Close();
                }));
            
        }

        /// <summary>
        /// Despite its name, this handler loads the quick price form; the order of its steps
        /// matters because the INI reads below depend on dosya_in.path being set first.
        /// </summary>
        private void FormMalzemeKategorileri_Load(object sender, EventArgs e)
        {


            // Registers the form handle as a clipboard viewer and keeps the returned next-viewer
            // handle for later chain calls.
            SonrakiClipboardOgesi = SetClipboardViewer(Handle);
            // The arguments after the date are passed to Erp.KurSatisGetir as they stand, once for
            // each of the three rate fields.
            UsdKur = Erp.KurSatisGetir(DateTime.Today, 2, 10);
            EurKur = Erp.KurSatisGetir(DateTime.Today, 3, 10);
            GbpKur = Erp.KurSatisGetir(DateTime.Today, 5, 10);
            try
            {

                // Each rate is formatted in its own try block, so a failure there leaves that one
                // box unchanged and the other boxes are still filled.
                textEditUsdKur.Text = UsdKur.ToString("N3");
            }
            catch (Exception)
            {

            }

            try
            {

                textEditEuroKur.Text = EurKur.ToString("N3");
            }
            catch (Exception)
            {

            }

            try
            {

                textEditGbpKur.Text = GbpKur.ToString("N3");
            }
            catch (Exception)
            {

            }

            // Must run before the first IniReadValue call further down.
            dosya_in.path = FormMenu.inifile_path;
            // The context is disposed in the finally block, so it is released even if one of the
            // two queries throws.
            var erp = new Erp_EntitiyEntities();
            try
            {
                // Warehouses of the current company, ordered by Ozelkod2 and then by AmbarKodu;
                // only the five listed columns are fetched.
                var model = erp.MalzemeAmbarlari.Where(o => o.SirketKodu == FormMenu.SirketNo).OrderBy(o => o.Ozelkod2).ThenBy(o => o.AmbarKodu).Select(o => new
                {
                    o.AmbarKodu,
                    o.Adi,
                    o.ID,
                    o.Ozelkod1,
                    o.Ozelkod2
                }).ToList();

                checkedComboBoxEditAmbar.Properties.Items.Clear();
                foreach (var item in model)
                {
                    // The item value is AmbarKodu and the caption is "Adi(Ozelkod1-Ozelkod2)",
                    // with a null code shown as empty: name "Depo", Ozelkod1 null and Ozelkod2 "B"
                    // give "Depo(-B)". Every warehouse starts unchecked.
                    checkedComboBoxEditAmbar.Properties.Items.Add(item.AmbarKodu, item.Adi + "(" + (item.Ozelkod1 != null ? item.Ozelkod1 : "") + "-" + (item.Ozelkod2 != null ? item.Ozelkod2 : "") + ")", CheckState.Unchecked, true);
                }


                // Groups the company's materials by category code together with a category name
                // looked up per material, then keeps only the code. This yields one list entry per
                // distinct (code, name) pair, and codes with no materials never appear.
                var model2 = erp.Malzemeler.Where(malz => malz.SirketKodu == FormMenu.SirketNo).GroupBy(malz => new
                {
                    malz.Kategorikodu,
                    KategoriAdi = erp.MalzemeKategorileri.Where(k => k.Kategorikodu == malz.Kategorikodu && k.SirketKodu == FormMenu.SirketNo).FirstOrDefault().Adi
                }).Select(g => new
                {
                    g.Key.Kategorikodu
                }).ToList();

                checkedComboBoxEditKategori.Properties.Items.Clear();
                foreach (var item in model2)
                {
                    // Categories start checked, unlike warehouses, so by default every listed
                    // category is selected.
                    checkedComboBoxEditKategori.Properties.Items.Add(item.Kategorikodu, item.Kategorikodu, CheckState.Checked, true);
                }
            }
            finally
            {
                if (erp != null)
                    erp.Dispose();
            }
            try
            {
                // Only the exact string "1" checks the box; any other value leaves it unchecked.
                // The other boolean settings below follow the same rule.
                if (dosya_in.IniReadValue("HizliFiyatTanimla", "KdvDahil") == "1")
                {
                    checkEditKdvDahil.Checked = true;
                }
                else
                {
                    checkEditKdvDahil.Checked = false;
                }
            }
            catch (Exception)
            {

            }
            try
            {
                if (dosya_in.IniReadValue("HizliFiyatTanimla", "OdemeKoduEklensin") == "1")
                {
                    checkEditOdemeKoduEklensin.Checked = true;
                }
                else
                {
                    checkEditOdemeKoduEklensin.Checked = false;
                }
            }
            catch (Exception)
            {

            }
            try
            {
                if (dosya_in.IniReadValue("HizliFiyatTanimla", "TumAmbarlar") == "1")
                {
                    checkEditTumAmbarlar.Checked = true;
                }
                else
                {
                    checkEditTumAmbarlar.Checked = false;
                }
            }
            catch (Exception)
            {

            }
            try
            {
                if (dosya_in.IniReadValue("HizliFiyatTanimla", "KdvDahilAlim") == "1")
                {
                    checkEditKdvDahilAlis.Checked = true;
                }
                else
                {
                    checkEditKdvDahilAlis.Checked = false;
                }
            }
            catch (Exception)
            {

            }
            try
            {
                // A value that is not a number makes Convert.ToInt32 throw, and the catch then
                // leaves the combo's current selection unchanged.
                comboBoxEditOneriFiyatAtama.SelectedIndex = Convert.ToInt32(dosya_in.IniReadValue("HizliFiyatTanimla", "OneriFiyatTuru"));
            }
            catch (Exception)
            {

            }
            try
            {
                // The saved group code is copied into the text box exactly as read, with no
                // trimming or validation.
                textEditGrupKodu.Text = dosya_in.IniReadValue("HizliFiyatTanimla", "GrupKodu");
            }
            catch (Exception)
            {

            }
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            // Permission is checked against this form's Name; when the check fails, the user sees
            // an error message and the handler returns early.
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

        }
    }
}
