/*
 * Lists slaughterhouse animal records whose entry date falls in the range picked in dateEdit1 and
 * dateEdit2, shows them in a DevExpress grid, and sends labels to FormYazdirDizayn for printing.
 * listele is the single reload path: the date-change handlers, the manual print item and the timer
 * all end up rebuilding the grid through it. Labels are printed either by hand for the focused row
 * from the context menu or, on each tick of timer1 while "Otomatik Yaz" is ticked, for every
 * record in range that still has an unprinted label. Both print paths write the label flags back
 * to the database before refreshing.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Views.Widget;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraScheduler;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulMezbaa
{
    public partial class FormHayvanKayitlariEtiketBasim : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Focused row handle captured by listele before the grid is rebound, so focus can be put
        /// back on the same position afterwards.
        /// </summary>
        int seciliindexsatiri;
        /// <summary>
        /// Defaults to false, so gridlayoutduzenle(true) runs on every close unless something sets
        /// this first.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;
        /// <summary>
        /// Both fields look up the same open form by name when the form is constructed. If no form
        /// named "FormMenu" is open, the lookup returns null and both fields stay null. menu
        /// becomes the MDI parent of every print window.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"]; FormMenu menu = (FormMenu)Application.OpenForms["FormMenu"];
        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem fiyatListesiYazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yazToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEditOtoEtiketYaz;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private TextEdit textEditEtiket5;
        private TextEdit textEditEtiket3;
        private TextEdit textEditEtiket2;
        private TextEdit textEditEtiket1;
        private CheckEdit checkEditYaz5;
        private CheckEdit checkEditYaz4;
        private CheckEdit checkEditYaz3;
        private CheckEdit checkEditYaz2;
        private CheckEdit checkEditYaz1;
        private TextEdit textEditEtiket4;
        private Timer timer1;
        /// <summary>
        /// The UI culture is switched to Turkish only after InitializeComponent, so resources
        /// loaded during InitializeComponent used the culture that was active before.
        /// </summary>
        public FormHayvanKayitlariEtiketBasim()
        {
            InitializeComponent();

            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        /// <summary>
        /// Queries MezbaaHayvanlar for the current date range, newest Id first, and converts the
        /// list to a DataTable. It binds the table to the grid, restores the focused row and
        /// best-fits the columns.
        /// </summary>
        public void listele()
        {
            try
            {
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch
            {

            }


            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Example: with a start of 5 March and an end of 7 March, the range runs from 5
                // March 00:00 to 7 March 23:59:59.999, so the whole end day is included.
                DateTime baslangic = dateEdit1.DateTime.Date;
                DateTime bitis = dateEdit2.DateTime.Date.AddDays(1).AddMilliseconds(-1);
                var sorgu = db.MezbaaHayvanlar.Where(hayv => hayv.GirisTarihi >= baslangic && hayv.GirisTarihi <= bitis).OrderByDescending(hayv => hayv.Id);
                DataTable dt = new DataTable();

                // Where on an ordered query returns a plain IQueryable, so the ordering is applied
                // again to keep the IOrderedQueryable type of sorgu.
                if (FormMenu.AktifKullanici.SektorelMezbaaKupeKayitBosKayitlariGoremez == true)
                    sorgu = sorgu.Where(ssn => ssn.KupeNo != "").OrderByDescending(ssn => ssn.Id);

                // ToList runs the query here, while the context is still alive; the DataTable
                // keeps the rows after the using block disposes db.
                dt = Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.ToList());

                gridControlListe.DataSource = dt;
                try
                {
                    // If setting the old handle throws, the nested fallbacks try the row above it
                    // and then the last row.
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
                        gridViewliste.FocusedRowHandle = dt.Rows.Count - 1;

                    }
                }
                // The designer turns ColumnAutoWidth off, so the fitted widths are kept and wide
                // data scrolls horizontally.
                gridViewliste.BestFitColumns();



            }
        }

        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }
        }



        /// <summary>
        /// Cancelling the dialog does nothing. Export errors are reported in a message box instead
        /// of propagating.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog fileDialog = new SaveFileDialog();

            fileDialog.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";

            fileDialog.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    this.gridControlListe.ExportToPdf(fileDialog.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog fileDialog = new SaveFileDialog();

            fileDialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";

            fileDialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    this.gridControlListe.ExportToXlsx(fileDialog.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Negative handles (group and auto-filter rows) are skipped. The cast requires every data
        /// row's Aktif value to be a non-null bool.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                GridView View = sender as GridView;
                if (e.RowHandle >= 0)
                {
                    bool aktif = (bool)View.GetRowCellValue(e.RowHandle, "Aktif");
                    if (aktif == false)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.LightSalmon;
                    }
                }
            }
        }

        /// <summary>
        /// The grid's context menu opens on any right click; this hides it again unless the click
        /// landed on a data cell. That way the print and export items only act on an actual row.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Prints labels for the focused row. The copy count equals the number of ticked boxes: for
        /// example, boxes 1, 3 and 4 ticked gives 3. All five printed flags and all five label
        /// names are stored, whichever boxes are ticked.
        /// </summary>
        private void yazToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Handles of -1 or lower mean no data row is focused, so nothing is printed.
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        // Any failure from here on, including a missing Id cell or a save error,
                        // is swallowed by the empty catch without a message.
                        int selectedId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                        // The record is reloaded through this context so that the flag changes are
                        // tracked and saved by db.SaveChanges.
                        MezbaaHayvanlar item = db.MezbaaHayvanlar.Where(h => h.Id == selectedId).FirstOrDefault();
                        if (item != null)
                        {
                            short etiketkopyasi = 0;
                            if (checkEditYaz1.Checked)
                                etiketkopyasi++;
                            if (checkEditYaz2.Checked)
                                etiketkopyasi++;
                            if (checkEditYaz3.Checked)
                                etiketkopyasi++;
                            if (checkEditYaz4.Checked)
                                etiketkopyasi++;
                            if (checkEditYaz5.Checked)
                                etiketkopyasi++;


                            FormYazdirDizayn frm = new FormYazdirDizayn();
                            frm.GelenYazdırilacakBelgeFisId = selectedId;
                            frm.GelenOzelKonu = textEditEtiket1.Text;
                            // Gelenmodul and GelenTur are passed to FormYazdirDizayn with the same
                            // values in both print paths.
                            frm.Gelenmodul = 30;
                            frm.GelenTur = 10;

                            frm.MdiParent = menu;
                            frm.GelenKopyaSayisi = etiketkopyasi;
                            // Show does not wait for the window, so the flags below are saved
                            // right after the print window opens.
                            frm.Show();
                            item.Etiket1Basim = true;
                            item.EtiketAdi1 = textEditEtiket1.Text;
                            item.Etiket2Basim = true;
                            item.EtiketAdi2 = textEditEtiket2.Text;
                            item.Etiket3Basim = true;
                            item.EtiketAdi3 = textEditEtiket3.Text;
                            item.Etiket4Basim = true;
                            item.EtiketAdi4 = textEditEtiket4.Text;
                            item.Etiket5Basim = true;
                            item.EtiketAdi5 = textEditEtiket5.Text;
                            db.SaveChanges();
                        }
                        listele();

                    }
                    catch (Exception)
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Runs every 10000 ms, as set in the designer, but does nothing unless "Otomatik Yaz" is
        /// ticked.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (checkEditOtoEtiketYaz.Checked)
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    DateTime baslangic = dateEdit1.DateTime.Date;
                    DateTime bitis = dateEdit2.DateTime.Date.AddDays(1).AddMilliseconds(-1);
                    var itemsList = db.MezbaaHayvanlar.Where(hayv => hayv.GirisTarihi >= baslangic && hayv.GirisTarihi <= bitis).OrderByDescending(hayv => hayv.Id);

                    // The list is materialized first, so each SaveChanges inside the loop runs
                    // after the query has finished reading.
                    foreach (var item in itemsList.ToList())
                    {
                        // An animal is printed when a ticked box's label is not yet printed for it;
                        // a null EtiketNBasim counts as not printed. Printing sets all five flags,
                        // so an animal printed once is not printed again on the next tick.
                        if ((checkEditYaz1.Checked && item.Etiket1Basim != true) || (checkEditYaz2.Checked && item.Etiket2Basim != true) || (checkEditYaz3.Checked && item.Etiket3Basim != true) || (checkEditYaz4.Checked && item.Etiket4Basim != true) || (checkEditYaz5.Checked && item.Etiket5Basim != true))
                        {

                            // This point is reached only if at least one box is ticked, so the
                            // copy count is always between 1 and 5.
                            short etiketkopyasi = 0;
                            if (checkEditYaz1.Checked)
                                etiketkopyasi++;
                            if (checkEditYaz2.Checked)
                                etiketkopyasi++;
                            if (checkEditYaz3.Checked)
                                etiketkopyasi++;
                            if (checkEditYaz4.Checked)
                                etiketkopyasi++;
                            if (checkEditYaz5.Checked)
                                etiketkopyasi++;


                            FormYazdirDizayn frm = new FormYazdirDizayn();
                            // Only this automatic path sets hizliyazdir; the manual path leaves it
                            // at its default.
                            frm.hizliyazdir = true;




                            frm.GelenYazdırilacakBelgeFisId = item.Id;
                            // Unlike the manual path, the title comes from textEditEtiket5, and
                            // only EtiketAdi5 is stored.
                            frm.GelenOzelKonu = textEditEtiket5.Text;
                            frm.Gelenmodul = 30;
                            frm.GelenTur = 10;

                            // Each qualifying record opens its own print window, so four unprinted
                            // records in range open four windows in one tick.
                            frm.MdiParent = menu;
                            frm.GelenKopyaSayisi = etiketkopyasi;
                            frm.Show();
                            item.Etiket1Basim = true;
                            item.Etiket2Basim = true;
                            item.Etiket3Basim = true;
                            item.Etiket4Basim = true;
                            item.Etiket5Basim = true;
                            item.EtiketAdi5 = textEditEtiket5.Text;
                            // Saving per record persists each record's flags before the next one
                            // is handled.
                            db.SaveChanges();
                        }
                    }
                    // listele opens its own context, so the grid shows the flags saved above.
                    listele();
                }
            }
        }
    }
}
