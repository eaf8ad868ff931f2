/*
 * Shows support requests in a DevExpress grid and lets the user act on the focused row through
 * context-menu handlers. These handlers soft-delete a request, mark it completed or waiting, open
 * the add/edit form, start a contract for the linked account, open a new account card from a
 * contact record, and export the grid to Excel or PDF. Each database handler makes its own
 * Erp_EntitiyEntities context and reads the Id column of the focused row. Handlers that change
 * data call SaveChanges and then run listele again. Loading runs listele before
 * gridlayoutduzenle(false), and closing runs gridlayoutduzenle(true) unless
 * GridLayoutKaydedilmeyecek is set.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using ErpEntityLibrary;
using System.Data;
using System;
using System.Linq;
using Kutuphanem;
using RestSharp;
using MySql.Data.MySqlClient;
using System.Globalization;
using System.Threading;
using System.Management;
using System.Linq.Expressions;
namespace ObroTia.ModulCrm.MobilDestekTalepleri
{
    public partial class FormMobilDestekTalepleri : DevExpress.XtraEditors.XtraForm
    {
        int seciliindexsatiri;
        /// <summary>
        /// Defaults to false, so closing the form calls gridlayoutduzenle(true) unless something
        /// sets this flag first.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;
        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private GridColumn gridColumn2;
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
        private CheckBox checkBoxAktif;
        private CheckBox checkBoxPasif;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private GridColumn gridColumn6;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem silToolStripMenuItem;
        private ToolStripMenuItem yenileToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private ToolStripMenuItem listeyiYazdırToolStripMenuItem;      
        private GridColumn gridColumn14;
        private GridColumn gridColumn1;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private ToolStripSeparator toolStripSeparator1;
        private DevExpress.XtraEditors.Repository.RepositoryItemRatingControl repositoryItemRatingControl1;
        private GridColumn gridColumn13;
        private ToolStripMenuItem durumDeğiştirToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem rehberDüzeniniSıfırlaToolStripMenuItem;
        private ToolStripMenuItem aksiyonlarToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.Repository.RepositoryItemRatingControl repositoryItemRatingControl2;
        private GridColumn gridColumn22;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem tamamlandıKapandıToolStripMenuItem;
        private ToolStripMenuItem bekliyorToolStripMenuItem;
        private GridColumn gridColumn9;
        private ToolStripMenuItem yeniToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeni;
        private DevExpress.XtraEditors.CheckEdit checkEditSadeceAciklar;
        /// <summary>
        /// Resolved once, when the form is constructed, by looking up an open form named
        /// "FormMenu". If none is open, the lookup yields null and forms given this as MdiParent
        /// get no MDI parent.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Designer container for non-control components. Dispose releases it only when disposing
        /// is true.
        /// </summary>
        private IContainer components = null;
        public FormMobilDestekTalepleri()
        {
            InitializeComponent();
            // Set after InitializeComponent, so the Turkish UI culture affects later resource and
            // format lookups on this thread, not controls already built above.
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }

        private void FormFirmaKrediKarti_Load(object sender, EventArgs e)
        {
            // The list is filled first, so gridlayoutduzenle works on a grid that already has its
            // data and columns bound.
            listele();
            // When FormMenu asks for columns to be reset, the stored layout is not applied and the
            // grid keeps its designer column setup.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }

        }

        private void gridViewliste_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            GridView View = (GridView)sender;
            // CalcHitInfo maps the mouse point to a grid element, so the menu decision depends on
            // what lies under the cursor, not on which row is focused.
            GridHitInfo info = View.CalcHitInfo(e.Location);

            //Satöır içinde açılsın istiyorsak kullanılıyor. 
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // A right-click on headers, empty space or group rows hides the menu. Only a click
                // on a data cell shows it.
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Negative handles belong to group rows and the invalid-row marker, so this check
            // limits the action to real data rows.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The cell value goes through ToString before conversion. A null cell throws
                    // here and is reported by the outer catch with its Message only.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    {
                        try
                        {
                            ErpEntityLibrary.Erp_EntitiyEntities dc = new ErpEntityLibrary.Erp_EntitiyEntities();
                            if (id > 0)
                            {
                                // SingleOrDefault returns null when no row matches, which makes
                                // the next assignment throw into the inner catch. It also throws
                                // if more than one row has the Id.
                                ErpEntityLibrary.DestekTalepleri efaturadb = dc.DestekTalepleri.Where(p => p.Id == id).SingleOrDefault();

                                // FormMesaj returns "1" for the first button ("Sil"). Any other
                                // answer leaves the record untouched.
                                string a2 = FormMesaj.ShowBox(" Destek Kaydı Silinsinmi? ", "Dikkat ?", 100, System.Drawing.Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                if (a2 == "1")
                                {

                                    // This is a soft delete. The row stays in the table and is
                                    // only flagged through Silindi.
                                    efaturadb.Silindi = true;
                                    dc.SaveChanges();
                                    listele();
                                }
                            }
                        }

                        catch (Exception hata)
                        {
                            // The inner catch shows hata.ToString(), which includes the stack
                            // trace, while the outer catch shows only the message.
                            string a1 = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString(), "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                        }

                    }

                }
                catch (Exception hata)
                {
                    string res = FormMesaj.ShowBox("Hata Oluştu :" + hata.Message, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    if (res.Equals("1"))
                    {

                    }
                    if (res.Equals("2"))
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Saves the grid layout on every close unless GridLayoutKaydedilmeyecek was set before
        /// closing.
        /// </summary>
        private void FormFirmaKrediKarti_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }

       

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
            sfd.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            sfd.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Exports the grid as the view shows it, including column order and visible
                    // columns. Write failures such as a locked file are reported rather than
                    // thrown.
                    gridControlListe.ExportToXlsx(sfd.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
            sfd.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            sfd.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Same as the Excel export, but produces a PDF. Errors go to
                    // messageboxlarım.hata_mesaj.
                    gridControlListe.ExportToPdf(sfd.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void cariHesapKartınaAktarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                try
                {
                    // This handler reads CrmMusteriGorusme by the Id taken from this grid's row.
                    CrmMusteriGorusme crmMusteri = null;
                    using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                    if (id > 0)
                    {
                        crmMusteri = dc.CrmMusteriGorusme.Where(p => p.Id == id).SingleOrDefault();
                        // ShowDialog blocks until the new-account form closes. The steps after it
                        // run only then, whatever button closed the dialog.
                        FormCariYeni frmyeni = new FormCariYeni();
                        frmyeni.GelenCariAdi = crmMusteri.CariAdi + " " + crmMusteri.GorusulenKisi;
                        frmyeni.GelenEmail = crmMusteri.Email;
                        frmyeni.GelenTel = crmMusteri.Tel;
                        frmyeni.ShowDialog();
                        // The status and time are set even if the user cancelled the dialog.
                        crmMusteri.Durumu = "Cari Kartı Açıldı.";
                        crmMusteri.SonDurumZamani = DateTime.Now;
                        // The account is matched by e-mail after the dialog closes, so a card
                        // saved in the dialog with the same e-mail can be linked. If several
                        // accounts share that e-mail, the first one returned wins. If none match,
                        // CariId keeps its old value.
                        Cari frmCaridb = dc.Cariler.Where(c => c.Email == crmMusteri.Email).FirstOrDefault();
                        if (frmCaridb != null)
                        {
                            crmMusteri.CariId = frmCaridb.CariId;
                        }
                        // Status, time and any new CariId are written in one save, and listele
                        // runs only after it succeeds.
                        dc.SaveChanges();
                        listele();
                    }
                }
                catch (Exception hata)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + hata.Message, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void yeniSözleşmeOluşturToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                try
                {
                    using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                    if (id > 0)
                    {
                        DestekTalepleri efaturadb = dc.DestekTalepleri.Where(p => p.Id == id).SingleOrDefault();
                        // CariId is nullable. When it is null the comparison is false, so a
                        // request without an account gets the message in the else branch instead
                        // of a form. For example, CariId = 7 opens the contract form with
                        // GelenCariId 7.
                        if (efaturadb.CariId > 0)
                        {

                            try
                            {
                                FormSozlesmeYeni frmyeni = new FormSozlesmeYeni();
                                // GelenId 0 together with GelenCariId hands the contract form only
                                // plain values, so nothing depends on this context after it is
                                // disposed.
                                frmyeni.GelenId = 0; frmyeni.GelenCariId = efaturadb.CariId.Value;
                                // The contract form becomes an MDI child of frmana only when the
                                // active form is visible. Otherwise it opens as a top-level
                                // window.
                                if (Form.ActiveForm.Visible)
                                {
                                    frmyeni.MdiParent = frmana;
                                }
                                // Show is non-modal, so the using block ends and the context is
                                // disposed while the contract form stays open.
                                frmyeni.Show();
                            }
                            catch (Exception hata)
                            {
                                FormMesaj.ShowBox("Hata Oluştu :" + hata.Message, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }
                        else
                        {
                            string a1 = FormMesaj.ShowBox("Hata Oluştu : Önce Cari Hesap Kartı Oluşturulmalı Aktarılmalı!" , "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                        }
                    }
                }
                catch (Exception hata)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + hata.Message, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void aksiyonlarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                try
                {
                    using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            CrmMusteriGorusme efaturadb = dc.CrmMusteriGorusme.Where(p => p.Id == id).SingleOrDefault();
                            try
                            {
                                // Opens the add/edit form for the focused request's Id. Any
                                // failure here or in the lookup above is swallowed by the empty
                                // catches with no message.
                                FormMobilDestekEkle frmyeni = new FormMobilDestekEkle();
                                frmyeni.MdiParent = frmana;
                                frmyeni.GelenId = id;
                                frmyeni.Show();
                            }
                            catch
                            {

                            }
                        }
                    }
                }
                catch
                {

                }
            }
        }

        private void tamamlandıKapandıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                // Ids of zero or below are skipped, so nothing is written for them.
                if (id > 0)
                {
                    using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                    {
                        DestekTalepleri email = dc.DestekTalepleri.Where(td => td.Id == id).FirstOrDefault();
                        // The status change and the action log row below are saved by one
                        // SaveChanges call, so Entity Framework commits both together or neither.
                        email.Tamamlandi = true;

                        DestekTalepAksiyonlari aksiyon = new DestekTalepAksiyonlari();
                        // Each status change is logged with the current user's name and time,
                        // which gives the request a history of who changed it and when.
                        aksiyon.AksiyonAlanKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                        aksiyon.AksiyonZamani = DateTime.Now;
                        aksiyon.Aksiyon = "Destek Talebini Tamamladı. Kapattı.";
                        aksiyon.DestekTalepId = id;
                        dc.DestekTalepAksiyonlari.Add(aksiyon);

                        dc.SaveChanges();
                        listele();
                    }
                }
            }
        }

        private void bekliyorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                if (id > 0)
                {
                    using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                    {
                        DestekTalepleri email = dc.DestekTalepleri.Where(td => td.Id == id).FirstOrDefault();
                        // Mirrors the completed handler, with Tamamlandi set back to false and its
                        // own log text. Both go into the same single save.
                        email.Tamamlandi = false;

                        DestekTalepAksiyonlari aksiyon = new DestekTalepAksiyonlari();
                        aksiyon.AksiyonAlanKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                        aksiyon.AksiyonZamani = DateTime.Now;
                        aksiyon.Aksiyon = "Destek Talebini Bekliyor Durumuna Aldı.";
                        aksiyon.DestekTalepId = id;
                        dc.DestekTalepAksiyonlari.Add(aksiyon);

                        dc.SaveChanges();
                        listele();
                    }
                }
            }
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {

            FormMobilDestekEkle frmyeni = new FormMobilDestekEkle();
            frmyeni.MdiParent = frmana;
            // GelenId 0 here, against the row's Id in the actions handler, is the only difference
            // between the two ways this form opens FormMobilDestekEkle.
            frmyeni.GelenId = 0;
            frmyeni.Show();

        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // When called from a finalizer (disposing false), only the base class cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
