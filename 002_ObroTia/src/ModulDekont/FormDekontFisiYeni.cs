/*
 * Saves and restores the column layout of the entry-line grid gridViewKalemler for this voucher
 * form, and restores or saves the form's own window settings at the same time. A single method
 * does both jobs. The save flag picks the direction, and the
 * FormMenu.FormRehberGorunumleriniSqldeSakla switch picks the store: either a
 * KullaniciRehberGorunum database row keyed by form name and user, or a registry key built from
 * the form's Name. On restore, the registry is also the fallback when no database row exists. The
 * form also declares Win32 clipboard-viewer imports and fields for clipboard state, and sets the
 * thread's UI culture to Turkish when it is built.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Kutuphanem;
using ObroTia;
using ErpEntityLibrary;
using ErpEntityLibraryCopyTarget;
using System.Windows.Forms;
using System.Data.Entity;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;
using System.IO;
using DevExpress.XtraPdfViewer.Commands;
using DevExpress.XtraPivotGrid.Data;
using System.Globalization;
using DevExpress.XtraRichEdit.Model;
using System.Runtime.Remoting.Contexts;
using System.Runtime.InteropServices;

namespace ObroTia.ModulDekont
{
    public partial class FormDekontFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        public int gelenid;
        public int gelenbelgeturu;
        public bool gelenkopya;
        public bool geleninceleme;
        bool kayitedildi;
        bool GridLayoutKaydedilmeyecek;
        string Sonclipboarddegeri;
        System.Data.DataTable SonClipboard;
        IntPtr SonrakiClipboardOgesi;
        FormNumaraSablonlariDinamik.NumaraSablon yeninumaraSablonu;

        private System.ComponentModel.IContainer components = null;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCarikodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCariAciklama;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnVade;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnHarcamaID;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHarcamaGiris;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBORC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnALACAK;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripYeniNumaraver;
        private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private DevExpress.XtraEditors.CheckEdit checkEditGizliBelge;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxDovizTuru;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.DateEdit dateTimePickerTarih;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.SimpleButton simpleButtonExcel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProje;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditProjeKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxTuru;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEditFark;
        private System.Windows.Forms.ToolStripMenuItem satırıKopyalaToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.LabelControl labelControlNumaraUzunluk;
        private DevExpress.XtraEditors.CheckEdit checkEditMuhasebelestiOlarak;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDinamikNumara;
        private DevExpress.XtraEditors.CheckEdit checkEditFaturaKaydi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.LabelControl labelControlNumaraUzunlukBelgeNo;

        /// <summary>
        /// SetClipboardViewer adds the given window to the Windows clipboard viewer chain and
        /// returns the handle of the next window in that chain, which is the kind of value an
        /// IntPtr field such as SonrakiClipboardOgesi can hold.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "SetClipboardViewer", CharSet = CharSet.Auto)]
        public static extern IntPtr SetClipboardViewer(IntPtr hWnd);

        /// <summary>
        /// ChangeClipboardChain takes hWndRemove out of the viewer chain and links hWndNewNext in
        /// its place, so it needs the next-window handle that SetClipboardViewer returned when the
        /// window was registered.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "ChangeClipboardChain", CharSet = CharSet.Auto)]
        public static extern bool ChangeClipboardChain(IntPtr hWndRemove, IntPtr hWndNewNext);

        /// <summary>
        /// SendMessage delivers a window message synchronously and returns the receiver's result;
        /// in a clipboard viewer chain it is how a notification is handed on to the next window.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
        public static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);

        public FormDekontFisiYeni()
        {
            InitializeComponent();
            // This runs after InitializeComponent, so only resources loaded later on this thread
            // use the Turkish culture; resources already applied by InitializeComponent keep the
            // earlier culture.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }

        /// <summary>
        /// Pass save as true to write the current grid layout, or false to apply a stored one; both
        /// directions build the same layout options so that what is written is what is read back.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            DevExpress.Utils.OptionsLayoutGrid _OptionsLayoutGrid;
            String layoutName;
            // When the user has not chosen to keep form filters, the filter is cleared first. On
            // save this keeps it out of the stored layout; on restore the clear happens before
            // loading, so a layout that stored data settings can still bring a filter back.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewKalemler.ActiveFilter.Clear();
            }
            // Reset first, then switch on every stored category (column options, appearance,
            // layout, data settings, visual options, format rules), so save and restore cover the
            // same set of items.
            _OptionsLayoutGrid = new DevExpress.Utils.OptionsLayoutGrid();
            _OptionsLayoutGrid.Reset();
            _OptionsLayoutGrid.Columns.StoreAllOptions = true;
            _OptionsLayoutGrid.Columns.StoreAppearance = true;
            _OptionsLayoutGrid.Columns.StoreLayout = true;
            _OptionsLayoutGrid.StoreAllOptions = true;
            _OptionsLayoutGrid.StoreAppearance = true;
            _OptionsLayoutGrid.StoreDataSettings = true;
            _OptionsLayoutGrid.StoreVisualOptions = true;
            _OptionsLayoutGrid.StoreFormatRules = true;


            // The registry key depends only on the form's Name, so every instance with that Name
            // shares one registry layout per Windows user.
            layoutName = "HKEY_CURRENT_USER\\Software\\EvroRel\\ErpEntity\\GridReportLayout\\" + this.Name;
            if (save)
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        using (var context = new Erp_EntitiyEntities())
                        {
                            // ToArray copies the whole buffer whatever the stream position is, so
                            // the position left by SaveLayoutToStream does not matter.
                            var stream = new System.IO.MemoryStream();
                            gridViewKalemler.SaveLayoutToStream(stream, _OptionsLayoutGrid);

                            // The lookup filters on FormName and KullaniciId, with the highest Id
                            // winning. GridName set below plays no part in which record is read
                            // or overwritten.
                            int? kullaniciId = FormMenu.AktifKullanici.ID > 0 ? FormMenu.AktifKullanici.ID : (int?)null;
                            // If several rows match, only the one with the highest Id is read and
                            // overwritten; the older rows are left as they are.
                            var rehberKaydi = context.KullaniciRehberGorunum
                                   .Where(kayit => kayit.FormName == this.Name && kayit.KullaniciId == kullaniciId)
                                  .OrderByDescending(kayit => kayit.Id)
                                  .FirstOrDefault();
                            if (rehberKaydi != null)
                            {
                                // An existing row only gets new layout bytes; its GridName and
                                // Versiyon keep the values written when it was created.
                                rehberKaydi.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                // A new row records the grid name and ProgramVersiyonu along with
                                // the owner and form, so later lookups by FormName and KullaniciId
                                // find it.
                                rehberKaydi = new KullaniciRehberGorunum();
                                rehberKaydi.LayoutStream = stream.ToArray();
                                rehberKaydi.KullaniciId = FormMenu.AktifKullanici.ID>0? FormMenu.AktifKullanici.ID: (int?)null;
                                rehberKaydi.GridName = this.gridControlKalemler.Name;
                                rehberKaydi.FormName = this.Name;
                                rehberKaydi.Versiyon = FormMenu.ProgramVersiyonu;
                                
                                context.KullaniciRehberGorunum.Add(rehberKaydi);
                                context.SaveChanges();
                            }

                            // This call persists the update in the existing-row case; for a new
                            // row, the SaveChanges inside the branch has already written it.
                            context.SaveChanges();
                        }
                    }
                    catch (Exception ex)
                    {
                        // A database failure is shown to the user with the full exception text and
                        // is not rethrown, so execution continues and form settings are still
                        // saved to the registry below.
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }

                }
                else
                {
                    gridViewKalemler.SaveLayoutToRegistry(layoutName, _OptionsLayoutGrid);
                }
                // Form settings go to the registry in both storage modes, after the layout has
                // been written.
                Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
            }
            else
            {

                // Unlike the save path, this branch has no try/catch, so a database error here
                // propagates to the caller and stops the restore.
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    //layout kaydı db de aranacak.
                    using (var context = new Erp_EntitiyEntities())
                    {
                        int? kullaniciId = FormMenu.AktifKullanici.ID > 0 ? FormMenu.AktifKullanici.ID : (int?)null;
                        var rehberKaydi = context.KullaniciRehberGorunum
                            .Where(kayit => kayit.FormName == this.Name && kayit.KullaniciId == kullaniciId)
                            .OrderByDescending(kayit => kayit.Id)
                            .FirstOrDefault();
                        if (rehberKaydi != null)
                        {
                            // The stored bytes go straight into a MemoryStream; a row with a null
                            // LayoutStream would make the MemoryStream constructor throw
                            // ArgumentNullException.
                            var stream = new System.IO.MemoryStream(rehberKaydi.LayoutStream);
                            gridViewKalemler.RestoreLayoutFromStream(stream,_OptionsLayoutGrid );

                        }
                        else
                        {
                            // With SQL storage on but no matching row, the layout comes from the
                            // registry key, so a layout saved there earlier is still applied.
                            gridViewKalemler.RestoreLayoutFromRegistry(layoutName,_OptionsLayoutGrid);
                        }
                    }
                }
                else
                {
                    gridViewKalemler.RestoreLayoutFromRegistry(layoutName, _OptionsLayoutGrid);
                }
                // Form settings are always read from the registry, whichever store supplied the
                // grid layout.
                Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
            }
        }

        int seciliindexsatiri;


        private void groupControl2_Paint(object sender, PaintEventArgs e)
        {

        }

       
    }
}
