/*
 * Loads the active company's ledger lines into a read-only grid with a running balance, and
 * reloads them on form load, on the Yenile menu item and on F5, all through listele; Escape closes
 * the form. The three filter fields are read only when listele runs, so they must be set before
 * the form is shown or before a reload. Each reload opens a fresh data context, replaces the
 * grid's data source and then tries to refocus the row position that was focused before.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulMuhasebe
{
    /// <summary>
    /// Ledger movements (MuhasebeFisDetaylari) of the active company: of one account (gelenhesapid), of every account under a main account code (gelenanahesap with GelenAnaHesap), or of all accounts.
    /// </summary>
    public partial class FormMuhasebeHareketleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Filters to one account only when the main-account filter is not in effect; zero or less
        /// means lines of every account are listed.
        /// </summary>
        public int gelenhesapid;
        /// <summary>
        /// Takes effect only with a non-empty GelenAnaHesap, and then overrides gelenhesapid.
        /// </summary>
        public bool gelenanahesap;
        public string GelenAnaHesap;

        public FormMuhasebeHareketleri()
        {
            InitializeComponent();
        }

        private void FormMuhasebeHareketleri_Load(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Loads the chosen account's (or main account's) slip lines in date order with their slip number, debit, credit and running balance.
        /// </summary>
        public void listele()
        {
            // The row position is kept so that it can be refocused after the new data source is
            // bound.
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var satirlar = erp.MuhasebeFisDetaylari.Where(k => k.SirketKodu == FormMenu.SirketNo);
                if (gelenanahesap && !string.IsNullOrEmpty(GelenAnaHesap))
                {
                    string anaHesap = GelenAnaHesap;
                    // This stays an unexecuted query, so Contains becomes a subquery in the same
                    // database call; matching is by code prefix, so "120" also picks "120.01" and
                    // "1201".
                    var hesaplar = erp.MuhasebeHesapPlani.Where(h => h.SirketKodu == FormMenu.SirketNo && h.Kod.StartsWith(anaHesap)).Select(h => h.Id);
                    satirlar = satirlar.Where(k => hesaplar.Contains(k.HesapId.Value));
                }
                else if (gelenhesapid > 0)
                {
                    satirlar = satirlar.Where(k => k.HesapId == gelenhesapid);
                }
                // Ordering by date and then Id fixes the sequence that the running balance is
                // added up in, including for lines on the same date.
                var liste = (from k in satirlar
                             orderby k.Tarih, k.Id
                             select new
                             {
                                 k.Id,
                                 k.Tarih,
                                 FisNo = erp.MuhasebeFisleri.Where(f => f.Id == k.FisId).Select(f => f.No).FirstOrDefault(),
                                 YevmiyeNo = erp.MuhasebeFisleri.Where(f => f.Id == k.FisId).Select(f => f.YevmiyeNo).FirstOrDefault(),
                                 HesapKodu = erp.MuhasebeHesapPlani.Where(h => h.Id == k.HesapId).Select(h => h.Kod).FirstOrDefault(),
                                 HesapAdi = erp.MuhasebeHesapPlani.Where(h => h.Id == k.HesapId).Select(h => h.Adi).FirstOrDefault(),
                                 k.Aciklama,
                                 Borc = k.Borc ?? 0,
                                 Alacak = k.Alacak ?? 0,
                                 k.DovizTutari,
                                 k.BolumKodu,
                             }).ToList();
                decimal bakiye = 0;
                // Each line's balance is the running total of debit minus credit in list order,
                // for example debit 100 then credit 30 gives 100 and then 70; ToList runs the sum
                // once.
                var listeBakiyeli = liste.Select(k => new { k.Id, k.Tarih, k.FisNo, k.YevmiyeNo, k.HesapKodu, k.HesapAdi, k.Aciklama, k.Borc, k.Alacak, Bakiye = bakiye += k.Borc - k.Alacak, k.DovizTutari, k.BolumKodu }).ToList();
                // The grid columns bind by FieldName, so these property names must match the
                // designer's fields.
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(listeBakiyeli);
            }
            // The old position is refocused only if it still exists in the reloaded rows.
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
