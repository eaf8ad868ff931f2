namespace ObroTia
{
    partial class FormHizliSatis1
    {
        /// <summary>
        /// Layout of the order grid, the customer and totals panel and the third product page.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // splitContainer1: order lines and totals on the left, product buttons on the right
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer1.Size = new System.Drawing.Size(1264, 580);
            this.splitContainer1.SplitterDistance = 396;
            // splitContainer2: the order grid above the customer and totals panel
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.Panel1.Controls.Add(this.dataGridSiparis);
            this.splitContainer2.Panel2.Controls.Add(this.panel1);
            this.splitContainer2.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.splitContainer2_Panel2_Paint);
            this.splitContainer2.Size = new System.Drawing.Size(396, 580);
            this.splitContainer2.SplitterDistance = 300;
            // dataGridSiparis
            this.dataGridSiparis.AllowUserToAddRows = false;
            this.dataGridSiparis.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1, this.Column2, this.Column3, this.Column4, this.Column5, this.Column6, this.Column7, this.Column8});
            this.dataGridSiparis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridSiparis.Name = "dataGridSiparis";
            this.Column1.HeaderText = "Ürün";
            this.Column1.Name = "Column1";
            this.Column2.HeaderText = "Miktar";
            this.Column2.Name = "Column2";
            this.Column3.HeaderText = "Birim";
            this.Column3.Name = "Column3";
            this.Column4.HeaderText = "Adı";
            this.Column4.Name = "Column4";
            this.Column5.HeaderText = "Tutar";
            this.Column5.Name = "Column5";
            this.Column6.HeaderText = "Kdv";
            this.Column6.Name = "Column6";
            this.Column7.HeaderText = "Fiyat";
            this.Column7.Name = "Column7";
            this.Column8.HeaderText = "Ek Özellik";
            this.Column8.Name = "Column8";
            this.Column1.Visible = false;
            // panel1: customer, order and totals
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Name = "panel1";
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label10);
            this.label12.Location = new System.Drawing.Point(6, 6);
            this.label12.Name = "label12";
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.labelTutar);
            this.panel1.Controls.Add(this.textBoxCariKodu);
            this.panel1.Controls.Add(this.textBoxCariAdi);
            this.textBoxAdres.Location = new System.Drawing.Point(105, 149);
            this.textBoxAdres.Multiline = true;
            this.textBoxAdres.Name = "textBoxAdres";
            this.textBoxAdres.Size = new System.Drawing.Size(305, 40);
            this.textBoxAdres.TabIndex = 6;
            this.panel1.Controls.Add(this.textBoxAdres);
            this.textBoxAciklama.Location = new System.Drawing.Point(105, 193);
            this.textBoxAciklama.Name = "textBoxAciklama";
            this.textBoxAciklama.Size = new System.Drawing.Size(255, 22);
            this.textBoxAciklama.TabIndex = 7;
            this.panel1.Controls.Add(this.textBoxAciklama);
            this.panel1.Controls.Add(this.textBoxSiparisNo);
            this.panel1.Controls.Add(this.comboBoxSevkAraci);
            this.checkedComboBoxEdit1.Location = new System.Drawing.Point(105, 263);
            this.checkedComboBoxEdit1.Name = "checkedComboBoxEdit1";
            this.panel1.Controls.Add(this.checkedComboBoxEdit1);
            this.dateTimePickerTarih.Location = new System.Drawing.Point(105, 69);
            this.dateTimePickerTarih.Name = "dateTimePickerTarih";
            this.dateTimePickerTarih.Size = new System.Drawing.Size(193, 22);
            this.dateTimePickerTarih.TabIndex = 6;
            this.panel1.Controls.Add(this.dateTimePickerTarih);
            this.simpleButtonOdemeAl.Location = new System.Drawing.Point(233, 233);
            this.simpleButtonOdemeAl.Name = "simpleButtonOdemeAl";
            this.simpleButtonOdemeAl.Size = new System.Drawing.Size(177, 40);
            this.simpleButtonOdemeAl.TabIndex = 8;
            this.panel1.Controls.Add(this.simpleButtonOdemeAl);
            this.panel1.Controls.Add(this.simpleButtonSilme);
            this.panel1.Controls.Add(this.simpleButtonYazdir);
            this.panel1.Controls.Add(this.simpleButtonBaskiOnizleme);
            this.panel1.Controls.Add(this.simpleButtonSevkTeslim);
            this.simpleButtonOdemeAl.Text = "Ödeme Al";
            this.simpleButtonOdemeAl.Click += new System.EventHandler(this.simpleButtonOdemeAl_Click);
            this.label11.Name = "label11";
            this.labelbirim.Name = "labelbirim";
            this.simpleButton10.Name = "simpleButton10";
            this.simpleButtonKapat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonKapat.Location = new System.Drawing.Point(583, 195);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(151, 55);
            this.simpleButtonKapat.TabIndex = 4;
            this.simpleButtonKapat.Text = "Kapat";
            this.textBoxUrunAdi.Name = "textBoxUrunAdi";
            this.checkedComboBoxEditEkOzellik.Name = "checkedComboBoxEditEkOzellik";
            this.simpleButtonUrun1.Location = new System.Drawing.Point(6, 6);
            this.simpleButtonUrun1.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun1.Name = "simpleButtonUrun1";
            this.simpleButtonUrun1.Text = "Ürün 1";
            this.simpleButtonUrun1.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            this.simpleButtonUrun8.Location = new System.Drawing.Point(132, 71);
            this.simpleButtonUrun8.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun8.Name = "simpleButtonUrun8";
            this.simpleButtonUrun8.Text = "Ürün 8";
            this.simpleButtonUrun8.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            this.simpleButtonUrun12.Location = new System.Drawing.Point(636, 71);
            this.simpleButtonUrun12.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun12.Name = "simpleButtonUrun12";
            this.simpleButtonUrun12.Text = "Ürün 12";
            this.simpleButtonUrun12.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            this.simpleButtonUrun13.Location = new System.Drawing.Point(6, 136);
            this.simpleButtonUrun13.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun13.Name = "simpleButtonUrun13";
            this.simpleButtonUrun13.Text = "Ürün 13";
            this.simpleButtonUrun13.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            this.simpleButtonUrun14.Location = new System.Drawing.Point(132, 136);
            this.simpleButtonUrun14.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun14.Name = "simpleButtonUrun14";
            this.simpleButtonUrun14.Text = "Ürün 14";
            this.simpleButtonUrun14.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            this.simpleButtonUrun15.Location = new System.Drawing.Point(258, 136);
            this.simpleButtonUrun15.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun15.Name = "simpleButtonUrun15";
            this.simpleButtonUrun15.Text = "Ürün 15";
            this.simpleButtonUrun15.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            this.simpleButtonUrun16.Location = new System.Drawing.Point(384, 136);
            this.simpleButtonUrun16.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun16.Name = "simpleButtonUrun16";
            this.simpleButtonUrun16.Text = "Ürün 16";
            this.simpleButtonUrun16.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            this.simpleButtonUrun17.Location = new System.Drawing.Point(510, 136);
            this.simpleButtonUrun17.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun17.Name = "simpleButtonUrun17";
            this.simpleButtonUrun17.Text = "Ürün 17";
            this.simpleButtonUrun17.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            this.simpleButtonUrun18.Location = new System.Drawing.Point(636, 136);
            this.simpleButtonUrun18.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun18.Name = "simpleButtonUrun18";
            this.simpleButtonUrun18.Text = "Ürün 18";
            this.simpleButtonUrun18.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            this.simpleButtonUrun19.Location = new System.Drawing.Point(6, 201);
            this.simpleButtonUrun19.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun19.Name = "simpleButtonUrun19";
            this.simpleButtonUrun19.Text = "Ürün 19";
            this.simpleButtonUrun19.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            this.simpleButtonUrun20.Location = new System.Drawing.Point(132, 201);
            this.simpleButtonUrun20.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun20.Name = "simpleButtonUrun20";
            this.simpleButtonUrun20.Text = "Ürün 20";
            this.simpleButtonUrun20.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            this.simpleButtonUrun21.Location = new System.Drawing.Point(258, 201);
            this.simpleButtonUrun21.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun21.Name = "simpleButtonUrun21";
            this.simpleButtonUrun21.Text = "Ürün 21";
            this.simpleButtonUrun21.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            this.simpleButtonUrun22.Location = new System.Drawing.Point(384, 201);
            this.simpleButtonUrun22.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun22.Name = "simpleButtonUrun22";
            this.simpleButtonUrun22.Text = "Ürün 22";
            this.simpleButtonUrun22.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            this.simpleButtonUrun23.Location = new System.Drawing.Point(510, 201);
            this.simpleButtonUrun23.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun23.Name = "simpleButtonUrun23";
            this.simpleButtonUrun23.Text = "Ürün 23";
            this.simpleButtonUrun23.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // tabPage3
            this.tabControl1.Controls.Add(this.tabPage3);
        }
    }
}
