/*
 * A grid list form for material slips. The constructor switches the thread's UI culture and, for
 * any culture other than "tr", translates menu, column, navigation and title texts. On load, the
 * form checks menu permission and restores the grid layout and the last chosen slip type through
 * gridlayoutduzenle before calling listele. The same method, called with true, writes the layout
 * and the type index back out. The new and edit commands open FormMalzemeFisiYeni as a child of
 * the main menu form: new passes the slip type, and edit passes the focused row's Id.
 */
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;
using Kutuphanem;
using MySql.Data.MySqlClient;
using RestSharp;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormMalzemeFisleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Looked up by name once, when this form is created, so the main menu form must already be
        /// open. It becomes the MdiParent of every slip window opened from here.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        private int seciliindexsatiri;
        private bool GridLayoutKaydedilmeyecek;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBoxAktif;
        private System.Windows.Forms.CheckBox checkBoxPasif;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private SplitContainer splitContainer2;
        private ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private GroupBox groupBox1;
        private NavBarControl navBarControl1;
        private NavBarItem navBarItem1;
        private NavBarGroup navBarGroup1;
        private NavBarItem navBarItemYeni;
        private NavBarItem navBarItemDuzenle;
        private NavBarItem navBarItemSil;
        private NavBarItem navBarItemYazdir;
        private NavBarItem navBarItemExcel;
        private NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private NavBarGroup navBarGroupDiger;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.ToolStripMenuItem kopyalaToolStripMenuItem;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTur;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem yazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hızlıYazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem baskıÖnizlemeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dizaynAyarlaToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.ToolStripMenuItem inceleToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem muhasebeleştirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ilgiliMuhasebeFişiToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem muhasebeleştiOlarakİşaretleToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTekMalzemeAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUretimMalzemeKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUretimMalzemeAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTekMalzemeKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private System.Windows.Forms.ToolStripMenuItem maliyetGüncelleToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem fİfoMaliyetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sonAlışYoksaSonGirişToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem seçilenlerinTümünüFifoMaliyeteGoreGüncelleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem seçilenlerinTümünüSonAlışSonGirişeGöreGüncelleToolStripMenuItem;
        private DevExpress.XtraEditors.CheckEdit checkEditPerformansModu;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem kullanıcıKayıtBilgisiToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        public FormMalzemeFisleri()
        {
            // Must run first: the translation loops below read the captions and items that the
            // designer code creates.
            InitializeComponent();
            // Cached culture data is cleared before the thread's UI culture is replaced with the
            // application-wide culture code held by FormMenu.
            Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            Thread.CurrentThread.CurrentUICulture =
                         new CultureInfo(FormMenu.Culture);
            // Turkish texts come from the designer, so translation happens only when the culture
            // differs from "tr".
            if (FormMenu.Culture != "tr")
            {
                for (int i = 0; i < contextMenuStrip1.Items.Count; i++)
                {
                    // Separators are skipped and keep their original state; only real menu entries
                    // have their text passed through ErpDil.Cevir.
                    if (contextMenuStrip1.Items[i] is ToolStripMenuItem)
                    {
                        contextMenuStrip1.Items[i].Text = ErpDil.Cevir(contextMenuStrip1.Items[i].Text);
                    }
                }
                for (int i = 0; i < gridViewliste.Columns.Count; i++)
                {
                    gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                }
                // Navigation captions come from the Localization resource class rather than
                // ErpDil.Cevir, so they follow the UI culture set above.
                navBarGroup1.Caption = Localization.İşlemler;
                navBarGroupDiger.Caption = Localization.Diğer;
                navBarItemYeni.Caption = Localization.Yeni;
                navBarItemDuzenle.Caption = Localization.Düzenle;
                navBarItemSil.Caption = Localization.Sil;
                navBarItemExcel.Caption = Localization.Kaydet_Excel;
                navBarItemPdfKaydet.Caption = Localization.Kaydet_Pdf;
                navBarItemYazdir.Caption = Localization.Yazdır;


                Text = ErpDil.Cevir(Text);
            }
        }
        /// <summary>
        /// Saves the grid layout when save is true and restores it when false, using SQL or the
        /// registry depending on FormMenu.FormRehberGorunumleriniSqldeSakla. Both directions also
        /// handle the form's own settings and the selected slip-type index, so the two calls must
        /// stay symmetric.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // When the user has not opted to keep form filters, the active filter is cleared
            // before either direction, so a save does not store it.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            // One options object with every Store flag enabled is used for both saving and
            // restoring, so everything written can be read back with the same settings.
            DevExpress.Utils.OptionsLayoutGrid LayoutGrid1 = new OptionsLayoutGrid();

            LayoutGrid1.Reset();
            LayoutGrid1.Columns.StoreAllOptions = true;
            LayoutGrid1.Columns.StoreAppearance = true;
            LayoutGrid1.Columns.StoreLayout = true;
            LayoutGrid1.StoreAllOptions = true;
            LayoutGrid1.StoreAppearance = true;
            LayoutGrid1.StoreDataSettings = true;
            LayoutGrid1.StoreVisualOptions = true;
            LayoutGrid1.StoreFormatRules = true;
            // Registry location for the layout, one key per form Name.
            string str = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;
            using (ErpEntityLibrary.Erp_EntitiyEntities ctx = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Layouts are kept apart per language, because translated captions differ. For
                // culture "en", the grid name becomes "gridControlListeen"; for "tr", it stays
                // "gridControlListe".
                string dil = "";
                if (FormMenu.Culture != "tr")
                {
                    dil += FormMenu.Culture;
                }
                string GridNameYeni = gridControlListe.Name + dil;
                if (save == true)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            System.IO.MemoryStream mStreamLarge = new System.IO.MemoryStream(); // Keeps the layout information.

                            gridViewliste.SaveLayoutToStream(mStreamLarge, LayoutGrid1);

                            // Matches on form, grid and current user ID; if several rows match,
                            // only the one with the highest Id is used and updated.
                            var GorunumKayit = ctx.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (GorunumKayit != null)
                            {
                                GorunumKayit.LayoutStream = mStreamLarge.ToArray();
                            }
                            else
                            {
                                // A new record is created only when none exists. Versiyon is
                                // stamped only here, so later saves keep the version of the first
                                // insert.
                                GorunumKayit = new ErpEntityLibrary.KullaniciRehberGorunum();
                                GorunumKayit.LayoutStream = mStreamLarge.ToArray();
                                GorunumKayit.KullaniciId = FormMenu.AktifKullanici.ID;
                                GorunumKayit.GridName = GridNameYeni;
                                GorunumKayit.FormName = this.Name;
                                GorunumKayit.Versiyon = FormMenu.ProgramVersiyonu;
                                ctx.KullaniciRehberGorunum.Add(GorunumKayit);
                            }

                            ctx.SaveChanges();
                        }
                        catch (Exception e)
                        {
                            // A failure while writing to SQL is shown in a message box and not
                            // rethrown, so closing or saving carries on; in that case nothing is
                            // written to the registry either.
                            FormMesaj.ShowBox(e.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(str, LayoutGrid1);
                    }
                    // Form settings always go to the registry, whichever store holds the grid
                    // layout.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }

                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        // Restore mirrors the save lookup. If SQL mode is on but this user has no
                        // stored row yet, the registry layout is used instead.
                        var GorunumKayit = ctx.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (GorunumKayit != null)
                        {
                            System.IO.MemoryStream mStreamLarge = new System.IO.MemoryStream(GorunumKayit.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(mStreamLarge, LayoutGrid1);
                        }
                        else
                        {
                            gridViewliste.RestoreLayoutFromRegistry(str, LayoutGrid1);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(str, LayoutGrid1);
                    }
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
                if (save == true)
                {
                    // The combo box index is kept under the form's name in the SonIslem key, so
                    // the next opening starts on the same slip type.
                    Kutuphanem.regeditislem.reg_yaz(@"Software\EvroRel\ErpEntity\SonIslem", this.Name, comboBoxEditTur.SelectedIndex.ToString());
                }
                else
                {
                    try
                    {
                        // If reading or converting the stored value throws, the list falls back to
                        // the first slip type.
                        comboBoxEditTur.SelectedIndex = Convert.ToInt32(Kutuphanem.regeditislem.reg_oku(@"Software\EvroRel\ErpEntity\SonIslem", this.Name));
                    }
                    catch { comboBoxEditTur.SelectedIndex = 0; }
                }
            }
        }

        /// <summary>
        /// Runs the permission check, trust registration, layout restore and first listing, in that
        /// order.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            // A user without menu rights is closed only when not an admin. BeginInvoke defers the
            // Close until Load has returned, so the remaining steps below still run once.
            if (Erp.MenuYetkileriniKontrolEt(this.Name, 0) == false)
            {
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    BeginInvoke((MethodInvoker)Close);
                }
            }

            try
            {
                // Registers the report dataset type as allowed for DevExpress deserialization. Any
                // exception, such as one from an earlier registration, is ignored.
                DevExpress.Utils.DeserializationSettings.RegisterTrustedClass("ObroTia.DatasetReports.DataSetReport");
            }
            catch { }

            // When the global reset flag is set, no stored layout is applied and the list starts
            // on the first slip type.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            else
            {
                comboBoxEditTur.SelectedIndex = 0;
            }
            // Listing comes last, so it sees the restored slip-type selection.
            listele();
        }

        /// <summary>Yeni fiş, Tür listesinde seçili fiş türüyle ("-" öncesindeki numara) açılır.</summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The add permission is checked with -1 here, while Load checks the menu permission
            // with 0.
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            FormMalzemeFisiYeni frm = new FormMalzemeFisiYeni();
            // The selected item's text must start with an integer followed by "-"; "12-Giriş"
            // gives 12. A text without a numeric prefix makes Convert.ToInt32 throw, and if no
            // item is selected, ToString throws on null.
            frm.gelenbelgeturu = Convert.ToInt32(stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
            // Id 0 opens the slip form in create mode. The edit command passes the stored record
            // Id instead and leaves the slip type unset.
            frm.gelenid = 0;
            // Opened non-modally inside the main menu form, so this list does not wait for the
            // slip form to close.
            frm.MdiParent = (Form)frmana;
            frm.Show();
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same check pattern as for adding, but with the edit permission.
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Negative handles, meaning no focused row or a focused group row, do nothing, because
            // they do not point to a data row with an Id.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                FormMalzemeFisiYeni frm = new FormMalzemeFisiYeni();
                // The record key is read from the "Id" field of the focused row.
                frm.gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
                frm.MdiParent = (Form)frmana;
                frm.Show();
            }
        }
    }
}
