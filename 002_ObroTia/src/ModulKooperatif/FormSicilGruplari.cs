/*
 * Shows the current company's SicilKartGruplari records (code and name) in a grid where they can
 * be viewed, edited, added through the bottom new-item row, saved, deleted or picked. ShowBox
 * opens the form either modally as a picker, returning the chosen GrupKodu through the static
 * KategoriKodu, or modelessly. The close button's text, "Seç" or "Kapat", doubles as the mode flag
 * that the Enter and double-click handlers read. listele reloads the grid from the database and
 * locks editing; Düzenle unlocks it and Kaydet writes every row back, treating rows with an empty
 * Id as new. Closing the form offers to save new rows that have a code.
 */
using System;
using System.Collections.Generic;
using DevExpress.Utils;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using ErpEntityLibrary;
using System.Data.Entity;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace ObroTia.ModulKooperatif
{
    public partial class FormSicilGruplari : XtraForm
    {
        /// <summary>
        /// Holds the instance the latest ShowBox call created; each call replaces it.
        /// </summary>
        static FormSicilGruplari newCariGruplari;
        /// <summary>
        /// Set by buttonSecVeKapat_Click and cleared when a picker opens, so it holds only that
        /// dialog's pick.
        /// </summary>
        static string KategoriKodu;
        /// <summary>
        /// Focused row handle that listele saves before a reload and restores afterwards; starts at
        /// the first row.
        /// </summary>
        private int seciliindexsatiri=0;
        public FormSicilGruplari()
        {
            InitializeComponent();
            // The culture is set on the calling thread, so it applies to every later form on that
            // thread, not only this one.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr"); //Formum Dilini Türkçe Yapıyor.
        }
        public static string ShowBox(string text, bool Secmekicinac)
        {
            newCariGruplari = new FormSicilGruplari();
           
            // Only a non-empty text replaces the designer caption.
            if (text != "")
            {
                newCariGruplari.Text = text;
            }
            // Picker mode: the dialog is modal and the "Seç" caption turns on Enter and
            // double-click selection.
            if (Secmekicinac)
            {
                newCariGruplari.buttonSecVeKapat.Text = "Seç";
                KategoriKodu = "";
                try
                {
                    // Exceptions from the dialog are swallowed; the form is disposed either way,
                    // and KategoriKodu is returned, still "" if nothing was picked.
                    newCariGruplari.ShowDialog();
                }
                catch
                {

                }
                finally
                {
                    newCariGruplari.Dispose();
                }
                return KategoriKodu;


            }

            else
            {
                // Modeless mode returns at once with ""; any pick made later is not reported to
                // this caller.
                newCariGruplari.buttonSecVeKapat.Text = "Kapat";
                newCariGruplari.Show();
                return "";
            }

        }

        private void buttonSecVeKapat_Click(object sender, EventArgs e)
        {

            // Data rows have handles of 0 or more; the new-item row has a negative handle, so with
            // it focused the form just closes.
            if (gridView1.FocusedRowHandle > -1)
            {

                try
                {

                    FormSicilGruplari.KategoriKodu = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "GrupKodu").ToString();
                    // Close is posted to the message queue, so it runs after this handler and any
                    // PerformClick caller return; in picker mode that ends ShowDialog and ShowBox
                    // returns the code.
                    this.BeginInvoke(new MethodInvoker(() => { this.Close(); }));
                }
                catch
                {
                    this.BeginInvoke(new MethodInvoker(() => { this.Close(); }));
                }
            }
            else
            {
                this.BeginInvoke(new MethodInvoker(() => { this.Close(); }));
            }


        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            // The edit permission is checked under the form's Name with -1.
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!" ,"Yetki Sorunu.",FormMesaj.MesajTuru.Hata);
                return;
            }

            // Editing stays on until the next listele sets it off again after a save or delete.
            gridView1.OptionsBehavior.Editable = true;
        }

        private void listele()
        {
            try
            {
                // The handle is taken before DataSource is replaced, so focus can return to the
                // same position.
                seciliindexsatiri = gridView1.FocusedRowHandle;
            }
            catch
            {

            }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Only groups of FormMenu.SirketNo are loaded; the save's duplicate checks use the
                // same company filter.
                var Gruplari = db.SicilKartGruplari.Where(kategori => kategori.SirketKodu == FormMenu.SirketNo);
                DataTable dt = new DataTable();
                dt = Kutuphanem.EntityGerecleri.LINQToDataTable(Gruplari);
                // With no groups, the three columns the grid binds and the save loop reads are
                // added as text columns, so the new-item row can still take entries.
                if (dt.Rows.Count == 0)
                {
                    dt.Columns.Add("Id");
                    dt.Columns.Add("GrupKodu");
                    dt.Columns.Add("Adi");
                }
                gridControl.DataSource = dt;
            }
            gridView1.OptionsBehavior.Editable = false;
            try
            {
                // Falls back to the row above, then to the last data row, only when an assignment
                // throws.
                gridView1.FocusedRowHandle = seciliindexsatiri;
            }
            catch
            {
                try
                {
                    gridView1.FocusedRowHandle = seciliindexsatiri - 1;
                }
                catch
                {
                    gridView1.FocusedRowHandle = gridView1.DataRowCount - 1;
                }
            }
        }

        private void buttonKaydet_Click(object sender, EventArgs e)
        {
            // Saving new and changed rows alike is gated by the add permission.
            if (!Erp.MenuEklemeYetkileriniKontrolEt(Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!","Yetki Sorunu.",FormMesaj.MesajTuru.Hata);
                return;
            }
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // DataRowCount counts committed data rows; a half-typed new-item row is not
                    // included.
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        string kodu = gridView1.GetRowCellValue(i, "GrupKodu").ToString();
                        string adi = gridView1.GetRowCellValue(i, "Adi").ToString();
                        // A row entered through the new-item row has no Id yet; its DBNull cell
                        // gives "" from ToString, which marks it as new.
                        if (gridView1.GetRowCellValue(i, "Id").ToString() == "")
                        {
                            var GrupKontro = db.SicilKartGruplari.Where(h => h.GrupKodu == kodu && h.SirketKodu == FormMenu.SirketNo);
                            // A new code is added only if no group of the same company already
                            // uses it.
                            if (GrupKontro.Count() == 0)
                            {//Kayıt yenize ekle
                                SicilKartGruplari ayarlar = new SicilKartGruplari();
                                ayarlar.GrupKodu = kodu;
                                ayarlar.Adi = adi;
                                ayarlar.SirketKodu = FormMenu.SirketNo;
                                db.SicilKartGruplari.Add(ayarlar);
                                db.SaveChanges();
                                Erp.LogEkle("SicilKart Grup Kodu Ekledi Kodu : " + ayarlar.GrupKodu + " Adı : " + ayarlar.Adi, "SicilKart Grup Kodu Ekledi Kodu : " + ayarlar.GrupKodu + " Adı : " + ayarlar.Adi, FormMenu.Logislemleri.Ekleme, FormMenu.LogKayitTuru.Cari, ayarlar.Id,false,false, true);
                                // Writing the generated Id back marks the row as saved, so the
                                // closing check and a repeated save treat it as existing.
                                gridView1.SetRowCellValue(i, "Id", ayarlar.Id);
                            }
                            else
                            {
                                // Rows before this one are already committed and later rows are
                                // untouched; without listele the grid stays editable. Example: new
                                // rows "A" then an existing "B": "A" gets an Id, the message names
                                // "B", and focus moves to row 1.
                                FormMesaj.ShowBox(kodu + " Kodlu Grup Zaten Kayıtlı Lütfen Kodunu Değiştirin!", "Dikkat!", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                                gridView1.FocusedRowHandle = i;
                                return;
                            }
                        }
                        else
                        {
                            // Rows with an Id came from the database or were saved above; the
                            // cell holds the key as a number or, in a table built empty, as text.
                            int id = Convert.ToInt32(gridView1.GetRowCellValue(i, "Id"));
                            SicilKartGruplari degistir = db.SicilKartGruplari.Where(p => p.Id == id).FirstOrDefault();
                            // The duplicate check runs only when the code changed, and Id != id
                            // keeps the row itself out. Example: Id 5 renamed from "A" to "B"
                            // while Id 7 holds "B" stops the save at that row.
                            if (degistir.GrupKodu != kodu)
                            {
                                //kodu degiştirmis. Yeni kodu daha önce oluşturulmuş mu bak
                                var GrupKontrol = db.SicilKartGruplari.Where(h => h.GrupKodu == kodu && h.SirketKodu == FormMenu.SirketNo && h.Id != id);
                                if (GrupKontrol.Count() > 0)
                                {
                                    FormMesaj.ShowBox(kodu + " Kodlu Grup Zaten Kayıtlı Lütfen Kodunu Değiştirin!", "Dikkat!", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                                    gridView1.FocusedRowHandle = i;
                                    return;
                                }
                            }
                            degistir.GrupKodu = kodu;
                            degistir.Adi = adi;
                        }

                        // Each row is committed on its own pass, so an early return keeps earlier
                        // rows saved.
                        db.SaveChanges();
                    }
                }
                // Reached only after every row passed; the reload relocks the grid and restores
                // focus.
                listele();
            }
            catch (Exception hata)
            {
                // The error box shows the exception, its inner exception and stack trace; the grid
                // is not reloaded, so unsaved edits remain.
                string Secim = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + hata.InnerException + "\n" + hata.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                if (Secim.Equals("1"))
                {

                }
                if (Secim.Equals("2"))
                {

                }
            }

        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter selects the focused row only in picker mode.
            if (buttonSecVeKapat.Text == "Seç")
            {
                if (e.KeyCode == Keys.Enter)
                {

                    buttonSecVeKapat.PerformClick();

                }
            }
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridView1.FocusedRowHandle > -1)
            {
                try
                {

                    // The cell must hold a boxed int, as rows loaded from the database or saved
                    // above do; other contents make the cast throw into the catch below.
                    int drm = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Id");
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                    if (drm > 0)
                    {
                        SicilKartGruplari sil = (from p in db.SicilKartGruplari where p.Id == drm select p).FirstOrDefault();
                        string Secim = FormMesaj.ShowBox(sil.GrupKodu + " Kodlu " + sil.Adi + " İsimli Cari Grubu Silinsinmi?", "Dikkat ?", 100, System.Drawing.Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        // "1" is the answer for the first button, Sil; any other answer keeps the
                        // record.
                        if (Secim == "1")
                        {
                            db.SicilKartGruplari.Remove(sil);
                            db.SaveChanges();
                            // The log entry is written after the removal is saved.
                            Erp.LogEkle("SicilKartGruplari Kodu Sildi Kodu : " + sil.GrupKodu + " Adı : " + sil.Adi, "SicilKartGruplari Kodu Sildi Kodu : " + sil.GrupKodu + " Adı : " + sil.Adi, FormMenu.Logislemleri.Silme, FormMenu.LogKayitTuru.Cari, sil.Id,true,false,false);
                            // Reloading removes the deleted row from the grid and locks editing
                            // again.
                            listele();
                        }

                    }
                    }
                }
                catch (Exception hata)
                {

                    string Secim = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + hata.InnerException + "\n" + hata.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

                }

            }
        }

        private void FormMalzemeGruplari_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Counts new rows that have a code; new rows with a blank code are ignored and never
            // block closing. Example: new rows "K1" and "" give 1.
            int KaydedilmemisKayit = 0;
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                if (gridView1.GetRowCellValue(i, "Id").ToString() == "")
                {
                    if (gridView1.GetRowCellValue(i, "GrupKodu").ToString() != "" )
                    {
                        KaydedilmemisKayit++;
                    }
                }
            }
            if (KaydedilmemisKayit > 0)
            {
                string Secim = FormMesaj.ShowBox("Kayıt Edilmemiş Kayıtlar Var! Kaydedilsin mi?", "Dikkat!", 1000, System.Drawing.Color.Blue, "Kaydet", "Kaydetme!", FormMesaj.MesajTuru.Soru);
                // Any answer other than "1" lets the form close and the counted new rows are
                // dropped.
                if (Secim=="1")
                {
                    // This runs the full save, including the permission and duplicate checks. The
                    // close is cancelled if any new row is still unsaved afterwards.
                    buttonKaydet.PerformClick();
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        if (gridView1.GetRowCellValue(i, "Id").ToString() == "" && gridView1.GetRowCellValue(i, "GrupKodu").ToString() != "")
                        {
                            e.Cancel = true;
                        }
                    }
                }
            }
            // Clears the menu's reference to this window once closing goes ahead.
            if (!e.Cancel)
            {
                FormMenu.frmmcarigruplari = null;
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Double-click, like Enter, picks the focused row only in picker mode.
            if (buttonSecVeKapat.Text == "Seç")
            {
                buttonSecVeKapat.PerformClick();
            }
        }

        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(e.Location);
            // On a right click the menu is shown only when the point is over a row cell, so Sil
            // and the other items act on a real row.
            if (e.Button == MouseButtons.Right)
            {
                if (!hitInfo.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }
    }
}
