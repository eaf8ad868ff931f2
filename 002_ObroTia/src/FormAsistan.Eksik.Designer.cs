namespace ObroTia
{
    partial class FormAsistan
    {
        private void InitializeComponent()
        {
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.gaugeControl1 = new DevExpress.XtraGauges.Win.GaugeControl();
            this.stateIndicatorGauge1 = new DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorGauge();
            this.stateIndicatorComponentAgiz = new DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorComponent();
            this.timerAgizKipirdat = new System.Windows.Forms.Timer();
            this.labelControlKonusmaci = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.pictureBox1.Location = new System.Drawing.Point(12, 500);
            this.pictureBox1.Name = "pictureBox1";
            this.simpleButtonKapat.Location = new System.Drawing.Point(222, 500);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.gaugeControl1.Location = new System.Drawing.Point(432, 500);
            this.gaugeControl1.Name = "gaugeControl1";
            this.labelControlKonusmaci.Location = new System.Drawing.Point(642, 500);
            this.labelControlKonusmaci.Name = "labelControlKonusmaci";
            this.simpleButton1.Location = new System.Drawing.Point(12, 530);
            this.simpleButton1.Name = "simpleButton1";
            this.textEdit1.Location = new System.Drawing.Point(222, 530);
            this.textEdit1.Name = "textEdit1";
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.gaugeControl1);
            this.Controls.Add(this.labelControlKonusmaci);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.textEdit1);
            this.Load += new System.EventHandler(this.FormAsistan_Load);
            this.timerAgizKipirdat.Tick += this.timerAgizKipirdat_Tick;
            this.ClientSize = new System.Drawing.Size(884, 572);
            this.Name = "FormAsistan";
        }

    }
}
