namespace ObroTia.ModulMuhasebe.Beyanname
{
    partial class FormBeyannameKdv1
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

        private System.Windows.Forms.Button buttonKaydet;
        private System.Windows.Forms.Button buttonSecVeKapat;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditTckno;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit textEditEposta;
        private DevExpress.XtraEditors.TextEdit textEditTelNo;
        private DevExpress.XtraEditors.TextEdit textEditTelAlan;
        private DevExpress.XtraEditors.TextEdit textEditTicariSicilNo;
        private DevExpress.XtraEditors.TextEdit textEditVkno;
        private DevExpress.XtraEditors.TextEdit textEditAdiUnvanDevami;
        private DevExpress.XtraEditors.TextEdit textEditSoyadiUnvan;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.TextEdit textEditBeyannameDuzenleyenEposta;
        private DevExpress.XtraEditors.TextEdit textEditBeyannameDuzenleyenTelNo;
        private DevExpress.XtraEditors.TextEdit textEditBeyannameDuzenleyenTelAlan;
        private DevExpress.XtraEditors.TextEdit textEditBeyannameDuzenleyenTicariSicilNo;
        private DevExpress.XtraEditors.TextEdit textEditBeyannameDuzenleyenVkno;
        private DevExpress.XtraEditors.TextEdit textEditBeyannameDuzenleyenSoyadi;
        private DevExpress.XtraEditors.TextEdit textEditBeyannameDuzenleyenAdi;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEditBeyannameDuzenleyenTck;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditDonemTipi;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditVergiDairesi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.TextEdit textEditYil;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditAy;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraGrid.GridControl gridControlMatrahTevkifatUygulanmayan;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraGrid.GridControl gridControlMatrahKismiTevkifatUygulanan;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraGrid.GridControl gridControlMatrahDigerIslem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraGrid.GridControl gridControlBudonemeaitindilecekkdvtutarorandagilim;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraGrid.GridControl gridControlIndirimler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTevkifatuygulanmayan;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKdv1MatrahDigerIslem;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKdv1MatrahKismiTevkifatSql;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIndirimOranlar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIndirimler;
        private DevExpress.XtraEditors.SimpleButton simpleButtonVeriGetirMatrah;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIndirimveriGetir;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit textEditOdenecekKdv;
        private DevExpress.XtraEditors.TextEdit textEditToplamIndirilecek;
        private DevExpress.XtraEditors.TextEdit textEditToplamMatrah;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.CheckEdit checkEditMatrahOnMuhasebe;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraGrid.GridControl gridControlIhracKaydiylaTeslimler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIndKdvRaporu;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIhracKayitliTeslimler;
        private DevExpress.XtraEditors.CheckEdit checkEditIndirimOnMuhasebeden;
        private DevExpress.XtraEditors.CheckEdit checkEditIhracKaydiOnMuhasebeden;
        private DevExpress.XtraEditors.TextEdit textEditOncekiDonemdenDevir;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.TextEdit textEditSonrakiDonemeDevirKdv;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit textEditKrediKartiTutari;
        private DevExpress.XtraEditors.TextEdit textEditteslimVeHizmetleriTeskilEdenBedelKumule;
        private DevExpress.XtraEditors.TextEdit textEditteslimVeHizmetleriTeskilEdenBedelAylik;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
    }
}
