/*
 * Loads the current company's bank slips of the type picked in comboBoxEditTur into
 * gridControlListe as a DataTable, adds a type-name column and tries to keep the previously
 * focused row. The combo's SelectedIndexChanged and the refresh menu both call listele. The other
 * handlers forward double-clicks and nav bar links to menu item handlers, so each action has one
 * implementation.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraNavBar;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormBankaFisleri
    {
        /// <summary>
        /// Loads the bank slips of the type chosen in comboBoxEditTur ("number-text") for the
        /// current company. The Tek* columns show the account and bank of the slip's first movement.
        /// </summary>
        public void listele()
        {
            try
            {
                // Saved in the shared field seciliindexsatiri so it can be restored after the
                // rebind; if this throws, the previous value stays.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            // With no type selected there is nothing to filter by, so the grid is left unchanged.
            if (comboBoxEditTur.SelectedItem == null) return;
            // The text that karekterekadar takes from the item with '-' must be a number in short
            // range; otherwise Convert.ToInt16 throws and no list is loaded.
            short turu = Convert.ToInt16(stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // har is each slip's movement with the lowest ID, found by ordering on ID and
                // taking the first. EkAciklama and the Cari and Banka columns are all read from
                // it, and slips are sorted by ID.
                var fisler = from fis in erp.BankaFisleri
                             where fis.SirketKodu == FormMenu.SirketNo && fis.Turu == turu
                             let har = erp.BankaHareketleri.Where(h => h.BankaFisId == fis.ID).OrderBy(h => h.ID).FirstOrDefault()
                             orderby fis.ID
                             select new
                             {
                                 // Further down, a null Durumu becomes DurumKodu 0. DurumuYazi is
                                 // İptal Edildi only for 1, and Geçerli for any other value
                                 // including null.
                                 fis.ID,
                                 fis.Tarih,
                                 fis.No,
                                 fis.BelgeNo,
                                 fis.Ozelkod,
                                 fis.Aciklama,
                                 fis.Tutar,
                                 fis.Turu,
                                 fis.BolumKodu,
                                 DurumKodu = (short)(fis.Durumu ?? 0),
                                 DurumuYazi = fis.Durumu == 1 ? "İptal Edildi" : "Geçerli",
                                 EkAciklama = har.Aciklama,
                                 Bolum = erp.Bolumler.Where(bol => bol.BolumKodu == fis.BolumKodu && bol.SirketKodu == fis.SirketKodu).Select(bol => bol.Adi).FirstOrDefault(),
                                 fis.GizliBelge,
                                 fis.Muhasebelesti,
                                 fis.FaturaModulu,
                                 CariAdi = erp.Cariler.Where(c => c.CariId == har.CariId).Select(c => c.Adi).FirstOrDefault(),
                                 CariKodu = erp.Cariler.Where(c => c.CariId == har.CariId).Select(c => c.Kodu).FirstOrDefault(),
                                 BankaAdi = erp.BankaHesaplari.Where(b => b.ID == har.BankaId).Select(b => b.HesapAdi).FirstOrDefault(),
                                 BankaKodu = erp.BankaHesaplari.Where(b => b.ID == har.BankaId).Select(b => b.HesapKodu).FirstOrDefault(),
                             };
                // A null or false AdminYetki both count as non-admin. Such users keep only slips
                // whose BolumKodu is in their allowed list, and this filter is composed onto the
                // query before it is converted.
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    fisler = fisler.Where(s => FormMenu.KullaniciYetkiliSirketBolumleri.Contains(s.BolumKodu));
                }
                DataTable dt = EntityGerecleri.LINQToDataTable(fisler);
                // Added only when absent, because adding an existing column name to a DataTable
                // throws.
                if (!dt.Columns.Contains("TurAdi")) dt.Columns.Add("TurAdi", typeof(string));
                foreach (DataRow row in dt.Rows)
                {
                    // Every row has Turu equal to the selected turu, so all rows get the same type
                    // name.
                    row["TurAdi"] = Erp.BankaFisi_Turu_SozelGetir(Convert.ToInt16(row["Turu"]));
                }
                gridControlListe.DataSource = dt;
                try
                {
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    // If setting the saved handle throws, the last row is focused instead; with an
                    // empty table that handle is -1.
                    gridViewliste.FocusedRowHandle = dt.Rows.Count - 1;
                }
            }
        }

        private void comboBoxEditTur_SelectedIndexChanged(object sender, EventArgs e)
        {
            listele();
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowPrintPreview();
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            düzenleToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// These nav bar links pass their sender and event args straight to the matching menu item
        /// handlers.
        /// </summary>
        private void navBarItemYeni_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            yeniToolStripMenuItem_Click(sender, e);
        }

        private void navBarItemDuzenle_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem_Click(sender, e);
        }

        private void navBarItemSil_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            silToolStripMenuItem_Click(sender, e);
        }

        private void navBarItemExcel_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem_Click(sender, e);
        }

        private void navBarItemPdfKaydet_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem_Click(sender, e);
        }

        private void navBarItemYazdir_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem_Click(sender, e);
        }
    }
}
