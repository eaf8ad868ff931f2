namespace ObroTia.ModulFinansGenel
{
    partial class FormTahsilatPerformansRaporu
    {
        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.simpleButtonRaporla = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.simpleButtonDetayExcelKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDetayYaz = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBakiyeTry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonGorunumSifirla = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.comboBoxEditAcikHesapTipi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlListe.MainView = this.gridViewliste;
            this.groupControl1.Location = new System.Drawing.Point(12, 500);
            this.groupControl1.Name = "groupControl1";
            this.progressBarControl1.Location = new System.Drawing.Point(222, 500);
            this.progressBarControl1.Name = "progressBarControl1";
            this.simpleButtonRaporla.Location = new System.Drawing.Point(432, 500);
            this.simpleButtonRaporla.Name = "simpleButtonRaporla";
            this.simpleButtonKapat.Location = new System.Drawing.Point(642, 500);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonDetayExcelKaydet.Location = new System.Drawing.Point(12, 530);
            this.simpleButtonDetayExcelKaydet.Name = "simpleButtonDetayExcelKaydet";
            this.simpleButtonDetayYaz.Location = new System.Drawing.Point(222, 530);
            this.simpleButtonDetayYaz.Name = "simpleButtonDetayYaz";
            this.simpleButtonGorunumSifirla.Location = new System.Drawing.Point(432, 530);
            this.simpleButtonGorunumSifirla.Name = "simpleButtonGorunumSifirla";
            this.labelControl2.Location = new System.Drawing.Point(642, 530);
            this.labelControl2.Name = "labelControl2";
            this.labelControl1.Location = new System.Drawing.Point(12, 560);
            this.labelControl1.Name = "labelControl1";
            this.dateEdit2.Location = new System.Drawing.Point(222, 560);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit1.Location = new System.Drawing.Point(432, 560);
            this.dateEdit1.Name = "dateEdit1";
            this.comboBoxEditAcikHesapTipi.Location = new System.Drawing.Point(642, 560);
            this.comboBoxEditAcikHesapTipi.Name = "comboBoxEditAcikHesapTipi";
            this.labelControl3.Location = new System.Drawing.Point(12, 590);
            this.labelControl3.Name = "labelControl3";
            this.labelControl4.Location = new System.Drawing.Point(222, 590);
            this.labelControl4.Name = "labelControl4";
            this.gridControlListe.Location = new System.Drawing.Point(12, 620);
            this.gridControlListe.Size = new System.Drawing.Size(860, 400);
            this.gridControlListe.Name = "gridControlListe";
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.progressBarControl1);
            this.Controls.Add(this.simpleButtonRaporla);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonDetayExcelKaydet);
            this.Controls.Add(this.simpleButtonDetayYaz);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.simpleButtonGorunumSifirla);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.dateEdit2);
            this.Controls.Add(this.dateEdit1);
            this.Controls.Add(this.comboBoxEditAcikHesapTipi);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl4);
            this.ClientSize = new System.Drawing.Size(884, 1042);
            this.Name = "FormTahsilatPerformansRaporu";
            this.backgroundWorker1.DoWork += this.backgroundWorker1_DoWork;
            this.Load += this.FormYaslandirmaAnalizi_Load;
            this.backgroundWorker1.ProgressChanged += this.backgroundWorker1_ProgressChanged;
            this.simpleButtonDetayExcelKaydet.Click += this.simpleButtonDetayExcelKaydet_Click;
            this.FormClosing += this.FormYaslandirmaAnaliziToplam_FormClosing;
        }

    }
}
