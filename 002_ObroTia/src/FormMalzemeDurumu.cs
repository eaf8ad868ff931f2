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
    /// Stock state of one material (GelenMalzemeId, from the material list): its in, out and balance quantities per warehouse from the document lines (BelgeDetaylari) of the active company, as FormMalzemeVaryantStoklari gives them per variant.
    /// </summary>
    public partial class FormMalzemeDurumu : DevExpress.XtraEditors.XtraForm
    {
        public int GelenMalzemeId;

        public FormMalzemeDurumu()
        {
            InitializeComponent();
        }

        private void FormMalzemeDurumu_Load(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Loads one row per warehouse code the material moved in, with the summed in and out quantities (AnaMiktari by GirisCikisKodu) and their balance.
        /// </summary>
        public void listele()
        {
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var liste = (from k in erp.BelgeDetaylari
                             where k.SirketKodu == FormMenu.SirketNo && k.MalzemeId == GelenMalzemeId
                             group k by k.AmbarKodu into g
                             orderby g.Key
                             select new
                             {
                                 AmbarKodu = g.Key,
                                 AmbarAdi = erp.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo && a.AmbarKodu == g.Key).Select(a => a.Adi).FirstOrDefault(),
                                 Giris = g.Where(k => k.GirisCikisKodu == 1).Sum(k => (decimal?)k.AnaMiktari) ?? 0,
                                 Cikis = g.Where(k => k.GirisCikisKodu == -1).Sum(k => (decimal?)k.AnaMiktari) ?? 0,
                                 Bakiye = g.Sum(k => (decimal?)(k.AnaMiktari * k.GirisCikisKodu)) ?? 0,
                             });
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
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
