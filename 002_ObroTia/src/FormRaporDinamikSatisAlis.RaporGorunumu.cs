/*
 * Event handlers for the report form's pivot grid and chart, plus management of saved report
 * layouts listed in listView1. Hovering over chart points shows their argument as a tooltip hint,
 * while check boxes and a combo box feed pivot chart-data and chart view settings. The delete and
 * export handlers both take a report ID from the second column of the first selected list item.
 * Delete removes that stored layout from the database and then refreshes the list. Export first
 * loads that report into the pivot grid and then writes the grid layout to an .rpfd XML file.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraCharts;
using DevExpress.XtraLayout;


namespace ObroTia
{
    public partial class FormRaporDinamikSatisAlis : DevExpress.XtraEditors.XtraForm
    {
        private void chartControl1_ObjectHotTracked(object sender, HotTrackEventArgs e)
        {
            // Any exception in this handler is caught and ignored, so hovering never raises an
            // error to the user.
            try
            {
                if (e.HitInfo.SeriesPoint != null)
                    tltpcntrlr.ShowHint(e.HitInfo.SeriesPoint.Argument, Control.MousePosition);
                else
                    tltpcntrlr.HideHint();

                // The hit point arrives as the additional object; the label cast is not used
                // further below.
                SeriesPoint p = e.AdditionalObject as SeriesPoint;
                PointSeriesLabel label = e.Object as PointSeriesLabel;

                if (p != null)
                {
                    DataRowView rowView = (DataRowView)p.Tag;
                    Series founded = null;

                    // The loop does not stop at a match, so if several series contained the point,
                    // the last one would supply the name.
                    for (int index = 0; index < chartControl1.Series.Count; index++)
                    {
                        Series obj = chartControl1.Series[index];
                        if (obj.Points.IndexOf(p) == -1)
                            continue;
                        founded = obj;
                    }
                    tltpcntrlr.ShowHint(p.Argument.ToString() + " - " + founded.Name);

                }

                // This final step sets the visible state: a hint with only the point argument when
                // over a point, otherwise no hint.
                if (e.HitInfo.SeriesPoint != null)
                {
                    tltpcntrlr.ShowHint(e.HitInfo.SeriesPoint.Argument.ToString());
                }
                else
                {
                    tltpcntrlr.HideHint();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// The three check boxes map one-to-one onto pivotGridControl1.OptionsChartDataSource flags
        /// that shape what the chart receives.
        /// </summary>
        private void ceSelectionOnly_CheckedChanged(object sender, EventArgs e)
        {
            pivotGridControl1.OptionsChartDataSource.SelectionOnly = ceSelectionOnly.Checked;
        }

        private void ceShowRowGrandTotals_CheckedChanged(object sender, EventArgs e)
        {
            pivotGridControl1.OptionsChartDataSource.ProvideRowGrandTotals = ceShowRowGrandTotals.Checked;
        }

        private void ceShowColumnGrandTotals_CheckedChanged(object sender, EventArgs e)
        {
            pivotGridControl1.OptionsChartDataSource.ProvideColumnGrandTotals = ceShowColumnGrandTotals.Checked;
        }

        private void comboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            chartControl1.SeriesTemplate.ChangeView((DevExpress.XtraCharts.ViewType)comboBoxEdit1.SelectedItem);
            // Only 3D diagrams get mouse rotation, zoom and scroll; 2D view types are left
            // unchanged.
            if (chartControl1.Diagram is DevExpress.XtraCharts.Diagram3D)
            {
                DevExpress.XtraCharts.Diagram3D b = (Diagram3D)chartControl1.Diagram;
                b.RuntimeRotation = true;
                b.RuntimeZooming = true;
                b.RuntimeScrolling = true;
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count > 0)
            {
                int silinecek_id = -1;
                try
                {
                    // Non-numeric text in the ID column lands in the catch, which reports a
                    // selection error and stops.
                    silinecek_id = Convert.ToInt32(listView1.SelectedItems[0].SubItems[1].Text.ToString());
                }
                catch
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Silmek İstediğiniz Raporu Seçiniz!", "Rapor Seçim Hatası!");
                    return;
                }
                try
                {
                    using (ErpEntityLibrary.Erp_EntitiyEntities veri = new ErpEntityLibrary.Erp_EntitiyEntities())
                    if (silinecek_id > 0)
                    {
                        ErpEntityLibrary.ReportsPivotLayout model = veri.ReportsPivotLayout.Where(p => p.ID == silinecek_id).FirstOrDefault();
                        // With no matching record the answer is an empty string, so nothing is
                        // removed; deletion happens only when the dialog returns "1".
                        string cevaplama = model == null ? "" : FormMesaj.ShowBox(model.Adi + " İsimli Kayıt Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        if (cevaplama == "1")
                        {
                            veri.ReportsPivotLayout.Remove(model);
                            veri.SaveChanges();
                        }
                        // The list is reloaded whether or not the user confirmed: listeleAlim when
                        // GelenAlimRaporu is set, otherwise listele.
                        if(GelenAlimRaporu)
{
                            listeleAlim();

                        }else{
                        listele();}
                    }
                }
                catch
                {
                    // Any failure while querying, removing or saving ends up in this single error
                    // message.
                    Kutuphanem.messageboxlarım.hata_mesaj("Rapor Silinemedi!", "Rapor Silme Hatası!");
                }
            }
        }

        private void dışarıAktarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count > 0)
            {
                int silinecek_id = -1;
                try
                {
                    silinecek_id = Convert.ToInt32(listView1.SelectedItems[0].SubItems[1].Text.ToString());
                }
                catch
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Dışa Aktarmak İstediğiniz Raporu Seçiniz!", "Rapor Seçim Hatası!");
                    return;
                }
                // These steps make the selected report the active one and load its design, so the
                // layout saved below reflects that report and not the previously shown one.
                labelAktifRapor.Text = "Aktfi Rapor :" + listView1.SelectedItems[0].SubItems[0].Text.ToString();
                yenidizayn = false;
                AktifId = silinecek_id;
                dizaynayarlaRaporla(silinecek_id);

                SaveFileDialog kaydet = new SaveFileDialog();
                kaydet.Filter = "Report Filtre Dosyası (*.rpfd)|*.rpfd";
                kaydet.Title = "Dinamik Rapor Filtresi Kaydet";
                kaydet.ShowDialog();
                // A cancelled dialog leaves FileName empty, so nothing is written.
                if (kaydet.FileName != "")
                {
                    // FullLayout writes every layout option group, not just field arrangement.
                    pivotGridControl1.SaveLayoutToXml(kaydet.FileName,DevExpress.Utils.OptionsLayoutBase.FullLayout);
                }
                kaydet.Dispose();

            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
