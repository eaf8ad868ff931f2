/*
 * Lists DBS definitions in a DevExpress grid and lets the user create, edit and delete them, open
 * the DBS records of a definition, and export the grid to Excel or PDF. Create and edit both open
 * FormDbsTanimiYeni and pass either 0 or the focused row's Id as gelenid. The records view opens
 * FormDbsKayitlari with gelentanimid set. Each of these child forms becomes an MDI child of the
 * menu form found at construction. Deletion uses its own Erp_EntitiyEntities context and refuses
 * any definition that BankaDbsKayitlari rows still refer to. gridlayoutduzenle is called on load
 * and on closing, and each call is guarded by a flag.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Kutuphanem;
using static Kutuphanem.messageboxlarım;

namespace ObroTia.ModulBanka.DbsDts
{
    public partial class FormDbsTanimlari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Resolved by name at construction; OpenForms returns null if no form named FormMenu is
        /// open, and this value is the MdiParent of each child form opened here.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        int seciliindexsatiri = 0;
        /// <summary>
        /// Starts false, so closing calls gridlayoutduzenle(true) unless something sets this first.
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;

        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeni;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDuzenle;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSil;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniniSıfırlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.CheckEdit checkEditAktifleriListele;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem dbsKayıtlarıHareketlerToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private System.ComponentModel.IContainer components = null;


        public FormDbsTanimlari()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the new UI culture of the current thread applies
            // to later work and not to the resources the designer code has already loaded.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }


        /// <summary>
        /// The static FormMenu flag is read at each load, so whether gridlayoutduzenle(false) runs
        /// depends on its value when this form opens.
        /// </summary>
        private void FormFirmaKrediKarti_Load(object sender, EventArgs e)
        {
            listele();

            if (!FormMenu.GridKolonlarınıYenidenAyarla)
            {
                gridlayoutduzenle(false);
            }
        }

        /// <summary>
        /// The context menu is shown on a right-button release only when the hit point is inside a
        /// row cell. The cast assumes that the sender is a GridView.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!hi.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }

        }
        /// <summary>
        /// Passes gelenid 0, while düzenleToolStripMenuItem_Click passes the focused row's Id to
        /// the same editor.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {

            FormDbsTanimiYeni frm = new FormDbsTanimiYeni();
            frm.gelenid = 0;
            frm.MdiParent = frmana;
            frm.Show();

        }



        /// <summary>
        /// Deletes the focused definition after a confirmation, unless any DBS record still refers
        /// to it.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // A negative row handle means that no data row is focused, and the action is skipped
            // without a message.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // A null Id cell makes ToString throw, and the catch below shows it as an
                    // error.
                    int seciliid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {

                        // An Id of 0 or less is ignored without a message.
                        if (seciliid > 0)
                        {

                            var SilenecekDbs = db.BankaDbsTanimlari.Where(p => p.Id == seciliid).FirstOrDefault();

                            string cevap3 = FormMesaj.ShowBox(SilenecekDbs.Aciklama + " Açıklamalı Dbs Tanımı Silinsinmi?", "Dikkat ?", 100, System.Drawing.Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);

                            // The question comes before the usage check, so a definition that is
                            // in use is refused only after the user confirms; any answer other
                            // than "1" does nothing.
                            if (cevap3 == "1")
                            {

                                // This query is deferred; Count() below runs it on the database.
                                // For example, a definition with 3 records gives a count of 3, and
                                // the delete is refused.
                                var dbskaydi = db.BankaDbsKayitlari.Where(h => h.TanimId == seciliid);

                                if (dbskaydi.Count() > 0)
                                {
                                    FormMesaj.ShowBox("Dbs Tanımı Hareket Görmüş Silinemez!", FormMesaj.MesajTuru.Hata);

                                    // Returning from inside the using block still disposes the
                                    // context, and nothing has been removed at this point.
                                    return;
                                }

                                db.BankaDbsTanimlari.Remove(SilenecekDbs);
                                // SaveChanges commits the removal; listele then reloads the list.
                                db.SaveChanges();

                                listele();
                            }


                        }
                    }
                }
                catch (Exception hata)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + hata.Message, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }

            }
        }
        /// <summary>
        /// The layout call runs for every close reason, because e.CloseReason is not checked.
        /// </summary>
        private void FormFirmaKrediKarti_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }
        }

        /// <summary>
        /// Opens the editor for the focused definition. Any exception, for example from a null Id
        /// cell, is discarded and no form opens.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int seciliid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    FormDbsTanimiYeni frm = new FormDbsTanimiYeni();
                    frm.gelenid = seciliid;
                    frm.MdiParent = frmana;
                    frm.Show();

                }
                catch
                {
                }

            }
        }

        /// <summary>
        /// Exports the grid to the chosen .xlsx file. Cancelling the dialog does nothing, and
        /// export errors go to hata_mesaj.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            dlg.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    this.gridControlListe.ExportToXlsx(dlg.FileName);
                }
                catch (Exception HATA)
                {
                    hata_mesaj(HATA.Message, "Hata Oluştu!");
                }

            }
        }

        /// <summary>
        /// Same flow as the Excel export, but it writes a PDF.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            dlg.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    this.gridControlListe.ExportToPdf(dlg.FileName);
                }
                catch (Exception HATA)
                {
                    hata_mesaj(HATA.Message, "Hata Oluştu!");
                }

            }
        }

        /// <summary>
        /// Hands the focused definition's Id to FormDbsKayitlari through gelentanimid before Show.
        /// As in the edit handler, exceptions are discarded.
        /// </summary>
        private void dbsKayıtlarıHareketlerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int seciliid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    FormDbsKayitlari frm = new FormDbsKayitlari();
                    frm.gelentanimid = seciliid;
                    frm.MdiParent = frmana;
                    frm.Show();

                }
                catch
                {
                }

            }
        }

        /// <summary>
        /// Disposes the designer components only on an explicit dispose, then defers to the base
        /// form.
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
