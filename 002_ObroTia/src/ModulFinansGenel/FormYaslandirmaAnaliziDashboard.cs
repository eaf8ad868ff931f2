/*
 * Adds "Raporla" and "Dizayn Et" buttons to the dashboard title bar. Raporla reloads the dashboard
 * layout from an XML file under the startup folder and fills it with the tables of the DataSet
 * rapor, matching each table to a dashboard data source of the same name.
 */
using Kutuphanem;
using System;
using System.Data;
using System.Windows.Forms;

namespace ObroTia.ModulFinansGenel
{
    public partial class FormYaslandirmaAnaliziDashboard : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Runs when the viewer builds its title, and adds both toolbar items each time.
        /// </summary>
        private void dashboardViewerRapor_CustomizeDashboardTitle(object sender, DevExpress.DashboardWin.CustomizeDashboardTitleEventArgs e)
        {
            DevExpress.DashboardWin.DashboardToolbarItem tb1 = new DevExpress.DashboardWin.DashboardToolbarItem("Raporla", new Action<DevExpress.DashboardWin.DashboardToolbarItemClickEventArgs>((args) => {
                LoadNewData();
            }));
            tb1.Caption = "Raporla";
            e.Items.Add(tb1);

            DevExpress.DashboardWin.DashboardToolbarItem tb2 = new DevExpress.DashboardWin.DashboardToolbarItem("Dizayn Ayarla", new Action<DevExpress.DashboardWin.DashboardToolbarItemClickEventArgs>((args) => {
                DizaynEt();
            }));
            tb2.Caption = "Dizayn Et";
            e.Items.Add(tb2);
        }

        void LoadNewData()
        {
            dashboardViewerRapor.LoadDashboard(Application.StartupPath + @"\Data\DashBoardYaslandirmaRaporu.xml");
            // A table with no same-named data source in the loaded layout gets an empty object
            // data source, so DataLoading is raised for it too.
            foreach (DataTable item in rapor.Tables)
            {
                if (dashboardViewerRapor.Dashboard.DataSources[item.TableName] == null)
                {
                    DevExpress.DashboardCommon.DashboardObjectDataSource ds = new DevExpress.DashboardCommon.DashboardObjectDataSource(item.TableName);
                    dashboardViewerRapor.Dashboard.DataSources.Add(ds);
                }
            }
            // Hands each object data source its DataTable by name; the ReloadData call below
            // triggers it.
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
    }
}
