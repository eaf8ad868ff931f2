/*
 * A form that lists the DemirbasYenidenDegerleme records belonging to the current company's
 * Demirbaslar in a read-only DevExpress grid, with Excel, PDF and print export, deletion and a
 * layout reset. On load it restores the grid layout, then calls listele to bind a DataTable to the
 * grid. The restore is skipped when FormMenu.GridKolonlarınıYenidenAyarla is set. On close it
 * writes the layout back, unless a reset has set GridLayoutKaydedilmeyecek. The layout is kept
 * either in the KullaniciRehberGorunum table per user, form and grid, or under a registry key
 * named after the form. Nav bar links forward to the context menu items, so each export has a
 * single implementation.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace ObroTia
{
    public class FormDemirBasYenidenDegerlemeTablosu : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Sets the UI culture from FormMenu.Culture. For any culture other than "tr", it
        /// translates the literal texts that InitializeComponent assigned: nav bar captions come
        /// from Localization resources, while menu items, column captions and the form title go
        /// through ErpDil.Cevir.
        /// </summary>
        public FormDemirBasYenidenDegerlemeTablosu()
        {
            this.InitializeComponent();
            // Clears the old culture's cached data before the thread's UI culture is replaced.
            Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);
            if (FormMenu.Culture != "tr")
            {
                this.navBarItemExcel.Caption = Localization.Kaydet_Excel;
                this.navBarItemPdfKaydet.Caption = Localization.Kaydet_Pdf;
                this.navBarItemYazdir.Caption = Localization.Yazdır;
                for (int i = 0; i < this.contextMenuStrip1.Items.Count; i++)
                {
                    // Only ToolStripMenuItem entries are translated, so the two separators in the
                    // menu are skipped.
                    if ((object)this.contextMenuStrip1.Items[i] is System.Windows.Forms.ToolStripMenuItem)
                    {
                        this.contextMenuStrip1.Items[i].Text = ErpDil.Cevir(this.contextMenuStrip1.Items[i].Text);
                    }
                }
                for (int x = 0; x < this.gridViewliste.Columns.Count; x++)
                {
                    this.gridViewliste.Columns[x].Caption = ErpDil.Cevir(this.gridViewliste.Columns[x].Caption);
                }
                this.Text = ErpDil.Cevir(this.Text);
            }
        }
        /// <summary>
        /// Looks up the open form registered as "FormMenu" once, when this form is constructed; the
        /// cast yields null if no such form is open.
        /// </summary>
        FormMenu frmana = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];
        /// <summary>
        /// Focused row handle captured at the start of listele, before the data source is replaced.
        /// </summary>
        int seciliindexsatiri;
        /// <summary>
        /// Set by the layout reset so that FormClosing does not write a layout back and recreate
        /// the record that was just deleted.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;
        public int gelenDemirbasId;
        /// <summary>
        /// Saves the grid layout when save is true and restores it when false. The database context
        /// is opened for both paths, but it is only used when
        /// FormMenu.FormRehberGorunumleriniSqldeSakla is set.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // Runs before both save and restore; on the save path it keeps the current filter out
            // of the stored layout when the user has filter keeping turned off.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false) this.gridViewliste.ActiveFilter.Clear();
            DevExpress.Utils.OptionsLayoutGrid fullLayoutOption = new OptionsLayoutGrid();
            fullLayoutOption.Reset();
            // Stores every layout part, including columns, appearance, data settings such as
            // sorting and filtering, and format rules, so a restore brings back the whole view.
            fullLayoutOption.Columns.StoreAllOptions = true;
            fullLayoutOption.Columns.StoreAppearance = true;
            fullLayoutOption.Columns.StoreLayout = true;
            fullLayoutOption.StoreAllOptions = true;
            fullLayoutOption.StoreAppearance = true;
            fullLayoutOption.StoreDataSettings = true;
            fullLayoutOption.StoreVisualOptions = true;
            fullLayoutOption.StoreFormatRules = true;
            // Per-form registry key, built from the form's Name, that is used whenever the SQL
            // store is off or holds no record.
            string layoutconfig = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;
            using (Erp_EntitiyEntities x = new Erp_EntitiyEntities())
            {
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            MemoryStream ms = new MemoryStream();
                            this.gridViewliste.SaveLayoutToStream(ms, fullLayoutOption);
                            // Picks the newest record (highest Id) for this form, grid and user,
                            // so only one record is updated even if duplicates exist.
                            var data = x.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name &&
kayit.GridName == this.gridControlListe.Name &&
kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (data != null)
                            {
                                // Nulls LayoutXml so that the binary stream becomes the record's
                                // only layout.
                                data.LayoutXml = null;
                                data.LayoutStream = ms.ToArray();
                            }
                            else
                            {
                                data = new KullaniciRehberGorunum();
                                data.LayoutStream = ms.ToArray();
                                data.KullaniciId = FormMenu.AktifKullanici.ID;
                                data.GridName = this.gridControlListe.Name;
                                data.FormName = this.Name;
                                data.Versiyon = FormMenu.ProgramVersiyonu;
                                x.KullaniciRehberGorunum.Add(data);
                            }
                            x.SaveChanges();
                        }
                        catch (Exception h)
                        {
                            // A failure is shown in a message box and not rethrown, so closing the
                            // form continues and the form settings below are still saved.
                            FormMesaj.ShowBox(h.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        this.gridViewliste.SaveLayoutToRegistry(layoutconfig, fullLayoutOption);
                    }
                    // Form settings always go to the registry, whichever store holds the grid
                    // layout.
                    Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        var data = x.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name &&
kayit.GridName == this.gridControlListe.Name &&
kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();

                        // With no SQL record, restoring falls back to the registry key, so a
                        // layout saved there earlier still applies.
                        if (data != null)
                        {
                            MemoryStream ms = new MemoryStream(data.LayoutStream);
                            this.gridViewliste.RestoreLayoutFromStream(ms, fullLayoutOption);

                        }
                        else
                        {
                            this.gridViewliste.RestoreLayoutFromRegistry(layoutconfig, fullLayoutOption);
                        }
                    }
                    else
                    {
                        this.gridViewliste.RestoreLayoutFromRegistry(layoutconfig, fullLayoutOption);
                    }
                    Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                    // Captions are translated again because the restored layout also brings back
                    // the stored column captions.
                    if (FormMenu.Culture != "tr")
                    {
                        for (int v = 0; v < this.gridViewliste.Columns.Count; v++)
                        {
                            this.gridViewliste.Columns[v].Caption = ErpDil.Cevir(this.gridViewliste.Columns[v].Caption);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Restores the layout before listele binds data, so the restored column setup is in place
        /// when rows appear; when GridKolonlarınıYenidenAyarla is set, the designer columns are
        /// used instead.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            listele();
        }
        /// <summary>
        /// Reloads the grid. The query joins each DemirbasYenidenDegerleme row to its Demirbaslar
        /// row through d.DemirBasId == dem.Id and keeps only assets whose SirketKodu equals
        /// FormMenu.SirketNo. The result yields one row per revaluation.
        /// </summary>
        public void listele()
        {
            try
            {
                // Any exception while reading the focused row is swallowed, so reloading never
                // fails at this step.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            using (Erp_EntitiyEntities x = new Erp_EntitiyEntities())
            {
                DataTable dt = new DataTable();
                // The projected member names become the DataTable column names, and the grid
                // columns bind to them by FieldName; for example, column "Adi" takes dem.Adi.
                // Renaming a member here requires the matching FieldName to be changed.
                var caritanim = from d in x.DemirbasYenidenDegerleme from dem in x.Demirbaslar where dem.SirketKodu == FormMenu.SirketNo && d.DemirBasId == dem.Id select new { d.Katsayi, d.Fark, d.Tarih, d.DemirBasId, d.Id, d.DegerOncesi, d.DegerSonrasi, d.Gecerli, d.FarkAmortisman, d.AmortismanOncesi, d.AmortismanSonrasi, d.Yontem, dem.AlimTarihi, dem.Kodu, Adi = dem.Adi, dem.Kategori };
                dt = EntityGerecleri.LINQToDataTable(caritanim);
                gridControlListe.DataSource = dt;
            }
        }
        /// <summary>
        /// Saves the layout on every close unless a reset has set GridLayoutKaydedilmeyecek.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }
        /// <summary>
        /// Forwards to the context menu item, so the nav bar and the menu share one Excel export.
        /// </summary>
        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }
        /// <summary>
        /// Exports the grid as shown, with its filter and column order, to a PDF file. Cancelling
        /// the dialog does nothing, and export errors are shown with their message.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            save.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (save.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(save.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }
        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowPrintPreview();
        }
        /// <summary>
        /// Excel export works the same way as the PDF export but writes an xlsx file.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            save.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (save.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(save.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }
        private void navBarItemPdfKaydet_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }
        private void navBarItemYazdir_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
            }
        }

        /// <summary>
        /// When row colouring is enabled globally, paints a row LightSalmon if its "Bakiye" cell is
        /// a negative decimal. RowHandle &gt;= 0 restricts this to data rows, because group rows
        /// and the new item row have negative handles. A missing column, null value or non-decimal
        /// value throws inside the try and is ignored, so the row keeps its default style.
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
                        decimal Bakiye = (decimal)view.GetRowCellValue(e.RowHandle, view.Columns["Bakiye"]);
                        if (Bakiye < 0)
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

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
        }

        private void gridViewliste_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
        }

        /// <summary>
        /// The grid's ContextMenuStrip opens on any right click; this hides it again unless the
        /// click landed on a row cell.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            GridHitInfo info = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Works only when layouts are stored in SQL. It deletes the newest layout record for this
        /// form, grid and user, then sets GridLayoutKaydedilmeyecek before closing so FormClosing
        /// does not save the layout again. On the next open the load falls back to the registry
        /// layout, if one exists.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        var data = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name &&
kayit.GridName == this.gridControlListe.Name &&
kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (data != null)
                        {
                            erp.KullaniciRehberGorunum.Remove(data);
                        }

                        // SaveChanges runs even when no record was found, and in that case it
                        // writes nothing.
                        erp.SaveChanges();
                        this.GridLayoutKaydedilmeyecek = true;

                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();
                    }
                    catch (Exception h)
                    {
                        FormMesaj.ShowBox(h.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }


                }
            }
        }



        private void comboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            listele();
        }

        private void muhasebeleştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void ilgiliMuhasebeFişiToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Deletes the focused revaluation record, and is also reachable through the Delete
        /// shortcut key. A negative handle means no data row is focused, so nothing happens. The Id
        /// comes from the hidden Id column, and only ids above zero are looked up. Deletion is
        /// limited to users with AdminYetki; others get a refusal message.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            DemirbasYenidenDegerleme ozelkod = erp.DemirbasYenidenDegerleme.Where(p => p.Id == id).FirstOrDefault();
                            if (FormMenu.AktifKullanici.AdminYetki == true)
                            {
                                erp.DemirbasYenidenDegerleme.Remove(ozelkod);
                                erp.SaveChanges();
                                // Reloads the grid so the deleted row disappears; the removed
                                // entity object keeps its property values, so the log text below
                                // can still read them.
                                listele();
                                // The log entry records the date, DegerOncesi formatted with two
                                // decimals and the DemirBasId, and it passes the deleted id as one
                                // of its numeric arguments.
                                Erp.LogEkle("Demirbaş Yeniden Değerleme Sildi!\n" + ozelkod.Tarih.ToString() + "\n" + string.Format("{0:N2}", ozelkod.DegerOncesi) + "\nDemirbasId:" + ozelkod.DemirBasId.ToString(), "", 0, 0, id, true, false, false);
                            }
                            else
                            {
                                FormMesaj.ShowBox("Yetkiniz Yok !", FormMesaj.MesajTuru.Hata);
                            }
                        }
                    }
                }
                catch (Exception hatamesaj)
                {
                    // Any failure, including a failed Id conversion, is shown in full with the
                    // exception text.
                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + hatamesaj.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    if (sonuc.Equals("1"))
                    {
                    }

                    if (sonuc.Equals("2"))
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Disposes the designer component container, which owns the image list and the context
        /// menu, before the base form is disposed.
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
        /// Builds the controls. The grid view is read-only and not editable, and it shows an auto
        /// filter row and a footer. Katsayi is formatted N5 and the amount columns N2.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDemirBasYenidenDegerlemeTablosu));
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.rehberDüzeniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn54 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn55 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckEditGb = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroupDiger = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemExcel = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPdfKaydet = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemYazdir = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditGb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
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
            this.ımageList1.Images.SetKeyName(15, "search.ico");
            this.ımageList1.Images.SetKeyName(16, "search (2).png");
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer1);
            this.splitContainer2.Size = new System.Drawing.Size(1437, 801);
            this.splitContainer2.SplitterDistance = 1207;
            this.splitContainer2.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gridControlListe);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1207, 801);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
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
            this.gridControlListe.Location = new System.Drawing.Point(3, 17);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemCheckEditGb});
            this.gridControlListe.Size = new System.Drawing.Size(1201, 781);
            this.gridControlListe.TabIndex = 0;
            this.gridControlListe.UseEmbeddedNavigator = true;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.listeyiKaydetToolStripMenuItem,
            this.kaydetPdfToolStripMenuItem,
            this.listeyiYazdırToolStripMenuItem,
            this.toolStripSeparator2,
            this.silToolStripMenuItem,
            this.toolStripSeparator1,
            this.rehberDüzeniSıfırlaToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(158, 126);
            // 
            // listeyiKaydetToolStripMenuItem
            // 
            this.listeyiKaydetToolStripMenuItem.Image = global::ObroTia.Properties.Resources.excel;
            this.listeyiKaydetToolStripMenuItem.Name = "listeyiKaydetToolStripMenuItem";
            this.listeyiKaydetToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.listeyiKaydetToolStripMenuItem.Text = "Kaydet Excel";
            this.listeyiKaydetToolStripMenuItem.Click += new System.EventHandler(this.listeyiKaydetToolStripMenuItem_Click);
            // 
            // kaydetPdfToolStripMenuItem
            // 
            this.kaydetPdfToolStripMenuItem.Image = global::ObroTia.Properties.Resources.PDF_icon;
            this.kaydetPdfToolStripMenuItem.Name = "kaydetPdfToolStripMenuItem";
            this.kaydetPdfToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.kaydetPdfToolStripMenuItem.Text = "Kaydet Pdf";
            this.kaydetPdfToolStripMenuItem.Click += new System.EventHandler(this.kaydetPdfToolStripMenuItem_Click);
            // 
            // listeyiYazdırToolStripMenuItem
            // 
            this.listeyiYazdırToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Inkjet_Printer_icon;
            this.listeyiYazdırToolStripMenuItem.Name = "listeyiYazdırToolStripMenuItem";
            this.listeyiYazdırToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.listeyiYazdırToolStripMenuItem.Text = "Yazdır";
            this.listeyiYazdırToolStripMenuItem.Click += new System.EventHandler(this.listeyiYazdırToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(154, 6);
            // 
            // rehberDüzeniSıfırlaToolStripMenuItem
            // 
            this.rehberDüzeniSıfırlaToolStripMenuItem.Image = global::ObroTia.Properties.Resources.kexi_kexi___Kopya;
            this.rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzeni Sıfırla";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniSıfırlaToolStripMenuItem_Click);
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn8,
            this.gridColumn11,
            this.gridColumn2,
            this.gridColumn5,
            this.gridColumn3,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn54,
            this.gridColumn55,
            this.gridColumn7,
            this.gridColumn4});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewliste.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsBehavior.ReadOnly = true;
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
            this.gridColumn1.Caption = "Id";
            this.gridColumn1.FieldName = "Id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 125;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Değerleme Tarihi";
            this.gridColumn8.FieldName = "Tarih";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
            this.gridColumn8.Width = 140;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Alim Tarihi";
            this.gridColumn11.FieldName = "AlimTarihi";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 3;
            this.gridColumn11.Width = 95;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Demirbaş Kodu";
            this.gridColumn2.FieldName = "Kodu";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 106;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Demirbaş Adı";
            this.gridColumn5.FieldName = "Adi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            this.gridColumn5.Width = 118;
            // 
            // gridColumn3
            // 
            this.gridColumn3.DisplayFormat.FormatString = "N2";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "AmortismanOncesi";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 8;
            this.gridColumn3.Width = 100;
            // 
            // gridColumn14
            // 
            this.gridColumn14.DisplayFormat.FormatString = "N2";
            this.gridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn14.FieldName = "DegerOncesi";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 5;
            this.gridColumn14.Width = 109;
            // 
            // gridColumn15
            // 
            this.gridColumn15.DisplayFormat.FormatString = "N5";
            this.gridColumn15.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn15.FieldName = "Katsayi";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 4;
            this.gridColumn15.Width = 84;
            // 
            // gridColumn54
            // 
            this.gridColumn54.Caption = "Düzeltilmiş Değer";
            this.gridColumn54.DisplayFormat.FormatString = "N2";
            this.gridColumn54.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn54.FieldName = "DegerSonrasi";
            this.gridColumn54.Name = "gridColumn54";
            this.gridColumn54.Visible = true;
            this.gridColumn54.VisibleIndex = 6;
            this.gridColumn54.Width = 103;
            // 
            // gridColumn55
            // 
            this.gridColumn55.DisplayFormat.FormatString = "N2";
            this.gridColumn55.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn55.FieldName = "Fark";
            this.gridColumn55.Name = "gridColumn55";
            this.gridColumn55.Visible = true;
            this.gridColumn55.VisibleIndex = 7;
            this.gridColumn55.Width = 104;
            // 
            // gridColumn7
            // 
            this.gridColumn7.DisplayFormat.FormatString = "N2";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "AmortismanSonrasi";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 9;
            this.gridColumn7.Width = 109;
            // 
            // gridColumn4
            // 
            this.gridColumn4.DisplayFormat.FormatString = "N2";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "FarkAmortisman";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 10;
            this.gridColumn4.Width = 92;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemCheckEditGb
            // 
            this.repositoryItemCheckEditGb.AutoHeight = false;
            this.repositoryItemCheckEditGb.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
            this.repositoryItemCheckEditGb.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("repositoryItemCheckEditGb.ImageOptions.ImageChecked")));
            this.repositoryItemCheckEditGb.Name = "repositoryItemCheckEditGb";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1Collapsed = true;
            this.splitContainer1.Panel1MinSize = 60;
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer1.Size = new System.Drawing.Size(226, 801);
            this.splitContainer1.SplitterDistance = 60;
            this.splitContainer1.TabIndex = 3;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer3.Panel1.Controls.Add(this.navBarControl1);
            this.splitContainer3.Panel1MinSize = 175;
            this.splitContainer3.Panel2MinSize = 250;
            this.splitContainer3.Size = new System.Drawing.Size(226, 801);
            this.splitContainer3.SplitterDistance = 230;
            this.splitContainer3.TabIndex = 1;
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroupDiger;
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroupDiger});
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItemYazdir,
            this.navBarItemExcel,
            this.navBarItemPdfKaydet,
            this.navBarItem6});
            this.navBarControl1.LargeImages = this.ımageList1;
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 226;
            this.navBarControl1.Size = new System.Drawing.Size(226, 230);
            this.navBarControl1.SmallImages = this.ımageList1;
            this.navBarControl1.StoreDefaultPaintStyleName = true;
            this.navBarControl1.TabIndex = 0;
            this.navBarControl1.Text = "navBarControl1";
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
            this.navBarItemYazdir.Caption = "Listeyi Yazdır";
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
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.silToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.silToolStripMenuItem.Text = "Sil";
            this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(154, 6);
            // 
            // FormDemirBasYenidenDegerlemeTablosu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1437, 801);
            this.Controls.Add(this.splitContainer2);
            this.Name = "FormDemirBasYenidenDegerlemeTablosu";
            this.Text = "Demirbaş Yeniden Değerleme Tablosu";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCariler_FormClosing);
            this.Load += new System.EventHandler(this.FormCariler_Load);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditGb)).EndInit();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Container that owns the components created with it in InitializeComponent, and is
        /// disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        /// <summary>
        /// Grid whose DataSource listele replaces, and whose Name is part of the key for the SQL
        /// layout record.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        /// <summary>
        /// Column bound to "Id". It is not made visible in InitializeComponent, yet it stays in the
        /// view so the delete handler can read the record id from the focused row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditGb;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
    }
}
