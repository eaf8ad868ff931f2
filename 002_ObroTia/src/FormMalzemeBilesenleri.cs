/*
 * Shows this company's material component records (those whose SirketKodu equals
 * FormMenu.SirketNo) in a DevExpress grid, where rows can be edited, added, deleted and saved back
 * through Entity Framework. ShowBox opens the form in one of two modes: as a modal picker that
 * returns the chosen Kodu through the static kodu field, or as a non-modal window. listele reloads
 * the grid from the database and turns editing off, and the save and delete handlers call it after
 * they change data. The key and double-click handlers detect picker mode only by checking whether
 * buttonSecVeKapat.Text is "Seç". Closing the form offers to save new rows that have not been
 * stored yet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Threading;
using System.Globalization;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormMalzemeBilesenleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the instance created by the latest ShowBox call; each call replaces it.
        /// </summary>
        static FormMalzemeBilesenleri newmalzemebilesen;
        /// <summary>
        /// Static so ShowBox can still read the chosen code after the modal dialog has closed. It
        /// is cleared at the start of each picker call.
        /// </summary>
        static string kodu;
        /// <summary>
        /// Focused row handle that listele saves before rebinding, so that focus can be put back
        /// after the reload.
        /// </summary>
        int seciliindexsatiri;
        public FormMalzemeBilesenleri()
        {
            InitializeComponent();
            // Sets the current thread's UI culture to Turkish each time an instance is
            // constructed.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }


        /// <summary>
        /// A non-empty text replaces the window title. With Secmekicinac true the call blocks until
        /// the dialog closes and returns kodu, which is null if nothing was chosen. Otherwise it
        /// shows the form non-modally and returns "" at once. Any other exception is reported in a
        /// message box, and the call returns "".
        /// </summary>
        public static string ShowBox(string text, bool Secmekicinac)
        {
            try
            {
                newmalzemebilesen = new FormMalzemeBilesenleri();
                if (text != "") { newmalzemebilesen.Text = text; }

                if (Secmekicinac)
                {
                    newmalzemebilesen.buttonSecVeKapat.Text = "Seç";
                    // Cleared before the dialog opens, so a code picked in an earlier call cannot
                    // be returned for this one.
                    kodu = null;
                    try
                    {
                        // Exceptions thrown while the dialog runs are swallowed, so kodu is still
                        // returned as it stood when the dialog ended.
                        newmalzemebilesen.ShowDialog();
                    }
                    catch { }
                    return kodu;
                }
                else
                {
                    newmalzemebilesen.buttonSecVeKapat.Text = "Kapat";
                    newmalzemebilesen.Show();
                }

                return "";
            }
            catch (Exception hata)
            {
                FormMesaj.ShowBox(hata.ToString() + " " + hata.InnerException?.ToString() + " " + hata.StackTrace + " " + hata.TargetSite?.ToString(), "Hata Oluştu", 30, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                return "";
            }
        }



        /// <summary>
        /// Stores the focused row's Kodu and then closes the form in every case. A negative handle
        /// means no data row is focused, so the form closes without setting kodu. If the cell is
        /// null, ToString throws and the catch closes the form with kodu unchanged. Close is queued
        /// with BeginInvoke, so it runs only after the current handler has returned, including when
        /// PerformClick triggers this handler from inside a grid event.
        /// </summary>
        private void buttonSecVeKapat_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1) 
            {
                try
                {
                    kodu = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Kodu").ToString();
                    this.BeginInvoke(new MethodInvoker(() =>
                    {
                        this.Close();
                    }));
                }
                catch
                {

                    this.BeginInvoke(new MethodInvoker(() =>
                    {
                        this.Close();
                    }));
                }
            }
            else
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    this.Close();
                }));
            }
        }



        /// <summary>
        /// Turns grid editing on only when the permission check for this form's Name passes.
        /// listele turns editing off again.
        /// </summary>
        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name))
            {
                gridView1.OptionsBehavior.Editable = true;
            }
            else
            { FormMesaj.ShowBox("Yetkiniz Yok!","Yetki Sorunu.", FormMesaj.MesajTuru.Hata); }
        }



        private void listele()
        {
            // Remembers the focused row so that it can be restored after the DataSource is
            // replaced.
            try { seciliindexsatiri = gridView1.FocusedRowHandle; } catch { }

            using (Erp_EntitiyEntities pdbs = new Erp_EntitiyEntities())
            {
                // Loads only the current company's records.
                var sonuc = pdbs.MalzemeBilesenleri.Where(bilesen => bilesen.SirketKodu == FormMenu.SirketNo);
                DataTable dt = new DataTable();
                dt = Kutuphanem.EntityGerecleri.LINQToDataTable(sonuc);
                // When the query returns no rows, the five columns the grid binds to are added by
                // name. These columns have the default string type.
                if (dt.Rows.Count == 0)
                {
                    dt.Columns.Add("Id");
                    dt.Columns.Add("Kodu");
                    dt.Columns.Add("Adi");
                    dt.Columns.Add("Brm");
                    dt.Columns.Add("GrupKodu");
                }
                gridControl.DataSource = dt;
            }
            // Each reload leaves the grid read-only until Düzenle is clicked again.
            gridView1.OptionsBehavior.Editable = false;
            // If setting the saved handle throws, the code tries one row earlier, then the last
            // data row. For example, with 4 rows, handle 3 then handle 2 are tried before falling
            // back to DataRowCount - 1 = 3.
            try { gridView1.FocusedRowHandle = seciliindexsatiri; }
            catch {
                try { gridView1.FocusedRowHandle = seciliindexsatiri-1; } catch {
                    gridView1.FocusedRowHandle = gridView1.DataRowCount - 1;
                }
            }
        }




        /// <summary>
        /// Writes every grid row back to the database after an add-permission check. Column and
        /// find filters are cleared first, so that indexes 0 to DataRowCount - 1 cover all rows and
        /// not just the visible ones.
        /// </summary>
        private void buttonKaydet_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name))
            {
                gridView1.ClearColumnsFilter();
                gridView1.ClearFindFilter();
                try
                {
                    using (Erp_EntitiyEntities pdbs = new Erp_EntitiyEntities())
                        for (int i = 0; i < gridView1.DataRowCount; i++)
                        {
                            // A null cell makes ToString throw. That exception is caught below and
                            // shown as an error, after any earlier rows have already been saved.
                            string kodu = gridView1.GetRowCellValue(i, "Kodu").ToString();
                            string adi = gridView1.GetRowCellValue(i, "Adi").ToString();
                            string brm = gridView1.GetRowCellValue(i, "Brm").ToString();
                            string grupkodu = gridView1.GetRowCellValue(i, "GrupKodu").ToString();

                            // An empty Id marks a row that was added in the grid. It is inserted
                            // only if no record in this company already uses the same Kodu.
                            // Otherwise a warning is shown, the duplicate row is focused, and
                            // saving stops at that row.
                            if (gridView1.GetRowCellValue(i, "Id").ToString() == "")
                            {
                                var sr = pdbs.MalzemeBilesenleri.Where(h => h.Kodu == kodu && h.SirketKodu==FormMenu.SirketNo);
                                if (sr.Count() == 0)
                                {
                                    ErpEntityLibrary.MalzemeBilesenleri yenikayit = new ErpEntityLibrary.MalzemeBilesenleri();
                                    yenikayit.Kodu = kodu;
                                    yenikayit.Adi = adi;
                                    yenikayit.Brm = brm;
                                    yenikayit.GrupKodu = grupkodu;
                                    yenikayit.SirketKodu = FormMenu.SirketNo;
                                    pdbs.MalzemeBilesenleri.Add(yenikayit);
                                }
                                else
                                {
                                    FormMesaj.ShowBox(kodu +
                                        " Kodlu Malzeme Bileşeni Zaten Kayıtlı Lütfen Kodunu Değiştirin!",
                                    "Dikkat!", 15, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                    gridView1.FocusedRowHandle = i;
                                    return;
                                }
                            }
                            else
                            {
                                // For an existing row, the duplicate check runs only when Kodu has
                                // changed, and it excludes the record itself by Id.
                                int id = (int)gridView1.GetRowCellValue(i, "Id");
                                var kayit = pdbs.MalzemeBilesenleri.Where(p => p.Id == id).FirstOrDefault();
                                if (kayit.Kodu != kodu)
                                {
                                    var sr = pdbs.MalzemeBilesenleri.Where(h => h.Kodu == kodu && h.SirketKodu == FormMenu.SirketNo && h.Id != id);
                                    if (sr.Count() > 0)
                                    {
                                        FormMesaj.ShowBox(kodu +
                                            " Kodlu Malzeme Bileşeni Zaten Kayıtlı Lütfen Kodunu Değiştirin!",
                                        "Dikkat!", 15, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                        gridView1.FocusedRowHandle = i;
                                        return;
                                    }
                                }
                                kayit.Kodu = kodu;
                                kayit.Adi = adi;
                                kayit.Brm = brm;
                                kayit.GrupKodu = grupkodu;
                            }
                            // Changes are committed row by row, so if the loop stops partway, the
                            // rows before that point stay saved.
                            pdbs.SaveChanges();

                        }
                    // The reload gives inserted rows their database Ids and makes the grid
                    // read-only again.
                    listele();
                }
                catch (Exception hata)
                {
                    string c = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString(), "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    if (c.Equals("1")) { }
                    if (c.Equals("2")) { }
                }
            }
            else
            { FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata); }
        }

        /// <summary>
        /// In picker mode, pressing Enter in the grid selects the focused row just as the Seç
        /// button does.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (buttonSecVeKapat.Text == "Seç")
            {
                if (e.KeyCode == Keys.Return)
                {
                    buttonSecVeKapat.PerformClick();
                }
            }
        }

        /// <summary>
        /// Deletes the focused record after a delete-permission check. The confirmation dialog
        /// returns "1" for its first button, "Sil", and only that answer removes the record and
        /// reloads the grid.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name))
            {
                if (gridView1.FocusedRowHandle > -1)
                {
                    try
                    {
                        int id = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Id");
                        using (var pdbs = new Erp_EntitiyEntities())

                        if (id > 0)
                        {
                            var sorgula = pdbs.MalzemeBilesenleri.Where(p => p.Id == id).FirstOrDefault();
                            string c = FormMesaj.ShowBox(sorgula.Kodu + " Kodlu " + sorgula.Adi +
                                " İsimli Malzeme Bileşeni Silinsinmi?",
                            "Dikkat ?", 100, System.Drawing.Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                            if (c == "1")
                            {
                                pdbs.MalzemeBilesenleri.Remove(sorgula);
                                pdbs.SaveChanges();
                                listele();
                            }
                        }
                    }
                    catch (Exception hata)
                    {
                        string c = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString(), "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                        if (c.Equals("1")) { }
                        if (c.Equals("2")) { }
                    }
                }
            }
            else
            { FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata); }
        }

        /// <summary>
        /// Counts new rows, meaning rows with an empty Id and a non-empty Kodu. For example, if
        /// three rows were added and one has no code, the count is 2 and the save prompt appears.
        /// Rows with no code are not counted.
        /// </summary>
        private void FormMalzemeKategorileri_FormClosing(object sender, FormClosingEventArgs e)
        {
            int yenisatirsayisi = 0;
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                if (gridView1.GetRowCellValue(i, "Id").ToString() == "")
                {
                    if (gridView1.GetRowCellValue(i, "Kodu").ToString() != "")
                    {
                        yenisatirsayisi++;
                    }
                }
            }
            if (yenisatirsayisi > 0)
            {
                string c = FormMesaj.ShowBox("Kayıt Edilmemiş Kayıtlar Var! Kaydedilsin mi?", "Dikkat!", 1000, System.Drawing.Color.Blue, "Kaydet", "Kaydetme!", FormMesaj.MesajTuru.Soru);
                // The close is cancelled if new rows are still unsaved after the save attempt.
                if (c == "1")
                {
                    // PerformClick runs the save synchronously, and the grid is reloaded on
                    // success. Any row that still has no Id afterwards cancels the close, for
                    // example because of a duplicate code, an error or a missing permission.
                    buttonKaydet.PerformClick();
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        if (gridView1.GetRowCellValue(i, "Id").ToString() == "" && gridView1.GetRowCellValue(i, "Kodu").ToString() != "")
                        {
                            e.Cancel = true;
                        }
                    }
                }
            }

        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Invoke runs the delegate synchronously on the form's thread. In picker mode a
            // double-click selects the row.
            this.Invoke(new EventHandler(delegate
            {
                if (buttonSecVeKapat.Text == "Seç")
                {
                    buttonSecVeKapat.PerformClick();
                }
            }));
        }

        /// <summary>
        /// On a right-click, a hit test on the grid view sets the context menu visible when the
        /// click is over a row cell and hides it anywhere else.
        /// </summary>
        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            var hi = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!hi.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }
    }
}
