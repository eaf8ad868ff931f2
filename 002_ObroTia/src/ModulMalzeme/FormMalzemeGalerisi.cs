/*
 * A material and service gallery form that can be opened as a modal picker through ShowBox, which
 * hands back the selected id through the static RehberDonenMalzemeid. The constructor checks menu
 * permission and disposes the form when access is denied, so each ShowBox checks IsDisposed and
 * returns 0 in that case. On Load the form chooses how to build the class tree from user settings,
 * resets the returned id, and lists materials through Threadliste. SinifAgaciListele builds the
 * tree from the Malzemeler table. It filters by company, by type (5, 6 or both) and by the
 * active/passive choice in comboBoxEditDurumu, then adds a root row keyed 0.
 */
using DevExpress.XtraDialogs.Native;
using DevExpress.XtraPrinting;
using Kutuphanem;
using RestSharp;
using System;
using System.Web;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.Utils.DragDrop;
using DevExpress.XtraEditors.Controls;
using ErpEntityLibrary;
using static ObroTia.FormMenu;
using DevExpress.XtraEditors.Repository;

namespace ObroTia.ModulMalzeme
{
    public partial class FormMalzemeGalerisi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// When true and the form is not in picker mode, the tree keeps only Turu 6 rows and Load
        /// sets the title to "Hizmet Kartları".
        /// </summary>
        public bool gelenhizmet = false;
        /// <summary>
        /// Set by ShowBox; in picker mode the tree shows Turu 5 and Turu 6 rows together instead of
        /// only one type.
        /// </summary>
        public bool gelenrehber = false;
        /// <summary>
        /// Raised at the start of Load and lowered at its end, so it is true only while the initial
        /// tree and list are being built.
        /// </summary>
        bool RehberAciliyor = false;
        /// <summary>
        /// Looked up by name in Application.OpenForms when the instance is created; it is null if
        /// no form named "FormMenu" is open at that moment.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        static FormMalzemeler newMalzemeler;
        /// <summary>
        /// Static, so it outlives the disposed dialog and ShowBox can return it after Dispose; Load
        /// resets it to 0 each time a form loads.
        /// </summary>
        static int RehberDonenMalzemeid;
        /// <summary>
        /// Assigned by the three-argument ShowBox before ShowDialog, so it is already set when Load
        /// runs.
        /// </summary>
        public int[] listelenecekturler;
        /// <summary>
        /// Holds the last instance created by ShowBox; after ShowBox returns it still refers to
        /// that disposed form.
        /// </summary>
        public static FormMalzemeGalerisi newMalzemegalerisi;
        int seciliindexsatiri;
        DataTable tablo;
        DateTime ilkzaman;
        List<int> malzemeler;

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.CheckEdit checkEditSinifAgaciKategoriAltKategori;
        private DevExpress.XtraTreeList.TreeList treeListSinifAgaci;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn6;
        private System.Windows.Forms.Button buttonSecveKapat;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditDurumu;
        private DevExpress.XtraEditors.LabelControl labelControlZamanKontrol;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeni;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDuzenle;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSil;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private DevExpress.XtraNavBar.NavBarItem navBarItemdurumu;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private DevExpress.XtraGrid.GridControl gridControlMenulerTemplate;
        private DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView winExplorerView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private System.Windows.Forms.Timer timerSplashKapat;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem durumuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hareketleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem excelKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pdfKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeYazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSecim;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// For non-admin users without the FormMalzemeler menu right, it clears
        /// FormMenu.frmmalzemeler and disposes itself before InitializeComponent runs, leaving the
        /// controls uncreated; callers must test IsDisposed before touching the form.
        /// </summary>
        public FormMalzemeGalerisi()
        {
            if (AktifKullanici.AdminYetki != true)
            {
                if (!Erp.MenuYetkileriniKontrolEt("FormMalzemeler"))
                {
                    FormMenu.frmmalzemeler = null;
                    Dispose();
                    return;
                }
            }

            // Any exception from showing the splash screen is ignored so that building the form
            // continues.
            try
		{
		    DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(ObroTia.Yukleniyor));
		} catch { }
		InitializeComponent();
            // Clears the cached culture data first, then switches the UI culture of the current
            // thread to Culture.
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(Culture);

            // For any culture other than "tr", the items are re-added in the order
            // all/active/passive, so SelectedIndex 1 and 2 still mean active and passive in
            // SinifAgaciListele.
            if (Culture != "tr")
            {
                comboBoxEditDurumu.Properties.Items.Clear();
                comboBoxEditDurumu.Properties.Items.Add(Localization.Hepsi);
                comboBoxEditDurumu.Properties.Items.Add(Localization.Aktif);
                comboBoxEditDurumu.Properties.Items.Add(Localization.Pasif);
                groupControl1.Text = Localization.Durumu;
                navBarItemYeni.Caption = Localization.Yeni;
                navBarItemDuzenle.Caption = Localization.Düzenle;
                navBarItemSil.Caption = Localization.Sil;
                navBarItemdurumu.Caption = Localization.Durumu;
                navBarItemExcel.Caption = Localization.Kaydet_Excel;
                navBarItemPdfKaydet.Caption = Localization.Kaydet_Pdf;
                navBarItemYazdir.Caption = Localization.Yazdır;
                this.Text = ObroTia.ErpDil.Cevir(this.Text);
            }
        }

        private void splitContainer1_Panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Picker entry point: it returns 0 at once if the constructor disposed the form. An empty
        /// text gives the default title, so ShowBox("", true) opens "Malzeme Ve Hizmet Galerisi"
        /// and returns the id held when the dialog closes, or 0 if nothing set it after Load.
        /// </summary>
        public static int ShowBox(string text, bool Secmekicinac)
        {
            newMalzemegalerisi = new FormMalzemeGalerisi();
            if (newMalzemegalerisi.IsDisposed) return 0;
            newMalzemegalerisi.buttonSecveKapat.Visible = true;
            newMalzemegalerisi.gelenrehber = true;
            if (text != "")
            {
                newMalzemegalerisi.Text = text;
            }
            else
            {
                newMalzemegalerisi.Text = "Malzeme Ve Hizmet Galerisi";
            }
            // ShowDialog blocks until the form closes; the result is read from the static field
            // after Dispose, which is why that field is static.
            newMalzemegalerisi.ShowDialog();
            newMalzemegalerisi.Dispose();
            return RehberDonenMalzemeid;
        }


        /// <summary>
        /// Same flow as the two-argument overload, but it also stores the requested type list on
        /// the instance before the dialog is shown.
        /// </summary>
        public static int ShowBox(string text, bool Secmekicinac, int[] listelenecektur)
        {
            newMalzemegalerisi = new FormMalzemeGalerisi();
            if (newMalzemegalerisi.IsDisposed) return 0;
            newMalzemegalerisi.buttonSecveKapat.Visible = true;
            newMalzemegalerisi.gelenrehber = true;
            if (text != "")
            {
                newMalzemegalerisi.Text = text;
            }
            else
            {
                newMalzemegalerisi.Text = "Malzeme Ve Hizmet Galerisi";
            }
            newMalzemegalerisi.listelenecekturler = listelenecektur;
            newMalzemegalerisi.ShowDialog();
            newMalzemegalerisi.Dispose();
            return RehberDonenMalzemeid;
        }

        private void FormMalzemeGalerisi_Load(object sender, EventArgs e)
        {
            RehberAciliyor = true;
            // If the user setting turns category-based trees off, the checkbox is cleared here,
            // before it picks which tree builder runs below.
            if (AktifKullanici.SinifAgaciKategoriyeGoreOlussun == false)
            {
                checkEditSinifAgaciKategoriAltKategori.Checked = false;
            }
            // Turned off so that listele can touch controls when Threadliste(false) runs it on a
            // worker thread without the cross-thread check raising an exception.
            CheckForIllegalCrossThreadCalls = false;
            if (gelenhizmet)
            {
                Text = "Hizmet Kartları";
            }

            // With the class tree disabled, only Panel2 stays visible and no tree is built;
            // otherwise the checkbox chooses between category/subcategory grouping and the
            // material class tree.
            if (AktifKullanici.MalzemeSinifAgaciniGoster == false)
            {
                splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel2;
            }
            else
            {
                if (checkEditSinifAgaciKategoriAltKategori.Checked == true)
                {
                    KategoriAltKategoriSinifiListele();
                }
                else
                {
                    SinifAgaciListele();
                }
            }
            // Reset before listing so that a selection left over from an earlier dialog is not
            // returned by ShowBox.
            RehberDonenMalzemeid = 0;
            // Listing errors are swallowed, so Load still reaches the line that lowers
            // RehberAciliyor.
            try
            {
                Threadliste(true);
            }
            catch { }

            RehberAciliyor = false;
        }

        /// <summary>
        /// With normal true, listele runs on the calling UI thread and finishes before this method
        /// returns; with false, it starts on a new thread and this method returns at once.
        /// </summary>
        void Threadliste(bool normal)
        {
            if(normal) listele();
            else
            {
                Thread tr = new Thread(new ThreadStart(listele));
                tr.Start();
            }
        }

        /// <summary>
        /// The query is built step by step and runs only when LINQToDataTable enumerates it, so all
        /// the Where filters below become part of one query.
        /// </summary>
        public void SinifAgaciListele()
        {
            DataTable dt = new DataTable();
            using (var Db = new Erp_EntitiyEntities())
            {
                // ParentID takes MalzemeSinifId, so each material row sits under the node whose ID
                // equals its class id.
                var AgacQuery = (from malzeme in Db.Malzemeler
                                 where malzeme.SirketKodu == SirketNo
                                 select new
                                 {
                                     ID = malzeme.MalzemeId,
                                     Adi = malzeme.Adi,
                                     Aktif = malzeme.Aktif,
                                     ParentID = malzeme.MalzemeSinifId,
                                     malzeme.Turu
                                 });
                // Picker mode accepts both types; otherwise service mode keeps Turu 6 and normal
                // mode keeps Turu 5.
                if (!gelenrehber)
                {
                    if (gelenhizmet)
                        AgacQuery = AgacQuery.Where(malz => malz.Turu == 6);
                    else
                        AgacQuery = AgacQuery.Where(malz => malz.Turu == 5);

                }
                else
                {
                    AgacQuery = AgacQuery.Where(malz => malz.Turu == 5 || malz.Turu == 6);
                }

                // Index 1 keeps active rows and index 2 keeps passive rows; index 0 ("all") or no
                // selection adds no Aktif filter.
                if (comboBoxEditDurumu.SelectedIndex == 1)
                {
                    AgacQuery = AgacQuery.Where(malz => malz.Aktif == true);
                }
                else if (comboBoxEditDurumu.SelectedIndex == 2)
                {
                    AgacQuery = AgacQuery.Where(malz => malz.Aktif == false);
                }
                
                dt = EntityGerecleri.LINQToDataTable(AgacQuery);
                // For an empty result the ID, Adi and ParentID columns are added here so that the
                // root row below can be filled.
                if (dt.Rows.Count == 0)
                {
                    dt.Columns.Add("ID", typeof(Int32));
                    dt.Columns.Add("Adi");
                    dt.Columns.Add("ParentID", typeof(Int32));
                }

                // A "TÜM ÜRÜNLER" row with ID 0 and ParentID 0 is appended after the query rows,
                // so the table always has at least one row.
                DataRow kokSatir = dt.NewRow();
                kokSatir["ID"] = 0;
                kokSatir["Adi"] = "TÜM ÜRÜNLER";
                kokSatir["ParentID"] = 0;
                dt.Rows.Add(kokSatir);
                treeListSinifAgaci.DataSource = dt;
                // Focuses the first visible node, then expands every level so the whole hierarchy
                // is visible at once.
                treeListSinifAgaci.FocusedNode = treeListSinifAgaci.GetNodeByVisibleIndex(0);
                treeListSinifAgaci.ExpandAll();
            }
        }
    }
}
