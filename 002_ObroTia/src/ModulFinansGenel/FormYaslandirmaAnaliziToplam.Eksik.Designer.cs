namespace ObroTia.ModulFinansGenel
{
    partial class FormYaslandirmaAnaliziToplam
    {
        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.simpleButtonRaporla = new DevExpress.XtraEditors.SimpleButton();
            this.radioButtonvade = new System.Windows.Forms.RadioButton();
            this.radioButtonIslem = new System.Windows.Forms.RadioButton();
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
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnToplamBorc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnToplamAlacak = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBakiyeUsd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBakiyeEur = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBakiyeTry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonGorunumSifirla = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditHesapDurumu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditCariDurumu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.gridControlListe.MainView = this.gridViewliste;
            this.groupControl1.Location = new System.Drawing.Point(12, 500);
            this.groupControl1.Name = "groupControl1";
            this.progressBarControl1.Location = new System.Drawing.Point(222, 500);
            this.progressBarControl1.Name = "progressBarControl1";
            this.simpleButtonRaporla.Location = new System.Drawing.Point(432, 500);
            this.simpleButtonRaporla.Name = "simpleButtonRaporla";
            this.radioButtonvade.Location = new System.Drawing.Point(642, 500);
            this.radioButtonvade.Name = "radioButtonvade";
            this.radioButtonIslem.Location = new System.Drawing.Point(12, 530);
            this.radioButtonIslem.Name = "radioButtonIslem";
            this.simpleButtonKapat.Location = new System.Drawing.Point(222, 530);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonDetayExcelKaydet.Location = new System.Drawing.Point(432, 530);
            this.simpleButtonDetayExcelKaydet.Name = "simpleButtonDetayExcelKaydet";
            this.simpleButtonDetayYaz.Location = new System.Drawing.Point(642, 530);
            this.simpleButtonDetayYaz.Name = "simpleButtonDetayYaz";
            this.simpleButtonGorunumSifirla.Location = new System.Drawing.Point(12, 560);
            this.simpleButtonGorunumSifirla.Name = "simpleButtonGorunumSifirla";
            this.labelControl1.Location = new System.Drawing.Point(222, 560);
            this.labelControl1.Name = "labelControl1";
            this.comboBoxEditHesapDurumu.Location = new System.Drawing.Point(432, 560);
            this.comboBoxEditHesapDurumu.Name = "comboBoxEditHesapDurumu";
            this.comboBoxEditCariDurumu.Location = new System.Drawing.Point(642, 560);
            this.comboBoxEditCariDurumu.Name = "comboBoxEditCariDurumu";
            this.labelControl6.Location = new System.Drawing.Point(12, 590);
            this.labelControl6.Name = "labelControl6";
            this.gridControlListe.Location = new System.Drawing.Point(12, 620);
            this.gridControlListe.Size = new System.Drawing.Size(860, 400);
            this.gridControlListe.Name = "gridControlListe";
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.progressBarControl1);
            this.Controls.Add(this.simpleButtonRaporla);
            this.Controls.Add(this.radioButtonvade);
            this.Controls.Add(this.radioButtonIslem);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonDetayExcelKaydet);
            this.Controls.Add(this.simpleButtonDetayYaz);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.simpleButtonGorunumSifirla);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.comboBoxEditHesapDurumu);
            this.Controls.Add(this.comboBoxEditCariDurumu);
            this.Controls.Add(this.labelControl6);
            this.FormClosing += this.FormYaslandirmaAnaliziToplam_FormClosing;
            this.ClientSize = new System.Drawing.Size(884, 1042);
            this.Name = "FormYaslandirmaAnaliziToplam";
        }

    }
}
