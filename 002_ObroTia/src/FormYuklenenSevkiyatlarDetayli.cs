/*
 * Backs a form that lists warehouse loading detail rows in a grid and lets the user edit the
 * loaded quantity, delete lines, or reset their collected or loaded quantities, one row or every
 * selected row at a time. The grid row's Id cell is the key each action uses to find the
 * DepoYuklemeDetaylari record, and each handler opens its own Erp_EntitiyEntities context. The
 * edit path is split in two: düzenle loads the record, fills the popup and stores AktifId, the
 * unit factor and the main unit in fields, and Kaydet reads those fields back when the user saves.
 * Deletes remove the detail, may remove the linked order line, and then call
 * KalemKontrolEtKalemBitmisseFisleriSil to drop the loading receipt once it has no detail rows
 * left. The export and print actions hand the grid's contents to DevExpress exporters.
 */
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormYuklenenSevkiyatlarDetayli : DevExpress.XtraEditors.XtraForm
    {
        int seciliindexsatiri;
        public int GelenEmirId = 0;
        /// <summary>
        /// Looked up by name among the open forms when this form is constructed, and used as the
        /// MDI parent for forms opened from here; it is null if no form named FormMenu is open at
        /// that moment.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Filled by the edit popup and read by Save: the line's unit factor, the main unit and
        /// the line's Id.
        /// </summary>
        decimal AktifDuzenlenenCarpan = 0;
        string BrmAnaBrm = "";
        int AktifId = 0;
        /// <summary>
        /// When true, closing the form skips the gridlayoutduzenle(true) call; in the code shown it
        /// keeps its initial false.
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;

        public FormYuklenenSevkiyatlarDetayli()
        {
            InitializeComponent();
            // The UI culture is switched after InitializeComponent, so captions set by the
            // designer stay Turkish and are translated below one by one.
            Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);
            // For any culture other than "tr", nav bar captions come from Localization and are
            // read only after the culture switch, while menu texts, column captions and the title
            // pass through ErpDil.Cevir.
            if (FormMenu.Culture != "tr")
            {
                navBarItemSil.Caption = Localization.Sil;
                navBarItemExcel.Caption = Localization.Kaydet_Excel;
                navBarItemPdfKaydet.Caption = Localization.Kaydet_Pdf;
                navBarItemYazdir.Caption = Localization.Yazdır;

                // Separators are skipped by the type check, so only real menu items have their
                // text translated.
                for (int i = 0; i < contextMenuStrip1.Items.Count; i++)
                {
                    if (contextMenuStrip1.Items[i] is System.Windows.Forms.ToolStripMenuItem)
                    {
                        contextMenuStrip1.Items[i].Text = ErpDil.Cevir(contextMenuStrip1.Items[i].Text);
                    }
                }
                for (int i = 0; i < gridViewliste.Columns.Count; i++)
                {
                    gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                }

                this.Text = ErpDil.Cevir(this.Text);
            }
        }

        /// <summary>
        /// The grid is filled first and the layout call follows it, unless
        /// FormMenu.GridKolonlarınıYenidenAyarla is set, in which case no layout call runs on load.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            listele();
            if (!FormMenu.GridKolonlarınıYenidenAyarla)
            {
                gridlayoutduzenle(false);
            }
        }

        /// <summary>
        /// Calls gridlayoutduzenle(true) on every close unless GridLayoutKaydedilmeyecek is set;
        /// load uses the same method with false.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ModulDepo.FormYuklemeEmriYeni Form = new ModulDepo.FormYuklemeEmriYeni();
            Form.GelenId = 0;
            Form.MdiParent = frmana;
            Form.Show();
        }

        /// <summary>
        /// Negative row handles, such as the auto-filter row or no focus, are ignored. This handler
        /// also runs from the Return key through gridViewliste_KeyDown.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // Cleared before the lookup, so if the Id cannot be read or no record matches,
                    // Kaydet sees 0 and does nothing.
                    AktifId = 0;
                    try
                    {
                        // The Id comes from the grid cell, not from a cached list; a null cell
                        // makes ToString throw into the outer catch.
                        int detayid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                        DepoYuklemeDetaylari Detay = db.DepoYuklemeDetaylari.Where(d => d.Id == detayid).FirstOrDefault();

                        if (Detay != null)
                        {
                            AktifId = Detay.Id;
                            // Save reuses the factor captured here instead of re-reading it. A null
                            // BrmCarpani throws into the outer catch, which reports it, and the popup
                            // is not shown.
                            AktifDuzenlenenCarpan = Detay.BrmCarpani.Value;
                            Malzeme M = db.Malzemeler.Where(m => m.MalzemeId == Detay.MalzemeId).FirstOrDefault();

                            try
                            {
                                // When no document header matches, the catch clears the
                                // customer name label.
                                string cariAdi = db.YuklemeemirBelgeleri.Where(f => f.BelgeId == Detay.BelgeId && f.BelgeTuru == Detay.BelgeTuru).FirstOrDefault().CariAdi;
                                labelControlCariAdi.Text = cariAdi;
                            }
                            catch
                            {
                                labelControlCariAdi.Text = "";
                            }
                            
                            // When no material matches, BrmAnaBrm and the material label keep
                            // whatever the previously edited line left in them.
                            if(M!=null)
                            {
                                BrmAnaBrm = M.Brm1;
                                labelControlMalzeme.Text = M.Kodu + " " + M.Adi;
                            }

                            // Both boxes are emptied first so that a null YuklenenMiktar, which
                            // throws inside the try below, leaves them blank instead of showing
                            // the last line's values; the unit label is then not updated.
                            textEditEmirdekiAsilKalemMiktari.Text = "";
                            textEditYuklenenMiktar.Text = "";
                            try
                            {
                                // Both the read-only "Asıl Miktar" box and the editable box start
                                // from YuklenenMiktar, formatted N2 in the current culture, so
                                // Kaydet compares the user's edit against the same stored value.
                                textEditEmirdekiAsilKalemMiktari.Text = Detay.YuklenenMiktar.Value.ToString("N2");
                                labelControlAsilSatirBrm.Text = Detay.Brm;
                                textEditYuklenenMiktar.Text = Detay.YuklenenMiktar.Value.ToString("N2");
                            }
                            catch (Exception)
                            {
                               
                            }

                            // Sums AnaMiktari over every order line with the same material in the
                            // same order, not only the line this detail came from. If the sum
                            // cannot be computed, the field is left empty.
                            var emirdekitoplamMiktari = db.YuklemeemirDetaylari.Where(em => em.MalzemeId == Detay.MalzemeId && em.EmirId == Detay.EmirId).Select(em => em.AnaMiktari);
                            textEditEmirdekiMiktar.Text = "";
                            try
                            {
                                textEditEmirdekiMiktar.Text = emirdekitoplamMiktari.Sum(s => s.Value).ToString("N2");
                            }
                            catch (Exception )
                            {
                               
                            }

                            // The popup is shown only when the detail record was found and its
                            // factor was read, so AktifId is then always the Id of a real record.
                            Popupcontenier1.Show();
                        }
                    }
                    catch (Exception ex)
                    {
                        // The message shows the full exception text, the inner exception and the
                        // stack trace, so database or conversion failures reach the user in full.
                        string Msjs = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }


        /// <summary>
        /// Deletes the focused detail row, also bound to the Delete key through
        /// gridViewliste_KeyDown. The outer catch reports a failure to read the Id, and the inner
        /// catch reports database errors, including a missing record.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int silinecekkayitsırano = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                silinecekkayitsırano = gridViewliste.FocusedRowHandle;
                try
                {
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(silinecekkayitsırano, "Id").ToString());

                    try
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        {
                            if (Id > 0)
                            {
                                DepoYuklemeDetaylari Belge = db.DepoYuklemeDetaylari.Where(p => p.Id == Id).FirstOrDefault();
                                // The receipt Id is taken before the record is removed so that the
                                // empty-receipt check can run after the save.
                                int depoyuklemefisid = Belge.DepoyuklemeFisId.Value;
                                YuklemeemirDetaylari Yted = db.YuklemeemirDetaylari.Where(d => d.Id == Belge.EmirDetayId).FirstOrDefault();
                                if(Yted!=null)
                                {
                                    // The order line is removed only when the quantity collected
                                    // on this detail covers the whole order line. For example, an
                                    // order line of 24 with 24 collected is removed, while 10
                                    // collected leaves it in place. Two nulls also count as equal
                                    // here.
                                    if (Yted.AnaMiktari == Belge.ToplananAnaMiktari)
                                    {
                                        db.YuklemeemirDetaylari.Remove(Yted);
                                    }
                                }
                              
                                db.DepoYuklemeDetaylari.Remove(Belge);
                                // The save must come before the receipt check: that method opens a
                                // separate context and counts the remaining rows in the database,
                                // so it only sees this delete once it has been committed.
                                db.SaveChanges();
                                KalemKontrolEtKalemBitmisseFisleriSil(depoyuklemefisid);
                                // The row is taken out of the grid directly, without calling
                                // listele, so the rest of the list keeps its position and filters.
                                gridViewliste.DeleteRow(silinecekkayitsırano);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        string Msjs = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string Msjs = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Deletes a loading receipt once it has no detail rows left, together with the
        /// YuklemeemirBelgeleri record whose Id matches the receipt's EmirDetayId. It uses its own
        /// context, so callers must save their own deletes first.
        /// </summary>
        void KalemKontrolEtKalemBitmisseFisleriSil(int DepoYuklemeFisId)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var dtbelgeler = db.DepoYuklemeDetaylari.Where(p => p.DepoyuklemeFisId == DepoYuklemeFisId);
                // Count runs as a database query, so detail rows that callers have removed but not
                // yet saved still count.
                if (dtbelgeler.Count() == 0)
                {
                    DepoYuklemeFis fis = db.DepoYuklemeFis.Where(f => f.Id == DepoYuklemeFisId).FirstOrDefault();
                    // The document is looked up before the receipt is removed, because its key is
                    // read from the receipt.
                    YuklemeemirBelgeleri ybelge = db.YuklemeemirBelgeleri.Where(f => f.Id == fis.EmirDetayId).FirstOrDefault();
                    db.DepoYuklemeFis.Remove(fis);
                    // There are two separate saves, so the receipt deletion is committed even if
                    // removing the document fails afterwards.
                    db.SaveChanges();
                    if(ybelge!=null)
                    {
                        db.YuklemeemirBelgeleri.Remove(ybelge);
                        db.SaveChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Exports what the grid shows, with the current filter, sort and visible columns, to the
        /// chosen PDF file. Only the exception message is shown when this fails; cancelling the
        /// dialog does nothing.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kydt = new SaveFileDialog();
            kydt.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            kydt.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (kydt.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(kydt.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Same flow as the PDF export, writing an .xlsx file with the grid's xlsx exporter.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kydt = new SaveFileDialog();
            kydt.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            kydt.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (kydt.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(kydt.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

    
        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                if (e.RowHandle >= 0)
                {
                }
            }
        }
        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int yazdirilacakrapor = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    yazdirilacakrapor = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                }
                catch
                {
                    return;
                }
            }

            FormYazdirDizayn FormYazdırDizayn = new FormYazdirDizayn();
            FormYazdırDizayn.Gelenmodul = 19;
            FormYazdırDizayn.GelenTur = 1;
            FormYazdırDizayn.GelenYazdırilacakBelgeFisId = yazdirilacakrapor;
            FormYazdırDizayn.hizliyazdir = false;
            FormYazdırDizayn.MdiParent = frmana;
            FormYazdırDizayn.Show();
        }

        /// <summary>
        /// Return opens the edit popup and Delete deletes the focused row, both by firing the menu
        /// items so the same handlers run. End or Ctrl+Right jumps to the last row, and Home or
        /// Ctrl+Left jumps to the first.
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
                gridViewliste.MoveLast();
                // Marking the key handled stops the grid's own handling of the same key, such as
                // moving within the cells of the row.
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

        /// <summary>
        /// A right click outside a data cell, for example on a header, the footer or empty space,
        /// hides the context menu the grid control opens, so the row actions only appear over rows.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo pnt = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!pnt.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Sets the focused row's collected quantities, in the line unit and in the main unit, to
        /// zero and then calls listele. Only the detail record changes; the linked order line is
        /// left as it is.
        /// </summary>
        private void toplanmadıYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int seciliisaral1tirno = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                seciliisaral1tirno = gridViewliste.FocusedRowHandle;
                try
                {
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(seciliisaral1tirno, "Id").ToString());

                    try
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        {
                            if (Id > 0)
                            {

                                DepoYuklemeDetaylari Belge = db.DepoYuklemeDetaylari.Where(p => p.Id == Id).FirstOrDefault();
                                // A missing record makes this assignment throw, and the inner
                                // catch reports it; nothing is saved in that case.
                                Belge.ToplananMiktar = 0;
                                Belge.ToplananAnaMiktari = 0;

                                db.SaveChanges();
                                listele();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        string Msjs = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string Msjs = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Counterpart of the reset above for the loaded quantities: YuklenenMiktar and
        /// YuklenenAnaMiktari go to zero, and the collected values stay as they were.
        /// </summary>
        private void yüklenmediYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int seciliisaral1tirno = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                seciliisaral1tirno = gridViewliste.FocusedRowHandle;
                try
                {
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(seciliisaral1tirno, "Id").ToString());

                    try
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        {
                            if (Id > 0)
                            {

                                DepoYuklemeDetaylari Belge = db.DepoYuklemeDetaylari.Where(p => p.Id == Id).FirstOrDefault();
                                Belge.YuklenenAnaMiktari = 0;
                                Belge.YuklenenMiktar = 0;

                                db.SaveChanges();
                                listele();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        string Msjs = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string Msjs = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Applies the collected-quantity reset to every selected row handle, using one context for
        /// all of them. There is no catch here, so a null Id cell or a missing record stops the
        /// loop with an exception.
        /// </summary>
        private void seçilenlerinTümünüToplanmadıYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int[] seciliSatirlar = gridViewliste.GetSelectedRows();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                foreach (int i in seciliSatirlar)
                {
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "Id").ToString());

                    if (Id > 0)
                    {
                        DepoYuklemeDetaylari Belge = db.DepoYuklemeDetaylari.Where(p => p.Id == Id).FirstOrDefault();
                        Belge.ToplananMiktar = 0;
                        Belge.ToplananAnaMiktari = 0;
                        // Saving inside the loop commits each row by itself, so rows handled
                        // before a failure keep their reset. listele runs once, after the loop.
                        db.SaveChanges();
                    }
                }
            }
            listele();
        }

        private void secilenlerinTümünüYüklenmediYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int[] seciliSatirlar = gridViewliste.GetSelectedRows();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                foreach (int i in seciliSatirlar)
                {
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "Id").ToString());

                    if (Id > 0)
                    {
                        DepoYuklemeDetaylari Belge = db.DepoYuklemeDetaylari.Where(p => p.Id == Id).FirstOrDefault();
                        Belge.YuklenenMiktar = 0;
                        Belge.YuklenenAnaMiktari = 0;
                        db.SaveChanges();
                    }
                }
            }
            listele();
        }

        /// <summary>
        /// Bulk form of the single delete: each selected row goes through the same order-line check
        /// and empty-receipt check. The grid is reloaded once at the end, because row handles are
        /// not deleted one by one.
        /// </summary>
        private void seçilenleriSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int[] seciliSatirlar = gridViewliste.GetSelectedRows();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                foreach (int i in seciliSatirlar)
                {
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "Id").ToString());

                    if (Id > 0)
                    {
                        DepoYuklemeDetaylari Belge = db.DepoYuklemeDetaylari.Where(p => p.Id == Id).FirstOrDefault();
                        db.DepoYuklemeDetaylari.Remove(Belge);
                        // Reading the receipt Id after Remove still works, because the tracked
                        // entity keeps its values; it is only marked for deletion until the save.
                        int depoyuklemefisid = Belge.DepoyuklemeFisId.Value;

                        YuklemeemirDetaylari Yted = db.YuklemeemirDetaylari.Where(d => d.Id == Belge.EmirDetayId).FirstOrDefault();
                        if(Yted!=null)
                        {
                            if (Yted.AnaMiktari == Belge.ToplananAnaMiktari)
                            {
                                db.YuklemeemirDetaylari.Remove(Yted);
                            }
                        }
                        db.SaveChanges();
                        KalemKontrolEtKalemBitmisseFisleriSil(depoyuklemefisid);
                    }
                }
            }
            listele();
        }

        /// <summary>
        /// Same as the single delete, and in addition, for document types 2 and 3 it marks the
        /// source order line as cancelled for shipment, with the time and "Yüklemeden İptal "
        /// followed by the current user's full name.
        /// </summary>
        private void silVeSiparişKalemKapatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int silinecekkayitsırano = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                silinecekkayitsırano = gridViewliste.FocusedRowHandle;
                try
                {
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(silinecekkayitsırano, "Id").ToString());

                    try
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        {
                            if (Id > 0)
                            {
                                DepoYuklemeDetaylari Belge = db.DepoYuklemeDetaylari.Where(p => p.Id == Id).FirstOrDefault();
                                int depoyuklemefisid = Belge.DepoyuklemeFisId.Value;
                                db.DepoYuklemeDetaylari.Remove(Belge);
                                YuklemeemirDetaylari Yted = db.YuklemeemirDetaylari.Where(d => d.Id == Belge.EmirDetayId).FirstOrDefault();
                                if(Yted!=null)
                                {
                                    if (Yted.AnaMiktari == Belge.ToplananAnaMiktari)
                                    {
                                        db.YuklemeemirDetaylari.Remove(Yted);
                                    }
                                }

                                // For other document types only the loading records are deleted,
                                // and no order line is flagged. If no order line matches
                                // BelgeDetayId, that flag is skipped as well.
                                if(Belge.BelgeTuru==2 || Belge.BelgeTuru==3)
                                {
                                    SiparisDetaylari sd = db.SiparisDetaylari.Where(s => s.ID == Belge.BelgeDetayId).FirstOrDefault();
                                    if (sd != null)
                                    {
                                        sd.KalemSevkIptal = true;
                                        sd.KalemSevkIptalTarihi = DateTime.Now;
                                        sd.KalemSevkIptalEden = "Yüklemeden İptal " + FormMenu.AktifKullanici.AdiSoyadi;
                                    }
                                }
                                // One save commits the detail removal, the possible order-line
                                // removal and the cancellation flag together, so either all of
                                // them are written or none are.
                                db.SaveChanges();
                                KalemKontrolEtKalemBitmisseFisleriSil(depoyuklemefisid);
                                gridViewliste.DeleteRow(silinecekkayitsırano);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        string Msjs = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string Msjs = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Bulk form of delete-and-cancel, with one save and one empty-receipt check per selected
        /// row. Like the other bulk actions it has no catch, and listele runs once after the loop.
        /// </summary>
        private void seçilenleriSilSiparişKalemKapatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int[] seciliSatirlar = gridViewliste.GetSelectedRows();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                foreach (int i in seciliSatirlar)
                {
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "Id").ToString());

                    if (Id > 0)
                    {
                        DepoYuklemeDetaylari Belge = db.DepoYuklemeDetaylari.Where(p => p.Id == Id).FirstOrDefault();
                        db.DepoYuklemeDetaylari.Remove(Belge);
                        int depoyuklemefisid = Belge.DepoyuklemeFisId.Value;
                        YuklemeemirDetaylari Yted = db.YuklemeemirDetaylari.Where(d => d.Id == Belge.EmirDetayId).FirstOrDefault();
                        if(Yted!=null)
                        {
                            if (Yted.AnaMiktari == Belge.ToplananAnaMiktari)
                            {
                                db.YuklemeemirDetaylari.Remove(Yted);
                            }
                        }

                        if (Belge.BelgeTuru == 2 || Belge.BelgeTuru == 3)
                        {
                            SiparisDetaylari sd = db.SiparisDetaylari.Where(s => s.ID == Belge.BelgeDetayId).FirstOrDefault();
                            if (sd != null)
                            {
                                sd.KalemSevkIptal = true;
                                sd.KalemSevkIptalTarihi = DateTime.Now;
                                sd.KalemSevkIptalEden = "Yüklemeden İptal " + FormMenu.AktifKullanici.AdiSoyadi;
                            }
                        }

                        db.SaveChanges();
                        KalemKontrolEtKalemBitmisseFisleriSil(depoyuklemefisid);
                    }
                }
            }
            listele();
        }

        /// <summary>
        /// Saves the quantity typed into the popup onto the detail record chosen by düzenle, and
        /// mirrors the new main-unit loaded amount onto the linked order line's YuklenenAnaMiktar.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Any failure, including a missing line or order line, is reported here. Nothing
                // is saved and the popup stays open.
                try
                {
                    // AktifId is 0 when düzenle did not load a record, so the click then does
                    // nothing and leaves the popup as it is.
                    if (AktifId > 0)
                    {
                        DepoYuklemeDetaylari detay = db.DepoYuklemeDetaylari.Where(d => d.Id == AktifId).FirstOrDefault();
                        if (detay != null)
                        {
                            decimal miktar = 0;
                            try
                            {
                                // Text that does not parse is reported and nothing is saved.
                                miktar = Convert.ToDecimal(textEditYuklenenMiktar.Text);
                            }
                            catch (Exception ex)
                            {
                                string Msjs = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            // When the entry equals the stored YuklenenMiktar, no field changes,
                            // but the save, reload and hiding of the popup still run.
                            if (miktar != detay.YuklenenMiktar)
                            {
                                bool anabrm = false;
                                // The main-unit case needs both conditions. A factor of 1 or less
                                // always uses the plain branch, so with factor 1 an entry of 0.5
                                // is stored as 0.5 in every field.
                                if (AktifDuzenlenenCarpan>1)
                                {
                                    if (miktar < 1)
                                    {
                                        anabrm = true;
                                    }
                                }
                                YuklemeemirDetaylari ytd = db.YuklemeemirDetaylari.Where(d => d.Id == detay.EmirDetayId).FirstOrDefault();
                                if (anabrm)
                                {
                                    // With a factor above 1 and an entry below 1, all four
                                    // quantities take entry × factor. For example, factor 12 and
                                    // entry 0.5 give 6 in each field, and Brm is rewritten with
                                    // the material's main unit, with factor 1.
                                    detay.YuklenenMiktar = miktar*AktifDuzenlenenCarpan;
                                    detay.ToplananMiktar = miktar * AktifDuzenlenenCarpan;
                                    detay.ToplananAnaMiktari = miktar * AktifDuzenlenenCarpan;
                                    detay.YuklenenAnaMiktari = miktar * AktifDuzenlenenCarpan;
                                    detay.Brm = BrmAnaBrm;
                                    detay.BrmCarpani = 1;
                                    ytd.YuklenenAnaMiktar=detay.YuklenenAnaMiktari;
                                }
                                else
                                {
                                    // Line-unit entry: the line quantities take the entry as
                                    // typed, and the main-unit quantities multiply it by the
                                    // factor. For example, factor 12 and entry 3 store 3 and 3 and
                                    // then 36 and 36.
                                    detay.YuklenenMiktar = miktar;
                                    detay.ToplananMiktar = miktar;
                                    detay.ToplananAnaMiktari = miktar * AktifDuzenlenenCarpan;
                                    detay.YuklenenAnaMiktari = miktar * AktifDuzenlenenCarpan;
                                    ytd.YuklenenAnaMiktar = detay.YuklenenAnaMiktari;
                                }
                            }
                            // The popup is hidden only after the save and the reload succeed; on
                            // an exception it stays open with the user's entry still in it.
                            db.SaveChanges();
                            listele();
                            Popupcontenier1.Hide();
                        }
                    }
                }
                catch (Exception ex)
                {
                    string Msjs = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }

        }
    }
}
