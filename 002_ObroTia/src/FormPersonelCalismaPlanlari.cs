/*
 * Lists staff work plans in a read-only grid and sends each action on the focused row either to
 * another form or to a direct database change. Creating, editing and copying open the plan editor
 * as an MDI child of the main menu form, passing the row's Id and a copy flag where needed.
 * Inspecting opens the movements form, and printing opens the print designer. Deleting, approving
 * and revoking approval each open a short-lived entity context, change the plan, save, and then
 * call listele. Most row actions first check a menu permission keyed by this form's Name, then
 * read the Id from the focused row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Kutuphanem;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormPersonelCalismaPlanlari : DevExpress.XtraEditors.XtraForm
    {
        int seciliindexsatiri = 0;
        /// <summary>
        /// While this stays false, closing the form calls gridlayoutduzenle(true); setting it to
        /// true skips that call.
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;

        #region Method, Property, Events and Constructors

        public FormPersonelCalismaPlanlari()
        {
            InitializeComponent();
            // This runs after InitializeComponent, so it affects only culture-dependent lookups
            // made from here on on this thread, not the controls already built by the designer
            // code.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }

        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The adding-permission check takes this form's Name and -1; on refusal an error box
            // is shown and no editor opens.
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                ObroTia.FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", ObroTia.FormMesaj.MesajTuru.Hata);
                return;
            }



            // Unlike the edit and copy handlers, no GelenId or gelenkopya is set on the editor
            // here.
            ModulPersonel.FormPersonelCalismaPlani frm = new ModulPersonel.FormPersonelCalismaPlani();
            frm.MdiParent = frmana;
            frm.Show();
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Deletion is gated by the deleting permission, separate from the adding and editing
            // checks used elsewhere in this form.
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1))
            {
                ObroTia.FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", ObroTia.FormMesaj.MesajTuru.Hata);
                return;
            }



            // DevExpress uses negative row handles for no focus, group rows and the new-item row,
            // so only real data rows get past this check.
            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {
                    // A null cell makes ToString throw and a non-numeric value makes Convert
                    // throw; either way the outer catch reports it and nothing is deleted.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    try
                    {
                        // The using statement has no braces, so it covers exactly the following if
                        // statement: the lookup, the detail query and SaveChanges all share this
                        // one context, which is disposed when the if ends.
                        using (ErpEntityLibrary.Erp_EntitiyEntities dbislem = new ErpEntityLibrary.Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            var silrec = dbislem.PersonelCalismaMain.Where(p => p.Id == id).FirstOrDefault();



                            // The plan's Id is shown in the question; only a return value of "1"
                            // continues, and any other answer leaves the database untouched.
                            string islemsilme = FormMesaj.ShowBox(silrec.Id.ToString() + " Referanslı Çalışma Planı  Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                            if (islemsilme == "1")
                            {
                                // Detail rows are matched to the plan through MainId.
                                var silreclist = dbislem.PersonelCalisma.Where(det => det.MainId == id);

                                // ToList loads all matching details before the loop, so entity
                                // states are changed on loaded objects rather than while the query
                                // is still being read.
                                foreach (var cr in silreclist.ToList())
                                {
                                    dbislem.Entry(cr).State = System.Data.Entity.EntityState.Deleted;

                                }


                                // With, for example, 3 detail rows, 3 entries are marked Deleted
                                // and the main row is removed, and the single SaveChanges below
                                // sends all 4 deletions in one call.
                                dbislem.PersonelCalismaMain.Remove(silrec);
                                dbislem.SaveChanges();
                                // listele is reached only after SaveChanges returns without
                                // throwing.
                                listele();
                            }
                        }
                    }
                    catch (Exception hata)
                    {
                        // The inner catch covers the database work and the confirmation dialog;
                        // the outer one covers reading the Id. Both show the full exception text,
                        // the inner exception and the stack trace.
                        string str = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + (hata.InnerException == null ? "" : hata.InnerException.ToString()) + "\n" + (hata.StackTrace == null ? "" : hata.StackTrace.ToString()), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }


                }
                catch (Exception hata)
                {
                    string str = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + (hata.InnerException == null ? "" : hata.InnerException.ToString()) + "\n" + (hata.StackTrace == null ? "" : hata.StackTrace.ToString()), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }



        }

        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            dialog.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            // Cancelling the dialog skips the export entirely.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Writes the grid to the chosen path; a failure, such as a file locked by
                    // another program, is reported with only the exception message.
                    gridControlListe.ExportToPdf(dialog.FileName);
                }

                catch (Exception hata)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Dosya Kaydedilemedi: " + hata.Message, "Hata Oluştu!");
                }
            }
        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            dialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Same flow as the PDF export, but writing an .xlsx file through the grid's
                    // own exporter.
                    gridControlListe.ExportToXlsx(dialog.FileName);
                }

                catch (Exception hata)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Dosya Kaydedilemedi: " + hata.Message, "Hata Oluştu!");
                }
            }
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Return)
            {
                // Going through PerformClick means Enter runs the same permission check and row
                // handling as the Düzenle menu item.
                düzenleToolStripMenuItem.PerformClick();
            }
            if (e.KeyCode == Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();
            }
            if (e.KeyCode == Keys.End)
            {
                // End and Ctrl+Right both jump to the last row; Handled stops the grid from also
                // applying its own handling of the key.
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            if ((e.Control) && (e.KeyCode == Keys.Right))
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            if (e.KeyCode == Keys.Home)
            {
                // Home and Ctrl+Left mirror the above and jump to the first row.
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            if ((e.Control) && (e.KeyCode == Keys.Left))
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
        }

        #endregion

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

        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            // Hit info is computed for every mouse-up, but it is only used for the right button.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = View.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                // The grid's context menu is shown only when the right click lands on a row cell;
                // clicks on headers, the footer or empty space hide it.
                if (!hitInfo.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;

            }
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Editing requires the correcting permission for this form.
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                ObroTia.FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", ObroTia.FormMesaj.MesajTuru.Hata);
                return;
            }




            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {
                    // As in delete, a missing or non-numeric Id throws here and is reported by the
                    // outer catch without opening the editor.
                    int duzenlenecekid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    try
                    {

                        if (duzenlenecekid > 0)
                        {
                            ModulPersonel.FormPersonelCalismaPlani frm = new ModulPersonel.FormPersonelCalismaPlani();
                            frm.MdiParent = frmana;
                            // Only Ids greater than zero reach the editor, passed in GelenId.
                            frm.GelenId = duzenlenecekid;
                            frm.Show();
                        }
                    }
                    catch (Exception hata)
                    {
                        string str = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + (hata.InnerException == null ? "" : hata.InnerException.ToString()) + "\n" + (hata.StackTrace == null ? "" : hata.StackTrace.ToString()), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }


                }
                catch (Exception hata)
                {
                    string str = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + (hata.InnerException == null ? "" : hata.InnerException.ToString()) + "\n" + (hata.StackTrace == null ? "" : hata.StackTrace.ToString()), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }



        }

        private void tabloİnceleToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Inspecting has no permission check; it only needs a focused data row.
            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {
                    int incelerecekid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    try
                    {
                        if (incelerecekid > 0)
                        {
                            FormPersonelCalismaHareketleri frm = new FormPersonelCalismaHareketleri();
                            frm.MdiParent = frmana;
                            // The movements form receives the plan Id as GelenMainId and 0 as
                            // GelenPersonelId.
                            frm.GelenMainId = incelerecekid;
                            frm.GelenPersonelId = 0;
                            frm.Show();
                        }
                    }
                    catch (Exception hata)
                    {
                        string str = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + (hata.InnerException == null ? "" : hata.InnerException.ToString()) + "\n" + (hata.StackTrace == null ? "" : hata.StackTrace.ToString()), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }


                }
                catch (Exception hata)
                {
                    string str = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + (hata.InnerException == null ? "" : hata.InnerException.ToString()) + "\n" + (hata.StackTrace == null ? "" : hata.StackTrace.ToString()), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }

        }

        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Copying is gated by the adding permission, the same check used by Yeni, not the
            // correcting one.
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                ObroTia.FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", ObroTia.FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {
                    int duzenlenecekid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    try
                    {

                        if (duzenlenecekid > 0)
                        {
                            ModulPersonel.FormPersonelCalismaPlani frm = new ModulPersonel.FormPersonelCalismaPlani();
                            frm.MdiParent = frmana;
                            frm.GelenId = duzenlenecekid;
                            // Setting gelenkopya together with GelenId is the only difference from
                            // the edit handler.
                            frm.gelenkopya = true;
                            frm.Show();
                        }
                    }
                    catch (Exception hata)
                    {
                        string str = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + (hata.InnerException == null ? "" : hata.InnerException.ToString()) + "\n" + (hata.StackTrace == null ? "" : hata.StackTrace.ToString()), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }


                }
                catch (Exception hata)
                {
                    string str = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + (hata.InnerException == null ? "" : hata.InnerException.ToString()) + "\n" + (hata.StackTrace == null ? "" : hata.StackTrace.ToString()), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }


        }

        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Stays -1 when no data row is focused, and the print designer is still opened with
            // that value.
            int SecilenId = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {
                    SecilenId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                }
                catch
                {
                    // If the Id cannot be read, the method returns silently and no designer opens.
                    return;
                }
            }


            FormYazdirDizayn frmAyarlar = new FormYazdirDizayn();
            // Fixed module and type values are passed together with the selected Id; hizliyazdir
            // is false for this entry point.
            frmAyarlar.Gelenmodul = 18;
            frmAyarlar.GelenTur = 6;
            frmAyarlar.GelenYazdırilacakBelgeFisId = SecilenId;
            frmAyarlar.hizliyazdir = false;
            frmAyarlar.MdiParent = frmana;
            frmAyarlar.Show();
        }

        private void onaylaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Approval passes two gates: the correcting permission for this form, then the admin
            // flag of the active user.
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                ObroTia.FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", ObroTia.FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {
                    int duzenlenecekid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    try
                    {

                        using (ErpEntityLibrary.Erp_EntitiyEntities dbislem = new ErpEntityLibrary.Erp_EntitiyEntities())
                        if (duzenlenecekid > 0)
                        {
                            var Onaylanacak = dbislem.PersonelCalismaMain.Where(p => p.Id == duzenlenecekid).FirstOrDefault();
                            // A user who has the menu permission but not the admin flag gets a
                            // warning box and the plan is left unchanged.
                            if (FormMenu.AktifKullanici.AdminYetki.Value)
                            {


                                // Approval sets the flag, the approver's full name and the current
                                // local time, and these are saved in one SaveChanges.
                                Onaylanacak.Onay = true;
                                Onaylanacak.Onaylayan = FormMenu.AktifKullanici.AdiSoyadi;
                                Onaylanacak.OnayZamani = DateTime.Now;

                                dbislem.SaveChanges();
                                // The grid is reloaded so the Onay, Onaylayan and Onay Zamanı
                                // columns show the new values.
                                listele();

                            }
                            else
                            {
                                {
                                    FormMesaj.ShowBox("Yalnızca Admin Kullanıcılar Onaylayabilir!", "Dikkat ?", 100, Color.Red, FormMesaj.MesajTuru.Hata);

                                }
                            }

                        }
                    }
                    catch (Exception hata)
                    {
                        string str = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + (hata.InnerException == null ? "" : hata.InnerException.ToString()) + "\n" + (hata.StackTrace == null ? "" : hata.StackTrace.ToString()), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }


                }
                catch (Exception hata)
                {
                    string str = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + (hata.InnerException == null ? "" : hata.InnerException.ToString()) + "\n" + (hata.StackTrace == null ? "" : hata.StackTrace.ToString()), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }



        }

        private void onayGeriAlToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Revoking uses the same two gates as approving: the correcting permission, then the
            // admin flag.
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                ObroTia.FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", ObroTia.FormMesaj.MesajTuru.Hata);
                return;
            }




            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {
                    int duzenlenecekid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    try
                    {

                        using (ErpEntityLibrary.Erp_EntitiyEntities dbislem = new ErpEntityLibrary.Erp_EntitiyEntities())
                        if (duzenlenecekid > 0)
                        {
                            var Onaylanacak = dbislem.PersonelCalismaMain.Where(p => p.Id == duzenlenecekid).FirstOrDefault();
                            if (FormMenu.AktifKullanici.AdminYetki.Value)
                            {


                                // The approver is cleared to an empty string, but OnayZamani is
                                // set to the current time rather than cleared, so after saving it
                                // records when the approval was revoked.
                                Onaylanacak.Onay = false;
                                Onaylanacak.Onaylayan = "";
                                Onaylanacak.OnayZamani = DateTime.Now;

                                dbislem.SaveChanges();
                                // As with approval, the grid is reloaded only after the save
                                // succeeds; on failure the catch below shows the error and the
                                // grid keeps its old values.
                                listele();
                            }
                            else
                            {
                                {
                                    FormMesaj.ShowBox("Yalnızca Admin Kullanıcılar Onay Geri Alabilir!", "Dikkat ?", 100, Color.Red, FormMesaj.MesajTuru.Hata);

                                }
                            }

                        }
                    }
                    catch (Exception hata)
                    {
                        string str = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + (hata.InnerException == null ? "" : hata.InnerException.ToString()) + "\n" + (hata.StackTrace == null ? "" : hata.StackTrace.ToString()), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }


                }
                catch (Exception hata)
                {
                    string str = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + (hata.InnerException == null ? "" : hata.InnerException.ToString()) + "\n" + (hata.StackTrace == null ? "" : hata.StackTrace.ToString()), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }



        }
    }
}
