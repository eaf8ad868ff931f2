namespace ObroTia.ModulUrunAgaci
{
    partial class FormMaliyetUrunAgaciYeni
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDinamikNumara;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditAdi;
        private DevExpress.XtraEditors.TextEdit textEditKodu;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetay;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMalzemeler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHizmetSil;
        private DevExpress.XtraEditors.SimpleButton simpleButtondetayExcel;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditUretilecekMalzeme;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.TextEdit textEditEkOran1;
        private DevExpress.XtraEditors.TextEdit textEditKarOrani;
        private DevExpress.XtraEditors.TextEdit textEditAmortismanOrani;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.DateEdit dateEditTarih;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditMalzemeToplami;
        private DevExpress.XtraEditors.TextEdit textEditOperasyonMaliyeti;
        private DevExpress.XtraEditors.TextEdit textEditMaliyetToplamKarsiz;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEditMaliyetOran3;
        private DevExpress.XtraEditors.TextEdit textEditMaliyetOran2;
        private DevExpress.XtraEditors.TextEdit textEditToplamMaliyetTL;
        private DevExpress.XtraEditors.TextEdit textEditMaliyetOran5;
        private DevExpress.XtraEditors.TextEdit textEditMaliyetOran1;
        private DevExpress.XtraEditors.TextEdit textEditEkOran3;
        private DevExpress.XtraEditors.TextEdit textEditEkOran2;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit textEditToplamMaliyetEur;
        private DevExpress.XtraEditors.TextEdit textEditToplamMaliyetUsd;
        private DevExpress.XtraEditors.TextEdit textEditMaliyetOran4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHesapla;
    }
}
