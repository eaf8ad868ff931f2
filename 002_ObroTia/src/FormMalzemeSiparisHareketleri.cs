/*
 * Lists the active company's order lines in a read-only grid, optionally narrowed to one material
 * and to one account. Callers set gelenmalzemeid and gelencariid before the form loads, because
 * Load runs listele and listele reads both fields. The list is rebuilt by listele on load, from
 * the Yenile menu item and on F5, and Escape closes the form.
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
    /// Order lines (SiparisDetaylari) of the active company for the material (gelenmalzemeid) and/or account (gelencariid) the document editors and the material and account lists pass.
    /// </summary>
    public partial class FormMalzemeSiparisHareketleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// A value of 0 or below turns the account filter off; gelenmalzemeid below works the same
        /// way for the material filter.
        /// </summary>
        public int gelencariid;
        public int gelenmalzemeid;

        public FormMalzemeSiparisHareketleri()
        {
            InitializeComponent();
        }

        private void FormMalzemeSiparisHareketleri_Load(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Loads the order lines of the chosen material and/or account (all when neither is set), newest first, with the order number and the account.
        /// </summary>
        public void listele()
        {
            // The focused row handle is saved before the grid is rebound and restored only if it
            // still fits, e.g. handle 7 is kept when 10 rows return but dropped when 5 do.
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var satirlar = erp.SiparisDetaylari.Where(k => k.SirketKodu == FormMenu.SirketNo);
                if (gelenmalzemeid > 0)
                {
                    satirlar = satirlar.Where(k => k.MalzemeId == gelenmalzemeid);
                }
                if (gelencariid > 0)
                {
                    // The account lives on the order header, so a line qualifies when some order
                    // with its SiparisId has that CariId.
                    satirlar = satirlar.Where(k => erp.Siparisler.Any(s => s.SiparisId == k.SiparisId && s.CariId == gelencariid));
                }
                // Order number, account and material columns come from correlated subqueries with
                // FirstOrDefault rather than joins, so a line whose order, account or material row
                // is missing still appears with those columns empty; ID breaks ties between lines
                // of the same date.
                var liste = from k in satirlar
                            orderby k.Tarih descending, k.ID descending
                            select new
                            {
                                k.ID,
                                k.Tarih,
                                k.Turu,
                                SiparisNo = erp.Siparisler.Where(s => s.SiparisId == k.SiparisId).Select(s => s.No).FirstOrDefault(),
                                CariKodu = erp.Siparisler.Where(s => s.SiparisId == k.SiparisId).Select(s => erp.Cariler.Where(c => c.CariId == s.CariId).Select(c => c.Kodu).FirstOrDefault()).FirstOrDefault(),
                                CariAdi = erp.Siparisler.Where(s => s.SiparisId == k.SiparisId).Select(s => erp.Cariler.Where(c => c.CariId == s.CariId).Select(c => c.Adi).FirstOrDefault()).FirstOrDefault(),
                                MalzemeKodu = erp.Malzemeler.Where(m => m.MalzemeId == k.MalzemeId).Select(m => m.Kodu).FirstOrDefault(),
                                MalzemeAdi = erp.Malzemeler.Where(m => m.MalzemeId == k.MalzemeId).Select(m => m.Adi).FirstOrDefault(),
                                k.AmbarKodu,
                                k.Miktar,
                                k.Brm,
                                k.BrmFiyati,
                                k.Net,
                                k.KalemSevkIptal,
                            };
                // The query is deferred, so it has to be turned into a table here while the
                // context is still open.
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
            // F5 reloads the grid and Escape closes the form.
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
