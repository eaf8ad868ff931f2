/*
 * Moves money from many cash registers into one chosen target register in a single batch, posting
 * one transfer voucher per grid row. The constructor checks menu rights and translates captions.
 * Load restores the saved grid layout and fills the branch and currency lookups. The code and name
 * buttons call AktifKasagetir, which sets the shared AktifKasa field and its currency.
 * simpleButtonKaydet checks the branch, currency and exchange rate, then posts every row whose
 * VirmanTutarı is above 0 through ErpModulKasa. On closing, the grid layout is written back to SQL
 * or the registry unless the layout-reset menu has set GridLayoutKaydedilmeyecek.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Media;
using System.Windows.Forms;
using Kutuphanem;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ErpEntityLibrary;
using System.IO;

namespace ObroTia
{
    public partial class FormKasaTopluVirman : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Users without admin rights need the menu right for "FormKasalar". Without it the
        /// instance is disposed and the constructor returns before InitializeComponent, so none of
        /// its controls are ever created.
        /// </summary>
        public FormKasaTopluVirman()
        {
            var vb = FormMenu.AktifKullanici.AdminYetki;

            if (vb == false)
            {
                var menuyetkikontrol = Erp.MenuYetkileriniKontrolEt("FormKasalar", 0);

                if (menuyetkikontrol == false)
                {
                    this.Dispose();
                    return;
                }
            }
            InitializeComponent();

            // Cached culture data is cleared before the UI culture is replaced with
            // FormMenu.Culture, so Localization lookups below resolve in the chosen language.
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);

            // Captions are written in Turkish. For any other culture, menu texts, grid column
            // captions, nav bar captions and the form title are replaced through ErpDil.Cevir or
            // Localization.
            if (FormMenu.Culture != "tr")
            {
                for (int i = 0; i < this.contextMenuStrip1.Items.Count; i++)
                {
                    // Only ToolStripMenuItem entries are translated, so separators in the menu are
                    // left alone.
                    if (this.contextMenuStrip1.Items[i] is ToolStripMenuItem)
                    {
                        this.contextMenuStrip1.Items[i].Text = ErpDil.Cevir(this.contextMenuStrip1.Items[i].Text);
                    }
                }

                for (int i = 0; i < this.gridViewliste.Columns.Count; i++)
                {
                    this.gridViewliste.Columns[i].Caption = ErpDil.Cevir(this.gridViewliste.Columns[i].Caption);
                }

                this.navBarItemExcel.Caption = Localization.Kaydet_Excel;
                this.navBarItemPdfKaydet.Caption = Localization.Kaydet_Pdf;
                this.navBarItemYazdir.Caption = Localization.Yazdır;
                this.Text = ObroTia.ErpDil.Cevir(this.Text);
            }
        }

        /// <summary>
        /// Saves (save == true) or restores the grid layout of gridViewliste. When
        /// FormMenu.FormRehberGorunumleriniSqldeSakla is set, the layout goes to the
        /// KullaniciRehberGorunum table for this form, grid and user; otherwise it goes to a
        /// registry key named after the form. Form settings are saved or restored through the
        /// registry in both modes.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // The active filter is cleared before both saving and restoring when the user does not
            // keep filters, so a layout saved in that mode holds no active filter.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                this.gridViewliste.ActiveFilter.Clear();
            }

            // The same options object is used for saving and restoring, so both directions cover
            // the same parts: columns, appearance, data settings, visual options and format rules.
            DevExpress.Utils.OptionsLayoutGrid lo = new OptionsLayoutGrid();
            lo.Reset();

            lo.Columns.StoreAllOptions = true;
            lo.Columns.StoreAppearance = true;
            lo.Columns.StoreLayout = true;
            lo.StoreAllOptions = true;
            lo.StoreAppearance = true;
            lo.StoreDataSettings = true;
            lo.StoreVisualOptions = true;
            lo.StoreFormatRules = true;

            string regkey = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;

            using (Erp_EntitiyEntities dbx = new Erp_EntitiyEntities())
            {

                string Dil = "";

                // Non-Turkish cultures add the culture name to the grid name. For example, culture
                // "en" stores the layout under gridControlListe's name followed by "en", so a
                // layout saved in one language is not loaded in another.
                if (FormMenu.Culture != "tr")
                {
                    Dil += FormMenu.Culture;
                }

                string GridNameYeni = gridControlListe.Name + Dil;

                if (save == true)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            MemoryStream stream = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(stream, lo);

                            // When older duplicate rows exist, only the newest one (highest Id)
                            // for this form, grid and user is updated; if none exists, a new row
                            // is added with the program version.
                            ErpEntityLibrary.KullaniciRehberGorunum kayit = dbx.KullaniciRehberGorunum.Where(r => r.FormName == this.Name && r.GridName == GridNameYeni && r.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(r => r.Id).FirstOrDefault();

                            if (kayit != null)
                            {
                                kayit.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                kayit = new ErpEntityLibrary.KullaniciRehberGorunum();
                                kayit.LayoutStream = stream.ToArray();
                                kayit.KullaniciId = FormMenu.AktifKullanici.ID;
                                kayit.GridName = GridNameYeni;
                                kayit.FormName = this.Name;
                                kayit.Versiyon = FormMenu.ProgramVersiyonu;
                                dbx.KullaniciRehberGorunum.Add(kayit);
                            }

                            dbx.SaveChanges();
                        }
                        catch (Exception hata)
                        {
                            // The error is shown and not rethrown, so a failed save does not stop
                            // the form from closing.
                            ObroTia.FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, ObroTia.FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(regkey, lo);
                    }


                    // Form-level settings are always written to the registry, even when the grid
                    // layout itself is kept in SQL.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        var kayit = dbx.KullaniciRehberGorunum.Where(r => r.FormName == this.Name && r.GridName == GridNameYeni && r.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(r => r.Id).FirstOrDefault();

                        if (kayit != null)
                        {
                            // The stored bytes are replayed into the grid with the same options
                            // that were used to save them.
                            MemoryStream stream = new MemoryStream(kayit.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(stream, lo);
                        }
                        else
                        {
                            // A user with no SQL row still gets whatever layout the registry key
                            // holds.
                            gridViewliste.RestoreLayoutFromRegistry(regkey, lo);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(regkey, lo);
                    }

                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
            }
        }

        /// <summary>
        /// Target register of the transfer. It stays null until AktifKasagetir loads one, and
        /// simpleButtonKaydet refuses to post while it is null. Its ID is excluded from the source
        /// rows, and its DovizTuru must match the selected currency.
        /// </summary>
        ErpEntityLibrary.KasaKarti AktifKasa;

        int seciliindexsatiri = 0;
        /// <summary>
        /// Set by the layout-reset menu so that FormClosing does not save the layout again and
        /// recreate the row that was just deleted.
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;

        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBoxAktif;
        private System.Windows.Forms.CheckBox checkBoxPasif;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKasaAdi;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKasaKodu;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.DateEdit dateEditTarih;
        private DevExpress.XtraEditors.TextEdit textEditBelgeNo;
        private DevExpress.XtraEditors.CheckEdit checkEditGizliBelge;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditDovizTuru;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private System.Windows.Forms.ToolStripMenuItem tümBakiyelerVirmanTutarınaAktarılsınToolStripMenuItem;
        private DevExpress.XtraEditors.DateEdit dateEditKasaTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl4;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Looked up by name among the open forms when this form is constructed. The
        /// Application.OpenForms indexer returns null if no form of that name is open. It is used
        /// as MdiParent for the forms opened from the context menu.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        /// <summary>
        /// Both dates start at the current date and time. The layout is restored unless
        /// FormMenu.GridKolonlarınıYenidenAyarla is set. Then the branch and currency lookups are
        /// filled from SQL.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            dateEditTarih.DateTime = DateTime.Now;
            dateEditKasaTarihi.DateTime = DateTime.Now;
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }

            var dt = new DataTable();

            string ekk = "";

            // Non-admin users only see branches that have a KullaniciBolumYetki row with
            // YetkiVar=1 for their user id in the system database.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                ekk = " AND  ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki  where   YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ")";
            }

            // Apostrophes in the company code are doubled inside the SQL literal. The rows are
            // ordered by BolumKodu, so row 0 has the lowest code.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + Convert.ToString(FormMenu.SirketNo).Replace("'", "''") + "' " + ekk + "  ORDER BY BolumKodu");

            this.gridLookUpEditBolum.Properties.DataSource = dt;
            this.gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            // EditValue holds BolumKodu, not ID, and simpleButtonKaydet passes that value on as
            // the branch number.
            this.gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";

            try
            {
                // Preselects column 1 (BolumKodu) of the first row. With no rows the exception is
                // swallowed and the lookup stays empty, so saving later asks the user to pick a
                // branch.
                this.gridLookUpEditBolum.EditValue = dt.Rows[0][1].ToString();
            }
            catch
            {

            }

            var dt2 = new DataTable();

            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt2, "SELECT ID,DovizTuru,Aciklama,MerkezBankasıKodu FROM  Dovizturleri  ORDER BY DovizTuru");
            this.gridLookUpEditDovizTuru.Properties.DataSource = dt2;
            this.gridLookUpEditDovizTuru.Properties.DisplayMember = "Aciklama";
            // EditValue holds the DovizTuru code, which simpleButtonKaydet converts to an int.
            this.gridLookUpEditDovizTuru.Properties.ValueMember = "DovizTuru";
        }

        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The layout is saved on every close, including Escape, unless the reset menu has just
            // removed it.
            if (this.GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }

        /// <summary>
        /// Loads the register with the given id into AktifKasa, shows its code and name, and
        /// selects its currency in the lookup. If no register has that id, the null result makes
        /// the next line throw, and the outer handler shows the read-error message.
        /// </summary>
        private void AktifKasagetir(int kasaid)
        {
            try
            {
                using (Erp_EntitiyEntities dbx = new Erp_EntitiyEntities())
                {
                    this.AktifKasa = (from p in dbx.KasaKartlari where p.ID == kasaid select p).FirstOrDefault();
                    buttonEditKasaKodu.Text = AktifKasa.KasaKodu;
                    this.buttonEditKasaAdi.Text = AktifKasa.Adi;

                    var dovizturleri = (from p in dbx.Dovizturleri where p.DovizTuru == AktifKasa.DovizTuru select p).FirstOrDefault();

                    try
                    {
                        // When no Dovizturleri row matches, the inner catch leaves the previous
                        // currency selection in place. simpleButtonKaydet then compares that
                        // selection with AktifKasa.DovizTuru.
                        this.gridLookUpEditDovizTuru.EditValue = dovizturleri.DovizTuru;
                    }
                    catch
                    {

                    }

                }

            }
            catch (Exception c)
            {
                string cvp = FormMesaj.ShowBox("Kasa Okumada Hata Oluştu! Hata Detayı :" + c.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
                return;

            }
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The add right is checked for this form before FormKasaYeni opens. This window is not
            // given an MDI parent, unlike the edit window.
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", ObroTia.FormMesaj.MesajTuru.Hata);
                return;
            }

            FormKasaYeni frm = new FormKasaYeni();
            frm.Show();
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", ObroTia.FormMesaj.MesajTuru.Hata);
                return;
            }

            // Only a focused row with a non-negative handle is used, so group rows and an empty
            // grid are ignored. A missing or non-numeric ID returns silently.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    var cellValueIDCol1 = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    FormKasaYeni frm = new FormKasaYeni();
                    frm.MdiParent = frmana;
                    frm.gelenid = cellValueIDCol1;
                    frm.Show();
                }
                catch
                {
                    return;
                }
            }
        }

        /// <summary>
        /// A register can be deleted only when it is inactive, has no KasaFisleri rows and the user
        /// confirms. After deletion listele refreshes the list. Every other case shows a message
        /// instead.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", ObroTia.FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    var cellValueIDCol1 = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());

                    try
                    {

                        // The using statement covers only the following if block, so the context
                        // stays open for the whole check-and-delete sequence.
                        using (Erp_EntitiyEntities dbx = new Erp_EntitiyEntities())

                        if (cellValueIDCol1 > 0)
                        {
                            KasaKarti sil = (from p in dbx.KasaKartlari where p.ID == cellValueIDCol1 select p).FirstOrDefault();

                            if (sil.Aktif == false)
                            {
                                // This is a query, not a list: each Count() call below runs its
                                // own count against the database.
                                var KasaFisleriCount = dbx.KasaFisleri.Where(h => h.KasaId == cellValueIDCol1);

                                if (KasaFisleriCount.Count() == 0)
                                {

                                    string cevap = FormMesaj.ShowBox(sil.KasaKodu + " Kodlu " + sil.Adi + " İsimli Kasa Silinsinmi?",
                                      "Dikkat ?", 100, System.Drawing.Color.Red, "Sil", "İptal", ObroTia.FormMesaj.MesajTuru.Soru);

                                    // Deletion proceeds only when ShowBox returns "1".
                                    if (cevap == "1")
                                    {
                                        dbx.KasaKartlari.Remove(sil);
                                        dbx.SaveChanges();
                                        listele();
                                    }

                                }
                                else
                                {

                                    string cvo1 = FormMesaj.ShowBox("Kasa Hesabı " + KasaFisleriCount.Count().ToString() + " Adet Hareket Görmüş Silinemez!", "Kasa Hareket Görmüş!", 100, System.Drawing.Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                                    listele();
                                    return;
                                }

                            }
                            else
                            {
                                string cvo2 = FormMesaj.ShowBox("Kasa Aktif Silinemez!Lütfen Aktif Değil Yapınız.", "Kasa Hesabı Aktif", 100, System.Drawing.Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                                return;

                            }

                        }

                    }
                    catch (Exception Ex)
                    {
                        string cvp = FormMesaj.ShowBox("Hata Oluştu :" + Ex.ToString(), "Hata Oluştu", 100, System.Drawing.Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);

                    }

                }
                catch (Exception Ex)
                {
                    string cvp = FormMesaj.ShowBox("Hata Oluştu :" + Ex.ToString(), "Hata Oluştu", 100, System.Drawing.Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            sfd.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Exports the grid as currently shown to the chosen PDF file. Export errors
                    // are reported with their message only.
                    this.gridControlListe.ExportToPdf(sfd.FileName);

                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            sfd.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Same as the PDF export, but writes an .xlsx file.
                    this.gridControlListe.ExportToXlsx(sfd.FileName);

                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// End or Ctrl+Right moves to the last row, and Home or Ctrl+Left to the first. Handled is
        /// set only for these keys so the grid does not move again. F9 opens the context menu at
        /// the cursor, Escape closes the form (which saves the layout), and F5 reloads through
        /// listele.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.End)
            {
                this.gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Right)
            {
                this.gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Home)
            {
                this.gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Left)
            {
                this.gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F9)
            {
                this.contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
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

        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Only when colored rows are enabled globally: rows whose Aktif cell is false get a
            // LightSalmon background. Negative handles (group and special rows) are skipped, since
            // they have no Aktif cell.
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                GridView view = sender as GridView;

                if (e.RowHandle >= 0)
                {
                    var sonuc = (bool)view.GetRowCellValue(e.RowHandle, "Aktif");
                    if (sonuc == false)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.LightSalmon;
                    }
                }
            }
        }

        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            GridHitInfo info = view.CalcHitInfo(e.Location);

            if (e.Button == MouseButtons.Right)
            {
                // A right-click outside a data cell hides the context menu, so the menu only stays
                // open over a row.
                if (!info.InRowCell) this.contextMenuStrip1.Visible = false; else this.contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Works only in SQL storage mode and does nothing in registry mode. It deletes the newest
        /// layout row for this form, grid and user, using the same grid-name rule as
        /// gridlayoutduzenle. It then blocks the save on close and closes the form, so the default
        /// layout appears on the next open.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities dbx = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {

                    string Dil = "";

                    if (FormMenu.Culture != "tr")
                    {
                        Dil += FormMenu.Culture;
                    }

                    string GridNameYeni = gridControlListe.Name + Dil;

                    try
                    {
                        ErpEntityLibrary.KullaniciRehberGorunum kayit = dbx.KullaniciRehberGorunum.Where(r => r.FormName == this.Name && r.GridName == GridNameYeni && r.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(r => r.Id).FirstOrDefault();

                        if (kayit != null)
                        {
                            dbx.KullaniciRehberGorunum.Remove(kayit);
                        }

                        dbx.SaveChanges();

                        this.GridLayoutKaydedilmeyecek = true;

                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, ObroTia.FormMesaj.MesajTuru.Ok);
                        this.Close();
                    }
                    catch (Exception hata)
                    {
                        ObroTia.FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, ObroTia.FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        private void kasaHızlıİşlemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens FormKasaIslemleriHizliYeni for the focused row's register as an MDI child. Any
            // failure reading the ID returns silently.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    var cellValueIDCol1 = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    FormKasaIslemleriHizliYeni frm = new FormKasaIslemleriHizliYeni();
                    frm.MdiParent = frmana;
                    frm.gelenkasaid = cellValueIDCol1;
                    frm.Show();
                }
                catch
                {
                    return;
                }
            }
        }

        private void buttonEditKasaKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // FormKasalar.ShowBox returns the picked register id. Only a positive id replaces the
            // target, so cancelling keeps the current AktifKasa.
            int cvp = FormKasalar.ShowBox("", true);
            if (cvp > 0)
            {
                AktifKasagetir(cvp);
            }
        }

        /// <summary>
        /// After confirmation, each row's positive Bakiye is copied into VirmanTutarı and every
        /// other row gets 0. For example, 250.00 becomes 250.00, while -40.00 or an unreadable cell
        /// becomes 0.
        /// </summary>
        private void tümBakiyelerVirmanTutarınaAktarılsınToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string Sorusoranfrm = FormMesaj.ShowBox("Bakiyeler Virman Tutarına Aktarılsın mı ?",
     "Dikkat", 9999, System.Drawing.Color.Red, "Aktar", "İptal", ObroTia.FormMesaj.MesajTuru.Soru);

            if (Sorusoranfrm == "1")
            {

                // Walks row handles 0 to DataRowCount-1, which are the data rows the view
                // currently contains.
                for (int i = 0; i < gridViewliste.DataRowCount; i++)
                {
                    decimal bakiye = 0;

                    try
                    {
                        bakiye = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Bakiye"));
                    }
                    catch
                    {

                    }

                    if (bakiye > 0)
                    {
                        gridViewliste.SetRowCellValue(i, "VirmanTutarı", bakiye);
                    }
                    else
                    {
                        gridViewliste.SetRowCellValue(i, "VirmanTutarı", 0);
                    }

                }

            }
        }

        /// <summary>
        /// Posts one transfer per qualifying row into AktifKasa. It stops before posting anything
        /// if the branch, target register, currency match or exchange rate is missing.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {

            // Filters are cleared first because DataRowCount only counts rows that pass the
            // filters. A row with an amount that was hidden by a filter would otherwise be
            // skipped.
            this.gridViewliste.ClearColumnsFilter();
            this.gridViewliste.ClearFindFilter();

            string bolumno = FormMenu.BolumNo;
            // An empty branch lookup stops the save and puts focus on the lookup. Otherwise its
            // BolumKodu replaces the FormMenu.BolumNo default.
            if (Convert.ToString(this.gridLookUpEditBolum.EditValue) != "")
            {
                bolumno = this.gridLookUpEditBolum.EditValue.ToString();
            }
            else
            {
                string c = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır." + "\n" + "Lütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                this.ActiveControl = this.gridLookUpEditBolum;
                this.gridLookUpEditBolum.Focus();
                return;
            }

            var DovizTuru = 0;

            try
            {
                // A null or non-numeric currency selection falls back to code 1.
                DovizTuru = Convert.ToInt32(this.gridLookUpEditDovizTuru.EditValue.ToString());
            }
            catch
            {
                DovizTuru = 1;
            }

            // All rows are posted in one currency, so the target register must exist and use the
            // same currency as the lookup.
            if (AktifKasa == null)
            {
                FormMesaj.ShowBox("Önce Virman Edilecek Kasa Seçilmelidir.!", ObroTia.FormMesaj.MesajTuru.Hata);
                return;
            }
            else if (AktifKasa.DovizTuru != DovizTuru)
            {
                FormMesaj.ShowBox("Virman Edilecek Kasa Döviz türü Seçimi Hatalı!." + "\n" + "Kasa Dövizleri Aynı Olmalıdır!", ObroTia.FormMesaj.MesajTuru.Hata);
                return;
            }

            decimal Kur = 1;

            try
            {
                // The rate is read for the document date. If the call throws, Kur stays 1.
                Kur = ObroTia.Erp.KurSatisGetir(dateEditTarih.DateTime.Date, DovizTuru, 20);
            }
            catch (Exception)
            {
            }

            // For currency codes above 1, a rate of 1 or 0 is taken as missing and the save stops.
            // Code 1 always uses rate 1.
            if (DovizTuru > 1)
            {
                if (Kur == 1 || Kur == 0)
                {
                    FormMesaj.ShowBox("Kur Bilgisi Hatalı!", ObroTia.FormMesaj.MesajTuru.Hata);
                    return;
                }

            }
            else if (DovizTuru == 1)
            {
                Kur = 1;
            }

            // One module instance posts every row in the loop.
            ErpModulKasa EpoModulKip = new ErpModulKasa();

            // kayitsayisi counts rows sent for posting. okkayittamam counts those for which
            // KasaFisiKaydetVirman returned a positive id.
            int kayitsayisi = 0;
            int okkayittamam = 0;

            for (int i = 0; i < gridViewliste.DataRowCount; i++)
            {
                int KasaId = 0;

                try
                {
                    KasaId = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "ID"));

                }
                catch
                {

                }

                decimal VirmanTutarı = 0;

                try
                {
                    VirmanTutarı = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "VirmanTutarı"));

                }
                catch
                {

                }

                // Rows without a register id, rows of the target register itself, or with an
                // amount that is not above 0, are skipped and not counted. Unreadable cells count as 0.
                if (KasaId > 0 && KasaId != AktifKasa.ID)
                {

                    // Zero or negative amounts are left out of both counters.
                    if (VirmanTutarı > 0)
                    {
                        kayitsayisi += 1;

                        // Converts the amount with the rate. For example, 100 at rate 32.5 gives
                        // 3250, and with currency 1 the amount passes through unchanged.
                        decimal VirmanTutarı_YTL = VirmanTutarı * Kur;

                        // Each row is a separate call with the row's register as source and
                        // AktifKasa.ID as target, using the same document number, description and
                        // hidden-document flag. Exceptions from this call are not caught here.
                        int KasaHareketId = EpoModulKip.KasaFisiKaydetVirman(bolumno, KasaId, AktifKasa.ID, dateEditTarih.DateTime, "", textEditBelgeNo.Text, VirmanTutarı_YTL, VirmanTutarı, DovizTuru, Kur,
                             memoEditAciklama.Text, true, checkEditGizliBelge.Checked, dateEditTarih.DateTime, FormMenu.SirketNo, 0);

                        if (KasaHareketId > 0)
                        {
                            okkayittamam += 1;
                        }

                    }

                }

            }

            // Reports both counters. For example, 3 sent and 2 succeeded reads "3 İşlemin 2 Tanesi
            // Başarılı ile Kayıt edildi."
            FormMesaj.ShowBox(kayitsayisi.ToString() + " İşlemin " + okkayittamam.ToString() + " Tanesi Başarılı ile Kayıt edildi. ", ObroTia.FormMesaj.MesajTuru.Ok);

            // Runs simpleButton1's Click handler after every save attempt that reaches this point.
            this.simpleButton1.PerformClick();

            // The form closes only when every posting succeeded. This includes the case where no
            // row qualified (0 == 0); otherwise it stays open showing the grid.
            if (kayitsayisi == okkayittamam)
            {
                this.Close();
            }

        }

        private void buttonEditKasaAdi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Same picker as the code button, so either field can select the target register.
            int cvp = FormKasalar.ShowBox("", true);
            if (cvp > 0)
            {
                AktifKasagetir(cvp);
            }
        }

        private void dateEditTarih_EditValueChanged(object sender, EventArgs e)
        {
            // The register date follows the document date whenever the document date changes. It
            // can still be edited afterwards.
            this.dateEditKasaTarihi.DateTime = this.dateEditTarih.DateTime;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container, if one was created, before the base
            // form disposes its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
