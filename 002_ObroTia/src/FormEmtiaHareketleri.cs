/*
 * Shows one holding's movements in a grid with inflow, outflow and a running balance. The caller
 * sets gelenemtiaid before showing the form. Load, the refresh menu item and F5 all call listele,
 * which queries, computes the balance in memory and rebinds the grid. Escape closes the form.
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
    /// Movements (VarlikEmtiaHareketleri) of the holding FormEmtiaHesaplari passes in gelenemtiaid, with the quantity in or out and the running balance.
    /// </summary>
    public partial class FormEmtiaHareketleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set this before the form is shown, because Load queries with it at once. Left at 0, it
        /// matches only movements whose VarlikEmtiaId is 0.
        /// </summary>
        public int gelenemtiaid;

        public FormEmtiaHareketleri()
        {
            InitializeComponent();
        }

        private void FormEmtiaHareketleri_Load(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Loads the movements of the holding gelenemtiaid (of the active company) in date order; Bakiye sums Miktar times GirisCikisKodu up to each line.
        /// </summary>
        public void listele()
        {
            // The focused row is saved before rebinding and restored only if it still lies within
            // the new row count, so a refresh keeps the user's place.
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var liste = (from k in erp.VarlikEmtiaHareketleri
                             where k.VarlikEmtiaId == gelenemtiaid && erp.VarlikEmtia.Any(v => v.Id == k.VarlikEmtiaId && v.SirketKodu == FormMenu.SirketNo)
                             orderby k.Tarih, k.ID
                             select new
                             {
                                 // Miktar appears under Giris only when GirisCikisKodu is 1, and
                                 // under Cikis only when it is -1. A null Miktar or a null code
                                 // adds 0 to the balance.
                                 k.ID,
                                 k.Tarih,
                                 k.No,
                                 k.Turu,
                                 Giris = k.GirisCikisKodu == 1 ? k.Miktar : 0,
                                 Cikis = k.GirisCikisKodu == -1 ? k.Miktar : 0,
                                 k.Fiyat,
                                 GirisCikis = (k.Miktar ?? 0) * (k.GirisCikisKodu ?? 0),
                                 k.Aciklama,
                             }).ToList();
                decimal bakiye = 0;
                // Each row adds its GirisCikis to bakiye as a side effect, in date order, after
                // ToList has pulled the rows into memory. For example, +10 then -4 gives balances
                // of 10 and 6.
                var listeBakiyeli = liste.Select(k => new { k.ID, k.Tarih, k.No, k.Turu, k.Giris, k.Cikis, Bakiye = bakiye += k.GirisCikis, k.Fiyat, k.Aciklama }).ToList();
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(listeBakiyeli);
            }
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
