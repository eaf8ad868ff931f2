namespace ObroTia.ModulCrm
{
    partial class FormCrmGorusmeAksiyon
    {
        private void InitializeComponent()
        {
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRatingControl2 = new DevExpress.XtraEditors.Repository.RepositoryItemRatingControl();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.gridControlListe.MainView = this.gridViewliste;
            this.groupControl1.Location = new System.Drawing.Point(12, 500);
            this.groupControl1.Name = "groupControl1";
            this.labelControl10.Location = new System.Drawing.Point(222, 500);
            this.labelControl10.Name = "labelControl10";
            this.labelControl9.Location = new System.Drawing.Point(432, 500);
            this.labelControl9.Name = "labelControl9";
            this.comboBoxEditAksiyonTipi.Location = new System.Drawing.Point(642, 500);
            this.comboBoxEditAksiyonTipi.Name = "comboBoxEditAksiyonTipi";
            this.labelControl12.Location = new System.Drawing.Point(12, 530);
            this.labelControl12.Name = "labelControl12";
            this.dateEdit1.Location = new System.Drawing.Point(222, 530);
            this.dateEdit1.Name = "dateEdit1";
            this.labelControl1.Location = new System.Drawing.Point(432, 530);
            this.labelControl1.Name = "labelControl1";
            this.simpleButtonKaydet.Location = new System.Drawing.Point(642, 530);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKapat.Location = new System.Drawing.Point(12, 560);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonSil.Location = new System.Drawing.Point(222, 560);
            this.simpleButtonSil.Name = "simpleButtonSil";
            this.memoEdit1.Location = new System.Drawing.Point(432, 560);
            this.memoEdit1.Name = "memoEdit1";
            this.gridControlListe.Location = new System.Drawing.Point(12, 590);
            this.gridControlListe.Size = new System.Drawing.Size(860, 400);
            this.gridControlListe.Name = "gridControlListe";
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.comboBoxEditAksiyonTipi);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.dateEdit1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonSil);
            this.Controls.Add(this.memoEdit1);
            this.ClientSize = new System.Drawing.Size(884, 1012);
            this.Name = "FormCrmGorusmeAksiyon";
            this.simpleButtonKaydet.Click += this.simpleButtonKaydet_Click;
            this.simpleButtonSil.Click += this.simpleButtonSil_Click;
        }

    }
}
