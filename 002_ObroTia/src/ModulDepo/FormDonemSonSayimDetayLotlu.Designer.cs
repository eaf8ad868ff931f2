using CurrencyBox;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Kutuphanem;
using System.Data;
using ErpEntityLibrary;

namespace ObroTia.ModulDepo
{
    partial class FormDonemSonSayimDetayLotlu
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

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

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.textBoxAciklama = new System.Windows.Forms.TextBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.buttonLotlariDuzelt = new System.Windows.Forms.Button();
            this.currencyBox1 = new CurrencyBox.CurrencyBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.checkBoxSayilmayanlariIsleme = new System.Windows.Forms.CheckBox();
            this.buttonHesapla = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.gridLookUpEditBolum = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label11 = new System.Windows.Forms.Label();
            this.gridLookUpEditAmbar = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.textBoxNo = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.checkBoxKontrolluSayimYapilacak = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.textBoxKodBit = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxaranacak = new System.Windows.Forms.TextBox();
            this.comboBoxKategori = new System.Windows.Forms.ComboBox();
            this.textBoxKodBas = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.buttonList = new System.Windows.Forms.Button();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.etkinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasifToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkBoxKayitliStok = new System.Windows.Forms.CheckBox();
            this.buttonStokKaydet = new System.Windows.Forms.Button();
            this.buttonExcelKaydet = new System.Windows.Forms.Button();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxBul = new System.Windows.Forms.TextBox();
            this.buttonExcelKaydetRenkli = new System.Windows.Forms.Button();
            this.checkBoxLotsuzSayimlariDuzeltmeyeAl = new System.Windows.Forms.CheckBox();
            this.checkBoxAktifMalzemeler = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.checkBoxSadeceHareketGorenler = new System.Windows.Forms.CheckBox();
            this.checkBoxSadeceSayilanlariListele = new System.Windows.Forms.CheckBox();
            this.dateTimePickerStokBaz = new System.Windows.Forms.DateTimePicker();
            this.dateTimeFisTarihi = new System.Windows.Forms.DateTimePicker();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditBolum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditAmbar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxAciklama
            // 
            this.textBoxAciklama.Location = new System.Drawing.Point(6, 31);
            this.textBoxAciklama.Multiline = true;
            this.textBoxAciklama.Name = "textBoxAciklama";
            this.textBoxAciklama.Size = new System.Drawing.Size(239, 32);
            this.textBoxAciklama.TabIndex = 0;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(250, 22);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(147, 17);
            this.checkBox1.TabIndex = 1;
            this.checkBox1.Text = "Sayım Eksiği Fişini Oluştur";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Checked = true;
            this.checkBox2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox2.Location = new System.Drawing.Point(250, 46);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(143, 17);
            this.checkBox2.TabIndex = 2;
            this.checkBox2.Text = "Sayım Fazlası Fişi Oluştur";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox1.Controls.Add(this.dateTimeFisTarihi);
            this.groupBox1.Controls.Add(this.buttonLotlariDuzelt);
            this.groupBox1.Controls.Add(this.currencyBox1);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.comboBox1);
            this.groupBox1.Controls.Add(this.checkBoxSayilmayanlariIsleme);
            this.groupBox1.Controls.Add(this.buttonHesapla);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.checkBox2);
            this.groupBox1.Controls.Add(this.textBoxAciklama);
            this.groupBox1.Controls.Add(this.checkBox1);
            this.groupBox1.Location = new System.Drawing.Point(0, 576);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1138, 84);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Oluşturulacak Fiş";
            // 
            // buttonLotlariDuzelt
            // 
            this.buttonLotlariDuzelt.Location = new System.Drawing.Point(1040, 19);
            this.buttonLotlariDuzelt.Name = "buttonLotlariDuzelt";
            this.buttonLotlariDuzelt.Size = new System.Drawing.Size(92, 59);
            this.buttonLotlariDuzelt.TabIndex = 8;
            this.buttonLotlariDuzelt.Text = "Lot Düzelt Hareketleri Oluştur";
            this.buttonLotlariDuzelt.UseVisualStyleBackColor = true;
            this.buttonLotlariDuzelt.Click += new System.EventHandler(this.buttonLotlariDuzelt_Click);
            // 
            // currencyBox1
            // 
            this.currencyBox1.BackColor = System.Drawing.SystemColors.Window;
#pragma warning disable CS0618
            this.currencyBox1.CikisRenk = System.Drawing.Color.Empty;
            this.currencyBox1.ColorNumerosNegativos = System.Drawing.Color.Red;
            this.currencyBox1.Cursor = System.Windows.Forms.Cursors.Default;
            this.currencyBox1.GirisRenk = System.Drawing.Color.Empty;
#pragma warning restore CS0618
            this.currencyBox1.Location = new System.Drawing.Point(814, 40);
            this.currencyBox1.Name = "currencyBox1";
            this.currencyBox1.Size = new System.Drawing.Size(97, 20);
            this.currencyBox1.TabIndex = 6;
            this.currencyBox1.Text = "0,00";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(811, 22);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(92, 13);
            this.label8.TabIndex = 9;
            this.label8.Text = "Hesaplanan Tutar";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(545, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(137, 13);
            this.label7.TabIndex = 8;
            this.label7.Text = "Maliyet Hesaplama Yöntemi";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Son Alış Fiyatı",
            "Fifo Maliyet",
            "Son Alım,Üretim Ve Devir"});
            this.comboBox1.Location = new System.Drawing.Point(543, 39);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(139, 21);
            this.comboBox1.TabIndex = 4;
            // 
            // checkBoxSayilmayanlariIsleme
            // 
            this.checkBoxSayilmayanlariIsleme.AutoSize = true;
            this.checkBoxSayilmayanlariIsleme.ForeColor = System.Drawing.Color.Red;
            this.checkBoxSayilmayanlariIsleme.Location = new System.Drawing.Point(6, 65);
            this.checkBoxSayilmayanlariIsleme.Name = "checkBoxSayilmayanlariIsleme";
            this.checkBoxSayilmayanlariIsleme.Size = new System.Drawing.Size(201, 17);
            this.checkBoxSayilmayanlariIsleme.TabIndex = 9;
            this.checkBoxSayilmayanlariIsleme.Text = "Sayılmayan Stoklar İçin İşlem Yapma ";
            this.checkBoxSayilmayanlariIsleme.UseVisualStyleBackColor = true;
            // 
            // buttonHesapla
            // 
            this.buttonHesapla.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonHesapla.Location = new System.Drawing.Point(688, 30);
            this.buttonHesapla.Name = "buttonHesapla";
            this.buttonHesapla.Size = new System.Drawing.Size(117, 48);
            this.buttonHesapla.TabIndex = 5;
            this.buttonHesapla.Text = "Maliyet Giriş Çıkış Fark Tl Tutarı Hesapla";
            this.buttonHesapla.UseVisualStyleBackColor = true;
            this.buttonHesapla.Click += new System.EventHandler(this.buttonHesapla_Click);
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button1.Location = new System.Drawing.Point(917, 19);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(117, 59);
            this.button1.TabIndex = 7;
            this.button1.Text = "Fişleri Oluştur";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(408, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Fiş Tarihi";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Fiş Açıklamaları";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column8,
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7});
            this.dataGridView1.Location = new System.Drawing.Point(1, 111);
            this.dataGridView1.Name = "dataGridView1";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.dataGridView1.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Red;
            this.dataGridView1.RowTemplate.Height = 18;
            this.dataGridView1.Size = new System.Drawing.Size(1195, 459);
            this.dataGridView1.TabIndex = 7;
            this.dataGridView1.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellEndEdit);
            this.dataGridView1.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseClick);
            this.dataGridView1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellValueChanged);
            // 
            // Column8
            // 
            this.Column8.HeaderText = "ÜrünLogref";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Visible = false;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Ürün Kodu";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 180;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Ürün Adı";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 300;
            // 
            // Column3
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle3.Format = "N0";
            dataGridViewCellStyle3.NullValue = null;
            this.Column3.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column3.HeaderText = "Stok";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column4
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N0";
            this.Column4.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column4.HeaderText = "Sayım Top Ad";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Column5
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.Column5.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column5.HeaderText = "Sayım Top Kl";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column6
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle6.Format = "N0";
            this.Column6.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column6.HeaderText = "Fark -Yeniden Sayılsın";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // Column7
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "N0";
            dataGridViewCellStyle7.NullValue = null;
            this.Column7.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column7.HeaderText = "Düzeltme";
            this.Column7.Name = "Column7";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.gridLookUpEditBolum);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.gridLookUpEditAmbar);
            this.groupBox2.Controls.Add(this.textBoxNo);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(0, -2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(194, 86);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(13, 62);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(60, 13);
            this.label12.TabIndex = 75;
            this.label12.Text = "Şb / Bölüm";
            // 
            // gridLookUpEditBolum
            // 
            this.gridLookUpEditBolum.EditValue = "";
            this.gridLookUpEditBolum.Location = new System.Drawing.Point(84, 57);
            this.gridLookUpEditBolum.Name = "gridLookUpEditBolum";
            this.gridLookUpEditBolum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditBolum.Properties.NullText = "0";
            this.gridLookUpEditBolum.Properties.PopupView = this.gridView3;
            this.gridLookUpEditBolum.Size = new System.Drawing.Size(99, 20);
            this.gridLookUpEditBolum.TabIndex = 2;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn13});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Bölüm Kodu";
            this.gridColumn9.FieldName = "BolumKodu";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Bölüm Adı";
            this.gridColumn13.FieldName = "Adi";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 1;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(13, 38);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(37, 13);
            this.label11.TabIndex = 73;
            this.label11.Text = "Ambar";
            // 
            // gridLookUpEditAmbar
            // 
            this.gridLookUpEditAmbar.EditValue = "";
            this.gridLookUpEditAmbar.Location = new System.Drawing.Point(84, 33);
            this.gridLookUpEditAmbar.Name = "gridLookUpEditAmbar";
            this.gridLookUpEditAmbar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditAmbar.Properties.NullText = "0";
            this.gridLookUpEditAmbar.Properties.PopupView = this.gridView2;
            this.gridLookUpEditAmbar.Size = new System.Drawing.Size(99, 20);
            this.gridLookUpEditAmbar.TabIndex = 1;
            this.gridLookUpEditAmbar.EditValueChanged += new System.EventHandler(this.gridLookUpEditAmbar_EditValueChanged);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.gridColumn11});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Ambar No";
            this.gridColumn10.FieldName = "AmbarKodu";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Ambar İsmi";
            this.gridColumn11.FieldName = "Adi";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            // 
            // textBoxNo
            // 
            this.textBoxNo.Location = new System.Drawing.Point(84, 9);
            this.textBoxNo.Name = "textBoxNo";
            this.textBoxNo.ReadOnly = true;
            this.textBoxNo.Size = new System.Drawing.Size(60, 20);
            this.textBoxNo.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(21, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "No";
            // 
            // checkBoxKontrolluSayimYapilacak
            // 
            this.checkBoxKontrolluSayimYapilacak.AutoSize = true;
            this.checkBoxKontrolluSayimYapilacak.Location = new System.Drawing.Point(407, 54);
            this.checkBoxKontrolluSayimYapilacak.Name = "checkBoxKontrolluSayimYapilacak";
            this.checkBoxKontrolluSayimYapilacak.Size = new System.Drawing.Size(148, 17);
            this.checkBoxKontrolluSayimYapilacak.TabIndex = 6;
            this.checkBoxKontrolluSayimYapilacak.Text = "Kontrollu Sayım Yapılacak";
            this.checkBoxKontrolluSayimYapilacak.UseVisualStyleBackColor = true;
            this.checkBoxKontrolluSayimYapilacak.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.textBoxKodBit);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.textBoxaranacak);
            this.groupBox4.Controls.Add(this.comboBoxKategori);
            this.groupBox4.Controls.Add(this.textBoxKodBas);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Location = new System.Drawing.Point(668, 4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(315, 88);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            // 
            // textBoxKodBit
            // 
            this.textBoxKodBit.Location = new System.Drawing.Point(202, 14);
            this.textBoxKodBit.Name = "textBoxKodBit";
            this.textBoxKodBit.Size = new System.Drawing.Size(100, 20);
            this.textBoxKodBit.TabIndex = 1;
            this.textBoxKodBit.TextChanged += new System.EventHandler(this.textBoxKodBit_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 13);
            this.label3.TabIndex = 11;
            this.label3.Text = "Filtre";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(9, 43);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "Kategori Kodu ";
            // 
            // textBoxaranacak
            // 
            this.textBoxaranacak.Location = new System.Drawing.Point(96, 66);
            this.textBoxaranacak.Name = "textBoxaranacak";
            this.textBoxaranacak.Size = new System.Drawing.Size(100, 20);
            this.textBoxaranacak.TabIndex = 3;
            this.textBoxaranacak.TextChanged += new System.EventHandler(this.textBoxaranacak_TextChanged);
            this.textBoxaranacak.Leave += new System.EventHandler(this.textBoxaranacak_Leave);
            // 
            // comboBoxKategori
            // 
            this.comboBoxKategori.FormattingEnabled = true;
            this.comboBoxKategori.Items.AddRange(new object[] {
            "Fifo Maliyet",
            "Son Giriş",
            "Alış Maliyeti",
            "Son Giriş Alım Ve Devir"});
            this.comboBoxKategori.Location = new System.Drawing.Point(96, 40);
            this.comboBoxKategori.Name = "comboBoxKategori";
            this.comboBoxKategori.Size = new System.Drawing.Size(206, 21);
            this.comboBoxKategori.TabIndex = 2;
            // 
            // textBoxKodBas
            // 
            this.textBoxKodBas.Location = new System.Drawing.Point(96, 14);
            this.textBoxKodBas.Name = "textBoxKodBas";
            this.textBoxKodBas.Size = new System.Drawing.Size(100, 20);
            this.textBoxKodBas.TabIndex = 0;
            this.textBoxKodBas.TextChanged += new System.EventHandler(this.textBoxKodBas_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(57, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Kod Aralığı";
            // 
            // buttonList
            // 
            this.buttonList.Location = new System.Drawing.Point(989, 4);
            this.buttonList.Name = "buttonList";
            this.buttonList.Size = new System.Drawing.Size(75, 36);
            this.buttonList.TabIndex = 7;
            this.buttonList.Text = "Listele";
            this.buttonList.UseVisualStyleBackColor = true;
            this.buttonList.Click += new System.EventHandler(this.buttonList_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.etkinToolStripMenuItem,
            this.pasifToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(100, 48);
            // 
            // etkinToolStripMenuItem
            // 
            this.etkinToolStripMenuItem.Name = "etkinToolStripMenuItem";
            this.etkinToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.etkinToolStripMenuItem.Text = "Aktif";
            this.etkinToolStripMenuItem.Click += new System.EventHandler(this.etkinToolStripMenuItem_Click);
            // 
            // pasifToolStripMenuItem
            // 
            this.pasifToolStripMenuItem.Name = "pasifToolStripMenuItem";
            this.pasifToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.pasifToolStripMenuItem.Text = "Pasif";
            this.pasifToolStripMenuItem.Click += new System.EventHandler(this.pasifToolStripMenuItem_Click);
            // 
            // checkBoxKayitliStok
            // 
            this.checkBoxKayitliStok.AutoSize = true;
            this.checkBoxKayitliStok.Location = new System.Drawing.Point(208, 25);
            this.checkBoxKayitliStok.Name = "checkBoxKayitliStok";
            this.checkBoxKayitliStok.Size = new System.Drawing.Size(124, 17);
            this.checkBoxKayitliStok.TabIndex = 2;
            this.checkBoxKayitliStok.Text = "Kayıtlı Stokları Baz Al";
            this.checkBoxKayitliStok.UseVisualStyleBackColor = true;
            // 
            // buttonStokKaydet
            // 
            this.buttonStokKaydet.Location = new System.Drawing.Point(407, 7);
            this.buttonStokKaydet.Name = "buttonStokKaydet";
            this.buttonStokKaydet.Size = new System.Drawing.Size(107, 35);
            this.buttonStokKaydet.TabIndex = 5;
            this.buttonStokKaydet.Text = "Stok Kaydet";
            this.buttonStokKaydet.UseVisualStyleBackColor = true;
            this.buttonStokKaydet.Click += new System.EventHandler(this.buttonStokKaydet_Click);
            // 
            // buttonExcelKaydet
            // 
            this.buttonExcelKaydet.Location = new System.Drawing.Point(1072, 4);
            this.buttonExcelKaydet.Name = "buttonExcelKaydet";
            this.buttonExcelKaydet.Size = new System.Drawing.Size(90, 36);
            this.buttonExcelKaydet.TabIndex = 8;
            this.buttonExcelKaydet.Text = "Excel\'e Kaydet";
            this.buttonExcelKaydet.UseVisualStyleBackColor = true;
            this.buttonExcelKaydet.Click += new System.EventHandler(this.buttonExcelKaydet_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(434, 133);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(378, 141);
            this.gridControl1.TabIndex = 12;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.Visible = false;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(404, 80);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(22, 13);
            this.label9.TabIndex = 11;
            this.label9.Text = "Bul";
            // 
            // textBoxBul
            // 
            this.textBoxBul.Location = new System.Drawing.Point(439, 77);
            this.textBoxBul.Name = "textBoxBul";
            this.textBoxBul.Size = new System.Drawing.Size(116, 20);
            this.textBoxBul.TabIndex = 4;
            this.textBoxBul.Leave += new System.EventHandler(this.textBoxBul_Leave);
            // 
            // buttonExcelKaydetRenkli
            // 
            this.buttonExcelKaydetRenkli.Location = new System.Drawing.Point(1072, 44);
            this.buttonExcelKaydetRenkli.Name = "buttonExcelKaydetRenkli";
            this.buttonExcelKaydetRenkli.Size = new System.Drawing.Size(90, 36);
            this.buttonExcelKaydetRenkli.TabIndex = 9;
            this.buttonExcelKaydetRenkli.Text = "Excel\'e Kaydet Renkli";
            this.buttonExcelKaydetRenkli.UseVisualStyleBackColor = true;
            this.buttonExcelKaydetRenkli.Click += new System.EventHandler(this.buttonExcelKaydetRenkli_Click);
            // 
            // checkBoxLotsuzSayimlariDuzeltmeyeAl
            // 
            this.checkBoxLotsuzSayimlariDuzeltmeyeAl.AutoSize = true;
            this.checkBoxLotsuzSayimlariDuzeltmeyeAl.Location = new System.Drawing.Point(208, 7);
            this.checkBoxLotsuzSayimlariDuzeltmeyeAl.Name = "checkBoxLotsuzSayimlariDuzeltmeyeAl";
            this.checkBoxLotsuzSayimlariDuzeltmeyeAl.Size = new System.Drawing.Size(189, 17);
            this.checkBoxLotsuzSayimlariDuzeltmeyeAl.TabIndex = 1;
            this.checkBoxLotsuzSayimlariDuzeltmeyeAl.Text = "Lotsuz Sayımlar Düzeltme Eklensin";
            this.checkBoxLotsuzSayimlariDuzeltmeyeAl.UseVisualStyleBackColor = true;
            // 
            // checkBoxAktifMalzemeler
            // 
            this.checkBoxAktifMalzemeler.AutoSize = true;
            this.checkBoxAktifMalzemeler.Checked = true;
            this.checkBoxAktifMalzemeler.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAktifMalzemeler.Location = new System.Drawing.Point(208, 61);
            this.checkBoxAktifMalzemeler.Name = "checkBoxAktifMalzemeler";
            this.checkBoxAktifMalzemeler.Size = new System.Drawing.Size(176, 17);
            this.checkBoxAktifMalzemeler.TabIndex = 3;
            this.checkBoxAktifMalzemeler.Text = "Sadece Aktif Malzemeler Listele";
            this.checkBoxAktifMalzemeler.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(520, 8);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(79, 13);
            this.label10.TabIndex = 6;
            this.label10.Text = "Stok Baz Tarihi";
            // 
            // checkBoxSadeceHareketGorenler
            // 
            this.checkBoxSadeceHareketGorenler.AutoSize = true;
            this.checkBoxSadeceHareketGorenler.Checked = true;
            this.checkBoxSadeceHareketGorenler.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSadeceHareketGorenler.Location = new System.Drawing.Point(208, 79);
            this.checkBoxSadeceHareketGorenler.Name = "checkBoxSadeceHareketGorenler";
            this.checkBoxSadeceHareketGorenler.Size = new System.Drawing.Size(200, 17);
            this.checkBoxSadeceHareketGorenler.TabIndex = 3;
            this.checkBoxSadeceHareketGorenler.Text = "Sadece İlgili Ambar Hareket Görenler";
            this.checkBoxSadeceHareketGorenler.UseVisualStyleBackColor = true;
            this.checkBoxSadeceHareketGorenler.CheckedChanged += new System.EventHandler(this.checkBoxSadeceHareketGorenler_CheckedChanged);
            // 
            // checkBoxSadeceSayilanlariListele
            // 
            this.checkBoxSadeceSayilanlariListele.AutoSize = true;
            this.checkBoxSadeceSayilanlariListele.Location = new System.Drawing.Point(208, 43);
            this.checkBoxSadeceSayilanlariListele.Name = "checkBoxSadeceSayilanlariListele";
            this.checkBoxSadeceSayilanlariListele.Size = new System.Drawing.Size(163, 17);
            this.checkBoxSadeceSayilanlariListele.TabIndex = 3;
            this.checkBoxSadeceSayilanlariListele.Text = "Sadece Sayılanlar Listelensin";
            this.checkBoxSadeceSayilanlariListele.UseVisualStyleBackColor = true;
            this.checkBoxSadeceSayilanlariListele.CheckedChanged += new System.EventHandler(this.checkBoxSadeceHareketGorenler_CheckedChanged);
            // 
            // dateTimePickerStokBaz
            // 
            this.dateTimePickerStokBaz.CustomFormat = "dd/MM/yyyy  HH:mm";
            this.dateTimePickerStokBaz.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerStokBaz.Location = new System.Drawing.Point(520, 28);
            this.dateTimePickerStokBaz.Name = "dateTimePickerStokBaz";
            this.dateTimePickerStokBaz.Size = new System.Drawing.Size(139, 20);
            this.dateTimePickerStokBaz.TabIndex = 13;
            // 
            // dateTimeFisTarihi
            // 
            this.dateTimeFisTarihi.CustomFormat = "dd/MM/yyyy  HH:mm";
            this.dateTimeFisTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimeFisTarihi.Location = new System.Drawing.Point(411, 40);
            this.dateTimeFisTarihi.Name = "dateTimeFisTarihi";
            this.dateTimeFisTarihi.Size = new System.Drawing.Size(130, 20);
            this.dateTimeFisTarihi.TabIndex = 14;
            // 
            // FormDonemSonSayimDetayLotlu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1208, 670);
            this.Controls.Add(this.dateTimePickerStokBaz);
            this.Controls.Add(this.checkBoxLotsuzSayimlariDuzeltmeyeAl);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.textBoxBul);
            this.Controls.Add(this.checkBoxKontrolluSayimYapilacak);
            this.Controls.Add(this.buttonStokKaydet);
            this.Controls.Add(this.checkBoxSadeceSayilanlariListele);
            this.Controls.Add(this.checkBoxSadeceHareketGorenler);
            this.Controls.Add(this.checkBoxAktifMalzemeler);
            this.Controls.Add(this.checkBoxKayitliStok);
            this.Controls.Add(this.buttonExcelKaydetRenkli);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.buttonExcelKaydet);
            this.Controls.Add(this.buttonList);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gridControl1);
            this.Name = "FormDonemSonSayimDetayLotlu";
            this.Text = "Dönem Sonu Sayım Düzenleme Lotlu Sayım";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_Sayim_Duzenle_FormClosing);
            this.Load += new System.EventHandler(this.Frm_Sayim_Duzenle_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditBolum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditAmbar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DataGridView dataGridView1;
        private GroupBox groupBox2;
        private Label label4;
        private TextBox textBoxNo;
        private GroupBox groupBox4;
        private Label label5;
        private TextBox textBoxKodBit;
        private TextBox textBoxKodBas;
        private Button buttonList;
        private CheckBox checkBoxKontrolluSayimYapilacak;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem etkinToolStripMenuItem;
        private ToolStripMenuItem pasifToolStripMenuItem;
        private CheckBox checkBoxKayitliStok;
        private Button buttonStokKaydet;
        private Label label6;
        private Label label7;
        private ComboBox comboBox1;
        private Button buttonHesapla;
        private Label label8;
        private CurrencyBox.CurrencyBox currencyBox1;
        private Button buttonExcelKaydet;
        private TextBox textBoxaranacak;
        private Label label3;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private GridView gridView1;
        private Label label9;
        private TextBox textBoxBul;
        private Button buttonExcelKaydetRenkli;
        private ErpEntityLibrary.MalzemeAmbarlari AktifAmbar;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private CheckBox checkBoxSayilmayanlariIsleme;
        private Button buttonLotlariDuzelt;
        private CheckBox checkBoxLotsuzSayimlariDuzeltmeyeAl;
        private Label label11;
        private GridLookUpEdit gridLookUpEditAmbar;
        private GridView gridView2;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private Label label12;
        private GridLookUpEdit gridLookUpEditBolum;
        private GridView gridView3;
        private GridColumn gridColumn9;
        private GridColumn gridColumn13;
        private ComboBox comboBoxKategori;
        private CheckBox checkBoxAktifMalzemeler;
        private Label label10;
        private CheckBox checkBoxSadeceHareketGorenler;
        private CheckBox checkBoxSadeceSayilanlariListele;
        private DateTimePicker dateTimePickerStokBaz;
        private DateTimePicker dateTimeFisTarihi;
        private TextBox textBoxAciklama;
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private GroupBox groupBox1;
        private Label label1;
        private Label label2;
        private Button button1;

        #endregion

        public int gelen_no;
        public FormDonemSonSayimDetayLotlu()
        {
            InitializeComponent();
        }

        private void listele()
        {
            string komut;
            System.Data.DataTable tablo_bakiye_baz = new System.Data.DataTable();
            
            komut = "SELECT MalzemeId ,Kodu,Adi,0, ";
            if (checkBoxKontrolluSayimYapilacak.Checked == true)
            {
                komut = komut + "0.0000,";
                komut = komut + "0.0000,";
            }
            else
            {
                komut = komut + "(SELECT SUM(SayimAnaMiktar ) FROM  MalzemeSayimDetayMobilGelen WHERE SayimRef=" + gelen_no + " AND MalzemeId =DET.MalzemeId )," ;
                komut = komut + "( SELECT SUM(SayimAnaMiktar/BrmCarpan) FROM MalzemeSayimDetayMobilGelen WHERE SayimRef=" + gelen_no + " AND MalzemeId =DET.MalzemeId  ),";
            }
           
            komut = komut + "0,(SELECT TOP 1 Miktar FROM MalzemeSayimDonemSonuDuzeltme WHERE SayimRef=" + gelen_no + " AND MalzemeId =DET.MalzemeId  ), ";
            komut = komut + "[YENIDENSAYILACAK]=(SELECT TOP 1 MalzemeId FROM MalzemeSayimDetayMobilYenidenSayilacak WHERE SayimRef=" + gelen_no + " AND MalzemeId =DET.MalzemeId  ) ";
            komut = komut ?? "";

            komut = komut ?? "";

            Datatable_islem.data_tablo_doldur_sql_d_source_met(tablo_bakiye_baz, "SELECT TerminalKullanicisi FROM MalzemeSayimDetayMobilGelen WHERE TerminalKullanicisi<>'ManualSayim' Group By TerminalKullanicisi ORDER BY TerminalKullanicisi ");
            
            for (int i = 0; i < dataGridView1.Columns.Count; i++)
            {
                while (dataGridView1.Columns.Count > 8)
                {
                    dataGridView1.Columns.RemoveAt(dataGridView1.Columns.Count - 1);
                }
            }

            dataGridView1.Columns.Add("colkullaniciManual", "ManualSayim");
            dataGridView1.Columns["colkullaniciManual"].DefaultCellStyle.Format = "N0";
            dataGridView1.Columns["colkullaniciManual"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            komut = komut + ",(SELECT SUM(SayimAnaMiktar) FROM MalzemeSayimDetayMobilGelen  WHERE SayimRef=" + gelen_no + " AND MalzemeId =DET.MalzemeId  AND TerminalKullanicisi LIKE'ManualSayim') ";

            for (int i = 0; i < tablo_bakiye_baz.Rows.Count; i++)
            {
                dataGridView1.Columns.Add("colkullanici"+i.ToString(), tablo_bakiye_baz.Rows[i][0].ToString());
               
                dataGridView1.Columns["colkullanici"+i.ToString()].DefaultCellStyle.Format = "N0";
                dataGridView1.Columns["colkullanici"+i.ToString()].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                komut = komut + ",(SELECT SUM(SayimAnaMiktar) FROM MalzemeSayimDetayMobilGelen  WHERE SayimRef=" + gelen_no + " AND  MalzemeId =DET.MalzemeId AND TerminalKullanicisi LIKE'" + tablo_bakiye_baz.Rows[i][0].ToString().Replace("'", "''") + "') ";

            }

            komut = komut + " FROM Malzemeler DET WHERE Turu in(0,1,2,3,7,8,9,10,11) and SirketKodu='" + FormMenu.SirketNo + "'  ";

			if (checkBoxAktifMalzemeler.Checked == true)
            {
                komut = komut + " and Aktif=1  ";
            }

            if (textBoxKodBas.Text != "" && textBoxKodBit.Text != "")
            {
                komut = komut + " AND ( Kodu BETWEEN '" + textBoxKodBas.Text.Replace("'", "''") + "' AND '" + textBoxKodBit.Text.Replace("'", "''") + "' ) ";
            }

            if (comboBoxKategori.Text != "")
            {
                komut = komut + " AND Kategorikodu LIKE '" + comboBoxKategori.Text.Replace("'", "''") + "' ";
            }

            if (textBoxaranacak.Text != "")
            {
                komut = komut + " AND ( Kodu LIKE '%" + textBoxaranacak.Text.Replace("'", "''") + "%'  OR  Adi LIKE '%" + textBoxaranacak.Text.Replace("'", "''") + "%'  OR  Kategorikodu LIKE '%" + textBoxaranacak.Text.Replace("'", "''") + "%' ) ";                                                                                 
            }

            string ambarkodu = "";
            if ((AktifAmbar != null))
            {
                ambarkodu = AktifAmbar.AmbarKodu;
            }
            if (checkBoxSadeceHareketGorenler.Checked==true)
            {
                komut = komut + " and ( ";
                komut = komut + " DET.MalzemeId in(select MalzemeId from BelgeDetaylari  where AmbarKodu='"+ ambarkodu +"') ";
                komut = komut + " or  ";
                komut = komut + " DET.MalzemeId in(select  MalzemeId from MalzemeSayimDetayMobilGelen where SayimRef=" + gelen_no + " )  ";
                komut = komut + "  )";
            }

            if (checkBoxSadeceSayilanlariListele.Checked == true)
            {
                komut = komut + " and DET.MalzemeId in(select  MalzemeId from MalzemeSayimDetayMobilGelen where SayimRef=" + gelen_no + " )  ";           
            }
            komut = komut + " ORDER BY Kodu ";
            System.Data.DataTable tablo_stoklar;
            tablo_stoklar = new System.Data.DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(tablo_stoklar, komut);
            dataGridView1.Rows.Clear();
            for (int i = 0; i < tablo_stoklar.Rows.Count; i++)
            {
                dataGridView1.Rows.Add();
                dataGridView1.Rows[i].Cells[0].Value = tablo_stoklar.Rows[i][0];
                dataGridView1.Rows[i].Cells[1].Value = tablo_stoklar.Rows[i][1];
                dataGridView1.Rows[i].Cells[2].Value = tablo_stoklar.Rows[i][2];
                dataGridView1.Rows[i].Cells[3].Value = tablo_stoklar.Rows[i][3];
                dataGridView1.Rows[i].Cells[4].Value = tablo_stoklar.Rows[i][4];
                dataGridView1.Rows[i].Cells[5].Value = tablo_stoklar.Rows[i][5];
                dataGridView1.Rows[i].Cells[6].Value = tablo_stoklar.Rows[i][6];

               
                double d1 = 0;
                
                try
                {
                    d1 = Convert.ToDouble(tablo_stoklar.Rows[i][7].ToString());
                }
                catch
                {

                }

                double gelen_miktar_duzeltme = 0;
                if (checkBoxLotsuzSayimlariDuzeltmeyeAl.Checked == true)
                {
                    try
                    {
                        gelen_miktar_duzeltme = Convert.ToDouble(Kutuphanem.sqlsorgularım.sqloku_hata_dondermeyen(" SUM(SayimAnaMiktar)", "MalzemeSayimDetayMobilGelen", " MalzemeId=" + dataGridView1.Rows[i].Cells[0].Value.ToString() + " and SayimRef=" + gelen_no + "   "));
                    }
                    catch
                    {
                    }
                }


                if (d1 <= 0)
                {
                    dataGridView1.Rows[i].Cells[7].Value = d1 + gelen_miktar_duzeltme;
                }
                else
                {
                    dataGridView1.Rows[i].Cells[7].Value = d1;
                }
                dataGridView1.Rows[i].Cells[8].Value = tablo_stoklar.Rows[i][9];

                if (checkBoxKontrolluSayimYapilacak.Checked == true)
                {
                    if (Kutuphanem.sqlsorgularım.kayıtkont("Id", "MalzemeSayimDetayMobilGelen", " MalzemeId=" + dataGridView1.Rows[i].Cells[0].Value.ToString() + " and SayimRef=" + gelen_no + " and TerminalKullanicisi='ManualSayim' and Aktif=1 "))
                    {
                        dataGridView1.Rows[i].Cells[8].Style.BackColor = Color.YellowGreen;
                        dataGridView1.Rows[i].Cells[8].ReadOnly = false;
                    }
                    else
                    {
                        dataGridView1.Rows[i].Cells[8].ReadOnly = false;
                    }
                }

                if (tablo_stoklar.Rows[i][8].ToString() != "")
                {
                    dataGridView1.Rows[i].Cells[6].Style.BackColor = Color.Orange;
                }

                for (int j = 0; j < tablo_bakiye_baz.Rows.Count; j++)
                {
                    dataGridView1.Rows[i].Cells[9 + j].Value = tablo_stoklar.Rows[i][10 + j];

                    if (checkBoxKontrolluSayimYapilacak.Checked == true)
                    {
                        if (Kutuphanem.sqlsorgularım.kayıtkont("Id", "MalzemeSayimDetayMobilGelen", " MalzemeId=" + dataGridView1.Rows[i].Cells[0].Value.ToString() + " and SayimRef=" + gelen_no + " and TerminalKullanicisi='" + tablo_bakiye_baz.Rows[j][0].ToString().Replace("'", "''") + "' and Aktif=1 "))
                        {
                            dataGridView1.Rows[i].Cells[9 + j].Style.BackColor = Color.YellowGreen;
                            dataGridView1.Rows[i].Cells[9 + j].ReadOnly = false;
                        }
                        else
                        {
                            dataGridView1.Rows[i].Cells[9 + j].ReadOnly = true;
                        }
                    }
                }

            }
            stoklari_getir();
            hesapla();
        }

        #region MyRegion
        private void hesapla()
        {
           
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                double son_devir = 0;
                double stok = 0;
                double d3 = 0;
                double adet1 = 0;
                if (checkBoxKontrolluSayimYapilacak.Checked == true)   
                {
                    adet1 = 0;
                    for (int j = 0; j < dataGridView1.Columns.Count; j++)
                    {
                        if (dataGridView1.Rows[i].Cells[j].Style.BackColor == Color.YellowGreen)
                        {
                            try
                            {
                                adet1 = adet1 + Convert.ToDouble(dataGridView1.Rows[i].Cells[j].Value.ToString());
                            }
                            catch
                            {
                            }
                        }
                    }
                    
                    dataGridView1.Rows[i].Cells[4].Value = adet1;

                }
                try
                {
                    son_devir = Convert.ToDouble(dataGridView1.Rows[i].Cells[4].Value.ToString());
                }
                catch
                {
                    son_devir = 0;
                }
                try
                {
                    stok = Convert.ToDouble(dataGridView1.Rows[i].Cells[3].Value.ToString());
                }
                catch
                {

                }

                try
                {
                    d3 = Convert.ToDouble(dataGridView1.Rows[i].Cells[7].Value.ToString());
                }
                catch
                {

                }

                dataGridView1.Rows[i].Cells[6].Value = son_devir + d3 - stok;
            }
        }
        #endregion

        #region MyRegion
        private void hesapla(int satirno)
        {

                double son_devir = 0;
                double stok = 0;
                double d3 = 0;
                double adet1 = 0;
                if (checkBoxKontrolluSayimYapilacak.Checked == true)
                {
                    adet1 = 0;
                    for (int j = 0; j < dataGridView1.Columns.Count; j++)
                {
                    if (dataGridView1.Rows[satirno].Cells[j].Style.BackColor==Color.YellowGreen)
                    {
                        try
                        {
                            adet1 = adet1 + Convert.ToDouble(dataGridView1.Rows[satirno].Cells[j].Value.ToString());
                        }
                        catch
                        {
                        }
                    }
                }
                    dataGridView1.Rows[satirno].Cells[4].Value = adet1;
            }

            try
            {
                son_devir = Convert.ToDouble(dataGridView1.Rows[satirno].Cells[4].Value.ToString());
            }
            catch
            {
                son_devir = 0;
            }
                try
                {
                    stok = Convert.ToDouble(dataGridView1.Rows[satirno].Cells[3].Value.ToString());
                }
                catch
                {
                   
                }

                try
                {
                    d3 = Convert.ToDouble(dataGridView1.Rows[satirno].Cells[7].Value.ToString());
                }
                catch
                {

                }

                dataGridView1.Rows[satirno].Cells[6].Value = son_devir + d3 - stok;
        }
        #endregion


        private void stoklari_getir()
        {
            string ambarkodu = "";
            if ((AktifAmbar != null))
            {
                ambarkodu = AktifAmbar.AmbarKodu;
            }
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                string kodu = dataGridView1.Rows[i].Cells[1].Value.ToString();
                int Malzemeid = 0;
                try
                {
                    Malzemeid = Convert.ToInt32(dataGridView1.Rows[i].Cells[0].Value.ToString());
                }
                catch
                {

                }

                if (checkBoxKayitliStok.Checked == true)
                {
                    System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand();
                    komut.CommandText = "SELECT AnaBrmStok FROM MalzemeSayimDonemSonuStokKayit WHERE SayimRef=@P1 AND MalzemeId=@P2  ";
                    komut.Connection = mytype.SqlBaglanti_S;
                    komut.Parameters.Add("@P1", System.Data.SqlDbType.Int).Value = gelen_no;
                    komut.Parameters.Add("@P2", System.Data.SqlDbType.Int).Value = Malzemeid;

                    double miktarx = 0;
                    try
                    {
                        miktarx = Convert.ToDouble(Kutuphanem.sqlsorgularım.sqloku_komut_nesne(komut, false));
                    }
                    catch
                    {
                    }

                    dataGridView1.Rows[i].Cells[3].Value = miktarx;
                }
                else
                {
                    decimal miktar  = Erp.StokMiktariGetirAnaBrmSql(Malzemeid, dateTimePickerStokBaz.Value, ambarkodu, "");
                	dataGridView1.Rows[i].Cells[3].Value = miktar;
                }
               
            }

        }


        #region MyRegion
        private void button1_Click(object sender, EventArgs e)
        {
            int lot = 1;
            if (AktifAmbar == null)
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Lütfen Ambar Seçiniz.", "Hata");
                return;
            }
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {


                ErpEntityLibrary.MalzemeFisleri fiseksigi = new ErpEntityLibrary.MalzemeFisleri();
                ErpEntityLibrary.MalzemeFisleri fisfazlasi = new ErpEntityLibrary.MalzemeFisleri();

                if (checkBox1.Checked)
                {
                    fiseksigi.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Malzeme, 22);
                    Erp.YeniKayitNumaraArtir(Erp.Modul.Malzeme, 22);
                }
                if (checkBox2.Checked)
                {
                    fisfazlasi.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Malzeme, 21);
                    Erp.YeniKayitNumaraArtir(Erp.Modul.Malzeme, 21);
                }


                fiseksigi.Aciklama = textBoxNo.Text + " Nolu Sayım Fişinden Oluşan " + textBoxAciklama.Text;
                fisfazlasi.Aciklama = textBoxNo.Text + " Nolu Sayım Fişinden Oluşan " + textBoxAciklama.Text;


                fiseksigi.AmbarId = AktifAmbar.ID;
                fisfazlasi.AmbarId = AktifAmbar.ID;


                fisfazlasi.BelgeNo = "Kontrollü Sayım";
                fisfazlasi.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                fisfazlasi.Brut = 0;
                fisfazlasi.CariId = 0;
                fisfazlasi.CariSubeId = 0;
                fisfazlasi.DisProgramAktaran = "";
                fisfazlasi.DovizGenelToplam = 0;
                fisfazlasi.DovizKuru = lot;
                fisfazlasi.DovizTuru = 1;
                fisfazlasi.Durumu = 0;
                fisfazlasi.EkKdv = 0;
                fisfazlasi.FaturaId = 0;
                fisfazlasi.GenelToplam = 0;
                fisfazlasi.Isk = 0;
                fisfazlasi.Kdv = 0;
                fisfazlasi.Masraf = 0;
                fisfazlasi.MiktarBrutKg = 0;
                fisfazlasi.MiktarHacimDs = 0;
                fisfazlasi.MiktarNetKg = 0;
                fisfazlasi.Net = 0;
                fisfazlasi.Ozelkod = "Sayım";
                fisfazlasi.PlasiyerId = 0;
                fisfazlasi.SirketKodu = FormMenu.SirketNo;
                fisfazlasi.Tarih = dateTimeFisTarihi.Value;
                fisfazlasi.Turu = 21;
                fisfazlasi.Tutar = 0;
                fisfazlasi.UretimId = 0;
                fisfazlasi.SayimFisId = gelen_no;
                fisfazlasi.EklemeZamani = DateTime.Now;
                fisfazlasi.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                fisfazlasi.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                if (checkBox2.Checked)
                {
                    context.MalzemeFisleri.Add(fisfazlasi);
                }
                context.SaveChanges();


                fiseksigi.BelgeNo = "Kontrollü Sayım";
                fiseksigi.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                fiseksigi.Brut = 0;
                fiseksigi.CariId = 0;
                fiseksigi.CariSubeId = 0;
                fiseksigi.DisProgramAktaran = "";
                fiseksigi.DovizGenelToplam = 0;
                fiseksigi.DovizKuru = lot;
                fiseksigi.DovizTuru = 1;
                fiseksigi.Durumu = 0;
                fiseksigi.EkKdv = 0;
                fiseksigi.FaturaId = 0;
                fiseksigi.GenelToplam = 0;
                fiseksigi.Isk = 0;
                fiseksigi.Kdv = 0;
                fiseksigi.Masraf = 0;
                fiseksigi.MiktarBrutKg = 0;
                fiseksigi.MiktarHacimDs = 0;
                fiseksigi.MiktarNetKg = 0;
                fiseksigi.Net = 0;
                fiseksigi.Ozelkod = "Sayım";
                fiseksigi.PlasiyerId = 0;
                fiseksigi.SirketKodu = FormMenu.SirketNo;
                fiseksigi.Tarih = dateTimeFisTarihi.Value;
                fiseksigi.Turu = 22;
                fiseksigi.Tutar = 0;
                fiseksigi.UretimId = 0;
                fiseksigi.SayimFisId = gelen_no;
                fiseksigi.EklemeZamani = DateTime.Now;
                fiseksigi.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                fiseksigi.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                if (checkBox1.Checked)
                {
                    context.MalzemeFisleri.Add(fiseksigi);
                }
                context.SaveChanges();

                context.SaveChanges();


                decimal fiseksigiToplam = 0, fisfazlasiToplam = 0;


                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {

                    #region kod

                    double fark = 0;
                    try
                    {
                        fark = Convert.ToDouble(dataGridView1.Rows[i].Cells[6].Value.ToString());
                    }
                    catch
                    {
                        fark = 0;
                    }

                    double son_devir = 0;
                    try
                    {
                        son_devir = Convert.ToDouble(dataGridView1.Rows[i].Cells[4].Value.ToString());
                    }
                    catch
                    {
                        son_devir = 0;
                    }



                    if (checkBoxSayilmayanlariIsleme.Checked == true)
                    {
                        if (son_devir == 0)
                        {
                            fark = 0;
                        }
                    }

                    if ((fark < 0 && !checkBox1.Checked) || (fark > 0 && !checkBox2.Checked))
                    {
                        fark = 0;
                    }

                    if (fark != 0)
                    {
                        int malzemeid = 0;
                        try
                        {
                            malzemeid = Convert.ToInt32(dataGridView1.Rows[i].Cells[0].Value.ToString());
                        }
                        catch
                        {
                        }
                        ErpEntityLibrary.Malzeme mlz = context.Malzemeler.Where(m => m.MalzemeId == malzemeid).FirstOrDefault();
                        string kodu = dataGridView1.Rows[i].Cells[1].Value.ToString();


                        decimal tutar = 0;

                        if (fark != 0)
                        {
                            if (comboBox1.SelectedIndex == 0)
                            {
                                tutar = Erp.StokSonAlisFiyatiGetir(malzemeid, DateTime.Now);
                            }
                            else if (comboBox1.SelectedIndex == 1)
                            {
                                tutar = Erp.StokFifoDegeriGetirBrmFiyat(malzemeid, DateTime.Now, AktifAmbar.AmbarKodu, gridLookUpEditBolum.EditValue.ToString(), false);
                            }
                            else if (comboBox1.SelectedIndex == 2)
                            {
                                tutar = Erp.StokSonAlisFiyatiGetir(malzemeid, DateTime.Now);
                                if (tutar <= 0)
                                {
                                    tutar = Erp.StokSonUretimdenGirisFiyatiGetir(malzemeid, DateTime.Now);
                                }

                                if (tutar <= 0)
                                {
                                    tutar = Erp.StokSonDevirGirisFiyatiGetir(malzemeid, DateTime.Now);
                                }

                            }
                        }


                        #region MyRegion
                        fark = Math.Round(fark);

                        if (fark < 0)
                        {

                            if (Math.Abs(fark) > 0)
                            {
                                ErpEntityLibrary.BelgeDetaylari bd = new ErpEntityLibrary.BelgeDetaylari();

                                bd.AmbarFisAltSatiri = false;
                                bd.AmbarKodu = AktifAmbar.AmbarKodu;
                                bd.AnaMiktari = Convert.ToDecimal(Math.Abs(fark));
                                bd.BedenId = 0;
                                bd.BelgeId = fiseksigi.Id;
                                bd.BolumKodu = fiseksigi.BolumKodu;
                                bd.Brm = mlz.Brm1;
                                bd.BrmCarpani = lot;
                                bd.BrmFiyati = tutar;
                                bd.BrmSira = 1;
                                bd.Brut = bd.AnaMiktari * bd.BrmFiyati;
                                bd.DetayAciklama = "";
                                bd.DovizBirimFiyat = tutar;
                                bd.DovizGenelTutar = 0;
                                bd.DovizKuru = lot;
                                bd.DovizTuru = 1;
                                bd.EkKdv = 0;
                                bd.GenelTutar = bd.AnaMiktari * bd.BrmFiyati;
                                bd.GirisCikisKodu = -1;
                                bd.IrsaliyeId = 0;
                                bd.Isk1 = 0;
                                bd.Isk2 = 0;
                                bd.Isk3 = 0;
                                bd.Isk4 = 0;
                                bd.Isk5 = 0;
                                bd.Isk6 = 0;
                                bd.Isk7 = 0;
                                bd.Isk8 = 0;
                                bd.Isk1Tutar = 0;
                                bd.Isk2Tutar = 0;
                                bd.Isk3Tutar = 0;
                                bd.Isk4Tutar = 0;
                                bd.Isk5Tutar = 0;
                                bd.Isk6Tutar = 0;
                                bd.Isk1Tutar = 0;
                                bd.Isk7Tutar = 0;
                                bd.Isk8Tutar = 0;
                                bd.IskTutari = 0;
                                bd.KayitTarihi = DateTime.Now;
                                bd.Kdv = 0;
                                bd.KdvOran = 0;
                                bd.MalzemeId = mlz.MalzemeId;
                                bd.Masraf = 0;
                                bd.Miktar = Convert.ToDecimal(Math.Abs(fark));
                                bd.MiktarBrutKg = 0;
                                bd.MiktarHacimDs = 0;
                                bd.MiktarNetKg = 0;
                                bd.Net = bd.AnaMiktari * bd.BrmFiyati;
                                bd.No = fiseksigi.No;
                                bd.OdemeId = 0;
                                bd.PlasiyerId = 0;
                                bd.RenkId = 0;
                                bd.SiparisId = 0;
                                bd.SirketKodu = fiseksigi.SirketKodu;
                                bd.Tarih = fiseksigi.Tarih;
                                bd.TeknikServisMalzemeId = 0;
                                bd.Turu = fiseksigi.Turu;
                                context.BelgeDetaylari.Add(bd);

                                try
                                {
                                    fiseksigiToplam = fiseksigiToplam + bd.Net.Value;
                                }
                                catch
                                {
                                }

                            }
                        }
                        else if (fark > 0)
                        {
                            if (Math.Abs(fark) > 0)
                            {
                                ErpEntityLibrary.BelgeDetaylari bd = new ErpEntityLibrary.BelgeDetaylari();

                                bd.AmbarFisAltSatiri = false;
                                bd.AmbarKodu = AktifAmbar.AmbarKodu;
                                bd.AnaMiktari = Convert.ToDecimal(Math.Abs(fark));
                                bd.BedenId = 0;
                                bd.BelgeId = fisfazlasi.Id;
                                bd.BolumKodu = fisfazlasi.BolumKodu;
                                bd.Brm = mlz.Brm1;
                                bd.BrmCarpani = lot;
                                bd.BrmFiyati = tutar;
                                bd.BrmSira = 1;
                                bd.Brut = bd.BrmFiyati * bd.AnaMiktari;
                                bd.DetayAciklama = "";
                                bd.DovizBirimFiyat = tutar;
                                bd.DovizGenelTutar = bd.Brut;
                                bd.DovizKuru = lot;
                                bd.DovizTuru = 1;
                                bd.EkKdv = 0;
                                bd.GenelTutar = bd.Brut;
                                bd.GirisCikisKodu = 1;
                                bd.IrsaliyeId = 0;
                                bd.Isk1 = 0;
                                bd.Isk2 = 0;
                                bd.Isk3 = 0;
                                bd.Isk4 = 0;
                                bd.Isk5 = 0;
                                bd.Isk6 = 0;
                                bd.Isk7 = 0;
                                bd.Isk8 = 0;
                                bd.Isk1Tutar = 0;
                                bd.Isk2Tutar = 0;
                                bd.Isk3Tutar = 0;
                                bd.Isk4Tutar = 0;
                                bd.Isk5Tutar = 0;
                                bd.Isk6Tutar = 0;
                                bd.Isk1Tutar = 0;
                                bd.Isk7Tutar = 0;
                                bd.Isk8Tutar = 0;
                                bd.IskTutari = 0;
                                bd.KayitTarihi = DateTime.Now;
                                bd.Kdv = 0;
                                bd.KdvOran = 0;
                                bd.MalzemeId = mlz.MalzemeId;
                                bd.Masraf = 0;
                                bd.Miktar = Convert.ToDecimal(Math.Abs(fark));
                                bd.MiktarBrutKg = 0;
                                bd.MiktarHacimDs = 0;
                                bd.MiktarNetKg = 0;
                                bd.Net = bd.Brut;
                                bd.No = fisfazlasi.No;
                                bd.OdemeId = 0;
                                bd.PlasiyerId = 0;
                                bd.RenkId = 0;
                                bd.SiparisId = 0;
                                bd.SirketKodu = fisfazlasi.SirketKodu;
                                bd.Tarih = fisfazlasi.Tarih;
                                bd.TeknikServisMalzemeId = 0;
                                bd.Turu = fisfazlasi.Turu;
                                context.BelgeDetaylari.Add(bd);

                                try
                                {
                                    fisfazlasiToplam = fisfazlasiToplam + bd.Net.Value;
                                }
                                catch
                                {
                                }
                            }
                        }
                        #endregion



                        #endregion
                    }

                }

                fisfazlasi.Brut = fisfazlasiToplam;
                fisfazlasi.Net = fisfazlasiToplam;
                fisfazlasi.GenelToplam = fisfazlasiToplam;
                fisfazlasi.DovizGenelToplam = fisfazlasiToplam;
                fisfazlasi.Tutar = fisfazlasiToplam;

                fiseksigi.Brut = fiseksigiToplam;
                fiseksigi.Net = fiseksigiToplam;
                fiseksigi.GenelToplam = fiseksigiToplam;
                fiseksigi.DovizGenelToplam = fiseksigiToplam;
                fiseksigi.Tutar = fiseksigiToplam;



                context.SaveChanges();
                textBoxAciklama.Text = "";
                currencyBox1.Text = "0,00";
                Kutuphanem.messageboxlarım.bilgi_mesaj("Kayıt Edildi.", "Bilgi");
            }
        }
        #endregion



        private void etkinToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.dataGridView1.CurrentCell != null)
            {
                if (dataGridView1.CurrentCell.ColumnIndex > 7)
                {
                    string tip = dataGridView1.Columns[dataGridView1.CurrentCell.ColumnIndex].HeaderText;
                    string kodu = dataGridView1.CurrentRow.Cells[0].Value.ToString();


                    sqlsorgularım.sqlKomutCalistir_DurumGetir("UPDATE MalzemeSayimDetayMobilGelen SET Aktif=1 WHERE TerminalKullanicisi='" + tip.Replace("'", "''") + "' AND MalzemeId=" + kodu + " AND SayimRef=" + gelen_no + " ", true);
                    dataGridView1.CurrentCell.Style.BackColor = Color.YellowGreen;
                    dataGridView1.CurrentCell.ReadOnly = false;
                    hesapla(dataGridView1.CurrentRow.Index);
                }
            }


        }

        private void pasifToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (this.dataGridView1.CurrentCell != null)
            {
                if (dataGridView1.CurrentCell.ColumnIndex > 7)
                {
                    string tip = dataGridView1.Columns[dataGridView1.CurrentCell.ColumnIndex].HeaderText;
                    string kodu = dataGridView1.CurrentRow.Cells[0].Value.ToString();

                    sqlsorgularım.sqlKomutCalistir_DurumGetir("UPDATE MalzemeSayimDetayMobilGelen SET Aktif=0 WHERE TerminalKullanicisi='" + tip.Replace("'", "''") + "' AND MalzemeId=" + kodu + " AND SayimRef=" + gelen_no + " ", true);
                    dataGridView1.CurrentCell.Style.BackColor = Color.White;
                    dataGridView1.CurrentCell.ReadOnly = true;
                    hesapla(dataGridView1.CurrentRow.Index);
                }
            }

        }

        private void dataGridView1_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (this.dataGridView1.CurrentCell != null)
                {
                    if (dataGridView1.CurrentCell.ColumnIndex > 7)
                    {
                        if (dataGridView1.CurrentCell.ReadOnly == false)
                        {
                            string tip = dataGridView1.Columns[dataGridView1.CurrentCell.ColumnIndex].HeaderText;
                            string kodu = dataGridView1.CurrentRow.Cells[0].Value.ToString();

                            sqlsorgularım.sqlKomutCalistir_DurumGetir("UPDATE MalzemeSayimDetayMobilGelen SET Aktif=0 WHERE TerminalKullanicisi='" + tip.Replace("'", "''") + "' AND MalzemeId='" + kodu + "' AND SayimRef=" + gelen_no + " ", true);
                            dataGridView1.CurrentCell.Style.BackColor = Color.White;
                            if (e.ColumnIndex == 8)
                            {
                                dataGridView1.CurrentCell.ReadOnly = false;
                            }
                            else
                            {
                                dataGridView1.CurrentCell.ReadOnly = true;
                            }
                            hesapla(dataGridView1.CurrentRow.Index);
                        }
                        else
                        {
                            string tip = dataGridView1.Columns[dataGridView1.CurrentCell.ColumnIndex].HeaderText;
                            string kodu = dataGridView1.CurrentRow.Cells[0].Value.ToString();

                            sqlsorgularım.sqlKomutCalistir_DurumGetir("UPDATE MalzemeSayimDetayMobilGelen SET Aktif=1 WHERE TerminalKullanicisi='" + tip.Replace("'", "''") + "' AND MalzemeId='" + kodu + "' AND SayimRef=" + gelen_no + " ", true);
                            dataGridView1.CurrentCell.Style.BackColor = Color.YellowGreen;
                            dataGridView1.CurrentCell.ReadOnly = false;
                            hesapla(dataGridView1.CurrentRow.Index);
                        }
                    }
                    else if (dataGridView1.CurrentCell.ColumnIndex == 6)
                    {
                        if (dataGridView1.CurrentCell.Style.BackColor != Color.Orange)
                        {
                            string kodu = dataGridView1.CurrentRow.Cells[0].Value.ToString();

                            sqlsorgularım.sqlKomutCalistir_DurumGetir("INSERT INTO MalzemeSayimDetayMobilYenidenSayilacak (MalzemeId,SayimRef) VALUES('" + kodu + "'," + gelen_no + ")  ", true);
                            dataGridView1.CurrentCell.Style.BackColor = Color.Orange;
                        }
                        else
                        {
                            string kodu = dataGridView1.CurrentRow.Cells[0].Value.ToString();

                            sqlsorgularım.sqlKomutCalistir_DurumGetir("DELETE FROM  MalzemeSayimDetayMobilYenidenSayilacak WHERE MalzemeId='" + kodu + "' AND SayimRef=" + gelen_no + "  ", true);
                            
                            dataGridView1.CurrentCell.Style.BackColor = Color.Empty;
                        }
                    }
                }
            }
        }



        private void buttonStokKaydet_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("Stoklar Kayıt Edilsinmi ?",
                  "Eminmisiniz?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            switch (dr)
            {
                case DialogResult.Yes:

                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        double stok = 0;
                        try
                        {
                            stok = Convert.ToDouble(dataGridView1.Rows[i].Cells[3].Value.ToString());
                        }
                        catch
                        {
                            stok = 0;
                        }

                        string kodu = dataGridView1.Rows[i].Cells[0].Value.ToString();

                        System.Data.SqlClient.SqlCommand komut1 = new System.Data.SqlClient.SqlCommand();
                        komut1.CommandText = "DELETE FROM MalzemeSayimDonemSonuStokKayit WHERE SayimRef=@P1 AND MalzemeId=@P2  ";
                        komut1.Connection = mytype.SqlBaglanti_S;
                        komut1.Parameters.Add("@P1", System.Data.SqlDbType.Int).Value = gelen_no;
                        komut1.Parameters.Add("@P2", System.Data.SqlDbType.VarChar).Value = kodu;
                        sqlsorgularım.sqlkomutcalistir_komut_nesne(komut1, true);
                        

                        System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand();
                        komut.CommandText = "INSERT INTO MalzemeSayimDonemSonuStokKayit (SayimRef,MalzemeId,AnaBrmStok) VALUES (@P1,@P2,@P3)  ";
                        komut.Connection = mytype.SqlBaglanti_S;
                        komut.Parameters.Add("@P1", System.Data.SqlDbType.Int).Value = gelen_no;
                        komut.Parameters.Add("@P2", System.Data.SqlDbType.VarChar).Value = kodu;
                        komut.Parameters.Add("@P3", System.Data.SqlDbType.Decimal).Value = stok;
                        sqlsorgularım.sqlkomutcalistir_komut_nesne(komut, true);

                    }
                    break;

                case DialogResult.No:

                    break;
            }

            Kutuphanem.messageboxlarım.islem_tamam_mesaj("Stokların Kayıt İşlemi Bitti.", "İşlem Tamam");
        }

        private void buttonHesapla_Click(object sender, EventArgs e)
        {
            if (comboBox1.SelectedIndex == 1 && AktifAmbar == null)
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Lütfen Ambar Seçiniz.", "Hata");
                return;
            }
            double cikis_toplam = 0;
            double giris_toplam = 0;

            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                double fark = 0;
                try
                {
                    fark = Convert.ToDouble(dataGridView1.Rows[i].Cells[6].Value.ToString());
                }
                catch
                {
                    fark = 0;
                }
                double son_devir = 0;
                try
                {
                    son_devir = Convert.ToDouble(dataGridView1.Rows[i].Cells[4].Value.ToString());
                }
                catch
                {
                    son_devir = 0;
                }



                if(checkBoxSayilmayanlariIsleme.Checked == true) { 
                        if (son_devir == 0)
                        {
                            fark = 0;
                        }
                }

                if (fark != 0)
                {
                    string kodu = dataGridView1.Rows[i].Cells[1].Value.ToString();

                    int Malzemeid = 0;
                    try
                    {
                        Malzemeid = Convert.ToInt32(dataGridView1.Rows[i].Cells[0].Value.ToString());
                    }
                    catch
                    {
                    }


                    decimal tutar = 0;
                    if (fark != 0)
                    {
                        if (comboBox1.SelectedIndex == 0)
                        {
                            tutar = Erp.StokSonAlisFiyatiGetir(Malzemeid, DateTime.Now);
                        }
                        else if (comboBox1.SelectedIndex == 1)
                        {
                            tutar = Erp.StokFifoDegeriGetirBrmFiyat(Malzemeid, DateTime.Now, AktifAmbar.AmbarKodu, gridLookUpEditBolum.EditValue.ToString(), false);
                        }
                        else if (comboBox1.SelectedIndex == 2)
                        {
                            tutar = Erp.StokSonAlisFiyatiGetir(Malzemeid, DateTime.Now);
                            if (tutar <= 0)
                            {
                                tutar = Erp.StokSonUretimdenGirisFiyatiGetir(Malzemeid, DateTime.Now);
                            }

                            if (tutar <= 0)
                            {
                                tutar = Erp.StokSonDevirGirisFiyatiGetir(Malzemeid, DateTime.Now);
                            }
                        }
                    }

                    double tutarlar = fark * Convert.ToDouble(tutar);

                    fark = Math.Round(fark);
                    if (fark < 0)
                    {
                        cikis_toplam = cikis_toplam + tutarlar;

                    }
                    else
                    {
                        giris_toplam = giris_toplam + tutarlar;
                    }

                }
            }

            currencyBox1.Text = (giris_toplam + cikis_toplam).ToString("N2");
            Kutuphanem.messageboxlarım.islem_tamam_mesaj("Toplam Çıkış Tutarı :" + (cikis_toplam * -1).ToString("N2") + " \n Toplam Giriş Tutarı :" + giris_toplam.ToString("N2") + " \n ", "Tl Toplamları");

        }

        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 4)
            {
                try
                {
                    if (dataGridView1.Rows[e.RowIndex].Cells[4].Value != null)
                    {
                        hesapla();
                    }
                }
                catch
                {

                }
            }

            if (e.ColumnIndex == 7)
            {
                double duzeltme_tutar = 0;
                
                try
                {
                    duzeltme_tutar = Convert.ToDouble(dataGridView1.Rows[e.RowIndex].Cells[7].Value.ToString());
                }
                catch
                {
                    duzeltme_tutar = 0;
                }

                string kodu = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();

                System.Data.SqlClient.SqlCommand komut1 = new System.Data.SqlClient.SqlCommand();
                komut1.CommandText = "DELETE FROM MalzemeSayimDonemSonuDuzeltme WHERE SayimRef=@P1 AND MalzemeId=@P2  ";
                komut1.Connection = mytype.SqlBaglanti_S;
                komut1.Parameters.Add("@P1", System.Data.SqlDbType.Int).Value = gelen_no;
                komut1.Parameters.Add("@P2", System.Data.SqlDbType.VarChar).Value = kodu;
                sqlsorgularım.sqlkomutcalistir_komut_nesne(komut1, true);
                

                if (duzeltme_tutar != 0)
                {
                    System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand();
                    komut.CommandText = "INSERT INTO MalzemeSayimDonemSonuDuzeltme (SayimRef,MalzemeId,Miktar) VALUES (@P1,@P2,@P3)  ";
                    komut.Connection = mytype.SqlBaglanti_S;
                    komut.Parameters.Add("@P1", System.Data.SqlDbType.Int).Value = gelen_no;
                    komut.Parameters.Add("@P2", System.Data.SqlDbType.VarChar).Value = kodu;
                    komut.Parameters.Add("@P3", System.Data.SqlDbType.Decimal).Value = duzeltme_tutar;
                    sqlsorgularım.sqlkomutcalistir_komut_nesne(komut, true);
                }

                hesapla(e.RowIndex);
            }


            if (e.ColumnIndex == 8)
            {
                if (dataGridView1.Rows[e.RowIndex].Cells[8].Value != null)
                {
                    string tip = dataGridView1.Columns[e.ColumnIndex].HeaderText;
                    string kodu = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
                    string kodu_1 = dataGridView1.Rows[e.RowIndex].Cells[1].Value.ToString();
                    string kodu_1a = dataGridView1.Rows[e.RowIndex].Cells[2].Value.ToString();

                    double dibkatak_carpana = 0;
                    try
                    {
                        dibkatak_carpana = Convert.ToDouble(dataGridView1.Rows[e.RowIndex].Cells[8].Value.ToString());
                    }
                    catch
                    {

                    }

                    if (tip == "ManualSayim")
                    {
                        sqlsorgularım.sqlKomutCalistir_DurumGetir("DELETE FROM  DBO.MalzemeSayimDetayMobilGelen  WHERE TerminalKullanicisi='" + tip + "' AND MalzemeId='" + kodu + "' AND SayimRef=" + gelen_no + " ", true);

                        if (dibkatak_carpana != 0)
                        {

                            System.Data.SqlClient.SqlCommand komut = new System.Data.SqlClient.SqlCommand();
                            komut.CommandText = "INSERT INTO MalzemeSayimDetayMobilGelen(SayimRef,SirketKodu,MalzemeId,MalzemeKodu,MalzemeAdi,BrmCarpan,SayimAnaMiktar,TerminalKullanicisi,Aktif,LotNo,Adres) VALUES(@P1,@P2,@P3,@P4,@P5,@P6,@P7,@P8,@P9,@P10,@P11)";
                            komut.Parameters.Add("@P1", System.Data.SqlDbType.Int).Value = gelen_no;
                            komut.Parameters.Add("@P2", System.Data.SqlDbType.VarChar).Value = FormMenu.SirketNo;
                            komut.Parameters.Add("@P3", System.Data.SqlDbType.VarChar).Value = kodu;
                            komut.Parameters.Add("@P4", System.Data.SqlDbType.VarChar).Value = kodu_1;
                            komut.Parameters.Add("@P5", System.Data.SqlDbType.VarChar).Value = kodu_1a;
                            komut.Parameters.Add("@P6", System.Data.SqlDbType.Decimal).Value = 1;
                            komut.Parameters.Add("@P7", System.Data.SqlDbType.Decimal).Value = dibkatak_carpana;
                            komut.Parameters.Add("@P8", System.Data.SqlDbType.VarChar).Value = tip;
                            komut.Parameters.Add("@P9", System.Data.SqlDbType.TinyInt).Value = 1;
                            komut.Parameters.Add("@P10", System.Data.SqlDbType.VarChar).Value = "MANUALSAYIM";
                            komut.Parameters.Add("@P11", System.Data.SqlDbType.VarChar).Value = "MANUALSAYIM";
                            sqlsorgularım.sqlkomutcalistir_komut_nesne(komut, true);
                            dataGridView1.CurrentCell.Style.BackColor = Color.YellowGreen;
                            dataGridView1.CurrentCell.ReadOnly = false;
                            hesapla(dataGridView1.CurrentRow.Index);
                        }
                    }
                }
            }
        }

        private void buttonExcelKaydet_Click(object sender, EventArgs e)
        {
            System.Data.DataTable aa = new System.Data.DataTable();
            aa = datagridislem.DatagridView_To_DataTable(dataGridView1);
            gridControl1.DataSource = aa;
            System.Windows.Forms.SaveFileDialog Kaydet = new SaveFileDialog();
            Kaydet.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            Kaydet.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (Kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    DevExpress.XtraPrinting.XlsxExportOptions option = new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, true);
                    option.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;
                    gridControl1.ExportToXlsx(Kaydet.FileName, option);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void textBoxBul_Leave(object sender, EventArgs e)
        {
         
            string aranan = textBoxBul.Text;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                string malzemekodu = dataGridView1.Rows[i].Cells[1].Value.ToString();
                string malzemeisimkodu = dataGridView1.Rows[i].Cells[2].Value.ToString();

                if (aranan == malzemekodu || aranan == malzemeisimkodu)
                {
                    dataGridView1.CurrentCell = dataGridView1.Rows[i].Cells[1];
                }
                else
                {
                    

                }
            }


        }

        private void buttonExcelKaydetRenkli_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog Kaydet = new SaveFileDialog();
            Kaydet.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            Kaydet.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (Kaydet.ShowDialog() == DialogResult.OK)
            {
                excel_islem.Datagrid_Oku_Excele_Yaz_RenkliCalisma(dataGridView1, Kaydet.FileName);
            }
        }

        private void gridLookUpEditAmbar_EditValueChanged(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                int ambarid = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                AktifAmbar = context.MalzemeAmbarlari.Where(m => m.ID == ambarid).FirstOrDefault();
            }
        }
    }
}
