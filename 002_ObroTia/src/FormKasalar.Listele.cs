/*
 * Handles the cash-box list form's commands and its loading. Each nav bar link only forwards to
 * the matching menu item handler, so both entry points do exactly the same thing, and refresh
 * simply reloads. listele keeps the focused row handle in a form field across a reload: it reads
 * the handle, rebuilds the list from the database, binds it to the grid and then focuses that
 * handle again.
 */
using System;
using System.Linq;
using System.Data;
using Kutuphanem;
using ErpEntityLibrary;

namespace ObroTia
{
    partial class FormKasalar
    {
        private void listeyiYazdırToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            gridControlListe.ShowPrintPreview();
        }

        private void navBarItemDuzenle_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem_Click(sender, e);
        }

        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem_Click(sender, e);
        }

        private void navBarItemPdfKaydet_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem_Click(sender, e);
        }

        private void navBarItemSil_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            silToolStripMenuItem_Click(sender, e);
        }

        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yeniToolStripMenuItem_Click(sender, e);
        }

        private void yenileToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            listele();
        }
    

        private void navBarItemYazdir_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem_Click(sender, e);
        }
    

        /// <summary>
        /// Loads the cash boxes of the current company with their balance (Borc minus Alacak of all
        /// their slips) and currency code; the Aktif/Pasif boxes choose which cash boxes show. Focus goes back to the previous row position.
        /// </summary>
        public void listele()
        {
            try
            {
                // Read before the grid gets its new data source, so the same row position can be
                // focused again afterwards; if reading fails, the error is ignored and the value
                // stored earlier is used.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Only a query is built here; together with the filter added below, it runs
                // against the database when it is turned into a DataTable. Example: a slip with
                // Borc 100 and Alacak null plus a slip with Borc null and Alacak 40 give Bakiye
                // 100 - 40 = 60, and a box with no slips gets 0.
                var liste = from k in erp.KasaKartlari
                            where k.SirketKodu == FormMenu.SirketNo
                            orderby k.KasaKodu
                            select new
                            {
                                k.ID,
                                k.KasaKodu,
                                k.Adi,
                                k.DovizTuru,
                                k.OzelKodu,
                                Bakiye = erp.KasaFisleri.Where(f => f.KasaId == k.ID).Select(f => (f.Borc ?? 0) - (f.Alacak ?? 0)).DefaultIfEmpty(0).Sum(),
                                Aktif = k.Aktif ?? true,
                                DovizturuSozel = erp.Dovizturleri.Where(d => d.DovizTuru == k.DovizTuru).Select(d => d.MerkezBankasıKodu).FirstOrDefault(),
                            };
                // With both boxes ticked every cash box is listed, with one ticked only that group
                // is listed, and with none ticked the list is empty; a null Aktif counts as
                // active.
                bool aktifler = checkBoxAktif.Checked, pasifler = checkBoxPasif.Checked;
                liste = liste.Where(k => (aktifler && k.Aktif) || (pasifler && !k.Aktif));
                DataTable dt = EntityGerecleri.LINQToDataTable(liste);
                gridControlListe.DataSource = dt;
                try
                {
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    // If the old position can't be set, the last row is focused instead.
                    gridViewliste.FocusedRowHandle = dt.Rows.Count - 1;
                }
            }
        }

        private void navBarItemIslemler_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            işlemlerToolStripMenuItem_Click(sender, e);
        }

        private void navBarItemIslemler_ItemChanged(object sender, EventArgs e)
        {
        }
    }
}
