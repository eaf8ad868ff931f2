using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModuleControl
{
    /// <summary>
    /// Lines of one purchase price difference (FiyatFarklariDetaylari) for the invoice FaturaId the price difference list passes, with the invoice number and account it passes in the title.
    /// </summary>
    public partial class FormSatinalmaFiyatFarkiDetayi : DevExpress.XtraEditors.XtraForm
    {
        public int FaturaId;
        public object FaturaNo;
        public object CariHesap;

        public FormSatinalmaFiyatFarkiDetayi()
        {
            InitializeComponent();
        }

        private void FormSatinalmaFiyatFarkiDetayi_Load(object sender, EventArgs e)
        {
            this.Text = this.Text + " - " + FaturaNo + " - " + CariHesap;
            listele();
        }

        /// <summary>
        /// Fills the grid with the price difference lines of invoice FaturaId.
        /// </summary>
        public void listele()
        {
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var liste = erp.FiyatFarklariDetaylari.Where(d => d.FaturaId == FaturaId).OrderBy(d => d.Id)
                    .Select(d => new { d.Id, d.MalzemeKodu, d.MalzemeAdi, d.Miktar, d.FaturadakiFiyat, d.OlmasiGerekenNetFiyat, d.BirimFarki, d.ToplamFark }).ToList();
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
