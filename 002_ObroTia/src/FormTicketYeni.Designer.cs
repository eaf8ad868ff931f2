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
            this.checkEditSes.Properties.Caption = "Ses";
            this.checkEditSes.Size = new System.Drawing.Size(180, 20);
            this.checkEditSes.Name = "checkEditSes";
            this.flowLayoutPanelDuzen.Controls.Add(this.checkEditSes);
            this.labelControl1.Text = "Konu";
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 6, 0, 0);
            this.labelControl1.Name = "labelControl1";
            this.flowLayoutPanelDuzen.Controls.Add(this.labelControl1);
            this.textEditKonu.Size = new System.Drawing.Size(160, 20);
            this.textEditKonu.Name = "textEditKonu";
            this.flowLayoutPanelDuzen.Controls.Add(this.textEditKonu);
            this.labelControl2.Text = "Detaylar";
            this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 6, 0, 0);
            this.labelControl2.Name = "labelControl2";
            this.flowLayoutPanelDuzen.Controls.Add(this.labelControl2);
            this.memoEditDetay.Size = new System.Drawing.Size(400, 60);
            this.memoEditDetay.Name = "memoEditDetay";
            this.flowLayoutPanelDuzen.Controls.Add(this.memoEditDetay);
            this.flowLayoutPanelDuzen.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanelDuzen.AutoSize = true;
            this.flowLayoutPanelDuzen.Name = "flowLayoutPanelDuzen";
            // Under the subject and details: the messages (SohbetiYukle puts one box per message in the pane) over the editor and Gönder.
            this.xtraScrollableControlSohbetPenceresi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControlSohbetPenceresi.Name = "xtraScrollableControlSohbetPenceresi";
            this.groupControl2.Controls.Add(this.xtraScrollableControlSohbetPenceresi);
            this.groupControl2.Text = "Görüşme";
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Name = "groupControl2";
            this.richEditControlMesaj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControlMesaj.Name = "richEditControlMesaj";
            this.simpleButtonGonder.Text = "Gonder";
            this.simpleButtonGonder.Location = new System.Drawing.Point(10, 10);
            this.simpleButtonGonder.Size = new System.Drawing.Size(110, 25);
            this.simpleButtonGonder.Name = "simpleButtonGonder";
            this.splitContainerControl2.Panel1.Controls.Add(this.richEditControlMesaj);
            this.splitContainerControl2.Panel2.Controls.Add(this.simpleButtonGonder);
            this.splitContainerControl2.Horizontal = true;
            this.splitContainerControl2.SplitterPosition = 850;
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.groupControl1.Controls.Add(this.splitContainerControl2);
            this.groupControl1.Text = "Mesaj";
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Name = "groupControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl2);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl1);
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.SplitterPosition = 380;
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.Controls.Add(this.splitContainerControl1);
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
