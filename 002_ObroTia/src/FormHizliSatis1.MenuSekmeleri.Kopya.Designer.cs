namespace ObroTia
{
    public partial class FormHizliSatis1 : DevExpress.XtraEditors.XtraForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.simpleButtonUrun60 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun59 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun58 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun57 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun56 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun55 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun54 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun53 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun52 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun51 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun50 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun49 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.simpleButtonUrun48 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun43 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun42 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun47 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun41 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun46 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun40 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun39 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun45 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun38 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun37 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun44 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun36 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun33 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun35 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun34 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun32 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun29 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun31 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun30 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun25 = new DevExpress.XtraEditors.SimpleButton();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.simpleButtonUrun28 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun26 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun27 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun11 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun7 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun6 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun10 = new DevExpress.XtraEditors.SimpleButton();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.simpleButtonUrun72 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun71 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun70 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun69 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun68 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun67 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun66 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun65 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun64 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun63 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun62 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun61 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun4 = new DevExpress.XtraEditors.SimpleButton();
            this.textBoxMiktar = new System.Windows.Forms.TextBox();
            this.simpleButtonSilme = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonEkle = new DevExpress.XtraEditors.SimpleButton();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelUrunAd = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.currencyBoxTutar = new CurrencyBox.CurrencyBox();
            this.currencyBoxFiyat = new CurrencyBox.CurrencyBox();
            this.simpleButton0 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSil = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton9 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton8 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton7 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun9 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun5 = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.buttonIcecekVeDiger = new System.Windows.Forms.Button();
            this.buttonMenu2 = new System.Windows.Forms.Button();
            this.buttonMenu1 = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.simpleButtonUrun24 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun20 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun17 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun23 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun16 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun22 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun21 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun19 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun18 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun13 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun14 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun15 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun12 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrun8 = new DevExpress.XtraEditors.SimpleButton();
            this.checkedComboBoxEditEkOzellik = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.textBoxUrunAdi = new System.Windows.Forms.TextBox();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.label11 = new System.Windows.Forms.Label();
            this.labelbirim = new System.Windows.Forms.Label();
            this.simpleButton10 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOdemeAl = new DevExpress.XtraEditors.SimpleButton();
            this.dateTimePickerTarih = new System.Windows.Forms.DateTimePicker();
            this.textBoxAciklama = new System.Windows.Forms.TextBox();
            this.textBoxAdres = new System.Windows.Forms.TextBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.dataGridSiparis = new System.Windows.Forms.DataGridView();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkedComboBoxEdit1 = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.comboBoxSevkAraci = new System.Windows.Forms.ComboBox();
            this.labelTutar = new System.Windows.Forms.Label();
            this.simpleButtonSevkTeslim = new DevExpress.XtraEditors.SimpleButton();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxCariAdi = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxCariKodu = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxSiparisNo = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.simpleButtonBaskiOnizleme = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditEkOzellik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridSiparis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButtonUrun60
            // 
            this.simpleButtonUrun60.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun60.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun60.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun60.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun60.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun60.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun60.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun60.Appearance.Options.UseFont = true;
            this.simpleButtonUrun60.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun60.Appearance.Options.UseImage = true;
            this.simpleButtonUrun60.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun60.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun60.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun60.Location = new System.Drawing.Point(637, 71);
            this.simpleButtonUrun60.Name = "simpleButtonUrun60";
            this.simpleButtonUrun60.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun60.TabIndex = 37;
            this.simpleButtonUrun60.Text = "Ürün 60";
            this.simpleButtonUrun60.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun59
            // 
            this.simpleButtonUrun59.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun59.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun59.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun59.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun59.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun59.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun59.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun59.Appearance.Options.UseFont = true;
            this.simpleButtonUrun59.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun59.Appearance.Options.UseImage = true;
            this.simpleButtonUrun59.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun59.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun59.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun59.Location = new System.Drawing.Point(511, 71);
            this.simpleButtonUrun59.Name = "simpleButtonUrun59";
            this.simpleButtonUrun59.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun59.TabIndex = 37;
            this.simpleButtonUrun59.Text = "Ürün 59";
            this.simpleButtonUrun59.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun58
            // 
            this.simpleButtonUrun58.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun58.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun58.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun58.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun58.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun58.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun58.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun58.Appearance.Options.UseFont = true;
            this.simpleButtonUrun58.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun58.Appearance.Options.UseImage = true;
            this.simpleButtonUrun58.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun58.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun58.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun58.Location = new System.Drawing.Point(385, 71);
            this.simpleButtonUrun58.Name = "simpleButtonUrun58";
            this.simpleButtonUrun58.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun58.TabIndex = 37;
            this.simpleButtonUrun58.Text = "Ürün 58";
            this.simpleButtonUrun58.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun57
            // 
            this.simpleButtonUrun57.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun57.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun57.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun57.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun57.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun57.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun57.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun57.Appearance.Options.UseFont = true;
            this.simpleButtonUrun57.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun57.Appearance.Options.UseImage = true;
            this.simpleButtonUrun57.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun57.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun57.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun57.Location = new System.Drawing.Point(259, 71);
            this.simpleButtonUrun57.Name = "simpleButtonUrun57";
            this.simpleButtonUrun57.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun57.TabIndex = 37;
            this.simpleButtonUrun57.Text = "Ürün 57";
            this.simpleButtonUrun57.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun56
            // 
            this.simpleButtonUrun56.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun56.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun56.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun56.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun56.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun56.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun56.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun56.Appearance.Options.UseFont = true;
            this.simpleButtonUrun56.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun56.Appearance.Options.UseImage = true;
            this.simpleButtonUrun56.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun56.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun56.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun56.Location = new System.Drawing.Point(132, 71);
            this.simpleButtonUrun56.Name = "simpleButtonUrun56";
            this.simpleButtonUrun56.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun56.TabIndex = 37;
            this.simpleButtonUrun56.Text = "Ürün 56";
            this.simpleButtonUrun56.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun55
            // 
            this.simpleButtonUrun55.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun55.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun55.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun55.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun55.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun55.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun55.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun55.Appearance.Options.UseFont = true;
            this.simpleButtonUrun55.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun55.Appearance.Options.UseImage = true;
            this.simpleButtonUrun55.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun55.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun55.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun55.Location = new System.Drawing.Point(6, 71);
            this.simpleButtonUrun55.Name = "simpleButtonUrun55";
            this.simpleButtonUrun55.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun55.TabIndex = 37;
            this.simpleButtonUrun55.Text = "Ürün 55";
            this.simpleButtonUrun55.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun54
            // 
            this.simpleButtonUrun54.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun54.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun54.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun54.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun54.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun54.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun54.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun54.Appearance.Options.UseFont = true;
            this.simpleButtonUrun54.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun54.Appearance.Options.UseImage = true;
            this.simpleButtonUrun54.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun54.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun54.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun54.Location = new System.Drawing.Point(637, 6);
            this.simpleButtonUrun54.Name = "simpleButtonUrun54";
            this.simpleButtonUrun54.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun54.TabIndex = 37;
            this.simpleButtonUrun54.Text = "Ürün 54";
            this.simpleButtonUrun54.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun53
            // 
            this.simpleButtonUrun53.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun53.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun53.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun53.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun53.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun53.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun53.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun53.Appearance.Options.UseFont = true;
            this.simpleButtonUrun53.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun53.Appearance.Options.UseImage = true;
            this.simpleButtonUrun53.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun53.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun53.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun53.Location = new System.Drawing.Point(511, 6);
            this.simpleButtonUrun53.Name = "simpleButtonUrun53";
            this.simpleButtonUrun53.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun53.TabIndex = 37;
            this.simpleButtonUrun53.Text = "Ürün 53";
            this.simpleButtonUrun53.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun52
            // 
            this.simpleButtonUrun52.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun52.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun52.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun52.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun52.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun52.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun52.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun52.Appearance.Options.UseFont = true;
            this.simpleButtonUrun52.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun52.Appearance.Options.UseImage = true;
            this.simpleButtonUrun52.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun52.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun52.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun52.Location = new System.Drawing.Point(385, 6);
            this.simpleButtonUrun52.Name = "simpleButtonUrun52";
            this.simpleButtonUrun52.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun52.TabIndex = 37;
            this.simpleButtonUrun52.Text = "Ürün 52";
            this.simpleButtonUrun52.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun51
            // 
            this.simpleButtonUrun51.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun51.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun51.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun51.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun51.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun51.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun51.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun51.Appearance.Options.UseFont = true;
            this.simpleButtonUrun51.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun51.Appearance.Options.UseImage = true;
            this.simpleButtonUrun51.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun51.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun51.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun51.Location = new System.Drawing.Point(259, 6);
            this.simpleButtonUrun51.Name = "simpleButtonUrun51";
            this.simpleButtonUrun51.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun51.TabIndex = 37;
            this.simpleButtonUrun51.Text = "Ürün 51";
            this.simpleButtonUrun51.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun50
            // 
            this.simpleButtonUrun50.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun50.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun50.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun50.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun50.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun50.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun50.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun50.Appearance.Options.UseFont = true;
            this.simpleButtonUrun50.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun50.Appearance.Options.UseImage = true;
            this.simpleButtonUrun50.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun50.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun50.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun50.Location = new System.Drawing.Point(133, 6);
            this.simpleButtonUrun50.Name = "simpleButtonUrun50";
            this.simpleButtonUrun50.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun50.TabIndex = 37;
            this.simpleButtonUrun50.Text = "Ürün 50";
            this.simpleButtonUrun50.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun49
            // 
            this.simpleButtonUrun49.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun49.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun49.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun49.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun49.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun49.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun49.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun49.Appearance.Options.UseFont = true;
            this.simpleButtonUrun49.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun49.Appearance.Options.UseImage = true;
            this.simpleButtonUrun49.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun49.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun49.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun49.Location = new System.Drawing.Point(6, 6);
            this.simpleButtonUrun49.Name = "simpleButtonUrun49";
            this.simpleButtonUrun49.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun49.TabIndex = 37;
            this.simpleButtonUrun49.Text = "Ürün 49";
            this.simpleButtonUrun49.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButton2.Appearance.Options.UseFont = true;
            this.simpleButton2.Location = new System.Drawing.Point(92, 12);
            this.simpleButton2.LookAndFeel.SkinName = "Office 2010 Black";
            this.simpleButton2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(76, 55);
            this.simpleButton2.TabIndex = 1;
            this.simpleButton2.Text = "2";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.simpleButtonUrun48);
            this.tabPage2.Controls.Add(this.simpleButtonUrun43);
            this.tabPage2.Controls.Add(this.simpleButtonUrun42);
            this.tabPage2.Controls.Add(this.simpleButtonUrun47);
            this.tabPage2.Controls.Add(this.simpleButtonUrun41);
            this.tabPage2.Controls.Add(this.simpleButtonUrun46);
            this.tabPage2.Controls.Add(this.simpleButtonUrun40);
            this.tabPage2.Controls.Add(this.simpleButtonUrun39);
            this.tabPage2.Controls.Add(this.simpleButtonUrun45);
            this.tabPage2.Controls.Add(this.simpleButtonUrun38);
            this.tabPage2.Controls.Add(this.simpleButtonUrun37);
            this.tabPage2.Controls.Add(this.simpleButtonUrun44);
            this.tabPage2.Controls.Add(this.simpleButtonUrun36);
            this.tabPage2.Controls.Add(this.simpleButtonUrun33);
            this.tabPage2.Controls.Add(this.simpleButtonUrun35);
            this.tabPage2.Controls.Add(this.simpleButtonUrun34);
            this.tabPage2.Controls.Add(this.simpleButtonUrun32);
            this.tabPage2.Controls.Add(this.simpleButtonUrun29);
            this.tabPage2.Controls.Add(this.simpleButtonUrun31);
            this.tabPage2.Controls.Add(this.simpleButtonUrun30);
            this.tabPage2.Controls.Add(this.simpleButtonUrun25);
            this.tabPage2.Controls.Add(this.simpleButtonUrun28);
            this.tabPage2.Controls.Add(this.simpleButtonUrun26);
            this.tabPage2.Controls.Add(this.simpleButtonUrun27);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(761, 262);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Menüler 2";
            // 
            // simpleButtonUrun48
            // 
            this.simpleButtonUrun48.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun48.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun48.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun48.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun48.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun48.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun48.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun48.Appearance.Options.UseFont = true;
            this.simpleButtonUrun48.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun48.Appearance.Options.UseImage = true;
            this.simpleButtonUrun48.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun48.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun48.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun48.Location = new System.Drawing.Point(634, 199);
            this.simpleButtonUrun48.Name = "simpleButtonUrun48";
            this.simpleButtonUrun48.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun48.TabIndex = 41;
            this.simpleButtonUrun48.Text = "Ürün 48";
            this.simpleButtonUrun48.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun43
            // 
            this.simpleButtonUrun43.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun43.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun43.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun43.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun43.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun43.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun43.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun43.Appearance.Options.UseFont = true;
            this.simpleButtonUrun43.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun43.Appearance.Options.UseImage = true;
            this.simpleButtonUrun43.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun43.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun43.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun43.Location = new System.Drawing.Point(4, 199);
            this.simpleButtonUrun43.Name = "simpleButtonUrun43";
            this.simpleButtonUrun43.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun43.TabIndex = 38;
            this.simpleButtonUrun43.Text = "Ürün 43";
            this.simpleButtonUrun43.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun42
            // 
            this.simpleButtonUrun42.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun42.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun42.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun42.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun42.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun42.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun42.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun42.Appearance.Options.UseFont = true;
            this.simpleButtonUrun42.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun42.Appearance.Options.UseImage = true;
            this.simpleButtonUrun42.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun42.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun42.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun42.Location = new System.Drawing.Point(634, 138);
            this.simpleButtonUrun42.Name = "simpleButtonUrun42";
            this.simpleButtonUrun42.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun42.TabIndex = 39;
            this.simpleButtonUrun42.Text = "Ürün 42";
            this.simpleButtonUrun42.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun47
            // 
            this.simpleButtonUrun47.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun47.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun47.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun47.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun47.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun47.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun47.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun47.Appearance.Options.UseFont = true;
            this.simpleButtonUrun47.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun47.Appearance.Options.UseImage = true;
            this.simpleButtonUrun47.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun47.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun47.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun47.Location = new System.Drawing.Point(508, 199);
            this.simpleButtonUrun47.Name = "simpleButtonUrun47";
            this.simpleButtonUrun47.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun47.TabIndex = 42;
            this.simpleButtonUrun47.Text = "Ürün 47";
            this.simpleButtonUrun47.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun41
            // 
            this.simpleButtonUrun41.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun41.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun41.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun41.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun41.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun41.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun41.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun41.Appearance.Options.UseFont = true;
            this.simpleButtonUrun41.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun41.Appearance.Options.UseImage = true;
            this.simpleButtonUrun41.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun41.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun41.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun41.Location = new System.Drawing.Point(508, 138);
            this.simpleButtonUrun41.Name = "simpleButtonUrun41";
            this.simpleButtonUrun41.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun41.TabIndex = 40;
            this.simpleButtonUrun41.Text = "Ürün 41";
            this.simpleButtonUrun41.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun46
            // 
            this.simpleButtonUrun46.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun46.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun46.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun46.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun46.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun46.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun46.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun46.Appearance.Options.UseFont = true;
            this.simpleButtonUrun46.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun46.Appearance.Options.UseImage = true;
            this.simpleButtonUrun46.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun46.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun46.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun46.Location = new System.Drawing.Point(382, 199);
            this.simpleButtonUrun46.Name = "simpleButtonUrun46";
            this.simpleButtonUrun46.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun46.TabIndex = 43;
            this.simpleButtonUrun46.Text = "Ürün 46";
            this.simpleButtonUrun46.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun40
            // 
            this.simpleButtonUrun40.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun40.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun40.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun40.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun40.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun40.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun40.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun40.Appearance.Options.UseFont = true;
            this.simpleButtonUrun40.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun40.Appearance.Options.UseImage = true;
            this.simpleButtonUrun40.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun40.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun40.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun40.Location = new System.Drawing.Point(382, 138);
            this.simpleButtonUrun40.Name = "simpleButtonUrun40";
            this.simpleButtonUrun40.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun40.TabIndex = 36;
            this.simpleButtonUrun40.Text = "Ürün 40";
            this.simpleButtonUrun40.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun39
            // 
            this.simpleButtonUrun39.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun39.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun39.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun39.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun39.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun39.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun39.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun39.Appearance.Options.UseFont = true;
            this.simpleButtonUrun39.Appearance.Options.UseForeColor = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
