/*
 * Lists and edits, for the current company (FormMenu.SirketNo), pairs that map an ERP unit code
 * (ErpBrm) to a national unit code (UlusalBrm), stored in the MalzemeUlusalBrmEsleme table through
 * Erp_EntitiyEntities. ShowBox opens the form either as a modal picker that returns the ErpBrm of
 * the chosen row or as a plain window that returns an empty string at once. listele loads the
 * company's rows into a DataTable bound to gridView1 and locks editing, btnDuzenle unlocks it
 * after a permission check, and buttonKaydet writes every grid row back in one transaction,
 * keeping each ErpBrm unique per company. Picker mode is recognised by the close button's text
 * being "Seç", which the Enter, double-click and close handlers all test.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using ErpEntityLibrary;
using Kutuphanem;
using System.Data.Entity.Core.Metadata.Edm;
using System.Runtime;
using DevExpress.XtraReports.UI;


namespace ObroTia
{
    public partial class FormMalzemeUlusalBrmKarsiligi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The form and the chosen code are static, so a later ShowBox call replaces the form.
        /// KategoriKodu is cleared when a picker opens, so it holds only that dialog's pick.
        /// </summary>
        private static FormMalzemeUlusalBrmKarsiligi newMalzemeKategori;
        private static string KategoriKodu;
        /// <summary>
        /// Row handle focused before listele rebinds the grid, put back afterwards so the user
        /// keeps their place.
        /// </summary>
        private int seciliindexsatiri = 0;
        public FormMalzemeUlusalBrmKarsiligi()
        {
            InitializeComponent();
            // Sets the current thread's UI culture to Turkish once the controls from
            // InitializeComponent already exist.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }

        /// <summary>
        /// An empty text keeps the designer title. With Secmekicinac false, Show returns at once,
        /// so no pick can be handed back and "" is returned.
        /// </summary>
        public static string ShowBox(string text, bool Secmekicinac)
        {
            try
            {
                newMalzemeKategori = new FormMalzemeUlusalBrmKarsiligi();

                if (text != "")
                {
                    newMalzemeKategori.Text = text;
                }
                if (Secmekicinac)
                {
                    newMalzemeKategori.buttonSecVeKapat.Text = "Seç";
                    KategoriKodu = "";

                    // Any exception from ShowDialog is swallowed, so the caller still gets
                    // whatever KategoriKodu holds at that point.
                    try
                    {
                        newMalzemeKategori.ShowDialog();
                    }
                    catch
                    {
                    }

                    // If the dialog is closed without a row, this returns an empty string.
                    return KategoriKodu;
                }
                else
                {
                    newMalzemeKategori.buttonSecVeKapat.Text = "Kapat";
                    newMalzemeKategori.Show();
                    return "";
                }
            }
            catch (Exception hata)
            {
                // The message carries the exception text, inner exception, stack trace and target
                // site; the method then returns "".
                FormMesaj.ShowBox(hata.ToString() + " " + hata.InnerException + " " + hata.StackTrace + " " + hata.TargetSite, "Hata Oluştu", (int)30, Color.Red, FormMesaj.MesajTuru.Hata);
                return "";
            }
        }

        /// <summary>
        /// A focused data row has a handle of 0 or more; negative handles fail the test and the
        /// form just closes. For example, with the focused row's ErpBrm "KG", KategoriKodu becomes
        /// "KG" and a modal ShowBox returns "KG". If reading the cell throws, the form still closes
        /// without a pick.
        /// </summary>
        private void buttonSecVeKapat_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                try
                {
                    KategoriKodu = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ErpBrm").ToString();
                    // BeginInvoke posts the close to the message loop, so it runs after this click
                    // handler has returned.
                    this.BeginInvoke(new MethodInvoker(delegate {
                        base.Close();
                    }));
                }
                catch
                {
                    this.BeginInvoke(new MethodInvoker(delegate {
                        base.Close();
                    }));
                }
            }
            else
            {
                this.BeginInvoke(new MethodInvoker(delegate {
                    base.Close();
                }));
            }
        }


        /// <summary>
        /// Editing stays enabled only until the next listele, which sets Editable back to false.
        /// </summary>
        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name,-1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            gridView1.OptionsBehavior.Editable = true;
        }

        private void listele()
        {
            try
            {
                seciliindexsatiri = gridView1.FocusedRowHandle;
            }
            catch
            {
            }

            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                // Only rows of the current company are loaded, so the grid, the save checks and
                // the delete all work per company.
                var list = context.MalzemeUlusalBrmEsleme.Where(kategori => kategori.SirketKodu == FormMenu.SirketNo);
                DataTable list2 = new DataTable();
                list2 = EntityGerecleri.LINQToDataTable(list);
                // With no rows returned, the three columns the grid binds to are added by name, so
                // the Id, ErpBrm and UlusalBrm cells still exist for new rows and for the save and
                // closing loops.
                if (list2.Rows.Count == 0)
                {
                    list2.Columns.Add("Id");
                    list2.Columns.Add("ErpBrm");
                    list2.Columns.Add("UlusalBrm");
                }
                gridControl.DataSource = list2;
            }

            // Every reload ends read-only, whether it follows a save, a delete or an unlock.
            gridView1.OptionsBehavior.Editable = false;
            try
            {
                // If restoring the old handle throws, the row above it is tried, then the last
                // data row.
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

        /// <summary>
        /// Needs the add permission, then goes through rows 0 to DataRowCount - 1; the grid's
        /// new-item row is not counted.
        /// </summary>
        private void buttonKaydet_Click(object sender, EventArgs e)
        {

            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name,-1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            try
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                using (var islem = context.Database.BeginTransaction())
                {
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        String ErpBrm = gridView1.GetRowCellValue(i, "ErpBrm").ToString();
                        String UlusalBrm = gridView1.GetRowCellValue(i, "UlusalBrm").ToString();

                        // A DBNull Id reads as "", which marks a row added in the grid and not yet
                        // stored.
                        if (gridView1.GetRowCellValue(i, "Id").ToString() == "")
                        {
                            var list = context.MalzemeUlusalBrmEsleme.Where(h => h.ErpBrm == ErpBrm && h.SirketKodu == FormMenu.SirketNo);

                            // Rows earlier in this pass are already saved inside the open
                            // transaction, so two new grid rows with the same ErpBrm are caught
                            // here as well.
                            if (list.Count() == 0)
                            {
                                MalzemeUlusalBrmEsleme newkategori = new MalzemeUlusalBrmEsleme();

                                newkategori.ErpBrm = ErpBrm;
                                newkategori.UlusalBrm = UlusalBrm;
                                newkategori.SirketKodu = FormMenu.SirketNo;

                                context.MalzemeUlusalBrmEsleme.Add(newkategori);
                            }
                            else
                            {
                                // The duplicate row gets focus so the user can see it; the return
                                // leaves the transaction uncommitted.
                                FormMesaj.ShowBox(ErpBrm + " Kodlu Birim Zaten Kayıtlı Lütfen Birim Değiştirin!", "Dikkat!", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                                gridView1.FocusedRowHandle = i;
                                return;
                            }
                        }
                        else
                        {
                            // A stored row is loaded by its Id; the uniqueness check runs only
                            // when its ErpBrm changed, and the row itself is excluded through h.Id
                            // != ID.
                            int ID = (int)gridView1.GetRowCellValue(i, "Id");

                            var kategori = context.MalzemeUlusalBrmEsleme.Where(p => p.Id == ID).FirstOrDefault();


                            if (kategori.ErpBrm != ErpBrm)
                            {
                                var list = context.MalzemeUlusalBrmEsleme.Where(h => h.ErpBrm == ErpBrm && h.SirketKodu == FormMenu.SirketNo && h.Id != ID);

                                if (list.Count() > 0)
                                {
                                    FormMesaj.ShowBox(ErpBrm + " Kodlu Birim Zaten Kayıtlı Lütfen Birim Değiştirin!", "Dikkat!", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                                    gridView1.FocusedRowHandle = i;
                                    return;
                                }
                            }

                            // Both fields are overwritten on the tracked entity, so SaveChanges
                            // below writes them.
                            kategori.UlusalBrm = UlusalBrm;
                            kategori.ErpBrm = ErpBrm;
                        }

                        // Each row is saved inside one transaction before the next is checked. On
                        // an early return the transaction is not committed, so nothing is stored.
                        context.SaveChanges();

                    }
                    // Reached only when every row passed its checks; listele then reloads the new
                    // Ids and locks the grid.
                    islem.Commit();
                }

                listele();
            }
            catch (Exception hata)
            {
                // When an exception comes out of the using block, the transaction is disposed
                // without a commit and the grid is not reloaded.
                var newhata = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                if (newhata.Equals("1"))
                {
                }
                else if (newhata.Equals("2"))
                {
                }
            }
        }

        /// <summary>
        /// Enter acts as a pick only in picker mode, which is detected from the button text.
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
        /// Needs the delete permission. The Id cell is cast to int, so a row not yet stored throws
        /// here and lands in the catch's error message; stored rows have Id &gt; 0 and are removed
        /// only when the question returns "1".
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridView1.FocusedRowHandle > -1)
            {
                try
                {
                    int ID = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Id");

                    using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                    {
                        if (ID > 0)
                        {
                            var kategori = context.MalzemeUlusalBrmEsleme.Where(p => p.Id == ID).FirstOrDefault();

                            string newhata = FormMesaj.ShowBox(kategori.ErpBrm + " Birim Eşlemesi Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                            if (newhata == "1")
                            {
                                context.MalzemeUlusalBrmEsleme.Remove(kategori);
                                context.SaveChanges();
                                // Reload so the deleted row leaves the grid and focus is put back
                                // near where it was.
                                listele();
                            }
                        }
                    }
                }
                catch (Exception hata)
                {
                    string newhata = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    if (newhata.Equals("1"))
                    {
                    }
                    else if (newhata.Equals("2"))
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Counts rows with an empty Id and a non-empty ErpBrm. For example, one new row with
        /// ErpBrm "KG" plus one fully blank new row gives a count of 1, so the question is shown.
        /// Blank new rows are never counted and never block the close.
        /// </summary>
        private void FormMalzemeKategorileri_FormClosing(object sender, FormClosingEventArgs e)
        {
            int kaydedilmesigerekenkayitvarmi = 0;
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                if (gridView1.GetRowCellValue(i, "Id").ToString() == "")
                {
                    if (gridView1.GetRowCellValue(i, "ErpBrm").ToString() != "")
                    {
                        kaydedilmesigerekenkayitvarmi++;
                    }
                }
            }
            if (kaydedilmesigerekenkayitvarmi > 0)
            {
                if (FormMesaj.ShowBox("Kayıt Edilmemiş Kayıtlar Var! Kaydedilsin mi?", "Dikkat!", 1000, Color.Blue, "Kaydet", "Kaydetme!", FormMesaj.MesajTuru.Soru) == "1")
                {
                    // The save runs inside the close. If unsaved rows remain afterwards, the close
                    // is cancelled.
                    buttonKaydet.PerformClick();
                    // A save refused for permission or for a duplicate leaves such rows without an
                    // Id, so the close is cancelled.
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                        if (gridView1.GetRowCellValue(i, "Id").ToString() == "" && gridView1.GetRowCellValue(i, "ErpBrm").ToString() != "")
                            e.Cancel = true;
                }
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Invoke runs the delegate on the UI thread before returning; a double-click picks
            // only in picker mode.
            this.Invoke((EventHandler)(delegate (object a, EventArgs b)
            {
                if (buttonSecVeKapat.Text == "Seç")
                {
                    buttonSecVeKapat.PerformClick();
                }
            }));
        }
        /// <summary>
        /// On right-click, the context menu is shown when the pointer is over a row cell and hidden
        /// elsewhere, such as headers or empty space.
        /// </summary>
        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = View.CalcHitInfo(e.Location);

            if (e.Button == MouseButtons.Right)
            {
                if (!hitInfo.InRowCell) contextMenuStrip1.Visible = false;
                else contextMenuStrip1.Visible = true;
            }
        }


        /// <summary>
        /// Inserts a mapping for ErpBrm with an empty UlusalBrm for the current company if none
        /// exists; SaveChanges runs either way and has nothing to write when the code is already
        /// there.
        /// </summary>
        private void KontroletYoksaAc(String ErpBrm)
        {
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                var list = context.MalzemeUlusalBrmEsleme.Where(h => h.ErpBrm == ErpBrm && h.SirketKodu == FormMenu.SirketNo);

                if (list.Count() == 0)
                {
                    MalzemeUlusalBrmEsleme newkategori = new MalzemeUlusalBrmEsleme();
                    newkategori.ErpBrm = ErpBrm;
                    newkategori.UlusalBrm = "";
                    newkategori.SirketKodu = FormMenu.SirketNo;
                    context.MalzemeUlusalBrmEsleme.Add(newkategori);
                }

                context.SaveChanges();
            }
        }
    }
}
