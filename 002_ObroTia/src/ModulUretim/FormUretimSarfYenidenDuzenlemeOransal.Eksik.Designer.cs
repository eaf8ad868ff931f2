namespace ObroTia.ModulUretim
{
    partial class FormUretimSarfYenidenDuzenlemeOransal
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.simpleButtonListele = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            this.textEditToplamMiktar = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEditYeniMiktar = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlFiyatlar = new DevExpress.XtraGrid.GridControl();
            this.gridViewFiyatlar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEditMalzemeler = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemComboBoxFiyatDoviz = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SuspendLayout();
            this.gridControlFiyatlar.MainView = this.gridViewFiyatlar;
            this.gridViewFiyatlar.GridControl = this.gridControlFiyatlar;
            this.labelControl1.Name = "labelControl1";
            this.dateEdit1.Name = "dateEdit1";
            this.labelControl2.Name = "labelControl2";
            this.dateEdit2.Name = "dateEdit2";
            this.simpleButtonListele.Name = "simpleButtonListele";
            this.labelControl3.Name = "labelControl3";
            this.labelControl4.Name = "labelControl4";
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.textEditToplamMiktar.Name = "textEditToplamMiktar";
            this.labelControl5.Name = "labelControl5";
            this.textEditYeniMiktar.Name = "textEditYeniMiktar";
            this.simpleButton2.Name = "simpleButton2";
            this.gridControlFiyatlar.Name = "gridControlFiyatlar";
            this.Load += this.FormUretimSarfYenidenDuzenlemeOransal_Load;
            this.textEditYeniMiktar.KeyDown += this.textEditYeniMiktar_KeyDown;
            this.simpleButton2.Click += this.simpleButton2_Click;
            this.gridControlFiyatlar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.gridControlFiyatlar);
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.labelControl1);
            this.dateEdit1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.dateEdit1);
            this.labelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.labelControl2);
            this.dateEdit2.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.dateEdit2);
            this.simpleButtonListele.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.simpleButtonListele);
            this.labelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.labelControl3);
            this.labelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.labelControl4);
            this.lookUpEdit1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.lookUpEdit1);
            this.textEditToplamMiktar.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.textEditToplamMiktar);
            this.labelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.labelControl5);
            this.textEditYeniMiktar.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.textEditYeniMiktar);
            this.simpleButton2.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.simpleButton2);
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Name = "FormUretimSarfYenidenDuzenlemeOransal";
            this.ResumeLayout(false);
        }
    }
}
