using System;
using System.Data;
using System.Windows.Forms;

namespace ObroTia.ModulFinansGenel
{
    public partial class FormFinansDurumRaporuYeni
    {
        // The rates shown in the boxes go into rapor as the "Kurlar" table.
        void KurtablosuOlustur()
        {
            DataTable kurlar = new DataTable("Kurlar");
            kurlar.Columns.Add("DovizCinsi");
            kurlar.Columns.Add("Kur", typeof(decimal));
            kurlar.Rows.Add("USD", Convert.ToDecimal(textEditUsdKur.Text));
            kurlar.Rows.Add("EUR", Convert.ToDecimal(textEditEurKur.Text));
            kurlar.Rows.Add("GBP", Convert.ToDecimal(textEditGbpKur.Text));
            kurlar.Rows.Add("SAR", Convert.ToDecimal(textEditSarKur.Text));
            rapor.Tables.Add(kurlar);
        }

        // Same as the ageing dashboard: the layout is loaded and every table of rapor is served as a data source by name.
        void LoadNewData()
        {
            dashboardViewerRapor.LoadDashboard(Application.StartupPath + @"\Data\DashBoardFinansDurumRaporu.xml");
            foreach (DataTable item in rapor.Tables)
            {
                if (dashboardViewerRapor.Dashboard.DataSources[item.TableName] == null)
                {
                    DevExpress.DashboardCommon.DashboardObjectDataSource ds = new DevExpress.DashboardCommon.DashboardObjectDataSource(item.TableName);
                    dashboardViewerRapor.Dashboard.DataSources.Add(ds);
                }
            }
            dashboardViewerRapor.DataLoading += new DevExpress.DashboardCommon.DataLoadingEventHandler((s, ev) => {
                foreach (DataTable item in rapor.Tables)
                {
                    if (ev.DataSourceName == item.TableName)
                    {
                        ev.Data = item;
                    }
                }
            });
            dashboardViewerRapor.ReloadData();
        }

        // Load starts timer1, so the report runs once the window is up; Yenile runs it again with the rates on screen.
        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Stop();
            Raporla();
        }

        private void simpleButtonYenle_Click(object sender, EventArgs e)
        {
            Raporla();
        }
    }
}
