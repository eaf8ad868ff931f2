using Kutuphanem;
using System;
using System.Data;
using System.Windows.Forms;

namespace ObroTia.ModulFinansGenel
{
    public partial class FormYaslandirmaAnaliziDashboard : DevExpress.XtraEditors.XtraForm
    {
        DataSet rapor = new DataSet();
        public FormYaslandirmaAnaliziDashboard()
        {
            InitializeComponent();
        }

        private void simpleButtonRaporla_Click(object sender, EventArgs e)
        {
            simpleButtonRaporla.Enabled = false;
            // Null open amounts are set to 0 in the CariHareketleri table itself, so the change
            // stays in the database after the report, for both groupings.
            sqlsorgularım.sqlkomutcalistir("Update [CariHareketleri] Set AcikTutar=0 where AcikTutar is null ");
            if (radioButtonCariPlasiyer.Checked)
            {
                Raporla(false);
            }
            else if (radioButtonHareketPlasiyer.Checked)
            {
                // Only the transaction-salesperson grouping fills missing due dates, using the
                // transaction date, so those rows age from the day they were posted; the customer
                // grouping leaves null due dates as they are.
                sqlsorgularım.sqlkomutcalistir("Update [CariHareketleri] Set Vade=Tarih where Vade is null ");
                // The flag follows the selected radio button: true for the transaction-salesperson
                // grouping, false for the customer one.
                Raporla(true);
            }
        }

        /// <summary>
        /// Unlike the button handler, this path runs neither of the null-filling updates before
        /// Raporla.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                if (radioButtonCariPlasiyer.Checked)
                {
                    Raporla(false);
                }
                else if (radioButtonHareketPlasiyer.Checked)
                {
                    Raporla(true);
                }
            }
            catch (Exception hata)
            {
                ObroTia.ModulFinansGenel.FormMesaj.ShowBox(hata.ToString(), "Hata", 99, FormMesaj.MesajTuru.Hata);
            }

        }

        private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void simpleButtonDetayExcelKaydet_Click(object sender, EventArgs e)
        {
            SaveFileDialog fileDialog = new SaveFileDialog();
            fileDialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            fileDialog.ShowDialog();
            fileDialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (fileDialog.FileName != null)
            {
                try
                {
                    DevExpress.XtraPrinting.PrintingSystem pSys = new DevExpress.XtraPrinting.PrintingSystem();
                    DevExpress.XtraPrintingLinks.PrintableComponentLinkBase prtCtl = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase();
                    prtCtl.PrintingSystemBase = pSys;
                    prtCtl.RtfReportHeader = this.Text;
                    // The export reads the hidden grid, not the dashboard, so it holds whatever
                    // that grid is bound to.
                    prtCtl.Component = gridControl1;
                    // Value mode writes raw cell values rather than display text; SingleFile puts
                    // the whole grid in one file.
                    DevExpress.XtraPrinting.XlsxExportOptions xlsxOptions = new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                    xlsxOptions.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;
                    prtCtl.ExportToXlsx(fileDialog.FileName, xlsxOptions);

                    // Only the "1" result opens the saved file; the buttons are passed as "Dosyayı
                    // Aç" then "Kapat".
                    if (FormMesaj.ShowBox(fileDialog.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, System.Drawing.Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                    {
                        System.Diagnostics.Process.Start(fileDialog.FileName);
                    }
                }
                catch (Exception hata)
                {
                    ObroTia.ModulFinansGenel.FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + hata.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }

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
            // Reloading the layout file replaces the dashboard, so data sources are added again
            // for every table in rapor whose name the layout does not already define.
            dashboardViewerRapor.LoadDashboard(Application.StartupPath + @"\Data\DashBoardYaslandirmaRaporu.xml");
            foreach (DataTable item in rapor.Tables)
            {
                if (dashboardViewerRapor.Dashboard.DataSources[item.TableName] == null)
                {
                    DevExpress.DashboardCommon.DashboardObjectDataSource ds = new DevExpress.DashboardCommon.DashboardObjectDataSource(item.TableName);
                    dashboardViewerRapor.Dashboard.DataSources.Add(ds);
                }
            }
            // Rows reach each data source by name; a source with no table of the same name gets
            // nothing from here.
            dashboardViewerRapor.DataLoading += new DevExpress.DashboardCommon.DataLoadingEventHandler((s, ev) => {
                foreach (DataTable item in rapor.Tables)
                {
                    if (ev.DataSourceName == item.TableName)
                    {
                        ev.Data = item;
                    }
                }
            });
            // ReloadData raises DataLoading, so the handler must be attached first.
            dashboardViewerRapor.ReloadData();
        }
        void DizaynEt()
        {
            FormDashboardDesinger frmDashboard = new FormDashboardDesinger();
            frmDashboard.GelenDasboardName = "";
            frmDashboard.GelenYaslandirmaAnalizi = true;
            frmDashboard.GelenDataSet = rapor;
            frmDashboard.ShowDialog();
        }

        private void simpleButtonOzelHesap_Click(object sender, EventArgs e)
        {
            FormOzelHesapKapatma frm = new FormOzelHesapKapatma();
            frm.MdiParent = ActiveForm;
            frm.Show();
        }
    }
}
