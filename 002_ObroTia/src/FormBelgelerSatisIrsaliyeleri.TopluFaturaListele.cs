/*
 * Prepares the bulk-invoicing grid and fills the two carrier lookups, each method opening its own
 * context and filtering on FormMenu.SirketNo. The candidate query is turned into a DataTable,
 * given an added tick column and bound to gridControlBasim. The lookups receive materialized lists
 * that show Adi and use Id as the value.
 */
using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormBelgelerSatisIrsaliyeleri
    {
        /// <summary>
        /// Lists the valid, not yet invoiced waybills of the types in comboBoxEditTur for bulk
        /// invoicing; Faturala starts unticked.
        /// </summary>
        private void TopluFaturayapilacaklariListele()
        {
            // Every item in the combo list is parsed, not only the selected one. The cast to int?
            // lets Contains compare against the nullable Turu column. An item whose text before
            // the dash is not numeric makes Convert.ToInt32 throw.
            var turler = comboBoxEditTur.Properties.Items.Cast<object>()
                .Select(t => (int?)Convert.ToInt32(Kutuphanem.stringislem.karekterekadar(t.ToString(), Convert.ToChar("-")))).ToList();
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // A null Durumu counts as valid, so only Durumu 1 (cancelled) is left out; rows
                // come oldest first, with ties broken by Id.
                var liste = from f in erp.MalzemeFisleri
                            where f.SirketKodu == FormMenu.SirketNo && turler.Contains(f.Turu)
                                  && (f.FaturaId == null || f.FaturaId == 0) && (f.Durumu == null || f.Durumu != 1)
                            orderby f.Tarih, f.Id
                            select new
                            {
                                f.Id,
                                f.Tarih,
                                f.No,
                                f.BelgeNo,
                                f.Turu,
                                f.CariId,
                                CariKodu = erp.Cariler.Where(c => c.CariId == f.CariId).Select(c => c.Kodu).FirstOrDefault(),
                                CariAdi = erp.Cariler.Where(c => c.CariId == f.CariId).Select(c => c.Adi).FirstOrDefault(),
                                f.GenelToplam,
                                f.Aciklama
                            };
                DataTable dt = EntityGerecleri.LINQToDataTable(liste);
                dt.Columns.Add("Faturala", typeof(bool));
                foreach (DataRow row in dt.Rows)
                {
                    // A column added to a filled DataTable holds DBNull, so each row is set to
                    // false explicitly.
                    row["Faturala"] = false;
                }
                gridControlBasim.DataSource = dt;
            }
        }

        private void TasiyiciFirmaListele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // ToList loads the rows while db is still open, so the lookup never reads from a
                // disposed context.
                gridLookUpEditTasiyici.Properties.DataSource = db.TasiyiciFirma
                    .Where(h => h.SirketKodu == FormMenu.SirketNo)
                    .Select(h => new { h.Id, h.Kodu, h.Adi })
                    .ToList();
                gridLookUpEditTasiyici.Properties.DisplayMember = "Adi";
                gridLookUpEditTasiyici.Properties.ValueMember = "Id";
            }
        }

        private void TasiyiciPersonelListele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Only Adi appears in the edit box, although TckNo, Soyadi and Plaka are carried
                // along in each item.
                gridLookUpEditTasiyiciPersonel.Properties.DataSource = db.TasiyiciPersoneller
                    .Where(h => h.SirketKodu == FormMenu.SirketNo)
                    .Select(h => new { h.Id, h.TckNo, h.Adi, h.Soyadi, h.Plaka })
                    .ToList();
                gridLookUpEditTasiyiciPersonel.Properties.DisplayMember = "Adi";
                gridLookUpEditTasiyiciPersonel.Properties.ValueMember = "Id";
            }
        }
    }
}
