/*
 * Lists service contracts in a DevExpress grid and lets the user add, edit, delete, print or
 * export them, change their status, and check each contract's periods. Each row action reads the
 * focused row's "Id" cell, opens a new Erp_EntitiyEntities context, loads the contract, changes
 * it, saves, and then calls listele to reload the grid. Status is kept in two fields that are
 * always written together: the number DurumKodu (0 new waiting, 1 approved, 2 not approved, 3
 * closed) and the text Durumu. On load the form calls listele and then gridlayoutduzenle(false),
 * and on closing it calls gridlayoutduzenle(true). The period checks are handed to
 * FormHizmetSozlesmesi.PeryotKontrolEtOlustur.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Kutuphanem;
using System.Linq;
using ErpEntityLibrary;
using System.Data.Entity;
using System.Collections.Generic;
using System.Transactions;

namespace ObroTia.ModulCrm
{
    public partial class FormHizmetSozlesmeleri : Form
    {
        private int seciliindexsatiri;
        /// <summary>
        /// When true, closing skips the gridlayoutduzenle(true) call in the FormClosing handler.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek;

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
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private DevExpress.XtraEditors.Repository.RepositoryItemRatingControl repositoryItemRatingControl1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private System.Windows.Forms.ToolStripMenuItem durumDeğiştirToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniniSıfırlaToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private System.Windows.Forms.ToolStripMenuItem onaylanmadıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yeniBekliyorToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem onaylandıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kapandıToolStripMenuItem;
        private DevExpress.XtraEditors.CheckEdit checkEditKapananlarGizle;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private System.Windows.Forms.ToolStripMenuItem peryotKontrolEtEksikPeryotlarVarsaEkleToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem sözleşmePeryotKontrolEtEksikPeryotlarVarsaEkleToolStripMenuItem;

        /// <summary>
        /// Looked up by name among the open forms when this form is built, so it holds whatever
        /// "FormMenu" instance was open at that moment. It is used as the MdiParent of every child
        /// form opened from here.
        /// </summary>
        private FormMenu frmana = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];

        private System.ComponentModel.IContainer components = null;

        public FormHizmetSozlesmeleri()
        {
            InitializeComponent();
            // Only the UI culture of the current thread is set to Turkish, and only after
            // InitializeComponent has already built the controls.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }

        /// <summary>
        /// The grid is filled first. gridlayoutduzenle(false) is then called only when
        /// FormMenu.GridKolonlarınıYenidenAyarla is false.
        /// </summary>
        private void FormFirmaKrediKarti_Load(object sender, EventArgs e)
        {
            listele();
            if(!FormMenu.GridKolonlarınıYenidenAyarla)
            {
                gridlayoutduzenle(false);
            }
        }

        /// <summary>
        /// A right-click shows the context menu only when it lands on a row cell. A click on
        /// headers or empty space hides the menu, so row actions are offered only when a row was
        /// actually hit.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hit = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!hit.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Opens the contract form for a new record. gelenid is 0 here, while the edit action
        /// passes the focused row's Id instead.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormHizmetSozlesmesi frm = new FormHizmetSozlesmesi();
            frm.gelenid = 0;

            // The new form is attached to frmana only while the active form is visible. Otherwise
            // it opens as a separate top-level window.
            if (System.Windows.Forms.Form.ActiveForm.Visible)
            {
                frm.MdiParent = frmana;
            }
            frm.Show();
        }

        /// <summary>
        /// Deletes the focused contract together with its material rows and period rows. Deletion
        /// is allowed only while DurumKodu is 0, and the user must confirm it first.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The cell value goes through ToString and then Convert.ToInt32; for example,
                    // a cell holding 42 gives "42" and then 42. An empty cell throws at ToString,
                    // and the outer catch shows ex.Message.
                    int sec = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    try
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        {
                            // An Id of 0 or less does nothing and shows no message.
                            if (sec > 0)
                            {
                                // SingleOrDefault returns null when no contract has this Id. The
                                // DurumKodu read below then throws, and the inner catch shows the
                                // full exception text.
                                HizmetSozlesmeleri satirsil = db.HizmetSozlesmeleri.Where(p => p.Id == sec).SingleOrDefault();

                                if (satirsil.DurumKodu == 0)  //Sadece yeni bekliyor=0 ise kaydı silebiliyoruz, onaylandı=1, onaylanmadı=2, kapandı=3 ise silinmez.
                                {
                                    string sonuc = FormMesaj.ShowBox(" Hizmet Sözlesme Kaydı Silinsinmi? ", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);

                                    // The code treats "1" as the Sil button; any other result
                                    // leaves the data unchanged.
                                    if (sonuc == "1")
                                    {

                                        // Rows in HizmetSozlesmeMalzemeler and
                                        // HizmetSozlesmePeryot with this SozlesmeId are only
                                        // marked as Deleted here. The single SaveChanges below
                                        // writes them and the contract removal in one call.
                                        var MalzemeSozlesmeler = db.HizmetSozlesmeMalzemeler.Where(t => t.SozlesmeId == sec);
                                        foreach (var mlzsozlesmemalzeme in MalzemeSozlesmeler)
                                        {
                                            db.Entry(mlzsozlesmemalzeme).State = EntityState.Deleted;
                                        }

                                        var peryotlar = db.HizmetSozlesmePeryot.Where(t => t.SozlesmeId == sec);
                                        foreach (var peryot in peryotlar)
                                        {
                                            db.Entry(peryot).State = EntityState.Deleted;
                                        }

                                        db.HizmetSozlesmeleri.Remove(satirsil);
                                        db.SaveChanges();
                                        // The grid reloads only after a confirmed delete.
                                        listele();
                                    }
                                }
                                else
                                {
                                    // Statuses 1, 2 and 3 end here, and nothing is deleted.
                                    string sonuc = FormMesaj.ShowBox("Onaylı veya Kapanmış Hizmet Sozlesmeleri Silinemez! ", "Dikkat ?", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception exs)
                    {
                        string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + exs.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// The layout call is skipped when GridLayoutKaydedilmeyecek has been set to true.
        /// </summary>
        private void FormFirmaKrediKarti_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek==false)
            {
                gridlayoutduzenle(true);
            }
        }

        /// <summary>
        /// Does nothing when no row is focused, because FocusedRowHandle is negative then.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int sec = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    FormHizmetSozlesmesi frm = new FormHizmetSozlesmesi();
                    // An existing contract is opened by passing its Id. Any error while reading
                    // the Id or opening the form is shown as a message.
                    frm.gelenid = sec;
                    // Same rule as the new-record action: frmana becomes the MDI parent only while
                    // the active form is visible.
                    if (System.Windows.Forms.Form.ActiveForm.Visible)
                    {
                        frm.MdiParent = frmana;
                    }
                    frm.Show();
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Exports the grid as shown to an .xlsx file the user picks. Cancelling the dialog exports
        /// nothing, and export errors are reported through messageboxlarım.hata_mesaj.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            sfd.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(sfd.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Same flow as the Excel export, but writes a PDF file.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            sfd.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(sfd.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Writes the given text and code to the focused contract in one SaveChanges call and then
        /// reloads the grid. For example, ("Kapandı.", 3) would mark the contract as closed. No
        /// check is made on the contract's current status or on its periods.
        /// </summary>
        private void DurumDegistir(string Durum, short durumkodu)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int sec = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    try
                    {
                        // The using statement covers only the following if block, so the context
                        // is disposed after SaveChanges and listele.
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        if (sec > 0)
                        {
                            HizmetSozlesmeleri satirsil = db.HizmetSozlesmeleri.Where(p => p.Id == sec).SingleOrDefault();
                            satirsil.Durumu = Durum;
                            satirsil.DurumKodu = durumkodu; //1=onaylı, 2=onaylanmadı, 3=kapandı
                            db.SaveChanges();
                            listele();
                        }
                    }
                    catch (Exception exs)
                    {
                        string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + exs.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    // Both branches are empty, so the result of the message box changes nothing.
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
        /// Marks the focused contract as not approved. It refuses, with a message, if any period
        /// row of the contract has Faturalandi set to true.
        /// </summary>
        private void onaylanmadıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    if (id > 0)
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        {
                            var sozlesme = db.HizmetSozlesmeleri.Where(p => p.Id == id).SingleOrDefault();
                            var faturalanmispeyorlar = db.HizmetSozlesmePeryot.Where(p => p.SozlesmeId == sozlesme.Id && p.Faturalandi == true);

                            // Count() sends a count query to the database. Any invoiced period
                            // stops the action before anything changes, and the return still
                            // disposes the context through the using block.
                            if (faturalanmispeyorlar.Count() > 0)
                            {
                                FormMesaj.ShowBox("Faturalanmış Hareketler Var Önce Faturalanmış İptal Edin.", "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                                return;
                            }

                            // All CariHareketleri rows linked to this contract are marked for
                            // deletion. They are removed in the same SaveChanges call that sets
                            // status 2.
                            var hareketler = db.CariHareketleri.Where(p => p.SozlesmeId == sozlesme.Id);
                            foreach (var hareket in hareketler)
                            {
                                db.Entry(hareket).State = EntityState.Deleted;
                            }
                            sozlesme.DurumKodu = 2; //1=onaylı, 2=onaylanmadı, 3=kapandı
                            sozlesme.Durumu = "Onaylanmadı";
                            db.SaveChanges();
                            listele();
                        }
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Puts the focused contract back to status 0. It has the same invoiced-period check as the
        /// not-approved action, but it leaves CariHareketleri rows untouched.
        /// </summary>
        private void yeniBekliyorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    if (id > 0)
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        {
                            var sozlesme = db.HizmetSozlesmeleri.Where(p => p.Id == id).SingleOrDefault();
                            var faturalanmispeyorlar = db.HizmetSozlesmePeryot.Where(p => p.SozlesmeId == sozlesme.Id && p.Faturalandi == true);

                            if (faturalanmispeyorlar.Count() > 0)
                            {
                                FormMesaj.ShowBox("Faturalanmış Hareketler Var Önce Faturalanmış İptal Edin.", "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                                return;
                            }

                            sozlesme.DurumKodu = 0; //0=yeni bekliyor, 1=onaylı, 2=onaylanmadı, 3=kapandı
                            sozlesme.Durumu = "Yeni Bekliyor";
                            db.SaveChanges();
                            listele();
                        }
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Opens FormYazdirDizayn for the focused contract's Id. The module and type values 26 and
        /// 2 are passed to it as they are, and hizliyazdir is false.
        /// </summary>
        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    if (Id > 0)
                    {
                        FormYazdirDizayn frm = new FormYazdirDizayn();
                        frm.Gelenmodul = 26;
                        frm.GelenTur = 2;
                        frm.GelenYazdırilacakBelgeFisId = Id;
                        frm.hizliyazdir = false;
                        // Unlike the new and edit actions, frmana is set as the MDI parent here
                        // without checking whether the active form is visible.
                        frm.MdiParent = frmana;
                        frm.Show();
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Sets status 1 with no check on invoiced periods or on the current status.
        /// </summary>
        private void onaylandıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    if (id > 0)
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        {
                            var sozlesme = db.HizmetSozlesmeleri.Where(p => p.Id == id).SingleOrDefault();
                            sozlesme.DurumKodu = 1; // Onaylı
                            sozlesme.Durumu = "Onaylandı.";
                            db.SaveChanges();
                            listele();
                        }
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Sets status 3 with no check on invoiced periods or on the current status.
        /// </summary>
        private void kapandıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    if (id > 0)
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        {
                            var sozlesme = db.HizmetSozlesmeleri.Where(p => p.Id == id).SingleOrDefault();
                            sozlesme.DurumKodu = 3; // Kapandı
                            sozlesme.Durumu = "Kapandı.";
                            db.SaveChanges();
                            listele();
                        }
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }
            }
        }


        /// <summary>
        /// Runs the period check for every data row in the grid, using one context and one
        /// FormHizmetSozlesmesi instance for all rows. The form instance is used only to call
        /// PeryotKontrolEtOlustur and is never shown.
        /// </summary>
        private void peryotKontrolEtEksikPeryotlarVarsaEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                FormHizmetSozlesmesi frmhiz = new FormHizmetSozlesmesi();

                int i = 0;
                // DataRowCount counts the data rows the view currently holds. Row handles 0 to
                // DataRowCount - 1 are those rows, so a filtered list checks only the rows that
                // are shown.
                while (i < gridViewliste.DataRowCount)
                {
                    try
                    {
                        int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "Id").ToString());

                        // FirstOrDefault returns null for a missing Id. The member access below
                        // then throws, and that row is skipped.
                        var sozlesme = db.HizmetSozlesmeleri.Where(s => s.Id == Id).FirstOrDefault();
                        // The contract's start date is passed twice: once as the second argument
                        // and once as the last. The sixth argument is always 0, and the period
                        // value is passed as text. A null SozlesmeBaslangic, SozlesmeBitisi or
                        // SozlesmePeriyoduTipi makes .Value throw.
                        frmhiz.PeryotKontrolEtOlustur(sozlesme.Id, sozlesme.SozlesmeBaslangic.Value, sozlesme.SozlesmeBitisi.Value,
                             sozlesme.SozlesmePeriyoduTipi.Value,
                             sozlesme.SozlesmePeriyoduTipiYazi,
                             0,
                             sozlesme.SozlesmePeriyodDegeri.ToString(),
                             sozlesme.SozlesmeBaslangic.Value);
                    }
                    catch (Exception)
                    {


                    }
                    // The counter moves on after the try/catch, so a failed row can't stop the
                    // loop or repeat.
                    i = i + 1;
                }
                // The grid reloads once, after every row has been processed.
                listele();
            }
        }

        /// <summary>
        /// Runs the same period check as the all-rows action, but only for the focused row. It
        /// reports errors instead of ignoring them.
        /// </summary>
        private void sözleşmePeryotKontrolEtEksikPeryotlarVarsaEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
           if(gridViewliste.FocusedRowHandle > -1)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // A FormHizmetSozlesmesi instance is created only to call
                    // PeryotKontrolEtOlustur and is never shown.
                    FormHizmetSozlesmesi frmhiz = new FormHizmetSozlesmesi();
                    try
                    {
                        int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                       
                        var sozlesme = db.HizmetSozlesmeleri.Where(s => s.Id == Id).FirstOrDefault();
                        frmhiz.PeryotKontrolEtOlustur(sozlesme.Id, sozlesme.SozlesmeBaslangic.Value, sozlesme.SozlesmeBitisi.Value,
                             sozlesme.SozlesmePeriyoduTipi.Value,
                             sozlesme.SozlesmePeriyoduTipiYazi,
                             0,
                             sozlesme.SozlesmePeriyodDegeri.ToString(),
                             sozlesme.SozlesmeBaslangic.Value);
                        // The list reloads only when the period check succeeds. Any failure,
                        // including a missing date or period type, is shown as a message.
                        listele();
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// Releases the designer components container, when one exists, before the base Form
        /// disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
