/*
 * Runs a stored SQL query, the OzelRehber record whose Id equals gelenRehberId, and shows its rows
 * in a read-only DevExpress grid. The user picks a row, and its first-column value is passed to
 * Erp.SendKey after the form closes. listele builds a SqlCommand from the record's Sorgu text and
 * its OzelRehberParametre rows, fills a DataTable, and tries to keep the focused row across
 * reloads. Context-menu actions export the grid to Excel or PDF, open a copy of the stored query,
 * delete it, move the company's queries to and from XML, and reset the saved grid layout. Load
 * calls gridlayoutduzenle(false) and FormClosing calls gridlayoutduzenle(true); after a layout
 * reset, GridLayoutKaydedilmeyecek blocks the closing call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using System.Data.SqlClient;
using Kutuphanem;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace ObroTia.ModulDinamikEntegrasyon
{
    public partial class FormEkRehberGoster : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Focused row handle saved at the start of listele so that focus can be put back after the
        /// grid's data source is replaced.
        /// </summary>
        int seciliindexsatiri;
        /// <summary>
        /// Id of the OzelRehber record to run; the caller sets it before the form loads, because
        /// listele reads it on Load.
        /// </summary>
        public int gelenRehberId;
        private System.Windows.Forms.ImageList ımageList1;
        /// <summary>
        /// Set by the layout reset so that FormClosing skips gridlayoutduzenle(true) and does not
        /// write the layout straight back.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBoxAktif;
        private System.Windows.Forms.CheckBox checkBoxPasif;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        /// <summary>
        /// Resolved once, when the form is constructed, from the open form named "FormMenu"; it is
        /// null if no such form is open at that moment, and it becomes the MDI parent of the copy
        /// form.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditGB;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditMuh;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.Button buttonSecveKapat;
        private System.Windows.Forms.ToolStripMenuItem seçToolStripMenuItem;
    
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormEkRehberGoster()
        {
            // The UI culture is switched to Turkish only after InitializeComponent, so it affects
            // work done after construction on this thread, not the designer setup.
            InitializeComponent();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        /// <summary>
        /// Data must be loaded before gridlayoutduzenle(false) runs, so the grid already has its
        /// columns when that call works on it.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            listele();
            // The layout call is skipped while FormMenu.GridKolonlarınıYenidenAyarla is true.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            gridViewliste.ShowFindPanel();
        }
        /// <summary>
        /// Re-runs the stored query and rebinds the grid. It is also called after a delete, so the
        /// method saves and restores the focused row itself.
        /// </summary>
        public void listele()
        {

            try
            {
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch (Exception)
            {
            }
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                // FirstOrDefault gives null when no record has this Id; the grid is then bound to
                // an empty DataTable with no columns.
                OzelRehber OzelRehberim = (from emaillt in context.OzelRehber where emaillt.Id == gelenRehberId select emaillt).FirstOrDefault();
                DataTable dts = new DataTable();
                if (OzelRehberim != null)
                {
                  // Deferred query; it only hits the database at ToList in the loop below.
                  IQueryable<OzelRehberParametre> qOzelparametreler = context.OzelRehberParametre.Where(c => c.OzelRehberId == OzelRehberim.Id);
                    if (OzelRehberim != null)
                    {
                        SqlCommand cmd = new SqlCommand();
                        cmd.CommandText = OzelRehberim.Sorgu;
                        // A CommandTimeout of 0 lets the query run with no time limit.
                        cmd.CommandTimeout = 0;
                        int sayac = 0;
                        foreach (var parametre in qOzelparametreler.ToList())
                        {
                            string adi = parametre.Name;
                            string caption = parametre.Caption;
                            string tipi = parametre.Type;
                            string deger = "";
                            // A parameter with an empty Name adds nothing to the command.
                            if (adi != "")
                            {
                                // Parameters flagged SqlIcParametre are substituted into the SQL
                                // text with string Replace instead of being bound as
                                // SqlParameters.
                                if (parametre.SqlIcParametre == true)
                                {

                                    cmd.CommandText = cmd.CommandText.Replace(adi, deger);
                                }
                                else
                                {
                                    // The stored Type is compared with .NET type full names to
                                    // pick the SqlDbType; any name not listed here is bound as
                                    // VarChar. Each bound parameter's name is the stored Name with
                                    // an "@" prefix.
                                    if (tipi == "System.DateTime")
                                    {
                                        // Date codes are resolved against today's date: "B" is
                                        // today, "Y" is today plus one day, "D" is today minus one
                                        // day. The H, A, Q and Y1/Y2 pairs use the tarihsaatisle
                                        // helpers for week, month, quarter and year bounds.
                                        if (deger == "B")
                                        {
                                            cmd.Parameters.Add("@" + adi, SqlDbType.DateTime).Value = DateTime.Today.Date;
                                        }
                                        else if (deger == "Y")
                                        {
                                            cmd.Parameters.Add("@" + adi, SqlDbType.DateTime).Value = DateTime.Today.Date.AddDays(1);
                                        }
                                        else if (deger == "D")
                                        {
                                            cmd.Parameters.Add("@" + adi, SqlDbType.DateTime).Value = DateTime.Today.Date.AddDays(-1);
                                        }
                                        else if (deger == "H1")
                                        {
                                            cmd.Parameters.Add("@" + adi, SqlDbType.DateTime).Value = tarihsaatisle.belirli_tarihin_haftabasi_ptesi_tarihi(DateTime.Today);
                                        }
                                        else if (deger == "H2")
                                        {
                                            cmd.Parameters.Add("@" + adi, SqlDbType.DateTime).Value = tarihsaatisle.belirli_tarihin_haftasonu_pazar_tarihi(DateTime.Today);
                                        }
                                        else if (deger == "A1")
                                        {
                                            cmd.Parameters.Add("@" + adi, SqlDbType.DateTime).Value = tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Today);
                                        }
                                        else if (deger == "A2")
                                        {
                                            cmd.Parameters.Add("@" + adi, SqlDbType.DateTime).Value = tarihsaatisle.belirli_tarihin_aybitis_tarihi(DateTime.Today);
                                        }
                                        else if (deger == "Q1")
                                        {
                                            cmd.Parameters.Add("@" + adi, SqlDbType.DateTime).Value = tarihsaatisle.belirli_tarihin_quarter_bas_tarihi(DateTime.Today);
                                        }
                                        else if (deger == "Q2")
                                        {
                                            cmd.Parameters.Add("@" + adi, SqlDbType.DateTime).Value = tarihsaatisle.belirli_tarihin_quarter_bitis_tarihi(DateTime.Today);
                                        }
                                        else if (deger == "Y1")
                                        {
                                            cmd.Parameters.Add("@" + adi, SqlDbType.DateTime).Value = tarihsaatisle.belirli_YilinYilBasi_tarihi(DateTime.Today.Year);
                                        }
                                        else if (deger == "Y2")
                                        {
                                            cmd.Parameters.Add("@" + adi, SqlDbType.DateTime).Value = tarihsaatisle.belirli_YilinYilSonu_tarihi(DateTime.Today.Year);
                                        }
                                        else if (deger == "BA1")
                                        {
                                            // The BA codes pass the current month and the current
                                            // year to the tarihsaatisle helpers rather than a
                                            // date.
                                            cmd.Parameters.Add("@" + adi, SqlDbType.DateTime).Value = tarihsaatisle.belirli_tarihin_gecenaybas_tarihi(DateTime.Today.Month, DateTime.Now.Year);
                                        }
                                        else if (deger == "BA2")
                                        {
                                            cmd.Parameters.Add("@" + adi, SqlDbType.DateTime).Value = tarihsaatisle.belirli_tarihin_gecenaybitis_tarihi(DateTime.Today.Month, DateTime.Now.Year);
                                        }
                                        else
                                        {
                                            // Any other value is parsed with Convert.ToDateTime,
                                            // which throws if the text is not a date.
                                            cmd.Parameters.Add("@" + adi, SqlDbType.DateTime).Value = Convert.ToDateTime(deger);
                                        }
                                    }
                                    else if (tipi == "System.Int32")
                                    {
                                        cmd.Parameters.Add("@" + adi, SqlDbType.Int).Value = Convert.ToInt32(deger);
                                    }
                                    else if (tipi == "System.Decimal")
                                    {
                                        cmd.Parameters.Add("@" + adi, SqlDbType.Decimal).Value = Convert.ToDecimal(deger);
                                    }
                                    else if (tipi == "System.Double")
                                    {
                                        cmd.Parameters.Add("@" + adi, SqlDbType.Float).Value = Convert.ToDouble(deger);
                                    }
                                    else 
                                    {
                                        cmd.Parameters.Add("@" + adi, SqlDbType.VarChar).Value = deger;
                                    }
                                }

                            }
                            sayac++;
                        }

                        // The helper fills dts from the built command; parameters and
                        // substitutions must all be applied before this call.
                        Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(dts, cmd, true);

                    }
                }
                // Replacing the DataSource rebuilds the rows, so the focus saved earlier is
                // applied again below.
                gridControlListe.DataSource = dts;
                // Focus restore tries the saved handle first. If setting it throws, it tries the
                // previous row, and then the last row of the new table.
                try
                {

                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch (Exception)
                {

                    try
                    {
                        gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch (Exception)
                    {


                        gridViewliste.FocusedRowHandle = dts.Rows.Count - 1;


                    }
                }
                // Column widths are fitted after binding so that they match the new data.
                gridViewliste.BestFitColumns();
            }
            
        }
        /// <summary>
        /// Runs on every close, including Escape, unless a layout reset set
        /// GridLayoutKaydedilmeyecek.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
          

        }
        /// <summary>
        /// Deletes the stored query identified by the focused row's "Id" cell, together with its
        /// parameters, then reloads.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Negative row handles are skipped, so only data rows reach the delete.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // A missing or null "Id" cell throws here and is caught by the outer handler,
                    // which shows only the exception message.
                    int SecilenId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                        {
                            // Ids of 0 or below lead to no database change and no confirmation
                            // prompt.
                            if (SecilenId > 0)
                            {
                                var Stnk = context.OzelRehber.Where(p => p.Id == SecilenId).SingleOrDefault();
                                string sonuc = FormMesaj.ShowBox("Ozel Rehber Fonksiyonu Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);

                                // Only a "1" result from the confirmation box goes on to delete.
                                if (sonuc == "1")
                                {
                                    // Child parameter rows are marked Deleted before the parent is
                                    // removed, and one SaveChanges call writes all of these
                                    // changes together.
                                    var Stnkdetay = context.OzelRehberParametre.Where(det => det.OzelRehberId == SecilenId);
                                    foreach (var item in Stnkdetay.ToList())
                                    {
                                        context.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                                    }
                                    context.OzelRehber.Remove(Stnk);
                                    context.SaveChanges();
                                    // Reloading runs listele again, which tries to refocus near
                                    // the old row position.
                                    listele();
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures inside the database block show the full exception text, stack
                        // trace included.
                        string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red,   FormMesaj.MesajTuru.Hata);
                    }

                }
                catch (Exception se)
                {
                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + se.Message, "Hata Oluştu", 100, Color.Red,   FormMesaj.MesajTuru.Hata)  ;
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
        /// Exports the grid as currently displayed to the chosen PDF path; export errors are shown
        /// as a message and not rethrown.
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
        /// Same as the PDF export, but writes an .xlsx file through ExportToXlsx.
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
        /// Opens FormEkRehberYeni as an MDI child of frmana in copy mode, seeded with the focused
        /// row's "Id". It requires a focused column and a data row.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedColumn != null)
            {
                if (gridViewliste.FocusedRowHandle >= 0)
                {
                    FormEkRehberYeni yenirehber = new FormEkRehberYeni();
                    int RowHandleIndex = 0;
                    try
                    {
                        // If the "Id" cell cannot be converted, the exception is swallowed and the
                        // copy form receives 0.
                        RowHandleIndex = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
                    }
                    catch (Exception)
                    {


                    }
                    yenirehber.gelenid = RowHandleIndex;
                    yenirehber.MdiParent = frmana;
                    yenirehber.GelenKopya = true;
                    yenirehber.Show();
                }
            }
        }
        /// <summary>
        /// Checks FormMenu.Rehberlerde_RenkliSatirUygulamasiVar for each row style request.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                GridView View = sender as GridView;
            }
        }
        /// <summary>
        /// Enter and F2 both select through the button's click handler. F9 opens the context menu
        /// at the grid's top-left corner, and Escape closes the form.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                buttonSecveKapat.PerformClick();
            }
            else if (e.KeyCode == Keys.F2)
            {
                buttonSecveKapat.PerformClick();
            }
            else if (e.KeyCode == Keys.F9)
            {

                contextMenuStrip1.Show(gridControlListe, new Point(0, 0));
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
            else if (e.KeyCode == Keys.End)
            {
                this.gridViewliste.MoveLast();
                // Marking the key handled stops the grid from also applying its own End
                // navigation.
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
                // Home and Ctrl+Left move to the first row and are likewise marked handled.
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Left)
            {
                this.gridViewliste.MoveFirst();
                e.Handled = true;
            }
        }

        /// <summary>
        /// On a right-click, the context menu is made visible only when the hit point lies in a row
        /// cell.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView View = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = View.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {

                if (!hitInfo.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Deletes the current user's saved grid layout for this form and query, then closes the
        /// form. This only happens when FormMenu.FormRehberGorunumleriniSqldeSakla is true.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        // The grid key combines the grid name and the query Id; for example,
                        // gelenRehberId 12 gives "gridControlListe-12".
                        String glrname = gridControlListe.Name + "-" + gelenRehberId.ToString();
                        // Matches on form name, grid key and FormMenu.AktifKullanici.ID. Ordering
                        // by Id descending means only the newest matching row is removed.
                        KullaniciRehberGorunum GridLayOutNesnesiSorgu = context.KullaniciRehberGorunum
                                    .Where(kayit => kayit.FormName == this.Name && kayit.GridName == glrname && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                                    .OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (GridLayOutNesnesiSorgu != null)
                        {
                            context.KullaniciRehberGorunum.Remove(GridLayOutNesnesiSorgu);

                        }
                        context.SaveChanges();
                        // The flag is set before Close so that FormClosing does not save the
                        // layout again.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        Close();
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);

                    }


                }
            }
        }
        /// <summary>
        /// Writes a list of query-plus-parameters pairs for FormMenu.SirketNo to the chosen XML
        /// file.
        /// </summary>
        private void dışarıAktarXmlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Xml Dosyası (*.xml)|*.xml";
            saveFileDialog1.Title = "Xml Dosyası Olarak Kaydet.";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                    {
                        List<OzelRehberFonksiyonlarim> Ozelrehber = new List<OzelRehberFonksiyonlarim>();
                        // The export contains every saved query of the current company with its
                        // parameters, not only the one shown in this window. Parameters are loaded
                        // with one query per saved query.
                        IQueryable<OzelRehber> qozelrehberfonk = context.OzelRehber.Where(fonk => fonk.SirketKodu == FormMenu.SirketNo);

                        foreach (OzelRehber fonksi in qozelrehberfonk.ToList())
                        {
                            OzelRehberFonksiyonlarim fonksiy = new OzelRehberFonksiyonlarim();
                            fonksiy.Rehber = fonksi;
                            fonksiy.Parametreleri = context.OzelRehberParametre.Where(fnk => fnk.OzelRehberId == fonksi.Id).ToList();
                            Ozelrehber.Add(fonksiy);
                        }
                        // Create our XML file, from serialization method
                        using (System.Xml.XmlWriter writer =
                            System.Xml.XmlWriter.Create(saveFileDialog1.FileName))
                        {
                            // The serializer is built for List<OzelRehberFonksiyonlarim>; the
                            // import deserializes with the same list type, so both sides must keep
                            // this shape.
                            System.Xml.Serialization.XmlSerializer serializer =
                            new System.Xml.Serialization.XmlSerializer(Ozelrehber.GetType());
                            serializer.Serialize(writer, Ozelrehber);
                        }
                    }
                    FormMesaj.ShowBox(saveFileDialog1.FileName + " Konumuna Başarılı Bir Şekilde Kayıt Edildi.", "İşlem tamam.", 5, FormMesaj.MesajTuru.Ok);
                }
                catch (Exception ex)
                {
                    messageboxlarım.hata_mesaj("Dosya Kaydetmesi İptal Edildi." + ex.ToString(), "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Reads a list written by the XML export and inserts every query and its parameters as new
        /// rows inside one database transaction.
        /// </summary>
        private void içeriAktarXmlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog saveFileDialog1 = new OpenFileDialog();
            saveFileDialog1.Filter = "Xml Dosyası (*.xml)|*.xml";
            saveFileDialog1.Title = "Xml Dosyası Olarak Kaydet.";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                    {
                        List<OzelRehberFonksiyonlarim> yerles = new List<OzelRehberFonksiyonlarim>();
                        // All inserts share this transaction; if any step throws, Commit is never
                        // reached and disposing the transaction rolls the inserts back.
                        using (var islem = context.Database.BeginTransaction())
                        using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(saveFileDialog1.FileName))
                        {
                            System.Xml.Serialization.XmlSerializer deserializer =
                           new System.Xml.Serialization.XmlSerializer(yerles.GetType());

                            List<OzelRehberFonksiyonlarim> OzelRehberFokksiyonlarim = (List<OzelRehberFonksiyonlarim>)deserializer.Deserialize(reader);
                            foreach (OzelRehberFonksiyonlarim item in OzelRehberFokksiyonlarim)
                            {
                                OzelRehber Or1 = item.Rehber;
                                // Each imported query is added as a new entity, and the file
                                // contents are inserted as they are.
                                context.OzelRehber.Add(Or1);
                                // The query is saved before its parameters so that Or1.Id holds
                                // the stored key to copy into each parameter's OzelRehberId.
                                context.SaveChanges();
                                foreach (OzelRehberParametre param in item.Parametreleri)
                                {
                                    OzelRehberParametre hesp = param;
                                    // The foreign key is overwritten with the newly stored parent
                                    // Id, replacing the Id carried in the file.
                                    hesp.OzelRehberId = Or1.Id;
                                    context.OzelRehberParametre.Add(hesp);

                                }
                                context.SaveChanges();

                            }
                            context.SaveChanges();
                            // The commit happens only after every query and parameter has been
                            // saved.
                            islem.Commit();
                            FormMesaj.ShowBox(saveFileDialog1.FileName + " Konumundan Başarılı Bir Şekilde Aktarıldı.", "İşlem tamam.", 5, FormMesaj.MesajTuru.Ok);
                        }
                    }
                }
                catch (Exception HATA)
                {
                    // Only the exception message is shown; the file and the database remain as
                    // they were before the import.
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Takes the focused data row's first-column value as the selection and closes the form.
        /// Enter, F2 and the button all end up here.
        /// </summary>
        private void buttonSecveKapat_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                   // Columns[0] is the first column in the view's collection; a null cell throws
                   // on ToString and is silently ignored, leaving the form open.
                   SonDeger = gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, gridViewliste.Columns[0].FieldName).ToString();
                    this.Close();
                }
                catch (Exception)
                {

                    
                }
               
               
            }
        }

        /// <summary>
        /// Holds the selected value until FormClosed; it stays null when the form is closed without
        /// a selection.
        /// </summary>
        string SonDeger;
        /// <summary>
        /// The value is sent only after the form has closed, and only when it is neither null nor
        /// empty.
        /// </summary>
        private void FormEkRehberGoster_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (SonDeger != null)
            {
                if (SonDeger != "")
                {
                    Erp.SendKey(SonDeger);
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEkRehberGoster));
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxAktif = new System.Windows.Forms.CheckBox();
            this.checkBoxPasif = new System.Windows.Forms.CheckBox();
            this.yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.seçToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.rehberDüzeniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEditGB = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEditMuh = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroupDiger = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemExcel = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPdfKaydet = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemYazdir = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.buttonSecveKapat = new System.Windows.Forms.Button();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditGB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditMuh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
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
            this.groupBox2.Size = new System.Drawing.Size(186, 338);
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
            this.yenileToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.yenileToolStripMenuItem.Text = "Yenile";
            this.yenileToolStripMenuItem.Click += new System.EventHandler(this.yenileToolStripMenuItem_Click);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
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
            this.splitContainer2.Size = new System.Drawing.Size(980, 701);
            this.splitContainer2.SplitterDistance = 785;
            this.splitContainer2.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gridControlListe);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(785, 701);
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
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEditGB,
            this.repositoryItemCheckEditMuh});
            this.gridControlListe.Size = new System.Drawing.Size(779, 681);
            this.gridControlListe.TabIndex = 0;
            this.gridControlListe.UseEmbeddedNavigator = true;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.seçToolStripMenuItem,
            this.toolStripSeparator5,
            this.yenileToolStripMenuItem,
            this.toolStripSeparator2,
            this.listeyiKaydetToolStripMenuItem,
            this.kaydetPdfToolStripMenuItem,
            this.listeyiYazdırToolStripMenuItem,
            this.toolStripSeparator1,
            this.rehberDüzeniSıfırlaToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(158, 154);
            // 
            // seçToolStripMenuItem
            // 
            this.seçToolStripMenuItem.Name = "seçToolStripMenuItem";
            this.seçToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.seçToolStripMenuItem.Text = "Seç";
            this.seçToolStripMenuItem.Click += new System.EventHandler(this.seçToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(154, 6);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(154, 6);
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
            this.listeyiYazdırToolStripMenuItem.Text = "Liste Yazdır";
            this.listeyiYazdırToolStripMenuItem.Click += new System.EventHandler(this.listeyiYazdırToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(154, 6);
            // 
            // rehberDüzeniSıfırlaToolStripMenuItem
            // 
            this.rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzeni Sıfırla";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniSıfırlaToolStripMenuItem_Click);
            // 
            // gridViewliste
            // 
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
            this.gridViewliste.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewliste_KeyDown);
            this.gridViewliste.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridViewliste_MouseUp);
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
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
            // repositoryItemCheckEditGB
            // 
            this.repositoryItemCheckEditGB.AutoHeight = false;
            this.repositoryItemCheckEditGB.CheckBoxOptions.Style = (DevExpress.XtraEditors.Controls.CheckBoxStyle)3;
            this.repositoryItemCheckEditGB.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("repositoryItemCheckEditGB.ImageOptions.ImageChecked")));
            this.repositoryItemCheckEditGB.Name = "repositoryItemCheckEditGB";
            // 
            // repositoryItemCheckEditMuh
            // 
            this.repositoryItemCheckEditMuh.AutoHeight = false;
            this.repositoryItemCheckEditMuh.CheckBoxOptions.Style = (DevExpress.XtraEditors.Controls.CheckBoxStyle)3;
            this.repositoryItemCheckEditMuh.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("repositoryItemCheckEditMuh.ImageOptions.ImageChecked")));
            this.repositoryItemCheckEditMuh.Name = "repositoryItemCheckEditMuh";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1Collapsed = true;
            this.splitContainer1.Panel1MinSize = 46;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer1.Size = new System.Drawing.Size(191, 701);
            this.splitContainer1.SplitterDistance = 57;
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
            this.splitContainer3.Panel2.Controls.Add(this.buttonSecveKapat);
            this.splitContainer3.Size = new System.Drawing.Size(191, 701);
            this.splitContainer3.SplitterDistance = 603;
            this.splitContainer3.TabIndex = 0;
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
            this.navBarItem6,
            this.navBarItem1});
            this.navBarControl1.LargeImages = this.ımageList1;
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 191;
            this.navBarControl1.Size = new System.Drawing.Size(191, 603);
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
            // buttonSecveKapat
            // 
            this.buttonSecveKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSecveKapat.Location = new System.Drawing.Point(68, 49);
            this.buttonSecveKapat.Name = "buttonSecveKapat";
            this.buttonSecveKapat.Size = new System.Drawing.Size(97, 33);
            this.buttonSecveKapat.TabIndex = 2;
            this.buttonSecveKapat.Text = "Seç (Enter)";
            this.buttonSecveKapat.UseVisualStyleBackColor = true;
            this.buttonSecveKapat.Click += new System.EventHandler(this.buttonSecveKapat_Click);
            // 
            // FormEkRehberGoster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(980, 701);
            this.Controls.Add(this.splitContainer2);
            this.kopyalaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kopyalaToolStripMenuItem.Name = "kopyalaToolStripMenuItem";
            this.kopyalaToolStripMenuItem.Text = "Kopyala";
            this.contextMenuStrip1.Items.Insert(0, this.kopyalaToolStripMenuItem);
            this.kopyalaToolStripMenuItem.Click += this.kopyalaToolStripMenuItem_Click;
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.Text = "Sil";
            this.contextMenuStrip1.Items.Insert(1, this.silToolStripMenuItem);
            this.silToolStripMenuItem.Click += this.silToolStripMenuItem_Click;
            this.dışarıAktarXmlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dışarıAktarXmlToolStripMenuItem.Name = "dışarıAktarXmlToolStripMenuItem";
            this.dışarıAktarXmlToolStripMenuItem.Text = "Dışarı Aktar Xml";
            this.contextMenuStrip1.Items.Insert(2, this.dışarıAktarXmlToolStripMenuItem);
            this.dışarıAktarXmlToolStripMenuItem.Click += this.dışarıAktarXmlToolStripMenuItem_Click;
            this.içeriAktarXmlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.içeriAktarXmlToolStripMenuItem.Name = "içeriAktarXmlToolStripMenuItem";
            this.içeriAktarXmlToolStripMenuItem.Text = "İçeri Aktar Xml";
            this.contextMenuStrip1.Items.Insert(3, this.içeriAktarXmlToolStripMenuItem);
            this.içeriAktarXmlToolStripMenuItem.Click += this.içeriAktarXmlToolStripMenuItem_Click;
            this.Name = "FormEkRehberGoster";
            this.Tag = "706";
            this.Text = "Ek Rehber Göster";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCariler_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormEkRehberGoster_FormClosed);
            this.Load += new System.EventHandler(this.FormCariler_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditGB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditMuh)).EndInit();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// These four menu items are created at the end of InitializeComponent and inserted at
        /// positions 0 to 3 of the context menu, ahead of Seç.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem kopyalaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dışarıAktarXmlToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem içeriAktarXmlToolStripMenuItem;
    }
}
