// Designer piece: creates the form's declared controls, lays them out and wires its handlers.
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraScheduler;
using Kutuphanem;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System;

namespace ObroTia
{
    partial class FormOzetFaaliyetKariRaporu
    {
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelDuzen;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.flowLayoutPanelDuzen = new System.Windows.Forms.FlowLayoutPanel();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.simpleButtonPrint = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonexce = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonPdf = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonclose = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonRaporla = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditMalzemeGrupKodBit = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditKategoriKodBit = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditMalzemeKoduBitis = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditMalzemeGrupKodBas = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditKategoriKodBas = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditMalzemeKodubasi = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.comboBoxEditStokMaliyetTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditAltKategoriBit = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditAltKategoriBas = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.comboBoxEditRaporlamaGrupTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlRaporlamaZamani = new DevExpress.XtraEditors.LabelControl();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.checkedComboBoxEditAmbar = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.ccAylikCirolar = new DevExpress.XtraCharts.ChartControl();
            this.SuspendLayout();
            this.gridControl1.MainView = this.gridView1;
            this.gridView1.GridControl = this.gridControl1;
            // Each filter stands with its caption; Print and Close have no handler in the code and
            // stay off the form.
            System.Func<string, LabelControl, Control[], FlowLayoutPanel> satir = (baslik, etiket, kontroller) =>
            {
                etiket.Text = baslik;
                etiket.Size = new System.Drawing.Size(110, 20);
                etiket.Margin = new Padding(3, 6, 0, 0);
                var panel = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Margin = new Padding(0) };
                panel.Controls.Add(etiket);
                panel.Controls.AddRange(kontroller);
                return panel;
            };
            foreach (var kutu in new Control[] { this.dateEdit1, this.dateEdit2, this.buttonEditMalzemeKodubasi, this.buttonEditMalzemeKoduBitis, this.buttonEditMalzemeGrupKodBas, this.buttonEditMalzemeGrupKodBit, this.buttonEditKategoriKodBas, this.buttonEditKategoriKodBit, this.buttonEditAltKategoriBas, this.buttonEditAltKategoriBit, this.checkedComboBoxEditAmbar, this.comboBoxEditStokMaliyetTuru, this.comboBoxEditRaporlamaGrupTuru, this.progressBarControl1 })
            {
                kutu.Size = new System.Drawing.Size(140, 20);
            }
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit2.Name = "dateEdit2";
            this.buttonEditMalzemeKodubasi.Name = "buttonEditMalzemeKodubasi";
            this.buttonEditMalzemeKoduBitis.Name = "buttonEditMalzemeKoduBitis";
            this.buttonEditMalzemeGrupKodBas.Name = "buttonEditMalzemeGrupKodBas";
            this.buttonEditMalzemeGrupKodBit.Name = "buttonEditMalzemeGrupKodBit";
            this.buttonEditKategoriKodBas.Name = "buttonEditKategoriKodBas";
            this.buttonEditKategoriKodBit.Name = "buttonEditKategoriKodBit";
            this.buttonEditAltKategoriBas.Name = "buttonEditAltKategoriBas";
            this.buttonEditAltKategoriBit.Name = "buttonEditAltKategoriBit";
            this.checkedComboBoxEditAmbar.Name = "checkedComboBoxEditAmbar";
            this.comboBoxEditStokMaliyetTuru.Name = "comboBoxEditStokMaliyetTuru";
            this.comboBoxEditRaporlamaGrupTuru.Name = "comboBoxEditRaporlamaGrupTuru";
            this.progressBarControl1.Name = "progressBarControl1";
            // Raporla groups by category (0) or material group (1); the stock value is the last
            // entry price (0) or the FIFO cost (1).
            this.comboBoxEditRaporlamaGrupTuru.Properties.Items.AddRange(new object[] { "Kategori", "Malzeme Grubu" });
            this.comboBoxEditRaporlamaGrupTuru.SelectedIndex = 0;
            this.comboBoxEditStokMaliyetTuru.Properties.Items.AddRange(new object[] { "Son Giriş Fiyatı", "Fifo Maliyeti" });
            this.comboBoxEditStokMaliyetTuru.SelectedIndex = 0;
            this.flowLayoutPanelDuzen.Controls.Add(satir("Tarih Aralığı", this.labelControl1, new Control[] { this.dateEdit1, this.dateEdit2 }));
            this.flowLayoutPanelDuzen.Controls.Add(satir("Malzeme Kodu", this.labelControl6, new Control[] { this.buttonEditMalzemeKodubasi, this.buttonEditMalzemeKoduBitis }));
            this.flowLayoutPanelDuzen.Controls.Add(satir("Malzeme Grubu", this.labelControl4, new Control[] { this.buttonEditMalzemeGrupKodBas, this.buttonEditMalzemeGrupKodBit }));
            this.flowLayoutPanelDuzen.Controls.Add(satir("Kategori", this.labelControl3, new Control[] { this.buttonEditKategoriKodBas, this.buttonEditKategoriKodBit }));
            this.flowLayoutPanelDuzen.Controls.Add(satir("Alt Kategori", this.labelControl12, new Control[] { this.buttonEditAltKategoriBas, this.buttonEditAltKategoriBit }));
            this.flowLayoutPanelDuzen.Controls.Add(satir("Ambarlar", this.labelControl7, new Control[] { this.checkedComboBoxEditAmbar }));
            this.flowLayoutPanelDuzen.Controls.Add(satir("Stok Maliyeti", this.labelControl11, new Control[] { this.comboBoxEditStokMaliyetTuru }));
            this.flowLayoutPanelDuzen.Controls.Add(satir("Raporlama Grubu", this.labelControl2, new Control[] { this.comboBoxEditRaporlamaGrupTuru }));
            this.flowLayoutPanelDuzen.Controls.Add(this.progressBarControl1);
            this.simpleButtonRaporla.Text = "Raporla";
            this.simpleButtonRaporla.Name = "simpleButtonRaporla";
            this.simpleButtonexce.Text = "Excel";
            this.simpleButtonexce.Name = "simpleButtonexce";
            this.simpleButtonPdf.Text = "Pdf";
            this.simpleButtonPdf.Name = "simpleButtonPdf";
            foreach (var dugme in new SimpleButton[] { this.simpleButtonRaporla, this.simpleButtonexce, this.simpleButtonPdf })
            {
                dugme.Size = new System.Drawing.Size(90, 25);
                this.flowLayoutPanelDuzen.Controls.Add(dugme);
            }
            this.flowLayoutPanelDuzen.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanelDuzen.AutoSize = true;
            this.flowLayoutPanelDuzen.Name = "flowLayoutPanelDuzen";
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.flowLayoutPanelDuzen);
            this.simpleButtonexce.Click += this.simpleButtonexce_Click;
            this.simpleButtonPdf.Click += this.simpleButtonPdf_Click;
            this.Load += this.FormSatinalmaOtomatikAlimSiparis_Load;
            this.buttonEditMalzemeKodubasi.ButtonClick += this.buttonEditMalzemeKodubasi_ButtonClick;
            this.buttonEditMalzemeKoduBitis.ButtonClick += this.buttonEditMalzemeKoduBitis_ButtonClick;
            this.buttonEditMalzemeGrupKodBas.ButtonClick += this.buttonEditMalzemeGrupKodBas_ButtonClick;
            this.buttonEditMalzemeGrupKodBit.ButtonClick += this.buttonEditMalzemeGrupKodBit_ButtonClick;
            this.simpleButtonRaporla.Click += this.simpleButtonRaporla_Click;
            // Raporla draws each group's profit on the chart's "NetTutar" series.
            this.ccAylikCirolar.Series.Add(new DevExpress.XtraCharts.Series { Name = "NetTutar" });
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += this.backgroundWorker1_DoWork;
            this.backgroundWorker1.ProgressChanged += this.backgroundWorker1_ProgressChanged;
            this.buttonEditAltKategoriBas.ButtonClick += this.buttonEditAltKategoriBas_ButtonClick;
            this.buttonEditAltKategoriBit.ButtonClick += this.buttonEditAltKategoriBit_ButtonClick;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Name = "FormOzetFaaliyetKariRaporu";
            this.Text = "Özet Faaliyet Karı Raporu";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
