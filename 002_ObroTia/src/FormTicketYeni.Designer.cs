// Designer piece: creates the form's declared controls, lays them out and wires its handlers.
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace ObroTia
{
    partial class FormTicketYeni
    {
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelDuzen;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.flowLayoutPanelDuzen = new System.Windows.Forms.FlowLayoutPanel();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.xtraScrollableControlSohbetPenceresi = new DevExpress.XtraEditors.XtraScrollableControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButtonGonder = new DevExpress.XtraEditors.SimpleButton();
            this.richEditControlMesaj = new DevExpress.XtraRichEdit.RichEditControl();
            this.gaugeControl1 = new DevExpress.XtraGauges.Win.GaugeControl();
            this.linearGauge1 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearGauge();
            this.linearScaleStateIndicatorComponent1 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            this.linearScaleComponent1 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent();
            this.linearScaleStateIndicatorComponent2 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            this.linearScaleStateIndicatorComponent3 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            this.linearScaleStateIndicatorComponent4 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            this.linearScaleStateIndicatorComponent5 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.checkEditSes = new DevExpress.XtraEditors.CheckEdit();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.textEditKonu = new DevExpress.XtraEditors.TextEdit();
            this.memoEditDetay = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(110, 25);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.flowLayoutPanelDuzen.Controls.Add(this.simpleButtonKapat);
            this.simpleButtonGonder.Text = "Gonder";
            this.simpleButtonGonder.Size = new System.Drawing.Size(110, 25);
            this.simpleButtonGonder.Name = "simpleButtonGonder";
            this.flowLayoutPanelDuzen.Controls.Add(this.simpleButtonGonder);
            this.checkEditSes.Properties.Caption = "Ses";
            this.checkEditSes.Size = new System.Drawing.Size(180, 20);
            this.checkEditSes.Name = "checkEditSes";
            this.flowLayoutPanelDuzen.Controls.Add(this.checkEditSes);
            this.textEditKonu.Size = new System.Drawing.Size(160, 20);
            this.textEditKonu.Name = "textEditKonu";
            this.flowLayoutPanelDuzen.Controls.Add(this.textEditKonu);
            this.memoEditDetay.Size = new System.Drawing.Size(200, 60);
            this.memoEditDetay.Name = "memoEditDetay";
            this.flowLayoutPanelDuzen.Controls.Add(this.memoEditDetay);
            this.labelControl2.Name = "labelControl2";
            this.flowLayoutPanelDuzen.Controls.Add(this.labelControl2);
            this.labelControl1.Name = "labelControl1";
            this.flowLayoutPanelDuzen.Controls.Add(this.labelControl1);
            this.flowLayoutPanelDuzen.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanelDuzen.AutoSize = true;
            this.flowLayoutPanelDuzen.Name = "flowLayoutPanelDuzen";
            this.Controls.Add(this.flowLayoutPanelDuzen);
            this.simpleButtonGonder.Click += this.simpleButtonGonder_Click;
            this.richEditControlMesaj.KeyUp += this.richEditControlMesaj_KeyUp;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Name = "FormTicketYeni";
            this.Load += this.FrmSohbetYeni_Load;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
