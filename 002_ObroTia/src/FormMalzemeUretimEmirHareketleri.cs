/*
 * Lists, in a grid, the work orders of the active company for one material, chosen by
 * gelenmalzemeid. listele orders them by date then id and turns Durumu into a label. It also sums
 * AnaMiktari over each order's Uretimler rows with Durumu 2 as the realised quantity. Load, the
 * refresh menu item and F5 all reload through listele, and Escape closes the form.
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
    /// Work orders (UretimIsEmirleri) of the active company that make one material (gelenmalzemeid, from the material list), with what FormUretimIsEmirleri shows of them.
    /// </summary>
    public partial class FormMalzemeUretimEmirHareketleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Must be set before the form is shown, because Load queries with it at once.
        /// </summary>
        public int gelenmalzemeid;

        public FormMalzemeUretimEmirHareketleri()
        {
            InitializeComponent();
        }

        private void FormMalzemeUretimEmirHareketleri_Load(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Loads the work orders of the material in date order with their state, ordered and realised quantity (Uretimler with Durumu 2).
        /// </summary>
        public void listele()
        {
            // The focused handle is read before rebinding so the same row position can be
            // refocused afterwards.
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var liste = from isemri in erp.UretimIsEmirleri
                            where isemri.SirketKodu == FormMenu.SirketNo && isemri.MalzemeId == gelenmalzemeid
                            orderby isemri.Tarih, isemri.IsEmriId
                            select new
                            {
                                // Durumu 0 reads "Geçerli", 1 reads "İptal Edildi", and any other
                                // value gives an empty label.
                                isemri.IsEmriId,
                                isemri.No,
                                isemri.Tarih,
                                DurumuYazi = (isemri.Durumu == 0 ? "Geçerli" : (isemri.Durumu == 1 ? "İptal Edildi" : "")),
                                isemri.Miktar,
                                isemri.Brm,
                                Gerceklesenmiktar = erp.Uretimler.Where(u => u.IsEmriId == isemri.IsEmriId && u.Durumu == 2).Sum(u => u.AnaMiktari),
                                isemri.PlanlananBaslangicTarihi,
                                isemri.PlanlananBitisTarihi,
                                isemri.Kapatildi,
                                isemri.Aciklama,
                            };
                // The query is enumerated here, while the context is still open.
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
            }
            // A handle past the new row count is not restored; for example, handle 5 with 3 rows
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
