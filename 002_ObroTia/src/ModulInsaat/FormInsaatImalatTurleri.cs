/*
 * Lists, edits, saves and deletes InsaatImalatTurleri records for the current company code
 * FormMenu.SirketNo in a DevExpress grid backed by a DataTable. ShowBox opens the form either as a
 * modal picker, which returns the Kodu of the chosen row through the static KategoriKodu, or as a
 * modeless browser that returns "". listele reloads the grid and locks editing. The edit handlers
 * unlock the grid after a permission check. The save handlers go through the grid rows, inserting
 * rows whose Id is empty and updating the rest, and stop at the first code already used in the
 * company. Delete confirms, removes the record and reloads, while closing offers to save rows that
 * were typed but never stored.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulInsaat
{
    public partial class FormInsaatImalatTurleri : DevExpress.XtraEditors.XtraForm
    {
        public FormInsaatImalatTurleri()
        {
            InitializeComponent();
            // This changes the UI culture of the whole calling thread, not just this form, and
            // affects only resource lookups made after this point.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
            
        }

        /// <summary>
        /// Each ShowBox call overwrites this with the new instance.
        /// </summary>
        static FormInsaatImalatTurleri newMalzemeGruplari=null;
        /// <summary>
        /// This is a result slot shared by every instance because it is static. The pick handlers
        /// write the focused row's Kodu here, and ShowBox reads it after ShowDialog returns.
        /// </summary>
        static string KategoriKodu;
        /// <summary>
        /// An empty text keeps the designer caption. With Secmekicinac true the form runs modally,
        /// any exception from ShowDialog is swallowed, and the form is disposed in finally before
        /// the code is returned. With false it is shown modelessly, "" is returned at once and
        /// disposal is left to the form's own close.
        /// </summary>
        public static string ShowBox(string text, bool Secmekicinac)
        {
            newMalzemeGruplari = new FormInsaatImalatTurleri();
            if (text != "")
            {
                newMalzemeGruplari.Text = text;
            }
            if (Secmekicinac == true)
            {
                // The "Seç" caption also serves as the picker-mode flag that gridView1_KeyDown and
                // gridView1_DoubleClick test.
                newMalzemeGruplari.buttonSecVeKapat.Text = "Seç";
                // The slot is reset before the dialog so that a pick from an earlier call is not
                // returned when this one closes without a selection.
                KategoriKodu = "";
                try { newMalzemeGruplari.ShowDialog(); }
                catch { }
                finally { newMalzemeGruplari.Dispose(); }
                return KategoriKodu;
            }
            else
            {
                newMalzemeGruplari.buttonSecVeKapat.Text = "Kapat";
                newMalzemeGruplari.Show();
                return "";
            }
        }
        /// <summary>
        /// A focused handle above -1 means a data row is focused, so negative handles skip the
        /// read. Close is posted through BeginInvoke so it runs after this click handler has
        /// returned, and every branch closes the form whatever the outcome.
        /// </summary>
        private void buttonSecVeKapat_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                try
                {
                    // If reading the cell throws, the catch still closes the form and KategoriKodu
                    // keeps its earlier value, which in picker mode is "".
                    KategoriKodu = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Kodu").ToString();
                    this.BeginInvoke((MethodInvoker)delegate { this.Close(); });
                }
                catch
                {
                    this.BeginInvoke((MethodInvoker)delegate { this.Close(); });
                }
            }
            else
            {
                this.BeginInvoke((MethodInvoker)delegate { this.Close(); });
            }
        }

        /// <summary>
        /// The permission is looked up by the form's Name and -1. The grid is read-only after every
        /// listele, so this check is the only way these handlers turn editing back on.
        /// </summary>
        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            gridView1.OptionsBehavior.Editable = true;
        }

        /// <summary>
        /// This keeps the focused row handle across a reload so listele can refocus roughly the
        /// same place.
        /// </summary>
        int seciliindexsatiri;
        /// <summary>
        /// Queries the company's records, converts the list to a DataTable with
        /// EntityGerecleri.LINQToDataTable and binds it, replacing any unsaved edits in the grid.
        /// </summary>
        private void listele()
        {
            try
            {
                seciliindexsatiri = gridView1.FocusedRowHandle;
            }
            catch { }
            using (Erp_EntitiyEntities db=new Erp_EntitiyEntities())
            {                                           
                var qqq = db.InsaatImalatTurleri.Where(kategori => kategori.SirketKodu == FormMenu.SirketNo).ToList();
                DataTable dtar = new DataTable();
                dtar = EntityGerecleri.LINQToDataTable(qqq);
                // The columns are added by hand only when the query returns no rows, so that the
                // grid still has Kodu, Adi and Birim fields to type a first record into.
                if (dtar.Rows.Count == 0)
                {
                    dtar.Columns.Add("ID");
                    dtar.Columns.Add("Kodu");
                    dtar.Columns.Add("Adi");
                    dtar.Columns.Add("Birim");
                }
                gridControl.DataSource = dtar;
            }
            // Editing is locked after every reload, so the user must press Düzenle again before
            // making further changes.
            gridView1.OptionsBehavior.Editable = false;
            // If setting the saved handle throws, the previous row is tried, and if that also
            // throws, the last data row is used.
            try
            {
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
                    gridView1.FocusedRowHandle = gridView1.DataRowCount - 1 ;
                }
            }
        }

        /// <summary>
        /// Each row is written to the database as soon as it passes its check, so the save is not
        /// all-or-nothing. For example, if the first row is new and unique and the second reuses a
        /// code, the first is inserted and gets its Id, a message names the second row's code,
        /// focus moves to it, and the return skips listele so the grid keeps its edits.
        /// </summary>
        private void buttonKaydet_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            try
            {
                using (Erp_EntitiyEntities db=new Erp_EntitiyEntities())
                {                    
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        string kodu = gridView1.GetRowCellValue(i, "Kodu").ToString();
                        string adi = gridView1.GetRowCellValue(i, "Adi").ToString();
                        string birim = gridView1.GetRowCellValue(i, "Birim").ToString();
                        // An unstored row's Id cell holds DBNull, whose ToString is the empty
                        // string, and that is how new rows are told apart from stored ones.
                        if (gridView1.GetRowCellValue(i, "Id").ToString() == "")
                        {
                            // A code only has to be unique within the current company, so the same
                            // Kodu may exist under another SirketKodu.
                            var QQ = db.InsaatImalatTurleri.Where(h => h.Kodu == kodu && h.SirketKodu == FormMenu.SirketNo);
                            if (QQ.Count() == 0)
                            {
                                InsaatImalatTurleri tt = new InsaatImalatTurleri();
                                tt.Kodu = kodu;
                                tt.Adi = adi;
                                tt.SirketKodu = FormMenu.SirketNo;
                                tt.Birim = birim;
                                db.InsaatImalatTurleri.Add(tt);
                                db.SaveChanges();
                                gridView1.SetRowCellValue(i, "Id", tt.Id);
                            }
                            else
                            {
                                FormMesaj.ShowBox(kodu + " Kodlu InsaatImalatTurleri Zaten Kayıtlı Lütfen Kodunu Değiştirin!", "Dikkat!", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                                gridView1.FocusedRowHandle = i;
                                return;
                            }
                        }
                        else
                        {
                            int id = Convert.ToInt32(gridView1.GetRowCellValue(i, "Id"));
                            var ttt = db.InsaatImalatTurleri.Where(p => p.Id == id).FirstOrDefault();
                            // The record is fetched by Id alone. The uniqueness query runs only
                            // when the code changed and excludes this row's own Id, so keeping a
                            // record's current code never counts as a clash.
                            if (ttt.Kodu!=kodu)
                            {
                                var QQ = db.InsaatImalatTurleri.Where(h => h.Kodu == kodu && h.SirketKodu == FormMenu.SirketNo && h.Id!=id);
                                if (QQ.Count() > 0 )
                                {
                                    FormMesaj.ShowBox(kodu + " InsaatImalatTurleri Kodu Zaten Kayıtlı Lütfen Kodunu Değiştirin!", "Dikkat!", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                                    gridView1.FocusedRowHandle = i;
                                    return;
                                }
                            }
                            ttt.Kodu = kodu;
                            ttt.Adi = adi;
                            ttt.Birim = birim;                                                     
                        }
                        // For a new row this call has nothing left to write, since the insert was
                        // saved above. For an existing row it commits the edited fields.
                        db.SaveChanges();
                    }
                }
                // The reload happens only after every row has passed. New rows already got their
                // Ids when stored, so a later save does not insert them again.
                listele();
            }
            catch (Exception h)
            {
                // The full exception text is shown, but the reply is not acted on, and listele is
                // skipped, so the grid stays as the user left it.
                string ss = FormMesaj.ShowBox("Hata Oluştu :" + h.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                if (ss.Equals("1"))
                {
                }
                if (ss.Equals("2"))
                {
                }
            }
        }

        /// <summary>
        /// Enter picks the focused row only when the form was opened as a picker.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (buttonSecVeKapat.Text == "Seç")
            {
                if (e.KeyCode == Keys.Enter)
                {
                    buttonSecVeKapat.PerformClick();
                }
            }
        }

        /// <summary>
        /// The Id is read from the focused row. A null or empty Id becomes 0, so an unstored row is
        /// silently ignored rather than deleted. Only the reply "1", which comes from the first
        /// button "Sil", removes the record, after which the grid is reloaded.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridView1.FocusedRowHandle > -1)
            {
                try
                {
                    object idDegeri = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Id");
                    int Id = (idDegeri == null || idDegeri.ToString() == "") ? 0 : Convert.ToInt32(idDegeri);
                    // Without braces this using statement covers only the following if, so the
                    // context is disposed as soon as that if finishes.
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    if (Id > 0)
                    {
                        var ttt = db.InsaatImalatTurleri.Where(p => p.Id == Id).FirstOrDefault();
                        string ss = FormMesaj.ShowBox(ttt.Kodu + " Kodlu " + ttt.Adi + " İsimli InsaatImalatTurleri Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        if (ss == "1")
                        {
                            db.InsaatImalatTurleri.Remove(ttt);
                            db.SaveChanges();
                            listele();
                        }
                    }
                }
                catch (Exception h)
                {
                    string ss = FormMesaj.ShowBox("Hata Oluştu :" + h.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    if (ss.Equals("1"))
                    {
                    }
                    if (ss.Equals("2"))
                    {
                    }
                }
            }
        }

        /// <summary>
        /// The FormMenu reference is cleared first, whatever happens next. Rows are counted as
        /// unsaved only when Id is empty and Kodu is not, so blank rows are ignored. Answering "1"
        /// (Kaydet) runs the save through the button, including its permission check. The close is
        /// never cancelled here, so the form still closes even if that save stops on a duplicate
        /// code.
        /// </summary>
        private void FormMalzemeGruplari_FormClosing(object sender, FormClosingEventArgs e)
        {
            FormMenu.frmmalzemegruplari = null;
            int kayitedilmeyenler = 0;
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                if (gridView1.GetRowCellValue(i, "Id").ToString() == "")
                {
                    if (gridView1.GetRowCellValue(i, "Kodu").ToString() != "" )
                    {
                        kayitedilmeyenler++;                                                                      
                    }
                }
            }
            if (kayitedilmeyenler > 0)
            {
                if (FormMesaj.ShowBox("Kayıt Edilmemiş Kayıtlar Var! Kaydedilsin mi?", "Dikkat!", 1000, Color.Blue, "Kaydet", "Kaydetme!", FormMesaj.MesajTuru.Soru) == "1")
                {
                    buttonKaydet.PerformClick();
                }
            }
        }

        /// <summary>
        /// A double-click picks the focused row only in picker mode, using the same caption test as
        /// Enter.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (buttonSecVeKapat.Text == "Seç")
            {
                buttonSecVeKapat.PerformClick();
            }
        }

        /// <summary>
        /// This repeats btnDuzenle_Click.
        /// </summary>
        private void duzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            gridView1.OptionsBehavior.Editable = true;
        }

        /// <summary>
        /// This repeats buttonKaydet_Click step for step, so any change to the saving rules has to
        /// be made in both places.
        /// </summary>
        private void kaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        string kodu = gridView1.GetRowCellValue(i, "Kodu").ToString();
                        string adi = gridView1.GetRowCellValue(i, "Adi").ToString();
                        string birim = gridView1.GetRowCellValue(i, "Birim").ToString();
                        if (gridView1.GetRowCellValue(i, "Id").ToString() == "")
                        {
                            var QQ = db.InsaatImalatTurleri.Where(h => h.Kodu == kodu && h.SirketKodu == FormMenu.SirketNo);
                            if (QQ.Count() == 0)
                            {
                                InsaatImalatTurleri tt = new InsaatImalatTurleri();
                                tt.Kodu = kodu;
                                tt.Adi = adi;
                                tt.Birim = birim;                                
                                tt.SirketKodu = FormMenu.SirketNo;
                                db.InsaatImalatTurleri.Add(tt);
                                db.SaveChanges();
                                gridView1.SetRowCellValue(i, "Id", tt.Id);
                            }
                            else
                            {
                                FormMesaj.ShowBox(kodu + " Kodlu InsaatImalatTurleri Zaten Kayıtlı Lütfen Kodunu Değiştirin!", "Dikkat!", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                                gridView1.FocusedRowHandle = i;
                                return;
                            }
                        }
                        else
                        {
                            int id = Convert.ToInt32(gridView1.GetRowCellValue(i, "Id"));
                            var ttt = db.InsaatImalatTurleri.Where(p => p.Id == id).FirstOrDefault();
                            if (ttt.Kodu != kodu)
                            {
                                var QQ = db.InsaatImalatTurleri.Where(h => h.Kodu == kodu && h.SirketKodu == FormMenu.SirketNo && h.Id != id);
                                if (QQ.Count() > 0)
                                {
                                    FormMesaj.ShowBox(kodu + " InsaatImalatTurleri Kodu Zaten Kayıtlı Lütfen Kodunu Değiştirin!", "Dikkat!", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                                    gridView1.FocusedRowHandle = i;
                                    return;
                                }
                            }
                            ttt.Kodu = kodu;
                            ttt.Adi = adi;
                            ttt.Birim = birim;
                        }
                        db.SaveChanges();
                    }
                }
                listele();
            }
            catch (Exception h)
            {
                string ss = FormMesaj.ShowBox("Hata Oluştu :" + h.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                if (ss.Equals("1"))
                {
                }
                if (ss.Equals("2"))
                {
                }
            }
        }

        /// <summary>
        /// This repeats buttonSecVeKapat_Click. When the form was opened modelessly ShowBox has
        /// already returned "", so the Kodu written here is not passed back to that caller.
        /// </summary>
        private void seçVeKapatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                try
                {
                    KategoriKodu = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Kodu").ToString();
                    this.BeginInvoke((MethodInvoker)delegate { this.Close(); });
                }
                catch
                {
                    this.BeginInvoke((MethodInvoker)delegate { this.Close(); });
                }
            }
            else
            {
                this.BeginInvoke((MethodInvoker)delegate { this.Close(); });
            }
        }

        /// <summary>
        /// On a right-button release the menu is made visible only when the hit test lands on a row
        /// cell, and it is hidden when the click is on headers or empty space.
        /// </summary>
        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hInfo = View.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!hInfo.InRowCell)
                    this.contextMenuStrip1.Visible = false;
                else
                    this.contextMenuStrip1.Visible = true;
            }
        }
    }
}
