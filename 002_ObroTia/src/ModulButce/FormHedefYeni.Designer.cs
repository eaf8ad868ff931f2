namespace ObroTia.ModulButce
{
    partial class FormHedefYeni
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Check_takipte = new System.Windows.Forms.CheckBox();
            this.CheckBox_listedisi = new System.Windows.Forms.CheckBox();
            this.DateTimePick_bittarih = new System.Windows.Forms.DateTimePicker();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.CheckBox_anahedef = new System.Windows.Forms.CheckBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Combo_hedeftur = new System.Windows.Forms.ComboBox();
            this.DateTimePick_bastarih = new System.Windows.Forms.DateTimePicker();
            this.Label3 = new System.Windows.Forms.Label();
            this.Combo_urungrup = new System.Windows.Forms.ComboBox();
            this.TextBox_hedefad = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.DataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column_st = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPrimOran = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_kaydet = new System.Windows.Forms.Button();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // Check_takipte
            // 
            this.Check_takipte.AutoSize = true;
            this.Check_takipte.Location = new System.Drawing.Point(393, 60);
            this.Check_takipte.Name = "Check_takipte";
            this.Check_takipte.Size = new System.Drawing.Size(61, 17);
            this.Check_takipte.TabIndex = 7;
            this.Check_takipte.Text = "Takipte";
            this.Check_takipte.UseVisualStyleBackColor = true;
            // 
            // CheckBox_listedisi
            // 
            this.CheckBox_listedisi.AutoSize = true;
            this.CheckBox_listedisi.Location = new System.Drawing.Point(393, 37);
            this.CheckBox_listedisi.Name = "CheckBox_listedisi";
            this.CheckBox_listedisi.Size = new System.Drawing.Size(67, 17);
            this.CheckBox_listedisi.TabIndex = 6;
            this.CheckBox_listedisi.Text = "Liste Dışı";
            this.CheckBox_listedisi.UseVisualStyleBackColor = true;
            // 
            // DateTimePick_bittarih
            // 
            this.DateTimePick_bittarih.Location = new System.Drawing.Point(280, 98);
            this.DateTimePick_bittarih.Name = "DateTimePick_bittarih";
            this.DateTimePick_bittarih.Size = new System.Drawing.Size(200, 21);
            this.DateTimePick_bittarih.TabIndex = 4;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.Check_takipte);
            this.GroupBox1.Controls.Add(this.CheckBox_listedisi);
            this.GroupBox1.Controls.Add(this.CheckBox_anahedef);
            this.GroupBox1.Controls.Add(this.Label4);
            this.GroupBox1.Controls.Add(this.Combo_hedeftur);
            this.GroupBox1.Controls.Add(this.DateTimePick_bittarih);
            this.GroupBox1.Controls.Add(this.DateTimePick_bastarih);
            this.GroupBox1.Controls.Add(this.Label3);
            this.GroupBox1.Controls.Add(this.Combo_urungrup);
            this.GroupBox1.Controls.Add(this.TextBox_hedefad);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Location = new System.Drawing.Point(7, 3);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(489, 124);
            this.GroupBox1.TabIndex = 3;
            this.GroupBox1.TabStop = false;
            // 
            // CheckBox_anahedef
            // 
            this.CheckBox_anahedef.AutoSize = true;
            this.CheckBox_anahedef.Location = new System.Drawing.Point(393, 14);
            this.CheckBox_anahedef.Name = "CheckBox_anahedef";
            this.CheckBox_anahedef.Size = new System.Drawing.Size(77, 17);
            this.CheckBox_anahedef.TabIndex = 5;
            this.CheckBox_anahedef.Text = "Ana Hedef";
            this.CheckBox_anahedef.UseVisualStyleBackColor = true;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(6, 50);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(61, 13);
            this.Label4.TabIndex = 8;
            this.Label4.Text = "Hedef Türü";
            // 
            // Combo_hedeftur
            // 
            this.Combo_hedeftur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_hedeftur.FormattingEnabled = true;
            this.Combo_hedeftur.Items.AddRange(new object[] {
            "Net TL",
            "Brüt TL",
            "Adet",
            "Koli",
            "Nokta",
            "Kg",
            "Genel TL"});
            this.Combo_hedeftur.Location = new System.Drawing.Point(74, 47);
            this.Combo_hedeftur.Name = "Combo_hedeftur";
            this.Combo_hedeftur.Size = new System.Drawing.Size(154, 21);
            this.Combo_hedeftur.TabIndex = 1;
            // 
            // DateTimePick_bastarih
            // 
            this.DateTimePick_bastarih.Location = new System.Drawing.Point(74, 98);
            this.DateTimePick_bastarih.Name = "DateTimePick_bastarih";
            this.DateTimePick_bastarih.Size = new System.Drawing.Size(200, 21);
            this.DateTimePick_bastarih.TabIndex = 3;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(6, 101);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(63, 13);
            this.Label3.TabIndex = 5;
            this.Label3.Text = "Tarih Aralığı";
            // 
            // Combo_urungrup
            // 
            this.Combo_urungrup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_urungrup.FormattingEnabled = true;
            this.Combo_urungrup.Location = new System.Drawing.Point(74, 71);
            this.Combo_urungrup.Name = "Combo_urungrup";
            this.Combo_urungrup.Size = new System.Drawing.Size(219, 21);
            this.Combo_urungrup.TabIndex = 2;
            // 
            // TextBox_hedefad
            // 
            this.TextBox_hedefad.Location = new System.Drawing.Point(74, 21);
            this.TextBox_hedefad.Name = "TextBox_hedefad";
            this.TextBox_hedefad.Size = new System.Drawing.Size(154, 21);
            this.TextBox_hedefad.TabIndex = 0;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(6, 74);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(62, 13);
            this.Label2.TabIndex = 0;
            this.Label2.Text = "Ürün Grubu";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(6, 24);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(54, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Hedef Adı";
            // 
            // DataGridView1
            // 
            this.DataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_st,
            this.Column2,
            this.ColumnPrimOran});
            this.DataGridView1.Location = new System.Drawing.Point(7, 133);
            this.DataGridView1.Name = "DataGridView1";
            this.DataGridView1.Size = new System.Drawing.Size(582, 303);
            this.DataGridView1.TabIndex = 4;
            // 
            // Column_st
            // 
            this.Column_st.HeaderText = "Satış Temsilcisi";
            this.Column_st.Name = "Column_st";
            this.Column_st.Width = 250;
            // 
            // Column2
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N2";
            this.Column2.DefaultCellStyle = dataGridViewCellStyle1;
            this.Column2.HeaderText = "Hedef";
            this.Column2.Name = "Column2";
            this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 150;
            // 
            // ColumnPrimOran
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle2.Format = "N2";
            this.ColumnPrimOran.DefaultCellStyle = dataGridViewCellStyle2;
            this.ColumnPrimOran.HeaderText = "Prim Oranı";
            this.ColumnPrimOran.Name = "ColumnPrimOran";
            this.ColumnPrimOran.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Btn_kaydet
            // 
            this.Btn_kaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_kaydet.Location = new System.Drawing.Point(514, 442);
            this.Btn_kaydet.Name = "Btn_kaydet";
            this.Btn_kaydet.Size = new System.Drawing.Size(75, 23);
            this.Btn_kaydet.TabIndex = 5;
            this.Btn_kaydet.Text = "Kaydet";
            this.Btn_kaydet.UseVisualStyleBackColor = true;
            this.Btn_kaydet.Click += new System.EventHandler(this.Btn_kaydet_Click);
            // 
            // FormHedefYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(597, 474);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.DataGridView1);
            this.Controls.Add(this.Btn_kaydet);
            this.Name = "FormHedefYeni";
            this.Text = "Satış Bütçesi -Satış Temsilciler(Plasiyer) Hedefleri";
            this.Load += new System.EventHandler(this.FormHedefYeni_Load);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.CheckBox Check_takipte;
        internal System.Windows.Forms.CheckBox CheckBox_listedisi;
        internal System.Windows.Forms.DateTimePicker DateTimePick_bittarih;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.CheckBox CheckBox_anahedef;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.ComboBox Combo_hedeftur;
        internal System.Windows.Forms.DateTimePicker DateTimePick_bastarih;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.ComboBox Combo_urungrup;
        internal System.Windows.Forms.TextBox TextBox_hedefad;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label1;
        private System.Windows.Forms.DataGridView DataGridView1;
        internal System.Windows.Forms.Button Btn_kaydet;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column_st;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPrimOran;



    }
}
