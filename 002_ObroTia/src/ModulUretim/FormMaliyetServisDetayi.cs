/*
 * Shows four monthly cost reports in pivot grids, each fed from a list that the caller assigns to
 * a public field before the form loads. The Load handler binds each list to its grid. The two
 * CustomSummary handlers compute quantity-weighted averages for the unit-cost fields that the
 * designer marks as Custom summaries, so totals reflect volumes rather than plain averages of
 * rows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObroTia.ModulUretim
{
    public partial class FormMaliyetServisDetayi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// These must be set before the form is shown, because Load reads them only once.
        /// </summary>
        public List<FormMaliyetlendirmeServisi.RaporOzet> GelenOzetToplam;
        public List<FormMaliyetlendirmeServisi.RaporMasraflar> GelenMasraflar;
        public List<FormMaliyetlendirmeServisi.RaporUretimFire> GelenUretimToplamlari;
        public List<FormMaliyetlendirmeServisi.RaporUretimHammaddeleri> GelenUretimHammaddeleri;

        public FormMaliyetServisDetayi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each grid gets one list, and the designer's FieldName values must match the property
        /// names of the element types.
        /// </summary>
        private void FormMaliyetServisDetayi_Load(object sender, EventArgs e)
        {
            pivotGridControlUretimfireanalizi.DataSource = GelenUretimToplamlari;
            pivotGridControlUretimeGirenHammaddeler.DataSource = GelenUretimHammaddeleri;
            pivotGridControlMasrafDagilim.DataSource = GelenMasraflar;
            pivotGridControlOzet.DataSource = GelenOzetToplam;
        }

        private void pivotGridControlOzet_CustomSummary(object sender, DevExpress.XtraPivotGrid.PivotGridCustomSummaryEventArgs e)
        {
            if (e.FieldName == "Brmfiyati")
            {
                // The result is the sum of unit value times Miktar, divided by the sum of Miktar.
                // For example, rows (10, 2) and (30, 4) give 140 / 40 = 3.5, where a plain average
                // would give 3.
                decimal Tutar = 0, Miktar = 0;
                foreach (DevExpress.XtraPivotGrid.PivotDrillDownDataRow row in e.CreateDrillDownDataSource())
                {
                    var miktar = Convert.ToDecimal(row["Miktar"]);
                    Tutar += Convert.ToDecimal(row["Brmfiyati"]) * miktar;
                    Miktar += miktar;
                }
                // If the Miktar total is zero, the decimal division throws and the catch leaves
                // CustomValue unset for that cell.
                try { e.CustomValue = (Tutar / Miktar); } catch { }
            }

            if (e.FieldName == "BirimMasrafi")
            {
                decimal Tutar = 0, Miktar = 0;
                foreach (DevExpress.XtraPivotGrid.PivotDrillDownDataRow row in e.CreateDrillDownDataSource())
                {
                    var miktar = Convert.ToDecimal(row["Miktar"]);
                    Tutar += Convert.ToDecimal(row["BirimMasrafi"]) * miktar;
                    Miktar += miktar;
                }
                try { e.CustomValue = (Tutar / Miktar); } catch { }
            }

            if (e.FieldName == "ToplamBirimMaliyet")
            {
                decimal Tutar = 0, Miktar = 0;
                foreach (DevExpress.XtraPivotGrid.PivotDrillDownDataRow row in e.CreateDrillDownDataSource())
                {
                    var miktar = Convert.ToDecimal(row["Miktar"]);
                    Tutar += Convert.ToDecimal(row["ToplamBirimMaliyet"]) * miktar;
                    Miktar += miktar;
                }
                try { e.CustomValue = (Tutar / Miktar); } catch { }
            }
        }

        /// <summary>
        /// Uses the same weighting for BrmMaliyet, whose per-row value the designer derives as
        /// Maliyet divided by Miktar.
        /// </summary>
        private void pivotGridControlUretimeGirenHammaddeler_CustomSummary(object sender, DevExpress.XtraPivotGrid.PivotGridCustomSummaryEventArgs e)
        {
            if (e.FieldName == "BrmMaliyet")
            {
                decimal Tutar = 0, Miktar = 0;
                foreach (DevExpress.XtraPivotGrid.PivotDrillDownDataRow row in e.CreateDrillDownDataSource())
                {
                    var miktar = Convert.ToDecimal(row["Miktar"]);
                    Tutar += Convert.ToDecimal(row["BrmMaliyet"]) * miktar;
                    Miktar += miktar;
                }
                try { e.CustomValue = (Tutar / Miktar); } catch { }
            }
        }
    }
}
