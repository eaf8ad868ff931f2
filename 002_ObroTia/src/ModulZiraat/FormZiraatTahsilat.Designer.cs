namespace ObroTia.ModulZiraat
{
    partial class FormZiraatTahsilat
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridViewIslemler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBoxTur = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.textEditOdenecek = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonNakit = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKrediKart = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonIptal = new DevExpress.XtraEditors.SimpleButton();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.textEditMakbuzno = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonMakbuzYaz = new DevExpress.XtraEditors.SimpleButton();
            this.dateTimePickerTarih = new DevExpress.XtraEditors.DateEdit();
            this.checkEditMakbuzYazdırılmayacak = new DevExpress.XtraEditors.CheckEdit();
            this.SuspendLayout();
            this.gridControl.MainView = this.gridViewIslemler;
            this.gridViewIslemler.GridControl = this.gridControl;
            this.gridControl.Name = "gridControl";
            this.textEditOdenecek.Name = "textEditOdenecek";
            this.labelControl1.Name = "labelControl1";
            this.textEdit2.Name = "textEdit2";
            this.labelControl2.Name = "labelControl2";
            this.simpleButtonNakit.Name = "simpleButtonNakit";
            this.simpleButtonKrediKart.Name = "simpleButtonKrediKart";
            this.simpleButtonIptal.Name = "simpleButtonIptal";
            this.textEditMakbuzno.Name = "textEditMakbuzno";
            this.labelControl3.Name = "labelControl3";
            this.labelControl4.Name = "labelControl4";
            this.simpleButtonMakbuzYaz.Name = "simpleButtonMakbuzYaz";
            this.dateTimePickerTarih.Name = "dateTimePickerTarih";
            this.checkEditMakbuzYazdırılmayacak.Name = "checkEditMakbuzYazdırılmayacak";
            this.simpleButtonKrediKart.Click += this.simpleButtonKrediKart_Click;
            this.simpleButtonNakit.Click += this.simpleButtonNakit_Click;
            this.Load += this.FormZiraatTahsilat_Load;
            this.gridViewIslemler.CellValueChanged += this.gridViewIslemler_CellValueChanged;
            this.gridViewIslemler.CellValueChanging += this.gridViewIslemler_CellValueChanging;
            this.gridViewIslemler.CustomRowCellEdit += this.gridViewIslemler_CustomRowCellEdit;
            this.simpleButtonMakbuzYaz.Click += this.simpleButtonMakbuzYaz_Click;
            this.checkEditMakbuzYazdırılmayacak.CheckedChanged += this.checkEditMakbuzYazdırılmayacak_CheckedChanged;
            this.Controls.Add(this.checkEditMakbuzYazdırılmayacak);
            this.Controls.Add(this.dateTimePickerTarih);
            this.Controls.Add(this.simpleButtonMakbuzYaz);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.textEditMakbuzno);
            this.Controls.Add(this.simpleButtonIptal);
            this.Controls.Add(this.simpleButtonKrediKart);
            this.Controls.Add(this.simpleButtonNakit);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.textEdit2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.textEditOdenecek);
            this.Controls.Add(this.gridControl);
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Name = "FormZiraatTahsilat";
            this.ResumeLayout(false);
        }
    }
}
