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
            // The operations' columns come from the rows; they are fitted to their text once listed and the
            // grid scrolls sideways instead of squeezing them.
            this.gridViewIslemler.OptionsView.ColumnAutoWidth = false;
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
            // The receipt, its date and the amount of the ticked rows above; the card's open
            // operations below. textEditOdenecek and simpleButtonIptal are read by no code.
            this.labelControl3.Location = new System.Drawing.Point(12, 15);
            this.labelControl3.Size = new System.Drawing.Size(60, 13);
            this.labelControl3.Text = "Makbuz No";
            this.Controls.Add(this.labelControl3);
            this.textEditMakbuzno.Location = new System.Drawing.Point(110, 12);
            this.textEditMakbuzno.Size = new System.Drawing.Size(130, 20);
            this.Controls.Add(this.textEditMakbuzno);
            this.labelControl4.Location = new System.Drawing.Point(260, 15);
            this.labelControl4.Size = new System.Drawing.Size(30, 13);
            this.labelControl4.Text = "Tarih";
            this.Controls.Add(this.labelControl4);
            this.dateTimePickerTarih.Location = new System.Drawing.Point(300, 12);
            this.dateTimePickerTarih.Size = new System.Drawing.Size(130, 20);
            this.Controls.Add(this.dateTimePickerTarih);
            this.checkEditMakbuzYazdırılmayacak.Location = new System.Drawing.Point(450, 12);
            this.checkEditMakbuzYazdırılmayacak.Size = new System.Drawing.Size(200, 20);
            this.checkEditMakbuzYazdırılmayacak.Text = "Makbuz Yazdırılmayacak";
            this.Controls.Add(this.checkEditMakbuzYazdırılmayacak);
            this.labelControl2.Location = new System.Drawing.Point(12, 45);
            this.labelControl2.Size = new System.Drawing.Size(80, 13);
            this.labelControl2.Text = "Tahsil Edilecek";
            this.Controls.Add(this.labelControl2);
            this.textEdit2.Location = new System.Drawing.Point(110, 42);
            this.textEdit2.Size = new System.Drawing.Size(130, 20);
            this.Controls.Add(this.textEdit2);
            this.simpleButtonNakit.Location = new System.Drawing.Point(260, 40);
            this.simpleButtonNakit.Size = new System.Drawing.Size(120, 24);
            this.simpleButtonNakit.Text = "Nakit Tahsilat";
            this.Controls.Add(this.simpleButtonNakit);
            this.simpleButtonKrediKart.Location = new System.Drawing.Point(390, 40);
            this.simpleButtonKrediKart.Size = new System.Drawing.Size(140, 24);
            this.simpleButtonKrediKart.Text = "Kredi Kartı Tahsilat";
            this.Controls.Add(this.simpleButtonKrediKart);
            this.simpleButtonMakbuzYaz.Location = new System.Drawing.Point(540, 40);
            this.simpleButtonMakbuzYaz.Size = new System.Drawing.Size(120, 24);
            this.simpleButtonMakbuzYaz.Text = "Makbuz Yazdır";
            this.Controls.Add(this.simpleButtonMakbuzYaz);
            this.gridControl.Location = new System.Drawing.Point(0, 75);
            this.gridControl.Size = new System.Drawing.Size(900, 525);
            this.gridControl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Controls.Add(this.gridControl);
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Name = "FormZiraatTahsilat";
            this.Text = "Ziraat Tahsilat";
            this.ResumeLayout(false);
        }
    }
}
