/*
 * Lists palet fiş records in a DevExpress grid and handles the menu and keyboard actions for the
 * focused row. Most row actions read the FisId cell of gridViewliste's focused row and check a
 * permission through Erp. They then open FormPaletFisiYeni with flags that set new, edit, copy or
 * inspect mode, open FormYazdirDizayn for printing, or change the record directly through an
 * Erp_EntitiyEntities context. Delete and the four conversion handlers ask for confirmation with
 * FormMesaj, save with SaveChanges and then call listele. Closing the form calls
 * gridlayoutduzenle(true) unless GridLayoutKaydedilmeyecek is set, then clears
 * FormMenu.frmPaletFisleri.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Kutuphanem;
using System.Data.Sql;
using System.Data.SqlClient;
using FirebirdSql.Data.FirebirdClient;
using ErpEntityLibrary;
using System.ServiceModel.Description;
using System.Globalization;
using System.Media;
using System.Speech.Recognition;
using DevExpress.XtraSpellChecker;
using System.Data.Entity;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraPdfViewer;

namespace ObroTia
{
    public partial class FormPaletFisleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Looked up by form name once, when this form is constructed. Application.OpenForms
        /// returns null when no open form has that name. The value is used as MdiParent for the
        /// print forms.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        static FormPaletFisleri newPaletFisleri;
        /// <summary>
        /// Written only by buttonSecveKapat_Click, holding a FisId. Because it is static, the value
        /// is shared by every instance of this form and outlives any single instance.
        /// </summary>
        static int RehberDonenPosid;

        int seciliindexsatiri;

        /// <summary>
        /// Defaults to false, so the layout step in FormClosing runs unless something sets this
        /// flag first.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;
        //yeni
        public FormPaletFisleri()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the controls above are already built. From here
            // on the Turkish UI culture applies to the whole current thread, not only to this
            // form.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }



        //yeni
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                // Runs on every close unless the flag opts out, and always before the FormMenu
                // reference is cleared.
                gridlayoutduzenle(true);
            }
            // Clears the static reference FormMenu keeps to this form, so it no longer points at a
            // form that is closing.
            FormMenu.frmPaletFisleri = null;

        }


        //yeni
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Creating a fiş needs the add permission for this form's Name. A refusal shows a
            // message and returns before the combo box is read.
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }


            // Precondition: comboBoxEditTur must have a selected item. The part of its text before
            // '-' is converted to int, so for "8-Palet Satış Fişi" the code before the dash is
            // expected to be the type. A non-numeric result makes Convert.ToInt32 throw, and there
            // is no catch here. The codes 1, 3, 6 and 8 match the Turu values the conversion
            // handlers write.
            int belgeturu = Convert.ToInt32(stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));

            FormPaletFisiYeni frmcari = new FormPaletFisiYeni();
            frmcari.gelenbelgeturu = belgeturu;
            // Shown modeless, so this list stays usable. The new form receives only the type and
            // no id.
            frmcari.Show();

        }


        //yeni
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Editing needs the edit permission, which is checked before the focused row is looked
            // at.
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            // Negative row handles are not data rows, for example the new-item row shown at the
            // bottom, so nothing happens for them.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // A missing or null FisId makes ToString or Convert throw, and the catch below
                    // then shows the error to the user.
                    int fisid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "FisId").ToString());

                    FormPaletFisiYeni frmistoksayimibelgesievucutyap = new FormPaletFisiYeni();
                    // Only gelenid is set, with neither gelenkopya nor geleninceleme. That is what
                    // separates this path from the copy and inspect handlers.
                    frmistoksayimibelgesievucutyap.gelenid = fisid;
                    frmistoksayimibelgesievucutyap.Show();
                }
                catch (Exception eee)
                {
                    // ToString puts the full exception text, stack trace included, into the
                    // message.
                    string s = FormMesaj.ShowBox("Hata Oluştu :" + eee.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }


        //yeni
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Deleting needs the delete permission.
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                // The outer try catches failures while reading FisId. The inner try catches
                // failures from the query, the confirmation and the database work.
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "FisId").ToString());

                    try
                    {
                        ErpEntityLibrary.PaletFisleri fis = new ErpEntityLibrary.PaletFisleri();
                        // The context covers the whole if block below, so the query, the deletes,
                        // SaveChanges and listele all run while it is open. An id of 0 or less
                        // skips all of them.
                        using (ErpEntityLibrary.Erp_EntitiyEntities siparis = new ErpEntityLibrary.Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            // FirstOrDefault gives null when no fiş has this id. The fis.No call
                            // on the next line then throws, and the inner catch shows the error.
                            fis = siparis.PaletFisleri.Where(p => p.FisId == id).FirstOrDefault();


                            string sonucsil = FormMesaj.ShowBox(fis.No.ToString() + " " + "Numaralı" + " " + "Fiş Silinsin mi ?", "Silmeyi Onayla!", 100, Color.Red, "Sil", "Vazgeç", FormMesaj.MesajTuru.Soru);
                            // Only "1" counts as confirmation. Any other answer skips deletion,
                            // but listele below still runs.
                            if (sonucsil == "1")
                            {

                        
                                var hareketler = from det in siparis.PaletHareket where det.FisId == fis.FisId select det;
                                // ToList loads every movement row of the fiş before the loop, so
                                // the loop does not iterate a live query while entity states
                                // change.
                                foreach (ErpEntityLibrary.PaletHareket hrkt in hareketler.ToList())
                                {

                                    // Marking each row Deleted only queues it in the context.
                                    // Nothing reaches the database until SaveChanges.
                                    siparis.Entry(hrkt).State = System.Data.Entity.EntityState.Deleted;
                                }
                                siparis.PaletFisleri.Remove(fis);
                                // The header removal is queued in the same context, so this single
                                // call sends the row deletes and the header delete together.
                                siparis.SaveChanges();
                            }


                            // Runs whether or not the user confirmed the delete.
                            listele();
                        }
                    }
                    catch (Exception eee)
                    {

                        string s = FormMesaj.ShowBox("Hata Oluştu :" + eee.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }

                }
                catch (Exception eee)
                {

                    string s = FormMesaj.ShowBox("Hata Oluştu :" + eee.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }



            }
        }


        //yeni
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //listeyi pdf olarak kaydet

            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            save.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (save.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Writes the grid as gridControlListe currently presents it to the chosen
                    // path. Cancelling the dialog skips the export entirely.
                    this.gridControlListe.ExportToPdf(save.FileName);
                }
                catch (Exception hata)
                {
                    // Only hata.Message is shown, not the stack trace.
                    messageboxlarım.hata_mesaj("Dosya Kaydedilemedi: " + hata.Message, "Hata Oluştu!");
                }
            }


        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //excele aktar
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            save.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (save.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Same flow as the PDF export but in xlsx format. An error shows only its
                    // Message through messageboxlarım.hata_mesaj.
                    this.gridControlListe.ExportToXlsx(save.FileName);
                }
                catch (Exception hata)
                {
                    messageboxlarım.hata_mesaj("Dosya Kaydedilemedi: " + hata.Message, "Hata Oluştu!");
                }
            }

        }



        //yeni
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Copying is gated by the same add permission as creating a new fiş.
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int fisid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "FisId").ToString());

                    FormPaletFisiYeni frmistoksayimibelgesievucutyap = new FormPaletFisiYeni();
                    frmistoksayimibelgesievucutyap.gelenid = fisid;
                    // Setting gelenkopya to true alongside gelenid is what separates copy from
                    // edit. The id names the source fiş.
                    frmistoksayimibelgesievucutyap.gelenkopya = true;
                    frmistoksayimibelgesievucutyap.Show();
                }
                catch (Exception eee)
                {
                    string s = FormMesaj.ShowBox("Hata Oluştu :" + eee.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }

        }



        //yeni
        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                if (e.RowHandle >= 0)
                {

                }
            }
        }


        //yeni
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter behaves exactly like the Düzenle menu item, including its permission check.
            if (e.KeyCode == Keys.Enter)
            {
                düzenleToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.End)
            {
                gridViewliste.MoveLast();
                // Setting Handled stops the grid from also applying its default End handling after
                // the move.
                e.Handled = true;
            }
            else if (e.Control == true && e.KeyCode == Keys.Right)
            {
                // Ctrl+Right also moves to the last row but leaves Handled false, so the grid's
                // own handling of the key still follows. Ctrl+Left works the same way toward the
                // first row.
                gridViewliste.MoveLast();
            }
            else if (e.KeyCode == Keys.Home)
            {
                gridViewliste.MoveFirst();
                // Home mirrors End: it moves to the first row and marks the key handled.
                e.Handled = true;
            }
            else if (e.Control == true && e.KeyCode == Keys.Left)
            {
                gridViewliste.MoveFirst();
            }

        }

        //yeni
        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Double-click goes through the same edit path. Any exception it throws is
                // swallowed here.
                düzenleToolStripMenuItem.PerformClick();
            }
            catch
            {

            }
        }

        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            // CalcHitInfo on the mouse position tells whether the right-click landed on a row
            // cell.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                // A right-click anywhere other than a row cell, such as a column header or empty
                // space, hides the context menu. A click on a cell shows it.
                if (!info.InRowCell) contextMenuStrip1.Visible = false;
                else contextMenuStrip1.Visible = true;
            }
        }

        //yeni
        private void buttonSecveKapat_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The direct (int) cast needs the cell to hold a boxed int. Any other value,
                    // or a failure, leaves the previous RehberDonenPosid unchanged.
                    RehberDonenPosid = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "FisId");
                }
                catch
                {

                }
            }
        }


        //yeni
        private void hareketlerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    
                }
                catch
                {

                }
            }
        }

        private void fişYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Stays -1 when no row is focused, and FormYazdirDizayn is still opened with that
            // value. A FisId that cannot be read returns without opening anything.
            int fisid = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    fisid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "FisId").ToString());

                }
                catch
                {
                    return;
                }
            }

            // Gelenmodul and GelenTur are passed as fixed values. The print form becomes an MDI
            // child of frmana.
            FormYazdirDizayn frmuyg = new FormYazdirDizayn(); frmuyg.Gelenmodul = 27; frmuyg.GelenTur = 1; frmuyg.GelenYazdırilacakBelgeFisId = fisid;
            frmuyg.hizliyazdir = false;
            frmuyg.MdiParent = frmana;
            frmuyg.Show();
        }

        private void hızlıYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int fisid = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    fisid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "FisId").ToString());

                }
                catch
                {
                    return;
                }
            }
            FormYazdirDizayn frmuyg = new FormYazdirDizayn(); frmuyg.Gelenmodul = 27; frmuyg.GelenTur = 1; frmuyg.GelenYazdırilacakBelgeFisId = fisid;
            // Differs from the Fiş Yazdır handler only in setting hizliyazdir to true.
            frmuyg.hizliyazdir = true;
            frmuyg.MdiParent = frmana;
            frmuyg.Show();
        }

        private void inceleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Inspecting uses the general menu permission rather than the edit permission.
            if (!Erp.MenuYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int fisid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "FisId").ToString());

                    FormPaletFisiYeni frmistoksayimibelgesievucutyap = new FormPaletFisiYeni();
                    frmistoksayimibelgesievucutyap.gelenid = fisid;
                    frmistoksayimibelgesievucutyap.gelenkopya = false;
                    // gelenkopya false together with geleninceleme true marks the opened form as
                    // an inspection of the existing record.
                    frmistoksayimibelgesievucutyap.geleninceleme = true;
                    frmistoksayimibelgesievucutyap.Show();
                }
                catch (Exception eee)
                {
                    string s = FormMesaj.ShowBox("Hata Oluştu :" + eee.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Converts the focused fiş to type 1 by rewriting Turu on the header and both Turu and
        /// GirisCikisKodu on each movement row. The four conversion handlers differ only in these
        /// values: types 1 and 3 set GirisCikisKodu to 1, types 6 and 8 set it to -1. All four are
        /// gated by the add permission.
        /// </summary>
        private void paletAlımFişineDönüştiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "FisId").ToString());

                    try
                    {
                        ErpEntityLibrary.PaletFisleri fis;
                        // Like the delete handler, the context covers the whole if block, and an
                        // id of 0 or less skips everything, including listele.
                        using (ErpEntityLibrary.Erp_EntitiyEntities f = new ErpEntityLibrary.Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            // A missing fiş gives null here, so the next line throws and the inner
                            // catch reports the error.
                            fis = f.PaletFisleri.Where(p => p.FisId == id).FirstOrDefault();
                            // The new Turu is set on the tracked entity before the question is
                            // asked. It is saved only if the user confirms, because SaveChanges
                            // runs only in that branch. Otherwise the change is dropped when the
                            // context is disposed.
                            fis.Turu = 1; // Alım


                            string sonuc = FormMesaj.ShowBox(fis.No.ToString() + " " + "Numaralı" + " " + "Fiş Alım Fişine Dönüştürülsün mü ?", "Dönüşüm Onayla!", 100, Color.Red, "Onayla", "Vazgeç", FormMesaj.MesajTuru.Soru);
                            if (sonuc == "1")
                            {
                                var hareketler = from det in f.PaletHareket where det.FisId == fis.FisId select det;
                                // ToList loads all rows first, then each row is changed in memory.
                                foreach (ErpEntityLibrary.PaletHareket hrkt in hareketler.ToList())
                                {
                                    // Every row of the fiş gets GirisCikisKodu 1, whatever value
                                    // it held before.
                                    hrkt.GirisCikisKodu = 1;
                                    hrkt.Turu = 1;
                                }
                                // One call writes the header's Turu and all the row changes.
                                f.SaveChanges();
                            }

                            // Runs even when the user declined the conversion.
                            listele();
                        }
                    }
                    catch (Exception ee)
                    {

                        string s = FormMesaj.ShowBox("Hata Oluştu :" + ee.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }

                }
                catch (Exception ee)
                {

                    string s = FormMesaj.ShowBox("Hata Oluştu :" + ee.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }



            }
        }

        /// <summary>
        /// Same flow as the Alım conversion, but it writes Turu 8 and GirisCikisKodu -1.
        /// </summary>
        private void paletSatışFişineDönüştürToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "FisId").ToString());

                    try
                    {
                        ErpEntityLibrary.PaletFisleri fis;
                        using (ErpEntityLibrary.Erp_EntitiyEntities f = new ErpEntityLibrary.Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            fis = f.PaletFisleri.Where(p => p.FisId == id).FirstOrDefault();
                            fis.Turu = 8; // Satış


                            string sonuc = FormMesaj.ShowBox(fis.No.ToString() + " " + "Numaralı" + " " + "Fiş Satış Fişine Dönüştürülsün mü ?", "Dönüşüm Onayla!", 100, Color.Red, "Onayla", "Vazgeç", FormMesaj.MesajTuru.Soru);
                            if (sonuc == "1")
                            {
                                var hareketler = from det in f.PaletHareket where det.FisId == fis.FisId select det;
                                foreach (ErpEntityLibrary.PaletHareket hrkt in hareketler.ToList())
                                {
                                    // For example, a row that came from an Alım fiş with
                                    // GirisCikisKodu 1 becomes -1 here.
                                    hrkt.GirisCikisKodu = -1;
                                    hrkt.Turu = 8;
                                }
                                f.SaveChanges();
                            }

                            // Runs even when the user declined.
                            listele();
                        }
                    }
                    catch (Exception ee)
                    {

                        string s = FormMesaj.ShowBox("Hata Oluştu :" + ee.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }

                }
                catch (Exception ee)
                {

                    string s = FormMesaj.ShowBox("Hata Oluştu :" + ee.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }



            }
        }

        /// <summary>
        /// Same flow, writing Turu 3 and GirisCikisKodu 1.
        /// </summary>
        private void paletSatıştanİadeFişineDönüştürToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "FisId").ToString());

                    try
                    {
                        ErpEntityLibrary.PaletFisleri fis;
                        using (ErpEntityLibrary.Erp_EntitiyEntities f = new ErpEntityLibrary.Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            fis = f.PaletFisleri.Where(p => p.FisId == id).FirstOrDefault();
                            fis.Turu = 3; // Satıştan İade


                            string sonuc = FormMesaj.ShowBox(fis.No.ToString() + " " + "Numaralı" + " " + "Fiş Satıştan İade Fişine Dönüştürülsün mü ?", "Dönüşüm Onayla!", 100, Color.Red, "Onayla", "Vazgeç", FormMesaj.MesajTuru.Soru);
                            if (sonuc == "1")
                            {
                                var hareketler = from det in f.PaletHareket where det.FisId == fis.FisId select det;
                                foreach (ErpEntityLibrary.PaletHareket hrkt in hareketler.ToList())
                                {
                                    // The value matches the one the Alım conversion writes. Only
                                    // Turu tells the two types apart on the rows.
                                    hrkt.GirisCikisKodu = 1;
                                    hrkt.Turu = 3;
                                }
                                f.SaveChanges();
                            }

                            listele();
                        }
                    }
                    catch (Exception ee)
                    {

                        string s = FormMesaj.ShowBox("Hata Oluştu :" + ee.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }

                }
                catch (Exception ee)
                {

                    string s = FormMesaj.ShowBox("Hata Oluştu :" + ee.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }



            }
        }

        /// <summary>
        /// Same flow, writing Turu 6 and GirisCikisKodu -1.
        /// </summary>
        private void paletAlımİadeFişineDönüştürToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "FisId").ToString());

                    try
                    {
                        ErpEntityLibrary.PaletFisleri fis;
                        using (ErpEntityLibrary.Erp_EntitiyEntities f = new ErpEntityLibrary.Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            fis = f.PaletFisleri.Where(p => p.FisId == id).FirstOrDefault();
                            fis.Turu = 6; // Alım İade


                            string sonuc = FormMesaj.ShowBox(fis.No.ToString() + " " + "Numaralı" + " " + "Fiş Alım İade Fişine Dönüştürülsün mü ?", "Dönüşüm Onayla!", 100, Color.Red, "Onayla", "Vazgeç", FormMesaj.MesajTuru.Soru);
                            if (sonuc == "1")
                            {
                                var hareketler = from det in f.PaletHareket where det.FisId == fis.FisId select det;
                                foreach (ErpEntityLibrary.PaletHareket hrkt in hareketler.ToList())
                                {
                                    // The value matches the one the Satış conversion writes. Only
                                    // Turu distinguishes type 6 from type 8 on the rows.
                                    hrkt.GirisCikisKodu = -1;
                                    hrkt.Turu = 6;
                                }
                                f.SaveChanges();
                            }

                            // Runs even when the user declined.
                            listele();
                        }
                    }
                    catch (Exception ee)
                    {

                        string s = FormMesaj.ShowBox("Hata Oluştu :" + ee.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }

                }
                catch (Exception ee)
                {

                    string s = FormMesaj.ShowBox("Hata Oluştu :" + ee.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }



            }
        }
    }
}
