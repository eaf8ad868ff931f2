/*
 * Fills the neighbourhood and year pickers when the form loads, then on Listele builds the card
 * grid from the ticked neighbourhoods, working out each card's balance from its movements in the
 * same query. Both grids are given DataTables made from anonymous lists, so the property names
 * (Listelenecek, Id, Adi, IslemYap, Kodu, Mahalle, Bakiye) must match the FieldName values the
 * designer gives the grid columns.
 */
using System;
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulZiraat
{
    public partial class FormTopluIslemMerkezi
    {
        // The company's neighbourhoods are listed unticked; the year box lists this year ±10 and
        // starts at this year.
        private void FormTopluIslemMerkezi_Load(object sender, EventArgs e)
        {
            for (int i = -10; i <= 10; i++) comboBoxEditHesapToplamlariYil.Properties.Items.Add((DateTime.Today.Year + i).ToString());
            // Twenty-one entries are added for offsets -10 to +10, so index 10 is offset 0, the
            // current year.
            comboBoxEditHesapToplamlariYil.SelectedIndex = 10;
            using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                var liste = dc.ZiraatMahalle.Where(mah => mah.SirketKodu == FormMenu.SirketNo)
                    .OrderBy(mah => mah.Adi)
                    .Select(mah => new { Listelenecek = false, mah.Id, mah.Adi })
                    .ToList();
                // The Id field is hidden in the grid, but Listele reads it back by name.
                gridControlMahalleler.DataSource = EntityGerecleri.LINQToDataTable(liste);
            }
            // The saved grid layout is restored from the registry only when the menu's reset flag
            // is false.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
                gridlayoutduzenle(false);
        }

        /// <summary>
        /// Lists the company's cards of the ticked neighbourhoods (all cards when none is ticked),
        /// unticked, with their balance; cards whose balance is 0 are left out when
        /// checkEditBakiyesiSifirGosterme is ticked.
        /// </summary>
        private void simpleButtonListele_Click(object sender, EventArgs e)
        {
            var mahalleIdleri = new System.Collections.Generic.List<int>();
            for (int i = 0; i < gridViewMahalleler.DataRowCount; i++)
            {
                if (Convert.ToBoolean(gridViewMahalleler.GetRowCellValue(i, "Listelenecek")))
                    mahalleIdleri.Add(Convert.ToInt32(gridViewMahalleler.GetRowCellValue(i, "Id")));
            }
            // An empty tick list is turned into "every company card" rather than an empty result.
            bool hepsi = mahalleIdleri.Count == 0;
            bool sifirGosterme = checkEditBakiyesiSifirGosterme.Checked;
            using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                var liste = (from sicil in dc.SicilKartlari
                             where sicil.SirketKodu == FormMenu.SirketNo && (hepsi || mahalleIdleri.Contains(sicil.MahalleId ?? 0))
                             let hareket = dc.SicilKartHareketleri.Where(har => har.SicilId == sicil.Id)
                             select new
                             {
                                 IslemYap = false,
                                 sicil.Id,
                                 sicil.Kodu,
                                 sicil.Adi,
                                 Mahalle = dc.ZiraatMahalle.Where(mah => mah.Id == sicil.MahalleId).Select(mah => mah.Adi).FirstOrDefault(),
                                 Bakiye = hareket.Sum(har => (decimal?)((har.Borc ?? 0) - (har.Alacak ?? 0) + (har.FaizTutari ?? 0))) ?? 0
                             })
                             .Where(s => !sifirGosterme || s.Bakiye != 0)
                             .OrderBy(s => s.Kodu)
                             .ToList();
                // Every listing replaces the grid, and all IslemYap ticks start false again.
                gridControlSiciller.DataSource = EntityGerecleri.LINQToDataTable(liste);
            }
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        void gridlayoutduzenle(bool save)
        {
            // true form ayarlarını kayıt defterine yazar, false geri yükler.
            if (save)
                Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
            else
                Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
        }
    }
}
