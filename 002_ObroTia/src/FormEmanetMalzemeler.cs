/*
 * Shows trust-held document lines of the active company as a read-only grid, optionally narrowed
 * to one account and/or one material. Each line's shipped quantity is the sum of the main
 * quantities of lines whose EmanetSevkId points at it, and the remainder is its own main quantity
 * minus that sum. The list is rebuilt on load, from the context menu and with F5, keeping the
 * focused row where possible.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    /// <summary>
    /// Materials held in trust: document lines marked Emanet of the active company, with what was shipped against each (lines whose EmanetSevkId points at it) and what remains; the account list opens it for gelencariıd, the material list for gelenmalzemeid.
    /// </summary>
    public partial class FormEmanetMalzemeler : DevExpress.XtraEditors.XtraForm
    {
        public int gelencariıd;
        public int gelenmalzemeid;

        public FormEmanetMalzemeler()
        {
            InitializeComponent();
        }

        private void FormEmanetMalzemeler_Load(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Loads the trust lines of the chosen account and/or material (all when neither is set) with their shipped and remaining quantities.
        /// </summary>
        public void listele()
        {
            // Remembers the focused row so a refresh does not jump back to the top.
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The query is built up before running; when both ids are set a line must match
                // both filters.
                var satirlar = erp.BelgeDetaylari.Where(k => k.SirketKodu == FormMenu.SirketNo && k.Emanet == true);
                if (gelencariıd > 0)
                {
                    satirlar = satirlar.Where(k => k.CariHesapId == gelencariıd);
                }
                if (gelenmalzemeid > 0)
                {
                    satirlar = satirlar.Where(k => k.MalzemeId == gelenmalzemeid);
                }
                // The lookups are subqueries inside one database query; a missing document,
                // account or material gives null for that column.
                var liste = from k in satirlar
                            orderby k.Tarih, k.ID
                            select new
                            {
                                k.ID,
                                k.Tarih,
                                BelgeNo = erp.Belgeler.Where(b => b.BelgeId == k.BelgeId).Select(b => b.No).FirstOrDefault(),
                                k.CariHesapId,
                                CariKodu = erp.Cariler.Where(c => c.CariId == k.CariHesapId).Select(c => c.Kodu).FirstOrDefault(),
                                CariAdi = erp.Cariler.Where(c => c.CariId == k.CariHesapId).Select(c => c.Adi).FirstOrDefault(),
                                MalzemeKodu = erp.Malzemeler.Where(m => m.MalzemeId == k.MalzemeId).Select(m => m.Kodu).FirstOrDefault(),
                                MalzemeAdi = erp.Malzemeler.Where(m => m.MalzemeId == k.MalzemeId).Select(m => m.Adi).FirstOrDefault(),
                                k.AmbarKodu,
                                Miktar = k.AnaMiktari ?? 0,
                                Sevkedilen = erp.BelgeDetaylari.Where(s => s.EmanetSevkId == k.ID).Select(s => s.AnaMiktari ?? 0).DefaultIfEmpty(0).Sum(),
                                Kalan = (k.AnaMiktari ?? 0) - erp.BelgeDetaylari.Where(s => s.EmanetSevkId == k.ID).Select(s => s.AnaMiktari ?? 0).DefaultIfEmpty(0).Sum(),
                                k.Brm,
                                k.EmanetStoktanDusulsun,
                            };
                // The query runs here, while the context is still open.
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
            }
            // The saved handle is reused only if the new list still has that many rows.
            if (seciliindexsatiri > -1 && seciliindexsatiri < gridViewliste.RowCount)
            {
                gridViewliste.FocusedRowHandle = seciliindexsatiri;
            }
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            // F5 refreshes and Escape closes while the grid has focus.
            if (e.KeyCode == Keys.F5)
            {
                listele();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
