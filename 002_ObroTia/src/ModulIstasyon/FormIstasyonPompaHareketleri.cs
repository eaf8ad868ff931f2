/*
 * This is a DevExpress Windows Forms screen for one pump, whose Id the caller puts in GelenId. The
 * screen adds and deletes rows in the IstasyonPompaSerbestHareketler table. On load it sets both
 * date editors to the current time, calls listele, and applies the saved grid layout, unless the
 * FormMenu flag asks for the columns to be reset. The add button builds a new row from the input
 * fields plus values copied from the pump's IstasyonPompaTanimlari record. Delete, whether from
 * the menu or the Delete key, checks the user's rights and asks for confirmation before removing
 * the focused row. Each change is saved to the database and then followed by a call to listele,
 * and each grid can be exported to PDF or XLSX.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using ObroTia;

namespace ObroTia.ModulIstasyon
{
    public partial class FormIstasyonPompaHareketleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Looked up by name among the open forms when this form is constructed, so a main menu
        /// form named FormMenu must already be open for this to be non-null.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        int seciliindexsatiri = 0;

        /// <summary>
        /// Pump Id that the caller sets before the form is used; simpleButtonekle_Click looks up
        /// IstasyonPompaTanimlari by it and stores it as PompaId on each new movement.
        /// </summary>
        public int GelenId;


        public FormIstasyonPompaHareketleri()
        {
            InitializeComponent();
            // Only the UI culture is set to Turkish, and only for the calling thread;
            // CurrentCulture is left as it was, so Convert.ToDecimal in the add handler still
            // parses numbers with that culture's decimal separator.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }

        /// <summary>
        /// While this is false, closing the form saves the grid layout through
        /// gridlayoutduzenle(true).
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;

        /// <summary>
        /// Both date editors start at the current date and time. listele runs before the saved
        /// layout is applied, so the grid already has its data when gridlayoutduzenle(false) runs.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            dateEditSonTarih.DateTime = DateTime.Now;
            dateEditEkleTarih.DateTime = DateTime.Now;
            listele();


            // When the global reset flag is set, the saved layout is not applied and the grid
            // keeps its designer-defined columns.
            if (!FormMenu.GridKolonlarınıYenidenAyarla)
            {
                gridlayoutduzenle(false);
            }
            else
            {
            }

        }

        /// <summary>
        /// Pairs with the Load handler: the argument true is passed here on closing and false on
        /// loading.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }

        }
   
        /// <summary>
        /// Rights are checked with this form's Name and -1 before anything else; without rights the
        /// handler shows an error and returns without touching the grid.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            // DevExpress uses negative row handles for group rows and for having no row, so only a
            // focused data row (handle 0 or above) can be deleted.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The Id cell is converted through ToString; if the cell is null or not
                    // numeric, the exception lands in the outer catch and is shown as an error.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        // This using covers only the following if statement, so an Id of 0 or less
                        // opens and disposes a context without doing anything.
                        using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            var query = db.IstasyonPompaSerbestHareketler.Where(p => p.Id == id).FirstOrDefault();
                            if (query == null)
                            {
                                FormMesaj.ShowBox("Kayıt Bulunamadı!", "Hata", FormMesaj.MesajTuru.Hata);
                                return;
                            }

                            String s;
                            // The dialog returns the string "1" when the Sil button is chosen; any
                            // other result, including closing the dialog, leaves the record in
                            // place.
                            s = FormMesaj.ShowBox(query.FisNo + " Numaralı  Istasyon Pompa  SerbestHareketler  Silinecek ? !", " Istasyon Pompa SerbestHareketler Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                            if (s != "1")
                                return;

                            // Remove only marks the entity as deleted; the row leaves the database
                            // at SaveChanges. listele runs after that, so whatever it reads
                            // already reflects the delete.
                            db.IstasyonPompaSerbestHareketler.Remove(query);
                            db.SaveChanges();
                            listele();
                        }


                    }
                    catch (Exception hata)
                    {
                        // Database and dialog errors raised inside the using are reported here
                        // with the full exception text, inner exception and stack trace.
                        string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + hata.InnerException + "\n" + hata.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);

                    }

                }
                catch (Exception hata)
                {

                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + hata.InnerException + "\n" + hata.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }

        }

        /// <summary>
        /// Writes gridControlListe to the chosen PDF file; a failed export shows only the exception
        /// message and the form stays open.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";

            kaydet.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";

            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(kaydet.FileName);
                }
                catch (Exception HATA)
                {

                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }
        /// <summary>
        /// Same flow as the PDF export, but writes gridControlListe as an .xlsx workbook.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            kaydet.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(kaydet.FileName);
                }
                catch (Exception HATA)
                {

                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Row colouring runs only when the global Rehberlerde_RenkliSatirUygulamasiVar switch is
        /// on, and only for data rows (handle 0 or above).
        /// </summary>
        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                if (e.RowHandle >= 0)
                {
                    try
                    {
                        bool Secili;

                        // The direct bool cast throws if the Kapandi cell is null, DBNull or not a
                        // bool; the empty catch then leaves that row with its default appearance.
                        Secili = (bool)View.GetRowCellValue(e.RowHandle, "Kapandi");
                        if (Secili)
                        {
                            // Closed rows get a green-to-dark-green background with white text so
                            // they stand out from open ones.
                            e.Appearance.BackColor = Color.Green;
                            e.Appearance.BackColor2 = Color.DarkGreen;
                            e.Appearance.ForeColor = Color.White;
                        }



                    }
                    catch
                    {


                    }
                }
            }
        }


        /// <summary>
        /// Delete goes through PerformClick, so it takes the same rights check and confirmation as
        /// the menu item. End and Ctrl+Right jump to the last row, and Home and Ctrl+Left jump to
        /// the first. Setting Handled stops the grid from also acting on those navigation keys.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.End)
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
        }

        /// <summary>
        /// On a right-click, hit testing decides whether the pointer is over a row cell.
        /// contextMenuStrip1 is shown only in that case, so delete and export are not offered over
        /// headers or empty space.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view=(DevExpress.XtraGrid.Views.Grid.GridView)sender;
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
        /// The context wraps the whole handler, so the pump lookup, the new entity and SaveChanges
        /// all share one unit of work.
        /// </summary>
        private void simpleButtonekle_Click(object sender, EventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var Pompa = db.IstasyonPompaTanimlari.Where(p => p.Id == GelenId).FirstOrDefault();

                ErpEntityLibrary.IstasyonPompaSerbestHareketler yenisi = new ErpEntityLibrary.IstasyonPompaSerbestHareketler();


                try
                {
                    // A blank or unparsable amount makes Convert.ToDecimal throw; the empty catch
                    // leaves Miktar as the new entity had it. For example, "abc" leaves it unset,
                    // while "12,5" or "12.5" is read according to the thread's current culture.
                    yenisi.Miktar = Convert.ToDecimal(textEditEkleMiktar.Text);
                }
                catch
                { }


                // A typed 0 and an unset amount are both rejected here before anything is written.
                // A negative value such as -5 passes this check and is stored as entered.
                if ((yenisi.Miktar == null) || (yenisi.Miktar == 0))
                {
                    FormMesaj.ShowBox("Miktar Girilmemiş!", "Hata", FormMesaj.MesajTuru.Hata);
                    return;
                }


                // The first combo entry gives GirisCikisKodu 1. Every other index, including -1
                // when nothing is selected, gives -1.
                if (comboBoxEdit1.SelectedIndex == 0)
                {
                    yenisi.GirisCikisKodu = 1;
                }
                else
                {
                    yenisi.GirisCikisKodu = -1;

                }


                // Cpu, Tbc and PompaId are copied from the pump record found by GelenId, so each
                // movement carries the same values as its pump.
                yenisi.Cpu = Pompa.Cpu;

                yenisi.Tarih = dateEditEkleTarih.DateTime;
                yenisi.Tbc = Pompa.Tbc;
                yenisi.PompaId = Pompa.Id;
                yenisi.Aciklama = textEditekleAciklama.Text;
                yenisi.FisNo = textEditEkleFisNo.Text; ;



                // The row is saved before listele runs, so the list is loaded after the insert is
                // committed.
                db.IstasyonPompaSerbestHareketler.Add(yenisi);
                db.SaveChanges();
                listele();

                // The fields are cleared only after a successful save. The date and the direction
                // combo keep their values, which allows several entries for the same day and
                // direction in a row.
                textEditEkleFisNo.Text = "";
                textEditEkleMiktar.Text = "";
                textEditekleAciklama.Text = "";



            }

        }

        /// <summary>
        /// Exports the second grid, gridControl, rather than gridControlListe, to .xlsx, with the
        /// same error handling as the other exports.
        /// </summary>
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            kaydet.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControl.ExportToXlsx(kaydet.FileName);
                }
                catch (Exception HATA)
                {

                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// PDF counterpart of the handler above, also writing gridControl.
        /// </summary>
        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";

            kaydet.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";

            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControl.ExportToPdf(kaydet.FileName);
                }
                catch (Exception HATA)
                {

                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Disposes the components container, which holds the form's non-visual designer
        /// components, before the base form disposes its controls; this runs only when disposing is
        /// true.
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
        /// Designer-created fields; components is the container that Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDuzenle;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeni;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn colAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox3;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEditSonSayac;
        private DevExpress.XtraEditors.TextEdit textEditDigerCikis;
        private DevExpress.XtraEditors.TextEdit textEditDigerGiris;
        private DevExpress.XtraEditors.TextEdit textEditToplamCikis;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.DateEdit dateEditSonTarih;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonekle;
        private DevExpress.XtraEditors.DateEdit dateEditEkleTarih;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditEkleMiktar;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit textEditekleAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEditEkleFisNo;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControlPompa;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
    }
}
