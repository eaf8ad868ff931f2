/*
 * A DevExpress list form for delivery-note records that keeps its grid layout and filter choices
 * per user, and opens, edits or deletes the focused record. The constructor sets the thread's UI
 * culture from FormMenu.Culture and, for any culture other than "tr", passes menu texts, column
 * captions and the form title through ErpDil.Cevir. It also takes nav bar captions from
 * Localization. gridlayoutduzenle(false) restores the layout and gridlayoutduzenle(true) stores
 * it, either in the KullaniciRehberGorunum table or in the registry. The FormClosing handler calls
 * the save path and then clears FormMenu.frmAlisIrsaliyeleri. The new, edit and delete handlers
 * each check a permission first, then work on the focused row of gridViewliste, using the MDI form
 * in frmana as parent.
 */
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Spreadsheet;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Printing;
using DevExpress.XtraLayout;
using DevExpress.XtraReports;
using DevExpress.XtraRichEdit;
using DevExpress.XtraCharts;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraScheduler;
using DevExpress.XtraSpreadsheet;
using ErpEntityLibrary;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.Utils.Extensions;
using System.Security.Policy;
using System.Security.AccessControl;
using System.Data;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Data.Entity.ModelConfiguration.Configuration;

namespace ObroTia
{
    public partial class FormBelgelerAlisIrsaliyeleri : DevExpress.XtraEditors.XtraForm
    {
        public FormBelgelerAlisIrsaliyeleri()
        {
            InitializeComponent();
            // InitializeComponent has already run, so the designer texts were created under the
            // previous culture. The cached culture data is cleared and the UI culture is replaced
            // so that culture-dependent lookups made after this point, such as the Localization
            // captions below, use FormMenu.Culture.
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo(FormMenu.Culture);
            // Only a non-Turkish culture triggers translation. With "tr" every designer text is
            // left as it is, so the designer texts act as the source strings that ErpDil.Cevir
            // translates from.
            if (FormMenu.Culture != "tr")
            {
                // The loop walks only the strip's top-level Items collection. Entries nested in a
                // DropDownItems collection are not visited here.
                for (int i = 0; i < contextMenuStrip1.Items.Count; i += 1)
                {
                    // The type test lets separators and any other non-menu entries keep their
                    // text. Only ToolStripMenuItem entries are translated.
                    if (contextMenuStrip1.Items[i] is ToolStripMenuItem)
                    {
                        contextMenuStrip1.Items[i].Text = ErpDil.Cevir(contextMenuStrip1.Items[i].Text);
                    }
                }
                // Columns holds every column of the view, visible or not, so hidden columns get
                // translated captions too and show them if the user brings them back.
                for (int i = 0; i < gridViewliste.Columns.Count; i += 1)
                {
                    gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                }

                // Nav bar captions come from the Localization resource class rather than from
                // ErpDil.Cevir. They therefore depend on the UI culture set a few lines above.
                navBarGroup1.Caption = Localization.İşlemler;
                navBarGroupDiger.Caption = Localization.Diğer;
                navBarItemYeni.Caption = Localization.Yeni;
                navBarItemDuzenle.Caption = Localization.Düzenle;
                navBarItemSil.Caption = Localization.Sil;
                navBarItemExcel.Caption = Localization.Kaydet_Excel;
                navBarItemPdfKaydet.Caption = Localization.Kaydet_Pdf;
                navBarItemYazdir.Caption = Localization.Yazdır;
                this.Text = ErpDil.Cevir(this.Text);
            }
        }
        /// <summary>
        /// Field initializers run before the constructor body, so this lookup happens as soon as
        /// the form object is created. OpenForms is searched by the name "FormMenu", and the cast
        /// yields null if no form with that name is open. The value is later used as MdiParent for
        /// the editor forms opened by the new and edit handlers.
        /// </summary>
        FormMenu frmana = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];
        private int seciliindexsatiri;
        /// <summary>
        /// Read by the FormClosing handler. While it is true, closing the form skips
        /// gridlayoutduzenle(true), so the layout, form settings and combo choices are not written
        /// back on that close.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek;
        private bool DuzTransfer;
        private int AktifAktarilacakId;
        private bool CokluTransfer;

        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBoxAktif;
        private System.Windows.Forms.CheckBox checkBoxPasif;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeni;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDuzenle;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSil;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBrut;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIskTutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNetTutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMasraf;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKdv;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEkkdv;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGenelTutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.ToolStripMenuItem kopyalaToolStripMenuItem;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTur;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem yazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hzlıYazırToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem faturalaştırToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private System.Windows.Forms.ToolStripMenuItem inceleToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizKuru;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizToplam;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditDurum;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditGb;
        private System.Windows.Forms.ToolStripMenuItem kullanıcıKayıtBilgisiToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private System.Windows.Forms.ToolStripMenuItem eBelgeGörüntüleToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private System.Windows.Forms.ToolStripMenuItem topluFaturalaştırToolStripMenuItem;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTemizle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTumunuSec;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonvazgec;
        private DevExpress.XtraGrid.GridControl gridControlBasim;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditBasim;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem iptalEtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem iptaldenGeriAlToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem kopyalaDönüştürToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satışİrsaiyesiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alımİadeİrsaliyesiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alımİrsaiyesiToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn67;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private DevExpress.XtraGrid.GridControl gridControlOnizleme;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewOnizleme;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn100;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn101;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn102;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn103;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn104;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn105;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn106;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn107;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn108;
        private DevExpress.XtraEditors.CheckEdit checkEditOnizleme;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIlkMalzemeKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIlkMalzemeAdi;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditDurumu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn69;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn70;
        private System.Windows.Forms.ToolStripMenuItem diğerUzakŞirketeTransferEtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem normalTransferToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem çokluNormalTransferFiltrelilerinTamamıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem çaprazTransferSatışİseAlımToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem çaprazTransferSatışİseAlımTransferFiltrelilerinTamamıToolStripMenuItem;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl2;
        private DevExpress.XtraEditors.CheckEdit checkEditTransferTasiyiciac;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDigerSirketeAktar;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAktifSirket;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Stores (save = true) or restores (save = false) the grid layout, the form settings and
        /// three per-form registry values, then applies the numeric formats in both cases. Layout
        /// is keyed by form Name, by grid name plus a culture suffix, and by user ID in SQL, or by
        /// a registry path ending in Name. Different languages and different users therefore keep
        /// separate layouts in SQL.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // With StoreDataSettings enabled below, the saved layout includes the active filter.
            // Clearing it first keeps the filter out of what is written when the user has
            // FormFiltreleriSakla off. On restore it removes any filter present before the stored
            // layout is applied.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            // Reset returns every option to its default, then all store flags are switched on. The
            // stream or registry entry therefore carries column options, appearance, column
            // layout, data settings, visual options and format rules together.
            OptionsLayoutGrid opt = new OptionsLayoutGrid();
            opt.Reset();
            opt.Columns.StoreAllOptions = true;
            opt.Columns.StoreAppearance = true;
            opt.Columns.StoreLayout = true;
            opt.StoreAllOptions = true;
            opt.StoreAppearance = true;
            opt.StoreDataSettings = true;
            opt.StoreVisualOptions = true;
            opt.StoreFormatRules = true;
            // Registry target used for saving when SQL storage is off. On restore it is also the
            // fallback when no SQL row exists for this user, form and grid.
            string kayityeri = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + Name;

            // The context is opened for both directions, but it is queried only when
            // FormMenu.FormRehberGorunumleriniSqldeSakla is set. It is disposed at the end of the
            // using block, after the format strings are applied.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Builds the culture suffix for the grid key. With culture "en" the key becomes
                // "gridControlListeen". With "tr" the suffix stays empty and the key is plain
                // "gridControlListe", so Turkish and other languages never share a stored layout.
                string dilcesi = "";
                if (FormMenu.Culture != "tr")
                {
                    dilcesi += FormMenu.Culture;
                }
                var GridNameYeni = gridControlListe.Name + dilcesi;
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            // The layout is serialized into memory first, and ToArray then copies
                            // the bytes into the entity. Nothing reaches the database until
                            // SaveChanges.
                            var ms = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(ms, opt);
                            // If several rows match the same form, grid and user, ordering by Id
                            // descending picks the one with the highest Id. Only that row is
                            // updated and any older ones are left untouched. The restore branch
                            // reads with the same query, so it always gets the row written here.
                            var gridler = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (gridler != null)
                            {
                                gridler.LayoutStream = ms.ToArray();
                            }
                            else
                            {
                                // A first save for this user, form, grid and culture inserts a new
                                // row. The row records FormMenu.ProgramVersiyonu as Versiyon
                                // alongside the layout bytes.
                                gridler = new KullaniciRehberGorunum();
                                gridler.LayoutStream = ms.ToArray();
                                gridler.KullaniciId = FormMenu.AktifKullanici.ID;
                                gridler.GridName = GridNameYeni;
                                gridler.FormName = Name;
                                gridler.Versiyon = FormMenu.ProgramVersiyonu;
                                db.KullaniciRehberGorunum.Add(gridler);
                            }
                            db.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // Any failure while serializing or saving is shown to the user and
                            // then swallowed. The steps after this try block still run, so form
                            // settings and registry values are saved even when the SQL write
                            // fails.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }

                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(kayityeri, opt);
                    }
                    // Runs for both storage modes, after the grid layout. Its read counterpart at
                    // the end of the restore branch uses the same base path and the same form.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);


                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        // Reads the newest stored row for this user, form and culture-specific
                        // grid name. When none exists, the layout is taken from the registry path
                        // instead, so a layout saved while SQL storage was off can still be
                        // restored.
                        var gridler = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (gridler != null)
                        {
                            // The MemoryStream wraps the stored bytes and starts at position 0,
                            // which is where RestoreLayoutFromStream begins reading.
                            var ms = new MemoryStream(gridler.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(ms, opt);
                        }
                        else
                        {
                            gridViewliste.RestoreLayoutFromRegistry(kayityeri, opt);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(kayityeri, opt);
                    }
                    // Form-level settings are restored after the grid layout, and from the
                    // registry in both storage modes.
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }

                if (save)
                {
                    // The three values are written under separate registry keys, each as a value
                    // named after this form. An index of -1, meaning no item is selected, is
                    // stored as "-1". The preview state is stored as "1" or "0".
                    Kutuphanem.regeditislem.reg_yaz(@"Software\EvroRel\ErpEntity\SonIslem", Name, comboBoxEditTur.SelectedIndex.ToString());
                    Kutuphanem.regeditislem.reg_yaz(@"Software\EvroRel\ErpEntity\Onizleme", Name, checkEditOnizleme.Checked ? "1" : "0");
                    Kutuphanem.regeditislem.reg_yaz(@"Software\EvroRel\ErpEntity\SonDurumu", Name, comboBoxEditDurumu.SelectedIndex.ToString());

                }
                else
                {
                    try
                    {
                        // Any exception from reading the value, converting it or assigning the
                        // index resets the combo to its first item. Each of the three restores has
                        // its own try block, so one bad value does not affect the others.
                        comboBoxEditTur.SelectedIndex = Convert.ToInt32(Kutuphanem.regeditislem.reg_oku(@"Software\EvroRel\ErpEntity\SonIslem", Name));
                    }
                    catch
                    {
                        comboBoxEditTur.SelectedIndex = 0;
                    }
                    try
                    {
                        comboBoxEditDurumu.SelectedIndex = Convert.ToInt32(Kutuphanem.regeditislem.reg_oku(@"Software\EvroRel\ErpEntity\SonDurumu", Name));
                    }
                    catch
                    {
                        comboBoxEditDurumu.SelectedIndex = 0;
                    }

                    try
                    {
                        // Only a stored value that converts to 1 checks the box. Any other number
                        // leaves it unchecked, and a read or conversion failure also unchecks it
                        // in the catch block.
                        checkEditOnizleme.Checked =
                       Convert.ToInt32(Kutuphanem.regeditislem.reg_oku(@"Software\EvroRel\ErpEntity\Onizleme", Name)) == 1
                           ? true
                           : false;
                    }
                    catch (Exception ex)
                    {
                        string ax = ex.Message;
                        checkEditOnizleme.Checked = false;
                    }

                }

                #region<CalismaDuzeyiBicimler>


                // Each format is "N" followed by a digit count from FormMenu. For example, a count
                // of 2 gives "N2", which shows 1234.5 with two decimals and group separators, such
                // as 1.234,50 under tr-TR. The exchange-rate column uses the unit-price digit
                // count, and every other amount column uses the grand-total count. These are set
                // after any restore above, so they are the values in force when this method
                // returns, whatever the stored layout held.
                gridColumnBrut.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
                gridColumnDovizKuru.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
                gridColumnDovizToplam.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
                gridColumnEkkdv.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
                gridColumnGenelTutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
                gridColumnIskTutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
                gridColumnKdv.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
                gridColumnMasraf.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
                gridColumnNetTutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();


                #endregion

            }

        }
        /// <summary>
        /// Saves the layout, unless GridLayoutKaydedilmeyecek is set, before the form goes away. It
        /// then sets the static FormMenu.frmAlisIrsaliyeleri to null, so that field no longer
        /// refers to this closing instance.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }

            FormMenu.frmAlisIrsaliyeleri = null;

        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Erp.MenuEklemeYetkileriniKontrolEt is asked about this form's Name with -1. When it
            // returns false, a message is shown and no editor is opened.
            if (!Erp.MenuEklemeYetkileriniKontrolEt(Name, -1))
            {
                FormMesaj.ShowBox(@"Yetkiniz Yok!", @"Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            // The document type comes from the selected combo text. The string that
            // Kutuphanem.stringislem.karekterekadar returns for that text and '-' must convert to
            // an integer. If no item is selected, or the conversion fails, an exception is thrown,
            // and this handler has no catch block.
            int aktbelgeturu = Convert.ToInt32(Kutuphanem.stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
            // A new editor is opened non-modally with gelenid 0 and the parsed document type, as
            // an MDI child of frmana. This handler does not refresh the list.
            FormIrsaliyeYeni frm = new FormIrsaliyeYeni();
            frm.gelenbelgeturu = aktbelgeturu;
            frm.gelenid = 0;
            frm.MdiParent = frmana;
            frm.Show();


        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(Name, -1))
            {
                FormMesaj.ShowBox(@"Yetkiniz Yok!", @"Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Group rows and the invalid row handle are negative, so the handler returns early
            // unless a data row has focus.
            if (gridViewliste.FocusedRowHandle <= -1) return;
            try
            {
                // The Id cell is turned into text and then into an integer. A null cell or
                // non-numeric text throws, and the exception is reported by the catch block at the
                // end.
                int aktfatid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                using (Erp_EntitiyEntities DB = new Erp_EntitiyEntities())
                {
                    // Only a positive Id is checked against the database. For Id 0 or below, the
                    // lock, EmanetSevki and SacModulundenKayitli checks are skipped and the
                    // handler goes straight to the status check.
                    if (aktfatid > 0)
                    {
                        // The record is read again from MalzemeFisleri, so the checks below use
                        // the stored values rather than what the grid row shows.
                        var gelen = DB.MalzemeFisleri.Where(p => p.Id == aktfatid).FirstOrDefault();
                        // Fails if no note has this Id or its Tarih is null; the catch below then
                        // shows the error.
                        if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, gelen.Tarih.Value))
                        {
                            string cevap20 = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        // The comparison with true treats a null EmanetSevki as false. Only an
                        // explicit true blocks editing.
                        if (gelen.EmanetSevki == true)
                        {
                            FormMesaj.ShowBox("Emanet Sevk İrsaliyesi Düzenlenemez! ", "Dikkat Emanet Sevk İrsaliyesi.", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        // Unlike the checks above, this one only shows a warning and does not
                        // return. Editing continues after the message.
                        if (gelen.SacModulundenKayitli == true)
                        {
                            FormMesaj.ShowBox("Saç Alım Giriş İrsaliyesinden Yapılmış\nDüzeltme Sonunda Saç Listesini Kontrol ediniz.! ", "Saç Alım Giriş  İrsaliyesi.", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Bilinmeyen);
                        }
                    }
                }
                // The status is taken from the grid cell, not from the record just loaded, and
                // must equal "Bekliyor" exactly. For a status of "Bekliyor" the editor opens with
                // gelenid set to the row's Id. Any other text shows the invoiced-note message and
                // opens nothing.
                if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "FaturalanmaDurumu").ToString() == "Bekliyor")
                {
                    // Unlike the new handler, gelenbelgeturu is not set here. The editor receives
                    // only the Id of the record to load.
                    FormIrsaliyeYeni frm = new FormIrsaliyeYeni();
                    frm.gelenid = aktfatid;
                    frm.MdiParent = frmana;
                    frm.Show();
                }
                else
                {
                    FormMesaj.ShowBox(@"Faturalanmış İrsaliye Düzenlenemez! Düzenlemelerinizi Faturalardan Yapınız.", "Dikkat İrsaliye Faturalanmış.", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }

            catch (Exception ex)
            {
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }


        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Uses the delete permission check, the counterpart of the add and edit checks in the
            // two handlers above, with the same Name and -1 arguments.
            if (!Erp.MenuSilmeYetkileriniKontrolEt(Name, -1))
            {
                FormMesaj.ShowBox(@"Yetkiniz Yok!", @"Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle <= -1) return;
            try
            {
                int aktfatid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                // ErpSil.IrsaliyeSil is given the focused row's Id and true. The list is handled
                // by listele() only when that call returns true. On false nothing else happens
                // here, and any message is left to IrsaliyeSil.
                if (ErpSil.IrsaliyeSil(aktfatid, true))
                {
                    listele();
                }
            }
            catch (Exception ex)
            {
                // Errors from reading the Id, deleting or calling listele are shown with the full
                // exception text, the inner exception and the stack trace. The form stays open.
                string rr = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }



        }


    }
}
