/*
 * Shows company credit card spending slips in a grid and turns context menu actions on the focused
 * row into calls to other forms or to the database. Each row action reads the HarcamaId cell of
 * the focused data row. The edit and posting actions then load the matching KrediKartHarcama
 * record in a short-lived Erp_EntitiyEntities context and check the Kredikarti module date lock
 * and the posting state before they act. Non-modal child forms open under the main FormMenu
 * window. The grid is filled on load before its saved layout is applied, and the layout is written
 * back on close.
 */
using System.Drawing;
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
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Timers;
using DevExpress.XtraBars.Docking2010;
using ErpEntityLibrary;
using System.Resources;
using System.Globalization;
using System.Threading;
using System.Linq.Expressions;

namespace ObroTia.ModulFirmaKrediKarti
{
    public partial class FormFirmaKrediKartiFisleri : Form
    {
        private int seciliindexsatiri = 0;
        /// <summary>
        /// Nothing here sets this, so it stays false and closing the form always saves the grid
        /// layout; setting it to true is the only way to skip that save.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek;
        private ImageList ımageList1;
        private SplitContainer splitContainer2;
        private GroupBox groupBox1;
        private GridControl gridControlListe;
        private GridView gridViewliste;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn12;
        private GridColumn gridColumn27;
        private GridColumn gridColumn7;
        private RepositoryItemComboBox repositoryItemComboBox2;
        private SplitContainer splitContainer3;
        private NavBarControl navBarControl1;
        private NavBarGroup navBarGroup1;
        private NavBarItem navBarItemYeni;
        private NavBarItem navBarItemDuzenle;
        private NavBarItem navBarItemSil;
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
        private ToolStripMenuItem yeniToolStripMenuItem;
        private ToolStripMenuItem düzenleToolStripMenuItem;
        private ToolStripMenuItem kopyalaToolStripMenuItem;
        private ToolStripMenuItem silToolStripMenuItem;
        private ToolStripMenuItem yenileToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private ToolStripMenuItem rehberDüzeniniSıfırlaToolStripMenuItem;
        private GridColumn gridColumn8;
        private ToolStripMenuItem devirGirişiToolStripMenuItem;
        private NavBarItem navBarItemDevir;
        private NavBarItem navBarItemYeniKesintiAlinanHizmet;
        private ToolStripMenuItem yeniKesintiAlınanHizmetVbToolStripMenuItem;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private GridColumn gridColumn13;
        private RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private ToolStripMenuItem muhasebeleştirToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem muhasebeleştiOlarakİşaretleToolStripMenuItem;
        private ToolStripMenuItem ilgiliMuhasebeFişiToolStripMenuItem;
        private ToolStripMenuItem yeniMuhtelifFişToolStripMenuItem;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        /// <summary>
        /// Looked up by name among the open forms when this form is constructed, and null if no
        /// form named FormMenu is open. Each form opened here with Show() gets it as MdiParent; the
        /// modal posting dialog does not.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        private System.ComponentModel.IContainer components = null;
        public FormFirmaKrediKartiFisleri()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so it does not change texts the designer code has
            // already loaded. It sets the UI culture of the calling thread, and that setting stays
            // after this form closes.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }

        /// <summary>
        /// The list is filled before the layout call. gridlayoutduzenle gets false here and true on
        /// closing, and this call is skipped when FormMenu.GridKolonlarınıYenidenAyarla is true.
        /// </summary>
        private void FormFirmaKrediKarti_Load(object sender, EventArgs e)
        {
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
            // A right click on a column header, a group row or the empty area hides the menu, so
            // the row actions can be reached only from a data cell.
            if (e.Button == MouseButtons.Right)
            {
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This is the add permission check for this form's Name. If it is denied, a message
            // appears and no editor opens.
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // gelenid 0 with gelenkopya false starts a blank slip. Show returns at once, so no
            // listele call follows here.
            var fr = new FormFirmaKrediKartiFisiYeni();
            fr.gelenid = 0;
            fr.gelenkopya = false;
            fr.MdiParent = frmana;
            fr.Show();
        }

        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Copying checks the add permission, not the edit one, because it starts a new slip.
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // The handle is negative when no data row has focus, for example on a group row, so
            // only a real data row goes on.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // A null HarcamaId cell throws at ToString. The empty catch below takes that
                    // and any other failure, so nothing opens and no message is shown.
                    int fisid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HarcamaId").ToString());
                    var fr = new FormFirmaKrediKartiFisiYeni();
                    fr.gelenid = fisid;
                    fr.MdiParent = frmana;
                    // Unlike edit, the existing id goes to the editor together with gelenkopya
                    // true.
                    fr.gelenkopya = true;
                    fr.Show();
                }
                catch
                {
                }
            }
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Deleting needs its own permission, which is separate from add and edit.
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1) 
            {
                try
                {
                    // If reading the id fails, the outer catch reports it and shows only the
                    // exception Message.
                    int fisid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HarcamaId").ToString());

                    try
                    {

                        // The grid is reloaded only when this returns true. A false result leaves
                        // the list as it was and shows no message.
                        var sonuc = ErpSil.FirmaKrediKartiFisSil(fisid, true);
                        if (sonuc)
                        {
                            listele();
                        }
                    }
                    catch (Exception ex)
                    {
                        // This inner handler shows the full exception text, with its stack trace,
                        // while the outer handler shows only Message.
                        string result = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);

                    }
                }
                catch (Exception hata)
                {
                    string result = FormMesaj.ShowBox("Hata Oluştu :" + hata.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void FormFirmaKrediKarti_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                // The layout is saved on every close, because GridLayoutKaydedilmeyecek is never
                // set in this form.
                gridlayoutduzenle(true);
            }


        }

        /// <summary>
        /// A locked date period blocks editing before anything is touched. A posted slip can only
        /// be edited after its journal entry is removed. If the id is not found, or Tarih is null,
        /// an error message is shown and nothing opens.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Editing checks the edit permission, which is separate from the add permission used
            // for new and copy.
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int fisid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HarcamaId").ToString());
                    // The editor is built before the checks. On any early return it is never
                    // shown.
                    var fr = new FormFirmaKrediKartiFisiYeni();
                    // The context is disposed when the using block ends, on the early returns as
                    // well.
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        // An id of 0 or less skips all of the work and shows no message.
                        if (fisid > 0)
                        {
                            var fiszamanı = db.KrediKartHarcama.Where(p => p.HarcamaId == fisid).FirstOrDefault();

                            if (Erp.ModulKitlimi(Erp.Modul.Kredikarti, fiszamanı.Tarih.Value))
                            {
                                string result = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            if (fiszamanı.Muhasebelesti.GetValueOrDefault())
                            {
                                string result = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.", "Dikkat!!", 999, Color.Red, "İptal", "M.Kaldır.", FormMesaj.MesajTuru.Soru);
                                // "1" is the first button, İptal, so the user backs out here. The
                                // other button first removes the linked journal entry.
                                if (result == "1")
                                {
                                    return;
                                }
                                // MuhasebeFisId.Value throws when it is null, and the catch below
                                // reports it. The editor opens only when the removal returns true,
                                // so on false nothing opens.
                                bool sonuc = ErpSil.MuhasebeFisiSil(fiszamanı.MuhasebeFisId.Value,true);
                                if (sonuc)
                                {
                                    fr.gelenid = fisid;
                                    fr.MdiParent = frmana;
                                    fr.gelenkopya = false;
                                    fr.Show();
                                }
                            }
                            else
                            {

                                fr.gelenid = fisid;
                                fr.MdiParent = frmana;
                                fr.gelenkopya = false;
                                fr.Show();
                            }
                        }
                    }
                }
                catch (Exception hata)
                {
                    string result = FormMesaj.ShowBox("Hata Oluştu :" + hata.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sd = new SaveFileDialog();
            // The filter offers only .xlsx. Cancelling the dialog does nothing.
            sd.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            sd.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (sd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Exports what gridControlListe currently shows. Errors go to messageboxlarım
                    // instead of FormMesaj.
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
                    // The PDF export follows the same path as the Excel one and has the same error
                    // handling.
                    gridControlListe.ExportToPdf(sd.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void devirGirişiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Uses the same add permission check as a new slip.
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            var fr = new FormFirmaKrediKartiFisiYeni();
            fr.gelenid = 0;
            // Same as a new blank slip, but with GelenDevir set to true.
            fr.GelenDevir = true;
            fr.gelenkopya = false;
            fr.MdiParent = frmana;
            fr.Show();
        }

        private void yeniKesintiAlınanHizmetVbToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens FormBelgeYeni instead of the slip editor, with gelenbelgeturu 4 and
            // KapaliFaturaKart set.
            FormBelgeYeni fr = new FormBelgeYeni();
            fr.gelenbelgeturu = 4;
            fr.KapaliFaturaKart = true;
            fr.MdiParent = frmana;
            fr.Show();
        }

        /// <summary>
        /// Toggles the posted mark on the focused slip. A mark without a journal entry can be set
        /// or cleared here, while a mark that has a journal entry can only be viewed.
        /// </summary>
        private void muhasebeleştiOlarakİşaretleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int fisid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HarcamaId").ToString());
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (fisid > 0)
                        {
                            // harcama is null if the id no longer exists. The Tarih access below
                            // then throws and the catch reports it.
                            var harcama = db.KrediKartHarcama.Where(p => p.HarcamaId == fisid).FirstOrDefault();

                            // The date lock is checked before either direction of the toggle.
                            if (Erp.ModulKitlimi(Erp.Modul.Kredikarti, harcama.Tarih.Value))
                            {
                                string result = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }

                            if (harcama.Muhasebelesti.GetValueOrDefault())
                            {
                                // A real journal id means the mark came from an actual posting and
                                // cannot be cleared here. The user can only view that entry,
                                // read-only. A null MuhasebeFisId throws at .Value and the catch
                                // below reports it.
                                if (harcama.MuhasebeFisId. Value > 0)
                                {
                                    string result = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
                                    if (result == "1")
                                    {
                                        var muhfisi = new ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni();
                                        muhfisi.gelenid = harcama.MuhasebeFisId.Value;
                                        muhfisi.geleninceleme = true;
                                        muhfisi.MdiParent = frmana;
                                        muhfisi.Show();
                                    }
                                }
                                else
                                {
                                    // This branch is reached only when the mark has no journal id
                                    // (0 or less), so a mark set by the else branch below can be
                                    // switched off again.
                                    harcama.Muhasebelesti = false;
                                    db.SaveChanges();
                                    listele();
                                }
                            }
                            else
                            {
                                // A hidden document cannot get the mark, and the record is left
                                // unchanged.
                                if(harcama.GizliBelge.GetValueOrDefault())
                                {
                                    string result = FormMesaj.ShowBox("Gizli Belgeler  Muhasebe İşareti Konamaz! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                                // MuhasebeFisId 0 records a mark with no journal entry behind it,
                                // and the id > 0 test above uses it to tell such marks apart from
                                // real postings. Example: an unmarked slip becomes Muhasebelesti
                                // true with MuhasebeFisId 0. A second click sees id 0, which is
                                // not > 0, and sets the mark back to false.
                                harcama.Muhasebelesti = true;
                                harcama.MuhasebeFisId = 0;
                                db.SaveChanges();
                                // The list is reloaded after the save so the grid shows the new
                                // mark.
                                listele();
                            }
                        }
                    }
                }
                catch (Exception hata)
                {
                    string result = FormMesaj.ShowBox("Hata Oluştu :" + hata.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Posts the focused slip. If the slip is already posted, it offers instead to open the
        /// linked journal entry for viewing.
        /// </summary>
        private void muhasebeleştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int harcamaid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HarcamaId").ToString());
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (harcamaid > 0)
                        {
                            var harcama = db.KrediKartHarcama.Where(p => p.HarcamaId == harcamaid).FirstOrDefault();

                            // A locked date stops the action before the posted state is even
                            // checked.
                            if (Erp.ModulKitlimi(Erp.Modul.Kredikarti, harcama.Tarih.Value))
                            {
                                string result = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }

                            if (harcama.Muhasebelesti.GetValueOrDefault())
                            {
                                string result = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
                                // "1" is the first button, "Fişi Aç". Choosing "Tamam" just closes
                                // the message.
                                if (result == "1")
                                {
                                    // An id of 0 or less is what the manual mark in
                                    // muhasebeleştiOlarakİşaretle stores, so there is no journal
                                    // entry to open.
                                    if (harcama.MuhasebeFisId.Value <= 0)
                                    {
                                        string mesaj = FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                        return;
                                    }
                                    var muhfisi = new ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni();
                                    muhfisi.gelenid = harcama.MuhasebeFisId.Value;
                                    // geleninceleme true opens the entry for viewing, as in the
                                    // mark handler.
                                    muhfisi.geleninceleme = true;
                                    muhfisi.MdiParent = frmana;
                                    muhfisi.Show();
                                }
                            
                            }
                            else
                            {
                                // A hidden document is refused before the posting dialog opens.
                                if (harcama.GizliBelge.GetValueOrDefault())
                                {
                                    string result = FormMesaj.ShowBox("Gizli Belgeler  Muhasebeleşmez! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                                var formmuhasebelestir = new ObroTia.ModulMuhasebe.FormMuhasebelestirme();

                                // The dialog gets a module number and the slip id as its
                                // reference.
                                formmuhasebelestir.GelenModulNo = 8;
                                formmuhasebelestir.GelenReferansId = harcama.HarcamaId;

                                // ShowDialog blocks, so listele runs only after the posting dialog
                                // closes and picks up whatever it saved.
                                formmuhasebelestir.ShowDialog();
                                listele();

                            }

                           

                        }
                    }
                }
                catch (Exception hata)
                {
                    string result = FormMesaj.ShowBox("Hata Oluştu :" + hata.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }

        }

        /// <summary>
        /// Opens the journal entry behind a posted slip. Unlike the read-only views above, it
        /// checks no date lock and does not set geleninceleme.
        /// </summary>
        private void ilgiliMuhasebeFişiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // Any failure here, such as a missing record that leaves harcama null, ends in
                    // the empty catch, and no message is shown.
                    int harcamaid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HarcamaId").ToString());
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (harcamaid > 0)
                        {
                            var harcama = db.KrediKartHarcama.Where(p => p.HarcamaId == harcamaid).FirstOrDefault();
                            if (harcama.Muhasebelesti.GetValueOrDefault())
                            {
                              
                                // A manual mark with id 0 or less has no journal entry, so the
                                // user is told and nothing opens.
                                if (harcama.MuhasebeFisId.Value <= 0)
                                {
                                    string result = FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                                var MuhasebeFisi = new ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni();
                                MuhasebeFisi.gelenid = harcama.MuhasebeFisId.Value;
                                MuhasebeFisi.MdiParent = frmana;
                                MuhasebeFisi.Show();
                              
                            }
                            else
                            {
                                // An unposted slip has no journal entry to show.
                                string result = FormMesaj.ShowBox("Kayıt Muhasebeleşmemiş! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                           
                        }
                    }
                }
                catch
                {
                }
            }
        }

        private void yeniMuhtelifFişToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Uses the same add permission check as a new slip.
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            var fr = new FormFirmaKrediKartiFisiYeni();
            fr.gelenid = 0;
            // GelenDevir is set to false explicitly and GelenMuhtelif to true, so this opens the
            // miscellaneous variant of a new slip.
            fr.GelenDevir = false;
            fr.GelenMuhtelif = true;
            fr.gelenkopya = false;
            fr.MdiParent = frmana;
            fr.Show();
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
