namespace ObroTia.NewUserInterface
{
    partial class FormMenuYeni2025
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

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView winExplorerView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnId;
        private RJTextBox rjTextBox1;
        private DevExpress.Utils.DPIAwareImageCollection ımageCollection1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKlasorId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMenuAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMenuKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnModulAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnResimIndex;
        private DevExpress.XtraEditors.PictureEdit pictureEditNakitAkim;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKlasor;
        private DevExpress.XtraEditors.PictureEdit pictureEditHome;
        private DevExpress.XtraEditors.PictureEdit pictureEditback;
        private DevExpress.XtraEditors.LabelControl labelControlMenutext;
        private DevExpress.XtraEditors.PictureEdit pictureEditQuantumAi;
        private DevExpress.XtraEditors.PictureEdit pictureEditErpTakvimi;
        private DevExpress.XtraEditors.GroupControl groupControlfavoriler;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraEditors.PictureEdit pictureEditsikkullanilanlar;
        private DevExpress.XtraEditors.PictureEdit pictureEdittrash;
        private DevExpress.XtraEditors.PictureEdit pictureEditsearchAll;
        private DevExpress.XtraEditors.PictureEdit pictureEditInstagram;
        private DevExpress.XtraEditors.PictureEdit pictureEditfacebook;
        private DevExpress.XtraEditors.PictureEdit pictureEditdocquantum;
        private DevExpress.XtraEditors.PictureEdit pictureEdityoutube;
        private DevExpress.XtraEditors.PictureEdit pictureEditlinkediin;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.GroupControl groupControlYapilacak;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SeparatorControl separatorControl3;
        private System.Windows.Forms.Label labelGun;
        private System.Windows.Forms.Label labelTarih;
        private System.Windows.Forms.Label labelSaat;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.PictureEdit pictureEditFullScreen;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelKosollar;
        private DevExpress.XtraEditors.PictureEdit pictureEditAyarlar;
        private System.Windows.Forms.Timer timerMenuListele;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlsplass;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;
        private DevExpress.XtraEditors.PictureEdit pictureEditAkisKonsolu;
        private DevExpress.XtraEditors.PictureEdit pictureEditYoneticiKonsolu;
        private DevExpress.XtraEditors.PictureEdit pictureEditCanliBanka;
        private DevExpress.XtraEditors.SeparatorControl separatorControl2;
        private DevExpress.XtraEditors.PictureEdit pictureEditStokKonsolu;
        private DevExpress.XtraEditors.PictureEdit pictureEditChecklist;
        private DevExpress.XtraEditors.PictureEdit pictureEditDEkstoptoolsgizle;
        private DevExpress.XtraEditors.LabelControl labelControlTodosayisi;
        private DevExpress.XtraEditors.PictureEdit pictureEditMesajlar;
        private DevExpress.XtraEditors.LabelControl labelControlMesajlar;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private DevExpress.XtraEditors.PictureEdit pictureEditErisimAgaci;
        public System.Windows.Forms.SplitContainer splitContainer6;
        public DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUp;
        private DevExpress.XtraEditors.SimpleButton simpleButtondown;
        private DevExpress.XtraEditors.TextEdit textEditKullanıcı;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.TextEdit textEditSirket;
        private DevExpress.XtraEditors.PictureEdit pictureEdit3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelSikkullanilanlar;
        private DevExpress.XtraEditors.SeparatorControl separatorControl4;
    }
}
