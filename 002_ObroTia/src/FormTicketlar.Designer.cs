// Designer piece: creates the form's declared controls, lays them out and wires its handlers.
using DevExpress.XtraSplashScreen;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace ObroTia
{
    partial class FormTicketlar
    {
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelDuzen;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.flowLayoutPanelDuzen = new System.Windows.Forms.FlowLayoutPanel();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.elementHost1 = new System.Windows.Forms.Integration.ElementHost();
            this.ımageList3 = new System.Windows.Forms.ImageList(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.gaugeControl1 = new DevExpress.XtraGauges.Win.GaugeControl();
            this.linearGauge1 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearGauge();
            this.linearScaleStateIndicatorComponent1 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            this.linearScaleComponent1 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent();
            this.linearScaleStateIndicatorComponent2 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            this.linearScaleStateIndicatorComponent3 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            this.linearScaleStateIndicatorComponent4 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            this.linearScaleStateIndicatorComponent5 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            this.dataGridKisisler = new System.Windows.Forms.DataGridView();
            this.simpleButtonGorusmeyebasla = new DevExpress.XtraEditors.SimpleButton();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewImageColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textEditEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            this.simpleButtonGorusmeyebasla.Text = "Gorusmeyebasla";
            this.simpleButtonGorusmeyebasla.Size = new System.Drawing.Size(110, 25);
            this.simpleButtonGorusmeyebasla.Name = "simpleButtonGorusmeyebasla";
            this.flowLayoutPanelDuzen.Controls.Add(this.simpleButtonGorusmeyebasla);
            this.labelControl1.Text = "Konu";
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 6, 0, 0);
            this.labelControl1.Name = "labelControl1";
            this.flowLayoutPanelDuzen.Controls.Add(this.labelControl1);
            this.textEdit1.Size = new System.Drawing.Size(160, 20);
            this.textEdit1.Name = "textEdit1";
            this.flowLayoutPanelDuzen.Controls.Add(this.textEdit1);
            this.labelControl2.Text = "Detaylar";
            this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 6, 0, 0);
            this.labelControl2.Name = "labelControl2";
            this.flowLayoutPanelDuzen.Controls.Add(this.labelControl2);
            this.memoEdit1.Size = new System.Drawing.Size(200, 60);
            this.memoEdit1.Name = "memoEdit1";
            this.flowLayoutPanelDuzen.Controls.Add(this.memoEdit1);
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(110, 25);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.flowLayoutPanelDuzen.Controls.Add(this.simpleButtonKaydet);
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(110, 25);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.flowLayoutPanelDuzen.Controls.Add(this.simpleButtonKapat);
            this.labelControl3.Name = "labelControl3";
            this.flowLayoutPanelDuzen.Controls.Add(this.labelControl3);
            this.simpleButton1.Text = "1";
            this.simpleButton1.Size = new System.Drawing.Size(110, 25);
            this.simpleButton1.Name = "simpleButton1";
            this.flowLayoutPanelDuzen.Controls.Add(this.simpleButton1);
            this.labelControl4.Text = "Email İletişim Adresi";
            this.labelControl4.Margin = new System.Windows.Forms.Padding(3, 6, 0, 0);
            this.labelControl4.Name = "labelControl4";
            this.flowLayoutPanelDuzen.Controls.Add(this.labelControl4);
            this.textEditEmail.Size = new System.Drawing.Size(160, 20);
            this.textEditEmail.Name = "textEditEmail";
            this.flowLayoutPanelDuzen.Controls.Add(this.textEditEmail);
            this.flowLayoutPanelDuzen.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanelDuzen.AutoSize = true;
            this.flowLayoutPanelDuzen.Name = "flowLayoutPanelDuzen";
            this.popupContainerControl1.Visible = false;
            this.Controls.Add(this.popupContainerControl1);
            // The status icons listele picks by index (0, 1, other); no art ships, so each is a blank placeholder.
            this.ımageList3.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.ımageList3.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.ımageList3.Images.Add(new System.Drawing.Bitmap(16, 16));
            // The ticket list: its columns in the order listele fills them by index.
            this.dataGridViewTextBoxColumn1.HeaderText = "Id";
            this.dataGridViewTextBoxColumn1.Width = 50;
            this.Column9.HeaderText = "";
            this.Column9.Width = 30;
            this.Column2.HeaderText = "";
            this.Column2.Width = 20;
            this.dataGridViewTextBoxColumn3.HeaderText = "Konu";
            this.dataGridViewTextBoxColumn3.Width = 220;
            this.dataGridViewTextBoxColumn2.HeaderText = "Tarih";
            this.dataGridViewTextBoxColumn2.Width = 120;
            this.Column1.HeaderText = "İşlem Yapan";
            this.Column1.Width = 130;
            this.Column3.HeaderText = "Detaylar";
            this.Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column4.HeaderText = "Durum";
            this.Column4.Width = 110;
            this.dataGridKisisler.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.dataGridViewTextBoxColumn1, this.Column9, this.Column2, this.dataGridViewTextBoxColumn3, this.dataGridViewTextBoxColumn2, this.Column1, this.Column3, this.Column4 });
            this.dataGridKisisler.AllowUserToAddRows = false;
            this.dataGridKisisler.AllowUserToDeleteRows = false;
            this.dataGridKisisler.ReadOnly = true;
            this.dataGridKisisler.RowHeadersVisible = false;
            this.dataGridKisisler.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridKisisler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridKisisler.Name = "dataGridKisisler";
            this.Controls.Add(this.dataGridKisisler);
            this.Controls.Add(this.flowLayoutPanelDuzen);
            this.Load += this.FormSohbet_Load;
            this.dataGridKisisler.CellMouseDoubleClick += this.dataGridKisisler_CellMouseDoubleClick;
            this.simpleButtonKaydet.Click += this.simpleButtonKaydet_Click;
            this.simpleButton1.Click += this.simpleButton1_Click;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Name = "FormTicketlar";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
