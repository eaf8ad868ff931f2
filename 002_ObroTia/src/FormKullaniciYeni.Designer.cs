namespace ObroTia
{
    partial class FormKullaniciYeni
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.gridControlBolumYetki = new DevExpress.XtraGrid.GridControl();
            this.gridViewBolumYetki = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditKullaniciAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEditAdiSoyadi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEditParola = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditAktifSirket = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEditAktifBolum = new DevExpress.XtraEditors.TextEdit();
            this.checkEditAdminYetki = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.labelControlBolumYetki = new DevExpress.XtraEditors.LabelControl();
            this.panelControlUst.SuspendLayout();
            this.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBolumYetki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBolumYetki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKullaniciAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKullaniciAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdiSoyadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditParola)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditParola.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditAktifSirket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditAktifSirket.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAktifBolum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAktifBolum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAdminYetki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAdminYetki.Properties)).BeginInit();
            this.panelControlUst.Controls.Add(this.labelControl1);
            this.panelControlUst.Controls.Add(this.textEditKullaniciAdi);
            this.panelControlUst.Controls.Add(this.labelControl2);
            this.panelControlUst.Controls.Add(this.textEditAdiSoyadi);
            this.panelControlUst.Controls.Add(this.labelControl3);
            this.panelControlUst.Controls.Add(this.textEditParola);
            this.panelControlUst.Controls.Add(this.labelControl4);
            this.panelControlUst.Controls.Add(this.lookUpEditAktifSirket);
            this.panelControlUst.Controls.Add(this.labelControl5);
            this.panelControlUst.Controls.Add(this.textEditAktifBolum);
            this.panelControlUst.Controls.Add(this.checkEditAdminYetki);
            this.panelControlUst.Controls.Add(this.simpleButtonKaydet);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlUst.Controls.Add(this.labelControlBolumYetki);
            // 
            // gridControlBolumYetki
            // 
            this.gridControlBolumYetki.MainView = this.gridViewBolumYetki;
            this.gridControlBolumYetki.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBolumYetki});
            this.gridControlBolumYetki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlBolumYetki.Name = "gridControlBolumYetki";
            this.gridControlBolumYetki.TabIndex = 0;
            // 
            // gridViewBolumYetki
            // 
            this.gridViewBolumYetki.GridControl = this.gridControlBolumYetki;
            this.gridViewBolumYetki.OptionsView.ShowGroupPanel = false;
            this.gridViewBolumYetki.Name = "gridViewBolumYetki";
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(640, 180);
            this.panelControlUst.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(120, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Kullanıcı Adı :";
            // 
            // textEditKullaniciAdi
            // 
            this.textEditKullaniciAdi.Location = new System.Drawing.Point(140, 10);
            this.textEditKullaniciAdi.Name = "textEditKullaniciAdi";
            this.textEditKullaniciAdi.Size = new System.Drawing.Size(260, 20);
            this.textEditKullaniciAdi.TabIndex = 4;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 41);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(120, 13);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Adı Soyadı :";
            // 
            // textEditAdiSoyadi
            // 
            this.textEditAdiSoyadi.Location = new System.Drawing.Point(140, 38);
            this.textEditAdiSoyadi.Name = "textEditAdiSoyadi";
            this.textEditAdiSoyadi.Size = new System.Drawing.Size(260, 20);
            this.textEditAdiSoyadi.TabIndex = 6;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 69);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(120, 13);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "Parola :";
            // 
            // textEditParola
            // 
            this.textEditParola.Location = new System.Drawing.Point(140, 66);
            this.textEditParola.Name = "textEditParola";
            this.textEditParola.Properties.PasswordChar = '*';
            this.textEditParola.Size = new System.Drawing.Size(260, 20);
            this.textEditParola.TabIndex = 8;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 97);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(120, 13);
            this.labelControl4.TabIndex = 9;
            this.labelControl4.Text = "Varsayılan Şirket :";
            // 
            // lookUpEditAktifSirket
            // 
            this.lookUpEditAktifSirket.Location = new System.Drawing.Point(140, 94);
            this.lookUpEditAktifSirket.Name = "lookUpEditAktifSirket";
            this.lookUpEditAktifSirket.Size = new System.Drawing.Size(260, 20);
            this.lookUpEditAktifSirket.TabIndex = 10;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 125);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(120, 13);
            this.labelControl5.TabIndex = 11;
            this.labelControl5.Text = "Varsayılan Bölüm :";
            // 
            // textEditAktifBolum
            // 
            this.textEditAktifBolum.Location = new System.Drawing.Point(140, 122);
            this.textEditAktifBolum.Name = "textEditAktifBolum";
            this.textEditAktifBolum.Size = new System.Drawing.Size(260, 20);
            this.textEditAktifBolum.TabIndex = 12;
            // 
            // checkEditAdminYetki
            // 
            this.checkEditAdminYetki.Location = new System.Drawing.Point(140, 150);
            this.checkEditAdminYetki.Name = "checkEditAdminYetki";
            this.checkEditAdminYetki.Properties.Caption = "Admin Yetkisi";
            this.checkEditAdminYetki.Size = new System.Drawing.Size(260, 20);
            this.checkEditAdminYetki.TabIndex = 13;
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Location = new System.Drawing.Point(420, 10);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(100, 26);
            this.simpleButtonKaydet.TabIndex = 14;
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Location = new System.Drawing.Point(528, 10);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(100, 26);
            this.simpleButtonKapat.TabIndex = 15;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // labelControlBolumYetki
            // 
            this.labelControlBolumYetki.Location = new System.Drawing.Point(420, 158);
            this.labelControlBolumYetki.Name = "labelControlBolumYetki";
            this.labelControlBolumYetki.Size = new System.Drawing.Size(200, 13);
            this.labelControlBolumYetki.TabIndex = 16;
            this.labelControlBolumYetki.Text = "Şirket Bölüm Yetkileri :";
            // 
            // FormKullaniciYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.gridControlBolumYetki);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormKullaniciYeni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kullanıcı";
            this.Load += new System.EventHandler(this.FormKullaniciYeni_Load);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAdminYetki.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAdminYetki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAktifBolum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAktifBolum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditAktifSirket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditAktifSirket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditParola.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditParola)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdiSoyadi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKullaniciAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKullaniciAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBolumYetki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBolumYetki)).EndInit();
            this.panelControlUst.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlBolumYetki;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBolumYetki;
        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditKullaniciAdi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEditAdiSoyadi;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEditParola;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditAktifSirket;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEditAktifBolum;
        private DevExpress.XtraEditors.CheckEdit checkEditAdminYetki;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.LabelControl labelControlBolumYetki;
    }
}
