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
    /// Sales and stock console for the administrator (the menu opens it only with admin rights): for each material of the company the quantity (main unit) and net amount sold on sales documents (Belgeler Turu 7, 8, 9 lines) between the dates, and its stock at the end date as the stock balance counts it (AnaMiktari times GirisCikisKodu of the document lines).
    /// </summary>
    public partial class FormYoneticiKonsolu1 : DevExpress.XtraEditors.XtraForm
    {
        public FormYoneticiKonsolu1()
        {
            InitializeComponent();
        }

        private void FormYoneticiKonsolu1_Load(object sender, EventArgs e)
        {
            dateEditBaslangic.DateTime = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dateEditBitis.DateTime = DateTime.Today;
            listele();
        }

        /// <summary>
        /// Fills the grid with each material's sales between the dates and its stock at the end date.
        /// </summary>
        public void listele()
        {
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                DateTime baslangic = dateEditBaslangic.DateTime.Date;
                DateTime bitis = dateEditBitis.DateTime.Date.AddDays(1);
                var satirlar = erp.BelgeDetaylari.Where(d => d.SirketKodu == FormMenu.SirketNo && d.Tarih < bitis);
                var liste = (from m in erp.Malzemeler
                             where m.SirketKodu == FormMenu.SirketNo
                             orderby m.Kodu
                             select new
                             {
                                 m.MalzemeId,
                                 m.Kodu,
                                 m.Adi,
                                 Birim = m.Brm1,
                                 SatisMiktari = satirlar.Where(d => d.MalzemeId == m.MalzemeId && d.Tarih >= baslangic && (d.Turu == 7 || d.Turu == 8 || d.Turu == 9)).Sum(d => d.AnaMiktari) ?? 0,
                                 SatisTutari = satirlar.Where(d => d.MalzemeId == m.MalzemeId && d.Tarih >= baslangic && (d.Turu == 7 || d.Turu == 8 || d.Turu == 9)).Sum(d => d.Net) ?? 0,
                                 Stok = satirlar.Where(d => d.MalzemeId == m.MalzemeId).Sum(d => d.AnaMiktari * d.GirisCikisKodu) ?? 0
                             }).ToList();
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
        private void simpleButtonListele_Click(object sender, EventArgs e)
        {
            listele();
        }
    }
}
