namespace ObroTia
{
    partial class FormBrasarelWebServiceEntegrasyon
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
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonKayitlariGetir = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonGonder = new DevExpress.XtraEditors.SimpleButton();
            this.textEditKullanıcı = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEditParola = new DevExpress.XtraEditors.TextEdit();
            this.textEditCustomer = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditKategori = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.listBoxControlReport = new DevExpress.XtraEditors.ListBoxControl();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKullanıcı.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditParola.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditKategori.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(98, 111);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Size = new System.Drawing.Size(133, 20);
            this.dateEdit1.TabIndex = 0;
            // 
            // dateEdit2
            // 
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(98, 137);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Size = new System.Drawing.Size(133, 20);
            this.dateEdit2.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(29, 114);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(44, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Başlangıç";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(29, 140);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(19, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Bitiş";
            // 
            // simpleButtonKayitlariGetir
            // 
            this.simpleButtonKayitlariGetir.Location = new System.Drawing.Point(364, 140);
            this.simpleButtonKayitlariGetir.Name = "simpleButtonKayitlariGetir";
            this.simpleButtonKayitlariGetir.Size = new System.Drawing.Size(190, 59);
            this.simpleButtonKayitlariGetir.TabIndex = 2;
            this.simpleButtonKayitlariGetir.Text = "Koskadaki kayıtları Getir\r\nKategori ve Bitiş Tarihi etkisiz \r\nKoskadaki servisde k" +
    "riterya yok\r\n";
            this.simpleButtonKayitlariGetir.Click += new System.EventHandler(this.simpleButtonKayitlariGetir_Click);
            // 
            // simpleButtonGonder
            // 
            this.simpleButtonGonder.Location = new System.Drawing.Point(98, 189);
            this.simpleButtonGonder.Name = "simpleButtonGonder";
            this.simpleButtonGonder.Size = new System.Drawing.Size(98, 43);
            this.simpleButtonGonder.TabIndex = 2;
            this.simpleButtonGonder.Text = "Faturaları Gönder";
            this.simpleButtonGonder.Click += new System.EventHandler(this.simpleButtonGonder_Click);
            // 
            // textEditKullanıcı
            // 
            this.textEditKullanıcı.Location = new System.Drawing.Point(98, 52);
            this.textEditKullanıcı.Name = "textEditKullanıcı";
            this.textEditKullanıcı.Size = new System.Drawing.Size(133, 20);
            this.textEditKullanıcı.TabIndex = 3;
            this.textEditKullanıcı.EditValueChanged += new System.EventHandler(this.textEditKullanıcı_EditValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(29, 55);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(37, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Kullanıcı";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(29, 81);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(22, 13);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Şifre";
            // 
            // textEditParola
            // 
            this.textEditParola.Location = new System.Drawing.Point(98, 78);
            this.textEditParola.Name = "textEditParola";
            this.textEditParola.Properties.PasswordChar = '*';
            this.textEditParola.Size = new System.Drawing.Size(133, 20);
            this.textEditParola.TabIndex = 3;
            this.textEditParola.EditValueChanged += new System.EventHandler(this.textEditParola_EditValueChanged);
            // 
            // textEditCustomer
            // 
            this.textEditCustomer.Location = new System.Drawing.Point(98, 26);
            this.textEditCustomer.Name = "textEditCustomer";
            this.textEditCustomer.Size = new System.Drawing.Size(133, 20);
            this.textEditCustomer.TabIndex = 3;
            this.textEditCustomer.EditValueChanged += new System.EventHandler(this.textEditCustomer_EditValueChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(29, 29);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 13);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "MüşteriNo";
            // 
            // lookUpEditKategori
            // 
            this.lookUpEditKategori.Location = new System.Drawing.Point(98, 163);
            this.lookUpEditKategori.Name = "lookUpEditKategori";
            this.lookUpEditKategori.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditKategori.Properties.NullText = "Kategori Kod Seçimi";
            this.lookUpEditKategori.Size = new System.Drawing.Size(206, 20);
            this.lookUpEditKategori.TabIndex = 96;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(29, 166);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(40, 13);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "Kategori";
            // 
            // memoEdit1
            // 
            this.memoEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEdit1.Location = new System.Drawing.Point(3, 459);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(607, 155);
            this.memoEdit1.TabIndex = 99;
            // 
            // listBoxControlReport
            // 
            this.listBoxControlReport.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listBoxControlReport.Location = new System.Drawing.Point(3, 286);
            this.listBoxControlReport.Name = "listBoxControlReport";
            this.listBoxControlReport.Size = new System.Drawing.Size(608, 167);
            this.listBoxControlReport.TabIndex = 98;
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBarControl1.Location = new System.Drawing.Point(3, 262);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Size = new System.Drawing.Size(608, 18);
            this.progressBarControl1.TabIndex = 97;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // FormBrasarelWebServiceEntegrasyon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(623, 626);
            this.Controls.Add(this.memoEdit1);
            this.Controls.Add(this.listBoxControlReport);
            this.Controls.Add(this.progressBarControl1);
            this.Controls.Add(this.lookUpEditKategori);
            this.Controls.Add(this.textEditParola);
            this.Controls.Add(this.textEditCustomer);
            this.Controls.Add(this.textEditKullanıcı);
            this.Controls.Add(this.simpleButtonGonder);
            this.Controls.Add(this.simpleButtonKayitlariGetir);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.dateEdit2);
            this.Controls.Add(this.dateEdit1);
            this.Name = "FormBrasarelWebServiceEntegrasyon";
            this.Text = "Brasarel Entegrasyon Web Servis";
            this.Load += new System.EventHandler(this.FormTest_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKullanıcı.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditParola.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditKategori.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKayitlariGetir;
        private DevExpress.XtraEditors.SimpleButton simpleButtonGonder;
        private DevExpress.XtraEditors.TextEdit textEditKullanıcı;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditParola;
        private DevExpress.XtraEditors.TextEdit textEditCustomer;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditKategori;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.ListBoxControl listBoxControlReport;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
    }
}
