namespace ObroTia.ModulIstasyon
{
    partial class FormVardiyaTahsilatlari
    {
        private void InitializeComponent()
        {
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.buttonSecVeKapat = new System.Windows.Forms.Button();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.textEditDovizTutar = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEditGelirrGider = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEditAciklama = new DevExpress.XtraEditors.TextEdit();
            this.checkEditGizliBelge = new DevExpress.XtraEditors.CheckEdit();
            this.buttonEditKod = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlHesapAdi = new DevExpress.XtraEditors.LabelControl();
            this.labelControlkodu = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditPersonel = new DevExpress.XtraEditors.LookUpEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buttonSil = new System.Windows.Forms.Button();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControlVardiya = new DevExpress.XtraEditors.LabelControl();
            this.gridControl.MainView = this.gridView1;
            this.buttonSecVeKapat.Location = new System.Drawing.Point(12, 500);
            this.buttonSecVeKapat.Name = "buttonSecVeKapat";
            this.textEditDovizTutar.Location = new System.Drawing.Point(222, 500);
            this.textEditDovizTutar.Name = "textEditDovizTutar";
            this.comboBoxEditGelirrGider.Location = new System.Drawing.Point(432, 500);
            this.comboBoxEditGelirrGider.Name = "comboBoxEditGelirrGider";
            this.labelControl8.Location = new System.Drawing.Point(642, 500);
            this.labelControl8.Name = "labelControl8";
            this.labelControl4.Location = new System.Drawing.Point(12, 530);
            this.labelControl4.Name = "labelControl4";
            this.textEditAciklama.Location = new System.Drawing.Point(222, 530);
            this.textEditAciklama.Name = "textEditAciklama";
            this.checkEditGizliBelge.Location = new System.Drawing.Point(432, 530);
            this.checkEditGizliBelge.Name = "checkEditGizliBelge";
            this.buttonEditKod.Location = new System.Drawing.Point(642, 530);
            this.buttonEditKod.Name = "buttonEditKod";
            this.labelControl11.Location = new System.Drawing.Point(12, 560);
            this.labelControl11.Name = "labelControl11";
            this.labelControlHesapAdi.Location = new System.Drawing.Point(222, 560);
            this.labelControlHesapAdi.Name = "labelControlHesapAdi";
            this.labelControlkodu.Location = new System.Drawing.Point(432, 560);
            this.labelControlkodu.Name = "labelControlkodu";
            this.labelControl7.Location = new System.Drawing.Point(642, 560);
            this.labelControl7.Name = "labelControl7";
            this.labelControl1.Location = new System.Drawing.Point(12, 590);
            this.labelControl1.Name = "labelControl1";
            this.lookUpEditPersonel.Location = new System.Drawing.Point(222, 590);
            this.lookUpEditPersonel.Name = "lookUpEditPersonel";
            this.buttonSil.Location = new System.Drawing.Point(432, 590);
            this.buttonSil.Name = "buttonSil";
            this.labelControlVardiya.Location = new System.Drawing.Point(642, 590);
            this.labelControlVardiya.Name = "labelControlVardiya";
            this.gridControl.Location = new System.Drawing.Point(12, 620);
            this.gridControl.Size = new System.Drawing.Size(860, 400);
            this.gridControl.Name = "gridControl";
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.buttonSecVeKapat);
            this.Controls.Add(this.textEditDovizTutar);
            this.Controls.Add(this.comboBoxEditGelirrGider);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.textEditAciklama);
            this.Controls.Add(this.checkEditGizliBelge);
            this.Controls.Add(this.buttonEditKod);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.labelControlHesapAdi);
            this.Controls.Add(this.labelControlkodu);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lookUpEditPersonel);
            this.Controls.Add(this.buttonSil);
            this.Controls.Add(this.labelControlVardiya);
            this.buttonSil.Click += this.buttonSil_Click;
            this.comboBoxEditGelirrGider.SelectedIndexChanged += this.comboBoxEditGelirrGider_SelectedIndexChanged;
            this.textEditDovizTutar.PreviewKeyDown += this.textEditDovizTutar_PreviewKeyDown;
            this.ClientSize = new System.Drawing.Size(884, 1042);
            this.Name = "FormVardiyaTahsilatlari";
            this.buttonEditKod.Leave += this.buttonEditKod_Leave;
            this.buttonEditKod.KeyDown += this.buttonEditKod_KeyDown;
            this.textEditDovizTutar.KeyDown += this.textEditDovizTutar_KeyDown;
        }

    }
}
