/*
 * Holds the state and controls of a WinForms/DevExpress form for personnel transaction slips, and
 * the logic to persist the layout of its line-item grid and to load bank account details. The grid
 * layout is stored per form, grid and user, either in the KullaniciRehberGorunum database table or
 * under a per-form registry key, depending on FormMenu.FormRehberGorunumleriniSqldeSakla. When the
 * table has no row, reading falls back to the registry. Form-level settings always go through the
 * registry helpers in Kutuphanem.Utilty. Bank account lookup fills AktifBankaHesap either from the
 * code typed in the editor or from bankahesapid, then copies the found values back into the two
 * bank editors.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Metadata.W3cXsd2001;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList;
using ErpEntityLibrary;
using ErpEntityLibraryCopyTarget;
using Kutuphanem;
using DevExpress.XtraTab;

namespace ObroTia
{
    public partial class FormPersonelHareketFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only read in the bank-account error message, where it is shown inside parentheses.
        /// </summary>
        private int cariId;
        private FormPersonelBilgi personelbilgi = new FormPersonelBilgi();
        public int gelenid;
        public int gelenbelgeturu;
        public bool gelenkopya;
        public bool geleninceleme;
        /// <summary>
        /// Set only by BankaHesapbilgilerigetir. It becomes null when a lookup finds no row, and
        /// keeps its previous value when the lookup throws.
        /// </summary>
        private BankaHesaplari AktifBankaHesap;
        /// <summary>
        /// Used as the key when BankaHesapbilgilerigetir(false) is called; matched against
        /// BankaHesaplari.ID without any company filter.
        /// </summary>
        public int bankahesapid;
        private int seciliindexsatiri;
        private bool kayitedildi;
        private string Sonclipboarddegeri;
        private DataTable SonClipboard;
        /// <summary>
        /// Has the same type as the handle SetClipboardViewer returns, which ChangeClipboardChain
        /// expects as its second argument.
        /// </summary>
        private IntPtr SonrakiClipboardOgesi;
        private bool GridLayoutKaydedilmeyecek;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditBelgeNo;
        private DevExpress.XtraEditors.TextEdit textEditFisno;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSatirId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPersonelkodu;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditPersonel;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPersonelAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTutar;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditBrut;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit textEditOzelkod;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRehberGiris;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem satırSilToolStripMenuItem;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeDurumu;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBORC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnALACAK;
        private System.Windows.Forms.ToolStripMenuItem tümPersonelleriEkleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem personelÖzetBilgiEkranınıAçToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem personellerinMaaşlarınıOtamatikTutarOlarakAtaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem personellerinPrimleriniOtomatikTutarOlarakAtaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem personellerinEkÖdemeleriniOtamatikTutarOlarakAtaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem personellerinAlacakBakiyesiniTutarOlarakAtaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem personelEkÖdemeTutarıGirilileriFişeAtaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem personelPrimiTanımlıOlanlarıFişeEkleToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripYenuNumara;
        private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem maaşTürüneGörePersonelEklemeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem asgariÜcretToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem netÜcretToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem netÜcretAgiDahilToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem brütMaaşToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem personelinMaaşHakedişiniGirişÇıkışTarihineGöreToolStripMenuItem;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditAy;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.CheckEdit checkEditKasayagecsin;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditKasaKodu;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private DevExpress.XtraEditors.DateEdit dateTimePickerTarih;
        private DevExpress.XtraEditors.GroupControl groupControlBanka;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ButtonEdit buttonEditBankaHesapKodu;
        private DevExpress.XtraEditors.ButtonEdit buttonEditBankaHesapAdi;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog1;
        private System.Windows.Forms.ImageList ımageList3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeSil;
        private DevExpress.XtraEditors.TextEdit textEditBelgeAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeAc;
        private DevExpress.XtraEditors.ImageListBoxControl ımageListBoxControlBelgeler;
        private DevExpress.XtraEditors.CheckEdit checkEditGizliBelge;
        private DevExpress.XtraEditors.SimpleButton simpleButtonExcel;
        private System.Windows.Forms.ToolStripMenuItem satırEkleToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        /// <summary>
        /// Designer container for components owned by the form; it stays null until the designer
        /// code creates it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Win32 call that adds the given window to the clipboard viewer chain and returns the
        /// handle of the next window in that chain.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr SetClipboardViewer(IntPtr hWnd);

        /// <summary>
        /// Win32 call that removes hWndRemove from the clipboard viewer chain, linking its
        /// neighbour to hWndNewNext.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool ChangeClipboardChain(IntPtr hWndRemove, IntPtr hWndNewNext);

        /// <summary>
        /// Win32 call that delivers a message synchronously to the target window and returns that
        /// window's result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);
        public FormPersonelHareketFisiYeni()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so resources the designer code loads are not
            // affected by this culture. The change applies to the whole current thread, not only
            // to this form.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        /// <summary>
        /// With save true it writes the current layout of gridViewKalemler; with save false it
        /// applies a stored layout. In both cases the form settings are then saved to, or read
        /// from, the registry.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // Runs before both branches. When saving, the stored layout therefore carries no
            // filter; when restoring, the current filter is cleared before the stored layout is
            // applied.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false) (gridViewKalemler.ActiveFilter).Clear();
            DevExpress.Utils.OptionsLayoutGrid olg = new OptionsLayoutGrid();
            // Reset first, then turn every store option on, so the layout includes column layout,
            // appearance, data settings and format rules.
            olg.Reset();
            olg.Columns.StoreAllOptions = true;
            olg.Columns.StoreAppearance = true;
            olg.Columns.StoreLayout = true;
            olg.StoreAllOptions = true;
            olg.StoreAppearance = true;
            olg.StoreDataSettings = true;
            olg.StoreVisualOptions = true;
            olg.StoreFormatRules = true;
            // Registry path keyed by this.Name. It is used by the registry branch and as the
            // fallback when the database has no layout row.
            string gridKlasor = "HKEY_CURRENT_USER\\Software\\EvroRel\\ErpEntity\\GridReportLayout\\" + this.Name;
            // The context is created even when only the registry is used; it is disposed at the
            // end of the using block.
            using (Erp_EntitiyEntities dbS = new Erp_EntitiyEntities())
            {
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            MemoryStream ms = new MemoryStream();
                            gridViewKalemler.SaveLayoutToStream(ms, olg);
                            // Picks the newest row (highest Id) for this form, grid and user. If
                            // duplicates exist, only that newest row is updated and the others are
                            // left as they are.
                            var result = dbS.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlKalemler.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (result != null)
                            {
                                // Only the bytes are replaced; Versiyon on an existing row is not
                                // updated.
                                result.LayoutStream = ms.ToArray();
                            }
                            else
                            {
                                // Versiyon is written only when a row is first created, from
                                // FormMenu.ProgramVersiyonu.
                                KullaniciRehberGorunum krgg = new KullaniciRehberGorunum();
                                krgg.LayoutStream = ms.ToArray();
                                krgg.KullaniciId = FormMenu.AktifKullanici.ID;
                                krgg.GridName = gridControlKalemler.Name;
                                krgg.FormName = this.Name;
                                krgg.Versiyon = FormMenu.ProgramVersiyonu;
                                dbS.KullaniciRehberGorunum.Add(krgg);
                            }
                            // Commits either the update or the insert made above.
                            dbS.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // The full exception text is shown and nothing is written to the
                            // registry instead. The catch does not return, so the form settings
                            // below are still saved.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                        gridViewKalemler.SaveLayoutToRegistry(gridKlasor, olg);
                    // Form settings go to the registry whichever store holds the grid layout.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        // Uses the same newest-row query as the save branch, so reading and
                        // writing always agree on which row counts.
                        var result = dbS.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlKalemler.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (result != null)
                        {
                            // Wraps the stored bytes so the grid can read them as a stream.
                            MemoryStream ms = new MemoryStream(result.LayoutStream);
                            gridViewKalemler.RestoreLayoutFromStream(ms, olg);
                        }
                        else
                            gridViewKalemler.RestoreLayoutFromRegistry(gridKlasor, olg);
                    }
                    else
                        gridViewKalemler.RestoreLayoutFromRegistry(gridKlasor, olg);
                    // Mirrors the save on the other branch, restoring form settings from the same
                    // registry root.
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
            }



        }

        private void groupControl2_Paint(object sender, PaintEventArgs e)
        {

        }
        /// <summary>
        /// kodagore true looks up the account by the code typed in buttonEditBankaHesapKodu,
        /// restricted to FormMenu.SirketNo. False looks it up by bankahesapid. Both take the first
        /// match.
        /// </summary>
        private void BankaHesapbilgilerigetir(bool kodagore)
        {
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    if (kodagore)
                        AktifBankaHesap = db.BankaHesaplari.Where(p => p.HesapKodu == buttonEditBankaHesapKodu.Text && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    else
                        AktifBankaHesap = db.BankaHesaplari.Where(p => p.ID == this.bankahesapid).FirstOrDefault();
                    // When no row matches, the editors are left untouched. For example, typing an
                    // unknown code "X" leaves "X" in the code box while AktifBankaHesap is null.
                    if (AktifBankaHesap != null)
                    {
                        // Overwrites the typed text with the stored code and name, so the editors
                        // show the values held in the database.
                        buttonEditBankaHesapKodu.Text = AktifBankaHesap.HesapKodu;
                        buttonEditBankaHesapAdi.Text = AktifBankaHesap.HesapAdi;
                    }
                }
            }
            catch (Exception ex)
            {
                // The returned answer is not used. The message shows cariId, not the bank account
                // id or code that was looked up.
                string cevap = FormMesaj.ShowBox("Banka Hesap Okumada Hata Oluştu!(" + cariId.ToString() + ") Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }

        }
    }
}
