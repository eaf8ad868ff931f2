/*
 * Shows the current company's loading orders (YuklemeEmirleri) in a DevExpress grid and handles
 * the new, edit, delete, refresh, PDF export and print-preview commands for that list. listele
 * queries through a short-lived entity context, filters by company, department rights and
 * optionally open orders only, turns the result into a DataTable and rebinds the grid while trying
 * to keep the focused row. Edit and delete take the Id cell of the focused row; edit picks one of
 * two editor forms by the DetayliEmir flag. Delete removes child rows from four related tables
 * before the order itself and then calls listele again. Nav bar links call PerformClick on menu
 * items, so both entry points run the same handler.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using Kutuphanem;
using ErpEntityLibrary;
using System.Data.Entity;
using ObroTia.ModulDepo;

namespace ObroTia
{
    public partial class FormYuklemeEmirleri : XtraForm
    {
        /// <summary>
        /// Rebuilds the grid source from the database; the delete handler and the refresh menu item
        /// both call it.
        /// </summary>
        public void listele()
        {
            try
            {
                // Saves the focused row handle before the data source is replaced, so the same
                // position can be refocused afterwards.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch
            {
            }

            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                // Non-admin users (AdminYetki false or null) see only rows whose BolumKodu is in
                // their authorized department list or is null; admins get the always-true branch 1
                // == 1 and see every department of the company.
                var listecc = from belge in context.YuklemeEmirleri
                              where belge.SirketKodu == FormMenu.SirketNo && (FormMenu.AktifKullanici.AdminYetki != true ? FormMenu.KullaniciYetkiliSirketBolumleri.Contains(belge.BolumKodu) || belge.BolumKodu == null : 1 == 1)
                              orderby belge.Id
                              select new
                              {
                                  belge.Id,
                                  belge.Aciklama,
                                  belge.TasiyiciPersonelId,
                                  belge.BelgeNo,
                                  belge.No,
                                  belge.Ozelkod,
                                  belge.Tarih,
                                  belge.SirketKodu,
                                  belge.BolumKodu,
                                  belge.ToplamTutar,
                                  belge.NoktaSayisi,
                                  belge.ToplamBrutKg,
                                  belge.ToplamHacimM3,
                                  belge.ToplamNetKg,
                                  belge.BelgeSayisi,
                                  belge.DetayliEmir,
                                  belge.FaturalanmisSiparisSayisi,
                                  belge.Kapandi
                              };
                // Kapandi is compared with != true, so orders whose Kapandi is null count as open
                // and stay in the list.
                if (checkEditSadeceAcikEmirler.Checked)
                    listecc = listecc.Where(s => s.Kapandi != true);

                DataTable dtliste = new DataTable();
                // The DataTable from LINQToDataTable replaces the empty one created just above.
                dtliste = Kutuphanem.EntityGerecleri.LINQToDataTable(listecc);
                gridControlListe.DataSource = dtliste;
                try
                {
                    // If setting the saved handle throws, the previous row is tried, then the last
                    // row (for example handle 9 in a 10-row table).
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    try
                    {
                        gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch
                    {
                        gridViewliste.FocusedRowHandle = dtliste.Rows.Count - 1;
                    }
                }
            }
        }
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The grid layout is saved on close unless GridLayoutKaydedilmeyecek is set.
            if (GridLayoutKaydedilmeyecek == false)
                gridlayoutduzenle(true);
            // Clears FormMenu's static frmAlinanTeklifler reference when this form closes.
            FormMenu.frmAlinanTeklifler = null;
        }

        private void navBarItemYeni_LinkClicked(object sender, NavBarLinkEventArgs e)
        { yeniToolStripMenuItem.PerformClick(); }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormYuklemeEmriYeni frmOku = new FormYuklemeEmriYeni();
            // GelenId is 0 here, while the edit command passes the selected record's Id to the
            // same form type.
            frmOku.GelenId = 0;
            frmOku.MdiParent = frmana;
            frmOku.Show();
        }

        private void navBarItemDuzenle_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Negative handles mean no data row is focused, so nothing happens.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The Id cell goes through ToString and Convert.ToInt32; any failure,
                    // including a null cell, is caught below and shown in the error box.
                    int idkayit = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                    {
                        if (idkayit > 0)
                        {
                            YuklemeEmirleri yuklemeemri = context.YuklemeEmirleri.Where(p => p.Id == idkayit).FirstOrDefault();
                            // DetayliEmir true opens the detailed editor; false or null opens the
                            // plain editor. Both become MDI children of frmana.
                            if (yuklemeemri.DetayliEmir == true)
                            {
                                FormYuklemeEmriDetayliYeni frmOku = new FormYuklemeEmriDetayliYeni();
                                frmOku.GelenId = idkayit;

                                frmOku.MdiParent = frmana;
                                frmOku.Show();
                            }
                            else
                            {
                                FormYuklemeEmriYeni frmOku = new FormYuklemeEmriYeni();
                                frmOku.GelenId = idkayit;
                                frmOku.MdiParent = frmana;
                                frmOku.Show();

                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The error box shows the full exception text, the inner exception and the
                    // stack trace.
                    String test = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void navBarItemSil_LinkClicked(object sender, NavBarLinkEventArgs e)
        { silToolStripMenuItem.PerformClick(); }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Deletion rights are checked by this form's Name before anything else.
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The outer try covers reading the Id; the inner try covers the database work.
                    int idkayit = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        // This using has no braces, so the context lives for the if block below
                        // and is disposed after the refresh.
                        using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                        if (idkayit > 0)
                        {
                            YuklemeEmirleri yuklemeemri = context.YuklemeEmirleri.Where(p => p.Id == idkayit).FirstOrDefault();
                            // The order's No is shown in a confirmation box; only the result "1"
                            // continues, and any other result returns with nothing changed.
                            string sss = FormMesaj.ShowBox(yuklemeemri.No + " Numaralı  Yukleme Emri Silinecek ? !", " Yukleme Emri Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                            if (sss != "1")
                                return;

                            // Rows in the four related tables with a matching EmirId are loaded
                            // with ToList and marked Deleted. Nothing is sent to the database
                            // until SaveChanges.
                            var belgelerdb = context.YuklemeemirBelgeleri.Where(det => det.EmirId == idkayit);
                            foreach (var belge in belgelerdb.ToList()) context.Entry(belge).State = EntityState.Deleted;

                            var detaylardb = context.YuklemeemirDetaylari.Where(det => det.EmirId == idkayit);
                            foreach (var detay in detaylardb.ToList()) context.Entry(detay).State = EntityState.Deleted;

                            var detaylardbb = context.DepoYuklemeDetaylari.Where(det => det.EmirId == idkayit);
                            foreach (var detayy in detaylardbb.ToList()) context.Entry(detayy).State = EntityState.Deleted;

                            var detaylardbbb = context.DepoYuklemeFis.Where(det => det.EmirId == idkayit);
                            foreach (var detayy in detaylardbbb.ToList()) context.Entry(detayy).State = EntityState.Deleted;

                            // The order itself is removed last. All the removals are then sent in
                            // a single SaveChanges call.
                            context.YuklemeEmirleri.Remove(yuklemeemri);
                            context.SaveChanges();
                            // listele opens its own context, so the grid reflects the committed
                            // deletion.
                            listele();
                        }
                    }
                    catch (Exception ex)
                    {
                        String test = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    String test = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void navBarItemExcel_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // The Excel nav link forwards to the listeyiKaydet menu item.
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            kaydet.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The grid's current rows are exported to the chosen file; on an error only
                    // the exception message is shown.
                    gridControlListe.ExportToPdf(kaydet.FileName);

                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the grid's print preview for the rows as currently displayed.
            gridControlListe.ShowPrintPreview();
        }
    }
}
