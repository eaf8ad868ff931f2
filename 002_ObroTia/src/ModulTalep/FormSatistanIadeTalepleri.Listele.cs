/*
 * Fills the sales return request list (Talepler of type 2) and drives its filters. Two fields
 * select the filters: Durumu for open or closed status, and TarihDurumu for the date window. Each
 * tile bar handler sets one of them and calls listele, so a choice takes effect at once while the
 * other filter stays as it was. TalepSorgusu turns both fields into Where clauses on a query that
 * listele then sorts, projects and binds to the grid. The nav bar links forward to the matching
 * menu items, so both entry points run one handler.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulTalep
{
    public partial class FormSatistanIadeTalepleri
    {
        public void listele()
        {
            // Stored in the class field before rebinding, because setting DataSource resets the
            // grid's focus.
            seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // FaturaNo is the No of the Belgeler row whose BelgeId equals the request's
                // FaturaId, or null when none matches. Like the cari and material lookups, it is a
                // correlated subquery run inside ToList, before the context is disposed.
                var liste = TalepSorgusu(erp, 2)
                    .OrderByDescending(t => t.Tarih).ThenByDescending(t => t.Id)
                    .Select(t => new
                    {
                        t.Id,
                        BelgeId = t.Id,
                        t.Tarih,
                        t.No,
                        TuruYazi = "Satıştan İade Talebi",
                        CariHesap = erp.Cariler.Where(c => c.CariId == t.IsteyenCariId).Select(c => c.Adi).FirstOrDefault(),
                        MalzemeKodu = erp.Malzemeler.Where(m => m.MalzemeId == t.MalzemeId).Select(m => m.Kodu).FirstOrDefault(),
                        MalzemeAdi = erp.Malzemeler.Where(m => m.MalzemeId == t.MalzemeId).Select(m => m.Adi).FirstOrDefault(),
                        t.TalepMiktari,
                        t.OnaylananMiktar,
                        t.Birim,
                        t.TalepFiyat,
                        t.OnayliFiyat,
                        t.Kapandi,
                        t.Aciklama,
                        t.Onaylayan,
                        t.OnayZamani,
                        t.TalepEden,
                        FaturaNo = erp.Belgeler.Where(b => b.BelgeId == t.FaturaId).Select(b => b.No).FirstOrDefault(),
                        t.Onaylandi
                    }).ToList();
                gridControlListe.DataSource = liste;
            }
            // The old focus is restored only when the handle still fits the new row count. If a
            // filter narrows the list from 10 rows to 3, a saved handle of 7 is dropped.
            if (seciliindexsatiri > -1 && seciliindexsatiri < gridViewliste.DataRowCount)
            {
                gridViewliste.FocusedRowHandle = seciliindexsatiri;
            }
        }

        /// <summary>Status filter: 0 all, 1 waiting (not closed), 2 closed.</summary>
        private void tileBarItemTumu_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            Durumu = 0;
            listele();
        }

        private void tileBarItemBekleyen_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            Durumu = 1;
            listele();
        }

        private void tileBarItemKapalilar_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            Durumu = 2;
            listele();
        }

        private void tileBarItemYenile_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            listele();
        }

        /// <summary>Date filter: 0 all time, 1 this month, 2 today.</summary>
        private void tileBarItemBugunki_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            // Only TarihDurumu changes here, so a status filter chosen earlier still applies.
            TarihDurumu = 2;
            listele();
        }

        private void tileBarItemBuAyki_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            TarihDurumu = 1;
            listele();
        }

        private void tileBarItemTumZaman_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            TarihDurumu = 0;
            listele();
        }

        /// <summary>
        /// Requests of this screen's type for the active company, filtered by Durumu and TarihDurumu.
        /// </summary>
        private IQueryable<Talepler> TalepSorgusu(Erp_EntitiyEntities erp, int turu)
        {
            // Company and type are always applied. The two filter fields only add further
            // conditions, and values other than 1 and 2 add none.
            var sorgu = erp.Talepler.Where(t => t.SirketKodu == FormMenu.SirketNo && t.Turu == turu);
            if (Durumu == 1)
            {
                // Uses != true rather than == false, so any row not marked closed counts as
                // waiting.
                sorgu = sorgu.Where(t => t.Kapandi != true);
            }
            else if (Durumu == 2)
            {
                sorgu = sorgu.Where(t => t.Kapandi == true);
            }
            if (TarihDurumu == 1)
            {
                // The window is half-open: from aybas up to, but not including, one month later.
                // If aybas is 1 March 00:00, rows through 31 March 23:59 qualify and 1 April 00:00
                // does not.
                DateTime aybas = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Now);
                DateTime aybitis = aybas.AddMonths(1);
                sorgu = sorgu.Where(t => t.Tarih >= aybas && t.Tarih < aybitis);
            }
            else if (TarihDurumu == 2)
            {
                // The window runs from today's midnight up to the next midnight, which is
                // excluded. A row stamped 23:59 today is included; one at 00:00 tomorrow is not.
                DateTime bugun = DateTime.Now.Date;
                DateTime yarin = bugun.AddDays(1);
                sorgu = sorgu.Where(t => t.Tarih >= bugun && t.Tarih < yarin);
            }
            return sorgu;
        }
        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The preview shows the grid's current rows, so the active filters carry over to the
            // printout.
            gridControlListe.ShowPrintPreview();
        }

        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // PerformClick raises the menu item's Click event, so new, edit and delete from the
            // nav bar behave exactly like the menu.
            yeniToolStripMenuItem.PerformClick();
        }

        private void navBarItemDuzenle_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        private void navBarItemSil_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }

        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // The Excel, PDF and print links also go through their menu items.
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        private void navBarItemPdfKaydet_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }

        private void navBarItemYazdir_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }
    }
}
