/*
 * Lists the request types in the TalepTipleri table in a DevExpress grid and saves or deletes
 * them, either in a modeless window or in a modal picker that returns the chosen row's Aciklama.
 * ShowBox picks the mode by setting buttonSecVeKapat's caption to "Seç" or "Kapat", and Load,
 * KeyDown and DoubleClick later read that caption as the mode flag. listele reloads the whole
 * table through a new Erp_EntitiyEntities context and tries to keep the focused row.
 * buttonKaydet_Click walks the grid rows, inserting rows whose Id is empty and updating the
 * others, and stops at a duplicate Aciklama. The picked value goes back through the static
 * KategoriKodu, which Load clears and the select button sets.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Modal;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
namespace ObroTia.ModulIsTanimlari
{
    public partial class FormTalepTipleri : DevExpress.XtraEditors.XtraForm
    {
        public FormTalepTipleri()
        {
            InitializeComponent();
            // The UI culture is changed for the whole calling thread, not only for this form, and
            // only after InitializeComponent has built the controls.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }
        /// <summary>
        /// Holds the instance created by the latest ShowBox call, so each call replaces it.
        /// </summary>
        static FormTalepTipleri newIstanimitipi;
        /// <summary>
        /// The picker's result, shared by every instance; Load resets it to "" and
        /// buttonSecVeKapat_Click fills it.
        /// </summary>
        static string KategoriKodu;
        public static string ShowBox(string text, bool Secmekicinac)
        {
            newIstanimitipi = new FormTalepTipleri();
            // An empty text keeps the designer title "Talep Tipleri".
            if (text != "")
            {
                newIstanimitipi.Text = text;
            }
            if (Secmekicinac == true)
            {
                newIstanimitipi.buttonSecVeKapat.Text = "Seç";
                try
                {
                    // ShowDialog blocks until the form closes, so KategoriKodu already holds the
                    // picked Aciklama, or "" if nothing was picked, when it is returned below.
                    newIstanimitipi.ShowDialog();
                }
                catch (Exception ex)
                {
                    // If the dialog throws, the result is forced to "" so a failed pick returns
                    // nothing.
                    KategoriKodu = "";
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
                finally
                {
                    newIstanimitipi.Dispose();
                }

                return KategoriKodu;
            }
            else
            {
                newIstanimitipi.buttonSecVeKapat.Text = "Kapat";
                // The modeless path returns at once with "" and does not dispose the form here.
                newIstanimitipi.Show();
                return "";
            }
        }
        private void buttonSecVeKapat_Click(object sender, EventArgs e)
        {
            // Negative handles, such as the new-item row at the bottom, are not data rows, so the
            // form closes without setting a result.
            if (gridView1.FocusedRowHandle > -1)
            {
                try
                {
                    KategoriKodu = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Aciklama").ToString();
                    // Close is posted to the message queue, so it runs after this click handler
                    // has returned.
                    BeginInvoke(new MethodInvoker(delegate () { Close(); }));
                }
                catch
                {
                    // A null Aciklama makes ToString throw; the form still closes and KategoriKodu
                    // keeps its previous value.
                    BeginInvoke(new MethodInvoker(delegate () { Close(); }));
                }
            }
            else
            {
                BeginInvoke(new MethodInvoker(delegate () { Close(); }));
            }
        }
        private void FormMalzemeKategorileri_Load(object sender, EventArgs e)
        {
            gridView1.OptionsBehavior.Editable = false;
            listele();
            KategoriKodu = "";
            // The "Seç Ve Kapat" menu item is shown only in picker mode.
            if (buttonSecVeKapat.Text == "Seç")
            {
                seçVeKapatToolStripMenuItem.Visible = true;
            }
            else
            {
                seçVeKapatToolStripMenuItem.Visible = false;
            }
        }
        int seciliindexsatiri;
        private void listele()
        {
            try
            {
                // Saves the focused handle before rebinding, because replacing the DataSource
                // resets focus.
                seciliindexsatiri = gridView1.FocusedRowHandle;
            }
            catch
            {
            }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var lst = from kategori in db.TalepTipleri
                          select kategori;
                DataTable dt = new DataTable();
                dt = Kutuphanem.EntityGerecleri.LINQToDataTable(lst);
                // With zero rows, Id and Aciklama columns are added by hand, so the Id and
                // Aciklama lookups in the other handlers still find those fields.
                if (dt.Rows.Count == 0)
                {
                    dt.Columns.Add("Id");
                    dt.Columns.Add("Aciklama");
                }
                gridControl.DataSource = dt;
            }

            gridView1.OptionsBehavior.Editable = false;
            try
            {
                // Tries the saved handle first, then the one above it, then the last data row.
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
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // i is used as a row handle for rows 0 to DataRowCount-1; the new-item row is
                    // not counted in DataRowCount.
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        string aciklama = gridView1.GetRowCellValue(i, "Aciklama").ToString();
                        // An empty Id marks a row that is not yet in the database.
                        if (gridView1.GetRowCellValue(i, "Id").ToString() == "")//insert
                        {
                            var lst = from h in db.TalepTipleri
                                      where (h.Aciklama == aciklama)
                                      select h;
                            // The duplicate check runs against the database, so two new grid rows
                            // named "B" go like this: the first is inserted and the second then
                            // finds it, shows the message and stops.
                            if (lst.Count() == 0)
                            {
                                TalepTipleri kategori = new TalepTipleri();
                                kategori.Aciklama = aciklama;
                                db.TalepTipleri.Add(kategori);
                                // Saving here makes the database generate Id, which is written
                                // back into the row so the row counts as saved on the next pass
                                // and in the closing check.
                                db.SaveChanges();
                                gridView1.SetRowCellValue(i, "Id", kategori.Id);
                            }
                            else
                            {
                                FormMesaj.ShowBox(aciklama + " Talep Tipi Zaten Kayıtlı Lütfen Kodunu Değiştirin!", "Dikkat!", 15, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                gridView1.FocusedRowHandle = i;
                                // Rows before i are already saved, yet listele is skipped, so the
                                // grid keeps its current rows and focus stays on the conflicting
                                // one.
                                return;
                            }

                        }
                        else//update
                        {
                            int id = Convert.ToInt32(gridView1.GetRowCellValue(i, "Id"));
                            TalepTipleri duzenlenecek = db.TalepTipleri.Where(p => p.Id == id).FirstOrDefault();

                            // The duplicate check runs only when the name changed, and it excludes
                            // the row's own Id.
                            if (duzenlenecek.Aciklama != aciklama)
                            {
                                var lst = from h in db.TalepTipleri
                                          where (h.Aciklama == aciklama && h.Id != id)
                                          select h;
                                if (lst.Count() > 0)
                                {
                                    FormMesaj.ShowBox(aciklama + " Talep Tipi Zaten Kayıtlı Lütfen Kodunu Değiştirin!", "Dikkat!", 15, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                    gridView1.FocusedRowHandle = i;
                                    return;
                                }
                            }
                            duzenlenecek.Aciklama = aciklama;
                        }
                        // Changes are saved after every row, so an error on a later row leaves the
                        // earlier rows stored.
                        db.SaveChanges();
                    }
                }
                listele();
            }
            catch (Exception ex)
            {
                // The error is shown, but secim is not acted on for either answer.
                string secim = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                if (secim.Equals("1"))
                {

                }
                if (secim.Equals("2"))
                {

                }
            }
        }
        void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (buttonSecVeKapat.Text == "Seç")
            {
                // Enter acts as the select button, but only in picker mode.
                if (e.KeyCode == Keys.Enter)
                {

                    buttonSecVeKapat.PerformClick();
                }
            }
        }
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // If the permission check returns false, a message is shown and nothing is deleted.
            if (Erp.MenuSilmeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridView1.FocusedRowHandle > -1)
            {
                try
                {
                    object idDegeri = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Id");
                    // A null or empty Id means the row was never saved, so id becomes 0 and
                    // nothing is deleted.
                    int id = (idDegeri == null || idDegeri.ToString() == "") ? 0 : Convert.ToInt32(idDegeri);
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                    if (id > 0)
                    {
                        TalepTipleri silinecek = db.TalepTipleri.Where(p => p.Id == id).FirstOrDefault();
                        // An Id that is no longer in the table leaves silinecek null, and the
                        // exception raised here goes to the catch below. "1" is the answer for the
                        // "Sil" button.
                        string secim = FormMesaj.ShowBox(silinecek.Aciklama + " İsimli Talep Tipi Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        if (secim == "1")
                        {
                            db.TalepTipleri.Remove(silinecek);
                            db.SaveChanges();
                            listele();

                        }
                    }
                    }
                }
                catch (Exception ex)
                {
                    string secim = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    if (secim.Equals("1"))
                    {

                    }
                    if (secim.Equals("2"))
                    {

                    }
                }
            }
        }

        private void FormMalzemeAltKategorileri_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clears a static reference held on FormMenu.
            FormMenu.frmmalzemealtkategori = null;
            #region  kaydedilmemişkayıt sor
            int KaydedilmemisSatir = 0;
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                // Counts rows with an empty Id but a non-empty Aciklama; new rows with an empty
                // name are not counted.
                if (gridView1.GetRowCellValue(i, "Id").ToString() == "")//insert
                {
                    if (gridView1.GetRowCellValue(i, "Aciklama").ToString() != "")
                    {
                        KaydedilmemisSatir += 1;
                    }
                }
            }
            if (KaydedilmemisSatir > 0)
            {
                string secim = FormMesaj.ShowBox("Kayıt Edilmemiş Kayıtlar Var! Kaydedilsin mi?", "Dikkat!", 1000, Color.Blue, "Kaydet", "Kaydetme!", FormMesaj.MesajTuru.Soru);
                if (secim == "1")
                {
                    // Saves before the form finishes closing; the close is never cancelled,
                    // whichever answer is given.
                    buttonKaydet.PerformClick();
                }
            }
            #endregion
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // A double-click selects in picker mode and opens editing otherwise.
            if (buttonSecVeKapat.Text == "Seç")
            {
                buttonSecVeKapat.PerformClick();
            }
            else
            {
                btnDuzenle.PerformClick();
            }
        }

        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            GridView View = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = View.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                // After a right-click, the context menu stays visible only if the click landed on
                // a row cell.
                if (hi.InRowCell == false)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }
    }
}
