/*
 * Lists lot movements from TBL_DEPO_LOTHAREKET in a read-only grid, narrowed by the public lot and
 * material ids, which are read each time the list is built. Load, the Yenile menu item and F5 all
 * call listele, which queries afresh and puts focus back on the same row position; Escape closes
 * the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulDepo
{
    /// <summary>
    /// Lot movements (TBL_DEPO_LOTHAREKET): of the lot the lot lists pass in GelenLotId, of the material in GelenMalzemeId, or all of them.
    /// </summary>
    public partial class FormLotHareketleri : DevExpress.XtraEditors.XtraForm
    {
        public int GelenMalzemeId;
        public int GelenLotId;

        public FormLotHareketleri()
        {
            InitializeComponent();
        }

        private void FormLotHareketleri_Load(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Loads the movements of the chosen lot and/or material, newest first.
        /// </summary>
        public void listele()
        {
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var satirlar = erp.TBL_DEPO_LOTHAREKET.AsQueryable();
                // A filter applies only to an id above zero, and the two stack: with both set,
                // only movements of that lot and that material remain; with neither, every
                // movement is listed.
                if (GelenLotId > 0)
                {
                    satirlar = satirlar.Where(k => k.LOTURUNYERIID == GelenLotId);
                }
                if (GelenMalzemeId > 0)
                {
                    satirlar = satirlar.Where(k => k.URUNID == GelenMalzemeId);
                }
                // ID descending orders movements that share a TARIH, keeping their order the same
                // between refreshes. CariAdi is looked up per row and stays empty when no Cariler
                // record matches.
                var liste = from k in satirlar
                            orderby k.TARIH descending, k.ID descending
                            select new
                            {
                                k.ID,
                                k.TARIH,
                                k.LOTNO,
                                k.URUNKODU,
                                k.TUR,
                                k.ANAMIKTAR,
                                CariAdi = erp.Cariler.Where(c => c.CariId == k.CariId).Select(c => c.Adi).FirstOrDefault(),
                                k.TeslimEden,
                                k.TeslimTarihi,
                                k.EkleyenKullanici,
                                k.EKACIKLAMA,
                            };
                // The designer's columns bind by these property names, so renaming one leaves its
                // column blank.
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
            }
            // The handle is a position, not a record: if new movements arrive at the top, focus
            // lands on a different record. The range check skips the restore when the list has
            // shrunk.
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
