/*
 * Declares the fields of a DevExpress XtraForm. The form has a document header made of a date
 * picker, two text boxes, a hidden-flag check box and a status combo box. It also has an account
 * chosen through a lookup and a button edit, two grid lookups, a line-item grid with repository
 * cell editors, and a panel of text and combo inputs with lot and material pickers. Alongside the
 * controls it keeps plain state: two public integers and a public string that outside code can set
 * or read, an account object with an integer key, a typed list and a saved flag. Every control
 * field stays null until the constructor runs InitializeComponent, so no control may be touched
 * before construction ends.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using ErpEntityLibrary;

namespace ObroTia.ModulLantekSacIsleme
{
    public partial class FormSacAlimIrsaliyeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Public with no initializer, so it reads 0 until outside code assigns it; gelenbelgeturu
        /// below follows the same rule.
        /// </summary>
        public int gelenid;
        public int gelenbelgeturu;
        /// <summary>
        /// Holds a Cari reference that starts null; it and cariId are separate fields that the
        /// language does not keep in step, so any code that changes one must update the other
        /// itself.
        /// </summary>
        private Cari Aktifcari;
        private int cariId;
        /// <summary>
        /// Public string that starts null; only its type and access are fixed here, so readers must
        /// allow for null.
        /// </summary>
        public string OncekiHaliHtml;
        /// <summary>
        /// Line-item list typed to MalzemeKalemiSacIrsaliye; it is null until assigned, so calling
        /// Add or iterating it before an assignment throws a NullReferenceException.
        /// </summary>
        private List<MalzemeKalemiSacIrsaliye> list;


        /// <summary>
        /// Saved flag that starts false, as every bool field does in C#.
        /// </summary>
        private bool kayitedildi;
        /// <summary>
        /// Control fields follow; each is declared without an initializer and is created only
        /// inside InitializeComponent.
        /// </summary>
        private FormAssistant formAssistant1;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private SplitContainer splitContainer3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.CheckEdit checkEditGizliBelge;
        private DevExpress.XtraEditors.DateEdit dateTimePickerTarih;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditBelgeNo;
        private DevExpress.XtraEditors.TextEdit textEditFisno;
        private SplitContainer splitContainer4;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditCariHesaplar;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariKodu;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeDurumu;
        private Label label1;
        private Label label2;
        private Label label5;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        /// <summary>
        /// Line-item grid and its view; the repository item fields that follow are DevExpress
        /// in-cell editor types, so they take effect only once attached to a column.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMalzemeKodu;
        /// <summary>
        /// A RepositoryItemGridLookUpEdit shows its drop-down list as a grid, which is why it is
        /// paired with its own GridView field and column fields declared right after it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditUrun;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMazemeAdi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn74;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn75;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn76;
        private DevExpress.XtraGrid.Columns.GridColumn gridColummPopupBakiye;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnpopupGenelFiyat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnmiktar;
        /// <summary>
        /// Gives a numeric editor with a calculator drop-down, so the cell value is a number rather
        /// than free text.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEditMiktar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxBirimi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpGirdiAmbarView;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnLot;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditLotno;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn118;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditDepoUrunYeri;
        private SplitContainer splitContainer5;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAciklamaTemp;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private SplitContainer splitContainer6;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        /// <summary>
        /// These inputs are TextEdit controls, so their values arrive as text and must be parsed
        /// before any arithmetic; textEditYukseklik, by contrast, is a ComboBoxEdit.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditMiktar;
        private DevExpress.XtraEditors.TextEdit textEditBoy;
        private DevExpress.XtraEditors.TextEdit textEditEn;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.ComboBoxEdit textEditYukseklik;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditSacTipi;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditSacCinsi;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.CheckEdit checkEditLotYoksaAc;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditMalzemeSecimi;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditLotSeciniz;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSatirSil;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditAnaBirimMiktarTuru;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit textEditKgMiktar;
        private DevExpress.XtraEditors.LabelControl labelControl13;

        /// <summary>
        /// Designer container set to null explicitly; it stays null unless InitializeComponent
        /// creates it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls; gelenid, gelenbelgeturu and OncekiHaliHtml are not set here,
        /// so they keep their defaults (0, 0, null) until assigned after construction.
        /// </summary>
        public FormSacAlimIrsaliyeYeni()
        {
            // Must stay the first statement: it creates and lays out every control field, and any
            // code placed before it that reaches a control would hit null.
            InitializeComponent();
        }

        private void gridControlKalemler_Click(object sender, EventArgs e)
        {

        }
    }
}
