namespace ObroTia.ModulPerakende.Yonetim
{
    partial class FormPerakendeIadeAl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditAmbarlar = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.simpleButtonAktar = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.gridControlKalemler = new DevExpress.XtraGrid.GridControl();
            this.gridViewkalemler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Location = new System.Drawing.Point(10, 13);
            this.labelControl1.Size = new System.Drawing.Size(40, 14);
            this.labelControl1.Text = "Ambar";
            // 
            // lookUpEditAmbarlar
            // 
            this.lookUpEditAmbarlar.Name = "lookUpEditAmbarlar";
            this.lookUpEditAmbarlar.Location = new System.Drawing.Point(60, 10);
            this.lookUpEditAmbarlar.Size = new System.Drawing.Size(160, 20);
            this.lookUpEditAmbarlar.EditValueChanged += new System.EventHandler(this.Filtre_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Location = new System.Drawing.Point(235, 13);
            this.labelControl2.Size = new System.Drawing.Size(40, 14);
            this.labelControl2.Text = "Tarih";
            // 
            // dateEdit1
            // 
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Location = new System.Drawing.Point(275, 10);
            this.dateEdit1.Size = new System.Drawing.Size(110, 20);
            this.dateEdit1.EditValueChanged += new System.EventHandler(this.Filtre_EditValueChanged);
            // 
            // dateEdit2
            // 
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Location = new System.Drawing.Point(391, 10);
            this.dateEdit2.Size = new System.Drawing.Size(110, 20);
            this.dateEdit2.EditValueChanged += new System.EventHandler(this.Filtre_EditValueChanged);
            // 
            // simpleButtonAktar
            // 
            this.simpleButtonAktar.Name = "simpleButtonAktar";
            this.simpleButtonAktar.Location = new System.Drawing.Point(520, 8);
            this.simpleButtonAktar.Size = new System.Drawing.Size(110, 24);
            this.simpleButtonAktar.Text = "İade Al";
            this.simpleButtonAktar.Click += new System.EventHandler(this.simpleButtonAktar_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Location = new System.Drawing.Point(640, 8);
            this.simpleButtonKapat.Size = new System.Drawing.Size(110, 24);
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // groupControl6
            // 
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Location = new System.Drawing.Point(0, 40);
            this.groupControl6.Size = new System.Drawing.Size(1000, 560);
            this.groupControl6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupControl6.Text = "Satış Kalemleri";
            this.groupControl6.Controls.Add(this.gridControlKalemler);
            // 
            // gridControlKalemler
            // 
            this.gridControlKalemler.Name = "gridControlKalemler";
            this.gridControlKalemler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlKalemler.MainView = this.gridViewkalemler;
            this.gridControlKalemler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemComboBox1, this.repositoryItemCheckEdit1, this.repositoryItemCheckEdit2 });
            this.gridControlKalemler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewkalemler });
            // 
            // gridViewkalemler
            // 
            this.gridViewkalemler.Name = "gridViewkalemler";
            this.gridViewkalemler.GridControl = this.gridControlKalemler;
            this.gridViewkalemler.OptionsView.ShowGroupPanel = false;
            this.gridViewkalemler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn1, this.gridColumn8, this.gridColumn19, this.gridColumn4, this.gridColumn3, this.gridColumn2, this.gridColumn5, this.gridColumn7, this.gridColumn9, this.gridColumn10, this.gridColumn20, this.gridColumn21, this.gridColumn22, this.gridColumn6, this.gridColumn23 });
            this.gridColumn1.Caption = "Id";
            this.gridColumn1.FieldName = "Id";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn8.Caption = "Tarih";
            this.gridColumn8.FieldName = "Tarih";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            this.gridColumn19.Caption = "Belge No";
            this.gridColumn19.FieldName = "No";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 2;
            this.gridColumn4.Caption = "Cari Kodu";
            this.gridColumn4.FieldName = "CariKodu";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn3.Caption = "Barkod";
            this.gridColumn3.FieldName = "Barkod";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 4;
            this.gridColumn2.Caption = "Malzeme Kodu";
            this.gridColumn2.FieldName = "MalzemeKodu";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 5;
            this.gridColumn5.Caption = "Malzeme Adı";
            this.gridColumn5.FieldName = "MalzemeAdi";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 6;
            this.gridColumn7.Caption = "Miktar";
            this.gridColumn7.FieldName = "Miktar";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 7;
            this.gridColumn9.Caption = "Birim";
            this.gridColumn9.FieldName = "Brm";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn10.Caption = "Birim Fiyat";
            this.gridColumn10.FieldName = "DovBrmFiyat";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            this.gridColumn20.Caption = "Kdv Oran";
            this.gridColumn20.FieldName = "KdvOran";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 10;
            this.gridColumn21.Caption = "Net Tutar";
            this.gridColumn21.FieldName = "DovTutarNet";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 11;
            this.gridColumn22.Caption = "Genel Tutar";
            this.gridColumn22.FieldName = "DovTutarGenel";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 12;
            this.gridColumn6.Caption = "Açıklama";
            this.gridColumn6.FieldName = "Aciklama";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 13;
            this.gridColumn23.Caption = "Belge Türü";
            this.gridColumn23.FieldName = "BelgeTuru";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 14;
            // 
            // FormPerakendeIadeAl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.groupControl6);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonAktar);
            this.Controls.Add(this.dateEdit2);
            this.Controls.Add(this.dateEdit1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lookUpEditAmbarlar);
            this.Controls.Add(this.labelControl1);
            this.Name = "FormPerakendeIadeAl";
            this.Text = "Perakende İade Al";
            this.Load += new System.EventHandler(this.FormPerakendeIadeAl_Load);
            this.ResumeLayout(false);
        }
    }
}
