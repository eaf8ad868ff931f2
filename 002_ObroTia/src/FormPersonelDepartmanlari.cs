/*
 * Manages the current company's departments and the tasks under each department, in two grids.
 * listele loads the company's departments into the upper grid. Focusing a department row stores
 * its ID in Aktifdepertman and calls GorevListele, which loads that department's tasks into the
 * lower grid. Both save handlers walk the grid rows, insert rows whose ID cell is blank and update
 * the others through the shared FormMenu.erpsistem context, then reload. ShowBox opens the form
 * either as a modal picker, returning the chosen Kodu through the static DepertmanKodu, or as a
 * modeless browser window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ObroTia;
using System.Linq;
using Kutuphanem;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormPersonelDepartmanlari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the instance created by the latest ShowBox call. It is static because ShowBox is
        /// static.
        /// </summary>
        private static FormPersonelDepartmanlari newPersonelDepertman;
        /// <summary>
        /// The picked department code. It is static so it survives the form's Dispose and ShowBox
        /// can still return it. Load resets it to empty, so closing without a pick returns "".
        /// </summary>
        private static string DepertmanKodu;
        /// <summary>
        /// Focused row handle saved by listele before it rebinds, so focus can be put back on the
        /// same row afterwards.
        /// </summary>
        private int seciliindexsatiri;
        /// <summary>
        /// ID of the department whose tasks are shown. It stays 0 until a row with an integer ID
        /// gets focus, and task saving needs it to be above 0.
        /// </summary>
        private int Aktifdepertman;

        public FormPersonelDepartmanlari()
        {
            InitializeComponent();
            // Runs after the controls are built and switches the current thread's UI culture to
            // Turkish.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        /// <summary>
        /// A non-empty text replaces the caption. With Secmekicinac true, the call blocks in
        /// ShowDialog and returns the picked Kodu, or "" if nothing was picked. With false, the
        /// form opens modeless and "" is returned at once.
        /// </summary>
        static public string ShowBox(string text, bool Secmekicinac)
        {

            newPersonelDepertman = new FormPersonelDepartmanlari();
            if (text != "")
            {
                newPersonelDepertman.Text = text;
            }
            if (Secmekicinac == true)
            {
                // This caption is also the mode flag: Load, KeyDown and DoubleClick all compare
                // against the exact text "Seç".
                newPersonelDepertman.buttonSecVeKapat.Text = "Seç";
                // Exceptions raised while the dialog runs are swallowed, so the form is still
                // disposed and a result is returned.
                try
                {
                    newPersonelDepertman.ShowDialog();
                }
                catch { }
                newPersonelDepertman.Dispose();
                // Read after Dispose; this works only because the field is static.
                return DepertmanKodu;
            }
            else
            {
                newPersonelDepertman.buttonSecVeKapat.Text = "Kapat";
                newPersonelDepertman.Show();
                return "";
            }
        }
        /// <summary>
        /// Copies the focused row's Kodu into DepertmanKodu. Negative handles, such as the new-item
        /// row, skip the copy. A null Kodu throws in ToString and falls into the catch, which
        /// closes without a pick. The close is queued with BeginInvoke, so it runs after the
        /// calling handler, which may be KeyDown or DoubleClick through PerformClick, has returned.
        /// </summary>
        private void buttonSecVeKapat_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                try
                {
                    DepertmanKodu = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Kodu").ToString();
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

        private void FormMalzemeKategorileri_Load(object sender, EventArgs e)
        {
            listele();
            // Reset after listele, so each opening starts with no pick.
            DepertmanKodu = "";

            // The "Seç Ve Kapat" menu item is shown only in picker mode.
            if (buttonSecVeKapat.Text == "Seç")
            { seçVeKapatToolStripMenuItem.Visible = true; }
            else
            { seçVeKapatToolStripMenuItem.Visible = false; }
            

        }
        private void listele()
        {
            try
            {
                seciliindexsatiri = gridView1.FocusedRowHandle;
            }
            catch { }

            // Only departments whose SirketKodu equals FormMenu.SirketNo are loaded.
            IQueryable<PersonelDepertman> ToplamQuery = FormMenu.erpsistem.PersonelDepertman.Where(depertman => depertman.SirketKodu == FormMenu.SirketNo);
            System.Data.DataTable TableToplam = new System.Data.DataTable();

            TableToplam = ToplamQuery.LINQToDataTable();
            // When there are no rows, the ID, Kodu and Adi columns are added by hand. This gives
            // the grid columns, and the loops that read these names, fields to bind to.
            if (TableToplam.Rows.Count == 0)
            {
                TableToplam.Columns.Add("ID");
                TableToplam.Columns.Add("Kodu");
                TableToplam.Columns.Add("Adi");
            }

            gridControlDepertman.DataSource = TableToplam;
            // After every reload the department grid is read-only again.
            gridView1.OptionsBehavior.Editable = false;
            try
            {
                // If restoring the old handle throws, the code tries the row above it, then the
                // last data row.
                gridView1.FocusedRowHandle = seciliindexsatiri;

            }
            catch
            {
                try { gridView1.FocusedRowHandle = seciliindexsatiri - 1; }
                catch { gridView1.FocusedRowHandle = gridView1.DataRowCount - 1; }
            }


        }

        /// <summary>
        /// Saves every department row in order. Empty cells come back as DBNull, whose ToString is
        /// "", so a blank ID marks a new row. A new row is inserted only if no department of this
        /// company already has its Kodu. A saved row is loaded by ID, and its duplicate check runs
        /// only when Kodu changed, excluding itself. SaveChanges runs after each row. Example: row
        /// 0 is a saved row whose name was edited, and row 1 is new with a taken code. Row 0 is
        /// written, row 1 gets the message and focus, and the handler returns before listele.
        /// </summary>
        private void buttonKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    string Kodu = gridView1.GetRowCellValue(i, "Kodu").ToString();
                
                    string Adi = gridView1.GetRowCellValue(i, "Adi").ToString();


                    if (gridView1.GetRowCellValue(i, "ID").ToString() == "")
                    {
                       

                        //Var Mı

                        IQueryable<PersonelDepertman> query = FormMenu.erpsistem.PersonelDepertman.Where(h => h.Kodu == Kodu && h.SirketKodu == FormMenu.SirketNo);

                        //Değilse Ekle
                        if (query.Count() == 0)
                        {
                            PersonelDepertman s = new PersonelDepertman();
                            s.Kodu = Kodu;
                            s.Adi = Adi;
                            s.SirketKodu = FormMenu.SirketNo;
                            FormMenu.erpsistem.PersonelDepertman.Add(s);
                        }
                        else
                        {
                            //Buysa Mesajı Ver 
                            FormMesaj.ShowBox(Kodu + " Kodlu Depertman Zaten Kayıtlı Lütfen Kodunu Değiştirin!", "Dikkat!", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                            gridView1.FocusedRowHandle = i;
                            return;
                        }
                    }
                    else
                    {
                        //Varsa Güncelle
                        int id = (int)gridView1.GetRowCellValue(i, "ID");
                        // Edits go to the tracked entity, and the SaveChanges below writes them.
                        PersonelDepertman duzenle = FormMenu.erpsistem.PersonelDepertman.Where(p => p.ID == id).FirstOrDefault();
                        if (duzenle.Kodu != Kodu)
                        {
                            IQueryable<PersonelDepertman> querycat = FormMenu.erpsistem.PersonelDepertman.Where(h => h.Kodu == Kodu && h.SirketKodu == FormMenu.SirketNo && h.ID != id);
                            if (querycat.Count() > 0)
                            {
                                FormMesaj.ShowBox(Kodu + " Kodlu Depertman Zaten Kayıtlı Lütfen Kodunu Değiştirin!", "Dikkat!", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                                gridView1.FocusedRowHandle = i;
                                return;
                            }
                        }
                        duzenle.Kodu = Kodu;
                        duzenle.Adi = Adi;
                    }
                    FormMenu.erpsistem.SaveChanges();
                }
                // Reached only when every row was saved; the return paths skip the reload.
                listele();
            }
            catch (Exception h)
            {
                // Shows the exception text, inner exception and stack trace. The button code
                // returned by the box leads to no action.
                String hata = FormMesaj.ShowBox("Hata Oluştu :" + h.ToString() + "\n" + h.InnerException + "\n" + h.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                if (hata.Equals("1"))
                {

                }
                if (hata.Equals("2"))
                {
                }
            }
        }

        /// <summary>
        /// In picker mode, Enter on the grid acts like the pick button.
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
        /// Deletes the focused department after confirmation. "1" is the first button, "Sil".
        /// Unsaved rows have no integer ID, parse to 0 and are ignored.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                try
                {

                    int id;
                    int.TryParse(Convert.ToString(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ID")), out id);
                    if (id > 0)
                    {
                        PersonelDepertman s = FormMenu.erpsistem.PersonelDepertman.Where(p => p.ID == id).FirstOrDefault();
                        string Mesaj = FormMesaj.ShowBox(s.Kodu + " Kodlu " + s.Adi + " İsimli Depertman Kartı Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        if (Mesaj == "1")
                        {

                            FormMenu.erpsistem.PersonelDepertman.Remove(s);
                            FormMenu.erpsistem.SaveChanges();
                            listele();
                        }

                    }
                }
                catch (Exception h)
                {
                    String hata = FormMesaj.ShowBox("Hata Oluştu :" + h.ToString() + "\n" + h.InnerException + "\n" + h.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    if (hata.Equals("1"))
                    {

                    }
                    if (hata.Equals("2"))
                    {
                    }
                }

            }

        }

        /// <summary>
        /// First clears FormMenu's reference to this form. It then counts rows with a blank ID but
        /// a non-empty Kodu. If there are any and the user picks "Kaydet", the save handler runs.
        /// The closing is never cancelled, so the form closes even when that save stops on a
        /// duplicate.
        /// </summary>
        private void FormMalzemeGruplari_FormClosing(object sender, FormClosingEventArgs e)
        {
            FormMenu.frmpersoneldepart = null;   
        int sayi = 0;
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                if (gridView1.GetRowCellValue(i, "ID").ToString() == "")
                {
                    if (gridView1.GetRowCellValue(i, "Kodu").ToString() != "")
                    {
                        sayi++;
                    }
                }
            }
            if (sayi > 0)
            {
                string sonuc = FormMesaj.ShowBox("Kayıt Edilmemiş Kayıtlar Var! Kaydedilsin mi?", "Dikkat!", 1000, Color.Blue, "Kaydet", "Kaydetme!", FormMesaj.MesajTuru.Soru);
                if (sonuc == "1")
                {
                    buttonKaydet.PerformClick();
                }
            }
        }

        /// <summary>
        /// In picker mode, a double-click picks the focused row.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (buttonSecVeKapat.Text == "Seç")
            {
                buttonSecVeKapat.PerformClick();
            }
        }


     

        /// <summary>
        /// On right-click, the department context menu is made visible only when the click hit a
        /// row cell.
        /// </summary>
        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {

            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            GridHitInfo hitInfo = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (hitInfo.InRowCell != true)

                    contextMenuStrip1.Visible = false;
                else

                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// For rows whose ID is not an int, such as the new-item row, the cast throws and is
        /// caught. Aktifdepertman then keeps its old value and the task grid keeps its old list.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            int depertman=0;
            try
            {
                 depertman = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ID");
                Aktifdepertman = depertman;
                GorevListele(depertman);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Loads the tasks of the given department for the current company. When none exist, it
        /// adds the Id and Adi columns by hand.
        /// </summary>
        private void GorevListele(int depertmanid)
        {
            IQueryable<PersonelDepertmanGorevleri> ToplamQuery = FormMenu.erpsistem.PersonelDepertmanGorevleri.Where(depertman => depertman.SirketKodu == FormMenu.SirketNo && depertman.DepartmanId == depertmanid);
            System.Data.DataTable TableToplam = new System.Data.DataTable();

            TableToplam = ToplamQuery.LINQToDataTable();
            if (TableToplam.Rows.Count == 0)
            {
                TableToplam.Columns.Add("Id");  
                TableToplam.Columns.Add("Adi");
            }

            gridControlGorevler.DataSource = TableToplam;
        }

        /// <summary>
        /// Deletes the focused task after confirmation, then reloads the tasks of Aktifdepertman.
        /// </summary>
        private void silToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (gridView2.FocusedRowHandle > -1)
            {
                try
                {

                    int id;
                    int.TryParse(Convert.ToString(gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "Id")), out id);
                    if (id > 0)
                    {
                        PersonelDepertmanGorevleri s = FormMenu.erpsistem.PersonelDepertmanGorevleri.Where(p => p.Id == id).FirstOrDefault();
                        string Mesaj = FormMesaj.ShowBox( s.Adi + " İsimli Depertman Görevi Kartı Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        if (Mesaj == "1")
                        {

                            FormMenu.erpsistem.PersonelDepertmanGorevleri.Remove(s);
                            FormMenu.erpsistem.SaveChanges();
                            GorevListele(Aktifdepertman);
                        }

                    }
                }
                catch (Exception h)
                {
                    String hata = FormMesaj.ShowBox("Hata Oluştu :" + h.ToString() + "\n" + h.InnerException + "\n" + h.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    if (hata.Equals("1"))
                    {

                    }
                    if (hata.Equals("2"))
                    {
                    }
                }

            }

        }

        /// <summary>
        /// Needs a focused saved department. Rows with a blank Id become new tasks linked to
        /// Aktifdepertman and the current company; other rows get their Adi updated. SaveChanges
        /// runs after each row, so an exception mid-loop leaves the earlier rows saved and skips
        /// the reload.
        /// </summary>
        private void buttonGorevKaydet_Click(object sender, EventArgs e)
        {
            if (Aktifdepertman > 0)
            {
                {
                    try
                    {
                        for (int i = 0; i < gridView2.DataRowCount; i++)
                        {
                  

                            string Adi = gridView2.GetRowCellValue(i, "Adi").ToString();


                            if (gridView2.GetRowCellValue(i, "Id").ToString() == "")
                            {
                                PersonelDepertmanGorevleri s = new PersonelDepertmanGorevleri();
                                s.Adi = Adi;
                                s.DepartmanId = Aktifdepertman;
                                s.SirketKodu = FormMenu.SirketNo;
                                FormMenu.erpsistem.PersonelDepertmanGorevleri.Add(s);
                            }
                            else
                            {
                                //Varsa Güncelle
                                int id = (int)gridView2.GetRowCellValue(i, "Id");
                                PersonelDepertmanGorevleri duzenle = FormMenu.erpsistem.PersonelDepertmanGorevleri.Where(p => p.Id == id).FirstOrDefault();
                                duzenle.Adi = Adi;
                            }
                            FormMenu.erpsistem.SaveChanges();
                        }
                        GorevListele(Aktifdepertman);
                    }
                    catch (Exception h)
                    {
                        String hata = FormMesaj.ShowBox("Hata Oluştu :" + h.ToString() + "\n" + h.InnerException + "\n" + h.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                        if (hata.Equals("1"))
                        {

                        }
                        if (hata.Equals("2"))
                        {
                        }
                    }
                }
            }
        }
    }
}
