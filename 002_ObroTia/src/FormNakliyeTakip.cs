/*
 * Manages a grid of KantarTartim weighing records and their transport invoicing status. The list
 * is loaded through listele, and FormKantarTartimYeni is opened to add or edit rows. The grid can
 * be exported, printed, or sent to FormYazdirDizayn. Nav bar links, key presses and double clicks
 * forward to menu items with PerformClick, so each action runs through one handler. Per-row
 * actions read the focused row's Id cell, load that KantarTartim in a fresh Erp_EntitiyEntities
 * context, save the change and then reload the list. The GridLayoutKaydedilmeyecek flag ties the
 * layout reset to the closing handler.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormNakliyeTakip : DevExpress.XtraEditors.XtraForm
    {
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The layout reset handler sets GridLayoutKaydedilmeyecek to true before it closes the
            // form, so the gridlayoutduzenle(true) call is skipped on that close and runs on every
            // other close.
            if (GridLayoutKaydedilmeyecek == false) { this.gridlayoutduzenle(true); }
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // -1 is passed as the record argument of the add-permission check; when the check
            // fails, a message is shown and no form opens.
            if (!ObroTia.Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1)) { FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", ObroTia.FormMesaj.MesajTuru.Hata); return; }
            ObroTia.ModulKantar.FormKantarTartimYeni f = new ModulKantar.FormKantarTartimYeni();
            // The new form is non-modal, so the list reloads when it closes. The IsDisposed guard
            // skips the reload if this list form was already closed first.
            f.FormClosed += (s, a) => { if (!IsDisposed) listele(); };
            f.Show();
            // Show returns at once, so this refresh runs before the new form has saved anything;
            // the list is refreshed again when the form closes.
            listele();
        }

        private void navBarItemDuzenle_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The edit-permission check runs before the focused row is inspected, so a user
            // without rights gets the message even on an empty grid.
            if (!ObroTia.Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1)) { FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", ObroTia.FormMesaj.MesajTuru.Hata); return; }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The Id cell is turned into a string and then parsed. A null cell or a
                    // non-numeric value throws here, and the empty catch leaves the click with no
                    // effect.
                    int SecilenAktifId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    ObroTia.ModulKantar.FormKantarTartimYeni eb = new ModulKantar.FormKantarTartimYeni();
                    // gelenid tells the edit form which record to load. Unlike the add path, no
                    // FormClosed handler is attached, so the list only refreshes immediately after
                    // Show returns.
                    eb.gelenid = SecilenAktifId;
                    eb.Show();
                    listele();
                }
                catch (Exception)
                {
                }
            }
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog1 = new SaveFileDialog();
            dialog1.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            dialog1.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (dialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // ExportToPdf writes the grid's current contents. Any I/O failure, such as a
                    // locked file, is reported through hata_mesaj with the exception message.
                    gridControlListe.ExportToPdf(dialog1.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowPrintPreview();
        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {

            SaveFileDialog dialog1 = new SaveFileDialog();
            dialog1.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            dialog1.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            if (dialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The xlsx export follows the same pattern as the PDF export. It writes the
                    // grid as currently shown, and errors are reported in a message box instead of
                    // being rethrown.
                    gridControlListe.ExportToXlsx(dialog1.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void navBarItemPdfKaydet_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }

        private void navBarItemYazdir_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }

        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Colouring happens only when the global FormMenu setting is on; otherwise every row
            // keeps the default appearance.
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                GridView View = sender as GridView;
                // You should check the row's handle so rows marked as deleted are not affected. 
                if (e.RowHandle >= 0)
                {
                    try
                    {
                        // The direct bool cast throws when the Kapandi cell is null or DBNull. The
                        // catch then leaves that row uncoloured instead of breaking grid painting.
                        bool rengibirak = (bool)View.GetRowCellValue(e.RowHandle, "Kapandi");
                        if (rengibirak == true)
                        {
                            // Rows with Kapandi true get a green-to-dark-green background with
                            // white text; rows with false are left unchanged.
                            e.Appearance.BackColor = Color.Green;
                            e.Appearance.BackColor2 = Color.DarkGreen;
                            e.Appearance.ForeColor = Color.White;
                        }
                    }
                    catch (Exception) { }
                }
            }
        }

        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // gelenid stays -1 when no row is focused, so FormYazdirDizayn is still opened, just
            // with -1 as the record id.
            int gelenid = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                }
                catch (Exception) { return; }
            }
            FormYazdirDizayn eb = new FormYazdirDizayn();
            // The values 19 and 7 are passed as the module and type of the print design. This
            // handler sets hizliyazdir to false, and the quick print handler below uses the same
            // values with true.
            eb.Gelenmodul = 19;
            eb.GelenTur = 7;
            eb.GelenYazdırilacakBelgeFisId = gelenid;
            eb.hizliyazdir = false;
            eb.MdiParent = frmana;
            // The print form is attached as an MDI child of frmana rather than shown as a separate
            // top-level window.
            eb.Show();
        }

        private void hızlıYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void baskıÖnizlemeToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void dizaynAyarlaToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the focused record through the edit menu item. End and Ctrl+Right jump
            // to the last row, and Home and Ctrl+Left jump to the first. Setting Handled stops the
            // grid's default handling of those keys.
            if (e.KeyCode == Keys.Return) { düzenleToolStripMenuItem.PerformClick(); }
            else if (e.KeyCode == Keys.End)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Right)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Home)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Left)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            // Double clicking goes through the edit menu item, so the same permission check and
            // focused-row test apply.
            düzenleToolStripMenuItem.PerformClick();
        }

        private void hızlıYazdırToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            int gelenid = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // If the Id cannot be parsed, the handler returns without opening anything.
                    // With no focused row, it continues with -1.
                    gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                }
                catch (Exception) { return; }
            }
            FormYazdirDizayn eb = new FormYazdirDizayn();
            eb.Gelenmodul = 19;
            eb.GelenTur = 7;
            eb.GelenYazdırilacakBelgeFisId = gelenid;
            // This call differs from the print handler above only in setting hizliyazdir to true.
            eb.hizliyazdir = true;
            eb.MdiParent = frmana;
            eb.Show();
        }


        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView View = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = View.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                // A right click outside a data cell, for example on a header or empty space, hides
                // the context menu. A click on a cell shows it.
                if (!info.InRowCell) contextMenuStrip1.Visible = false;
                else
                {
                    contextMenuStrip1.Visible = true;
                }
            }

        }

        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Nothing happens unless layouts are stored in SQL; with that setting off, the
                // context is opened and disposed without a query.
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        // Only the newest stored layout (highest Id) for this form, this grid and
                        // the active user is picked, so any older duplicates for the same key stay
                        // in the table.
                        KullaniciRehberGorunum g = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == this.gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();

                        if (g != null)
                        {
                            erp.KullaniciRehberGorunum.Remove(g);
                        }
                        // SaveChanges runs even when no layout was found, and the form still shows
                        // the reset message and closes in that case.
                        erp.SaveChanges();
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        // The form closes after the flag is set, so the closing handler skips the
                        // layout call and does not store a fresh layout right after the reset.
                        this.Close();
                        return;
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        return;
                    }

                }
            }
        }

        private void kullanıcıKayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                // There is no try block here, so an unparsable Id cell raises the exception to the
                // caller.
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities();
                if (id > 0)
                {
                    KantarTartim k = erp.KantarTartim.Where(p => p.Id == id).FirstOrDefault();
                    // The creator, creation date, last editor and last edit date of the record are
                    // shown with 19 and 3 as extra arguments. Nothing is shown if no KantarTartim
                    // has that Id.
                    if (k != null) FormKullaniciBilgisi.ShowBox(k.TartimYapan, k.Tarih, k.SonTartimYapan, k.SonTartimTarih, 19, 3, k.Id);
                }

            }
        }

        private void checkEditKantarTartim_CheckedChanged(object sender, EventArgs e)
        {
            listele();
        }

        private void faturaBağlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // GetSelectedRows returns grid row handles for every selected row, and they
                    // are kept in KalemIdAktifMulti for later use. For example, with three rows
                    // selected, the label reads 3.
                    KalemIdAktifMulti = gridViewliste.GetSelectedRows();
                    labelControlNakliyeSayisi.Text = "Bağlanacak Seçili Nakliye Sayısı : " + KalemIdAktifMulti.Length.ToString();
                    using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        if (KalemIdAktifMulti.Length > 0)
                        {
                            popupContainerControl1.Show();
                            // The lookup offers documents of the current company with Durumu 0 and
                            // Turu 1 or 4. Each document's customer name is read by a subquery on
                            // Cariler.
                            var cariler = from belge in erp.Belgeler
                                          where belge.SirketKodu == FormMenu.SirketNo
                                          && belge.Durumu == 0
                                          && (belge.Turu == 1 || belge.Turu == 4)
                                          select new
                                          {
                                              No = belge.No,
                                              CariAdi = erp.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault().Adi,
                                              Tarih = belge.Tarih,
                                              Net = belge.Net,
                                              GenelToplam = belge.GenelToplam,
                                              BelgeId = belge.BelgeId
                                          };
                            // The lookup shows the document No while its value is BelgeId, so the
                            // selected value is the document's key, not its number.
                            gridLookUpEditFaturalistesi.Properties.DisplayMember = "No";
                            gridLookUpEditFaturalistesi.Properties.ValueMember = "BelgeId";
                            // ToList runs the query while the context is still open, because the
                            // using block disposes it straight after.
                            gridLookUpEditFaturalistesi.Properties.DataSource = cariler.ToList();
                        }
                    }

                }
                catch (Exception ex)
                {
                    string hata = ObroTia.FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                    return;
                }
            }
        }

        private void faturaGeldiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            // A missing record makes d null, so the assignment throws and the
                            // catch shows the error instead of saving.
                            KantarTartim d = erp.KantarTartim.Where(p => p.Id == id).FirstOrDefault();
                            d.NakliyeFaturalandi = true;
                            // Marking the invoice as arrived sets NakliyeFaturalandi to true and
                            // NakliyeFaturaId to -1, with no document attached.
                            d.NakliyeFaturaId = -1;
                            erp.SaveChanges();
                            // listele runs inside the using block after SaveChanges, so the grid
                            // reloads with the saved flag.
                            listele();



                        }
                    }
                }
                catch (Exception ex)
                {
                    string hata = ObroTia.FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                    return;
                }
            }
        }

        private void faturaGelmediToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            KantarTartim d = erp.KantarTartim.Where(p => p.Id == id).FirstOrDefault();
                            // This reverses the invoice-arrived action: the flag goes back to
                            // false and NakliyeFaturaId is set to 0, not -1.
                            d.NakliyeFaturalandi = false;
                            d.NakliyeFaturaId = 0;
                            erp.SaveChanges();
                            // The reload comes after the save; if SaveChanges throws, the catch
                            // shows the error and the grid is not refreshed.
                            listele();



                        }
                    }
                }
                catch (Exception ex)
                {
                    string hata = ObroTia.FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                    return;
                }
            }
        }
    }
}
