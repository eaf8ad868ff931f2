/*
 * Lists the company's active materials in a DataTable of purchase and sales prices, which the user
 * edits in the grid. The save then writes back only the edited rows. Listele must run before a
 * save, because the save reads that table, and AcceptChanges marks the listed rows unchanged. The
 * two VAT check boxes are applied the same way in both steps: VAT is added when listing and taken
 * off when saving. basarilisayi is reset on each save and counts the materials written.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormMalzemeHizliFiyatGuncelleme
    {
        private void simpleButtonListele_Click(object sender, EventArgs e)
        {
            Listele();
        }

        /// <summary>
        /// Lists the company's active materials with their purchase (FiyatA1) and sales (FiyatS1)
        /// prices. Only a partial category selection filters, as on the dynamic sales report; a
        /// typed group code keeps that group. With "Kdv Dahil" / "Kdv Dahil Alış" the prices are
        /// shown with the material's VAT added.
        /// </summary>
        public void Listele()
        {
            // Collects the values of the checked category items.
            List<string> kategoriler = new List<string>();
            foreach (CheckedListBoxItem kategori in checkedComboBoxEditKategori.Properties.Items)
            {
                if (kategori.CheckState == CheckState.Checked)
                {
                    kategoriler.Add(Convert.ToString(kategori.Value));
                }
            }
            // Filters only when some but not all items are checked. With 3 items and 2 checked,
            // the 2 are used; with none or all 3 checked, there is no filter.
            bool kategoriSuz = kategoriler.Count > 0 && kategoriler.Count < checkedComboBoxEditKategori.Properties.Items.Count;
            string grupKodu = textEditGrupKodu.Text;

            DataTable tablo = new DataTable();
            tablo.Columns.Add("MalzemeId", typeof(int));
            tablo.Columns.Add("Kodu", typeof(string));
            tablo.Columns.Add("Adi", typeof(string));
            tablo.Columns.Add("Kategorikodu", typeof(string));
            tablo.Columns.Add("GrupKodu", typeof(string));
            tablo.Columns.Add("AlisFiyati", typeof(decimal));
            tablo.Columns.Add("SatisFiyati", typeof(decimal));
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var sorgu = erp.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Aktif == true);
                if (kategoriSuz)
                {
                    sorgu = sorgu.Where(m => kategoriler.Contains(m.Kategorikodu));
                }
                // An empty box means no group filter; otherwise the group code must match exactly.
                if (grupKodu != "")
                {
                    sorgu = sorgu.Where(m => m.GrupKodu == grupKodu);
                }
                foreach (var m in sorgu.OrderBy(m => m.Kodu).ToList())
                {
                    decimal alis = m.FiyatA1 ?? 0;
                    decimal satis = m.FiyatS1 ?? 0;
                    // Null VAT rates count as 0. For example, FiyatA1 100 with AlisKdv 18 is shown
                    // as 118.00, rounded to 2 decimals.
                    if (checkEditKdvDahilAlis.Checked) alis = Math.Round(alis * (1 + (m.AlisKdv ?? 0) / 100), 2);
                    if (checkEditKdvDahil.Checked) satis = Math.Round(satis * (1 + (m.Kdv ?? 0) / 100), 2);
                    tablo.Rows.Add(m.MalzemeId, m.Kodu, m.Adi, m.Kategorikodu, m.GrupKodu, alis, satis);
                }
            }
            // Rows start unchanged, so the save writes only the prices typed after listing.
            tablo.AcceptChanges();
            gridControl.DataSource = tablo;
        }

        /// <summary>
        /// Writes the changed prices back to the materials (VAT taken off again where the list
        /// shows it included) and lists again.
        /// </summary>
        private void buttonKaydet_Click(object sender, EventArgs e)
        {
            DataTable tablo = gridControl.DataSource as DataTable;
            if (tablo == null)
            {
                return;
            }
            basarilisayi = 0;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                foreach (DataRow satir in tablo.Rows)
                {
                    // Rows not edited since the last listing are skipped.
                    if (satir.RowState != DataRowState.Modified)
                    {
                        continue;
                    }
                    int id = Convert.ToInt32(satir["MalzemeId"]);
                    // Each material is looked up by id in this context; a missing one is skipped
                    // and not counted.
                    Malzeme malzeme = erp.Malzemeler.Where(m => m.MalzemeId == id).FirstOrDefault();
                    if (malzeme == null)
                    {
                        continue;
                    }
                    decimal alis = 0, satis = 0;
                    // A cell that does not convert, such as an emptied one, leaves the price at 0,
                    // and that 0 is stored.
                    try { alis = Convert.ToDecimal(satir["AlisFiyati"]); } catch { }
                    try { satis = Convert.ToDecimal(satir["SatisFiyati"]); } catch { }
                    // Reverses the listing step: 118 with 18% gives 100. The result is not
                    // rounded, so a shown rounded figure may divide to a long decimal.
                    if (checkEditKdvDahilAlis.Checked) alis = alis / (1 + (malzeme.AlisKdv ?? 0) / 100);
                    if (checkEditKdvDahil.Checked) satis = satis / (1 + (malzeme.Kdv ?? 0) / 100);
                    malzeme.FiyatA1 = alis;
                    malzeme.FiyatS1 = satis;
                    basarilisayi++;
                }
                // One SaveChanges call writes all edited materials after the loop.
                erp.SaveChanges();
            }
            FormMesaj.ShowBox(basarilisayi.ToString() + " Malzemenin Fiyatı Güncellendi.", FormMesaj.MesajTuru.Ok);
            // Listing again re-reads the prices and resets every row to unchanged.
            Listele();
        }
    }
}
