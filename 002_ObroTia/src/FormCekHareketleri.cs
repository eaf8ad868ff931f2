/*
 * Shows the active company's cheque movements in a grid. listele reads the CekSenetHareketleri
 * rows flagged as cheques and looks up each row's slip number, cheque number and due date, and
 * account code and name by id. It turns the result into a DataTable and binds it to the grid.
 * Load, the refresh menu item and F5 all rerun listele. Each reload refocuses the previous row
 * position when that position still exists, and Escape closes the form.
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
    /// Cheque movements (CekSenetHareketleri of cheques) of the active company, as the cheque slips write them.
    /// </summary>
    public partial class FormCekHareketleri : DevExpress.XtraEditors.XtraForm
    {
        public FormCekHareketleri()
        {
            InitializeComponent();
        }

        private void FormCekHareketleri_Load(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Loads the cheque movements (CekSenetHareketleri with Cek) of the active company, newest first, with the cheque number, due date and the slip and account they went through.
        /// </summary>
        public void listele()
        {
            // The focused handle is read before the rebind so the same position can be focused
            // again afterwards. It is a position, not a record, so when new movements appear on
            // top a different row may end up focused.
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Rows with the same Tarih sort by Id descending, so a day's latest inserted
                // movement comes first. Each lookup is a subquery that yields null when no slip,
                // cheque or account matches the stored id.
                var liste = from k in erp.CekSenetHareketleri
                            where k.SirketKodu == FormMenu.SirketNo && k.Cek == true
                            orderby k.Tarih descending, k.Id descending
                            select new
                            {
                                k.Id,
                                k.Tarih,
                                k.Tur,
                                BordroNo = erp.CekSenetBordrolari.Where(b => b.ID == k.BordroId).Select(b => b.No).FirstOrDefault(),
                                No = erp.Cekler.Where(c => c.Id == k.CekSenetId).Select(c => c.No).FirstOrDefault(),
                                Vade = erp.Cekler.Where(c => c.Id == k.CekSenetId).Select(c => c.Vade).FirstOrDefault(),
                                k.BorcluAdi,
                                CariKodu = erp.Cariler.Where(c => c.CariId == k.CariId).Select(c => c.Kodu).FirstOrDefault(),
                                CariAdi = erp.Cariler.Where(c => c.CariId == k.CariId).Select(c => c.Adi).FirstOrDefault(),
                                k.Banka,
                                k.Tutar,
                                k.DovizTutari,
                                k.SonDurum,
                                k.Aciklama,
                            };
                // The conversion runs while the context is still open, since the query only
                // executes when it is enumerated.
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
            }
            // Only a handle between 0 and RowCount-1 is restored. For example, if row 7 was
            // focused and only 5 rows came back, the grid keeps its default focus.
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
            // These keys act only while the grid has keyboard focus.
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
