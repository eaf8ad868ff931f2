using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObroTia;
using Kutuphanem;
using ErpEntityLibrary;

namespace ObroTia.ModulCrm
{
    public partial class FormSozlesmeler : Form
    {
        public FormSozlesmeler()
        {
            InitializeComponent();
            // This sets the UI culture of the whole UI thread, not just this form, so forms
            // created afterwards also pick up "tr". It runs after InitializeComponent, so controls
            // already built here have loaded their resources under the previous culture.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }

        /// <summary>
        /// Field initializers run before the constructor. If no form named "FormMenu" is open, this
        /// is null and the child forms below get no MDI parent.
        /// </summary>
        FormMenu frmana = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];
        int seciliindexsatiri;
        bool GridLayoutKaydedilmeyecek;

        private void FormFirmaKrediKarti_Load (object sender, EventArgs e)
        {
       
            listele();
          
            // The grid layout is set up on load only when the menu's reset flag is false.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false) 
            {
                gridlayoutduzenle(false);
            }
        }

        public void listele()
        {
            try
            {
                // The focused row handle is captured before rebinding, because replacing the
                // DataSource moves focus.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch (Exception)
            {


            }
            using (var db = new Erp_EntitiyEntities())
            {


                // Loads every contract with no filter.
                var sonuc = from crm in db.SatisSozlesmeleri select crm;
                DataTable tablo = new DataTable();



                // Copying into a DataTable lets the grid keep its data after the context is
                // disposed at the end of the using block.
                tablo = Kutuphanem.EntityGerecleri.LINQToDataTable(sonuc);
                gridControlListe.DataSource = tablo;
                try
                {
                    // Tries the old row first, then the row before it, then the last row. With an
                    // empty table the last fallback is -1.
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

                        gridViewliste.FocusedRowHandle = tablo.Rows.Count - 1;
                    }

                }

            }
            
        }

   

      

      

        private void gridViewliste_MouseUp (object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(e.Location);
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {

                // The context menu appears only when the right click lands on a data cell.
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

 

     


        private void yeniToolStripMenuItem_Click (object sender, EventArgs e)
        {
            FormSozlesmeYeni formsozlesmeyeni = new FormSozlesmeYeni();
            // 0 opens the form for a new contract. Editing passes the selected Id instead.
            formsozlesmeyeni.GelenId = 0;
            // The new form becomes an MDI child only while the active form is visible.
            if (Form.ActiveForm.Visible) { formsozlesmeyeni.MdiParent = frmana; }
            formsozlesmeyeni.Show();
        }

        private void silToolStripMenuItem_Click (object sender, EventArgs e)
        {
            // Negative handles mean no focused data row, so nothing is deleted.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id;

                    // A null Id cell fails here and is caught by the outer handler, which shows
                    // only the message.
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    try
                    {
                        Erp_EntitiyEntities ent = new Erp_EntitiyEntities();
                        if (id > 0)
                        {
                            var sil = ent.SatisSozlesmeleri.Where(p => p.Id == id).SingleOrDefault();

                            // Only contracts with Durumu 0 can be deleted. Signing sets Durumu to
                            // 1, so a signed contract can no longer be removed here.
                            if (sil.Durumu == 0)
                            {
                                string sonuc = FormMesaj.ShowBox(" Satis Sozlesmeleri Kaydı Silinsinmi? ", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);

                               
                                // "1" is the result of the first button, "Sil".
                                if (sonuc == "1")
                                {
                                    // Payment plan rows are marked deleted in the same context as
                                    // the contract. The single SaveChanges below then commits the
                                    // plan and the contract together.
                                    var plan = ent.SozlesmeOdemePlani.Where(t => t.SozlesmeId == id);

                                    foreach (var item in plan)
                                    {
                                        ent.Entry(item).State = System.Data.Entity.EntityState.Deleted;


                                    }
                                
                                    ent.SatisSozlesmeleri.Remove(sil);
                                    ent.SaveChanges();

                                    // Reloads so the deleted row disappears and focus falls back
                                    // through the rules in listele.
                                    listele();
                                }
                            }
                            else
                            {
                                string sonuc = FormMesaj.ShowBox("Onaylı Satis Sozlesmeleri Silinemez! ", "Dikkat ?", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }
                    }
                    catch (Exception ex2)
                    {
                        // The inner handler shows the full exception text, while the outer one
                        // shows only the message.
                        string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex2.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);


                    }

                  
                       
                }
                catch (Exception ex)
                {
                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);


                }
            }
        }  

    
       
     

        private void FormFirmaKrediKarti_FormClosing (object sender, FormClosingEventArgs e)
        {
            // The layout is saved on close unless GridLayoutKaydedilmeyecek has been set.
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }

        private void düzenleToolStripMenuItem_Click (object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id;

                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    FormSozlesmeYeni formsozlesmeyeni = new FormSozlesmeYeni();

                    formsozlesmeyeni.GelenId = id;
                    if (Form.ActiveForm.Visible) { formsozlesmeyeni.MdiParent = frmana; }
                    formsozlesmeyeni.Show();
                }
                catch (Exception)
                {
                    
                   
                }
            }
        }

       

        private void listeyiKaydetToolStripMenuItem_Click (object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";

            sfd.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            sfd.ShowDialog();

            // Any export error, whatever its cause, is reported as a cancelled save.
            if (sfd.FileName != null)
            {
                try
                {
                    // Exports the grid as currently shown, so the column layout and current
                    // filtering carry into the file.
                    gridControlListe.ExportToXlsx(sfd.FileName);
                }
                catch (Exception)
                {
                    messageboxlarım.hata_mesaj("Dosya Kaydetmesi İptal Edildi.", "Hata Oluştu!");

                }

            }
        }

        private void kaydetPdfToolStripMenuItem_Click (object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";

            sfd.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            sfd.ShowDialog();

            if (sfd.FileName != null)
            {
                try
                {
                    gridControlListe.ExportToPdf(sfd.FileName);
                }
                catch (Exception)
                {
                    messageboxlarım.hata_mesaj("Dosya Kaydetmesi İptal Edildi.", "Hata Oluştu!");

                }

            }
        }




        /// <summary>
        /// Writes the status text and the status code together so they stay in step. It does not
        /// look at the current status.
        /// </summary>
        private void DurumDegistir (string Durum, int durumkodu)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id;

                    // Same Id read as in delete and edit; a failure here goes to the outer
                    // handler.
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    try
                    {
                        Erp_EntitiyEntities ent = new Erp_EntitiyEntities();
                        if (id > 0)
                        {
                            var sil = ent.SatisSozlesmeleri.Where(p => p.Id == id).SingleOrDefault();

                            // Both fields change together; listele then shows the new status text.
                            sil.DurumYazi = Durum;
                            sil.Durumu = durumkodu;
                         
                            ent.SaveChanges();

                            listele();

                        }
                    }
                    catch (Exception ex2)
                    {
                        string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex2.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);


                    }
                }
                catch (Exception ex)
                {
                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);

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
        /// Signing posts one debt entry for the contract total and one credit entry for each other
        /// receivable, then marks the contract as status 1. Each SaveChanges commits on its own. If
        /// a later step fails, entries already saved stay posted and the status stays as it was.
        /// </summary>
        private void sözleşmeİmzalandıToolStripMenuItem_Click (object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id;

                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    if (id > 0)
                    {

                        using (var db = new Erp_EntitiyEntities())


                        {
                            // The contract is reloaded by Id so the totals and number come from
                            // the database rather than from the grid.
                            ErpEntityLibrary.SatisSozlesmeleri sozlesme = db.SatisSozlesmeleri.Where(p => p.Id == id).SingleOrDefault();

                            ErpEntityLibrary.CariHareketleri hareketler = new ErpEntityLibrary.CariHareketleri();

                           

                            // The description carries the contract number so the entry can be
                            // traced back from the account.
                            hareketler.Aciklama = sozlesme.No + " Numaralı Sözleşme Gereği.";
                            hareketler.BolumKodu = FormMenu.BolumNo;
                            hareketler.CariId = sozlesme.CariId;
                            hareketler.HareketBelgeId = sozlesme.Id;
                            // 26 is the same module code that is passed to the print designer for
                            // a contract.
                            hareketler.HareketModul = 26;
                            hareketler.SirketKodu = FormMenu.SirketNo;
                            hareketler.ProjeId = 0;
                            hareketler.No = sozlesme.No;
                            hareketler.KayitTarihi = DateTime.Now;
                            hareketler.Tarih = sozlesme.Tarih;
                            hareketler.PlasiyerId = 0;
                            hareketler.BelgeOzelKodu = "Sözleşme";
                            hareketler.BelgeNo = sozlesme.No;

                            hareketler.AmbarId = -1;
                            hareketler.GizliBelge = true;

                            // The main entry uses type 261 with GirisCikisKodu -1 on the debt
                            // side. The other-receivables entries below use 262 with
                            // GirisCikisKodu 1 on the credit side.
                            hareketler.Turu = 261;
                        
                            hareketler.GirisCikisKodu = -1;
                            hareketler.Alacak = 0;
                            // Borc, Tutar and DovizTutar all carry the contract total.
                            hareketler.Borc = sozlesme.ToplamSozlesmeTutari;
                            hareketler.Tutar = sozlesme.ToplamSozlesmeTutari;
                            hareketler.DovizTuru = 1;
                            hareketler.DovizTutar = sozlesme.ToplamSozlesmeTutari;
                            try
                            {
                                // One side is always 0 here, so the open amount equals the posted
                                // amount. For a total of 15000, Borc is 15000, Alacak is 0 and
                                // AcikTutar is 15000.
                                hareketler.AcikTutar = hareketler.Borc + hareketler.Alacak;

                               
                            }
                            catch
                            {

                            }

                            hareketler.SozlesmeId = sozlesme.Id;


                            db.CariHareketleri.Add(hareketler);

                            db.SaveChanges();




                            // Every other receivable of the contract becomes its own credit entry.
                            // If there are none, only the debt entry is posted.
                            var digeralacaklar = db.SozlesmeDigerOdemeAlacaklar.Where(sd => sd.SozlesmeId == sozlesme.Id);
                            foreach (var item in digeralacaklar)
                            {

                                ErpEntityLibrary.CariHareketleri hareketler2 = new ErpEntityLibrary.CariHareketleri();
                                hareketler2.Aciklama = sozlesme.No + " Numaralı Sözleşme Gereği.Diğer Alacaklar";
                                hareketler2.BolumKodu = FormMenu.BolumNo;
                                hareketler2.CariId = sozlesme.CariId;
                                // HareketBelgeId points to the receivable row, not to the
                                // contract. SozlesmeId still links the entry to the contract.
                                hareketler2.HareketBelgeId = item.Id;
                                hareketler2.HareketModul = 26;
                                hareketler2.SirketKodu = FormMenu.SirketNo;
                                hareketler2.ProjeId = 0;
                                hareketler2.No = sozlesme.No;
                                hareketler2.KayitTarihi = DateTime.Now;
                                hareketler2.Tarih = sozlesme.Tarih;
                                hareketler2.PlasiyerId = 0;
                                hareketler2.BelgeOzelKodu = "Sözleşme Diğer";
                                hareketler2.BelgeNo = sozlesme.No;

                                hareketler2.AmbarId = -1;
                                hareketler2.GizliBelge = true;

                                hareketler2.Turu = 262;

                                hareketler2.GirisCikisKodu = 1;
                                // Alacak, Tutar and DovizTutar all carry the receivable amount.
                                hareketler2.Alacak = item.Tutar;

                                hareketler2.Borc = 0;
                                hareketler2.Tutar = item.Tutar;
                                hareketler2.DovizTuru = 1;
                                hareketler2.DovizTutar = item.Tutar;
                                try
                                {
                                    hareketler2.AcikTutar = hareketler2.Borc + hareketler2.Alacak;
                                }
                                catch
                                {
                                }

                                hareketler2.SozlesmeId = sozlesme.Id;
                                db.CariHareketleri.Add(hareketler2);
                            }
                     

                            // The credit entries are committed before the status changes. The
                            // status is written only after both kinds of entry are saved.
                            db.SaveChanges();

                            // Status 1 is what blocks deletion of the contract from this screen
                            // afterwards.
                            sozlesme.Durumu = 1;
                            sozlesme.DurumYazi = "Onaylandı İmzalandı.";

                            db.SaveChanges();


                            listele();

                        }


                    }

                }
                catch (Exception ex)
                {
                    // Shows the full exception text, including for failures while posting entries.
                    FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void yazdırToolStripMenuItem_Click (object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int idsozlesme;
            
                    idsozlesme = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    if (idsozlesme > 0)
                    {
                        FormYazdirDizayn yazdirdizayn = new FormYazdirDizayn();
                        // The print designer is opened for the contract module with the selected
                        // contract's Id.
                        yazdirdizayn.Gelenmodul = 26; //Gelen Belge Sozlesme Modülü Demek
                        yazdirdizayn.GelenTur = 1;

                        yazdirdizayn.GelenYazdırilacakBelgeFisId = idsozlesme;
                        yazdirdizayn.hizliyazdir = false;

                        // Unlike the new and edit forms, this one is always made an MDI child of
                        // frmana.
                        yazdirdizayn.MdiParent = frmana;
                        yazdirdizayn.Show();

                    }

                }
                catch (Exception)
                {


                }
            }
        }

        /// <summary>
        /// Disposes the designer-created components before the base form.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemRatingControl repositoryItemRatingControl1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private System.Windows.Forms.ToolStripMenuItem durumDeğiştirToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniniSıfırlaToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private System.Windows.Forms.ToolStripMenuItem sözleşmeİmzalandıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem onaylanmadıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yeniBekliyorToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem yazdırToolStripMenuItem;
    }
}
