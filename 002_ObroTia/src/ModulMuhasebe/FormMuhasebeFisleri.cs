/*
 * Lists accounting vouchers in a grid and turns menu, keyboard and mouse actions on the focused or
 * selected rows into work on MuhasebeFisleri records. Each row handler reads the row's "Id" cell.
 * It then either opens another form as an MDI child of the main menu form, or loads the record
 * through a short-lived Erp_EntitiyEntities context, changes it, saves and calls listele to reload
 * the grid. Bulk actions loop over GetSelectedRows and reload once at the end. The formacildi flag
 * keeps the combo handler from reloading before Load has finished. CokluTransfer and
 * AktifAktarilacakId decide what the company-transfer popup button moves.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Kutuphanem;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebeFisleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Users without admin rights must pass Erp.MenuYetkileriniKontrolEt for this form name. If
        /// they fail, the static FormMenu.frmMuhasebeFisleri reference is cleared and the instance
        /// disposes itself before InitializeComponent. The caller then holds a disposed form with
        /// no controls created.
        /// </summary>
        public FormMuhasebeFisleri()
        {
            // Set false before anything else so comboBoxEditOzelRehber_SelectedIndexChanged cannot
            // call listele while the form is being built and loaded. FormCariler_Load sets it true
            // as its last step.
            formacildi = false;
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                if (Erp.MenuYetkileriniKontrolEt("FormMuhasebeFisleri", 0) == false)
                {
                    FormMenu.frmMuhasebeFisleri = null;
                    this.Dispose();
                    // Returning here skips InitializeComponent, so every designer field stays null
                    // on the disposed instance.
                    return;
                }
            }
            InitializeComponent();
            // This changes the UI culture of the whole current thread, not just this form, so
            // other forms on the same UI thread see it too.
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr"); // Tarih Formatını Turkceye Cevirdik.
        }

        #region DEGISKENLER

        /// <summary>
        /// Reset to 0 in FormCariler_Load. gridViewliste_RowStyle declares a local with the same
        /// name that hides this field inside that method.
        /// </summary>
        private int Durumu;
        /// <summary>
        /// Set to 1 in FormCariler_Load before the first listele call.
        /// </summary>
        private int TarihDurumu;
        private int seciliindexsatiri;
        private bool formacildi;
        /// <summary>
        /// When true, FormCariler_FormClosing skips the gridlayoutduzenle(true) call.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek;

        /// <summary>
        /// Resolved once at construction by looking up the open form named "FormMenu". Every editor
        /// and print form opened here uses it as MdiParent. The OpenForms indexer gives null when
        /// no form has that name.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// The voucher id that simpleButtonDigerSirketeAktar_Click moves when CokluTransfer is
        /// false.
        /// </summary>
        int AktifAktarilacakId;
        /// <summary>
        /// Chooses between moving all selected rows (true) and moving only AktifAktarilacakId
        /// (false) when the transfer button is pressed.
        /// </summary>
        bool CokluTransfer;
        #endregion

        #region FORM FONSIYONLARI VE OLAYLARI
        /// <summary>
        /// Order matters here. The state fields are set first, then the grid layout is handled,
        /// then the list is loaded, and only then is formacildi raised so that later combo changes
        /// trigger reloads. gridlayoutduzenle is called with false here and with true on closing.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            TarihDurumu = 1;
            Durumu = 0;
            
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            else
            {
                // This branch is the only code here that selects a voucher type.
                // yeniToolStripMenuItem_Click reads comboBoxEditTur.SelectedItem, so it depends on
                // an item being selected.
                comboBoxEditTur.SelectedIndex = 0;
            }

            listele();
            formacildi = true;

        }

        /// <summary>
        /// Saves the grid layout unless GridLayoutKaydedilmeyecek is set. It then clears the static
        /// menu reference so the menu can create a fresh instance next time.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }

            FormMenu.frmMuhasebeFisleri = null;
        }
        /// <summary>
        /// Creating a voucher needs add permission. The voucher type comes from the selected
        /// comboBoxEditTur item. Each item starts with a numeric code before '-', for example
        /// "90-Açılış Fişi". The helper's result is converted to int and passed as gelenbelgeturu,
        /// with gelenid 0 in place of a row Id.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                int belgeTuru = Convert.ToInt32(Kutuphanem.stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
                FormMuhasebeHareketFisiYeni yfrm = new FormMuhasebeHareketFisiYeni();
                yfrm.gelenbelgeturu = belgeTuru;
                yfrm.gelenid = 0;
                yfrm.MdiParent = frmana;
                yfrm.Show();
            }
        }
        /// <summary>
        /// Needs edit permission. Any failure after the row check is shown as an error message.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The focused handle is read before the permission check. The auto-filter row and the
            // new-item row have negative handles, so the index > -1 test leaves them out.
            int index = gridViewliste.FocusedRowHandle;
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                if (index > -1)
                {
                    try
                    {
                        // The cell value goes through ToString before Convert. An empty cell
                        // therefore throws, and the catch below reports it.
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(index, "Id").ToString());
                        // The context is used only for the DefterCekildi check and is disposed
                        // before the editor form opens.
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        {
                            MuhasebeFisleri mfisler1 = db.MuhasebeFisleri.Where(p => p.Id == id).FirstOrDefault();
                            if (mfisler1 != null)
                            {

                                // A voucher with DefterCekildi true is refused and no editor
                                // opens. A voucher not found in the database passes this check and
                                // the editor still opens with that id.
                                if (mfisler1.DefterCekildi == true)
                                {
                                    FormMesaj.ShowBox(mfisler1.No + " Numaralı " + Erp.MuhasebeFisi_Turu_SozelGetir((int)mfisler1.Turu) +
                                    " Muhasebe Hareket Fişi Düzenlenemz ! Edefter Çekimi Yapılmış!!!", " Defter Basılmış!", 9999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                            }
                        }
                        FormMuhasebeHareketFisiYeni yfrm = new FormMuhasebeHareketFisiYeni();
                        yfrm.gelenid = id;
                        yfrm.MdiParent = frmana;
                        yfrm.Show();

                    }
                    catch (Exception ert)
                    {
                        string stxt = FormMesaj.ShowBox("Hata Oluştu :" + ert.ToString() + "\n" + ert.InnerException + "\n" + ert.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }

            }
        }
        /// <summary>
        /// Deleting needs delete permission. Only ids above 0 are passed to ErpSil.MuhasebeFisiSil
        /// with true; the bulk delete passes false. The list is reloaded after each single delete.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                int index = gridViewliste.FocusedRowHandle;
                if (index > -1)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(index, "Id").ToString());
                        // The inner try reports failures from the delete or the reload. The outer
                        // try reports failures from reading or converting the Id cell. Both show
                        // the same full exception text.
                        try
                        {
                            if (id > 0)
                            {
                                ErpSil.MuhasebeFisiSil(id, true);
                                listele();
                            }
                        }
                        catch (Exception ert)
                        {

                            string stxt = FormMesaj.ShowBox("Hata Oluştu :" + ert.ToString() + "\n" + ert.InnerException + "\n" + ert.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    catch (Exception ert)
                    {

                        string stxt = FormMesaj.ShowBox("Hata Oluştu :" + ert.ToString() + "\n" + ert.InnerException + "\n" + ert.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// Exports whatever gridControlListe currently shows, including filters and column layout,
        /// to the chosen PDF path. Cancelling the dialog does nothing. Export failures show only
        /// the exception message.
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
                    gridControlListe.ExportToPdf(dlg.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }
        /// <summary>
        /// Same flow as the PDF export but writes an xlsx file through ExportToXlsx.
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
                    gridControlListe.ExportToXlsx(dlg.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Copying is gated by the add permission, not the edit permission. It opens the editor
        /// with the row's id and gelenkopya set. Any exception is swallowed, so a bad Id cell
        /// leaves the click with no visible effect.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                int index = gridViewliste.FocusedRowHandle;
                if (index > -1)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(index, "Id").ToString());
                        FormMuhasebeHareketFisiYeni yfrm = new FormMuhasebeHareketFisiYeni();
                        yfrm.gelenid = id;
                        yfrm.MdiParent = frmana;
                        yfrm.gelenkopya = true;


                        yfrm.Show();
                    }
                    catch
                    {
                    }

                }

            }
        }
        #endregion

        #region MENU GRİD OLAYLARI
        /// <summary>
        /// Colours rows only when the global FormMenu.Rehberlerde_RenkliSatirUygulamasiVar flag is
        /// on. Any row whose DurumKodu is above 0 gets a LightSalmon background; rows with 0 or
        /// less keep the default.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                GridView view = sender as GridView;
                // Only data rows have handles of 0 or more. The filter row and new-item row are
                // skipped because they carry no DurumKodu.
                if (e.RowHandle >= 0)
                {

                    // The unboxing cast requires the cell to hold a boxed short. A null cell or a
                    // value of another numeric type throws inside the paint event.
                    short Durumu = (short)view.GetRowCellValue(e.RowHandle, "DurumKodu");

                    if (Durumu > 0)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.LightSalmon;
                    }
                }
            }
        }
        /// <summary>
        /// Return and Delete go through the menu items' PerformClick, so the permission checks in
        /// those handlers still apply. End or Ctrl+Right jumps to the last row, and Home or
        /// Ctrl+Left jumps to the first. Only these navigation branches set e.Handled, which stops
        /// the grid from also handling the key.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                düzenleToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.End)
            {
                GridView view_bayii = (GridView)sender;
                view_bayii.MoveLast();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Right)
            {
                GridView view_bayii = (GridView)sender;
                view_bayii.MoveLast();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Home)
            {
                GridView view_bayii = (GridView)sender;
                view_bayii.MoveFirst();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Left)
            {
                GridView view_bayii = (GridView)sender;
                view_bayii.MoveFirst();
                e.Handled = true;
            }
        }
        /// <summary>
        /// A right-click over a row cell shows the context menu; a right-click anywhere else, such
        /// as headers or empty space, hides it. Other buttons leave the menu as it is.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!info.InRowCell) contextMenuStrip1.Visible = false; else contextMenuStrip1.Visible = true;

            }
        }
        #endregion

        /// <summary>
        /// Viewing needs only the general menu permission. It opens the editor with geleninceleme
        /// set. Failures are swallowed silently.
        /// </summary>
        private void inceleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                int index = gridViewliste.FocusedRowHandle;
                if (index > -1)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(index, "Id").ToString());
                        FormMuhasebeHareketFisiYeni yfrm = new FormMuhasebeHareketFisiYeni();
                        yfrm.gelenid = id;
                        yfrm.geleninceleme = true;
                        yfrm.MdiParent = frmana;
                        yfrm.Show();
                    }
                    catch
                    {
                    }
                }
            }

        }

        /// <summary>
        /// No permission check here. It opens FormYazdirDizayn for the focused voucher with
        /// hizliyazdir false; the bulk print uses true. Errors are swallowed.
        /// </summary>
        private void fişiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int index = gridViewliste.FocusedRowHandle;
            if (index > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(index, "Id").ToString());
                    FormYazdirDizayn yfrm = new FormYazdirDizayn();
                    yfrm.Gelenmodul = 11;
                    yfrm.GelenTur = 1;
                    yfrm.GelenYazdırilacakBelgeFisId = id;
                    yfrm.hizliyazdir = false;
                    yfrm.MdiParent = frmana;
                    yfrm.Show();
                }
                catch
                {
                }

            }
        }

        /// <summary>
        /// Only admins may set DefterCekildi to true. Once it is set,
        /// düzenleToolStripMenuItem_Click refuses to open the voucher. SaveChanges runs even when
        /// the record was not found, and then there is nothing to save.
        /// </summary>
        private void edefterHazırlandıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int index = gridViewliste.FocusedRowHandle;
            if (index > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(index, "Id").ToString());
                    if (FormMenu.AktifKullanici.AdminYetki == true)
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        {
                            MuhasebeFisleri mfisler1 = db.MuhasebeFisleri.Where(p => p.Id == id).FirstOrDefault();
                            if (mfisler1 != null)
                            {
                                mfisler1.DefterCekildi = true;
                            }
                            db.SaveChanges();
                            listele();
                        }
                    }
                    else
                    {
                        FormMesaj.ShowBox("Admin Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                        return;
                    }


                }
                catch (Exception ert)
                {
                    string stxt = FormMesaj.ShowBox("Hata Oluştu :" + ert.ToString() + "\n" + ert.InnerException + "\n" + ert.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }

            }
        }

        /// <summary>
        /// The admin-only counterpart of the handler above. It sets DefterCekildi back to false, so
        /// düzenleToolStripMenuItem_Click accepts the voucher again.
        /// </summary>
        private void edefterHazırlanmadıBekliyorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int index = gridViewliste.FocusedRowHandle;
            if (index > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(index, "Id").ToString());
                    if (FormMenu.AktifKullanici.AdminYetki == true)
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        {
                            MuhasebeFisleri mfisler1 = db.MuhasebeFisleri.Where(p => p.Id == id).FirstOrDefault();
                            if (mfisler1 != null)
                            {
                                mfisler1.DefterCekildi = false;
                            }
                            db.SaveChanges();
                            listele();
                        }
                    }
                    else
                    {
                        FormMesaj.ShowBox("Admin Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                        return;
                    }


                }
                catch (Exception ert)
                {
                    string stxt = FormMesaj.ShowBox("Hata Oluştu :" + ert.ToString() + "\n" + ert.InnerException + "\n" + ert.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }

            }
        }

        /// <summary>
        /// After confirmation, one FormYazdirDizayn MDI child is opened per selected row with
        /// hizliyazdir true. Five selected rows open five print forms. A result of "2" from the
        /// dialog returns before anything is opened. There is no permission check.
        /// </summary>
        private void topluFişYazdırmaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string stxt = FormMesaj.ShowBox("Seçili Olan Fişlerin Tamamı Yazdırılsın mı ? Dikkat!!", "Toplu Kayıt Yazdırma!", 999, System.Drawing.Color.Red, "Yaz", "Vazgeç", FormMesaj.MesajTuru.Soru);
            if (stxt == "2")
            {
                return;
            }
            else
            {

                // The row handles are taken once, before the loop. With no selection the loop does
                // nothing, but listele still runs.
                int[] selectedRowIndexes = gridViewliste.GetSelectedRows();
                for (int i = 0; i < selectedRowIndexes.Length; i++)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(selectedRowIndexes[i], "Id").ToString());
                        try
                        {
                            if (id > 0)
                            {
                                FormYazdirDizayn yfrm = new FormYazdirDizayn();
                                yfrm.Gelenmodul = 11;
                                yfrm.GelenTur = 1;
                                yfrm.GelenYazdırilacakBelgeFisId = id;
                                yfrm.hizliyazdir = true;
                                yfrm.MdiParent = frmana;
                                yfrm.Show();

                            }
                        }
                        catch (Exception ert)
                        {

                            // A failure on one row is reported and the loop moves on to the next
                            // selected row.
                            string txt = FormMesaj.ShowBox("Hata Oluştu :" + ert.ToString() + "\n" + ert.InnerException + "\n" + ert.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    catch (Exception ert)
                    {

                        string txt = FormMesaj.ShowBox("Hata Oluştu :" + ert.ToString() + "\n" + ert.InnerException + "\n" + ert.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                listele();
            }
        }

        /// <summary>
        /// Merging a voucher's lines needs edit permission. Failures are shown as an error message.
        /// </summary>
        private void fişKalemleriniBirleştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                int index = gridViewliste.FocusedRowHandle;
                if (index > -1)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(index, "Id").ToString());

                        // The single-voucher merge passes true, while the bulk merge passes false.
                        // Unlike the bulk merge, this path does not call listele afterwards, so
                        // the grid keeps showing the old values.
                        Erp.MuhasebeFisiKalemBirlestirV1(id, true);

                    }
                    catch (Exception ert)
                    {
                        string stxt = FormMesaj.ShowBox("Hata Oluştu :" + ert.ToString() + "\n" + ert.InnerException + "\n" + ert.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        private void topluSeçilenleriSilToolStripMenuItem_Click(object sender, EventArgs e)
        {


            // Bulk delete needs admin rights and a confirmation; a dialog result of "2" cancels.
            // Every selected row with an id above 0 is passed to ErpSil.MuhasebeFisiSil with
            // false.
            if (FormMenu.AktifKullanici.AdminYetki == true)
            {
                string stxt = FormMesaj.ShowBox("Seçili Olan Fişlerin Tamamı Silinsin mi ? Dikkat!!", "Toplu Kayıt Silme!", 999, System.Drawing.Color.Red, "Sil", "Vazgeç", FormMesaj.MesajTuru.Soru);
            if (stxt == "2")
            {
                return;
            }
            else
            {

                    // The grid is reloaded only after the loop. Calling listele inside the loop
                    // would rebuild the rows while the remaining handles in selectedRowIndexes are
                    // still being read.
                    int[] selectedRowIndexes = gridViewliste.GetSelectedRows();
                    for (int i = 0; i < selectedRowIndexes.Length; i++)
                    {
                        try
                        {
                            int id = Convert.ToInt32(gridViewliste.GetRowCellValue(selectedRowIndexes[i], "Id").ToString());
                            if (id > 0)
                            {
                                try
                                {
                                    ErpSil.MuhasebeFisiSil(id, false);
                                }
                                catch (Exception ert)
                                {

                                    // Each row's failure is shown and the loop continues, so one
                                    // bad voucher does not stop the rest from being deleted.
                                    string txt = FormMesaj.ShowBox("Hata Oluştu :" + ert.ToString() + "\n" + ert.InnerException + "\n" + ert.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                        catch (Exception ert)
                        {

                            string txt = FormMesaj.ShowBox("Hata Oluştu :" + ert.ToString() + "\n" + ert.InnerException + "\n" + ert.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    listele();
                }

            }
            else
            {
                FormMesaj.ShowBox("Admin Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);


            }

        }

        private void topluFişKalemleriniBirleştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same admin check, confirmation and per-row error handling as the bulk delete, but
            // each id goes to Erp.MuhasebeFisiKalemBirlestirV1 with false. The list is reloaded
            // once at the end.
            if (FormMenu.AktifKullanici.AdminYetki == true)
            {
                string stxt = FormMesaj.ShowBox("Seçili Olan Fişlerin Tamamı Birleştirilsin mi ? Dikkat!!", "Toplu Kayıt Birleştirme !", 999, System.Drawing.Color.Red, "Birleştir.", "Vazgeç", FormMesaj.MesajTuru.Soru);
                if (stxt == "2")
                {
                    return;
                }
                else
                {

                int[] selectedRowIndexes = gridViewliste.GetSelectedRows();
                for (int i = 0; i < selectedRowIndexes.Length; i++)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(selectedRowIndexes[i], "Id").ToString());
                        if (id > 0)
                        {
                            try
                            {
                                  Erp.MuhasebeFisiKalemBirlestirV1(id, false);


                                }
                            catch (Exception ert)
                            {

                                string txt = FormMesaj.ShowBox("Hata Oluştu :" + ert.ToString() + "\n" + ert.InnerException + "\n" + ert.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }
                    }
                    catch (Exception ert)
                    {

                        string txt = FormMesaj.ShowBox("Hata Oluştu :" + ert.ToString() + "\n" + ert.InnerException + "\n" + ert.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                listele();
            }

            }
            else
            {
                FormMesaj.ShowBox("Admin Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);


            }
        }

  

        /// <summary>
        /// In bulk mode each selected voucher is loaded first, and any voucher already marked
        /// SirketAktarildi is skipped. In single mode AktifAktarilacakId is moved without that
        /// check. No exception is caught here, and the list is reloaded after either path.
        /// </summary>
        private void simpleButtonDigerSirketeAktar_Click(object sender, EventArgs e)
        {

            if (CokluTransfer == true)
            {
                int[] selectedRowIndexes = gridViewliste.GetSelectedRows();
                for (int i = 0; i < selectedRowIndexes.Length; i++)
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(selectedRowIndexes[i], "Id").ToString());
                    if (id > 0)
                    {
                        // This context serves only the SirketAktarildi check. digerSirketeDuzAktar
                        // opens its own context for the actual move.
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        {
                            MuhasebeFisleri mfisler1 = db.MuhasebeFisleri.Where(p => p.Id == id).FirstOrDefault();
                            if (mfisler1 != null && mfisler1.SirketAktarildi != true)
                            {
                                digerSirketeDuzAktar(id);
                            }
                        }
                    }
                }
            }
            else
            {
                digerSirketeDuzAktar(AktifAktarilacakId);

            }

            listele();
        }

        /// <summary>
        /// The target company comes from gridLookUpEditAktifSirket.EditValue. Its designer default
        /// is the text "Şirket Seçiniz", which fails conversion and is caught, leaving 0. The
        /// not-found message then appears, once per row in bulk mode. When both records exist,
        /// ErpSirketlerArasiAktarim.MuhasebeFisiAktar returns the new voucher id. Only a result
        /// above 0 marks the source voucher as transferred and stores the company name.
        /// </summary>
        private void digerSirketeDuzAktar(int AktifAktarilacakIdYeni)
        {
            int veriaktarimsirket = 0;
            try
            {
                veriaktarimsirket = Convert.ToInt32(gridLookUpEditAktifSirket.EditValue.ToString());
            }
            catch
            {

            }
            if (veriaktarimsirket > 0)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    VeriAktarimSirketleri veriaktarimsirket1 = db.VeriAktarimSirketleri.Where(s => s.Id == veriaktarimsirket).FirstOrDefault();
                    if (veriaktarimsirket1 != null)
                    {
                        MuhasebeFisleri mfisler1 = db.MuhasebeFisleri.Where(p => p.Id == AktifAktarilacakIdYeni).FirstOrDefault();
                        if (mfisler1 != null)
                        {

                            ErpSirketlerArasiAktarim yAkc = new ErpSirketlerArasiAktarim();
                            int yenifisID = yAkc.MuhasebeFisiAktar(mfisler1.Id, veriaktarimsirket1.Id, true);
                            if (yenifisID > 0)
                            {
                                mfisler1.SirketAktarildi = true;
                                mfisler1.SonAktarilanSirket = veriaktarimsirket1.SirketAdi;
                                db.SaveChanges();
                            }
                            // The popup is hidden whenever both records were found, whether or not
                            // the move returned a positive id. If either record is missing it
                            // stays open.
                            popupContainerControl2.Hide();
                        }
                    }
                }

            }
            else
            {
                FormMesaj.ShowBox("Aktarılacak Şirket Bulunamadı!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// The designer sets KeyPreview to true, so the form sees Escape before the focused control
        /// does and closes from anywhere.
        /// </summary>
        private void FormMuhasebeFisleri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Marks the focused voucher as checked and stamps KontrolZamani with the local time and
        /// KontrolEden with the current user's name. No permission check guards this action.
        /// </summary>
        private void kontrolEdildiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int index = gridViewliste.FocusedRowHandle;
            if (index > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(index, "Id").ToString());
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        MuhasebeFisleri mfisler1 = db.MuhasebeFisleri.Where(p => p.Id == id).FirstOrDefault();
                        if (mfisler1 != null)
                        {
                            mfisler1.KontrolEdildi = true;
                            mfisler1.KontrolZamani = DateTime.Now;
                            mfisler1.KontrolEden = FormMenu.AktifKullanici.AdiSoyadi;
                        }
                        db.SaveChanges();
                        listele();
                    }
                }
                catch (Exception ert)
                {
                    string stxt = FormMesaj.ShowBox("Hata Oluştu :" + ert.ToString() + "\n" + ert.InnerException + "\n" + ert.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Clears KontrolEdildi and records the current user in KontrolEden. KontrolZamani keeps
        /// its previous value.
        /// </summary>
        private void kontrolEilmediToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int index = gridViewliste.FocusedRowHandle;
            if (index > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(index, "Id").ToString());
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        MuhasebeFisleri mfisler1 = db.MuhasebeFisleri.Where(p => p.Id == id).FirstOrDefault();
                        if (mfisler1 != null)
                        {
                            mfisler1.KontrolEdildi = false;
                            mfisler1.KontrolEden = FormMenu.AktifKullanici.AdiSoyadi;
                        }
                        db.SaveChanges();
                        listele();
                    }
                }
                catch (Exception ert)
                {
                    string stxt = FormMesaj.ShowBox("Hata Oluştu :" + ert.ToString() + "\n" + ert.InnerException + "\n" + ert.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Reloads only after Load has finished. Changes to the combo during start-up therefore
        /// cause no extra listele call before the first one.
        /// </summary>
        private void comboBoxEditOzelRehber_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (formacildi == true)
            {
                listele();
            }
        }
    }

}
