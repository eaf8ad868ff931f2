/*
 * Shows a company's cari sub-group records (code and name) in an editable DevExpress grid, saves
 * added or changed rows through Entity Framework, and deletes single rows after confirmation.
 * ShowBox opens the form either as a modal picker that returns the chosen sub-group code or as a
 * non-modal window that returns an empty string. The picker's answer passes through the static
 * KategoriKodu: buttonSecVeKapat_Click sets it and ShowBox reads it once ShowDialog returns. The
 * button caption "Seç" acts as the picker-mode flag for the keyboard and double-click handlers.
 * Saving, deleting and editing each check a separate menu permission first, and saving or deleting
 * reloads the grid through listele.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ErpEntityLibrary;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;

using Kutuphanem;
using System.Data.Entity;

namespace ObroTia
{
    public partial class FormCariAltGruplari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Static, so every call to ShowBox replaces it with the newest instance.
        /// </summary>
        static FormCariAltGruplari newCariAltGruplari;
        /// <summary>
        /// Static result slot shared by all instances. ShowBox resets it to null before a modal
        /// run, so it stays null unless a row's code is read successfully.
        /// </summary>
        static string KategoriKodu;

        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colKategorikodu;
        private DevExpress.XtraGrid.Columns.GridColumn colAdi;
        private System.Windows.Forms.Button btnDuzenle;
        private System.Windows.Forms.Button buttonKaydet;
        private System.Windows.Forms.Button buttonSecVeKapat;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem duzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem seçVeKapatToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.ComponentModel.IContainer components = null;

        public FormCariAltGruplari()
        {
            InitializeComponent();
            // Sets the Turkish UI culture on the calling thread after InitializeComponent has
            // already run, so it affects only culture-dependent text resolved later on that
            // thread.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }

        /// <summary>
        /// An empty text keeps the designer caption. In picker mode, exceptions from ShowDialog are
        /// swallowed and the form is always disposed before the selection is returned. In window
        /// mode the form stays open after the method returns "".
        /// </summary>
        public static string ShowBox(string text, bool Secmekicinac)
        {
            newCariAltGruplari = new FormCariAltGruplari();
            if (text != "")
            {
                newCariAltGruplari.Text = text;
            }


            if (Secmekicinac)
            {
                newCariAltGruplari.buttonSecVeKapat.Text = "Seç";
                KategoriKodu = null;
                try { newCariAltGruplari.ShowDialog(); }
                catch { }
                finally { newCariAltGruplari.Dispose(); }
                return KategoriKodu;
            }
            else
            {
                newCariAltGruplari.buttonSecVeKapat.Text = "Kapat";
                newCariAltGruplari.Show();
                return "";
            }
        }

        private void buttonSecVeKapat_Click(object sender, EventArgs e)
        {
            // FocusedRowHandle is -1 or lower when no data row is focused, for example on the
            // new-item row. In that case nothing is selected and the form just closes.
            if (gridView1.FocusedRowHandle > -1)
            {
                try
                {
                    // A null cell makes ToString throw. The catch then closes the form and leaves
                    // KategoriKodu null. The close is queued with BeginInvoke on every path, so it
                    // runs after the click handler has finished.
                    KategoriKodu = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "AltGrupKodu").ToString();
                    this.BeginInvoke(new MethodInvoker(() => { this.Close(); }));
                }
                catch { this.BeginInvoke(new MethodInvoker(() => { this.Close(); })); }
            }
            else { this.BeginInvoke(new MethodInvoker(() => { this.Close(); })); }
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            // Editing stays on until listele runs again, which turns it back off.
            gridView1.OptionsBehavior.Editable = true;
        }

        /// <summary>
        /// Focused row handle remembered across a reload by listele.
        /// </summary>
        int seciliindexsatiri = 0;

        private void listele()
        {
            // Captured before DataSource is replaced, because rebinding resets the focus.
            try { seciliindexsatiri = gridView1.FocusedRowHandle; } 
            catch { }
            
            using (Erp_EntitiyEntities ErpEntity = new Erp_EntitiyEntities())
            {
                // Only rows whose SirketKodu matches FormMenu.SirketNo are loaded.
                var Kategori = ErpEntity.CariAltGruplari.Where(kategori => kategori.SirketKodu == FormMenu.SirketNo);
                DataTable Tablo = new DataTable();
                Tablo = EntityGerecleri.LINQToDataTable(Kategori);
                // With no rows returned, the three field names are added by hand so the grid and
                // the name-based reads below still resolve. The ID column is typed as int; the
                // other two are untyped strings.
                if (Tablo.Rows.Count == 0)
                {
                    Tablo.Columns.Add("ID", typeof(int));
                    Tablo.Columns.Add("AltGrupKodu");
                    Tablo.Columns.Add("Adi");
                }
                gridControl.DataSource = Tablo;
            }
            gridView1.OptionsBehavior.Editable = false;
            // If the old handle can't be restored, the code tries the row above it, then falls
            // back to the last data row. After deleting row 3 of 3, this lands on row 2.
            try { gridView1.FocusedRowHandle = seciliindexsatiri; }
            catch {
                try
                {
                    gridView1.FocusedRowHandle = seciliindexsatiri - 1;
                }
                catch
                {
                    gridView1.FocusedRowHandle = gridView1.DataRowCount - 1;
                }
            }
        }

        private void buttonKaydet_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            
            try
            {
                using (Erp_EntitiyEntities ErpEntitiy = new Erp_EntitiyEntities())
                {
                    // Each row is saved with its own SaveChanges call. If the loop stops on a
                    // duplicate code, rows before it stay saved and the rows after it are not
                    // processed. Example: with a new row "B" at index 1 and a new row "A" at index
                    // 2 while "A" already exists, B is inserted, A is rejected, and focus moves to
                    // row 2.
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        string Kodu = gridView1.GetRowCellValue(i, "AltGrupKodu").ToString();
                        string Adi = gridView1.GetRowCellValue(i, "Adi").ToString();

                        // A DBNull ID prints as "", which marks a row added in the grid but not
                        // yet stored.
                        if (gridView1.GetRowCellValue(i, "ID").ToString() == "")
                        {
                            // Duplicate check is limited to the same company.
                            var Id = ErpEntitiy.CariAltGruplari.Where(h => h.AltGrupKodu == Kodu && h.SirketKodu == FormMenu.SirketNo);
                            if (Id.Count() == 0)
                            {
                                CariAltGruplari cariAltGrup = new CariAltGruplari();
                                cariAltGrup.AltGrupKodu = Kodu;
                                cariAltGrup.Adi = Adi;
                                cariAltGrup.SirketKodu = FormMenu.SirketNo;

                                ErpEntitiy.CariAltGruplari.Add(cariAltGrup);
                                ErpEntitiy.SaveChanges();
                                // The generated ID is written back into the grid so later passes,
                                // or the closing check, treat the row as stored.
                                gridView1.SetRowCellValue(i, "ID", cariAltGrup.ID);
                                Erp.LogEkle("Finans Cari Alt Grup Kodu Ekledi Kodu : " + cariAltGrup.AltGrupKodu + " Adı : " + cariAltGrup.Adi, "Finans Cari Alt Grup Kodu Ekledi Kodu : " + cariAltGrup.AltGrupKodu + " Adı : " + cariAltGrup.Adi, 2, 5, cariAltGrup.ID, false, false, true);
                            }
                            else
                            {
                                FormMesaj.ShowBox(Kodu + " Kodlu Alt Grup Zaten Kayıtlı Lütfen Kodunu Değiştirin!", "Dikkat!", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                                gridView1.FocusedRowHandle = i;
                                return;
                            }
                        }
                        else
                        {
                            int id = (int)gridView1.GetRowCellValue(i, "ID");
                            var alt = ErpEntitiy.CariAltGruplari.Where(p => p.ID == id).FirstOrDefault();
                            // Duplicates are checked only when the code changed, and the row
                            // itself is excluded through its own ID.
                            if (alt.AltGrupKodu != Kodu)
                            {
                                var Id = ErpEntitiy.CariAltGruplari.Where(h => h.AltGrupKodu == Kodu && h.SirketKodu == FormMenu.SirketNo && h.ID != id);
                                if (Id.Count() > 0)
                                {
                                    FormMesaj.ShowBox(Kodu + " Kodlu Alt Grup Zaten Kayıtlı Lütfen Kodunu Değiştirin!", "Dikkat!", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                                    gridView1.FocusedRowHandle = i;
                                    return;
                                }
                            }
                            
                            alt.AltGrupKodu = Kodu;
                            alt.Adi = Adi;
                        }
                        ErpEntitiy.SaveChanges();
                    }
                }
                // Reloads from the database, turning editing off and restoring the focused row.
                listele();
            }
            catch (Exception hata)
            {
                string hatamesaji = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + hata.InnerException?.ToString() + "\n" + hata.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                if (hatamesaji.Equals("1"))
                { }
                if (hatamesaji.Equals("2"))
                { }
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter selects the row only in picker mode.
            if (buttonSecVeKapat.Text == "Seç")
            {
                if (e.KeyCode == Keys.Return)
                {
                    buttonSecVeKapat.PerformClick();
                }
            }
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // The record is loaded again by ID so the confirmation text shows stored values rather
            // than the grid's edits.
            if (gridView1.FocusedRowHandle > -1)
            {
                try
                {
                    int id = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ID");
                    using (Erp_EntitiyEntities ErpEntities = new Erp_EntitiyEntities())
                    if (id > 0)
                    {
                        var alt = ErpEntities.CariAltGruplari.Where(p => p.ID == id).FirstOrDefault();
                        // "1" is the result of the first button, "Sil". Any other answer leaves
                        // the record in place.
                        string result = FormMesaj.ShowBox(alt.AltGrupKodu + " Kodlu " + alt.Adi + " İsimli Cari Alt Grubu Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        if (result == "1")
                        {
                            // The log entry is written before the entity is removed, while its
                            // fields are still available.
                            Erp.LogEkle("Finans Cari Alt Grup Kodu Sildi Kodu : " + alt.AltGrupKodu + " Adı : " + alt.Adi, "Finans Cari Alt Grup Kodu Sildi Kodu : " + alt.AltGrupKodu + " Adı : " + alt.Adi, 2, 5, alt.ID, true, false, false);
                            ErpEntities.CariAltGruplari.Remove(alt);
                            ErpEntities.SaveChanges();
                            listele();
                        }
                    }
                }
                catch (Exception hata)
                {
                    string hatamesaji = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + hata.InnerException?.ToString() + "\n" + hata.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void duzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // btnDuzenle_Click repeats this same permission check.
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            btnDuzenle.PerformClick();
        }

        private void FormMalzemeGruplari_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clears the menu's reference to this window, even when closing later asks about
            // saving.
            FormMenu.frmmcarialtgruplari = null;
            int KayitEdilmemis = 0;
            // Counts rows that have no ID but do have a code entered. Rows with an empty code are
            // not counted.
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                if (gridView1.GetRowCellValue(i, "ID").ToString() == "")
                {
                    if (gridView1.GetRowCellValue(i, "AltGrupKodu").ToString() != "")
                    {
                        KayitEdilmemis++;
                    }
                }
            }
            if (KayitEdilmemis > 0)
            {
                if (FormMesaj.ShowBox("Kayıt Edilmemiş Kayıtlar Var! Kaydedilsin mi?", "Dikkat!", 1000, Color.Blue, "Kaydet", "Kaydetme!", FormMesaj.MesajTuru.Soru) == "1")
                {
                    // The save runs synchronously inside FormClosing, so it finishes before the
                    // form closes. Closing continues even if the save stops on a duplicate code.
                    buttonKaydet.PerformClick();
                }
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (buttonSecVeKapat.Text == "Seç")
            {
                buttonSecVeKapat.PerformClick();
            }
        }

        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            GridHitInfo propertygridviewhiftestinfo = view.CalcHitInfo(e.Location);
            // The context menu is shown on right-click only when the pointer is over a row cell,
            // so Sil, Düzenle and the other items act on a real row.
            if (e.Button == MouseButtons.Right)
            {
                if (!propertygridviewhiftestinfo.InRowCell)
                    this.contextMenuStrip1.Visible = false;
                else
                    this.contextMenuStrip1.Visible = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid, the three columns bound to ID, AltGrupKodu and Adi (ID has no visible
        /// index), the context menu, the three buttons and the event wiring.
        /// NewItemRowPosition.Bottom provides the empty entry row that the save loop recognizes by
        /// its missing ID. buttonSecVeKapat starts as "Kapat", which ShowBox then overrides.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.duzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.seçVeKapatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKategorikodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDuzenle = new System.Windows.Forms.Button();
            this.buttonKaydet = new System.Windows.Forms.Button();
            this.buttonSecVeKapat = new System.Windows.Forms.Button();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridControl.EmbeddedNavigator.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.gridControl.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.gridControl.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControl1_EmbeddedNavigator_ButtonClick);
            this.gridControl.EmbeddedNavigator.CausesValidationChanged += new System.EventHandler(this.gridControl1_EmbeddedNavigator_CausesValidationChanged);
            this.gridControl.Location = new System.Drawing.Point(-2, 1);
            this.gridControl.LookAndFeel.SkinName = "Office 2013";
            this.gridControl.MainView = this.gridView1;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(385, 307);
            this.gridControl.TabIndex = 0;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl.Click += new System.EventHandler(this.gridControl_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.silToolStripMenuItem,
            this.duzenleToolStripMenuItem,
            this.kaydetToolStripMenuItem,
            this.seçVeKapatToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(142, 92);
            // 
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Action_cancel_icon;
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.silToolStripMenuItem.Text = "Sil";
            this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // duzenleToolStripMenuItem
            // 
            this.duzenleToolStripMenuItem.Image = global::ObroTia.Properties.Resources.edit;
            this.duzenleToolStripMenuItem.Name = "duzenleToolStripMenuItem";
            this.duzenleToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.duzenleToolStripMenuItem.Text = "Duzenle";
            this.duzenleToolStripMenuItem.Click += new System.EventHandler(this.duzenleToolStripMenuItem_Click);
            // 
            // kaydetToolStripMenuItem
            // 
            this.kaydetToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Save;
            this.kaydetToolStripMenuItem.Name = "kaydetToolStripMenuItem";
            this.kaydetToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.kaydetToolStripMenuItem.Text = "Kaydet";
            this.kaydetToolStripMenuItem.Click += new System.EventHandler(this.kaydetToolStripMenuItem_Click);
            // 
            // seçVeKapatToolStripMenuItem
            // 
            this.seçVeKapatToolStripMenuItem.Image = global::ObroTia.Properties.Resources.App_clean_icon;
            this.seçVeKapatToolStripMenuItem.Name = "seçVeKapatToolStripMenuItem";
            this.seçVeKapatToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.seçVeKapatToolStripMenuItem.Text = "Seç Ve Kapat";
            this.seçVeKapatToolStripMenuItem.Click += new System.EventHandler(this.seçVeKapatToolStripMenuItem_Click);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colKategorikodu,
            this.colAdi});
            this.gridView1.GridControl = this.gridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colKategorikodu
            // 
            this.colKategorikodu.Caption = "Kodu";
            this.colKategorikodu.FieldName = "AltGrupKodu";
            this.colKategorikodu.Name = "colKategorikodu";
            this.colKategorikodu.Visible = true;
            this.colKategorikodu.VisibleIndex = 0;
            this.colKategorikodu.Width = 137;
            // 
            // colAdi
            // 
            this.colAdi.Caption = "Adı";
            this.colAdi.FieldName = "Adi";
            this.colAdi.Name = "colAdi";
            this.colAdi.Visible = true;
            this.colAdi.VisibleIndex = 1;
            this.colAdi.Width = 203;
            // 
            // btnDuzenle
            // 
            this.btnDuzenle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDuzenle.Location = new System.Drawing.Point(3, 315);
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Size = new System.Drawing.Size(74, 25);
            this.btnDuzenle.TabIndex = 6;
            this.btnDuzenle.Text = "Düzenle";
            this.btnDuzenle.UseVisualStyleBackColor = true;
            this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
            // 
            // buttonKaydet
            // 
            this.buttonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonKaydet.Location = new System.Drawing.Point(83, 315);
            this.buttonKaydet.Name = "buttonKaydet";
            this.buttonKaydet.Size = new System.Drawing.Size(74, 25);
            this.buttonKaydet.TabIndex = 6;
            this.buttonKaydet.Text = "Kaydet";
            this.buttonKaydet.UseVisualStyleBackColor = true;
            this.buttonKaydet.Click += new System.EventHandler(this.buttonKaydet_Click);
            // 
            // buttonSecVeKapat
            // 
            this.buttonSecVeKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonSecVeKapat.Location = new System.Drawing.Point(310, 315);
            this.buttonSecVeKapat.Name = "buttonSecVeKapat";
            this.buttonSecVeKapat.Size = new System.Drawing.Size(74, 25);
            this.buttonSecVeKapat.TabIndex = 6;
            this.buttonSecVeKapat.Text = "Kapat";
            this.buttonSecVeKapat.UseVisualStyleBackColor = true;
            this.buttonSecVeKapat.Click += new System.EventHandler(this.buttonSecVeKapat_Click);
            // 
            // FormCariAltGruplari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(385, 351);
            this.Controls.Add(this.buttonSecVeKapat);
            this.Controls.Add(this.buttonKaydet);
            this.Controls.Add(this.btnDuzenle);
            this.Controls.Add(this.gridControl);
            this.Name = "FormCariAltGruplari";
            this.Tag = "208";
            this.Text = "Cari Hesap Alt Grupları";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMalzemeGruplari_FormClosing);
            this.Load += new System.EventHandler(this.FormMalzemeKategorileri_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
