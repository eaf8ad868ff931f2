/*
 * Shows a production cost dashboard whose layout comes from an XML file under the application's
 * Data folder and whose data comes from four in-memory lists. The caller fills the four public
 * lists before the form loads. On Load, the layout is read, a DataLoading handler maps each data
 * source name to one list, and four object data sources are added only if the layout brought none.
 * The data is then reloaded. The title toolbar gets two buttons: one runs LoadNewData, the other
 * opens the designer form with the same lists. A pivot summary handler turns three per-unit fields
 * into quantity-weighted averages.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using System.Collections.Generic;
using static ObroTia.ModulUretim.FormMaliyetlendirmeServisi;
using DevExpress.Data;
using ErpEntityLibrary;
using ObroTia;
using DevExpress.XtraSpellChecker;

namespace ObroTia.ModulUretim
{
    public partial class FormMaliyetServisDetayiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// These lists are set by the caller and read each time DataLoading fires, so replacing
        /// them and reloading changes what the dashboard shows.
        /// </summary>
        public List<RaporOzet> GelenOzetToplam;
        public List<RaporMasraflar> GelenMasraflar;
        public List<RaporUretimFire> GelenUretimToplamlari;
        public List<RaporUretimHammaddeleri> GelenUretimHammaddeleri;

        public FormMaliyetServisDetayiYeni()
        {
            InitializeComponent();
            // Set right after InitializeComponent so the option is already in place when Load
            // reads the layout.
            dashboardViewerRapor.DataSourceOptions.ObjectDataSourceLoadingBehavior = DevExpress.DataAccess.DocumentLoadingBehavior.LoadAsIs;
        }

        private void FormMaliyetServisDetayi_Load(object sender, EventArgs e)
        {
            dashboardViewerRapor.LoadDashboard(Application.StartupPath + "\\Data\\DashBoardUretimMaliyetDetay.xml");

            DevExpress.DashboardCommon.DashboardObjectDataSource Ds1 = new DevExpress.DashboardCommon.DashboardObjectDataSource("GelenOzetToplamDS");
            DevExpress.DashboardCommon.DashboardObjectDataSource Ds2 = new DevExpress.DashboardCommon.DashboardObjectDataSource("GelenMasraflarDS");
            DevExpress.DashboardCommon.DashboardObjectDataSource Ds3 = new DevExpress.DashboardCommon.DashboardObjectDataSource("GelenUretimToplamlariDS");
            DevExpress.DashboardCommon.DashboardObjectDataSource Ds4 = new DevExpress.DashboardCommon.DashboardObjectDataSource("GelenUretimHammaddeleriDS");

            // Matching is by exact, case-sensitive name; for any other source name ev.Data is left
            // untouched.
            dashboardViewerRapor.DataLoading += new DevExpress.DashboardCommon.DataLoadingEventHandler((s, ev) =>
            {
                if (ev.DataSourceName == "GelenOzetToplamDS") ev.Data = GelenOzetToplam;
                if (ev.DataSourceName == "GelenMasraflarDS") ev.Data = GelenMasraflar;
                if (ev.DataSourceName == "GelenUretimToplamlariDS") ev.Data = GelenUretimToplamlari;
                if (ev.DataSourceName == "GelenUretimHammaddeleriDS") ev.Data = GelenUretimHammaddeleri;
            });

            // If the layout file already declares data sources, the four new ones are skipped, and
            // the handler above serves the file's sources only where their names match these four.
            if (dashboardViewerRapor.Dashboard.DataSources.Count == 0)
            {
                dashboardViewerRapor.Dashboard.DataSources.Add(Ds1);
                dashboardViewerRapor.Dashboard.DataSources.Add(Ds2);
                dashboardViewerRapor.Dashboard.DataSources.Add(Ds3);
                dashboardViewerRapor.Dashboard.DataSources.Add(Ds4);
            }
            // Forces DataLoading to run again so the dashboard picks up the current lists.
            dashboardViewerRapor.ReloadData();

        }

        /// <summary>
        /// Each branch returns the quantity-weighted average of its field over the cell's
        /// drill-down rows, not a plain mean. For example, rows (price 10, qty 2) and (price 4, qty
        /// 3) give toplam 32 and miktarlar 5, so the value is 6.4.
        /// </summary>
        private void pivotGridControlOzet_CustomSummary(object sender, DevExpress.XtraPivotGrid.PivotGridCustomSummaryEventArgs e)
        {
            if (e.FieldName == "Brmfiyati")
            {
                decimal toplam = 0;
                decimal miktarlar = 0;
                foreach (DevExpress.XtraPivotGrid.PivotDrillDownDataRow row in e.CreateDrillDownDataSource())
                {
                    decimal miktar = Convert.ToDecimal(row["Miktar"]);
                    toplam += Convert.ToDecimal(row["Brmfiyati"]) * miktar; miktarlar += miktar;
                }
                // When the quantities sum to zero, the decimal division throws, the exception is
                // swallowed, and the cell keeps the value the pivot computed itself.
                try { e.CustomValue = toplam / (miktarlar); } catch { }
            }

            if (e.FieldName == "BirimMasrafi")
            {
                decimal toplam = 0;
                decimal miktarlar = 0;
                foreach (DevExpress.XtraPivotGrid.PivotDrillDownDataRow row in e.CreateDrillDownDataSource())
                {
                    decimal miktar = Convert.ToDecimal(row["Miktar"]);
                    toplam += Convert.ToDecimal(row["BirimMasrafi"]) * miktar; miktarlar += miktar;
                }
                try { e.CustomValue = toplam / (miktarlar); } catch { }
            }

            if (e.FieldName == "ToplamBirimMaliyet")
            {
                decimal toplam = 0;
                decimal miktarlar = 0;
                foreach (DevExpress.XtraPivotGrid.PivotDrillDownDataRow row in e.CreateDrillDownDataSource())
                {
                    decimal miktar = Convert.ToDecimal(row["Miktar"]);
                    toplam += Convert.ToDecimal(row["ToplamBirimMaliyet"]) * miktar; miktarlar += miktar;
                }
                try { e.CustomValue = toplam / (miktarlar); } catch { }
            }

        }

        private void dashboardViewerCari_CustomizeDashboardTitle(object sender, DevExpress.DashboardWin.CustomizeDashboardTitleEventArgs e)
        {
            // Buttons are added each time the title is customized, and their lambdas run on the UI
            // thread when clicked.
            var item = new DevExpress.DashboardWin.DashboardToolbarItem("Raporla",
               new Action<DevExpress.DashboardWin.DashboardToolbarItemClickEventArgs>((args) =>
               {
                   LoadNewData();
               })
            );
            item.Caption = "Raporla";
            e.Items.Add(item);

            var item2 = new DevExpress.DashboardWin.DashboardToolbarItem("Dizayn Ayarla",
             new Action<DevExpress.DashboardWin.DashboardToolbarItemClickEventArgs>((args) =>
             {
                 DizaynEt();
             })
          );
            item2.Caption = "Dizayn Et";
            e.Items.Add(item2);
        }
        void DizaynEt()
        {
            FormDashboardDesinger frm = new FormDashboardDesinger();
            // An empty dashboard name together with GelenUretimMaliyetRaporu set to true hands the
            // designer this report's four lists rather than a named dashboard.
            frm.GelenDasboardName = "";
            frm.GelenUretimMaliyetRaporu = true;
            frm.GelenOzetToplam = GelenOzetToplam;
            frm.GelenMasraflar = GelenMasraflar;
            frm.GelenUretimToplamlari = GelenUretimToplamlari;
            frm.GelenUretimHammaddeleri = GelenUretimHammaddeleri;
            frm.ShowDialog();
            // Disposing after the modal dialog closes frees the designer form, since ShowDialog
            // does not dispose it.
            frm.Dispose();
        }
    }
}
