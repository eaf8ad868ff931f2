namespace ObroTia.ModulFinansGenel
{
    partial class FormFinansDurumRaporuYeni
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.labelControlKasa = new DevExpress.XtraEditors.LabelControl();
            this.labelControlBanka = new DevExpress.XtraEditors.LabelControl();
            this.labelControlCek = new DevExpress.XtraEditors.LabelControl();
            this.labelControlSenet = new DevExpress.XtraEditors.LabelControl();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.labelControlBorcCekleri = new DevExpress.XtraEditors.LabelControl();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.labelControlBankaBorcu = new DevExpress.XtraEditors.LabelControl();
            this.label13 = new System.Windows.Forms.Label();
            this.simpleButtonMatbubas = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditUsdKur = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEditEurKur = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEditGbpKur = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEditSarKur = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonYenle = new DevExpress.XtraEditors.SimpleButton();
            this.dashboardViewerRapor = new DevExpress.DashboardWin.DashboardViewer();
            this.timer1 = new System.Windows.Forms.Timer();
            this.label1.Name = "label1";
            this.label2.Name = "label2";
            this.label3.Name = "label3";
            this.label4.Name = "label4";
            this.label5.Name = "label5";
            this.label6.Name = "label6";
            this.label7.Name = "label7";
            this.label8.Name = "label8";
            this.labelControlKasa.Name = "labelControlKasa";
            this.labelControlBanka.Name = "labelControlBanka";
            this.labelControlCek.Name = "labelControlCek";
            this.labelControlSenet.Name = "labelControlSenet";
            this.label9.Name = "label9";
            this.label10.Name = "label10";
            this.labelControlBorcCekleri.Name = "labelControlBorcCekleri";
            this.label11.Name = "label11";
            this.label12.Name = "label12";
            this.labelControlBankaBorcu.Name = "labelControlBankaBorcu";
            this.label13.Name = "label13";
            this.simpleButtonMatbubas.Name = "simpleButtonMatbubas";
            this.labelControl1.Name = "labelControl1";
            this.textEditUsdKur.Name = "textEditUsdKur";
            this.labelControl2.Name = "labelControl2";
            this.textEditEurKur.Name = "textEditEurKur";
            this.labelControl3.Name = "labelControl3";
            this.textEditGbpKur.Name = "textEditGbpKur";
            this.labelControl4.Name = "labelControl4";
            this.textEditSarKur.Name = "textEditSarKur";
            this.simpleButtonYenle.Name = "simpleButtonYenle";
            this.dashboardViewerRapor.Name = "dashboardViewerRapor";
            this.Name = "FormFinansDurumRaporuYeni";
            this.Text = "Finans Durum Raporu";
            this.Load += this.FormFinansDurumRaporu_Load;
            this.dashboardViewerRapor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dashboardViewerRapor.Size = new System.Drawing.Size(1240, 698);
            this.Controls.Add(this.dashboardViewerRapor);
            this.panelUst = new System.Windows.Forms.Panel();
            this.panelUst.Name = "panelUst";
            this.panelUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelUst.Size = new System.Drawing.Size(1240, 102);
            this.label1.Location = new System.Drawing.Point(8, 6);
            this.label1.Size = new System.Drawing.Size(100, 22);
            this.panelUst.Controls.Add(this.label1);
            this.labelControlKasa.Location = new System.Drawing.Point(118, 6);
            this.labelControlKasa.Size = new System.Drawing.Size(140, 22);
            this.panelUst.Controls.Add(this.labelControlKasa);
            this.label2.Location = new System.Drawing.Point(268, 6);
            this.label2.Size = new System.Drawing.Size(100, 22);
            this.panelUst.Controls.Add(this.label2);
            this.labelControlBanka.Location = new System.Drawing.Point(378, 6);
            this.labelControlBanka.Size = new System.Drawing.Size(140, 22);
            this.panelUst.Controls.Add(this.labelControlBanka);
            this.label3.Location = new System.Drawing.Point(528, 6);
            this.label3.Size = new System.Drawing.Size(100, 22);
            this.panelUst.Controls.Add(this.label3);
            this.labelControlCek.Location = new System.Drawing.Point(638, 6);
            this.labelControlCek.Size = new System.Drawing.Size(140, 22);
            this.panelUst.Controls.Add(this.labelControlCek);
            this.label4.Location = new System.Drawing.Point(8, 36);
            this.label4.Size = new System.Drawing.Size(100, 22);
            this.panelUst.Controls.Add(this.label4);
            this.labelControlSenet.Location = new System.Drawing.Point(118, 36);
            this.labelControlSenet.Size = new System.Drawing.Size(140, 22);
            this.panelUst.Controls.Add(this.labelControlSenet);
            this.label5.Location = new System.Drawing.Point(268, 36);
            this.label5.Size = new System.Drawing.Size(100, 22);
            this.panelUst.Controls.Add(this.label5);
            this.labelControlBorcCekleri.Location = new System.Drawing.Point(378, 36);
            this.labelControlBorcCekleri.Size = new System.Drawing.Size(140, 22);
            this.panelUst.Controls.Add(this.labelControlBorcCekleri);
            this.label6.Location = new System.Drawing.Point(528, 36);
            this.label6.Size = new System.Drawing.Size(100, 22);
            this.panelUst.Controls.Add(this.label6);
            this.labelControlBankaBorcu.Location = new System.Drawing.Point(638, 36);
            this.labelControlBankaBorcu.Size = new System.Drawing.Size(140, 22);
            this.panelUst.Controls.Add(this.labelControlBankaBorcu);
            this.labelControl1.Text = "USD Kuru";
            this.labelControl1.Location = new System.Drawing.Point(8, 66);
            this.labelControl1.Size = new System.Drawing.Size(69, 22);
            this.panelUst.Controls.Add(this.labelControl1);
            this.textEditUsdKur.Location = new System.Drawing.Point(79, 66);
            this.textEditUsdKur.Size = new System.Drawing.Size(80, 22);
            this.panelUst.Controls.Add(this.textEditUsdKur);
            this.labelControl2.Text = "EUR Kuru";
            this.labelControl2.Location = new System.Drawing.Point(171, 66);
            this.labelControl2.Size = new System.Drawing.Size(69, 22);
            this.panelUst.Controls.Add(this.labelControl2);
            this.textEditEurKur.Location = new System.Drawing.Point(242, 66);
            this.textEditEurKur.Size = new System.Drawing.Size(80, 22);
            this.panelUst.Controls.Add(this.textEditEurKur);
            this.labelControl3.Text = "GBP Kuru";
            this.labelControl3.Location = new System.Drawing.Point(334, 66);
            this.labelControl3.Size = new System.Drawing.Size(69, 22);
            this.panelUst.Controls.Add(this.labelControl3);
            this.textEditGbpKur.Location = new System.Drawing.Point(405, 66);
            this.textEditGbpKur.Size = new System.Drawing.Size(80, 22);
            this.panelUst.Controls.Add(this.textEditGbpKur);
            this.labelControl4.Text = "SAR Kuru";
            this.labelControl4.Location = new System.Drawing.Point(497, 66);
            this.labelControl4.Size = new System.Drawing.Size(69, 22);
            this.panelUst.Controls.Add(this.labelControl4);
            this.textEditSarKur.Location = new System.Drawing.Point(568, 66);
            this.textEditSarKur.Size = new System.Drawing.Size(80, 22);
            this.panelUst.Controls.Add(this.textEditSarKur);
            this.simpleButtonYenle.Location = new System.Drawing.Point(660, 66);
            this.simpleButtonYenle.Size = new System.Drawing.Size(90, 26);
            this.panelUst.Controls.Add(this.simpleButtonYenle);
            this.simpleButtonMatbubas.Location = new System.Drawing.Point(758, 66);
            this.simpleButtonMatbubas.Size = new System.Drawing.Size(90, 26);
            this.panelUst.Controls.Add(this.simpleButtonMatbubas);
            this.Controls.Add(this.panelUst);
            this.ClientSize = new System.Drawing.Size(1240, 800);
            this.label1.Text = "Kasa:";
            this.label2.Text = "Banka:";
            this.label3.Text = "Çekler:";
            this.label4.Text = "Senetler:";
            this.label5.Text = "Borç Çekleri:";
            this.label6.Text = "Banka Borcu:";
            this.simpleButtonYenle.Text = "Yenile";
            this.simpleButtonMatbubas.Text = "Yazdır";
            this.simpleButtonYenle.Click += this.simpleButtonYenle_Click;
            this.timer1.Tick += this.timer1_Tick;
        }

        private System.Windows.Forms.Panel panelUst;
    }
}
