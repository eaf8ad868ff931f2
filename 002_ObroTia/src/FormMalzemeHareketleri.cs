/*
 * Lists the active company's document lines that carry a material, narrowed by gelenmalzemeid
 * and/or gelencariid, and adds a running balance column. listele reads both fields each time it
 * runs, so callers set them before the form loads. The query is ordered and materialised first.
 * The balance is then summed in memory and bound to the grid as a DataTable. Form load, the
 * refresh menu item and F5 all run listele again, and Escape closes the form.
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
    /// Material movements: the document lines (BelgeDetaylari) of the active company with their in or out quantity and the running balance; the material and account cards and the document editors open it for gelenmalzemeid and/or gelencariid.
    /// </summary>
    public partial class FormMalzemeHareketleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// A value of 0 or less means no material filter.
        /// </summary>
        public int gelenmalzemeid;
        /// <summary>
        /// A value of 0 or less means no account filter; when both fields are set, the two filters
        /// apply together.
        /// </summary>
        public int gelencariid;

        public FormMalzemeHareketleri()
        {
            InitializeComponent();
        }

        private void FormMalzemeHareketleri_Load(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Loads the lines of the chosen material (gelenmalzemeid) and/or account (gelencariid), all of them when neither is set, in date order; Bakiye sums AnaMiktari times GirisCikisKodu up to each line.
        /// </summary>
        public void listele()
        {
            // Keeps the focused row handle so that a refresh leaves the cursor on the same
            // position.
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // MalzemeId > 0 drops lines that have no material.
                var satirlar = erp.BelgeDetaylari.Where(k => k.SirketKodu == FormMenu.SirketNo && k.MalzemeId > 0);
                if (gelenmalzemeid > 0)
                {
                    satirlar = satirlar.Where(k => k.MalzemeId == gelenmalzemeid);
                }
                if (gelencariid > 0)
                {
                    satirlar = satirlar.Where(k => k.CariHesapId == gelencariid);
                }
                // Ordering by Tarih and then ID gives a fixed order to lines on the same date, and
                // the running balance depends on that order.
                var liste = (from k in satirlar
                             orderby k.Tarih, k.ID
                             select new
                             {
                                 // For BelgeNo, Turu picks the source table: 10 or less uses
                                 // Belgeler by BelgeId, 38 uses DekontFisleri by DekontId, 51 uses
                                 // MasrafDagilimFisleri, and any other value uses MalzemeFisleri.
                                 // A missing match leaves the number null.
                                 k.ID,
                                 k.Tarih,
                                 k.Turu,
                                 BelgeNo = k.Turu <= 10 ? erp.Belgeler.Where(b => b.BelgeId == k.BelgeId).Select(b => b.No).FirstOrDefault() : k.Turu == 38 ? erp.DekontFisleri.Where(d => d.Id == k.DekontId).Select(d => d.No).FirstOrDefault()
                                         : k.Turu == 51 ? erp.MasrafDagilimFisleri.Where(m => m.Id == k.BelgeId).Select(m => m.No).FirstOrDefault()
                                         : erp.MalzemeFisleri.Where(f => f.Id == k.BelgeId).Select(f => f.No).FirstOrDefault(),
                                 k.CariHesapId,
                                 CariKodu = erp.Cariler.Where(c => c.CariId == k.CariHesapId).Select(c => c.Kodu).FirstOrDefault(),
                                 CariAdi = erp.Cariler.Where(c => c.CariId == k.CariHesapId).Select(c => c.Adi).FirstOrDefault(),
                                 MalzemeKodu = erp.Malzemeler.Where(m => m.MalzemeId == k.MalzemeId).Select(m => m.Kodu).FirstOrDefault(),
                                 MalzemeAdi = erp.Malzemeler.Where(m => m.MalzemeId == k.MalzemeId).Select(m => m.Adi).FirstOrDefault(),
                                 k.AmbarKodu,
                                 Giris = k.GirisCikisKodu == 1 ? k.AnaMiktari : 0,
                                 Cikis = k.GirisCikisKodu == -1 ? k.AnaMiktari : 0,
                                 k.Brm,
                                 k.BrmFiyati,
                                 k.Net,
                                 GirisCikis = (k.AnaMiktari ?? 0) * (k.GirisCikisKodu ?? 0),
                             }).ToList();
                // The lambda below captures bakiye and adds each row's signed quantity in list
                // order. For example, in 10, out 4, in 3 gives balances 10, 6, 9. ToList runs the
                // projection once, so the sums are not applied twice.
                decimal bakiye = 0;
                var listeBakiyeli = liste.Select(k => new { k.ID, k.Tarih, k.Turu, k.BelgeNo, k.CariKodu, k.CariAdi, k.MalzemeKodu, k.MalzemeAdi, k.AmbarKodu, k.Giris, k.Cikis, Bakiye = bakiye += k.GirisCikis, k.Brm, k.BrmFiyati, k.Net }).ToList();
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(listeBakiyeli);
            }
            // Restores the old focus only while that handle still exists; -1 or a now shorter list
            // keeps the grid's default focus.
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
