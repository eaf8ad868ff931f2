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
            this.label1.Location = new System.Drawing.Point(12, 500);
            this.label1.Name = "label1";
            this.label2.Location = new System.Drawing.Point(222, 500);
            this.label2.Name = "label2";
            this.label3.Location = new System.Drawing.Point(432, 500);
            this.label3.Name = "label3";
            this.label4.Location = new System.Drawing.Point(642, 500);
            this.label4.Name = "label4";
            this.label5.Location = new System.Drawing.Point(12, 530);
            this.label5.Name = "label5";
            this.label6.Location = new System.Drawing.Point(222, 530);
            this.label6.Name = "label6";
            this.label7.Location = new System.Drawing.Point(432, 530);
            this.label7.Name = "label7";
            this.label8.Location = new System.Drawing.Point(642, 530);
            this.label8.Name = "label8";
            this.labelControlKasa.Location = new System.Drawing.Point(12, 560);
            this.labelControlKasa.Name = "labelControlKasa";
            this.labelControlBanka.Location = new System.Drawing.Point(222, 560);
            this.labelControlBanka.Name = "labelControlBanka";
            this.labelControlCek.Location = new System.Drawing.Point(432, 560);
            this.labelControlCek.Name = "labelControlCek";
            this.labelControlSenet.Location = new System.Drawing.Point(642, 560);
            this.labelControlSenet.Name = "labelControlSenet";
            this.label9.Location = new System.Drawing.Point(12, 590);
            this.label9.Name = "label9";
            this.label10.Location = new System.Drawing.Point(222, 590);
            this.label10.Name = "label10";
            this.labelControlBorcCekleri.Location = new System.Drawing.Point(432, 590);
            this.labelControlBorcCekleri.Name = "labelControlBorcCekleri";
            this.label11.Location = new System.Drawing.Point(642, 590);
            this.label11.Name = "label11";
            this.label12.Location = new System.Drawing.Point(12, 620);
            this.label12.Name = "label12";
            this.labelControlBankaBorcu.Location = new System.Drawing.Point(222, 620);
            this.labelControlBankaBorcu.Name = "labelControlBankaBorcu";
            this.label13.Location = new System.Drawing.Point(432, 620);
            this.label13.Name = "label13";
            this.simpleButtonMatbubas.Location = new System.Drawing.Point(642, 620);
            this.simpleButtonMatbubas.Name = "simpleButtonMatbubas";
            this.labelControl1.Location = new System.Drawing.Point(12, 650);
            this.labelControl1.Name = "labelControl1";
            this.textEditUsdKur.Location = new System.Drawing.Point(222, 650);
            this.textEditUsdKur.Name = "textEditUsdKur";
            this.labelControl2.Location = new System.Drawing.Point(432, 650);
            this.labelControl2.Name = "labelControl2";
            this.textEditEurKur.Location = new System.Drawing.Point(642, 650);
            this.textEditEurKur.Name = "textEditEurKur";
            this.labelControl3.Location = new System.Drawing.Point(12, 680);
            this.labelControl3.Name = "labelControl3";
            this.textEditGbpKur.Location = new System.Drawing.Point(222, 680);
            this.textEditGbpKur.Name = "textEditGbpKur";
            this.labelControl4.Location = new System.Drawing.Point(432, 680);
            this.labelControl4.Name = "labelControl4";
            this.textEditSarKur.Location = new System.Drawing.Point(642, 680);
            this.textEditSarKur.Name = "textEditSarKur";
            this.simpleButtonYenle.Location = new System.Drawing.Point(12, 710);
            this.simpleButtonYenle.Name = "simpleButtonYenle";
            this.dashboardViewerRapor.Location = new System.Drawing.Point(222, 710);
            this.dashboardViewerRapor.Name = "dashboardViewerRapor";
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.labelControlKasa);
            this.Controls.Add(this.labelControlBanka);
            this.Controls.Add(this.labelControlCek);
            this.Controls.Add(this.labelControlSenet);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.labelControlBorcCekleri);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.labelControlBankaBorcu);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.simpleButtonMatbubas);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.textEditUsdKur);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.textEditEurKur);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.textEditGbpKur);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.textEditSarKur);
            this.Controls.Add(this.simpleButtonYenle);
            this.Controls.Add(this.dashboardViewerRapor);
            this.ClientSize = new System.Drawing.Size(884, 752);
            this.Name = "FormFinansDurumRaporuYeni";
            this.Load += this.FormFinansDurumRaporu_Load;
        }

    }
}
