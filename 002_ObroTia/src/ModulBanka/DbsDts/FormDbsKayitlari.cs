/*
 * Lists bank DBS records in a DevExpress grid and lets the user add records, delete them, start a
 * collection or payment on one, and export the grid to Excel or PDF. Row actions read the focused
 * row's Id column and then either open their own Erp_EntitiyEntities context or a child form.
 * Adding, deleting and starting a payment are each gated by an Erp permission check against this
 * form's Name. Child forms are attached as MDI children of the menu form found at construction.
 * gridlayoutduzenle is called at load and on closing, and each call is guarded by a flag.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Linq;
using System.Windows.Forms;
using Kutuphanem;
using static Kutuphanem.messageboxlarım;

namespace ObroTia.ModulBanka.DbsDts
{
    public partial class FormDbsKayitlari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// FormDbsTanimlari sets this to the focused definition's Id before it shows this form;
        /// otherwise it keeps the int default of 0.
        /// </summary>
        public int gelentanimid;
        /// <summary>
        /// Looked up by name when the form is created; OpenForms returns null if no form with that
        /// name is open, and this value becomes the MdiParent of every child form opened here.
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
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeni;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private System.Windows.Forms.ToolStripMenuItem tahsilÖdemeYapıldıToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private DevExpress.XtraEditors.CheckEdit checkEditKapaliGizle;
        private System.Windows.Forms.ToolStripMenuItem yeniVerilenDbsKaydıToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarItem navBarItem2;
        private System.ComponentModel.IContainer components = null;


        public FormDbsKayitlari()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so it changes the UI culture of the current thread
            // for later work but not for the resources the designer code has already loaded.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }


        /// <summary>
        /// The static FormMenu flag is read on each load, so whether gridlayoutduzenle(false) runs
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
        /// On a right-button release, the context menu is shown only when the hit point is inside a
        /// row cell and is hidden otherwise. The cast assumes that the sender is a GridView.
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
        /// Opens FormDbsKaydiYeni with gelenid 0 and gelenTur 1 as a child of the menu form, but
        /// only after the add-permission check passes.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);

                return;
            }

            
            FormDbsKaydiYeni frm = new FormDbsKaydiYeni();
            frm.gelenid = 0;
            frm.gelenTur = 1;
            frm.MdiParent = frmana;
            frm.Show();

        }



        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);

                return;
            }

            // A negative row handle means that no data row is focused, for example when nothing or
            // a group row is focused, and the whole action is skipped without a message.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // A null Id cell makes ToString throw, and the catch below reports that like
                    // any other failure.
                    int seciliid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        ErpEntityLibrary.BankaDbsKayitlari AktifDbs;

                        // An Id of 0 or less falls through with no message.
                        if (seciliid > 0)
                        {

                            AktifDbs = db.BankaDbsKayitlari.Where(p => p.Id == seciliid).FirstOrDefault();

                            string cevap3 = FormMesaj.ShowBox(AktifDbs.BelgeNo + " Açıklamalı Dbs Kaydı Silinsinmi?", "Dikkat ?", 100, System.Drawing.Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);

                            // Only the answer "1" goes on; any other answer leaves the record
                            // untouched. The question comes before the Kapandi check, so a closed
                            // record is refused only after the user confirms.
                            if (cevap3 == "1")
                            {
                                //KAPANMIŞ DBS SİLİNEMEZ
                                if (AktifDbs.Kapandi == true)
                                {
                                    FormMesaj.ShowBox("Dbs Kaydı Ödenmiş Kapanamaz!", FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                                // Finds the first CariHareketleri row whose Turu is DbsTahakkuk or
                                // DbsTahakkukVerilen, whose HareketModul is BankaDbsModulu, and
                                // whose DbsKayitId and HareketBelgeId both equal this record's Id.
                                // Because of FirstOrDefault, at most one such row is removed.
                                var dbsVarmi = db.CariHareketleri.Where(p => (p.Turu == (int)ErpEntityLibrary.CariEntity.CariFisTuru.DbsTahakkuk || p.Turu == (int)ErpEntityLibrary.CariEntity.CariFisTuru.DbsTahakkukVerilen) && p.DbsKayitId == AktifDbs.Id && (p.HareketModul == (int)ErpEntityLibrary.Hareketler.FisModul.BankaDbsModulu) && p.HareketBelgeId == AktifDbs.Id).FirstOrDefault();
                                if (dbsVarmi != null)
                                {
                                    // Erp.OzelHesapBaglantiSil is called with the movement's ID
                                    // before either removal is saved.
                                    Erp.OzelHesapBaglantiSil(dbsVarmi.ID, true);

                                    db.CariHareketleri.Remove(dbsVarmi);

                                }

                                // One SaveChanges call commits both removals together. Entity
                                // Framework wraps it in a transaction, so a failure keeps both
                                // rows.
                                db.BankaDbsKayitlari.Remove(AktifDbs);
                                db.SaveChanges();

                                // Reloads the list only after the save has succeeded.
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
        /// Exports the grid to the chosen .xlsx file. Cancelling the dialog does nothing, and
        /// export errors are shown through hata_mesaj.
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
        /// Behind an edit-permission check, opens FormDbsTahsilOdeme for the focused record,
        /// provided the record is not closed.
        /// </summary>
        private void tahsilÖdemeYapıldıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);

                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                // Any exception in this block is reported to the user in an error message.
                try
                {
                    int seciliid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {

                        if (seciliid > 0)
                        {

                            var buldbs = db.BankaDbsKayitlari.Where(p => p.Id == seciliid).FirstOrDefault();



                            // The test "!= true" treats both false and null as open.
                            if (buldbs.Kapandi != true)
                            {
                                // kapandı yoksa Menuden çağır
                                FormDbsTahsilOdeme frm = new FormDbsTahsilOdeme();
                                frm.gelenid = 0;
                                frm.MdiParent = frmana;

                                // A Turu of 1 maps to document type 51, and any other value, 2
                                // included, maps to 52.
                                frm.gelenbelgeturu = buldbs.Turu == 1 ? 51 : 52;

                                // The form gets the record to act on through this Id, since
                                // gelenid is left at 0.
                                frm.gelendbsKayitId = seciliid;

                                frm.Show();
                            }
                            else
                            {
                                FormMesaj.ShowBox("Dbs Kapanmamış Kayıtlar Tahsilat Ödeme Yapılabilir.\nBu Kayıt Kapanmı.!", FormMesaj.MesajTuru.Hata);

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
        /// Opens the same editor as yeniToolStripMenuItem_Click behind the same add-permission
        /// check, but passes gelenTur 2.
        /// </summary>
        private void yeniVerilenDbsKaydıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);

                return;
            }


            FormDbsKaydiYeni frm = new FormDbsKaydiYeni();
            frm.gelenid = 0;
            frm.gelenTur = 2;
            frm.MdiParent = frmana;
            frm.Show();
        }

        /// <summary>
        /// Releases the designer components only on an explicit dispose, then lets the base form
        /// clean up.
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
