/*
 * Rebuilds a single-series chart from a data table and handles the form's buttons: the new-report
 * button reruns tumunuraporla and the close button shuts the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraCharts;

namespace ObroTia.ModulRapor.Yonetici_Raporlari
{
    public partial class FormRaporlamaYoneticiKonsoluSatisMukayese : Form
    {
        /// <summary>
        /// Grafiği tablodan yeniden kurar: ilk sütun bağımsız değişken (ürün grubu, plasiyer), ikinci sütun değer.
        /// </summary>
        private void grafikyap_datatableden(ChartControl grafik, DataTable tablo, ViewType tur)
        {
            // Existing series are cleared first so repeated calls replace the chart. A table with
            // fewer than two columns leaves the chart empty.
            grafik.Series.Clear();
            if (tablo.Columns.Count < 2)
            {
                return;
            }
            Series seri = new Series(tablo.Columns[1].ColumnName, tur);
            seri.DataSource = tablo;
            // The argument scale follows the first column's data, while values are read as numbers
            // from the second column.
            seri.ArgumentScaleType = ScaleType.Auto;
            seri.ArgumentDataMember = tablo.Columns[0].ColumnName;
            seri.ValueScaleType = ScaleType.Numerical;
            seri.ValueDataMembers.AddRange(new string[] { tablo.Columns[1].ColumnName });
            grafik.Series.Add(seri);
        }

        private void simpleButtonYeniRaporla_Click(object sender, EventArgs e)
        {
            tumunuraporla();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
