/*
 * A quick-entry screen for cash register vouchers. The user picks a date, income or expense, an
 * account type (current account or bank), an account code, an amount and a rate. Enter or Tab in
 * the amount or rate field saves the voucher through ErpModulKasa and clears the per-entry fields.
 * The grid below lists vouchers with a running Bakiye column. Menu and nav-bar actions delete,
 * print, export or show record info for the focused row, always read through its ID column. The
 * grid layout is kept per user in a database table or in the registry; it is saved on close unless
 * a reset set GridLayoutKaydedilmeyecek.
 */
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPivotGrid;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormKasaIslemleriHizliYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Cash register id passed to both voucher-save calls in Kaydet.
        /// </summary>
        public int gelenkasaid;


        int seciliindexsatiri = 0;
        /// <summary>
        /// Kaydet sends its DovizTuru with every saved voucher and compares it with a chosen bank
        /// account's currency. Kaydet dereferences it without a null check, so it must hold a value
        /// before the first save.
        /// </summary>
        Dovizturleri AktifKasaDovizTuru;
        /// <summary>
        /// Set by the layout reset so that FormClosing does not write back the layout that was just
        /// deleted.
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;
        /// <summary>
        /// Opening balance that the unbound Bakiye column starts from before adding each row's Borc
        /// and subtracting its Alacak.
        /// </summary>
        decimal devirbakiyesi = 0;

        /// <summary>
        /// Found by name among the open forms when the form is built. It is used as MdiParent for
        /// the print designer and bulk-entry windows, and is null if no form named FormMenu is
        /// open.
        /// </summary>
        FormMenu frmana = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];
        private System.Windows.Forms.ImageList ımageList1;
        private GroupBox groupBox2;
        private CheckBox checkBoxAktif;
        private CheckBox checkBoxPasif;
        private ToolStripMenuItem yenileToolStripMenuItem;
        private SplitContainer splitContainer2;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem silToolStripMenuItem;
        private GroupBox groupBox1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSil;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn11;

        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private GridColumn gridColumn4;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private GridColumn gridColumn9;
        private GridColumn gridColumn3;
        private GridColumn gridColumn10;
        private GridColumn gridColumn13;
        private GridColumn gridColumn12;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer3;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private GridColumn gridColumn16;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem yazdırToolStripMenuItem;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private GridColumn gridColumn21;
        private GridColumn gridColumn22;
        private GridColumn gridColumn23;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateEditBaslangic;
        private GridColumn gridColumn24;
        private RepositoryItemCheckEdit repositoryItemCheckEditGB;
        private GridColumn gridColumn25;
        private RepositoryItemCheckEdit repositoryItemCheckEditMuha;
        private GridColumn gridColumn26;
        private GridColumn gridColumn27;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem kullanıcıKayıtBilgisiToolStripMenuItem;
        private ToolStripMenuItem tahsilatMakbuzuYazdırToolStripMenuItem;
        private GridColumn gridColumn28;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEditSon;
        private DevExpress.XtraEditors.TextEdit textEditGiris;
        private DevExpress.XtraEditors.LabelControl labelControlBrm2;
        private DevExpress.XtraEditors.LabelControl labelControlBrm1;
        private SplitContainer splitContainer4;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditGelirrGider;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTur;
        private DevExpress.XtraEditors.LabelControl labelControlHesapAdi;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKod;
        private DevExpress.XtraEditors.TextEdit textEditDovizKuru;
        private DevExpress.XtraEditors.TextEdit textEditDovizTutar;
        private DevExpress.XtraEditors.LabelControl labelControlDovizTurum;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraNavBar.NavBarItem navBarItemTopluGiris;
        private ToolStripMenuItem yeniTopluGirişToolStripMenuItem;
        private DevExpress.XtraEditors.CheckEdit checkEditGizliBelge;
        private DevExpress.XtraEditors.TextEdit textEditAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.DateEdit dateEditVade;
        private GridColumn gridColumn29;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIleri;
        private DevExpress.XtraEditors.SimpleButton simpleButtonGeri;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditProje;
        private DevExpress.XtraEditors.TextEdit textEditBelgeNo;
        private DevExpress.XtraEditors.LabelControl labelControl12;

        private System.ComponentModel.IContainer components = null;

        public FormKasaIslemleriHizliYeni()
        {
            // Admins skip the menu permission check. For anyone else without rights the form shows
            // a message, disposes itself and returns before InitializeComponent, so the caller
            // receives a disposed form with no controls built.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                if (!Erp.MenuYetkileriniKontrolEt("FormKasaIslemleri", 0))
                {
                    FormMesaj.ShowBox("Hata Yetkiniz Yok!", "Hata", FormMesaj.MesajTuru.Hata);
                    Dispose();
                    return;
                }
            }
            InitializeComponent();
            // The UI culture of the current thread is switched to FormMenu.Culture so that
            // resource and Localization lookups follow the chosen language.
            Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);
            // For any language other than "tr", visible texts are translated in place: menu items
            // through ErpDil.Cevir, grid column captions, nav bar captions from Localization, and
            // the window title.
            if (FormMenu.Culture != "tr")
            {
                for (int i = 0; i < contextMenuStrip1.Items.Count; i++)
                {
                    // The type check skips ToolStripSeparator entries, which have no text to
                    // translate.
                    if (contextMenuStrip1.Items[i] is ToolStripMenuItem)
                    {
                        contextMenuStrip1.Items[i].Text = ErpDil.Cevir(contextMenuStrip1.Items[i].Text);
                    }
                }
                for (int i = 0; i < gridViewliste.Columns.Count; i++)
                {
                    gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                }
                navBarGroup1.Caption = Localization.İşlemler;
                navBarGroupDiger.Caption = Localization.Diğer;
                navBarItemSil.Caption = Localization.Sil;
                navBarItemExcel.Caption = Localization.Kaydet_Excel;
                navBarItemPdfKaydet.Caption = Localization.Kaydet_Pdf;
                navBarItemYazdir.Caption = Localization.Yazdır;
                this.Text = ErpDil.Cevir(this.Text);
            }
        }

        /// <summary>
        /// Saves the grid layout when save is true, otherwise restores it. Both paths use the same
        /// OptionsLayoutGrid, so everything written (columns, appearance, data settings, format
        /// rules) is exactly what gets read back.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // Unless the user keeps form filters, the active filter is cleared first, so a save
            // never stores it.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            OptionsLayoutGrid layoutAyarlari = new OptionsLayoutGrid();
            layoutAyarlari.Reset();
            layoutAyarlari.Columns.StoreAllOptions = true;
            layoutAyarlari.Columns.StoreAppearance = true;
            layoutAyarlari.Columns.StoreLayout = true;
            layoutAyarlari.StoreAllOptions = true;
            layoutAyarlari.StoreAppearance = true;
            layoutAyarlari.StoreDataSettings = true;
            layoutAyarlari.StoreVisualOptions = true;
            layoutAyarlari.StoreFormatRules = true;
            // Registry key named after the form. It is the only store when SQL storage is off, and
            // the fallback on restore when no database row exists.
            string regeditYolu = "HKEY_CURRENT_USER\\Software\\EvroRel\\ErpEntity\\GridReportLayout\\" + this.Name;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Non-Turkish cultures add a suffix to the grid name, e.g. gridControlListe with
                // culture "en" becomes "gridControlListeen". Each language therefore keeps its own
                // layout row, which matters because captions are translated. The reset handler
                // builds the same key.
                string kulturEki = "";
                if (FormMenu.Culture != "tr")
                {
                    kulturEki += FormMenu.Culture;
                }
                string GridNameYeni = gridControlListe.Name + kulturEki;
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            MemoryStream stream = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(stream, layoutAyarlari);
                            // Only the newest row (highest Id) for this form, grid and user is
                            // updated; if older duplicates exist, they are left as they are.
                            KullaniciRehberGorunum gorunum = db.KullaniciRehberGorunum
                                .Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                                .OrderByDescending(kayit => kayit.Id)
                                .FirstOrDefault();
                            if (gorunum != null)
                            {
                                gorunum.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                // First save for this user and grid inserts a row stamped with the
                                // current program version; later saves only replace LayoutStream.
                                gorunum = new KullaniciRehberGorunum();
                                gorunum.LayoutStream = stream.ToArray();
                                gorunum.KullaniciId = FormMenu.AktifKullanici.ID;
                                gorunum.GridName = GridNameYeni;
                                gorunum.FormName = this.Name;
                                gorunum.Versiyon = FormMenu.ProgramVersiyonu;
                                db.KullaniciRehberGorunum.Add(gorunum);
                            }
                            db.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // A database failure shows the full exception. The layout is then not
                            // written to the registry either, so this close saves nothing.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(regeditYolu, layoutAyarlari);
                    }
                    // After saving, the columns are best-fitted and the auto filter row is forced
                    // on, then the form's own settings are stored in the registry.
                    gridViewliste.BestFitColumns();
                    gridViewliste.OptionsView.ShowAutoFilterRow = true;
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        // A database row is preferred; without one, the registry layout is used,
                        // so a user keeps any older registry layout until the first database save.
                        KullaniciRehberGorunum gorunum = db.KullaniciRehberGorunum
                            .Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                            .OrderByDescending(kayit => kayit.Id)
                            .FirstOrDefault();
                        if (gorunum != null)
                        {
                            MemoryStream stream = new MemoryStream(gorunum.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(stream, layoutAyarlari);
                        }
                        else
                        {
                            gridViewliste.RestoreLayoutFromRegistry(regeditYolu, layoutAyarlari);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(regeditYolu, layoutAyarlari);
                    }
                    // BestFitColumns runs after the restore, so column widths end up sized to
                    // content rather than to the stored widths.
                    gridViewliste.BestFitColumns();
                    gridViewliste.OptionsView.ShowAutoFilterRow = true;
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
            }
        }

        /// <summary>
        /// Saves the layout on close unless a reset has just cleared it, then clears the static
        /// FormMenu.frmkasaislemleri reference.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }
            FormMenu.frmkasaislemleri = null;
        }

        /// <summary>
        /// Delete needs delete rights for this form name. A FocusedRowHandle of 0 or more is a data
        /// row; negative handles (new-item or group rows) do nothing.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int fisId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    // After the voucher is deleted the list is refreshed with listele. FormKasalar
                    // is also refreshed if it is open; when it is not, the lookup yields null, the
                    // call throws and the empty catch ignores it.
                    ErpSil.KasaFisiSil(fisId, true);
                    listele();
                    try
                    {
                        FormKasalar frmKasalar = (FormKasalar)System.Windows.Forms.Application.OpenForms["FormKasalar"];
                        frmKasalar.listele();
                    }
                    catch
                    {
                    }
                }
                catch (Exception ex)
                {
                    // Message, inner exception and stack trace are all shown, and no refresh runs.
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Exports the grid as shown to a PDF file the user picks; export errors appear in a
        /// message box.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydetDialog = new SaveFileDialog();
            kaydetDialog.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            kaydetDialog.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (kaydetDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(kaydetDialog.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Same flow as the PDF export, writing an xlsx file.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydetDialog = new SaveFileDialog();
            kaydetDialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            kaydetDialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (kaydetDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(kaydetDialog.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// When the coloured-row setting is on, data rows with DurumKodu above zero are painted
        /// light salmon.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                GridView view = sender as GridView;
                if (e.RowHandle >= 0)
                {
                    try
                    {
                        // The unboxing cast needs a boxed short. A null or any other type throws,
                        // the empty catch swallows it, and the row keeps its default look.
                        short durumKodu = (short)view.GetRowCellValue(e.RowHandle, "DurumKodu");
                        if (durumKodu > 0)
                        {
                            e.Appearance.BackColor = Color.LightSalmon;
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Grid shortcuts. Delete runs through the menu item, so it passes the same permission
        /// check. End or Ctrl+Right jumps to the last row; Home or Ctrl+Left jumps to the first. F9
        /// opens the context menu at the cursor, Esc closes the form (running the layout save in
        /// FormClosing), and F5 calls listele.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.End)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Right)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Home)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Left)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F9)
            {
                contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
            else if (e.KeyCode == Keys.F5)
            {
                listele();
            }
        }

        /// <summary>
        /// On a right click outside a data cell (header, empty area, footer) the context menu is
        /// hidden, so row actions are offered only over a row.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            GridHitInfo hitInfo = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!hitInfo.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Works only when layouts are kept in SQL; with registry storage nothing happens and no
        /// message appears. The newest layout row is deleted, the flag is set and the form closes,
        /// so the default layout appears on the next open.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                string kulturEki = "";
                if (FormMenu.Culture != "tr")
                {
                    kulturEki += FormMenu.Culture;
                }
                string GridNameYeni = gridControlListe.Name + kulturEki;
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        KullaniciRehberGorunum gorunum = db.KullaniciRehberGorunum
                            .Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                            .OrderByDescending(kayit => kayit.Id)
                            .FirstOrDefault();
                        if (gorunum != null)
                        {
                            db.KullaniciRehberGorunum.Remove(gorunum);
                        }
                        db.SaveChanges();
                        // Must be set before Close, because Close runs FormClosing, which would
                        // otherwise save the current layout straight back.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the print designer for the focused voucher's ID. Errors are shown in a message and
        /// nothing prints.
        /// </summary>
        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int fisId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    FormYazdirDizayn frmYazdir = new FormYazdirDizayn();
                    frmYazdir.GelenTur = 2;
                    // Module value 4 is the same value the receipt handler uses as HareketModul to
                    // find this voucher's account movement.
                    frmYazdir.Gelenmodul = 4;
                    frmYazdir.GelenYazdırilacakBelgeFisId = fisId;
                    frmYazdir.MdiParent = frmana;
                    frmYazdir.Show();
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Fills the unbound Bakiye column. Each row's value is devirbakiyesi plus Borc minus
        /// Alacak of every list-source row from 0 up to and including this one. For example, with
        /// devir 100, row 0 Borc 50 and row 1 Alacak 30, the rows show 150 and 120.
        /// </summary>
        private void gridViewliste_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            GridView view = sender as GridView;
            if (e.Column.FieldName == "Bakiye" && e.IsGetData)
            {
                decimal bakiye = devirbakiyesi;
                // The sum uses list-source order, not the displayed sort order, so sorting the
                // grid does not change a row's value. Each row re-reads all earlier rows, so n
                // rows take about n²/2 reads.
                for (int satir = 0; satir <= e.ListSourceRowIndex; satir++)
                {
                    try
                    {
                        // A null cell makes the decimal cast throw; the catch skips it, so an
                        // empty Borc or Alacak counts as zero.
                        bakiye += (decimal)view.GetListSourceRowCellValue(satir, "Borc");
                    }
                    catch
                    {
                    }
                    try
                    {
                        bakiye -= (decimal)view.GetListSourceRowCellValue(satir, "Alacak");
                    }
                    catch
                    {
                    }
                }
                e.Value = bakiye;
            }
        }

        /// <summary>
        /// Loads the focused voucher and passes its creator and editor names and times to
        /// FormKullaniciBilgisi, along with the values 4 and 1 as given.
        /// </summary>
        private void kullanıcıKayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                if (id > 0)
                {
                    KasaFisi belge = db.KasaFisleri.Where(p => p.ID == id).FirstOrDefault();
                    if (belge != null)
                    {
                        FormKullaniciBilgisi.ShowBox(belge.EkleyenKullaniciAdiSoyadi, belge.EklemeZamani, belge.DuzeltenKullaniciAdiSoyadi, belge.DuzeltmeZamani, 4, 1, belge.ID);
                    }
                }
            }
        }

        /// <summary>
        /// Prints a receipt for the focused voucher's account movement, the first CariHareketleri
        /// row with this voucher's id and module 4. Turu 1 opens the designer with GelenTur 3 and
        /// Turu 2 with GelenTur 4. No movement or any other Turu prints nothing, and every error is
        /// swallowed without a message.
        /// </summary>
        private void tahsilatMakbuzuYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            KasaFisi belge = db.KasaFisleri.Where(p => p.ID == id).FirstOrDefault();
                            CariHareketleri hareket = db.CariHareketleri.Where(h => h.HareketBelgeId == belge.ID && h.HareketModul == 4).FirstOrDefault();
                            if (hareket != null)
                            {
                                if (belge.Turu == 1)
                                {
                                    FormYazdirDizayn frmYazdir = new FormYazdirDizayn();
                                    frmYazdir.GelenTur = 3;
                                    frmYazdir.Gelenmodul = 4;
                                    // The designer receives the movement's ID here, not the
                                    // voucher's, unlike the voucher print handler.
                                    frmYazdir.GelenYazdırilacakBelgeFisId = hareket.ID;
                                    frmYazdir.MdiParent = frmana;
                                    frmYazdir.Show();
                                }
                                else if (belge.Turu == 2)
                                {
                                    FormYazdirDizayn frmYazdir = new FormYazdirDizayn();
                                    frmYazdir.GelenTur = 4;
                                    frmYazdir.Gelenmodul = 4;
                                    frmYazdir.GelenYazdırilacakBelgeFisId = hareket.ID;
                                    frmYazdir.MdiParent = frmana;
                                    frmYazdir.Show();
                                }
                            }
                        }
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Tab or Enter in the rate field saves the entry. Tab reaches KeyDown only because the
        /// PreviewKeyDown handler marks it as an input key.
        /// </summary>
        private void textEditDovizKuru_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Return)
            {
                Kaydet();
            }
        }

        private void Kaydet()
        {
            // An empty or unparsable amount stops the save with a message.
            decimal tutar = 0;
            try
            {
                tutar = Convert.ToDecimal(textEditDovizTutar.Text);
            }
            catch
            {
                FormMesaj.ShowBox("Tutar Hatalı!", "Tutar Hatalı!", FormMesaj.MesajTuru.Hata);
                return;
            }
            // An empty rate falls back to 1, so a local-currency entry needs no rate; an
            // unparsable rate stops the save. For example, tutar 100 with rate 32.5 posts
            // kur * tutar = 3250 as the local amount and 100 as the currency amount.
            decimal kur = 1;
            try
            {
                kur = Convert.ToDecimal(textEditDovizKuru.Text);
            }
            catch
            {
                if (textEditDovizKuru.Text.Trim() != "")
                {
                    FormMesaj.ShowBox("Döviz Kuru Hatalı!", "Kur Hatalı!", FormMesaj.MesajTuru.Hata);
                    return;
                }
            }
            // Index 1 of the direction combo means expense and index 0 means income; gider is
            // passed as the first argument of both save calls.
            bool gider = false;
            if (comboBoxEditGelirrGider.SelectedIndex == 1)
            {
                gider = true;
            }
            string kod = "";
            kod = buttonEditKod.Text;
            if (kod == "")
            {
                FormMesaj.ShowBox("Kod Seçimi Yapılmamış!", "Kod Hatalı!", FormMesaj.MesajTuru.Hata);
                return;
            }

            ErpModulKasa modulKasa = new ErpModulKasa();
            // A null EditValue or a non-integer value leaves projeId at 0, which then counts as no
            // project.
            int projeId = 0;
            try
            {
                projeId = Convert.ToInt32(lookUpEditProje.EditValue.ToString());
            }
            catch
            {
            }
            // When the company requires a project code, a projeId of 0 blocks the save before any
            // database work.
            if (FormMenu.AktifSirket.AlislardaProjeKoduZorunlu.GetValueOrDefault())
            {
                if (projeId == 0)
                {
                    FormMesaj.ShowBox("Proje Kodu Seçimi Yapılmamış!", "Kod Hatalı!", FormMesaj.MesajTuru.Hata);
                    return;
                }
            }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                int fisId = 0;
                // Index 0 looks up a current account by company number and code; index 1 looks up
                // a bank account. Any other index leaves fisId at 0, so nothing is saved or
                // cleared.
                if (comboBoxEditTur.SelectedIndex == 0)
                {
                    Cari cari = db.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && c.Kodu == kod).FirstOrDefault();
                    if (cari != null)
                    {
                        // The amount argument is kur * tutar in local currency, followed by tutar,
                        // the register currency and the rate.
                        fisId = modulKasa.KasaFisiKaydetCari(gider, FormMenu.BolumNo, cari.CariId, gelenkasaid, dateEditBaslangic.DateTime, "", textEditBelgeNo.Text, kur * tutar, tutar, AktifKasaDovizTuru.DovizTuru, kur, textEditAciklama.Text, true, checkEditGizliBelge.Checked, dateEditVade.DateTime, FormMenu.SirketNo, projeId);
                        // When the company setting is on and the account's HesapKapatmaTipi is 1,
                        // the user is asked after the save whether to open the special closing
                        // screen. An answer of "1" opens it modally for this account. This step
                        // runs whatever fisId came back.
                        if (FormMenu.AktifSirket.NakitOzelHesapKapatmaAcilsin.GetValueOrDefault())
                        {
                            if (cari.HesapKapatmaTipi == 1)
                            {
                                string cevap = FormMesaj.ShowBox("Özel Hesap Kapatma Ekranı Açılsın mı  ? ", "Dikkat!!", 999, Color.Red, "Evet", "Hayır", FormMesaj.MesajTuru.Soru);
                                if (cevap == "1")
                                {
                                    ModulFinansGenel.FormOzelHesapKapatmaBorcTakibi frmHesapKapatma = new ModulFinansGenel.FormOzelHesapKapatmaBorcTakibi();
                                    frmHesapKapatma.GelenCariHesapId = cari.CariId;
                                    frmHesapKapatma.ShowDialog();
                                }
                            }
                        }
                    }
                    else
                    {
                        FormMesaj.ShowBox("Cari Hesap Seçimi Hatalı!", "Cari Hatalı!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                else if (comboBoxEditTur.SelectedIndex == 1)
                {
                    BankaHesaplari banka = db.BankaHesaplari.Where(c => c.SirketKodu == FormMenu.SirketNo && c.HesapKodu == kod).FirstOrDefault();
                    if (banka != null)
                    {
                        // The bank account must use the register's currency; on a mismatch the
                        // save stops before anything is written.
                        if (banka.DovizTuru != AktifKasaDovizTuru.DovizTuru)
                        {
                            FormMesaj.ShowBox("Banka Hesap Döviz Tipi Kasa ile Uyumsuz !", "Banka Döviz Tipi Hatalı!", FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        fisId = modulKasa.KasaFisiKaydetBanka(gider, FormMenu.BolumNo, banka.ID, gelenkasaid, dateEditBaslangic.DateTime, "", textEditBelgeNo.Text, kur * tutar, tutar, AktifKasaDovizTuru.DovizTuru, kur, textEditAciklama.Text, true, checkEditGizliBelge.Checked, dateEditVade.DateTime, projeId);
                    }
                    else
                    {
                        FormMesaj.ShowBox("Banka Hesap Seçimi Hatalı!", "Banka Hatalı!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                // Only a positive voucher id clears the amount, code, document number, account
                // name and description. Date, direction, account type, rate, project and the
                // hidden flag stay as they are, so consecutive entries reuse them. Focus returns
                // to the date for the next entry.
                if (fisId > 0)
                {
                    textEditDovizTutar.Text = "";
                    buttonEditKod.Text = "";
                    textEditBelgeNo.Text = "";
                    labelControlHesapAdi.Text = "";
                    textEditAciklama.Text = "";
                    this.ActiveControl = dateEditBaslangic;
                    dateEditBaslangic.Focus();
                    listele();
                }
            }
        }

        /// <summary>
        /// Enter in the amount field saves at once. Tab is left alone here and moves focus to the
        /// rate field as usual.
        /// </summary>
        private void textEditDovizTutar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Kaydet();
            }
        }

        /// <summary>
        /// When the user leaves the code field, the typed code is looked up in the selected account
        /// type for the current company. A match rewrites the text with the stored code and shows
        /// the account name. With no match, both the text and the name label keep what they showed
        /// before.
        /// </summary>
        private void buttonEditKod_Leave(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                string kod = buttonEditKod.Text;
                if (comboBoxEditTur.SelectedIndex == 1)
                {
                    BankaHesaplari banka = db.BankaHesaplari.Where(h => h.HesapKodu == kod && h.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (banka != null)
                    {
                        buttonEditKod.Text = banka.HesapKodu;
                        labelControlHesapAdi.Text = banka.HesapAdi;
                    }
                }
                else
                {
                    Cari cari = db.Cariler.Where(h => h.Kodu == kod && h.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (cari != null)
                    {
                        buttonEditKod.Text = cari.Kodu;
                        labelControlHesapAdi.Text = cari.Adi;
                    }
                }
            }
        }

        /// <summary>
        /// Opens the bank or current account picker for the selected type. A returned id above zero
        /// fills the code and name from the database row; any other result clears both fields.
        /// These lookups filter by id only, not by company number.
        /// </summary>
        private void rehberac()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (comboBoxEditTur.SelectedIndex == 1)
                {
                    int bankaid = FormBankaHesaplari.ShowBox("Banka Seç", true);
                    if (bankaid > 0)
                    {
                        BankaHesaplari banka = db.BankaHesaplari.Where(h => h.ID == bankaid).FirstOrDefault();
                        if (banka != null)
                        {
                            buttonEditKod.Text = banka.HesapKodu;
                            labelControlHesapAdi.Text = banka.HesapAdi;
                        }
                    }
                    else
                    {
                        buttonEditKod.Text = "";
                        labelControlHesapAdi.Text = "";
                    }
                }
                else
                {
                    int cariid = FormCariler.ShowBox("Cari Seç", true);
                    if (cariid > 0)
                    {
                        Cari cari = db.Cariler.Where(h => h.CariId == cariid).FirstOrDefault();
                        if (cari != null)
                        {
                            buttonEditKod.Text = cari.Kodu;
                            labelControlHesapAdi.Text = cari.Adi;
                        }
                    }
                    else
                    {
                        buttonEditKod.Text = "";
                        labelControlHesapAdi.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// F10 or Enter in the code field opens the account picker.
        /// </summary>
        private void buttonEditKod_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10 || e.KeyCode == Keys.Return)
            {
                rehberac();
            }
        }

        /// <summary>
        /// Opens the bulk entry form as an MDI child of frmana; it does not refresh this list.
        /// </summary>
        private void navBarItemTopluGiris_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            ModulFinansGenel.FormTopluTahsilatGirisi frmTopluGiris = new ModulFinansGenel.FormTopluTahsilatGirisi();
            frmTopluGiris.MdiParent = frmana;
            frmTopluGiris.Show();
        }

        /// <summary>
        /// Marks Tab as an input key so that it reaches textEditDovizKuru_KeyDown and saves,
        /// instead of the form using it to move focus.
        /// </summary>
        private void textEditDovizKuru_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyData == Keys.Tab)
            {
                e.IsInputKey = true;
            }
        }

        /// <summary>
        /// Steps the voucher date back one day. Changing the value raises EditValueChanged, which
        /// the designer wires to dateEditBaslangic_EditValueChanged.
        /// </summary>
        private void simpleButtonGeri_Click(object sender, EventArgs e)
        {
            dateEditBaslangic.DateTime = dateEditBaslangic.DateTime.AddDays(-1);
        }

        /// <summary>
        /// Steps the voucher date forward one day, raising the same EditValueChanged handler.
        /// </summary>
        private void simpleButtonIleri_Click(object sender, EventArgs e)
        {
            dateEditBaslangic.DateTime = dateEditBaslangic.DateTime.AddDays(1);
        }

        /// <summary>
        /// When the company allows entries only within its section dates, a date that
        /// Erp.FisTarihUygunmu rejects for the current section is silently replaced with the
        /// current date and time when focus leaves the field.
        /// </summary>
        private void dateEditBaslangic_Leave(object sender, EventArgs e)
        {
            if (FormMenu.AktifSirket.YalnizcaSirketBolumTarihlerineKayitYapilsi.GetValueOrDefault())
            {
                string bolumNo = FormMenu.BolumNo;
                bool tarihUygun = Erp.FisTarihUygunmu(dateEditBaslangic.DateTime, bolumNo);
                if (!tarihUygun)
                {
                    dateEditBaslangic.DateTime = DateTime.Now;
                }
            }
        }

        /// <summary>
        /// Disposes the designer component container, which owns the image list and the context
        /// menu, then lets the base form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires their events. The entry row's tab order is date, income or
        /// expense, account type, code, hidden flag, description, document number, due date,
        /// amount, rate and project. The grid is read-only and Bakiye is its unbound decimal
        /// column. Both date editors share one EditValueChanged handler, and the form's Load and
        /// FormClosing events are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormKasaIslemleriHizliYeni));
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxAktif = new System.Windows.Forms.CheckBox();
            this.checkBoxPasif = new System.Windows.Forms.CheckBox();
            this.yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.lookUpEditProje = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonIleri = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonGeri = new DevExpress.XtraEditors.SimpleButton();
            this.textEditAciklama = new DevExpress.XtraEditors.TextEdit();
            this.checkEditGizliBelge = new DevExpress.XtraEditors.CheckEdit();
            this.textEditDovizKuru = new DevExpress.XtraEditors.TextEdit();
            this.textEditDovizTutar = new DevExpress.XtraEditors.TextEdit();
            this.buttonEditKod = new DevExpress.XtraEditors.ButtonEdit();
            this.comboBoxEditTur = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditGelirrGider = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlDovizTurum = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlHesapAdi = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEditVade = new DevExpress.XtraEditors.DateEdit();
            this.dateEditBaslangic = new DevExpress.XtraEditors.DateEdit();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.yeniTopluGirişToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.kullanıcıKayıtBilgisiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.yazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tahsilatMakbuzuYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.rehberDüzeniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEditGB = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEditMuha = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemSil = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemTopluGiris = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupDiger = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemExcel = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPdfKaydet = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemYazdir = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.labelControlBrm2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlBrm1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditSon = new DevExpress.XtraEditors.TextEdit();
            this.textEditGiris = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.textEditBelgeNo = new DevExpress.XtraEditors.TextEdit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditProje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGizliBelge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDovizKuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDovizTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditKod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditGelirrGider.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVade.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBaslangic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBaslangic.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditGB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditMuha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGiris.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBelgeNo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "edit (2).ico");
            this.ımageList1.Images.SetKeyName(1, "New.png");
            this.ımageList1.Images.SetKeyName(2, "Ok-icon.png");
            this.ımageList1.Images.SetKeyName(3, "source_moc.png");
            this.ımageList1.Images.SetKeyName(4, "Action-cancel-icon.png");
            this.ımageList1.Images.SetKeyName(5, "Add-icon.png");
            this.ımageList1.Images.SetKeyName(6, "App-clean-icon.png");
            this.ımageList1.Images.SetKeyName(7, "App-kcmdf-cubes-icon.png");
            this.ımageList1.Images.SetKeyName(8, "New%20File.png");
            this.ımageList1.Images.SetKeyName(9, "ok-icon-hi.png");
            this.ımageList1.Images.SetKeyName(10, "rapor.ico");
            this.ımageList1.Images.SetKeyName(11, "excel.jpg");
            this.ımageList1.Images.SetKeyName(12, "Inkjet-Printer-icon.png");
            this.ımageList1.Images.SetKeyName(13, "PDF-icon.png");
            this.ımageList1.Images.SetKeyName(14, "edit.png");
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.checkBoxAktif);
            this.groupBox2.Controls.Add(this.checkBoxPasif);
            this.groupBox2.Location = new System.Drawing.Point(3, 443);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(208, 502);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Filtreler";
            // 
            // checkBoxAktif
            // 
            this.checkBoxAktif.AutoSize = true;
            this.checkBoxAktif.Checked = true;
            this.checkBoxAktif.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAktif.Location = new System.Drawing.Point(13, 20);
            this.checkBoxAktif.Name = "checkBoxAktif";
            this.checkBoxAktif.Size = new System.Drawing.Size(48, 17);
            this.checkBoxAktif.TabIndex = 10;
            this.checkBoxAktif.Text = "Aktif";
            this.checkBoxAktif.UseVisualStyleBackColor = true;
            // 
            // checkBoxPasif
            // 
            this.checkBoxPasif.AutoSize = true;
            this.checkBoxPasif.Location = new System.Drawing.Point(13, 41);
            this.checkBoxPasif.Name = "checkBoxPasif";
            this.checkBoxPasif.Size = new System.Drawing.Size(49, 17);
            this.checkBoxPasif.TabIndex = 10;
            this.checkBoxPasif.Text = "Pasif";
            this.checkBoxPasif.UseVisualStyleBackColor = true;
            // 
            // yenileToolStripMenuItem
            // 
            this.yenileToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Button_Reload_icon;
            this.yenileToolStripMenuItem.Name = "yenileToolStripMenuItem";
            this.yenileToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.yenileToolStripMenuItem.Text = "Yenile";
            this.yenileToolStripMenuItem.Click += new System.EventHandler(this.yenileToolStripMenuItem_Click);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer1);
            this.splitContainer2.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer2.Size = new System.Drawing.Size(1529, 865);
            this.splitContainer2.SplitterDistance = 1312;
            this.splitContainer2.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.splitContainer4);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1312, 865);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer4.Location = new System.Drawing.Point(3, 17);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.lookUpEditProje);
            this.splitContainer4.Panel1.Controls.Add(this.labelControl24);
            this.splitContainer4.Panel1.Controls.Add(this.simpleButtonIleri);
            this.splitContainer4.Panel1.Controls.Add(this.simpleButtonGeri);
            this.splitContainer4.Panel1.Controls.Add(this.textEditBelgeNo);
            this.splitContainer4.Panel1.Controls.Add(this.textEditAciklama);
            this.splitContainer4.Panel1.Controls.Add(this.checkEditGizliBelge);
            this.splitContainer4.Panel1.Controls.Add(this.textEditDovizKuru);
            this.splitContainer4.Panel1.Controls.Add(this.textEditDovizTutar);
            this.splitContainer4.Panel1.Controls.Add(this.buttonEditKod);
            this.splitContainer4.Panel1.Controls.Add(this.comboBoxEditTur);
            this.splitContainer4.Panel1.Controls.Add(this.comboBoxEditGelirrGider);
            this.splitContainer4.Panel1.Controls.Add(this.labelControl11);
            this.splitContainer4.Panel1.Controls.Add(this.labelControlDovizTurum);
            this.splitContainer4.Panel1.Controls.Add(this.labelControl9);
            this.splitContainer4.Panel1.Controls.Add(this.labelControlHesapAdi);
            this.splitContainer4.Panel1.Controls.Add(this.labelControl8);
            this.splitContainer4.Panel1.Controls.Add(this.labelControl6);
            this.splitContainer4.Panel1.Controls.Add(this.labelControl5);
            this.splitContainer4.Panel1.Controls.Add(this.labelControl12);
            this.splitContainer4.Panel1.Controls.Add(this.labelControl4);
            this.splitContainer4.Panel1.Controls.Add(this.labelControl7);
            this.splitContainer4.Panel1.Controls.Add(this.labelControl10);
            this.splitContainer4.Panel1.Controls.Add(this.labelControl1);
            this.splitContainer4.Panel1.Controls.Add(this.dateEditVade);
            this.splitContainer4.Panel1.Controls.Add(this.dateEditBaslangic);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.gridControlListe);
            this.splitContainer4.Size = new System.Drawing.Size(1306, 845);
            this.splitContainer4.SplitterDistance = 102;
            this.splitContainer4.TabIndex = 0;
            // 
            // lookUpEditProje
            // 
            this.lookUpEditProje.Location = new System.Drawing.Point(69, 76);
            this.lookUpEditProje.Name = "lookUpEditProje";
            this.lookUpEditProje.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditProje.Properties.NullText = "Proje Seçimi";
            this.lookUpEditProje.Size = new System.Drawing.Size(149, 20);
            this.lookUpEditProje.TabIndex = 12;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(9, 79);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(52, 13);
            this.labelControl24.TabIndex = 16;
            this.labelControl24.Text = "Proje Kodu";
            // 
            // simpleButtonIleri
            // 
            this.simpleButtonIleri.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonIleri.ImageOptions.SvgImage")));
            this.simpleButtonIleri.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            this.simpleButtonIleri.Location = new System.Drawing.Point(193, 22);
            this.simpleButtonIleri.Name = "simpleButtonIleri";
            this.simpleButtonIleri.Size = new System.Drawing.Size(25, 23);
            this.simpleButtonIleri.TabIndex = 2;
            this.simpleButtonIleri.TabStop = false;
            this.simpleButtonIleri.Click += new System.EventHandler(this.simpleButtonIleri_Click);
            // 
            // simpleButtonGeri
            // 
            this.simpleButtonGeri.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonGeri.ImageOptions.SvgImage")));
            this.simpleButtonGeri.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            this.simpleButtonGeri.Location = new System.Drawing.Point(166, 22);
            this.simpleButtonGeri.Name = "simpleButtonGeri";
            this.simpleButtonGeri.Size = new System.Drawing.Size(25, 23);
            this.simpleButtonGeri.TabIndex = 1;
            this.simpleButtonGeri.TabStop = false;
            this.simpleButtonGeri.Click += new System.EventHandler(this.simpleButtonGeri_Click);
            // 
            // textEditAciklama
            // 
            this.textEditAciklama.Location = new System.Drawing.Point(69, 50);
            this.textEditAciklama.Name = "textEditAciklama";
            this.textEditAciklama.Size = new System.Drawing.Size(149, 20);
            this.textEditAciklama.TabIndex = 7;
            // 
            // checkEditGizliBelge
            // 
            this.checkEditGizliBelge.Location = new System.Drawing.Point(992, 24);
            this.checkEditGizliBelge.Name = "checkEditGizliBelge";
            this.checkEditGizliBelge.Properties.Caption = "Gizli";
            this.checkEditGizliBelge.Size = new System.Drawing.Size(45, 20);
            this.checkEditGizliBelge.TabIndex = 6;
            // 
            // textEditDovizKuru
            // 
            this.textEditDovizKuru.Location = new System.Drawing.Point(836, 49);
            this.textEditDovizKuru.Name = "textEditDovizKuru";
            this.textEditDovizKuru.Size = new System.Drawing.Size(70, 20);
            this.textEditDovizKuru.TabIndex = 11;
            this.textEditDovizKuru.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEditDovizKuru_KeyDown);
            this.textEditDovizKuru.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.textEditDovizKuru_PreviewKeyDown);
            // 
            // textEditDovizTutar
            // 
            this.textEditDovizTutar.Location = new System.Drawing.Point(651, 49);
            this.textEditDovizTutar.Name = "textEditDovizTutar";
            this.textEditDovizTutar.Size = new System.Drawing.Size(100, 20);
            this.textEditDovizTutar.TabIndex = 10;
            this.textEditDovizTutar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEditDovizTutar_KeyDown);
            // 
            // buttonEditKod
            // 
            this.buttonEditKod.Location = new System.Drawing.Point(651, 24);
            this.buttonEditKod.Name = "buttonEditKod";
            this.buttonEditKod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditKod.Size = new System.Drawing.Size(100, 20);
            this.buttonEditKod.TabIndex = 5;
            this.buttonEditKod.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditKod_ButtonClick);
            this.buttonEditKod.KeyDown += new System.Windows.Forms.KeyEventHandler(this.buttonEditKod_KeyDown);
            this.buttonEditKod.Leave += new System.EventHandler(this.buttonEditKod_Leave);
            // 
            // comboBoxEditTur
            // 
            this.comboBoxEditTur.EditValue = "Cari Hesap";
            this.comboBoxEditTur.Location = new System.Drawing.Point(474, 23);
            this.comboBoxEditTur.Name = "comboBoxEditTur";
            this.comboBoxEditTur.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditTur.Properties.Items.AddRange(new object[] {
            "Cari Hesap",
            "Banka"});
            this.comboBoxEditTur.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.comboBoxEditTur.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEditTur.TabIndex = 4;
            this.comboBoxEditTur.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit2_SelectedIndexChanged);
            // 
            // comboBoxEditGelirrGider
            // 
            this.comboBoxEditGelirrGider.EditValue = "Gelir(Tahsilat Giriş)";
            this.comboBoxEditGelirrGider.Location = new System.Drawing.Point(283, 24);
            this.comboBoxEditGelirrGider.Name = "comboBoxEditGelirrGider";
            this.comboBoxEditGelirrGider.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditGelirrGider.Properties.Items.AddRange(new object[] {
            "Gelir(Tahsilat Giriş)",
            "Gider(Tediye Çıkış)"});
            this.comboBoxEditGelirrGider.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.comboBoxEditGelirrGider.Size = new System.Drawing.Size(121, 20);
            this.comboBoxEditGelirrGider.TabIndex = 3;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(912, 53);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(284, 13);
            this.labelControl11.TabIndex = 15;
            this.labelControl11.Text = "**Bu Alanda Tab İle Enter ile Otomatik Kayıt Eklenmektedir.";
            // 
            // labelControlDovizTurum
            // 
            this.labelControlDovizTurum.Location = new System.Drawing.Point(757, 53);
            this.labelControlDovizTurum.Name = "labelControlDovizTurum";
            this.labelControlDovizTurum.Size = new System.Drawing.Size(51, 13);
            this.labelControlDovizTurum.TabIndex = 1;
            this.labelControlDovizTurum.Text = "Döviz Türü";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(814, 53);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(16, 13);
            this.labelControl9.TabIndex = 1;
            this.labelControl9.Text = "Kur";
            // 
            // labelControlHesapAdi
            // 
            this.labelControlHesapAdi.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControlHesapAdi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlHesapAdi.Appearance.Options.UseBackColor = true;
            this.labelControlHesapAdi.Appearance.Options.UseFont = true;
            this.labelControlHesapAdi.Location = new System.Drawing.Point(757, 26);
            this.labelControlHesapAdi.Name = "labelControlHesapAdi";
            this.labelControlHesapAdi.Size = new System.Drawing.Size(61, 14);
            this.labelControlHesapAdi.TabIndex = 6;
            this.labelControlHesapAdi.Text = "Hesap Adı";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(585, 52);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(26, 13);
            this.labelControl8.TabIndex = 1;
            this.labelControl8.Text = "Tutar";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(585, 26);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(57, 13);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "Hesap Kodu";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(413, 26);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(55, 13);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "Hesap Türü";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(224, 27);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(53, 13);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Gelir /Gider";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(9, 53);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(41, 13);
            this.labelControl7.TabIndex = 8;
            this.labelControl7.Text = "Açıklama";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(415, 53);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(24, 13);
            this.labelControl10.TabIndex = 11;
            this.labelControl10.Text = "Vade";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(9, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(54, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "İşlem Tarihi";
            // 
            // dateEditVade
            // 
            this.dateEditVade.EditValue = null;
            this.dateEditVade.Location = new System.Drawing.Point(474, 50);
            this.dateEditVade.Name = "dateEditVade";
            this.dateEditVade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditVade.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditVade.Size = new System.Drawing.Size(100, 20);
            this.dateEditVade.TabIndex = 9;
            this.dateEditVade.EditValueChanged += new System.EventHandler(this.dateEditBaslangic_EditValueChanged);
            // 
            // dateEditBaslangic
            // 
            this.dateEditBaslangic.EditValue = null;
            this.dateEditBaslangic.Location = new System.Drawing.Point(69, 24);
            this.dateEditBaslangic.Name = "dateEditBaslangic";
            this.dateEditBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBaslangic.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBaslangic.Size = new System.Drawing.Size(91, 20);
            this.dateEditBaslangic.TabIndex = 0;
            this.dateEditBaslangic.EditValueChanged += new System.EventHandler(this.dateEditBaslangic_EditValueChanged);
            this.dateEditBaslangic.Leave += new System.EventHandler(this.dateEditBaslangic_Leave);
            // 
            // gridControlListe
            // 
            this.gridControlListe.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlListe.Location = new System.Drawing.Point(0, 0);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEditGB,
            this.repositoryItemCheckEditMuha});
            this.gridControlListe.Size = new System.Drawing.Size(1306, 739);
            this.gridControlListe.TabIndex = 0;
            this.gridControlListe.UseEmbeddedNavigator = true;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yeniTopluGirişToolStripMenuItem,
            this.silToolStripMenuItem,
            this.toolStripSeparator4,
            this.yenileToolStripMenuItem,
            this.toolStripSeparator6,
            this.kullanıcıKayıtBilgisiToolStripMenuItem,
            this.toolStripSeparator3,
            this.yazdırToolStripMenuItem,
            this.tahsilatMakbuzuYazdırToolStripMenuItem,
            this.toolStripSeparator2,
            this.listeyiKaydetToolStripMenuItem,
            this.kaydetPdfToolStripMenuItem,
            this.listeyiYazdırToolStripMenuItem,
            this.toolStripSeparator1,
            this.rehberDüzeniSıfırlaToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(215, 254);
            // 
            // yeniTopluGirişToolStripMenuItem
            // 
            this.yeniTopluGirişToolStripMenuItem.Name = "yeniTopluGirişToolStripMenuItem";
            this.yeniTopluGirişToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.yeniTopluGirişToolStripMenuItem.Text = "Yeni Toplu Giriş";
            this.yeniTopluGirişToolStripMenuItem.Click += new System.EventHandler(this.yeniTopluGirişToolStripMenuItem_Click);
            // 
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Action_cancel_icon;
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.silToolStripMenuItem.Text = "Sil";
            this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(211, 6);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(211, 6);
            // 
            // kullanıcıKayıtBilgisiToolStripMenuItem
            // 
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Name = "kullanıcıKayıtBilgisiToolStripMenuItem";
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Text = "Kullanıcı Kayıt Bilgisi ";
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Click += new System.EventHandler(this.kullanıcıKayıtBilgisiToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(211, 6);
            // 
            // yazdırToolStripMenuItem
            // 
            this.yazdırToolStripMenuItem.Name = "yazdırToolStripMenuItem";
            this.yazdırToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.yazdırToolStripMenuItem.Text = "Kasa Fişi Yazdır";
            this.yazdırToolStripMenuItem.Click += new System.EventHandler(this.yazdırToolStripMenuItem_Click);
            // 
            // tahsilatMakbuzuYazdırToolStripMenuItem
            // 
            this.tahsilatMakbuzuYazdırToolStripMenuItem.Name = "tahsilatMakbuzuYazdırToolStripMenuItem";
            this.tahsilatMakbuzuYazdırToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.tahsilatMakbuzuYazdırToolStripMenuItem.Text = "Tahsilat/Tediye Makbuzu Yazdır";
            this.tahsilatMakbuzuYazdırToolStripMenuItem.Click += new System.EventHandler(this.tahsilatMakbuzuYazdırToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(211, 6);
            // 
            // listeyiKaydetToolStripMenuItem
            // 
            this.listeyiKaydetToolStripMenuItem.Image = global::ObroTia.Properties.Resources.excel;
            this.listeyiKaydetToolStripMenuItem.Name = "listeyiKaydetToolStripMenuItem";
            this.listeyiKaydetToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.listeyiKaydetToolStripMenuItem.Text = "Kaydet Excel";
            this.listeyiKaydetToolStripMenuItem.Click += new System.EventHandler(this.listeyiKaydetToolStripMenuItem_Click);
            // 
            // kaydetPdfToolStripMenuItem
            // 
            this.kaydetPdfToolStripMenuItem.Image = global::ObroTia.Properties.Resources.PDF_icon;
            this.kaydetPdfToolStripMenuItem.Name = "kaydetPdfToolStripMenuItem";
            this.kaydetPdfToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.kaydetPdfToolStripMenuItem.Text = "Kaydet Pdf";
            this.kaydetPdfToolStripMenuItem.Click += new System.EventHandler(this.kaydetPdfToolStripMenuItem_Click);
            // 
            // listeyiYazdırToolStripMenuItem
            // 
            this.listeyiYazdırToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Inkjet_Printer_icon;
            this.listeyiYazdırToolStripMenuItem.Name = "listeyiYazdırToolStripMenuItem";
            this.listeyiYazdırToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.listeyiYazdırToolStripMenuItem.Text = "Liste Yazdır";
            this.listeyiYazdırToolStripMenuItem.Click += new System.EventHandler(this.listeyiYazdırToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(211, 6);
            // 
            // rehberDüzeniSıfırlaToolStripMenuItem
            // 
            this.rehberDüzeniSıfırlaToolStripMenuItem.Image = global::ObroTia.Properties.Resources.kexi_kexi___Kopya;
            this.rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzeni Sıfırla";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniSıfırlaToolStripMenuItem_Click);
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn9,
            this.gridColumn2,
            this.gridColumn8,
            this.gridColumn7,
            this.gridColumn4,
            this.gridColumn20,
            this.gridColumn6,
            this.gridColumn5,
            this.gridColumn11,
            this.gridColumn19,
            this.gridColumn17,
            this.gridColumn3,
            this.gridColumn10,
            this.gridColumn13,
            this.gridColumn12,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn18,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewliste.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsBehavior.ReadOnly = true;
            this.gridViewliste.OptionsMenu.ShowConditionalFormattingItem = true;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewliste.OptionsView.ShowAutoFilterRow = true;
            this.gridViewliste.OptionsView.ShowFooter = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewliste_RowStyle);
            this.gridViewliste.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridViewliste_CustomUnboundColumnData);
            this.gridViewliste.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewliste_KeyDown);
            this.gridViewliste.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridViewliste_MouseUp);
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "BelgeId";
            this.gridColumn1.FieldName = "ID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 125;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Tarih";
            this.gridColumn9.DisplayFormat.FormatString = "d";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn9.FieldName = "Tarih";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 12;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "No";
            this.gridColumn2.FieldName = "No";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Belge No";
            this.gridColumn8.FieldName = "BelgeNo";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 4;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Özel Kodu";
            this.gridColumn7.FieldName = "Ozelkod";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Türü";
            this.gridColumn4.FieldName = "TurAdi";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 5;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Açıklama";
            this.gridColumn20.FieldName = "Aciklama";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 10;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Cari Kodu";
            this.gridColumn6.FieldName = "CariKodu";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 9;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Cari Hesap Adı";
            this.gridColumn5.FieldName = "CariAdi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 8;
            this.gridColumn5.Width = 172;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Giren";
            this.gridColumn11.DisplayFormat.FormatString = "N2";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn11.FieldName = "Borc";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 6;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Çıkan";
            this.gridColumn19.DisplayFormat.FormatString = "N2";
            this.gridColumn19.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn19.FieldName = "Alacak";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 7;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Bakiye";
            this.gridColumn17.DisplayFormat.FormatString = "N2";
            this.gridColumn17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn17.FieldName = "Bakiye";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 13;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Tür Kodu";
            this.gridColumn3.FieldName = "Turu";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 11;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Durumu";
            this.gridColumn10.FieldName = "DurumuYazi";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 14;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Durum Kodu";
            this.gridColumn13.FieldName = "DurumKodu";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 15;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Ek Açıklama";
            this.gridColumn12.FieldName = "EkAciklama";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 16;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Döviz Toplamı";
            this.gridColumn14.FieldName = "DovizToplami";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 17;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Döviz Türü";
            this.gridColumn15.FieldName = "DovizturuSozel";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 18;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Bölüm";
            this.gridColumn16.FieldName = "Bolum";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 19;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "EkleyenKullaniciAdiSoyadi";
            this.gridColumn18.FieldName = "EkleyenKullaniciAdiSoyadi";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 20;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "EklemeZamani";
            this.gridColumn21.FieldName = "EklemeZamani";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 21;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "DuzeltenKullaniciAdiSoyadi";
            this.gridColumn22.FieldName = "DuzeltenKullaniciAdiSoyadi";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 22;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "DuzeltmeZamani";
            this.gridColumn23.FieldName = "DuzeltmeZamani";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 23;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "G.B";
            this.gridColumn24.ColumnEdit = this.repositoryItemCheckEditGB;
            this.gridColumn24.FieldName = "GizliBelge";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 1;
            this.gridColumn24.Width = 33;
            // 
            // repositoryItemCheckEditGB
            // 
            this.repositoryItemCheckEditGB.AutoHeight = false;
            this.repositoryItemCheckEditGB.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
            this.repositoryItemCheckEditGB.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("repositoryItemCheckEditGB.ImageOptions.ImageChecked")));
            this.repositoryItemCheckEditGB.Name = "repositoryItemCheckEditGB";
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Muh.";
            this.gridColumn25.ColumnEdit = this.repositoryItemCheckEditMuha;
            this.gridColumn25.FieldName = "Muhasebelesti";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 0;
            this.gridColumn25.Width = 33;
            // 
            // repositoryItemCheckEditMuha
            // 
            this.repositoryItemCheckEditMuha.AutoHeight = false;
            this.repositoryItemCheckEditMuha.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
            this.repositoryItemCheckEditMuha.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("repositoryItemCheckEditMuha.ImageOptions.ImageChecked")));
            this.repositoryItemCheckEditMuha.Name = "repositoryItemCheckEditMuha";
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Proje Kodu";
            this.gridColumn26.FieldName = "ProjeKodu";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 24;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Proje Adı";
            this.gridColumn27.FieldName = "ProjeAdi";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 25;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Doviz Kuru";
            this.gridColumn28.DisplayFormat.FormatString = "N3";
            this.gridColumn28.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn28.FieldName = "DovizKuru";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 26;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "VadeTarihi";
            this.gridColumn29.FieldName = "VadeTarihi";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 27;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1Collapsed = true;
            this.splitContainer1.Panel1MinSize = 40;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer1.Size = new System.Drawing.Size(213, 865);
            this.splitContainer1.SplitterDistance = 92;
            this.splitContainer1.TabIndex = 1;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.navBarControl1);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.labelControlBrm2);
            this.splitContainer3.Panel2.Controls.Add(this.labelControlBrm1);
            this.splitContainer3.Panel2.Controls.Add(this.textEditSon);
            this.splitContainer3.Panel2.Controls.Add(this.textEditGiris);
            this.splitContainer3.Panel2.Controls.Add(this.labelControl3);
            this.splitContainer3.Panel2.Controls.Add(this.labelControl2);
            this.splitContainer3.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.splitContainer3_Panel2_Paint);
            this.splitContainer3.Size = new System.Drawing.Size(213, 865);
            this.splitContainer3.SplitterDistance = 595;
            this.splitContainer3.TabIndex = 0;
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroup1;
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1,
            this.navBarGroupDiger});
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItemYazdir,
            this.navBarItemExcel,
            this.navBarItemPdfKaydet,
            this.navBarItem6,
            this.navBarItemSil,
            this.navBarItem1,
            this.navBarItemTopluGiris});
            this.navBarControl1.LargeImages = this.ımageList1;
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 213;
            this.navBarControl1.Size = new System.Drawing.Size(213, 595);
            this.navBarControl1.SmallImages = this.ımageList1;
            this.navBarControl1.StoreDefaultPaintStyleName = true;
            this.navBarControl1.TabIndex = 0;
            this.navBarControl1.Text = "navBarControl1";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "İşlemler";
            this.navBarGroup1.DragDropFlags = ((DevExpress.XtraNavBar.NavBarDragDrop)((((DevExpress.XtraNavBar.NavBarDragDrop.Default | DevExpress.XtraNavBar.NavBarDragDrop.AllowDrag) 
            | DevExpress.XtraNavBar.NavBarDragDrop.AllowDrop) 
            | DevExpress.XtraNavBar.NavBarDragDrop.AllowOuterDrop)));
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSil),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemTopluGiris)});
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarItemSil
            // 
            this.navBarItemSil.Caption = "Sil";
            this.navBarItemSil.ImageOptions.LargeImageIndex = 4;
            this.navBarItemSil.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemSil.ImageOptions.SmallImage")));
            this.navBarItemSil.ImageOptions.SmallImageIndex = 4;
            this.navBarItemSil.Name = "navBarItemSil";
            this.navBarItemSil.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSil_LinkClicked);
            // 
            // navBarItemTopluGiris
            // 
            this.navBarItemTopluGiris.Caption = "Toplu Giriş";
            this.navBarItemTopluGiris.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("navBarItemTopluGiris.ImageOptions.SvgImage")));
            this.navBarItemTopluGiris.Name = "navBarItemTopluGiris";
            this.navBarItemTopluGiris.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemTopluGiris_LinkClicked);
            // 
            // navBarGroupDiger
            // 
            this.navBarGroupDiger.Caption = "Diğer";
            this.navBarGroupDiger.Expanded = true;
            this.navBarGroupDiger.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemExcel),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemPdfKaydet),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemYazdir)});
            this.navBarGroupDiger.Name = "navBarGroupDiger";
            // 
            // navBarItemExcel
            // 
            this.navBarItemExcel.Caption = "Excel Xlsx 2010 Kaydet";
            this.navBarItemExcel.ImageOptions.LargeImageIndex = 11;
            this.navBarItemExcel.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemExcel.ImageOptions.SmallImage")));
            this.navBarItemExcel.ImageOptions.SmallImageIndex = 11;
            this.navBarItemExcel.Name = "navBarItemExcel";
            this.navBarItemExcel.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemExcel_LinkClicked);
            // 
            // navBarItemPdfKaydet
            // 
            this.navBarItemPdfKaydet.Caption = "Pdf Dosyası Kaydet";
            this.navBarItemPdfKaydet.ImageOptions.LargeImageIndex = 13;
            this.navBarItemPdfKaydet.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemPdfKaydet.ImageOptions.SmallImage")));
            this.navBarItemPdfKaydet.ImageOptions.SmallImageIndex = 13;
            this.navBarItemPdfKaydet.Name = "navBarItemPdfKaydet";
            this.navBarItemPdfKaydet.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemPdfKaydet_LinkClicked);
            // 
            // navBarItemYazdir
            // 
            this.navBarItemYazdir.Caption = "Yazdır";
            this.navBarItemYazdir.ImageOptions.LargeImageIndex = 12;
            this.navBarItemYazdir.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemYazdir.ImageOptions.SmallImage")));
            this.navBarItemYazdir.ImageOptions.SmallImageIndex = 12;
            this.navBarItemYazdir.Name = "navBarItemYazdir";
            this.navBarItemYazdir.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemYazdir_LinkClicked);
            // 
            // navBarItem6
            // 
            this.navBarItem6.Caption = "Html Dosya Kaydet";
            this.navBarItem6.ImageOptions.SmallImageIndex = 13;
            this.navBarItem6.Name = "navBarItem6";
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "Durumu";
            this.navBarItem1.Name = "navBarItem1";
            // 
            // labelControlBrm2
            // 
            this.labelControlBrm2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControlBrm2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlBrm2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelControlBrm2.Appearance.Options.UseFont = true;
            this.labelControlBrm2.Appearance.Options.UseForeColor = true;
            this.labelControlBrm2.Location = new System.Drawing.Point(182, 120);
            this.labelControlBrm2.Name = "labelControlBrm2";
            this.labelControlBrm2.Size = new System.Drawing.Size(23, 14);
            this.labelControlBrm2.TabIndex = 4;
            this.labelControlBrm2.Text = "BRM";
            // 
            // labelControlBrm1
            // 
            this.labelControlBrm1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControlBrm1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlBrm1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelControlBrm1.Appearance.Options.UseFont = true;
            this.labelControlBrm1.Appearance.Options.UseForeColor = true;
            this.labelControlBrm1.Location = new System.Drawing.Point(182, 73);
            this.labelControlBrm1.Name = "labelControlBrm1";
            this.labelControlBrm1.Size = new System.Drawing.Size(23, 14);
            this.labelControlBrm1.TabIndex = 4;
            this.labelControlBrm1.Text = "BRM";
            // 
            // textEditSon
            // 
            this.textEditSon.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditSon.EditValue = "0,0";
            this.textEditSon.Location = new System.Drawing.Point(9, 116);
            this.textEditSon.Name = "textEditSon";
            this.textEditSon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditSon.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.textEditSon.Properties.Appearance.Options.UseFont = true;
            this.textEditSon.Properties.Appearance.Options.UseForeColor = true;
            this.textEditSon.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditSon.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditSon.Properties.ReadOnly = true;
            this.textEditSon.Size = new System.Drawing.Size(171, 22);
            this.textEditSon.TabIndex = 3;
            // 
            // textEditGiris
            // 
            this.textEditGiris.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditGiris.EditValue = "0,00";
            this.textEditGiris.Location = new System.Drawing.Point(9, 69);
            this.textEditGiris.Name = "textEditGiris";
            this.textEditGiris.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditGiris.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.textEditGiris.Properties.Appearance.Options.UseFont = true;
            this.textEditGiris.Properties.Appearance.Options.UseForeColor = true;
            this.textEditGiris.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditGiris.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditGiris.Properties.ReadOnly = true;
            this.textEditGiris.Size = new System.Drawing.Size(171, 22);
            this.textEditGiris.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 97);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(78, 13);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Kapanış Bakiyesi";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(9, 51);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(85, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Başlangıç Bakiyesi";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(223, 53);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(42, 13);
            this.labelControl12.TabIndex = 1;
            this.labelControl12.Text = "Belge No";
            // 
            // textEditBelgeNo
            // 
            this.textEditBelgeNo.Location = new System.Drawing.Point(283, 50);
            this.textEditBelgeNo.Name = "textEditBelgeNo";
            this.textEditBelgeNo.Size = new System.Drawing.Size(121, 20);
            this.textEditBelgeNo.TabIndex = 8;
            // 
            // FormKasaIslemleriHizliYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1529, 865);
            this.Controls.Add(this.splitContainer2);
            this.Name = "FormKasaIslemleriHizliYeni";
            this.Tag = "404";
            this.Text = "Kasa İşlemleri";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCariler_FormClosing);
            this.Load += new System.EventHandler(this.FormCariler_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel1.PerformLayout();
            this.splitContainer4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditProje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGizliBelge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDovizKuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDovizTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditKod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditGelirrGider.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVade.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBaslangic.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBaslangic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditGB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditMuha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGiris.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBelgeNo.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }

}
