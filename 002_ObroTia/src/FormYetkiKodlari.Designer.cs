namespace ObroTia
{
    partial class FormYetkiKodlari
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
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnYetkiKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKullanici = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnYetkiVar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEditYetkiVar = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.labelControlKullanici = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditKullanici = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlYetkiKodu = new DevExpress.XtraEditors.LabelControl();
            this.textEditYetkiKodu = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonEkle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSil = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSec = new DevExpress.XtraEditors.SimpleButton();
            this.panelControlUst.SuspendLayout();
            this.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            this.panelControlUst.Controls.Add(this.labelControlKullanici);
            this.panelControlUst.Controls.Add(this.lookUpEditKullanici);
            this.panelControlUst.Controls.Add(this.labelControlYetkiKodu);
            this.panelControlUst.Controls.Add(this.textEditYetkiKodu);
            this.panelControlUst.Controls.Add(this.simpleButtonEkle);
            this.panelControlUst.Controls.Add(this.simpleButtonSil);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlUst.Controls.Add(this.simpleButtonSec);
            // 
            // gridControlListe
            // 
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEditYetkiVar});
            this.gridControlListe.TabIndex = 0;
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnYetkiKodu,
            this.gridColumnKullanici,
            this.gridColumnYetkiVar,
            this.gridColumnId});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // gridColumnYetkiKodu
            // 
            this.gridColumnYetkiKodu.Caption = "Yetki Kodu";
            this.gridColumnYetkiKodu.FieldName = "YetkiKodu";
            this.gridColumnYetkiKodu.Name = "gridColumnYetkiKodu";
            this.gridColumnYetkiKodu.Visible = true;
            this.gridColumnYetkiKodu.VisibleIndex = 0;
            this.gridColumnYetkiKodu.Width = 150;
            // 
            // gridColumnKullanici
            // 
            this.gridColumnKullanici.Caption = "Kullanıcı";
            this.gridColumnKullanici.FieldName = "KullaniciAdiSoyadi";
            this.gridColumnKullanici.Name = "gridColumnKullanici";
            this.gridColumnKullanici.Visible = true;
            this.gridColumnKullanici.VisibleIndex = 1;
            this.gridColumnKullanici.Width = 200;
            // 
            // gridColumnYetkiVar
            // 
            this.gridColumnYetkiVar.Caption = "Yetki Var";
            this.gridColumnYetkiVar.ColumnEdit = this.repositoryItemCheckEditYetkiVar;
            this.gridColumnYetkiVar.FieldName = "YetkiVar";
            this.gridColumnYetkiVar.Name = "gridColumnYetkiVar";
            this.gridColumnYetkiVar.Visible = true;
            this.gridColumnYetkiVar.VisibleIndex = 2;
            this.gridColumnYetkiVar.Width = 80;
            // 
            // gridColumnId
            // 
            this.gridColumnId.Caption = "Id";
            this.gridColumnId.FieldName = "Id";
            this.gridColumnId.Name = "gridColumnId";
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(860, 40);
            this.panelControlUst.TabIndex = 1;
            // 
            // labelControlKullanici
            // 
            this.labelControlKullanici.Location = new System.Drawing.Point(8, 12);
            this.labelControlKullanici.Name = "labelControlKullanici";
            this.labelControlKullanici.Size = new System.Drawing.Size(52, 16);
            this.labelControlKullanici.TabIndex = 0;
            this.labelControlKullanici.Text = "Kullanıcı";
            // 
            // lookUpEditKullanici
            // 
            this.lookUpEditKullanici.Location = new System.Drawing.Point(64, 9);
            this.lookUpEditKullanici.Name = "lookUpEditKullanici";
            this.lookUpEditKullanici.Properties.DisplayMember = "AdiSoyadi";
            this.lookUpEditKullanici.Properties.ValueMember = "ID";
            this.lookUpEditKullanici.Properties.NullText = "";
            this.lookUpEditKullanici.Size = new System.Drawing.Size(170, 22);
            this.lookUpEditKullanici.TabIndex = 1;
            // 
            // labelControlYetkiKodu
            // 
            this.labelControlYetkiKodu.Location = new System.Drawing.Point(246, 12);
            this.labelControlYetkiKodu.Name = "labelControlYetkiKodu";
            this.labelControlYetkiKodu.Size = new System.Drawing.Size(64, 16);
            this.labelControlYetkiKodu.TabIndex = 2;
            this.labelControlYetkiKodu.Text = "Yetki Kodu";
            // 
            // textEditYetkiKodu
            // 
            this.textEditYetkiKodu.Location = new System.Drawing.Point(314, 9);
            this.textEditYetkiKodu.Name = "textEditYetkiKodu";
            this.textEditYetkiKodu.Size = new System.Drawing.Size(120, 22);
            this.textEditYetkiKodu.TabIndex = 3;
            // 
            // simpleButtonEkle
            // 
            this.simpleButtonEkle.Location = new System.Drawing.Point(446, 8);
            this.simpleButtonEkle.Name = "simpleButtonEkle";
            this.simpleButtonEkle.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonEkle.TabIndex = 4;
            this.simpleButtonEkle.Text = "Ekle";
            this.simpleButtonEkle.Click += new System.EventHandler(this.simpleButtonEkle_Click);
            // 
            // simpleButtonSil
            // 
            this.simpleButtonSil.Location = new System.Drawing.Point(544, 8);
            this.simpleButtonSil.Name = "simpleButtonSil";
            this.simpleButtonSil.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonSil.TabIndex = 5;
            this.simpleButtonSil.Text = "Sil";
            this.simpleButtonSil.Click += new System.EventHandler(this.simpleButtonSil_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Location = new System.Drawing.Point(642, 8);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonKapat.TabIndex = 6;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonSec
            // 
            this.simpleButtonSec.Location = new System.Drawing.Point(740, 8);
            this.simpleButtonSec.Name = "simpleButtonSec";
            this.simpleButtonSec.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonSec.TabIndex = 7;
            this.simpleButtonSec.Text = "Seç";
            this.simpleButtonSec.Visible = false;
            this.simpleButtonSec.Click += new System.EventHandler(this.simpleButtonSec_Click);
            // 
            // FormYetkiKodlari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 460);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormYetkiKodlari";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Yetki Kodları";
            this.Load += new System.EventHandler(this.FormYetkiKodlari_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            this.panelControlUst.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYetkiKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKullanici;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYetkiVar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnId;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditYetkiVar;
        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.LabelControl labelControlKullanici;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditKullanici;
        private DevExpress.XtraEditors.LabelControl labelControlYetkiKodu;
        private DevExpress.XtraEditors.TextEdit textEditYetkiKodu;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSil;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSec;
    }
}
