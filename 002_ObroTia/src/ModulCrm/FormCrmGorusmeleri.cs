/*
 * Shows CRM customer meeting records (CrmMusteriGorusme) in a grid and acts on the focused row
 * through a right-click menu: open a new or existing record in FormCrmGorusmeYeni, delete it,
 * export the grid, turn it into an account card, change its status, start a contract or open its
 * action list. Each database action reads the focused row's "Id" cell, opens its own short-lived
 * Erp_EntitiyEntities context, fetches the record with SingleOrDefault, saves, and then calls
 * listele so the grid matches the database. The actions depend on each other: a contract can only
 * start once the record has a CariId, and the account-card action is the step in this form that
 * sets CariId. The grid layout goes through gridlayoutduzenle twice: with false when the form
 * loads and with true when it closes.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.XtraTab;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;

using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
#endregion

#region Ek Using Directives
using ObroTia.ModulPersonel;
using System.Data.SqlClient;
using System.Transactions;
using System.Data.Entity;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;

using System.Net.Mail;

using System.Management;

using System.Speech.Synthesis;
using System.ServiceModel.Syndication;
using System.ServiceModel.Channels;

using System.Security.Cryptography;
using DevExpress.XtraGrid.Views.Base;


using System.Net.NetworkInformation;


using System.Globalization;






using System.Threading;



using System.Security.Cryptography.X509Certificates;



using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Data.Sql;
using System.Xml.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Linq.Expressions;
using DevExpress.XtraScheduler;
using DevExpress.XtraPivotGrid;

using DevExpress.XtraCharts;
using DevExpress.Spreadsheet;
using Microsoft.CodeAnalysis.Scripting;
using RestSharp;
using System.Runtime.Remoting.Messaging;




#endregion

namespace ObroTia.ModulCrm
{
    public partial class FormCrmGorusmeleri : DevExpress.XtraEditors.XtraForm
    {
        int seciliindexsatiri;
        /// <summary>
        /// Set once, when the form is built, by looking up the open form named "FormMenu". Child
        /// forms opened here use it as their MDI parent. If no form of that name is open, the
        /// lookup gives null.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// While this is true, closing the form skips gridlayoutduzenle(true). It defaults to
        /// false, so the layout step runs unless something sets the flag.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;

        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private System.Windows.Forms.SplitContainer splitContainer3;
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
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBoxAktif;
        private System.Windows.Forms.CheckBox checkBoxPasif;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem cariHesapKartınaAktarToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemRatingControl repositoryItemRatingControl1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem durumDeğiştirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ilgisizToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satışaDönüştüToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tekrarAranacakToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem iletişimKurulamıyorToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniniSıfırlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem yeniSözleşmeOluşturToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aksiyonlarToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.Repository.RepositoryItemRatingControl repositoryItemRatingControl2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;

        /// <summary>
        /// Designer container whose components are released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormCrmGorusmeleri()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so it sets the Turkish UI culture on the current
            // thread and does not affect the controls already built.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }

        private void FormFirmaKrediKarti_Load(object sender, EventArgs e)
        {

            // The list is filled before the layout step. This way gridlayoutduzenle(false) works
            // on a grid that already has its data.
            listele();

            // When the global FormMenu.GridKolonlarınıYenidenAyarla flag is set, the layout step
            // is skipped and the grid keeps its designer columns.
            if (!FormMenu.GridKolonlarınıYenidenAyarla)
            {
                gridlayoutduzenle(false);
            }
        }

        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView View = (GridView)sender;
            // Hit-testing the mouse position tells a right-click on a data cell apart from one on
            // a header, an empty area or the group panel.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = View.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                // The context menu is shown only for a right-click inside a row cell. Every row
                // action below therefore starts from a focused data row, though each still checks
                // FocusedRowHandle itself.
                if (!hi.InRowCell) contextMenuStrip1.Visible = false;
                else contextMenuStrip1.Visible = true;
            }
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormCrmGorusmeYeni frm = new FormCrmGorusmeYeni();
            // An id of 0 tells FormCrmGorusmeYeni to create a new record. The edit action passes
            // the selected row's Id instead.
            frm.gelenid = 0;
            // The form is only made an MDI child when the active form is visible. Otherwise it
            // opens as a top-level window.
            if (Form.ActiveForm.Visible)
            {
                frm.MdiParent = frmana;
            }
            frm.Show();
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Group rows and special rows have negative handles, so only handles of 0 or more
            // point at real data rows.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // If the Id cell is null, ToString throws. That error reaches the outer catch,
                    // which shows only ex.Message.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        // The using statement covers only the following if block, so the context
                        // is disposed once that block ends. An id of 0 or less does nothing and
                        // shows no message.
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            var musteri = db.CrmMusteriGorusme.Where(p => p.Id == id).SingleOrDefault();
                            // The record is loaded before the user is asked. Only a return value
                            // of "1" (the "Sil" button) deletes; "İptal" or any other value leaves
                            // the record untouched.
                            string sonuc = FormMesaj.ShowBox(" Görüşme Kaydı Silinsinmi? ", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                            if (sonuc == "1")
                            {
                                db.CrmMusteriGorusme.Remove(musteri);
                                // SaveChanges runs the DELETE. The list is refreshed only after it
                                // succeeds, so a failed delete leaves the old grid visible.
                                db.SaveChanges();
                                listele();
                            }
                        }
                    }
                    catch (Exception e1)
                    {
                        // Errors inside the database block show e1.ToString(), which includes the
                        // stack trace. The outer catch shows only the message.
                        string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + e1.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);

                    }
                }
                catch (Exception ex)
                {


                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    if (sonuc.Equals("1"))
                    {
                        //Şuanda bir işlem yapılmayacak.
                    }
                    if (sonuc.Equals("2"))
                    {
                    }
                }
            }
        }

        private void FormFirmaKrediKarti_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek)
            {
                // Saves the layout with gridlayoutduzenle(true) when the form closes, unless
                // GridLayoutKaydedilmeyecek is set.
                gridlayoutduzenle(true);
            }
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The edit form receives the selected record's Id and loads it itself. Any
                    // error here, including a null Id cell, is swallowed with no message.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    FormCrmGorusmeYeni frm = new FormCrmGorusmeYeni();
                    frm.gelenid = id;
                    if (Form.ActiveForm.Visible)
                    {
                        frm.MdiParent = frmana;
                    }
                    frm.Show();

                }
                catch
                {
                }

            }

        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            saveFileDialog1.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The export follows the grid's current view, so the file contains whatever
                    // rows and columns are visible under the active filter and sort.
                    gridControlListe.ExportToXlsx(saveFileDialog1.FileName);
                }
                catch (Exception HATA)
                {
                    // A failed write, such as a file already open in another program, is shown to
                    // the user. The dialog itself is not reopened.
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            saveFileDialog1.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // PDF export takes the same view-based content as the Excel export.
                    gridControlListe.ExportToPdf(saveFileDialog1.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }


        private void cariHesapKartınaAktarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                // This conversion is outside the try. A bad Id propagates out of the handler
                // instead of being reported like the errors below.
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                try
                {
                    CrmMusteriGorusme crmMusteri;


                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    if (id > 0)
                    {

                        // The record stays tracked by this context while the modal dialog below is
                        // open. The changes made after the dialog closes are saved through the
                        // same context.
                        crmMusteri = db.CrmMusteriGorusme.Where(p => p.Id == id).SingleOrDefault();

                        FormCariYeni frmCariYeni = new FormCariYeni();
                        // The new account name joins the company name and the contact person with
                        // one space. For example, CariAdi "Firma" and GorusulenKisi "Yetkili" give
                        // "Firma Yetkili".
                        frmCariYeni.GelenCariAdi = crmMusteri.CariAdi + " " + crmMusteri.GorusulenKisi;
                        frmCariYeni.GelenEmail = crmMusteri.Email;
                        frmCariYeni.GelenTel = crmMusteri.Tel;
                        // ShowDialog blocks until FormCariYeni closes. Everything below runs after
                        // that, whatever the dialog's result.
                        frmCariYeni.ShowDialog();




                        // The status text and timestamp are set here, but they reach the database
                        // only at the SaveChanges below.
                        crmMusteri.Durumu = "Cari Kartı Açıldı.";
                        crmMusteri.SonDurumZamani = DateTime.Now;

                        // The link to an account is made by email match, not by an id returned
                        // from the dialog. This query runs after the dialog closes, so it can find
                        // an account card saved by then with the same email. When several accounts
                        // share the email, FirstOrDefault takes the first one.
                        var musteri = db.Cariler.Where(c => c.Email == crmMusteri.Email).FirstOrDefault();
                        if (musteri != null)
                        {

                            // Setting CariId here is what allows the contract action to run for
                            // this record.
                            crmMusteri.CariId = musteri.CariId;



                        }

                        db.SaveChanges();

                        listele();



                    }

                }
                catch (Exception ex)
                {
                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }


        }



        /// <summary>
        /// Records a new status for the focused record and adds a matching CrmGorusmeAksiyon
        /// history row. Both changes go out in one SaveChanges, so either both are stored or
        /// neither is.
        /// </summary>
        private void DurumDegistir(string Durum)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            CrmMusteriGorusme crmMusteri = db.CrmMusteriGorusme.Where(p => p.Id == id).SingleOrDefault();

                            crmMusteri.Durumu = Durum;
                            // The timestamp is kept in the record. The action row below copies it,
                            // so SonDurumZamani and Tarih stay exactly equal.
                            crmMusteri.SonDurumZamani = DateTime.Now;

                            CrmGorusmeAksiyon aksiyon = new CrmGorusmeAksiyon();
                            aksiyon.CrmGorusmeId = id;
                            aksiyon.AksiyonTipi = Durum;
                            // Tarih reuses the stored timestamp. OlusturmaZamani reads the clock
                            // again, so the two can differ by a few milliseconds.
                            aksiyon.Tarih = crmMusteri.SonDurumZamani;
                            aksiyon.Aciklama = "";
                            aksiyon.OlusturmaZamani = DateTime.Now;
                            // The action is credited to the user in FormMenu.AktifKullanici, using
                            // the value held when the status changes.
                            aksiyon.Olusturan = FormMenu.AktifKullanici.AdiSoyadi;

                            db.CrmGorusmeAksiyon.Add(aksiyon);

                            db.SaveChanges();

                            // The list is refreshed only after the save succeeds. If the save
                            // fails, the catch below reports it and the grid keeps its old values.
                            listele();
                        }
                    }
                    catch (Exception e1)
                    {
                        string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + e1.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    if (sonuc.Equals("1"))
                    {
                        //Şuanda bir işlem yapılmayacak.
                    }
                    if (sonuc.Equals("2"))
                    {
                    }
                }
            }
        }



        private void yeniSözleşmeOluşturToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                // As in the account-card action, this conversion sits outside the try. A bad Id
                // cell is not reported by the message boxes below.
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                try
                {

                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    if (id > 0)
                    {
                        CrmMusteriGorusme crmMusteri = db.CrmMusteriGorusme.Where(p => p.Id == id).SingleOrDefault();
                        // CariId is nullable. A null compared with 0 gives false, so a record with
                        // no account link goes to the else branch just like a zero. For example,
                        // null and 0 both show the "create the account card first" message, while
                        // 17 opens the contract form.
                        if (crmMusteri.CariId > 0)
                        {
                            try
                            {

                                FormSozlesmeYeni frm = new FormSozlesmeYeni();
                                // GelenId 0 opens the contract form for a new contract.
                                // GelenCariId picks the account for it; .Value is safe here
                                // because the check above rules out null.
                                frm.GelenId = 0;
                                frm.GelenCariId = crmMusteri.CariId.Value;
                                if (Form.ActiveForm.Visible)
                                {
                                    frm.MdiParent = frmana;
                                }
                                frm.Show();

                            }
                            catch (Exception ex)
                            {
                                string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                            }

                        }
                        else
                        {
                            // Points the user to the account-card transfer action, which is the
                            // step in this form that fills CariId.
                            string sonuc = FormMesaj.ShowBox("Hata Oluştu : Önce Cari Hesap Kartı Oluşturulmalı Aktarılmalı!", "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                        }
                    }
                }
                catch (Exception ex)
                {
                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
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

                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            CrmMusteriGorusme crmMusteri = db.CrmMusteriGorusme.Where(p => p.Id == id).SingleOrDefault();
                            try
                            {

                                FormCrmGorusmeAksiyon frm = new FormCrmGorusmeAksiyon();
                                // Unlike the other actions, this one always makes the form an MDI
                                // child of frmana, without checking whether the active form is
                                // visible.
                                frm.MdiParent = frmana;

                                // FormCrmGorusmeAksiyon receives only the record's Id. Errors at
                                // any step in this handler are swallowed without a message.
                                frm.GelenId = id;
                                frm.Show();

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

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's components before the base form disposes its own resources.
            // When called from a finalizer (disposing false), only the base cleanup runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
