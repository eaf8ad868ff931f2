/*
 * Windows form that lists, calculates, approves and posts purchase price differences for the
 * company in FormMenu.SirketNo. The calculation pulls purchase invoice lines for a date range
 * through SQL and works out a reference unit price for each line from the chosen price source.
 * Lines billed above that price become detail rows, and each invoice gets a header with totals
 * split into four VAT buckets. Grid rows can be approved, rejected, cleared, unlinked, deleted or
 * posted; posting builds a new document with one line per bucket from the four service codes, then
 * opens it in FormBelgeYeni. Each action that changes records opens its own entity context and
 * then calls listele to reload the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using Kutuphanem;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;

namespace ObroTia.ModuleControl
{
    public partial class FormSatinalmaFiyatFarkiTakibi : Form
    {
        /// <summary>
        /// Focused row handle kept across a reload by listele. It is a grid position, not a record
        /// Id.
        /// </summary>
        private int seciliindexsatiri;
        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSil;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBoxAktif;
        private System.Windows.Forms.CheckBox checkBoxPasif;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private System.Windows.Forms.ToolStripMenuItem onaylaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem onaylaToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem onayRedTemizleToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditFiyatTuru;
        private DevExpress.XtraEditors.CheckEdit checkEditKontrolEdilenlerYineKontrolEd;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.DateEdit dateEditBitis;
        private DevExpress.XtraEditors.DateEdit dateEditBaslangic;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemfarkfaturasiileeslestir;
        private System.Windows.Forms.ToolStripMenuItem farkFaturasıİleEşleştirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem detayGosterToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarItem navBarItemdetay;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit textEditf18;
        private DevExpress.XtraEditors.TextEdit textEditf1;
        private DevExpress.XtraEditors.TextEdit textEditf8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEditf0;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private System.Windows.Forms.ToolStripMenuItem seçiliyiYenidenHesaplaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        /// <summary>
        /// Designer component container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The open FormMenu instance, or null when no open form has that name, since OpenForms
        /// returns null for an unknown key.
        /// </summary>
        FormMenu frmana = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];
        public FormSatinalmaFiyatFarkiTakibi()
        {
            InitializeComponent();
            // The Turkish UI culture is set after InitializeComponent, so it only affects
            // culture-dependent lookups made from here on, not controls already built.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }

        /// <summary>
        /// With save true, writes the grid layout and the form settings to the registry; with
        /// false, reads both back. One OptionsLayoutGrid with every store flag on is used in both
        /// directions, so whatever a save writes (columns, appearance, data settings, format rules)
        /// a restore can read back.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // When the current user has chosen not to keep form filters, the grid's active filter
            // is cleared before either saving or restoring.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {

                 gridViewliste.ActiveFilter.Clear(); 
            }

            DevExpress.Utils.OptionsLayoutGrid optLayout = new DevExpress.Utils.OptionsLayoutGrid();
            optLayout.Reset();
            optLayout.Columns.StoreAllOptions = true;
            optLayout.Columns.StoreAppearance = true;
            optLayout.Columns.StoreLayout = true;
            optLayout.StoreAllOptions = true;
            optLayout.StoreAppearance = true;
            optLayout.StoreDataSettings = true;
            optLayout.StoreVisualOptions = true;
            optLayout.StoreFormatRules = true;
            // The key is under HKEY_CURRENT_USER, so each Windows user keeps a separate grid
            // layout.
            string strPath = @"HKEY_CURRENT_USER\Software\EvroRel\OtomasyonSistemleri\GridReportLayout\FormPerakendeFiyatFarkiTakibi";
            if (save)
            {
                gridViewliste.SaveLayoutToRegistry(strPath, optLayout);
                 Utilty.FormAyarlariniRegeditteSakla("EvroRel\\OtomasyonSistemleri", this, true);
            }
            else
            {
                gridViewliste.RestoreLayoutFromRegistry(strPath, optLayout);
                Utilty.FormAyarlariniRegedittenGetir("EvroRel\\OtomasyonSistemleri", this, true);

            }
        }


        /// <summary>
        /// Both date pickers start at today, so pressing calculate without changing them covers
        /// only today's invoices. The grid is filled first and the saved layout is applied
        /// afterwards.
        /// </summary>
        private void FormFirmaKrediKarti_Load(object sender, EventArgs e)
        {
            dateEditBaslangic.DateTime = DateTime.Today.Date;
            dateEditBitis.DateTime = DateTime.Today.Date;


            listele();
            // When FormMenu.GridKolonlarınıYenidenAyarla is true, the saved layout is not restored
            // and the designer layout stays.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }


         

            // Any error while reading the parameters is swallowed, so the four service-code boxes
            // simply stay as designed.
            try
            {
                using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                {

                    // SingleOrDefault gives null when the table has no row, which leaves the boxes
                    // untouched. If there is more than one row it throws, and the empty catch also
                    // leaves them untouched.
                    ErpEntityLibrary.FiyatFarkiParametre aktifpar = entity.FiyatFarkiParametre.Select(p => p).SingleOrDefault();
                    if (aktifpar != null)
                    {
                        textEditf0.Text = aktifpar.FiyatFarki0HizmetKodu;
                        textEditf1.Text = aktifpar.FiyatFarki1HizmetKodu;
                        textEditf8.Text = aktifpar.FiyatFarki8HizmetKodu;
                        textEditf18.Text = aktifpar.FiyatFarki18HizmetKodu;
                    }
                }
            }
            catch
            {
            }
        }



        /// <summary>
        /// Reloads the grid from FiyatFarklari and tries to keep the user on the same grid
        /// position. Every method that saves records calls this afterwards.
        /// </summary>
        public void listele()
        {
            try
            {
                // Read before the data source is replaced, because the new table discards the old
                // rows. Since this is a position, a different record may sit at it after the
                // reload.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch
            {
            }

            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {

                // Only the company filter applies, so the grid always shows every price-difference
                // header of the company, whatever dates the calculation used.
                var ListeData = from satinalmafrm in entity.FiyatFarklari
                                where satinalmafrm.SirketKodu == FormMenu.SirketNo
                               
                                select satinalmafrm;

                DataTable tablepersonel = new DataTable();
                // The entity query is copied into a DataTable, so the grid holds plain rows that
                // no longer depend on the context disposed below.
                tablepersonel = Kutuphanem.EntityGerecleri.LINQToDataTable(ListeData);

                gridControlListe.DataSource = tablepersonel;
                // Tries the old handle, then the one above it, then the last row, each only when
                // the previous assignment throws.
                try
                {
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    try
                    {
                        gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch
                    {
                        gridViewliste.FocusedRowHandle = tablepersonel.Rows.Count - 1;
                    }

                }

            }

        }

        /// <summary>
        /// Right-clicking shows the context menu only when the click lands on a row cell, so menu
        /// actions always have a focused row under the pointer.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                // Hit-testing uses the mouse position of this event, not the focused row.
                if (!hitInfo.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;

            }
        }

        /// <summary>
        /// Unlinks a header from the difference invoice posted for it, after a confirmation.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // A failure reading or converting the Id is reported by the outer handler with
                    // only the exception message. Failures inside the context are reported by the
                    // inner handler with the full exception text.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                        {
                            if (id > 0)
                            {
                                ErpEntityLibrary.FiyatFarklari aktifolan = entity.FiyatFarklari.Where(p => p.Id == id).SingleOrDefault();
                                // The record is loaded before the question is asked. The change
                                // goes ahead only when ShowBox returns "1".
                                string cevab = FormMesaj.ShowBox("Fiyat Farkı  Formu Eşleş Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                if (cevab == "1")
                                {
                                    // Only these three link fields are reset. FiyatFarkiNo and the
                                    // posted document itself stay as they are.
                                    aktifolan.DonusYapildi = false;
                                    aktifolan.KesilenFiyatFarkiTutar = 0;
                                    aktifolan.KesilenFiyatFarkiId = 0;
                                    entity.SaveChanges();
                                    listele();
                                }
                            }
                        }
                    }
                    catch (Exception hatamesaj)
                    {
                        string cevab = FormMesaj.ShowBox("Hata Oluştu :" + hatamesaj, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception hatamesaj)
                {
                    string cevab = FormMesaj.ShowBox("Hata Oluştu :" + hatamesaj.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }


        /// <summary>
        /// Writes the grid's current view to an .xlsx file picked by the user. Export errors are
        /// shown with the shared error box.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            saveFileDialog1.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(saveFileDialog1.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }

        }

        /// <summary>
        /// Same as the Excel export, but writes a PDF of the grid's current view.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            saveFileDialog1.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(saveFileDialog1.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Approves the focused record; only users with admin rights may do this, and others get a
        /// message.
        /// </summary>
        private void onaylaToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (FormMenu.AktifKullanici.AdminYetki == true)
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                        using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                        {
                            // If no record matches, the next line throws, and the empty catch ends
                            // the action with no message and no reload.
                            ErpEntityLibrary.FiyatFarklari aktifolan = entity.FiyatFarklari.Where(fisim => fisim.Id == id).FirstOrDefault();

                            aktifolan.Onay = true;
                            aktifolan.OnayTarihi = DateTime.Now;
                            // The approver is stored as the user name followed by the full name in
                            // parentheses, for example "user ( Full Name )".
                            aktifolan.Onaylayan = FormMenu.AktifKullanici.KullaniciAdi + " ( " + FormMenu.AktifKullanici.AdiSoyadi + " )";
                            entity.SaveChanges();
                            listele();
                        }
                    }
                    catch
                    { }
                }
            }
            else
            {
                FormMesaj.ShowBox("Onay İçin Admin Yetkisis Gerekli!", "Yetki Gerekli", 99, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Rejects the focused record. Admin only, and it follows the same silent failure path as
        /// approval.
        /// </summary>
        private void reddetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FormMenu.AktifKullanici.AdminYetki == true)
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                        using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                        {
                            ErpEntityLibrary.FiyatFarklari aktifolan = entity.FiyatFarklari.Where(fisim => fisim.Id == id).FirstOrDefault();
                            // Rejection stores false, so Onay is a three-state field: true
                            // approved, false rejected, null open. The time is refreshed and the
                            // approver is emptied.
                            aktifolan.Onay = false;
                            aktifolan.OnayTarihi = DateTime.Now;
                            aktifolan.Onaylayan = "";

                            entity.SaveChanges();
                            listele();
                        }
                    }
                    catch
                    { }
                }
            }
            else
            {
                FormMesaj.ShowBox("Onay İçin Admin Yetkisis Gerekli!", "Yetki Gerekli", 99, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Returns the focused record to the open state by setting Onay to null. Admin only.
        /// </summary>
        private void onayRedTemizleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FormMenu.AktifKullanici.AdminYetki == true)
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                        using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                        {
                            ErpEntityLibrary.FiyatFarklari aktifolan = entity.FiyatFarklari.Where(fisim => fisim.Id == id).FirstOrDefault();
                            // OnayTarihi is still set to now, so it records the time of the last
                            // state change, not only of an approval.
                            aktifolan.Onay = null;
                            aktifolan.OnayTarihi = DateTime.Now;
                            aktifolan.Onaylayan = "";

                            entity.SaveChanges();
                            listele();
                        }
                    }
                    catch
                    { }
                }
            }
            else
            {
                FormMesaj.ShowBox("Onay İçin Admin Yetkisis Gerekli!", "Yetki Gerekli", 99, FormMesaj.MesajTuru.Hata);
            }
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                }
                catch { }
            }
        }


        /// <summary>
        /// Calculates price differences for purchase invoice lines dated from tarihbas through
        /// tarihbit, optionally limited to one invoice number. Lines come back grouped by invoice,
        /// and each line gets a reference unit price. Lines priced above it add to four VAT buckets
        /// and get detail rows. At each invoice change the buckets are written to a FiyatFarklari
        /// header, either a new one or an existing one that is overwritten. Headers are saved
        /// invoice by invoice, so an error later in the run leaves the earlier invoices stored.
        /// </summary>
        private void FiyatFarkiHesaplama(System.DateTime tarihbas, System.DateTime tarihbit, string yenidenHesaplafaturano)
        {
            // The button is disabled for the whole run and turned back on in the finally block,
            // even when the run fails.
            simpleButton1.Enabled = false;
            try
            {
            DataTable tableservisfisleri = new DataTable();
            // Each row is one invoice line, with customer code and name, material code, VAT rate
            // and description fetched by subqueries keyed on the line's ids.
            string sql1 = " select ID,[CARIKODU]=(SELECT TOP 1 Kodu FROM Cariler  WITH(NOLOCK) WHERE CariId=T1.CariHesapId ),";
            sql1 = sql1 + " [CARIISMI] =(SELECT TOP 1 Adi FROM Cariler  WITH(NOLOCK) WHERE CariId=T1.CariHesapId ),";
            sql1 = sql1 + " [FATURATARIHI]= T1.Tarih ,";
            sql1 = sql1 + " [FATURANO]= T1.No ,";
            sql1 = sql1 + " [FATURAID]= T1.BelgeId ,";
            sql1 = sql1 + " [MALZEMEKODU]= (SELECT TOP 1 Kodu FROM Malzemeler  WITH(NOLOCK) WHERE MalzemeId=T1.MalzemeId),";
            sql1 = sql1 + " [MALZEMEKDVORAN]= (SELECT TOP 1 Kdv FROM Malzemeler  WITH(NOLOCK) WHERE MalzemeId=T1.MalzemeId),";
            sql1 = sql1 + " [MALZEMEACIKLAMASI] = (SELECT TOP 1 Adi FROM Malzemeler  WITH(NOLOCK) WHERE MalzemeId=T1.MalzemeId),";
            sql1 = sql1 + " [MIKTARANABRM]=AnaMiktari ,";
            sql1 = sql1 + " [BRUT]=Brut,";
            // AFIYAT is the highest active price-list price of type 1 for the material that
            // applies to all customers ('*' codes). Validity is checked against the current server
            // time, not the invoice date.
            sql1 = sql1 + " [AFIYAT]=( Select Max(Fiyat) from [Fiyatlar] where  Aktif=1  and Turu=1 And CariKodu='*' And CariGrupKodu='*' And CariAltGrupKodu='*' And BaslangicTarihi<=Getdate() and BitisTarihi>=Getdate() And MalzemeId=T1.MalzemeId ),  ";
            sql1 = sql1 + " [NET]= Net,";
            sql1 = sql1 + " [KDV]=Kdv, ";
            // SONAFIYAT is Net divided by AnaMiktari of the newest type-1 document line for the
            // material dated no later than this line.
            sql1 = sql1 + " [SONAFIYAT]=(Select Top 1 (Net / AnaMiktari) from [BelgeDetaylari] where  Turu=1 And  Tarih<=T1.Tarih   And MalzemeId=T1.MalzemeId  Order By Tarih Desc ),  ";
            sql1 = sql1 + " SiparisId  ";
            // Dates are sent as day-month-year text and read with SQL Server style 103. The end
            // bound carries the last second of tarihbit's day, so the whole end day is included.
            sql1 = sql1 + "FROM BelgeDetaylari T1 WITH(NOLOCK) where Tarih>=CONVERT(datetime, '" + tarihbas.Date.Day + "-" + tarihbas.Date.Month + "-" + tarihbas.Date.Year + "',103)  AND Tarih<=CONVERT(datetime, '" + tarihbit.Date.Day + "-" + tarihbit.Date.Month + "-" + tarihbit.Date.Year + " 23:59:59:99 ',103) ";
            // An empty invoice number means no filter. Otherwise only lines of documents with that
            // No are read, with single quotes doubled inside the literal.
            if (yenidenHesaplafaturano != "")
            {
                sql1 = sql1 + " AND BelgeId IN (SELECT BelgeId FROM Belgeler WHERE No='" + yenidenHesaplafaturano.Replace("'", "''") + "' ) ";
            }
            // Only type-1 lines with GirisCikisKodu 1 of the active company are read. The ORDER BY
            // BelgeId is what the loop needs, because it detects the end of an invoice when the id
            // changes.
            sql1 = sql1 + " AND T1.Turu IN(1)  AND GirisCikisKodu=1  AND T1.SirketKodu=@SirketKodu  ORDER BY BelgeId";
            System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand(sql1);
            // A null company code is sent as an empty string.
            komut.Parameters.AddWithValue("@SirketKodu", (object)FormMenu.SirketNo ?? string.Empty);

            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(tableservisfisleri, komut, false);

            // State of the invoice currently being grouped: its identifying values from its last
            // line, and four running totals for the 0, 1, 8/10 and 18/20 percent VAT groups.
            string faturano = "";
            int faturaid = 0;
            string Alici = "";
            string alicikodu = "";
            DateTime faturatarihi = DateTime.MinValue;
            decimal FarkTutariOran0 = 0;
            decimal FarkTutariOran1 = 0;
            decimal FarkTutariOran8 = 0;
            decimal FarkTutariOran18 = 0;
            // A single context serves the whole run, so headers and detail rows added earlier in
            // the run are visible to later queries and saves.
            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {
                // The invoices that already have a header, read once. Lines arrive sorted by
                // BelgeId, so a header written during this run belongs to an invoice already passed.
                var baslikliFaturalar = new HashSet<int?>(entity.FiyatFarklari.Where(fisim => fisim.SirketKodu == FormMenu.SirketNo).Select(fisim => fisim.FaturaId));
                // Each pass first closes the previous invoice if this line starts a new one, then
                // reads the line and, unless it is skipped, adds its difference to the buckets.
                for (int i = 0; i < tableservisfisleri.Rows.Count; i++)
                {
                    if (i != 0)
                    {
                        // The identity fields still describe the finished invoice at this point,
                        // because they are overwritten only after this block. Moving the reads
                        // above it would attach the totals to the wrong invoice.
                        if (faturaid != Convert.ToInt32(tableservisfisleri.Rows[i]["FATURAID"].ToString()))
                        {
                            // A header is written only when the invoice's total difference is
                            // positive. An invoice whose lines were all skipped or under the
                            // threshold leaves no header.
                            if ((FarkTutariOran0 + FarkTutariOran1 + FarkTutariOran8 + FarkTutariOran18) > 0)
                            {

                                // Looked up in the shared context, so this also finds a header
                                // saved earlier in this run for the same FaturaId.
                                ErpEntityLibrary.FiyatFarklari aktifolan = entity.FiyatFarklari.Where(fisim => fisim.FaturaId == faturaid && fisim.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (aktifolan != null)
                                {
                                    // An existing header is overwritten only when the "check
                                    // again" box is ticked. Onay is reset to false, and the note
                                    // is prefixed, so "abc" becomes " Yeniden Hesaplandı.abc".
                                    if (checkEditKontrolEdilenlerYineKontrolEd.Checked)
                                    {
                                        aktifolan.FarkTutariKdvOran0 = FarkTutariOran0;
                                        aktifolan.FarkTutariKdvOran1 = FarkTutariOran1;
                                        aktifolan.FarkTutariKdvOran8 = FarkTutariOran8;
                                        aktifolan.FarkTutariKdvOran18 = FarkTutariOran18;
                                        aktifolan.FiyatFarki = (FarkTutariOran0 + FarkTutariOran1 + FarkTutariOran8 + FarkTutariOran18);
                                        aktifolan.Aciklama = " Yeniden Hesaplandı." + aktifolan.Aciklama;
                                        aktifolan.Onay = false;
                                    }
                                }
                                else
                                {
                                    // A new header starts unposted, with FaturaTutari 0, the
                                    // creating user, and Tarih set to the end-of-day invoice date.
                                    aktifolan = new ErpEntityLibrary.FiyatFarklari();
                                    aktifolan.Aciklama = "";
                                    aktifolan.CariAdi = Alici;
                                    aktifolan.CariKodu = alicikodu;
                                    aktifolan.DonusYapildi = false;
                                    aktifolan.FarkTutariKdvOran0 = FarkTutariOran0;
                                    aktifolan.FarkTutariKdvOran1 = FarkTutariOran1;
                                    aktifolan.FarkTutariKdvOran8 = FarkTutariOran8;
                                    aktifolan.FarkTutariKdvOran18 = FarkTutariOran18;
                                    aktifolan.FiyatFarki = (FarkTutariOran0 + FarkTutariOran1 + FarkTutariOran8 + FarkTutariOran18);
                                    aktifolan.FaturaTutari = 0;
                                    aktifolan.SirketKodu = FormMenu.SirketNo;
                                    aktifolan.FisNo = faturano;
                                    aktifolan.Olusturan = FormMenu.AktifKullanici.AdiSoyadi;
                                    aktifolan.OlusturmaTarihi = DateTime.Now;
                                    aktifolan.Tarih = faturatarihi;
                                    aktifolan.FaturaId = faturaid;
                                    // Saved at once so the header gets its Id. This save also
                                    // writes the pending detail rows and deletions collected for
                                    // this invoice.
                                    entity.FiyatFarklari.Add(aktifolan);
                                    entity.SaveChanges();
                                    // Every detail row carrying this FaturaId, including the ones
                                    // just inserted with FiyatFarklariId 0, is pointed at the new
                                    // header.
                                    var silinecekdetfarkfarkyenidenhesap = entity.FiyatFarklariDetaylari.Where(det => det.FaturaId == faturaid);
                                    foreach (ErpEntityLibrary.FiyatFarklariDetaylari detsil in silinecekdetfarkfarkyenidenhesap.ToList())
                                    {
                                        detsil.FiyatFarklariId = aktifolan.Id;
                                    }
                                    entity.SaveChanges();
                                }

                                // Saves any changes made to an existing header above.
                                entity.SaveChanges();
                            }

                            // The buckets are reset at every invoice change, whether or not a
                            // header was written, so totals never carry over into the next
                            // invoice.
                            FarkTutariOran0 = 0;
                            FarkTutariOran1 = 0;
                            FarkTutariOran8 = 0;
                            FarkTutariOran18 = 0;
                        }
                    }


                    // From here on the identity fields describe the current invoice, so the next
                    // boundary flush or the final flush after the loop uses them.
                    faturano = tableservisfisleri.Rows[i]["FATURANO"].ToString();
                    faturaid = Convert.ToInt32(tableservisfisleri.Rows[i]["FATURAID"].ToString());
                    alicikodu = tableservisfisleri.Rows[i]["CARIKODU"].ToString();
                    Alici = tableservisfisleri.Rows[i]["CARIISMI"].ToString();
                    faturatarihi = Convert.ToDateTime(tableservisfisleri.Rows[i]["FATURATARIHI"].ToString());
                    // Moves the invoice date to 23:59:59.099 on the same day. A line stamped 10:15
                    // then still matches purchase lines dated later that day in the Tarih <=
                    // faturatarihi lookups below.
                    faturatarihi = faturatarihi.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);//fatura saat geçme durumları için
                    double miktar = 0;
                    double brut = 0;
                    double isk = 0;
                    double net = 0;
                    double kdv = 0;
                    // Each numeric field is read in its own try, so an empty or unreadable cell
                    // leaves only that value at zero and the line is still processed.
                    int SiparisId = 0;
                    try
                    {
                        SiparisId = Convert.ToInt32(tableservisfisleri.Rows[i]["SiparisId"].ToString());
                    }
                    catch
                    {
                    }

                    string malzemeaciklamasi = tableservisfisleri.Rows[i]["MALZEMEACIKLAMASI"].ToString();
                    string malzemekodu = tableservisfisleri.Rows[i]["MALZEMEKODU"].ToString();
                    // Stored on the detail row as FaturaDetayId, which links a difference back to
                    // its invoice line.
                    int Fatura_detay_id = 0;
                    try
                    {
                        Fatura_detay_id = Convert.ToInt32(tableservisfisleri.Rows[i]["ID"].ToString());
                    }
                    catch
                    {
                    }
                    try
                    {
                        miktar = Convert.ToDouble(tableservisfisleri.Rows[i]["MIKTARANABRM"].ToString());
                    }
                    catch
                    {
                    }
                    try
                    {
                        brut = Convert.ToDouble(tableservisfisleri.Rows[i]["BRUT"].ToString());
                    }
                    catch
                    {
                    }
                    try
                    {
                        isk = Convert.ToDouble(tableservisfisleri.Rows[i]["ISKTUTARI"].ToString());
                    }
                    catch
                    {
                    }
                    try
                    {
                        net = Convert.ToDouble(tableservisfisleri.Rows[i]["NET"].ToString());
                    }
                    catch
                    {
                    }
                    try
                    {
                        kdv = Convert.ToDouble(tableservisfisleri.Rows[i]["KDV"].ToString());
                    }
                    catch
                    {
                    }

                    // The material is found by code within the company. Its MalzemeId drives every
                    // purchase-line lookup below.
                    ErpEntityLibrary.Malzeme aktifmalzeme = entity.Malzemeler.Where(m => m.Kodu == malzemekodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                    // Rate from the material record as returned by the SQL; it picks the bucket a
                    // difference goes into.
                    double alinanmalzmekdvoran = 0;
                    try
                    {
                        alinanmalzmekdvoran = Convert.ToDouble(tableservisfisleri.Rows[i]["MALZEMEKDVORAN"].ToString());
                    }
                    catch
                    {
                    }

                    // Reference unit price. It stays 0 if every source tried below fails, and then
                    // the whole invoice unit price counts as the difference.
                    decimal aktiffiyat = 0;
                    try
                    {
                        // If the invoice already has a header and the "check again" box is
                        // unticked, its lines are skipped before any price is looked up.
                        if (!checkEditKontrolEdilenlerYineKontrolEd.Checked && baslikliFaturalar.Contains(faturaid))
                        {
                            continue;
                        }
                        // Invoice unit price, for example Net 120 over quantity 10 gives 12. A
                        // quantity of 0 makes the double division infinite or NaN, the decimal
                        // cast throws OverflowException, and the empty catch skips the line.
                        decimal unitnetfiyat = (decimal)(net / miktar);
                        // Mode 0 uses the latest purchase price: first the matching order line,
                        // then the price list.
                        if (comboBoxEditFiyatTuru.SelectedIndex == 0)          //Son Satınalma Fiyatı
                        {
                            // First tries the type-1 order line whose ID equals this invoice
                            // line's SiparisId for the same material.
                            var alissatir = entity.SiparisDetaylari.Where(det => det.Turu == 1 && det.ID == SiparisId & det.MalzemeId == aktifmalzeme.MalzemeId).OrderByDescending(det => det.Tarih);
                            // Falls back to the newest type-1 order line for the material dated up
                            // to the end of the invoice day.
                            if (alissatir == null || alissatir.Count() <= 0)
                            {
                                alissatir = entity.SiparisDetaylari.Where(det => det.Turu == 1 && det.Tarih <= faturatarihi & det.MalzemeId == aktifmalzeme.MalzemeId).OrderByDescending(det => det.Tarih);
                            }

                            if (alissatir.Count() > 0)
                            {
                                var sonsatir = alissatir.FirstOrDefault();
                                // Unit price is Net divided by AnaMiktari of the newest line. A
                                // null Net or AnaMiktari throws on Value, and the line is skipped
                                // by the catch.
                                aktiffiyat = (decimal)(sonsatir.Net.Value / sonsatir.AnaMiktari.Value);
                            }
                            else
                            {
                                try
                                {
                                    aktiffiyat = Convert.ToDecimal(tableservisfisleri.Rows[i]["AFIYAT"].ToString());
                                }
                                catch
                                {
                                }
                            }

                            // Rereads AFIYAT when an order line was found but gave a zero price.
                            if (aktiffiyat == 0)
                            {
                                try
                                {
                                    aktiffiyat = Convert.ToDecimal(tableservisfisleri.Rows[i]["AFIYAT"].ToString());
                                }
                                catch
                                {
                                }
                            }

                        }
                        else if (comboBoxEditFiyatTuru.SelectedIndex == 1)  //Alış Fiyat Listesi
                        {
                            // Mode 1 uses the price list first (AFIYAT), then SONAFIYAT, then the
                            // newest order line up to the invoice day. There is no match on
                            // SiparisId.
                            try
                            {
                                aktiffiyat = Convert.ToDecimal(tableservisfisleri.Rows[i]["AFIYAT"].ToString());
                            }
                            catch
                            {
                            }
                            // Each later source is tried only while the price is still zero.
                            if (aktiffiyat == 0)
                            {
                                try
                                {
                                    aktiffiyat = Convert.ToDecimal(tableservisfisleri.Rows[i]["SONAFIYAT"].ToString());
                                }
                                catch
                                {
                                }
                                if (aktiffiyat == 0)
                                {
                                    var alissatir = entity.SiparisDetaylari.Where(det => det.Turu == 1 && det.Tarih <= faturatarihi & det.MalzemeId == aktifmalzeme.MalzemeId).OrderByDescending(det => det.Tarih);
                                    if (alissatir.Count() > 0)
                                    {
                                        var sonsatir = alissatir.FirstOrDefault();
                                        aktiffiyat = (decimal)(sonsatir.Net.Value / sonsatir.AnaMiktari.Value);
                                    }
                                }
                            }
                        }
                        else if (comboBoxEditFiyatTuru.SelectedIndex == 2) //Otomatik 
                        {
                            // Mode 2 follows the same chain as mode 0, with one extra last step.
                            var alissatir = entity.SiparisDetaylari.Where(det => det.Turu == 1 && det.ID == SiparisId & det.MalzemeId == aktifmalzeme.MalzemeId).OrderByDescending(det => det.Tarih);
                            if (alissatir == null || alissatir.Count() <= 0)
                            {
                                alissatir = entity.SiparisDetaylari.Where(det => det.Turu == 1 && det.Tarih <= faturatarihi & det.MalzemeId == aktifmalzeme.MalzemeId).OrderByDescending(det => det.Tarih);
                            }

                            if (alissatir.Count() > 0)
                            {
                                var sonsatir = alissatir.FirstOrDefault();
                                aktiffiyat = (decimal)(sonsatir.Net.Value / sonsatir.AnaMiktari.Value);
                            }
                            else
                            {
                                try
                                {
                                    aktiffiyat = Convert.ToDecimal(tableservisfisleri.Rows[i]["AFIYAT"].ToString());
                                }
                                catch
                                {
                                }
                            }

                            if (aktiffiyat == 0)
                            {
                                try
                                {
                                    aktiffiyat = Convert.ToDecimal(tableservisfisleri.Rows[i]["AFIYAT"].ToString());
                                }
                                catch
                                {
                                }
                            }
                            // The last step falls back to the invoice's own unit price. The
                            // difference is then 0, so a line with no reference price adds nothing
                            // instead of its full price.
                            if (aktiffiyat == 0)
                            {
                                aktiffiyat = unitnetfiyat;
                            }
                        }
                        else if (comboBoxEditFiyatTuru.SelectedIndex == 3) //Otomatik Fiyat Yarat
                        {
                            // Mode 3 uses price list, then SONAFIYAT, then the order line by
                            // SiparisId or date, then the invoice's own price. Any other
                            // SelectedIndex leaves the price at 0.
                            try
                            {
                                aktiffiyat = Convert.ToDecimal(tableservisfisleri.Rows[i]["AFIYAT"].ToString());
                            }
                            catch
                            {
                            }
                            if (aktiffiyat == 0)
                            {
                                try
                                {
                                    aktiffiyat = Convert.ToDecimal(tableservisfisleri.Rows[i]["SONAFIYAT"].ToString());
                                }
                                catch
                                {
                                }
                            }
                            // Reached only when both SQL prices are zero or unreadable.
                            if (aktiffiyat == 0)
                            {
                                var alissatir = entity.SiparisDetaylari.Where(det => det.Turu == 1 && det.ID == SiparisId & det.MalzemeId == aktifmalzeme.MalzemeId).OrderByDescending(det => det.Tarih);
                                if (alissatir == null || alissatir.Count() <= 0)
                                {
                                    alissatir = entity.SiparisDetaylari.Where(det => det.Turu == 1 && det.Tarih <= faturatarihi & det.MalzemeId == aktifmalzeme.MalzemeId).OrderByDescending(det => det.Tarih);
                                }

                                if (alissatir.Count() > 0)
                                {
                                    var sonsatir = alissatir.FirstOrDefault();
                                    aktiffiyat = (decimal)(sonsatir.Net.Value / sonsatir.AnaMiktari.Value);
                                }
                            }
                            if (aktiffiyat == 0)
                            {
                                aktiffiyat = unitnetfiyat;
                            }
                        }


                        // Positive when the invoice charged more than the reference price. For
                        // example 12 against 11 gives a unit difference of 1.
                        decimal fiyatfarki = unitnetfiyat - aktiffiyat;

                        // Only differences above 0.001 are recorded, so lines billed at or below
                        // the reference, or within rounding, produce no detail row.
                        if (fiyatfarki > (decimal)0.001)
                        {
                            // The first qualifying line of an invoice, found while all buckets are
                            // still zero, marks that invoice's old detail rows for deletion. A
                            // recalculation thus replaces them, while invoices with no qualifying
                            // line keep theirs.
                            if ((FarkTutariOran0 + FarkTutariOran1 + FarkTutariOran8 + FarkTutariOran18) == 0)
                            {
                                var silinecekdetfarkfarkyenidenhesap = entity.FiyatFarklariDetaylari.Where(det => det.FaturaId == faturaid);
                                foreach (ErpEntityLibrary.FiyatFarklariDetaylari detsil in silinecekdetfarkfarkyenidenhesap.ToList())
                                {
                                    entity.Entry(detsil).State = System.Data.Entity.EntityState.Deleted;
                                }
                            }
                            // Rate 0 goes to bucket 0, 1 to bucket 1, 8 or 10 to bucket 8, and 18
                            // or 20 to bucket 18. Any other rate adds to no bucket, but a detail
                            // row is still written below.
                            if (alinanmalzmekdvoran == 0)
                            {
                                FarkTutariOran0 = FarkTutariOran0 + (fiyatfarki * (decimal)miktar);
                            }
                            if (alinanmalzmekdvoran == 1)
                            {
                                FarkTutariOran1 = FarkTutariOran1 + (fiyatfarki * (decimal)miktar);
                            }
                            // Example: unit difference 1, quantity 10, rate 20 adds 10 to
                            // FarkTutariOran18.
                            if (alinanmalzmekdvoran == 10 || alinanmalzmekdvoran == 8)
                            {
                                FarkTutariOran8 = FarkTutariOran8 + (fiyatfarki * (decimal)miktar);
                            }
                            if (alinanmalzmekdvoran == 20 || alinanmalzmekdvoran == 18)
                            {
                                FarkTutariOran18 = FarkTutariOran18 + (fiyatfarki * (decimal)miktar);
                            }
                            // The detail row starts with FiyatFarklariId 0. It is linked to a
                            // header only when a new header is created for its FaturaId.
                            ErpEntityLibrary.FiyatFarklariDetaylari aktifolan = new ErpEntityLibrary.FiyatFarklariDetaylari();
                            aktifolan.BirimFarki = (decimal?)fiyatfarki;
                            aktifolan.FaturadakiFiyat = (decimal)(net / miktar);
                            aktifolan.Miktar = (decimal)miktar;
                            aktifolan.MalzemeAdi = malzemeaciklamasi;
                            aktifolan.MalzemeKodu = malzemekodu;
                            aktifolan.OlmasiGerekenNetFiyat = aktiffiyat;
                            aktifolan.FiyatFarklariId = 0;
                            aktifolan.FaturaDetayId = Fatura_detay_id;
                            // Same amount that was added to the bucket: unit difference times
                            // quantity.
                            aktifolan.ToplamFark = (decimal)(fiyatfarki * (decimal)miktar);
                            aktifolan.FaturaId = faturaid;
                            entity.FiyatFarklariDetaylari.Add(aktifolan);
                        }
                    }
                    catch
                    {
                    }

                }
                // The last invoice has no following line to trigger the flush inside the loop, so
                // the same logic runs once more here. An empty result leaves the buckets at zero
                // and nothing happens.
                if ((FarkTutariOran0 + FarkTutariOran1 + FarkTutariOran8 + FarkTutariOran18) > 0)
                {
                    ErpEntityLibrary.FiyatFarklari aktifolan = entity.FiyatFarklari.Where(fisim => fisim.FaturaId == faturaid && fisim.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (aktifolan != null)
                    {
                        if (checkEditKontrolEdilenlerYineKontrolEd.Checked)
                        {
                            aktifolan.FarkTutariKdvOran0 = FarkTutariOran0;
                            aktifolan.FarkTutariKdvOran1 = FarkTutariOran1;
                            aktifolan.FarkTutariKdvOran8 = FarkTutariOran8;
                            aktifolan.FarkTutariKdvOran18 = FarkTutariOran18;
                            aktifolan.FiyatFarki = (FarkTutariOran0 + FarkTutariOran1 + FarkTutariOran8 + FarkTutariOran18);
                            aktifolan.Aciklama = " Yeniden Hesaplandı." + aktifolan.Aciklama;
                            aktifolan.Onay = false;
                        }
                    }
                    else
                    {
                        aktifolan = new ErpEntityLibrary.FiyatFarklari();
                        aktifolan.Aciklama = "";
                        aktifolan.CariAdi = Alici;
                        aktifolan.CariKodu = alicikodu;
                        aktifolan.DonusYapildi = false;
                        aktifolan.FarkTutariKdvOran0 = FarkTutariOran0;
                        aktifolan.FarkTutariKdvOran1 = FarkTutariOran1;
                        aktifolan.FarkTutariKdvOran8 = FarkTutariOran8;
                        aktifolan.FarkTutariKdvOran18 = FarkTutariOran18;
                        aktifolan.FiyatFarki = (FarkTutariOran0 + FarkTutariOran1 + FarkTutariOran8 + FarkTutariOran18);
                        aktifolan.FaturaTutari = 0;
                        aktifolan.SirketKodu = FormMenu.SirketNo;
                        aktifolan.FisNo = faturano;
                        aktifolan.Olusturan = FormMenu.AktifKullanici.AdiSoyadi;
                        aktifolan.OlusturmaTarihi = DateTime.Now;
                        aktifolan.Tarih = faturatarihi;
                        aktifolan.FaturaId = faturaid;
                        entity.FiyatFarklari.Add(aktifolan);
                        entity.SaveChanges();
                        var silinecekdetfarkfarkyenidenhesap = entity.FiyatFarklariDetaylari.Where(det => det.FaturaId == faturaid);
                        foreach (ErpEntityLibrary.FiyatFarklariDetaylari detsil in silinecekdetfarkfarkyenidenhesap.ToList())
                        {
                            detsil.FiyatFarklariId = aktifolan.Id;
                        }
                        entity.SaveChanges();
                    }

                    entity.SaveChanges();
                }
                // Final save, which writes remaining pending detail rows and deletions, such as
                // those of invoices whose existing header was kept.
                entity.SaveChanges();
            }
            // Shown when no exception escaped the run. Errors in single lines were already
            // swallowed line by line and are not reported.
            FormMesaj.ShowBox("Farklar Hesaplandı.", "İşlem Tamamlandı.", FormMesaj.MesajTuru.Ok);
            }
            catch (Exception hatamesaj)
            {
                FormMesaj.ShowBox("Hata Oluştu :" + hatamesaj.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
            finally
            {
                // Runs after both success and failure, so the button can never stay disabled.
                simpleButton1.Enabled = true;
            }
            // The grid is reloaded after every run, including a failed one, to show whatever was
            // saved before the error.
            listele();
        }


        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                }
                catch { }
            }
        }



        /// <summary>
        /// The date pickers' dates give the range, and the empty invoice number means all invoices
        /// in it.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            FiyatFarkiHesaplama(dateEditBaslangic.DateTime.Date, dateEditBitis.DateTime.Date, "");

        }



        /// <summary>
        /// Builds and saves a new document for the given customer, with up to four lines, one per
        /// VAT bucket, each billing its bucket's amount under the matching service code. It then
        /// opens the document in FormBelgeYeni, reloads the grid, and returns the saved header.
        /// </summary>
        private ErpEntityLibrary.Belgeler FaturaKaydetGetir(string FaturaNo, ErpEntityLibrary.Cari aktifcari, string malzeme0kodu, decimal Tutar0, string malzeme1kodu, decimal Tutar1, string malzeme8kodu, decimal Tutar8, string malzeme18kodu, decimal Tutar18)
        {
            int BirimDegeri = 1;
            // Divisor in the VAT formula below, so a rate is treated as a percentage.
            int CariCarpan = 100;
            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {
                ErpEntityLibrary.Belgeler aktiefaturamalzeme = new ErpEntityLibrary.Belgeler();
                aktiefaturamalzeme.Muhasebelesti = false;
                aktiefaturamalzeme.EklemeZamani = DateTime.Now;
                aktiefaturamalzeme.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                aktiefaturamalzeme.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                aktiefaturamalzeme.Durumu = 0;
                aktiefaturamalzeme.EkKdv = 0;
                aktiefaturamalzeme.GenelToplam = 0;
                aktiefaturamalzeme.Isk = 0;
                aktiefaturamalzeme.Aciklama = FaturaNo + " Nolu Alım Fatura Fiyat Farkı";
                aktiefaturamalzeme.GenelIskTutar1 = 0;
                aktiefaturamalzeme.GenelIsk1 = 0;
                // Uses the company warehouse with RehberSira 1, or else the first company
                // warehouse. When none exists, AmbarId is left unset.
                ErpEntityLibrary.MalzemeAmbarlari ambarrehber = entity.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo && a.RehberSira == 1).FirstOrDefault();
                if (ambarrehber == null)
                {
                    ambarrehber = entity.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                }
                if (ambarrehber != null)
                {
                    aktiefaturamalzeme.AmbarId = ambarrehber.ID;
                }
                aktiefaturamalzeme.BolumKodu = FormMenu.BolumNo;
                aktiefaturamalzeme.Kdv = 0;
                aktiefaturamalzeme.TevfikatTutar = 0;
                aktiefaturamalzeme.Masraf = 0;
                aktiefaturamalzeme.Net = 0;

                // The number is the source invoice number prefixed with AUTOFFARK. Header totals
                // are stored as 0 here; only the lines carry amounts.
                aktiefaturamalzeme.No = "AUTOFFARK" + FaturaNo;
                aktiefaturamalzeme.Ozelkod = "Fiyat Farkı";
                aktiefaturamalzeme.SirketKodu = FormMenu.SirketNo;
                aktiefaturamalzeme.Tarih = DateTime.Now;
                aktiefaturamalzeme.Turu = 9;
                aktiefaturamalzeme.MiktarBrutKg = 0;
                aktiefaturamalzeme.MiktarNetKg = 0;
                aktiefaturamalzeme.MiktarHacimDs = 0;
                aktiefaturamalzeme.CariId = aktifcari.CariId;
                aktiefaturamalzeme.DovizKuru = BirimDegeri;
                aktiefaturamalzeme.DovizTuru = (short)FormMenu.AktifSirketDovizTuru;
                aktiefaturamalzeme.DovizGenelToplam = 0;
                aktiefaturamalzeme.IhracatId = 0;
                aktiefaturamalzeme.IthalatId = 0;
                aktiefaturamalzeme.DisTicaret = false;
                entity.Belgeler.Add(aktiefaturamalzeme);
                // Saved before the lines are added so BelgeId exists for them to reference.
                entity.SaveChanges();

                int i = 0;

                // Pass 0 uses bucket 0 at 0 percent, pass 1 bucket 1 at 1 percent, pass 2 bucket 8
                // at 10 percent, and pass 3 bucket 18 at 20 percent.
                while (i < 4)
                {
                    ErpEntityLibrary.BelgeDetaylari aktifbelgedetay = new ErpEntityLibrary.BelgeDetaylari();
                    string malzemekodu = "";
                    string satirbilgi = "";
                    decimal miktar = 0;
                    decimal birimdegeri = 1;
                    decimal birimfiyati = 1;
                    int Brm_Sira = 1;
                    decimal birim_fiyat = 0;
                    decimal oran = 0;
                    if (i == 0)
                    {
                        malzemekodu = malzeme0kodu;
                        oran = 0;
                        birim_fiyat = Tutar0;
                        satirbilgi = "% 0 Kdv Fiyat Farkları " ;
                    }
                    else if (i ==1)
                    {
                        malzemekodu = malzeme1kodu;
                        oran = 1;
                        birim_fiyat = Tutar1;
                        satirbilgi = "% 1 Kdv Fiyat Farkları " ;
                    }
                    else if (i == 2 )
                    {
                        malzemekodu = malzeme8kodu;
                        oran = 10;
                        birim_fiyat = Tutar8;
                        satirbilgi = "% 10 Kdv Fiyat Farkları " ;
                    }
                    else if (i == 3)
                    {
                        malzemekodu = malzeme18kodu;
                        oran = 20;
                        birim_fiyat = Tutar18;
                        satirbilgi = "% 20 Kdv Fiyat Farkları ";
                    }

                    // A line is written only when its amount is positive and a service code was
                    // given. Empty buckets leave no line.
                    if (birim_fiyat > 0)
                    {
                        if (malzemekodu != "")
                        {
                            // The code must name a company material whose Turu is not 5. Otherwise
                            // an error is shown and only that line is left out, while the document
                            // stays saved.
                            ErpEntityLibrary.Malzeme malzemebirgi = entity.Malzemeler.Where(p => p.Kodu == malzemekodu && p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (malzemebirgi == null)
                            {
                                string cevap = FormMesaj.ShowBox((i + 1).ToString() + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                            else
                            {
                                aktifbelgedetay.MalzemeId = malzemebirgi.MalzemeId;
                                ErpEntityLibrary.MalzemeAmbarlari aktifAmbar = entity.MalzemeAmbarlari.Where(a => a.ID == aktiefaturamalzeme.AmbarId).FirstOrDefault();
                                if (aktifAmbar != null)
                                {
                                    aktifbelgedetay.AmbarKodu = aktifAmbar.AmbarKodu;
                                }
                                // Each line bills quantity 1 at the bucket amount, so Brut equals
                                // the amount.
                                miktar = birimdegeri;

                                aktifbelgedetay.Tarih = aktiefaturamalzeme.Tarih;
                                aktifbelgedetay.No = aktiefaturamalzeme.No;
                                aktifbelgedetay.GizliBelge = aktiefaturamalzeme.GizliBelge;
                                aktifbelgedetay.Turu = aktiefaturamalzeme.Turu;
                                // The output direction is -1, so these lines never match the
                                // GirisCikisKodu 1 filter of the calculation query.
                                aktifbelgedetay.GirisCikisKodu = -1;

                                aktifbelgedetay.SirketKodu = aktiefaturamalzeme.SirketKodu;
                                aktifbelgedetay.Miktar = birimdegeri;

                                aktifbelgedetay.AnaMiktari = miktar;
                                aktifbelgedetay.BelgeId = aktiefaturamalzeme.BelgeId;
                                aktifbelgedetay.BolumKodu = aktiefaturamalzeme.BolumKodu;
                                aktifbelgedetay.Brm = malzemebirgi.Brm1;
                                aktifbelgedetay.BrmCarpani = birimfiyati;
                                aktifbelgedetay.BrmFiyati = birim_fiyat;
                                aktifbelgedetay.KdvOran = oran;
                                aktifbelgedetay.BrmSira = Brm_Sira;
                                aktifbelgedetay.Brut = birimdegeri * birim_fiyat;
                                aktifbelgedetay.EkKdv = 0;
                                aktifbelgedetay.Net = aktifbelgedetay.Brut;
                                // Example: Brut 250 at rate 20 gives Kdv 250 / 100 * 20 = 50 and
                                // GenelTutar 300.
                                aktifbelgedetay.Kdv = ((aktifbelgedetay.Brut) / (decimal)CariCarpan) * oran;
                                aktifbelgedetay.GenelTutar = aktifbelgedetay.Brut + aktifbelgedetay.Kdv;
                                aktifbelgedetay.PersonelId = aktiefaturamalzeme.PersonelId;
                                aktifbelgedetay.CariHesapId = aktiefaturamalzeme.CariId;
                                aktifbelgedetay.CariHesapSubeId = aktiefaturamalzeme.CariSubeId;
                                aktifbelgedetay.Isk1 = 0;
                                aktifbelgedetay.Isk2 = 0;
                                aktifbelgedetay.Isk3 = 0;
                                aktifbelgedetay.Isk4 = 0;
                                aktifbelgedetay.Isk5 = 0;
                                aktifbelgedetay.Isk6 = 0;
                                aktifbelgedetay.Isk7 = 0;
                                aktifbelgedetay.Isk8 = 0;
                                aktifbelgedetay.IskTutari = 0;
                                aktifbelgedetay.Masraf = 0;
                                aktifbelgedetay.SiparisId = 0;
                                aktifbelgedetay.OdemeId = 0;
                                aktifbelgedetay.DetayAciklama = "";
                                aktifbelgedetay.TeknikServisMalzemeId = 0;
                                aktifbelgedetay.CariHesapSubeId = 0;
                                aktifbelgedetay.GenelIskTutar1 = 0;
                                aktifbelgedetay.GenelIskTutar2 = 0;
                                aktifbelgedetay.GenelIskTutar3 = 0;
                                aktifbelgedetay.TevfikatPay = 0;
                                aktifbelgedetay.TevfikatPayda = 0;
                                aktifbelgedetay.Isk1Tutar = 0;
                                aktifbelgedetay.Isk2Tutar = 0;
                                aktifbelgedetay.Isk3Tutar = 0;
                                aktifbelgedetay.Isk4Tutar = 0;
                                aktifbelgedetay.Isk5Tutar = 0;
                                aktifbelgedetay.Isk6Tutar = 0;
                                aktifbelgedetay.Isk7Tutar = 0;
                                aktifbelgedetay.Isk8Tutar = 0;
                                aktifbelgedetay.Aciklama = satirbilgi;
                                entity.BelgeDetaylari.Add(aktifbelgedetay);
                                entity.SaveChanges();
                            }
                        }
                    }

                    i++;
                }

                // The new document opens modally for the user to review. The grid reloads only
                // after that dialog closes.
                FormBelgeYeni frm = new FormBelgeYeni();
                frm.gelenbelgeturu = aktiefaturamalzeme.Turu.Value;
                frm.gelenid = aktiefaturamalzeme.BelgeId;
                frm.gelenirsaliyeFaturalama = false;

                frm.gelenSiparisFaturalama = false;
                frm.gelenkopya = false;
                frm.GelenIthalatId = 0;
                frm.GelenIhracatId = 0;
                frm.GelenYeniEfaturadanKayit = true;
                frm.GelenCariId = aktiefaturamalzeme.CariId ?? 0;
                frm.ShowDialog();
                listele();
                // Returns the header built above, which carries the BelgeId and No the caller
                // stores.
                return aktiefaturamalzeme;

            }
        }

        /// <summary>
        /// Posts the focused record as a difference invoice and records the link on it. It needs a
        /// confirmation, admin rights and a second confirmation.
        /// </summary>
        private void farkFaturasıİleEşleştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                        {
                            if (id > 0)
                            {
                                ErpEntityLibrary.FiyatFarklari satinalmaform = entity.FiyatFarklari.Where(p => p.Id == id).SingleOrDefault();
                                // The record is loaded before the question. The action continues
                                // only on "1".
                                string cevab = FormMesaj.ShowBox("Fiyat Farkı  Formu Eşleştirilsin mi?", "Dikkat ?", 100, Color.Red, "Eşleştir", "İptal", FormMesaj.MesajTuru.Soru);
                                if (cevab == "1")
                                {
                                    // The admin check comes after the first confirmation, so
                                    // non-admins see the question before being refused.
                                    if (FormMenu.AktifKullanici.AdminYetki != true)
                                    {
                                        FormMesaj.ShowBox("Fiyat Aktarımını Yalnızca Admin Yetkisine Sahip Kullanıcılar Yapabilir.?", "Yetkiniz Yok.", 10000, Color.Red, "Kapat", "İptal", FormMesaj.MesajTuru.Hata);
                                        return;
                                    }
                                    string gondermecevabi;
                                    // Only the answer "2" cancels here; any other return value
                                    // goes on to posting.
                                    gondermecevabi = FormMesaj.ShowBox(" Fiyat Farkı Sisteme Aktarılsın mı?", "Verilen Hizmet Faturası Oluşturulacak.", 10000, Color.Red, "Aktar", "İptal", FormMesaj.MesajTuru.Soru);
                                    if (gondermecevabi == "2")
                                    {
                                        return;
                                    }
                                    // The customer is matched by the stored code within the
                                    // company. A null result makes FaturaKaydetGetir throw before
                                    // it saves anything, and the inner handler reports it.
                                    ErpEntityLibrary.Cari aktifcari = entity.Cariler.Where(k => k.Kodu == satinalmaform.CariKodu && k.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    // Service codes are taken from the text boxes as currently
                                    // typed, not from the saved parameter row. A null bucket
                                    // amount throws on the decimal cast.
                                    ErpEntityLibrary.Belgeler Fatura = FaturaKaydetGetir(satinalmaform.FisNo, aktifcari, textEditf0.Text, (decimal)satinalmaform.FarkTutariKdvOran0, textEditf1.Text, (decimal)satinalmaform.FarkTutariKdvOran1, textEditf8.Text, (decimal)satinalmaform.FarkTutariKdvOran8, textEditf18.Text, (decimal)satinalmaform.FarkTutariKdvOran18);
                                    if (Fatura != null)
                                    {
                                        // The whole FiyatFarki is stored as the posted amount,
                                        // along with the new document's number and id.
                                        // DonusYapildi marks the record as posted.
                                        satinalmaform.KesilenFiyatFarkiTutar = satinalmaform.FiyatFarki;
                                        satinalmaform.FiyatFarkiNo = Fatura.No;
                                        satinalmaform.KesilenFiyatFarkiId = Fatura.BelgeId;
                                        satinalmaform.DonusYapildi = true;
                                        entity.SaveChanges();
                                    }
                                    listele();


                                }
                            }
                        }
                    }
                    catch (Exception hatamesaj)
                    {
                        string cevab = FormMesaj.ShowBox("Hata Oluştu :" + hatamesaj, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception hatamesaj)
                {
                    string cevab = FormMesaj.ShowBox("Hata Oluştu :" + hatamesaj.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Opens the detail form for the focused record's invoice, passing its FaturaId, number and
        /// customer name.
        /// </summary>
        private void detayGosterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                        {
                            if (id > 0)
                            {
                                ErpEntityLibrary.FiyatFarklari satinalmaform = entity.FiyatFarklari.Where(p => p.Id == id).SingleOrDefault();
                                if (satinalmaform != null)
                                {
                                    FormSatinalmaFiyatFarkiDetayi frm = new FormSatinalmaFiyatFarkiDetayi();
                                    // A null FaturaId throws on this cast and is reported by the
                                    // inner handler.
                                    frm.FaturaId = (int)satinalmaform.FaturaId;
                                    frm.FaturaNo = satinalmaform.FisNo;
                                    frm.CariHesap = satinalmaform.CariAdi;
                                    frm.ShowDialog();
                                }
                            }
                        }
                    }
                    catch (Exception hatamesaj)
                    {
                        string cevab = FormMesaj.ShowBox("Hata Oluştu :" + hatamesaj, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception hatamesaj)
                {
                    string cevab = FormMesaj.ShowBox("Hata Oluştu :" + hatamesaj.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Saves the four service codes from the text boxes into the single parameter row, creating
        /// it when none exists.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                {
                    // More than one parameter row makes SingleOrDefault throw, and the error is
                    // shown instead of saving.
                    ErpEntityLibrary.FiyatFarkiParametre aktifpar = entity.FiyatFarkiParametre.Select(p => p).SingleOrDefault();
                    if (aktifpar != null)
                    {
                        aktifpar.FiyatFarki0HizmetKodu = textEditf0.Text;
                        aktifpar.FiyatFarki1HizmetKodu = textEditf1.Text;
                        aktifpar.FiyatFarki8HizmetKodu = textEditf8.Text;
                        aktifpar.FiyatFarki18HizmetKodu = textEditf18.Text;
                    }
                    else
                    {
                        aktifpar = new ErpEntityLibrary.FiyatFarkiParametre();
                        aktifpar.FiyatFarki0HizmetKodu = textEditf0.Text;
                        aktifpar.FiyatFarki1HizmetKodu = textEditf1.Text;
                        aktifpar.FiyatFarki8HizmetKodu = textEditf8.Text;
                        aktifpar.FiyatFarki18HizmetKodu = textEditf18.Text;
                        entity.FiyatFarkiParametre.Add(aktifpar);
                    }

                    entity.SaveChanges();
                    FormMesaj.ShowBox("Kayıt Başarılı", FormMesaj.MesajTuru.Ok);

                }
            }
            catch (Exception hatamesaj)
            {
                string cevab = FormMesaj.ShowBox("Hata Oluştu :" + hatamesaj, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Recalculates one invoice by its number, after a confirmation.
        /// </summary>
        private void seçiliyiYenidenHesaplaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The invoice number comes from the row's FisNo. An empty value does nothing.
                    string faturano = gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "FisNo").ToString(); ;

                    if (faturano != "")
                    {
                        string cevab = FormMesaj.ShowBox("Fatura Yeniden Hesaplansın mı?", "Dikkat ?", 100, Color.Red, "Hesapla", "İptal", FormMesaj.MesajTuru.Soru);
                        if (cevab == "1")
                        {
                            // The range runs from the start of 2000 to a week after today, so in
                            // practice the invoice number is the only filter. The existing header
                            // is rewritten only when the "check again" box is ticked; otherwise
                            // its lines are skipped.
                            FiyatFarkiHesaplama(Convert.ToDateTime("01-01-2000"), DateTime.Today.AddDays(7), faturano);
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Deletes the focused header together with the detail rows linked to it, after a
        /// confirmation.
        /// </summary>
        private void silToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                        {
                            if (id > 0)
                            {
                                ErpEntityLibrary.FiyatFarklari satinalmaform = entity.FiyatFarklari.Where(p => p.Id == id).SingleOrDefault();
                                string cevab = FormMesaj.ShowBox("Fiyat Farkı  Formu EşleşSilinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                if (cevab == "1")
                                {
                                    // Detail rows are found through FiyatFarklariId, so rows never
                                    // linked to this header are not removed.
                                    var silinecekdetfarkfarkyenidenhesap = entity.FiyatFarklariDetaylari.Where(det => det.FiyatFarklariId == satinalmaform.Id);
                                    foreach (ErpEntityLibrary.FiyatFarklariDetaylari detsil in silinecekdetfarkfarkyenidenhesap.ToList())
                                    {
                                        entity.Entry(detsil).State = System.Data.Entity.EntityState.Deleted;
                                    }
                                    // Header and details are removed in one SaveChanges call.
                                    entity.FiyatFarklari.Remove(satinalmaform);
                                    entity.SaveChanges();
                                    listele();
                                }
                            }
                        }
                    }
                    catch (Exception hatamesaj)
                    {
                        string cevab = FormMesaj.ShowBox("Hata Oluştu :" + hatamesaj, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception hatamesaj)
                {
                    string cevab = FormMesaj.ShowBox("Hata Oluştu :" + hatamesaj.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Designer dispose pattern: on explicit disposal the component container is released, then
        /// the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
