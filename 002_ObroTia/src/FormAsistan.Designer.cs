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
            this.pictureBox1.Name = "pictureBox1";
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.gaugeControl1.Name = "gaugeControl1";
            this.labelControlKonusmaci.Name = "labelControlKonusmaci";
            this.simpleButton1.Name = "simpleButton1";
            this.textEdit1.Name = "textEdit1";
            this.Load += new System.EventHandler(this.FormAsistan_Load);
            this.timerAgizKipirdat.Tick += this.timerAgizKipirdat_Tick;
            // Plain layout: the header fields with their captions in a table, the buttons in a row,
            // the lines grid filling the rest of the window.
            this.tableLayoutPanelBaslik = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelBaslik.Name = "tableLayoutPanelBaslik";
            this.tableLayoutPanelBaslik.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelBaslik.AutoSize = true;
            this.tableLayoutPanelBaslik.ColumnCount = 8;
            this.labelTextEdit1 = new System.Windows.Forms.Label();
            this.labelTextEdit1.Text = "Söylenecek Metin";
            this.labelTextEdit1.AutoSize = true;
            this.labelTextEdit1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textEdit1.Size = new System.Drawing.Size(400, 20);
            this.tableLayoutPanelBaslik.Controls.Add(this.labelTextEdit1, 0, 0);
            this.tableLayoutPanelBaslik.Controls.Add(this.textEdit1, 1, 0);
            this.flowLayoutPanelDugmeler = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanelDugmeler.Name = "flowLayoutPanelDugmeler";
            this.flowLayoutPanelDugmeler.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanelDugmeler.AutoSize = true;
            this.simpleButton1.Text = "Konuş";
            this.simpleButton1.Size = new System.Drawing.Size(120, 25);
            this.flowLayoutPanelDugmeler.Controls.Add(this.simpleButton1);
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(120, 25);
            this.flowLayoutPanelDugmeler.Controls.Add(this.simpleButtonKapat);
            this.flowLayoutPanelDugmeler.Controls.Add(this.labelControlKonusmaci);
            this.simpleButton1.Click += this.simpleButton1_Click;
            this.labelControlKonusmaci.Size = new System.Drawing.Size(600, 40);
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gaugeControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.gaugeControl1.Width = 200;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.gaugeControl1);
            this.Controls.Add(this.flowLayoutPanelDugmeler);
            this.Controls.Add(this.tableLayoutPanelBaslik);
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Name = "FormAsistan";
            this.Text = "Qua AI Genel Yapay Zeka Asistanı";
        }

            private System.Windows.Forms.TableLayoutPanel tableLayoutPanelBaslik;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelDugmeler;
        private System.Windows.Forms.Label labelTextEdit1;
    }
}
