namespace ObroTia.ModulCrm
{
    partial class FormCrmGorusmeAksiyon
    {
        private void InitializeComponent()
        {
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Id", Caption = "Id" };
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "AksiyonTipi", Caption = "Aksiyon Tipi", VisibleIndex = 1, Width = 130 };
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "OlusturmaZamani", Caption = "Oluşturma Zamanı", VisibleIndex = 4, Width = 120 };
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Tarih", Caption = "Tarih", VisibleIndex = 0, Width = 80, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "d" } };
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Aciklama", Caption = "Açıklama", VisibleIndex = 2, Width = 400 };
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Olusturan", Caption = "Oluşturan", VisibleIndex = 3, Width = 130 };
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemRatingControl1 = new DevExpress.XtraEditors.Repository.RepositoryItemRatingControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.ratingControl1 = new DevExpress.XtraEditors.RatingControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditAksiyonTipi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSil = new DevExpress.XtraEditors.SimpleButton();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "GorusmeMemnuniyeti", Caption = "Memnuniyet" };
            this.repositoryItemRatingControl2 = new DevExpress.XtraEditors.Repository.RepositoryItemRatingControl();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            // The call's actions: date, type, description, satisfaction, who made it and when; the id kept hidden.
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn1, this.gridColumn2, this.gridColumn3, this.gridColumn5, this.gridColumn4, this.gridColumn6, this.gridColumn14 });
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.Text = "Aksiyonlar";
            this.groupControl1.Name = "groupControl1";
            this.labelControl10.Name = "labelControl10";
            this.labelControl9.Name = "labelControl9";
            this.comboBoxEditAksiyonTipi.Name = "comboBoxEditAksiyonTipi";
            this.labelControl12.Name = "labelControl12";
            this.dateEdit1.Name = "dateEdit1";
            this.labelControl1.Name = "labelControl1";
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonSil.Name = "simpleButtonSil";
            this.memoEdit1.Name = "memoEdit1";
            this.gridControlListe.Name = "gridControlListe";
            this.Name = "FormCrmGorusmeAksiyon";
            this.simpleButtonKaydet.Click += this.simpleButtonKaydet_Click;
            this.simpleButtonSil.Click += this.simpleButtonSil_Click;
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.Size = new System.Drawing.Size(1000, 440);
            this.Controls.Add(this.gridControlListe);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Size = new System.Drawing.Size(1000, 160);
            this.groupControl1.Text = "Aksiyon";
            this.labelControl9.Text = "Aksiyon Tipi";
            this.labelControl9.Location = new System.Drawing.Point(8, 28);
            this.labelControl9.Size = new System.Drawing.Size(98, 22);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.comboBoxEditAksiyonTipi.Location = new System.Drawing.Point(108, 28);
            this.comboBoxEditAksiyonTipi.Size = new System.Drawing.Size(160, 22);
            this.groupControl1.Controls.Add(this.comboBoxEditAksiyonTipi);
            this.labelControl12.Text = "Tarih";
            this.labelControl12.Location = new System.Drawing.Point(280, 28);
            this.labelControl12.Size = new System.Drawing.Size(48, 22);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.dateEdit1.Location = new System.Drawing.Point(330, 28);
            this.dateEdit1.Size = new System.Drawing.Size(110, 22);
            this.groupControl1.Controls.Add(this.dateEdit1);
            this.labelControl1.Text = "Açıklama";
            this.labelControl1.Location = new System.Drawing.Point(8, 58);
            this.labelControl1.Size = new System.Drawing.Size(69, 22);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.memoEdit1.Location = new System.Drawing.Point(79, 58);
            this.memoEdit1.Size = new System.Drawing.Size(600, 60);
            this.groupControl1.Controls.Add(this.memoEdit1);
            this.simpleButtonKaydet.Location = new System.Drawing.Point(8, 124);
            this.simpleButtonKaydet.Size = new System.Drawing.Size(90, 26);
            this.groupControl1.Controls.Add(this.simpleButtonKaydet);
            this.simpleButtonSil.Location = new System.Drawing.Point(106, 124);
            this.simpleButtonSil.Size = new System.Drawing.Size(90, 26);
            this.groupControl1.Controls.Add(this.simpleButtonSil);
            this.Controls.Add(this.groupControl1);
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonSil.Text = "Sil";
        }

    }
}
