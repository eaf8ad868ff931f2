/*
 * Declares the instance fields of the FormSirketYeni XtraForm: two public fields a caller can set
 * on an instance, one private int, and the controls, grid views, columns, repository items, file
 * dialog and context menu that the form works with. No method is declared here, so this code fixes
 * no order of calls; the fields only name the objects. Each control field is a reference that
 * stays null until something assigns it, so any loader or handler that touches one has to run
 * after that assignment. Labels sit beside editors, lookup editors beside grid views, and grid
 * controls beside their views and columns. Only the code that adds each object to its parent
 * actually joins them.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ErpEntityLibrary.EntityModel;
using Kutuphanem;
using System.Data.Entity;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormSirketYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Public, so any code holding this form can set it directly. As an int field it reads 0
        /// until something assigns it.
        /// </summary>
        public int gelenid;
        /// <summary>
        /// Public like gelenid. As a bool field it reads false until something assigns it.
        /// </summary>
        public bool gelenkopya;
        /// <summary>
        /// Private and not readonly, so only members of this partial class can change it. It reads
        /// 0 until first assigned, and 0 cannot be told apart from a value of 0 assigned on
        /// purpose.
        /// </summary>
        int seciliindexsatiri;
        /// <summary>
        /// The controls from here down are plain private fields of this partial form. Every part of
        /// the class that refers to one uses this exact name, so renaming a field here alone stops
        /// the class compiling.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// A LabelControl only displays its Text and the user cannot edit it, so it carries no
        /// input of its own and nothing has to read a value back from it.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// TextEdit keeps its content in EditValue, typed as object, and in Text, a string. Code
        /// that stores the content as a number or a date has to convert it first, and that
        /// conversion can fail on empty or non-numeric input.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditAdi;
        /// <summary>
        /// Each TextEdit checks only its own content. A rule that ties this editor's value to
        /// textEditAdi's has to be checked in code that reads both.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditKodu;
        /// <summary>
        /// SimpleButton raises Click like a WinForms Button. Declaring the field attaches no
        /// handler, so only an attached handler, or a DialogResult set on the button, gives a click
        /// any effect.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        /// <summary>
        /// When a SimpleButton can take focus, clicking it moves focus away from the active editor,
        /// which validates and posts that editor's value before the button's Click handler runs.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        /// <summary>
        /// An XtraTabPage shows only after it is added to an XtraTabControl's TabPages. Its
        /// position in that collection, not the number in its name, decides where its tab appears,
        /// so xtraTabPage2 being declared before xtraTabPage1 says nothing about their order.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        /// <summary>
        /// In DevExpress, a GridLookUpEdit shows its drop-down list through a GridView. The popup
        /// view types declared in this class are GridView fields of that kind.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditDovizturleri;
        /// <summary>
        /// A view's name does not link it to an editor. It becomes the drop-down of
        /// gridLookUpEditDovizturleri only if it is assigned as that editor's view, and the columns
        /// added to it decide which fields the drop-down shows.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        /// <summary>
        /// A GridColumn shows data only when its FieldName matches a property of the row objects in
        /// the data source. With no match the column stays empty and raises no error.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        /// <summary>
        /// GridControl is the host: rows come from its DataSource and are drawn by its MainView.
        /// The view and its columns show nothing until a data source is assigned.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl;
        /// <summary>
        /// A GridView row handle is a position in the view's current sorted and filtered order, not
        /// a record id. After the user sorts or filters, the same handle points to a different
        /// record.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBolumler;
        /// <summary>
        /// A column that is not visible still holds its value for each row, so GetRowCellValue or
        /// GetFocusedRowCellValue on it returns data whether or not the user sees the column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        /// <summary>
        /// DevExpress repository items are in-place editors for grid cells rather than standalone
        /// controls. This item and the ones after it have no effect until a grid column uses them.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxSahiplikturu;
        /// <summary>
        /// Which repository item edits this column's cells is set through the column's ColumnEdit.
        /// Without one, the grid picks a default editor from the field's data type.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        /// <summary>
        /// Unless its TextEditStyle is set to DisableTextEditor, a combo box editor lets the user
        /// type a value that is not in Items, so a cell can end up holding text outside the list.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxSuluKuru;
        /// <summary>
        /// A RepositoryItemTextEdit applies only to cells whose column's ColumnEdit points to it.
        /// One item can serve several columns, and changing its properties changes all of those
        /// columns at once.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        /// <summary>
        /// A RepositoryItemDateEdit posts a DateTime into the cell. A cleared cell holds no date,
        /// so a bound property that is not nullable cannot receive that empty value.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        /// <summary>
        /// An MRU editor adds each newly entered value to its Items, so the list of choices grows
        /// during use and lives only as long as this item unless code saves it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit repositoryItemMRUEdit1;
        /// <summary>
        /// RepositoryItemGridLookUpEdit, like the standalone GridLookUpEdit, shows its drop-down
        /// through a GridView of its own.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMahalleler;
        /// <summary>
        /// The "1" in this view's name does not match repositoryItemGridLookUpEditMahalleler. The
        /// two are paired only if the view is assigned to that editor.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        /// <summary>
        /// repositoryItemComboBox1 and repositoryItemComboBoxArzTuru are distinct instances.
        /// Filling Items on one leaves the other's list unchanged, even when both edit columns of
        /// the same view.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxArzTuru;
        /// <summary>
        /// Number suffixes on column fields are not their order on screen. VisibleIndex decides
        /// where each column appears, and a VisibleIndex of -1 hides the column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        /// <summary>
        /// A GroupControl is a captioned container. Setting Enabled or Visible on it applies to
        /// every control placed inside it.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl2;
        /// <summary>
        /// This is a System.Windows.Forms.Button, not a DevExpress SimpleButton like
        /// simpleButtonKaydet, so DevExpress skins do not restyle it. The two controls whose names
        /// end in Kaydet are separate, each with its own Click.
        /// </summary>
        private System.Windows.Forms.Button buttonKaydet;
        /// <summary>
        /// A disabled Button raises no Click, and PerformClick on it does nothing, so code that
        /// triggers this button through PerformClick depends on its current Enabled state.
        /// </summary>
        private System.Windows.Forms.Button btnDuzenle;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Whatever number this text is read as, it must be parsed first. int.Parse on empty text
        /// throws FormatException, while int.TryParse returns false and leaves its out value at 0.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditYil;
        /// <summary>
        /// A ContextMenuStrip appears only on a control whose ContextMenuStrip property is set to
        /// it. Declaring the field alone attaches it to nothing.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// A ToolStripMenuItem appears only after it is added to the Items of a strip such as
        /// contextMenuStrip1. Each item raises its own Click, and one handler can serve several
        /// items only by checking the sender.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem duzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetToolStripMenuItem;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// A TextEdit does not trim what the user types, so leading or trailing spaces stay in
        /// EditValue unless code trims them before saving or comparing.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditTicariUnvan;
        /// <summary>
        /// An XtraTabControl shows one page at a time, and SelectedTabPage names the visible one.
        /// Controls on pages not yet shown may not have created their window handles yet.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEditVergino;
        /// <summary>
        /// ComboBoxEdit.SelectedIndex is -1 whenever the current text matches no item, including
        /// when the editor is empty, so code that indexes a parallel list by it must check for -1
        /// first.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditSirketTuru;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEditYetkiliSoyadi;
        private DevExpress.XtraEditors.TextEdit textEditYetkiliAdi;
        private DevExpress.XtraEditors.TextEdit textEditVergiDairesi;
        private DevExpress.XtraEditors.TextEdit textEditTckNo;
        private DevExpress.XtraEditors.TextEdit textEditPostakodu;
        private DevExpress.XtraEditors.TextEdit textEditInternetAdresi;
        /// <summary>
        /// MemoEdit holds several lines in one string. Lines the user types are separated by
        /// Environment.NewLine, which is \r\n on Windows, so those two characters stay in the saved
        /// text.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit memoEditAdres;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit textEditIl;
        private DevExpress.XtraEditors.TextEdit textEditIlce;
        private DevExpress.XtraEditors.TextEdit textEditEmail;
        private DevExpress.XtraEditors.TextEdit textEditFax;
        private DevExpress.XtraEditors.TextEdit textEditTel2;
        private DevExpress.XtraEditors.TextEdit textEditTel;
        private DevExpress.XtraEditors.TextEdit textEditUlke;
        private DevExpress.XtraEditors.TextEdit textEditEfaturaAliciBirim;
        private DevExpress.XtraEditors.TextEdit textEditEfaturaGondericiBirim;
        /// <summary>
        /// CheckEdit.Checked is true only in the checked state. If AllowGrayed enables a third,
        /// indeterminate state, Checked reads false for it just as for unchecked.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditEdefterKullanicisi;
        private DevExpress.XtraEditors.CheckEdit checkEditEarsivKullanicisi;
        private DevExpress.XtraEditors.CheckEdit checkEditEfatura;
        /// <summary>
        /// DateEdit's EditValue is an object, and once the editor is cleared it no longer holds a
        /// DateTime. A direct (DateTime) cast of a null EditValue throws, so code has to test the
        /// value before casting.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEditEdefterGecisTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        /// <summary>
        /// A DateEdit value carries a time part. With a date-only display format, two values can
        /// look the same on screen yet compare unequal because their times differ.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEditSozlesmeTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit textEditMaliMusavirSozlesmeNo;
        private DevExpress.XtraEditors.TextEdit textEditMaliMusavirTel;
        private DevExpress.XtraEditors.TextEdit textEditMalimusavirAdres;
        private DevExpress.XtraEditors.TextEdit textEditMaliMusavirAdiSoyadi;
        private DevExpress.XtraEditors.TextEdit textEditMaliMusavirUnvani;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// A password character on a TextEdit changes only what is drawn. Text and EditValue still
        /// hold the typed characters unchanged, so any code that reads or saves them sees the full
        /// value.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditEntegratorSifre;
        private DevExpress.XtraEditors.TextEdit textEditEntegratorKullanici;
        /// <summary>
        /// ComboBoxEdit Items are plain objects, and SelectedItem returns the stored object.
        /// Comparing SelectedItem with a string works only when Items holds strings.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEntegratorTuru;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEarsivGonderimSekli;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraEditors.CheckEdit checkEditAlislardaProjeKoduZorunlu;
        private DevExpress.XtraEditors.CheckEdit checkEditAlimlardaMasrafMerkeziZorunlu;
        /// <summary>
        /// CheckedChanged on a CheckEdit fires when code sets Checked as well as when the user
        /// clicks, so a handler on it also runs while stored values are being loaded into the form.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditAlisFiyatiOlmayanUrunlerIcinAlimFaturasiGirildigindeOtomatikAlisfiyatiTanimlansin;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.TextEdit textEditTicariSicilNo;
        private DevExpress.XtraEditors.TextEdit textEditMersisNo;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaOdemeVadesi;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaBarkodYazilsin;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        /// <summary>
        /// A ButtonEdit raises ButtonClick when one of its buttons is pressed, separately from
        /// Click on the text area. A value chosen through that button reaches EditValue only if the
        /// handler writes it there.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEditMuhasebeTevkifatKdvTecilKodu;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMuhasebeTevkifatKdvTerkinKodu;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.ButtonEdit buttonEditIhracKayitliKdvTecilHesapKodu;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        /// <summary>
        /// A ButtonEdit's text area stays editable unless its TextEditStyle says otherwise, so its
        /// value can come from typing as well as from whatever the button's handler writes.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEditAlinanSenetlerMuhasebeHesabi;
        private DevExpress.XtraEditors.ButtonEdit buttonEditAlinanCeklerMuhasebeHesabi;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.ButtonEdit buttonEditVerilenSenetlerMuhasebeHesabi;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaCariBilgisiYazilsin;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        /// <summary>
        /// A TextEdit does not check that its text names an existing file. A path typed here can
        /// point nowhere, and only the code that opens it will find that out.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditEfaturaDizaynDosyasi;
        private DevExpress.XtraEditors.CheckEdit checkEditFislerdeYillikFiltreAktif;
        private DevExpress.XtraEditors.CheckEdit checkEditkopyalamadadinamiknumaralariartirma;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturadaSatirAciklamasidaGonderilsin;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.TextEdit textEditEirsaliyeAliciBirim;
        private DevExpress.XtraEditors.TextEdit textEditEirsaliyeDizaynDosyasi;
        private DevExpress.XtraEditors.TextEdit textEditEirsaliyeGondericiBirim;
        private DevExpress.XtraEditors.CheckEdit checkEditEirsaliye;
        private DevExpress.XtraEditors.CheckEdit checkEditSiparisFaturalamadaFiyatGuncellemeUyarisiGoster;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaMalzemeAdiSiralamasi;
        private DevExpress.XtraEditors.CheckEdit checkEdittumirsaliyelereirsaliyeduzenle;
        private DevExpress.XtraEditors.CheckEdit checkEditBelgelerdeSatirlardaGenelDovizKuruKullanilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditOtomatikBankaFisAciklamasiOlussun;
        private DevExpress.XtraEditors.CheckEdit checkEditOtomatikCariFisAciklamasiOlussun;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        /// <summary>
        /// This editor and comboBoxEditSatisFaturalariKurTipi keep separate Items lists, so a
        /// choice added to one does not appear in the other.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditAlisFaturalariKurTipi;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditSatisFaturalariKurTipi;
        private DevExpress.XtraEditors.CheckEdit checkEditCeklerCariHareketeDetayliAktarilsin;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        /// <summary>
        /// A number typed here is parsed according to culture. decimal.Parse uses the current
        /// culture, and under one with comma decimals and dot grouping, "1,5" reads as 1.5 while
        /// "1.5" reads as 15, because the dot is taken as a group separator.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditGuncelAylikFaizOrani;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaMalzemeKodunaSiralamasi;
        private DevExpress.XtraEditors.CheckEdit checkEditSifirFiyatUyarisiAktif;
        /// <summary>
        /// One XtraTabControl can sit on a page of another. Each control keeps its own
        /// SelectedTabPage, so selecting a page in one does not change the page shown in the other.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage11;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage12;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage13;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage14;
        private DevExpress.XtraEditors.CheckEdit checkEditTumVerilenSiparislerdeOnayGerekli;
        private DevExpress.XtraEditors.CheckEdit checkEditTumAlinanSiparislerdeOnayGerekli;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.TextEdit textEditEmustahsilDizaynDosyasi;
        private DevExpress.XtraEditors.CheckEdit checkEditEmustahsilKullanicisi;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage15;
        private DevExpress.XtraEditors.CheckEdit checkEditDepoKantarFisiDonusumTon;
        private DevExpress.XtraEditors.CheckEdit checkEditGizlibelgelerdeKdvOraniSifirlansin;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage16;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        /// <summary>
        /// This TextEdit, like the key, password and user editors declared after it, keeps its
        /// value as a plain string in memory for as long as the form holds the control.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditPazarYeriTrendyolApiSecret;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.TextEdit textEditPazarYeriTrendyolApiKey;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.TextEdit textEditPazarYeriTrendyolId;
        /// <summary>
        /// A GridLookUpEdit's EditValue is the ValueMember value of the chosen row, not the text
        /// shown, which comes from DisplayMember. If no row in the list matches, the editor can
        /// hold a value it cannot display.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditPazarYeriTrendyolcarihesap;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEfaturaEarsivBradname;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.CheckEdit checkEditMobilBekleyenSiparislerOnaylamadanGorunmesin;
        private DevExpress.XtraEditors.CheckEdit checkEditOnaylanmayanSiparislerYazdirilamasin;
        private DevExpress.XtraEditors.CheckEdit checkEditprojeKoduDetayliAktar;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.ButtonEdit buttonEditVerilenCeklerMuhasebeHesabi;
        /// <summary>
        /// Child controls are placed relative to a PanelControl's client area, so moving or
        /// resizing the panel moves its children together.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditPazaryeriHepsiBuradaCariId;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.TextEdit textEditPazaryeriHepsiBuradaUserPass;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.TextEdit textEditPazaryeriHepsiBuradaUserName;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.TextEdit textEditPazaryeriHepsiBuradaMerchantid;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        /// <summary>
        /// Each ButtonEdit has its own Buttons collection and ButtonClick event. One handler shared
        /// by several of these editors can tell which one to fill only by checking the sender.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEditKesilenSerbestMeslekMakbuzuStopajHesapKodu;
        private DevExpress.XtraEditors.ButtonEdit buttonEditSerbestMeslekMakbuzuStopajHesapKodu;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMustahsilMakbuzuStopajHesapKodu;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMustahsilMakbuzuSgkPrimHesapKodu;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMustahsilMakbuzuBorsaTescilHesapKodu;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMustahsilMakbuzuMeraFonuHesapKodu;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKurfarkiGiderleriHesabi;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKurfarkiGelirleriHesabi;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditPazaryeriCicekSepetiCariId;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.LabelControl labelControl66;
        private DevExpress.XtraEditors.TextEdit textEditPazaryeriCicekSepetiApiKey;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.XtraEditors.CheckEdit checkEditEEfaturalardaIskontolarSiraliCiksin;
        private DevExpress.XtraEditors.TextEdit textEditTNbSifre;
        private DevExpress.XtraEditors.TextEdit textEditTNbKullaniciAdi;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaMalzemedeKategoriAdiYazilsin;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEfaturaEarsivYaziylaYazisi;
        private DevExpress.XtraEditors.LabelControl labelControl67;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage17;
        private DevExpress.XtraEditors.LabelControl labelControl68;
        /// <summary>
        /// Storing SelectedIndex instead of the item text ties saved values to the order of Items.
        /// If the items are later reordered, a stored 1 names whatever item then sits second.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditUretimMaliyetyontemi;
        private DevExpress.XtraEditors.CheckEdit checkEditLogDegisenKayitlardaOncekiHaliTutulsun;
        private DevExpress.XtraEditors.CheckEdit checkEditYeniKalemlerdeMiktar1Gelsin;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturalardaSatirAciklamasiGirilenlerMalzemeAdiYerineSatirAciklamasiYazilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditMobilFaturaSiparislerinNumaralariFaturalaraAktarilsin;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage18;
        /// <summary>
        /// This identifier contains the letter ö. C# accepts Unicode letters in names, but a
        /// reference typed with a plain o is a different name and will not compile.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditSektör;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        /// <summary>
        /// Unlike its neighbours, this CheckEdit has a name with no descriptive part, so what it
        /// controls can be learned only from its caption and from the code that reads it.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEditBelgelerdeDovizliIslemlerCariHareketDetayliAktarilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaveEirsaliyedeMalzemeAd2DoluysaonceAd2Yazilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaveEirsaliyelerdeAciklamadaLotBilgileriYazilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaTamIstisnaOtoYapilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaKismiIstisnaOtoYapilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditBelgelerdeAcilirMalzemeListesindeBakiyeFiyatGorunsun;
        /// <summary>
        /// SelectedIndexChanged and EditValueChanged fire when code changes the selection as well
        /// as when the user picks an item, so their handlers also run while stored values are
        /// loaded.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgelerdeZararinaSatisUyarisiKontrolu;
        private DevExpress.XtraEditors.LabelControl labelControl71;
        private DevExpress.XtraEditors.CheckEdit checkEditBelgelerdeCariSecimindeEfaturaKontrloluYapilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditEirsaliyeVadeYazilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditEirsaliyeBakiyeBilgisiYazilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturadaKgBilgisiYazilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditEIrsaliyedeKgBilgisiYazilsin;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.TextEdit textEditEntegraSifresi;
        private DevExpress.XtraEditors.LabelControl labelControl73;
        private DevExpress.XtraEditors.TextEdit textEditEntegraKullaniciAdi;
        private DevExpress.XtraEditors.LabelControl labelControl74;
        private DevExpress.XtraEditors.LabelControl labelControl72;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturadaOncekiBakiyeGosterilmesin;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage19;
        /// <summary>
        /// This identifier contains the letter ü. A reference typed with a plain u names a
        /// different member and will not compile.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBankaEntegrasyonTürü;
        /// <summary>
        /// label8 and the other System.Windows.Forms.Label fields are plain WinForms labels. They
        /// draw with WinForms rendering, unlike the LabelControl fields, which follow DevExpress
        /// skins.
        /// </summary>
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.TextEdit textEditBankaEntegrasyonVsSecret;
        private DevExpress.XtraEditors.TextEdit textEditBankaEntegrasyonVsAppKey;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.CheckEdit checkEditBelgePlasiyerBosGelsin;
        private DevExpress.XtraEditors.CheckEdit checkEditBelgeYeniGiristeKullanimDisiMalzemelerGelmesin;
        private DevExpress.XtraEditors.TextEdit textEditBankaEntegrasyonApiKey;
        private DevExpress.XtraEditors.TextEdit textEditBankaEntegrasyonSifre;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.TextEdit textEditBankaEntegrasyonEmail;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.CheckEdit checkEditFaturalardaBankaIlgiliKayitlarGizlensin;
        private DevExpress.XtraEditors.CheckEdit checkEditDovizliEfaturaTLCinsindenGonder;
        private DevExpress.XtraEditors.CheckEdit checkEditTopluVaryantKullanimi;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturalardaAciklamadaSoforBilgisiYazilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditLotBarkodlariTumuGelsin;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEntegraEntegrasyonTuru;
        private DevExpress.XtraEditors.LabelControl labelControl75;
        /// <summary>
        /// After openFileDialog1.ShowDialog returns DialogResult.OK, FileName holds the full path
        /// including its directory, not only the file's own name.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButtonEntegraYolu;
        private DevExpress.XtraEditors.TextEdit textEditEntegraDbYolu;
        private DevExpress.XtraEditors.LabelControl labelControl76;
        /// <summary>
        /// OpenFileDialog.ShowDialog returns DialogResult.OK only when the user confirms a file. On
        /// Cancel, FileName keeps whatever value it held before.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private DevExpress.XtraEditors.CheckEdit checkEditSiparislerAcilistaSiralansin;
        private DevExpress.XtraEditors.CheckEdit checkEditAlisBelgelerAcilistaSiralansin;
        private DevExpress.XtraEditors.CheckEdit checkEditSatisBelgelerAcilistaSiralansin;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaGonderirkenAyniTutarveFiyatliSatirlarOtoBirlestir;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage20;
        private DevExpress.XtraEditors.TextEdit textEditHksWebServisKodu;
        private DevExpress.XtraEditors.TextEdit textEditHksSifre;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraEditors.TextEdit textEditHksKullaniciAdi;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// A ComboBoxEdit starts with no items. Its list stays empty until something adds entries
        /// to Properties.Items.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditVeritabanlari;
        private DevExpress.XtraEditors.LabelControl labelControl77;
        /// <summary>
        /// A CheckEdit's state and the Enabled state of other controls are independent. A control
        /// that should follow this box needs a CheckedChanged handler that sets its state.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditVeritabaniFarkli;
        /// <summary>
        /// Text here is free-form. In an ordinal comparison, a name typed with different letter
        /// case or with surrounding spaces is a different string: "Db" and "db " do not compare
        /// equal.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditdatabaseAdi;
        private DevExpress.XtraEditors.LabelControl labelControl78;
        private DevExpress.XtraEditors.CheckEdit checkEditGelenEfaturaSadeceMaliYilKayitlariGorunsun;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaEarsivPlasiyerAciklamadaYazilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaEarsivCariKoduAciklamadaYazilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditEIrsaliyePlasiyerAciklamadaYazilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditEIrsaliyeCariKoduAciklamadaYazilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditTeklifHerKullaniciKendiKaydiniGorsun;
        private DevExpress.XtraEditors.CheckEdit checkEditSiparisHerKullaniciKendiKaydiniGorsun;
        /// <summary>
        /// A TextEdit does not check address syntax. Uri.TryCreate with UriKind.Absolute returns
        /// false for text that has no scheme, so code that needs a valid address must test it that
        /// way or similarly.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditEfaturaPortalAdresi;
        private System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaManufacturersItemIdentificationAlaninaKoliiciYaz;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaSubeIsmiAdresiUnvanaYazilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditMobilSiparisdenGelenAciklamalarIrsaliyeFaturaAktarilmasin;
        private DevExpress.XtraEditors.CheckEdit checkEditHerFaturaIcinIrsaiyeOlussun;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOtomatikIrsaliyeOlusturmaKriteri;
        private DevExpress.XtraEditors.CheckEdit checkEditKrediMuhasebelestirmesiBasitUsulolsun;
        private DevExpress.XtraEditors.CheckEdit checkEditYuvarlamaMuhasebelestirilsin;
        /// <summary>
        /// A column field's position in these declarations does not show which view owns it. Only
        /// the Columns collection it is added to decides that, so gridColumn7 and gridColumn8 may
        /// belong to any of the views.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        /// <summary>
        /// This identifier contains the dotless ı in "Icında". It differs from the dotted-i
        /// spelling, so search and references must use this exact character.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditAlimIadeIslemleriSatisIcındeGorunsun;
        /// <summary>
        /// Same dotless ı as the field above. "SatisIcindeGorunsun" spelled with a dotted i is a
        /// different name.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditSatisIadeIslemleriAlimIcındeGorunsun;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.TextEdit textEditPazarYeriSentosApiSifre;
        private DevExpress.XtraEditors.LabelControl labelControl79;
        private DevExpress.XtraEditors.LabelControl labelControl82;
        private DevExpress.XtraEditors.TextEdit textEditPazarYeriSentosApiAnahtar;
        private DevExpress.XtraEditors.LabelControl labelControl83;
        private DevExpress.XtraEditors.TextEdit textEditPazarYeriSentosUrl;
        private DevExpress.XtraEditors.LabelControl labelControl80;
        private DevExpress.XtraEditors.TextEdit textEditEirsaliyePortalAdresi;
        private System.Windows.Forms.Label label16;
        private DevExpress.XtraEditors.LabelControl labelControl81;
        /// <summary>
        /// This identifier contains the dotted capital İ in "GecenYİl". It is a separate character
        /// from ASCII I, so a reference typed as "GecenYIl" will not compile.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditGecenYİlSirket;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.LabelControl labelControl84;
        private DevExpress.XtraEditors.ButtonEdit buttonEditTevkifatOdenecekVergiFonHesabi;
        private DevExpress.XtraEditors.CheckEdit checkEditBelgelerdePlasiyerSecimiZorunlu;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage21;
        private DevExpress.XtraEditors.CheckEdit checkEditKooperatifSicillerdeFaizHesaplaSor;
        private DevExpress.XtraEditors.CheckEdit checkEditKantarKendiAraciOndeger;
        private DevExpress.XtraEditors.CheckEdit checkEditKantarAlimIrsaliyeGizle;
        private DevExpress.XtraEditors.CheckEdit checkEditTicariMalzemelerdeUretilebilsin;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage22;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage23;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage24;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage25;
        /// <summary>
        /// These fields are declared as Str1, Decimal1, then Str10 down to Str2. Declaration order
        /// has no effect on layout or Tab-key order, which come from Location, Dock and TabIndex.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanCariStr1;
        private DevExpress.XtraEditors.LabelControl labelControl85;
        /// <summary>
        /// The Decimal editors are TextEdit, not a numeric editor such as SpinEdit, so their
        /// content is text that must be parsed. An empty box holds no number to parse.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanCariDecimal1;
        private DevExpress.XtraEditors.LabelControl labelControl95;
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanCariStr10;
        private DevExpress.XtraEditors.LabelControl labelControl94;
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanCariStr9;
        private DevExpress.XtraEditors.LabelControl labelControl93;
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanCariStr8;
        private DevExpress.XtraEditors.LabelControl labelControl92;
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanCariStr7;
        private DevExpress.XtraEditors.LabelControl labelControl91;
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanCariStr6;
        private DevExpress.XtraEditors.LabelControl labelControl90;
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanCariStr5;
        private DevExpress.XtraEditors.LabelControl labelControl89;
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanCariStr4;
        private DevExpress.XtraEditors.LabelControl labelControl88;
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanCariStr3;
        private DevExpress.XtraEditors.LabelControl labelControl87;
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanCariStr2;
        private DevExpress.XtraEditors.LabelControl labelControl86;
        /// <summary>
        /// The Date editors are TextEdit, not DateEdit like dateEditSozlesmeTarihi, so there is no
        /// calendar and no built-in date check. The same typed text can parse to different days
        /// under day-first and month-first cultures.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanCariDate5;
        /// <summary>
        /// Label suffixes 96 to 104 sit beside Date1 to Date5 in an order unrelated to the editors'
        /// numbers, so which label captions which editor cannot be read from the names alone.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl104;
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanCariDate4;
        private DevExpress.XtraEditors.LabelControl labelControl103;
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanCariDate3;
        private DevExpress.XtraEditors.LabelControl labelControl102;
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanCariDate2;
        private DevExpress.XtraEditors.LabelControl labelControl101;
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanCariDate1;
        private DevExpress.XtraEditors.LabelControl labelControl96;
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanCariDecimal5;
        private DevExpress.XtraEditors.LabelControl labelControl100;
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanCariDecimal4;
        private DevExpress.XtraEditors.LabelControl labelControl99;
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanCariDecimal3;
        private DevExpress.XtraEditors.LabelControl labelControl98;
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanCariDecimal2;
        private DevExpress.XtraEditors.LabelControl labelControl97;
        private DevExpress.XtraEditors.TextEdit textEditMalzemeTip5Adi;
        private DevExpress.XtraEditors.LabelControl labelControl109;
        private DevExpress.XtraEditors.TextEdit textEditMalzemeTip4Adi;
        private DevExpress.XtraEditors.LabelControl labelControl108;
        private DevExpress.XtraEditors.TextEdit textEditMalzemeTip3Adi;
        private DevExpress.XtraEditors.LabelControl labelControl107;
        private DevExpress.XtraEditors.TextEdit textEditMalzemeTip2Adi;
        private DevExpress.XtraEditors.LabelControl labelControl106;
        private DevExpress.XtraEditors.TextEdit textEditMalzemeTip1Adi;
        private DevExpress.XtraEditors.LabelControl labelControl105;
        /// <summary>
        /// This name begins "textedit" with a lower-case e, unlike the textEdit fields above. C#
        /// names are case-sensitive, so textEditMalzemeEkAlanAdi1 would be a different name that is
        /// not declared.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit texteditMalzemeEkAlanAdi1;
        private DevExpress.XtraEditors.LabelControl labelControl110;
        private DevExpress.XtraEditors.TextEdit texteditMalzemeEkAlanAdi5;
        private DevExpress.XtraEditors.LabelControl labelControl114;
        private DevExpress.XtraEditors.TextEdit texteditMalzemeEkAlanAdi4;
        private DevExpress.XtraEditors.LabelControl labelControl113;
        private DevExpress.XtraEditors.TextEdit texteditMalzemeEkAlanAdi3;
        private DevExpress.XtraEditors.LabelControl labelControl112;
        private DevExpress.XtraEditors.TextEdit texteditMalzemeEkAlanAdi2;
        private DevExpress.XtraEditors.LabelControl labelControl111;
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriTip1Adi;
        private DevExpress.XtraEditors.LabelControl labelControl115;
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriTip5Adi;
        private DevExpress.XtraEditors.LabelControl labelControl119;
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriTip4Adi;
        private DevExpress.XtraEditors.LabelControl labelControl118;
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriTip3Adi;
        private DevExpress.XtraEditors.LabelControl labelControl117;
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriTip2Adi;
        private DevExpress.XtraEditors.LabelControl labelControl116;
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriOzellik1Adi;
        private DevExpress.XtraEditors.LabelControl labelControl120;
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriOzellik5Adi;
        private DevExpress.XtraEditors.LabelControl labelControl124;
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriOzellik4Adi;
        private DevExpress.XtraEditors.LabelControl labelControl123;
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriOzellik3Adi;
        private DevExpress.XtraEditors.LabelControl labelControl122;
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriOzellik2Adi;
        private DevExpress.XtraEditors.LabelControl labelControl121;
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriNo1Adi;
        private DevExpress.XtraEditors.LabelControl labelControl125;
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriNo3Adi;
        private DevExpress.XtraEditors.LabelControl labelControl127;
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriNo2Adi;
        private DevExpress.XtraEditors.LabelControl labelControl126;
        /// <summary>
        /// Here the Tip editors are declared from 10 down to 6. As with the fields above,
        /// declaration order does not change where they appear or their Tab order.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriTip10Adi;
        private DevExpress.XtraEditors.LabelControl labelControl132;
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriTip9Adi;
        private DevExpress.XtraEditors.LabelControl labelControl131;
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriTip8Adi;
        private DevExpress.XtraEditors.LabelControl labelControl130;
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriTip7Adi;
        private DevExpress.XtraEditors.LabelControl labelControl129;
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriTip6Adi;
        private DevExpress.XtraEditors.LabelControl labelControl128;
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriOzellik10Adi;
        private DevExpress.XtraEditors.LabelControl labelControl137;
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriOzellik9Adi;
        private DevExpress.XtraEditors.LabelControl labelControl136;
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriOzellik8Adi;
        private DevExpress.XtraEditors.LabelControl labelControl135;
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriOzellik7Adi;
        private DevExpress.XtraEditors.LabelControl labelControl134;
        private DevExpress.XtraEditors.LabelControl labelControl133;
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriOzellik6Adi;
        private DevExpress.XtraEditors.TextEdit textEditIstasyonTasitTanimaCariKodu;
        private DevExpress.XtraEditors.LabelControl labelControl138;
        private DevExpress.XtraEditors.TextEdit textEditIstasyonPerakendeCariKodu;
        private DevExpress.XtraEditors.LabelControl labelControl139;
        private DevExpress.XtraEditors.TextEdit textEditEticaretPazaryeriKargoMalzemeKodu;
        private DevExpress.XtraEditors.LabelControl labelControl140;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaHacimBilgisiYazilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditMuhasebelestirmeAnlikYapilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditMuhasebelestirmeAnindaYuvarlamaYapilsin;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.TextEdit textEditFarkToleransi;
        private DevExpress.XtraEditors.LabelControl labelControl144;
        /// <summary>
        /// This name and buttonEdityuvarlamafarkhesabi differ only by the trailing "Alacak", so a
        /// text search for the shorter name also finds the longer one. Both keep their lower-case
        /// parts, which must be typed exactly.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEdityuvarlamafarkhesabiAlacak;
        private DevExpress.XtraEditors.LabelControl labelControl143;
        private DevExpress.XtraEditors.ButtonEdit buttonEdityuvarlamafarkhesabi;
        private DevExpress.XtraEditors.LabelControl labelControl142;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditMuhasebeYuvarlamaMetodu;
        private DevExpress.XtraEditors.LabelControl labelControl141;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.TextEdit textEditEticaretNopCommerceUrl;
        private DevExpress.XtraEditors.TextEdit textEditEticaretNopCommerceApiKey;
        private DevExpress.XtraEditors.LabelControl labelControl146;
        private DevExpress.XtraEditors.LabelControl labelControl145;
        private DevExpress.XtraEditors.CheckEdit checkEditMalzemeRaporVeriOlustur;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.CheckEdit checkEditBankaFisiOzelTarihAktif;
        private DevExpress.XtraEditors.CheckEdit checkEditYalnizcaSirketBolumTarihlerineKayitYapilsi;
        private DevExpress.XtraEditors.CheckEdit checkEditBankaFisleriTekFisdeMuhasebelessin;
        private DevExpress.XtraEditors.CheckEdit checkEditKarmaKoliSatirlariEfaturadaGonderilmesi;
        private DevExpress.XtraEditors.CheckEdit checkEditDbsTanimlanincaCaridenDussun;
        private DevExpress.XtraEditors.CheckEdit checkEditSatinalmadaOtomatikMaliyetFiyatinaYazilsin;
        private DevExpress.XtraEditors.LabelControl labelControl147;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKarsiliksizSenetlerMuhasebeHesabi;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.TextEdit textEditTicimaxUrl;
        private DevExpress.XtraEditors.LabelControl labelControl150;
        private DevExpress.XtraEditors.TextEdit textEditTicimaxUyeKodu;
        private DevExpress.XtraEditors.LabelControl labelControl151;
        private DevExpress.XtraEditors.LabelControl labelControl148;
        private DevExpress.XtraEditors.TextEdit textEditEarsivDizaynDosyasi;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage26;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        /// <summary>
        /// buttonBankaKaydet, buttonBankaDuzenle and buttonBankaSil are separate from buttonKaydet
        /// and btnDuzenle. Each raises its own Click, so changing one set's handlers does not
        /// affect the other.
        /// </summary>
        private System.Windows.Forms.Button buttonBankaKaydet;
        private System.Windows.Forms.Button buttonBankaDuzenle;
        /// <summary>
        /// This grid and its view are separate from gridControl and gridViewBolumler. Each
        /// GridControl has its own views and data source, so changing one leaves the other
        /// untouched.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlBanka;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBanka;
        /// <summary>
        /// gridColumn14 to gridColumn20 are declared together after gridViewBanka, but they belong
        /// to it only if they are added to its Columns. Their FieldName values must match the rows
        /// bound to gridControlBanka.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        /// <summary>
        /// These repository items are separate instances from repositoryItemTextEdit1 and its
        /// neighbours. A repository item belongs to the grid that registers it, so editing these
        /// properties does not change the other grid's cells.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit repositoryItemMRUEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox3;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox4;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox5;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// If an image is loaded with Image.FromFile, the file stays locked until that Image is
        /// disposed. Loading a copy of the bytes through a MemoryStream leaves the file free.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButtonFirmaKaseAc;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFirmaKasePanodanYapistir;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFirmaKaseSil;
        /// <summary>
        /// PictureBox.Image holds one Image at a time. Assigning a new one does not dispose the
        /// previous Image.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxFirmaKase;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFirmaLogoAc;
        private DevExpress.XtraEditors.SimpleButton simpleButtonResimPanodanYapistir;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFirmaLogoSil;
        /// <summary>
        /// Same PictureBox behaviour as pictureBoxFirmaKase: assigning Image does not dispose the
        /// Image it replaces.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxFirmaLogo;
        private DevExpress.XtraEditors.LabelControl labelControl152;
        private DevExpress.XtraEditors.LabelControl labelControl149;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFirmaUstBannerAc;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFirmaUstBannerPanodanYapistir;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFirmaUstBannerSil;
        /// <summary>
        /// Same PictureBox behaviour as the logo and stamp boxes: assigning Image does not dispose
        /// the Image it replaces.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxUstBanner;
        private DevExpress.XtraEditors.LabelControl labelControl153;
        private System.Windows.Forms.Button buttonBankaSil;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaKaseImzaOlsun;
        /// <summary>
        /// MemoExEdit edits its text in a drop-down memo. Its EditValue is committed to the control
        /// only when that popup closes.
        /// </summary>
        private DevExpress.XtraEditors.MemoExEdit memoExEditSabitAlimIadeEfaturaEarsivFaturaAciklamasiSablonu;
        private DevExpress.XtraEditors.LabelControl labelControl157;
        private DevExpress.XtraEditors.MemoExEdit memoExEditSabitEfaturaEarsivFaturaAciklamasiSablonu;
        private DevExpress.XtraEditors.LabelControl labelControl156;
        private DevExpress.XtraEditors.MemoExEdit memoExEditSabitIhracKayitliFaturasiAciklamasiSablonu;
        private DevExpress.XtraEditors.LabelControl labelControl155;
        private DevExpress.XtraEditors.MemoExEdit memoExEditSabitIhracatFaturasiAciklamasiSablonu;
        private DevExpress.XtraEditors.LabelControl labelControl154;
        private DevExpress.XtraEditors.LabelControl labelControl158;
        private DevExpress.XtraEditors.TextEdit textEditEAdisyonDizaynDosyasi;
        private DevExpress.XtraEditors.CheckEdit checkEditEAdisyonKullanicisi;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaBakiyeNormalBelge;
        private DevExpress.XtraEditors.CheckEdit checkEditIstsasyonVardiyalariTekfisdeAktarilsin;
        private DevExpress.XtraEditors.LabelControl labelControl160;
        private DevExpress.XtraEditors.LabelControl labelControl159;
        private DevExpress.XtraEditors.ButtonEdit buttonEditIhracatSigortaMuhasebeKodu;
        private DevExpress.XtraEditors.ButtonEdit buttonEditIhracatNavlunMuhasebeKodu;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaEarsivNumaraGonderirkenverilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditSatisIrsaliyelerCariyeIslensin;
        private DevExpress.XtraEditors.CheckEdit checkEditSiparisFaturalamadaTarihGuncellemeUyarisiGoster;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaIrsaliyeBaglanmasin;
        private DevExpress.XtraEditors.CheckEdit checkEditFaturalardaIrsaliyeSilinmesin;
        /// <summary>
        /// A page's number does not show which tab control holds it. A page belongs to whichever
        /// XtraTabControl's TabPages contains it, and moving the page moves its child controls with
        /// it.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage27;
        private DevExpress.XtraEditors.CheckEdit checkEditPersonelBankaHareketiTekKayittaAktarilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturalardaIskontoAyraciPozitifolsun;
        private DevExpress.XtraEditors.CheckEdit checkEditFaturaIrsaliyeSiparisTeklifteEnBuyukBrmGelsin;
        private DevExpress.XtraEditors.CheckEdit checkEditMuhasebeFisiSilmeUyarisiGelmesinDirekSilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditCariHareketToplamlarindaFaturalanmamisIrsaliyeGoster;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage28;
        private DevExpress.XtraEditors.CheckEdit checkEditVerilenHizmetFaturaCarisizKayitEdilmesin;
        private DevExpress.XtraEditors.CheckEdit checkEditAlinanHizmetFaturaCarisizKayitEdilmesin;
        private DevExpress.XtraEditors.CheckEdit checkEditAlimFaturaCarisizKayitEdilmesin;
        private DevExpress.XtraEditors.CheckEdit checkEditTeklifCarisizKayitEdilmesin;
        private DevExpress.XtraEditors.CheckEdit checkEditSiparisCarisizKayitEdilmesin;
        private DevExpress.XtraEditors.CheckEdit checkEditIrsaliyeCarisizKayitEdilmesin;
        private DevExpress.XtraEditors.CheckEdit checkEditSatisFaturaCarisizKayitEdilmesin;
        /// <summary>
        /// decimal.TryParse returns false on empty text and leaves its result at 0, so code that
        /// ignores the return value cannot tell a failed parse from a typed 0.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditTevkifatSiniri;
        private DevExpress.XtraEditors.LabelControl labelControl161;
        private DevExpress.XtraEditors.CheckEdit checkEditBelgelerdeOrtalamaVadeGorunsun;
        private DevExpress.XtraEditors.CheckEdit checkEditTumSiparislerRezerveEdilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditFaturaAlacakOzelHesapKapatmaAcilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditSenetOzelHesapKapatmaAcilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditCekOzelHesapKapatmaAcilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditBankaOzelHesapKapatmaAcilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditKartOzelHesapKapatmaAcilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditNakitOzelHesapKapatmaAcilsin;
        /// <summary>
        /// Like each control field above, this CheckEdit is null until it is assigned, and reading
        /// Checked before then throws NullReferenceException.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaEarsivEirsaleyOlculerAciklamayaYaz;
    }
}
