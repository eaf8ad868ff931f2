/*
 * Lists the instalment rows of the card in gelenkartid, restricted to cards of the active company,
 * with a computed remaining amount. The list is loaded on Load and reloaded from the Yenile menu
 * item or with F5, and Escape closes the form. On each reload the focused row position is carried
 * over when it still fits the new row count.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulFirmaKrediKarti
{
    /// <summary>
    /// Instalments charged to the company credit card FormFirmaKrediKartlari passes in gelenkartid (KrediKartHarcamaDetay), with what is paid.
    /// </summary>
    public partial class FormFirmaKrediKartiHareketleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// This is read on Load, so it must be set before the form is shown. An ID that matches no
        /// card of the active company gives an empty grid.
        /// </summary>
        public int gelenkartid;

        public FormFirmaKrediKartiHareketleri()
        {
            InitializeComponent();
        }

        private void FormFirmaKrediKartiHareketleri_Load(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Loads the instalments (of a card of the active company) by due date.
        /// </summary>
        public void listele()
        {
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The Any check matches the card's company as well, so passing another company's
                // card ID returns no rows.
                var liste = from k in erp.KrediKartHarcamaDetay
                            where k.KrediKartId == gelenkartid && erp.KrediKartlari.Any(kart => kart.Id == k.KrediKartId && kart.SirketKodu == FormMenu.SirketNo)
                            orderby k.Vade, k.ID
                            select new
                            {
                                k.ID,
                                k.Vade,
                                k.TaksitNo,
                                k.Tutar,
                                k.Odendi,
                                k.OdenenTutar,
                                Kalan = (k.Tutar ?? 0) - (k.OdenenTutar ?? 0),
                                k.Aciklama,
                            };
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
            }
            // Out-of-range handles are skipped. For example, handle 7 after the list shrinks to 5
            // rows leaves the default focus.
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
            // These keys arrive here only while the grid view has keyboard focus.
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
