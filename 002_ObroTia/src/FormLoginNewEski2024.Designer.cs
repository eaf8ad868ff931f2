namespace ObroTia
{
    partial class FormLoginNewEski2024
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLoginNew));
            this.labelControlVersiyon = new DevExpress.XtraEditors.LabelControl();
            this.labelControlKullaniciGirisi = new DevExpress.XtraEditors.LabelControl();
            this.labelControlSirket = new DevExpress.XtraEditors.LabelControl();
            this.labeldurum = new DevExpress.XtraEditors.LabelControl();
            this.labelControlParola = new DevExpress.XtraEditors.LabelControl();
            this.labelControlKullaniciadi = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonIptal = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonGiris = new DevExpress.XtraEditors.SimpleButton();
            this.text_sifre = new System.Windows.Forms.TextBox();
            this.Text_kuladi = new System.Windows.Forms.TextBox();
            this.gridLookUpEdit1 = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LogoPictureBox = new System.Windows.Forms.PictureBox();
            this.labelControlDil = new DevExpress.XtraEditors.LabelControl();
            this.ımageComboBoxEditDil = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.svgImageCollection1 = new DevExpress.Utils.SvgImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ımageComboBoxEditDil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControlVersiyon
            // 
            this.labelControlVersiyon.Appearance.Font = new System.Drawing.Font("Georgia", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlVersiyon.Appearance.Options.UseFont = true;
            this.labelControlVersiyon.Location = new System.Drawing.Point(279, 358);
            this.labelControlVersiyon.Name = "labelControlVersiyon";
            this.labelControlVersiyon.Size = new System.Drawing.Size(69, 14);
            this.labelControlVersiyon.TabIndex = 86;
            this.labelControlVersiyon.Text = "Versiyon : ";
            // 
            // labelControlKullaniciGirisi
            // 
            this.labelControlKullaniciGirisi.Appearance.Font = new System.Drawing.Font("Georgia", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlKullaniciGirisi.Appearance.Options.UseFont = true;
            this.labelControlKullaniciGirisi.Location = new System.Drawing.Point(57, 358);
            this.labelControlKullaniciGirisi.Name = "labelControlKullaniciGirisi";
            this.labelControlKullaniciGirisi.Size = new System.Drawing.Size(101, 14);
            this.labelControlKullaniciGirisi.TabIndex = 84;
            this.labelControlKullaniciGirisi.Text = "Kullanıcı Girişi";
            // 
            // labelControlSirket
            // 
            this.labelControlSirket.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlSirket.Appearance.Options.UseFont = true;
            this.labelControlSirket.Location = new System.Drawing.Point(127, 225);
            this.labelControlSirket.Name = "labelControlSirket";
            this.labelControlSirket.Size = new System.Drawing.Size(34, 13);
            this.labelControlSirket.TabIndex = 80;
            this.labelControlSirket.Text = "Şirket";
            // 
            // labeldurum
            // 
            this.labeldurum.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labeldurum.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labeldurum.Appearance.Options.UseFont = true;
            this.labeldurum.Appearance.Options.UseForeColor = true;
            this.labeldurum.Location = new System.Drawing.Point(208, 243);
            this.labeldurum.Name = "labeldurum";
            this.labeldurum.Size = new System.Drawing.Size(90, 13);
            this.labeldurum.TabIndex = 83;
            this.labeldurum.Text = "                              ";
            // 
            // labelControlParola
            // 
            this.labelControlParola.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlParola.Appearance.Options.UseFont = true;
            this.labelControlParola.Location = new System.Drawing.Point(127, 196);
            this.labelControlParola.Name = "labelControlParola";
            this.labelControlParola.Size = new System.Drawing.Size(36, 13);
            this.labelControlParola.TabIndex = 81;
            this.labelControlParola.Text = "Parola";
            // 
            // labelControlKullaniciadi
            // 
            this.labelControlKullaniciadi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlKullaniciadi.Appearance.Options.UseFont = true;
            this.labelControlKullaniciadi.Location = new System.Drawing.Point(127, 167);
            this.labelControlKullaniciadi.Name = "labelControlKullaniciadi";
            this.labelControlKullaniciadi.Size = new System.Drawing.Size(67, 13);
            this.labelControlKullaniciadi.TabIndex = 82;
            this.labelControlKullaniciadi.Text = "Kullanıcı Adı";
            // 
            // simpleButtonIptal
            // 
            this.simpleButtonIptal.Appearance.ForeColor = System.Drawing.Color.Black;
            this.simpleButtonIptal.Appearance.Options.UseForeColor = true;
            this.simpleButtonIptal.Location = new System.Drawing.Point(246, 293);
            this.simpleButtonIptal.Name = "simpleButtonIptal";
            this.simpleButtonIptal.Size = new System.Drawing.Size(70, 30);
            this.simpleButtonIptal.TabIndex = 5;
            this.simpleButtonIptal.Text = "İptal";
            this.simpleButtonIptal.Click += new System.EventHandler(this.simpleButtonIptal_Click);
            // 
            // simpleButtonGiris
            // 
            this.simpleButtonGiris.Appearance.ForeColor = System.Drawing.Color.Black;
            this.simpleButtonGiris.Appearance.Options.UseForeColor = true;
            this.simpleButtonGiris.Location = new System.Drawing.Point(138, 293);
            this.simpleButtonGiris.Name = "simpleButtonGiris";
            this.simpleButtonGiris.Size = new System.Drawing.Size(70, 30);
            this.simpleButtonGiris.TabIndex = 4;
            this.simpleButtonGiris.Text = "Giriş";
            this.simpleButtonGiris.Click += new System.EventHandler(this.simpleButtonGiris_Click);
            // 
            // text_sifre
            // 
            this.text_sifre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.text_sifre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.text_sifre.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.text_sifre.ForeColor = System.Drawing.Color.Black;
            this.text_sifre.Location = new System.Drawing.Point(206, 193);
            this.text_sifre.Name = "text_sifre";
            this.text_sifre.PasswordChar = '•';
            this.text_sifre.Size = new System.Drawing.Size(110, 22);
            this.text_sifre.TabIndex = 1;
            this.text_sifre.TextChanged += new System.EventHandler(this.text_sifre_TextChanged);
            this.text_sifre.KeyDown += new System.Windows.Forms.KeyEventHandler(this.text_sifre_KeyDown);
            this.text_sifre.Leave += new System.EventHandler(this.text_sifre_Leave);
            // 
            // Text_kuladi
            // 
            this.Text_kuladi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Text_kuladi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Text_kuladi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.Text_kuladi.ForeColor = System.Drawing.Color.Black;
            this.Text_kuladi.Location = new System.Drawing.Point(206, 165);
            this.Text_kuladi.Name = "Text_kuladi";
            this.Text_kuladi.Size = new System.Drawing.Size(110, 22);
            this.Text_kuladi.TabIndex = 0;
            this.Text_kuladi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_kuladi_KeyDown);
            // 
            // gridLookUpEdit1
            // 
            this.gridLookUpEdit1.EditValue = "Şirket Seçiniz";
            this.gridLookUpEdit1.Location = new System.Drawing.Point(206, 222);
            this.gridLookUpEdit1.Name = "gridLookUpEdit1";
            this.gridLookUpEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.gridLookUpEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.gridLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit1.Properties.NullText = "Şirket Seçiniz";
            this.gridLookUpEdit1.Properties.PopupFormSize = new System.Drawing.Size(466, 394);
            this.gridLookUpEdit1.Properties.PopupView = this.gridLookUpEdit1View;
            this.gridLookUpEdit1.Size = new System.Drawing.Size(110, 20);
            this.gridLookUpEdit1.TabIndex = 2;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.gridLookUpEdit1View.DetailHeight = 345;
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsEditForm.PopupEditFormWidth = 640;
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ColumnAutoWidth = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Kodu";
            this.gridColumn4.FieldName = "SirketKodu";
            this.gridColumn4.MinWidth = 18;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 74;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Adı";
            this.gridColumn5.FieldName = "Adi";
            this.gridColumn5.MinWidth = 18;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 254;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Yılı";
            this.gridColumn6.FieldName = "Yıl";
            this.gridColumn6.MinWidth = 18;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            this.gridColumn6.Width = 99;
            // 
            // LogoPictureBox
            // 
            this.LogoPictureBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.LogoPictureBox.Image = global::ObroTia.Properties.Resources.erp_logo;
            this.LogoPictureBox.Location = new System.Drawing.Point(0, 0);
            this.LogoPictureBox.Name = "LogoPictureBox";
            this.LogoPictureBox.Size = new System.Drawing.Size(467, 131);
            this.LogoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.LogoPictureBox.TabIndex = 68;
            this.LogoPictureBox.TabStop = false;
            // 
            // labelControlDil
            // 
            this.labelControlDil.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlDil.Appearance.Options.UseFont = true;
            this.labelControlDil.Location = new System.Drawing.Point(127, 259);
            this.labelControlDil.Name = "labelControlDil";
            this.labelControlDil.Size = new System.Drawing.Size(82, 13);
            this.labelControlDil.TabIndex = 80;
            this.labelControlDil.Text = "Dil (Language)";
            // 
            // ımageComboBoxEditDil
            // 
            this.ımageComboBoxEditDil.EditValue = "tr";
            this.ımageComboBoxEditDil.Location = new System.Drawing.Point(206, 256);
            this.ımageComboBoxEditDil.Name = "ımageComboBoxEditDil";
            this.ımageComboBoxEditDil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ımageComboBoxEditDil.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Türkçe", "tr", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("English -Us", "en-US", 1)});
            this.ımageComboBoxEditDil.Properties.LargeImages = this.svgImageCollection1;
            this.ımageComboBoxEditDil.Properties.SmallImages = this.svgImageCollection1;
            this.ımageComboBoxEditDil.Size = new System.Drawing.Size(110, 22);
            this.ımageComboBoxEditDil.TabIndex = 3;
            this.ımageComboBoxEditDil.SelectedIndexChanged += new System.EventHandler(this.ımageComboBoxEditDil_SelectedIndexChanged);
            // 
            // svgImageCollection1
            // 
            this.svgImageCollection1.ImageSize = new System.Drawing.Size(20, 20);
            this.svgImageCollection1.Add("tr", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.tr"))));
            this.svgImageCollection1.Add("us", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageCollection1.us"))));
            // 
            // FormLoginNewEski2024
            // 
            this.ActiveGlowColor = System.Drawing.Color.Teal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(467, 414);
            this.Controls.Add(this.ımageComboBoxEditDil);
            this.Controls.Add(this.labelControlVersiyon);
            this.Controls.Add(this.labelControlKullaniciGirisi);
            this.Controls.Add(this.gridLookUpEdit1);
            this.Controls.Add(this.labelControlDil);
            this.Controls.Add(this.labelControlSirket);
            this.Controls.Add(this.labeldurum);
            this.Controls.Add(this.labelControlParola);
            this.Controls.Add(this.labelControlKullaniciadi);
            this.Controls.Add(this.simpleButtonIptal);
            this.Controls.Add(this.simpleButtonGiris);
            this.Controls.Add(this.text_sifre);
            this.Controls.Add(this.Text_kuladi);
            this.Controls.Add(this.LogoPictureBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.IconOptions.ShowIcon = false;
            this.InactiveGlowColor = System.Drawing.Color.Teal;
            this.MaximumSize = new System.Drawing.Size(584, 518);
            this.MinimumSize = new System.Drawing.Size(584, 518);
            this.Name = "FormLoginNew";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Quantum Erp Login";
            this.Load += new System.EventHandler(this.FormLoginNew_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ımageComboBoxEditDil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControlVersiyon;
        private DevExpress.XtraEditors.LabelControl labelControlKullaniciGirisi;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.LabelControl labelControlSirket;
        private DevExpress.XtraEditors.LabelControl labeldurum;
        private DevExpress.XtraEditors.LabelControl labelControlParola;
        private DevExpress.XtraEditors.LabelControl labelControlKullaniciadi;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIptal;
        private DevExpress.XtraEditors.SimpleButton simpleButtonGiris;
        private System.Windows.Forms.PictureBox LogoPictureBox;
        private DevExpress.XtraEditors.LabelControl labelControlDil;
        private DevExpress.XtraEditors.ImageComboBoxEdit ımageComboBoxEditDil;
        private DevExpress.Utils.SvgImageCollection svgImageCollection1;
        public System.Windows.Forms.TextBox text_sifre;
        public System.Windows.Forms.TextBox Text_kuladi;
    }
}
