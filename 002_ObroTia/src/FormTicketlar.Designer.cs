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
            this.memoEdit1.Size = new System.Drawing.Size(200, 60);
            this.memoEdit1.Name = "memoEdit1";
            this.flowLayoutPanelDuzen.Controls.Add(this.memoEdit1);
            this.labelControl2.Name = "labelControl2";
            this.flowLayoutPanelDuzen.Controls.Add(this.labelControl2);
            this.labelControl1.Name = "labelControl1";
            this.flowLayoutPanelDuzen.Controls.Add(this.labelControl1);
            this.textEdit1.Size = new System.Drawing.Size(160, 20);
            this.textEdit1.Name = "textEdit1";
            this.flowLayoutPanelDuzen.Controls.Add(this.textEdit1);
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
            this.textEditEmail.Size = new System.Drawing.Size(160, 20);
            this.textEditEmail.Name = "textEditEmail";
            this.flowLayoutPanelDuzen.Controls.Add(this.textEditEmail);
            this.labelControl4.Name = "labelControl4";
            this.flowLayoutPanelDuzen.Controls.Add(this.labelControl4);
            this.flowLayoutPanelDuzen.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanelDuzen.AutoSize = true;
            this.flowLayoutPanelDuzen.Name = "flowLayoutPanelDuzen";
            this.popupContainerControl1.Visible = false;
            this.Controls.Add(this.popupContainerControl1);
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
