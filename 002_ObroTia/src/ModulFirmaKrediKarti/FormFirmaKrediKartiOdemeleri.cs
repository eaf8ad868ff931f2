/*
 * Presents a grid whose rows are KrediKartHarcamaDetay records, and lets the user export the grid
 * to Excel or PDF or mark one row as paid. It follows the same pattern as the slip list. listele
 * runs on load, the saved grid layout is applied unless FormMenu.GridKolonlarınıYenidenAyarla is
 * set, and the layout is saved again on close. A right click outside a data cell hides the context
 * menu. Marking a row as paid reads the ID cell of the focused row and updates the matching record
 * in its own short-lived Erp_EntitiyEntities context.
 */
using System.Windows.Forms;
using ObroTia;
using System;
using Kutuphanem;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraNavBar;
using System.Management;
using DevExpress.XtraGrid.Columns;
using System.Linq;
using System.Data.Entity;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Timers;
using DevExpress.XtraBars.Docking2010;
using System.Runtime.CompilerServices;
using ErpEntityLibrary;


namespace ObroTia.ModulFirmaKrediKarti
{
    public partial class FormFirmaKrediKartiOdemeleri : Form
    {
        /// <summary>
        /// Public and 0 by default, so a caller can set it before showing the form.
        /// </summary>
        public int gelenkartid = 0;
        private int seciliindexsatiri = 0;
        /// <summary>
        /// Nothing here sets this, so closing the form always saves the grid layout.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek;
        private ImageList ımageList1;
        private SplitContainer splitContainer2;
        private GroupBox groupBox1;
        private GridControl gridControlListe;
        private GridView gridViewliste;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn6;
        private GridColumn gridColumn27;
        private GridColumn gridColumn7;
        private RepositoryItemComboBox repositoryItemComboBox2;
        private SplitContainer splitContainer3;
        private NavBarControl navBarControl1;
        private NavBarGroup navBarGroupDiger;
        private NavBarItem navBarItemExcel;
        private NavBarItem navBarItemPdfKaydet;
        private NavBarItem navBarItemYazdir;
        private NavBarItem navBarItem6;
        private GroupBox groupBox2;
        private CheckBox checkBoxAktif;
        private CheckBox checkBoxPasif;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem yenileToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private ToolStripMenuItem rehberDüzeniniSıfırlaToolStripMenuItem;
        /// <summary>
        /// Looked up by name when the form is constructed, and null if no FormMenu is open.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        private System.ComponentModel.IContainer components = null;
        public FormFirmaKrediKartiOdemeleri()
        {
            InitializeComponent();
            // Sets the UI culture of the calling thread after the designer code has run, and the
            // setting stays after this form closes.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }

        private void FormFirmaKrediKarti_Load(object sender, EventArgs e)
        {
            // Fills the grid before the layout call. gridlayoutduzenle gets false here and true on
            // closing.
            listele();
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
        }
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            GridHitInfo info = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                // Only a right click on a data cell leaves the menu visible, so the paid action
                // needs a real row.
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }
        private void FormFirmaKrediKarti_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                // The layout is saved on every close.
                gridlayoutduzenle(true);
            }


        }
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sd = new SaveFileDialog();
            sd.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            sd.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (sd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Exports what the grid control currently shows. A cancelled dialog does
                    // nothing.
                    gridControlListe.ExportToXlsx(sd.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sd = new SaveFileDialog();

            sd.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            sd.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (sd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Same as the Excel export, but written as PDF.
                    gridControlListe.ExportToPdf(sd.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// This marks one instalment paid, using the grid's "ID" column. The flag is only ever set
        /// to true here, and there is no way back from this screen. If the row is missing, the null
        /// record throws, the catch shows an error message, and nothing is saved.
        /// </summary>
        private void OdendiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row has focus, so nothing happens.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // These rows are keyed by the ID column, not HarcamaId, because each row is
                    // one detail record.
                    int detid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        var kkdetay = db.KrediKartHarcamaDetay.Where(det => det.ID == detid).FirstOrDefault();
                        kkdetay.Odendi = true;
                        // Saves only the one flag change, inside this handler's own context.
                        db.SaveChanges();
                    }
                }
                catch
                {
                    // Every failure ends here, including a null ID cell, and the user sees the
                    // same fixed message instead of the exception text.
                    messageboxlarım.hata_mesaj("Ödeme Kaydedilemedi.", "Hata Oluştu!");
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Frees the designer components container before the base Form disposes its controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
