/*
 * Lists the periods of service contracts in a DevExpress grid and runs actions on the focused row
 * or on rows whose Secim cell is checked. Each action reads the row's Id (the period) or
 * SozlesmeId (its contract) from the grid, opens its own Erp_EntitiyEntities context, loads the
 * entity and checks the Faturalandi and Tamamlandi flags before changing it. It then saves and
 * calls listele. Billing goes through PeryotFaturaKaydet on a FormHizmetSozlesmesi instance that
 * is never shown, with the date, hidden-document flag and description texts taken from this form's
 * panel controls. Errors are reported through FormMesaj.ShowBox rather than rethrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Kutuphanem;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using System.Transactions;

namespace ObroTia.ModulCrm
{
    public partial class FormHizmetSozlesmePeryotlari : Form
    {
        /// <summary>
        /// Found by name among the application's open forms when this form is built; it becomes the
        /// MDI parent of the contract and print forms opened from here. The cast yields null if no
        /// form named FormMenu is open at that moment.
        /// </summary>
        FormMenu frmana = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];
        int seciliindexsatiri = 0;
        /// <summary>
        /// Defaults to false, so FormClosing calls gridlayoutduzenle(true) unless something sets
        /// this before the form closes.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;
        public FormHizmetSozlesmePeryotlari()
        {
            InitializeComponent();
            // Runs after InitializeComponent and changes the UI culture of the whole calling
            // thread, not just this form, so later culture-dependent lookups on that thread use
            // Turkish.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }

        /// <summary>
        /// listele runs first, then gridlayoutduzenle(false), which runs only while
        /// FormMenu.GridKolonlarınıYenidenAyarla is false. FormClosing makes the matching
        /// gridlayoutduzenle(true) call.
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
            GridHitInfo hi = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                // Only right clicks matter. Over a data cell the menu is made visible; over
                // headers, empty space or group rows it is hidden, so the row actions can only
                // start from a real row.
                if (!hi.InRowCell)
                    this.contextMenuStrip1.Visible = false;
                else
                    this.contextMenuStrip1.Visible = true;
            }
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormHizmetSozlesmesi frm = new FormHizmetSozlesmesi();            
            // Passing 0 opens the contract form for a new record, while the edit action passes the
            // focused row's SozlesmeId.
            frm.gelenid = 0;
            // MdiParent is set only when the currently active form is visible; otherwise the
            // contract form opens as a separate top-level window.
            if (Form.ActiveForm.Visible)
            {
                frm.MdiParent = frmana;
            }
            frm.Show();
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // FocusedRowHandle is negative when no data row is focused, for example in an empty
            // grid or on a group row, and then nothing happens.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // An empty Id cell makes ToString throw before any database work. That error
                    // reaches the outer catch, which shows only ex.Message, while database errors
                    // go to the inner catch, which shows the full exception text.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                        {
                            if (id > 0)
                            {
                                // If no period has this Id, SingleOrDefault returns null and
                                // reading Faturalandi throws, so the user sees the inner error
                                // message instead of a prompt.
                                ErpEntityLibrary.HizmetSozlesmePeryot sil = db.HizmetSozlesmePeryot.Where(p => p.Id == id).SingleOrDefault();
                                // A period is deleted only when it is neither billed nor
                                // completed. A null flag counts as not set. If either flag is true
                                // the method returns with no message at all.
                                if (sil.Faturalandi != true)
                                {
                                    if (sil.Tamamlandi != true)
                                    {

                                        string islem = FormMesaj.ShowBox(" Hizmet Sözlesme Kaydı Silinsinmi? ", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                        // Only the "1" result from the dialog deletes, so closing
                                        // the dialog any other way keeps the record.
                                        if (islem == "1")
                                        {
                                            db.HizmetSozlesmePeryot.Remove(sil);
                                            db.SaveChanges();
                                            listele();
                                        }

                                    }
                                }

                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        string mesajindex = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string mesajindex = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void FormFirmaKrediKarti_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // Edit opens the parent contract (SozlesmeId), not the period itself, so every
                    // period row of one contract opens the same contract.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SozlesmeId").ToString());

                    FormHizmetSozlesmesi frm = new FormHizmetSozlesmesi();
                    frm.gelenid = id;
                    if (Form.ActiveForm.Visible)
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

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog f1 = new SaveFileDialog();
            f1.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            f1.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            // The try block is the whole body of the if, so a cancelled dialog does nothing.
            // ExportToXlsx writes the grid as it is shown, with the current filter and column
            // layout.
            if (f1.ShowDialog() == DialogResult.OK)
                try
                {

                    gridControlListe.ExportToXlsx(f1.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
        }

        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog f1 = new SaveFileDialog();
            f1.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            f1.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            // Same pattern as the Excel export. Write errors, such as a file locked by another
            // program, are shown through hata_mesaj with the exception message only.
            if (f1.ShowDialog() == DialogResult.OK)
                try
                {

                    gridControlListe.ExportToPdf(f1.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
        }


        /// <summary>
        /// Writes the given status text and code to the contract record of the focused period,
        /// with no billed-period check.
        /// </summary>
        void DurumDegistir(string Durum, short durumkodu)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The status is written to the contract found through SozlesmeId, so it
                    // applies to every period of that contract. The nested try blocks split
                    // cell-read errors (message only) from database errors (full text), as in the
                    // delete action.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SozlesmeId").ToString());
                    try
                    {
                        // The using without braces wraps the following if statement, so the
                        // context is disposed right after the save and the listele call.
                        using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            // Despite its name, the variable holds the contract record. A missing
                            // contract makes the assignment below throw, and the inner catch
                            // reports it.
                            ErpEntityLibrary.HizmetSozlesmeleri sil = db.HizmetSozlesmeleri.Where(p => p.Id == id).SingleOrDefault();
                            sil.Durumu = Durum;
                            sil.DurumKodu = durumkodu;
                            db.SaveChanges();
                            listele();
                        }
                    }
                    catch (Exception ex)
                    {
                        string mesajindex = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string mesajindex = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void onaylanmadıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The contract is looked up from the period row. An Id of 0 or less skips all
                    // work without a message.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SozlesmeId").ToString());
                    if (id > 0)
                    {
                        using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                        {
                            var sozlesme = db.HizmetSozlesmeleri.Where(p => p.Id == id).SingleOrDefault();
                            // Refuses the change while any period of this contract is still
                            // billed. The user must first remove or unlink those bills (see
                            // faturaSil and faturalanmadıYap) before the status can go back.
                            var kayitli = db.HizmetSozlesmePeryot.Where(p => p.SozlesmeId == sozlesme.Id && p.Faturalandi == true);
                            if (kayitli.Count() > 0)
                            {
                                FormMesaj.ShowBox("Faturalanmış Hareketler Var Önce Faturalanmış İptal Edin.", "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            // Every account movement tied to this contract is marked for deletion.
                            // These deletions and the status change are written by the single
                            // SaveChanges below, so none of them is stored if that save fails.
                            var kayitli2 = db.CariHareketleri.Where(p => p.SozlesmeId == sozlesme.Id);
                            foreach (var item in kayitli2)
                            {
                                db.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                            }
                            // Code 2 is stored with the text "Onaylanmadı". The other status
                            // actions pair 0 with "Yeni Bekliyor", 1 with "Onaylandı." and 3 with
                            // "Kapandı.".
                            sozlesme.DurumKodu = 2;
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

        private void yeniBekliyorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SozlesmeId").ToString());
                    if (id > 0)
                    {
                        using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                        {
                            var sozlesme = db.HizmetSozlesmeleri.Where(p => p.Id == id).SingleOrDefault();
                            // Uses the same billed-period guard as the "Onaylanmadı" action, but
                            // leaves the account movements in place and only resets the code to 0
                            // and the text.
                            var kayitli = db.HizmetSozlesmePeryot.Where(p => p.SozlesmeId == sozlesme.Id && p.Faturalandi == true);
                            if (kayitli.Count() > 0)
                            {
                                FormMesaj.ShowBox("Faturalanmış Hareketler Var Önce Faturalanmış İptal Edin.", "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            sozlesme.DurumKodu = 0;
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

        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // Printing works per contract: any period row of the contract prints the same
                    // document.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SozlesmeId").ToString());
                    if (id > 0)
                    {
                        FormYazdirDizayn frm = new FormYazdirDizayn();
                        frm.Gelenmodul = 26;
                        frm.GelenTur = 2;
                        // The focused period's contract Id is passed as the document to print; the
                        // module and type values are passed through unchanged.
                        frm.GelenYazdırilacakBelgeFisId = id;
                        frm.hizliyazdir = false;
                        // Unlike the new and edit actions, this sets MdiParent without checking
                        // whether the active form is visible.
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

        private void onaylandıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // Approval has no billed-period guard, so it succeeds even while periods of
                    // the contract are billed.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SozlesmeId").ToString());
                    if (id > 0)
                    {
                        using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                        {
                            var sozlesme = db.HizmetSozlesmeleri.Where(p => p.Id == id).SingleOrDefault();
                            sozlesme.DurumKodu = 1;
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

        private void kapandıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // Closing the contract also skips the billed-period check and touches only its
                    // code and text, leaving its periods and movements unchanged.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SozlesmeId").ToString());
                    if (id > 0)
                    {
                        using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                        {
                            var sozlesme = db.HizmetSozlesmeleri.Where(p => p.Id == id).SingleOrDefault();
                            sozlesme.DurumKodu = 3;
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

        private void tamamlandıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // Completion works on the period itself, so Id is read here, not SozlesmeId.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            ErpEntityLibrary.HizmetSozlesmePeryot peryot = db.HizmetSozlesmePeryot.Where(p => p.Id == id).SingleOrDefault();
                            // Only a period that is not yet complete is changed, so repeating the
                            // action keeps the first TamamlamaTarihi instead of moving it to the
                            // current time.
                            if (peryot.Tamamlandi != true)
                            {
                                peryot.Tamamlandi = true;
                                peryot.TamamlamaTarihi = DateTime.Now;
                                db.SaveChanges();
                                listele();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    string mesajindex = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void tamamlanmadıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            ErpEntityLibrary.HizmetSozlesmePeryot peryot = db.HizmetSozlesmePeryot.Where(p => p.Id == id).SingleOrDefault();
                            // Only the flag is cleared. TamamlamaTarihi keeps its old value, and a
                            // later completion overwrites it.
                            if (peryot.Tamamlandi == true)
                            {
                                peryot.Tamamlandi = false;
                                db.SaveChanges();
                                listele();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    string mesajindex = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }

        }

        private void faturalaToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (gridViewliste.FocusedRowHandle > -1)
            {
                // Asked before the Id is read. Only the "2" result cancels, so any other dialog
                // result goes on to billing.
                string islem = FormMesaj.ShowBox("Fatura Oluşturulsun mu ?", "Faturala", 999, Color.Red, "Faturala", "İptal", FormMesaj.MesajTuru.Soru);
                if (islem == "2")
                    return;

                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        // The contract form is created only to call PeryotFaturaKaydet and is
                        // never shown.
                        FormHizmetSozlesmesi frm = new FormHizmetSozlesmesi();
                        // A missing period makes the Faturalandi check throw, and a period with no
                        // SozlesmeId makes .Value throw InvalidOperationException. Both are shown
                        // by the catch below with the full exception text.
                        var peryot = db.HizmetSozlesmePeryot.Where(per => per.Id == id).FirstOrDefault();
                        // Already-billed periods are skipped without a message. A null flag counts
                        // as not billed.
                        if (peryot.Faturalandi != true)
                        {
                            int sonuc = 0;
                            // The custom date is passed only while the checkbox is ticked;
                            // otherwise null is passed and PeryotFaturaKaydet chooses the date.
                            // Both description texts and the hidden-document flag are passed
                            // unchanged either way.
                            if (checkEditFaturaTarihiOzel.Checked)
                            {
                                sonuc = frm.PeryotFaturaKaydet(peryot.SozlesmeId.Value, id, textEditGenelAciklama.Text, checkEditGizliBelge.Checked, dateEditFaturaTarihi.DateTime, textEditKalemAciklama.Text);
                            }
                            else
                            {
                                sonuc = frm.PeryotFaturaKaydet(peryot.SozlesmeId.Value, id, textEditGenelAciklama.Text, checkEditGizliBelge.Checked, null, textEditKalemAciklama.Text);
                            }
                            // The grid is reloaded only for a positive result, so a zero or
                            // negative return leaves the list as it was, with no message.
                            if (sonuc > 0)
                            {
                                listele();
                            }
                        }

                    }
                }
                catch (Exception ex)
                {
                    string mesajindex = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void topluFaturalaFiltrelileriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string islem = FormMesaj.ShowBox("Seçili Olanlara Fatura Oluşturulsun mu ?", "Faturala", 999, Color.Red, "Faturala", "İptal", FormMesaj.MesajTuru.Soru);
            if (islem == "2")
                return;
            FormHizmetSozlesmesi frm = new FormHizmetSozlesmesi();
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Walks the view's data row handles 0 to DataRowCount-1, so only rows that pass
                // the current grid filter are considered. Example: with five visible rows where
                // rows 1 and 3 are checked and row 3 is already billed, only row 1 is billed.
                for (int i = 0; i < gridViewliste.DataRowCount; i++)
                {
                    // Each row has its own try, so a failing row shows its own error box and the
                    // loop goes on to the next row. A run with several failures shows several
                    // boxes.
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "Id").ToString());
                        bool secili = false;
                        try
                        {
                            // A Secim value that cannot be converted leaves the row unselected
                            // instead of stopping the loop. A null value converts to false.
                            secili = Convert.ToBoolean(gridViewliste.GetRowCellValue(i, "Secim"));
                        }
                        catch
                        {

                        }
                        if (secili)
                        {
                            var peryot = db.HizmetSozlesmePeryot.Where(per => per.Id == id).FirstOrDefault();
                            if (peryot.Faturalandi != true)
                            {
                                int sonuc = 0;
                                if (checkEditFaturaTarihiOzel.Checked)
                                {
                                    sonuc = frm.PeryotFaturaKaydet(peryot.SozlesmeId.Value, id, textEditGenelAciklama.Text, checkEditGizliBelge.Checked, dateEditFaturaTarihi.DateTime, textEditKalemAciklama.Text);
                                }
                                else
                                {
                                    // The return value is ignored in bulk mode. One context and
                                    // one contract form instance serve every row.
                                    sonuc = frm.PeryotFaturaKaydet(peryot.SozlesmeId.Value, id, textEditGenelAciklama.Text, checkEditGizliBelge.Checked, null, textEditKalemAciklama.Text);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                // Runs once after the whole loop, whether or not any row was billed or failed.
                listele();
            }
        }

        private void topluFaturalaTamamlananlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string islem = FormMesaj.ShowBox("Fatura Oluşturulsun mu ?", "Faturala", 999, Color.Red, "Faturala", "İptal", FormMesaj.MesajTuru.Soru);
            if (islem == "2")
                return;
            FormHizmetSozlesmesi frm = new FormHizmetSozlesmesi();
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                for (int i = 0; i < gridViewliste.DataRowCount; i++)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "Id").ToString());
                        bool secili = false;
                        try
                        {
                            secili = Convert.ToBoolean(gridViewliste.GetRowCellValue(i, "Secim"));
                        }
                        catch
                        {

                        }
                        if (secili)
                        {
                            var peryot = db.HizmetSozlesmePeryot.Where(per => per.Id == id).FirstOrDefault();
                            // Besides the Secim tick, the period must already be completed and not
                            // yet billed. Checked rows that are incomplete are skipped with no
                            // message.
                            if (peryot.Tamamlandi == true)
                            {
                                if (peryot.Faturalandi != true)
                                {
                                    int sonuc = 0;
                                    if (checkEditFaturaTarihiOzel.Checked)
                                    {
                                        sonuc = frm.PeryotFaturaKaydet(peryot.SozlesmeId.Value, id, textEditGenelAciklama.Text, checkEditGizliBelge.Checked, dateEditFaturaTarihi.DateTime, textEditKalemAciklama.Text);
                                    }
                                    else
                                    {
                                        sonuc = frm.PeryotFaturaKaydet(peryot.SozlesmeId.Value, id, textEditGenelAciklama.Text, checkEditGizliBelge.Checked, null, textEditKalemAciklama.Text);
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                // As in the other bulk action, the list is reloaded once at the end.
                listele();
            }
        }

        private void faturaSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    // The confirmation is asked before the Id is read. Errors after it, including
                    // from FaturaSil, are shown in a message.
                    string islem = FormMesaj.ShowBox("Fatura Silinsin  mi ?", "Fatura Sil", 999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                    if (islem == "2")
                        return;
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                        var peryot = db.HizmetSozlesmePeryot.Where(per => per.Id == id).FirstOrDefault();
                        // A null FaturaId compares as not greater than 0, so periods with no bill,
                        // or with FaturaId 0, are skipped silently.
                        if (peryot.FaturaId > 0)
                        {
                           // The period is unlinked only when FaturaSil reports success. On false
                           // the period keeps its FaturaId and billed flag, so the two records
                           // stay consistent.
                           bool sil= ErpSil.FaturaSil(peryot.FaturaId.Value,true);
                            if (sil)
                            {
                                // FaturaId is reset to 0, not null. The > 0 check above treats
                                // both the same.
                                peryot.FaturaId = 0;
                                peryot.Faturalandi = false;
                                db.SaveChanges();
                                listele();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        private void checkEditFaturaTarihiOzel_CheckedChanged(object sender, EventArgs e)
        {
            // Each time the box is ticked the date is reset to the current time. Unticking only
            // disables the editor, and the billing actions then ignore the date.
            if (checkEditFaturaTarihiOzel.Checked)
            {
                this.dateEditFaturaTarihi.Enabled = true;
                this.dateEditFaturaTarihi.DateTime = DateTime.Now;
            }
            else
                this.dateEditFaturaTarihi.Enabled = false;
        }

        private void faturalanmadıYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    // As with bill removal, errors after this confirmation are shown in a message
                    // and the list is left as it was.
                    string islem = FormMesaj.ShowBox("Fatura Bağlantısı Silinsin  mi ?", "Fatura Bağı Sil", 999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                    if (islem == "2")
                        return;
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                        var peryot = db.HizmetSozlesmePeryot.Where(per => per.Id == id).FirstOrDefault();
                        // Unlike bill removal, this does not call ErpSil.FaturaSil. Only the
                        // period's link and flag are cleared, so the period can be billed again
                        // while the earlier bill record is left in place.
                        if (peryot.FaturaId > 0)
                        {
                            peryot.FaturaId = 0;
                            peryot.Faturalandi = false;
                            // FaturaId and Faturalandi are saved together, so the period is never
                            // stored half-unlinked.
                            db.SaveChanges();
                            listele();
                        }

                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }
    }
}
