/*
 * Declares the state and the controls of FormSirketYeni, a DevExpress XtraForm that spreads a
 * large number of editors over tabbed pages. The editors include single-line and multi-line text
 * boxes, check boxes, combo boxes, date editors, lookup grids with their pop-up views, button
 * editors, two data grids with columns and in-place editors, image boxes, a shortcut menu and a
 * file dialog. The class is partial, so every declaration of FormSirketYeni shares these fields
 * and can read and write them. Three fields are plain data, while each control keeps its own
 * current value, so the form's state is whatever those controls hold. None of the control fields
 * has an initializer, so each is null until assigned, and touching one before then throws a
 * NullReferenceException.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Kutuphanem;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormSirketYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// A public field with no initializer, so it holds 0 until some caller writes it. It is a
        /// field rather than a property, so assigning it runs no code and nothing in the form is
        /// told when it changes. Whatever value is present at the moment it is read is the one that
        /// counts; setting it later has no effect on anything already done.
        /// </summary>
        public int gelenid;
        /// <summary>
        /// A public bool that starts false. As with gelenid, a write is a plain field store with no
        /// check and no notification, so the value has to be in place before it is read to have any
        /// effect.
        /// </summary>
        public bool gelenkopya;
        /// <summary>
        /// It has no access modifier, so C# makes it private to FormSirketYeni, but every partial
        /// declaration of the class can still reach it. With no initializer it starts at 0, which
        /// is also the first index of a zero-based row list. The default alone therefore can't show
        /// whether a row was ever picked.
        /// </summary>
        int seciliindexsatiri;

        /// <summary>
        /// From here on the fields are the form's controls and components. Most use the full
        /// namespace, as in DevExpress.XtraEditors.LabelControl, while a few use the short name
        /// through the using directives. Both spellings name the same type, so the mix changes
        /// nothing at run time.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// TextEdit is the DevExpress single-line editor. Its EditValue is an object that can be
        /// null when the box is empty, while Text always gives a string. Code reading these boxes
        /// has to pick one of the two and, if it uses EditValue, handle null.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditAdi;
        private DevExpress.XtraEditors.TextEdit textEditKodu;
        /// <summary>
        /// SimpleButton is the DevExpress button and raises Click like a standard one. Its name
        /// carries no link to a handler; only an event subscription makes a click do anything.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        /// <summary>
        /// Tab pages run from xtraTabPage1 to xtraTabPage28 and are scattered through this list,
        /// and there are three tab controls: xtraTabControl1, 2 and 3. Declaration order says
        /// nothing about which control owns a page or in what order the pages appear. The TabPages
        /// collection of each control decides both.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        /// <summary>
        /// A GridLookUpEdit shows a drop-down grid of rows and stores in EditValue the key of the
        /// chosen row, taken from ValueMember, not the text shown. With nothing chosen, EditValue
        /// is null. The GridView declared next is the view type such an editor uses for its pop-up
        /// list.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditDovizturleri;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        /// <summary>
        /// GridColumn resolves through the DevExpress.XtraGrid.Columns directive. Columns
        /// gridColumn1 to gridColumn20 are spread through the list without grouping by grid. A
        /// column's View, not its name or position here, decides which grid shows it.
        /// </summary>
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        /// <summary>
        /// A GridControl shows its data through a view, and the GridView declared after it holds
        /// the columns, the selection and the focused row. Once the view is sorted, filtered or
        /// grouped, a row handle no longer equals the row's index in the data source. Code moving
        /// between the two must convert with GetDataSourceRowIndex or GetRowHandle.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBolumler;
        /// <summary>
        /// Unlike the numbered columns, this one has a descriptive name. A column still reads its
        /// cell values from the data-source field named in FieldName, whatever the variable is
        /// called.
        /// </summary>
        private GridColumn colID;
        private GridColumn gridColumn2;
        /// <summary>
        /// Repository items are editor settings that grid columns use for in-place editing of
        /// cells. One item can serve several columns, so changing its properties changes every cell
        /// that uses it. The item itself holds no value; the grid cell does.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxSahiplikturu;
        private GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxSuluKuru;
        /// <summary>
        /// The in-place editors come in two numbered sets: repositoryItemTextEdit1, DateEdit1 and
        /// MRUEdit1 here, and the matching ones ending in 2 further down. They are separate
        /// instances, so changing a setting on one set leaves the other unchanged.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        /// <summary>
        /// RepositoryItemMRUEdit is a combo-style cell editor that remembers values entered before
        /// and offers them again in its list.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit repositoryItemMRUEdit1;
        /// <summary>
        /// The in-grid form of a GridLookUpEdit. As with the standalone editor, the cell's value is
        /// the key of the chosen row, and the GridView declared next is the type used for its
        /// pop-up list.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMahalleler;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxArzTuru;
        private GridColumn gridColumn1;
        /// <summary>
        /// GroupControl is the DevExpress panel with a caption. A control's Parent, not the order
        /// of these fields, decides which container it sits in.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl2;
        /// <summary>
        /// Button is System.Windows.Forms.Button, reached through the System.Windows.Forms
        /// directive, not a DevExpress SimpleButton. buttonKaydet and btnDuzenle follow different
        /// prefixes, so a search on one prefix misses the other.
        /// </summary>
        private Button buttonKaydet;
        private Button btnDuzenle;
        private LabelControl labelControl3;
        /// <summary>
        /// Declared with the short TextEdit name through the DevExpress.XtraEditors directive; it
        /// is the same type as the fully qualified TextEdit fields.
        /// </summary>
        private TextEdit textEditYil;
        /// <summary>
        /// A standard Windows Forms shortcut menu. It opens only for controls whose
        /// ContextMenuStrip property points to it, or when code shows it. Its three items each
        /// raise their own Click, so every item needs a handler, or one shared handler that checks
        /// the sender.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem silToolStripMenuItem;
        private ToolStripMenuItem duzenleToolStripMenuItem;
        private ToolStripMenuItem kaydetToolStripMenuItem;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditTicariUnvan;
        /// <summary>
        /// The first of the three XtraTabControl fields. Each one keeps its own selected page, so
        /// switching pages in one tab control leaves the others as they are.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEditVergino;
        /// <summary>
        /// By default a ComboBoxEdit also lets the user type text that is not in its list.
        /// SelectedIndex is then -1 because the text matches no item. Code reading the choice must
        /// handle -1, unless TextEditStyle is set to block typing.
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
        /// A MemoEdit holds several lines, so its text can contain line breaks. Code that writes it
        /// to a single-line target has to deal with them.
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
        /// CheckEdit gives Checked as a bool and EditValue as an object. Unless AllowGrayed is on,
        /// it only moves between checked and unchecked, so Checked is enough to read it. The many
        /// CheckEdit fields below share this shape, and each one is a separate on/off value.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditEdefterKullanicisi;
        private DevExpress.XtraEditors.CheckEdit checkEditEarsivKullanicisi;
        private DevExpress.XtraEditors.CheckEdit checkEditEfatura;
        /// <summary>
        /// A DateEdit keeps its value in EditValue, which becomes null when the user clears it.
        /// Code that needs a DateTime must handle that case rather than assume a date is always
        /// there.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEditEdefterGecisTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        /// <summary>
        /// One of only two DateEdit fields in the class. Every other date-like input here, such as
        /// the OzelAlanCariDate boxes, is a plain TextEdit with no calendar.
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
        /// <summary>
        /// A plain System.Windows.Forms.Label, written with its full namespace. Like the
        /// LabelControl fields it only shows text, but it is a different type with a different set
        /// of appearance properties.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit textEditEntegratorSifre;
        private DevExpress.XtraEditors.TextEdit textEditEntegratorKullanici;
        /// <summary>
        /// A combo box rather than a check box, so it can hold more than two choices. Read it
        /// through its text or SelectedIndex as noted for the combo boxes above.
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
        /// C# puts no length limit on identifiers, so names as long as this one stay valid. Every
        /// reference must match them letter for letter.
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
        /// ButtonEdit is a text box with one or more buttons built into it. Pressing a button
        /// raises ButtonClick, which is separate from typing, so the text can change either by
        /// typing or by whatever a button handler writes into it. Every ButtonEdit field in the
        /// class has this shape.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEditMuhasebeTevkifatKdvTecilKodu;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMuhasebeTevkifatKdvTerkinKodu;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.ButtonEdit buttonEditIhracKayitliKdvTecilHesapKodu;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        /// <summary>
        /// Two more ButtonEdit fields. Each keeps its own text, so filling one has no effect on the
        /// other.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEditAlinanSenetlerMuhasebeHesabi;
        private DevExpress.XtraEditors.ButtonEdit buttonEditAlinanCeklerMuhasebeHesabi;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.ButtonEdit buttonEditVerilenSenetlerMuhasebeHesabi;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaCariBilgisiYazilsin;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        /// <summary>
        /// One of five TextEdit fields whose names end in DizaynDosyasi; the others are for
        /// Eirsaliye, Emustahsil, Earsiv and EAdisyon. Each is a plain text box with no button of
        /// its own, so any path in it is exactly what was typed or written there.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditEfaturaDizaynDosyasi;
        private DevExpress.XtraEditors.CheckEdit checkEditFislerdeYillikFiltreAktif;
        /// <summary>
        /// This name is cased differently from most of its neighbours: checkEditkopyalama, not
        /// checkEditKopyalama. C# identifiers are case-sensitive, so references must match exactly.
        /// The same holds for checkEdittumirsaliyelereirsaliyeduzenle,
        /// buttonEdityuvarlamafarkhesabi, textEditdatabaseAdi and the texteditMalzemeEkAlanAdi
        /// fields.
        /// </summary>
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
        /// Two ComboBoxEdit fields, one for purchase-side and one for sales-side documents by their
        /// names. They are separate controls, so the two can hold different values at the same
        /// time.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditAlisFaturalariKurTipi;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditSatisFaturalariKurTipi;
        private DevExpress.XtraEditors.CheckEdit checkEditCeklerCariHareketeDetayliAktarilsin;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        /// <summary>
        /// The value is only text until something parses it, and parsing depends on culture. For
        /// example, decimal.Parse reads "1,5" as 1.5 under a culture that uses a comma as the
        /// decimal mark, but as 15 under the invariant culture. A blank box parses to nothing at
        /// all.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditGuncelAylikFaizOrani;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaMalzemeKodunaSiralamasi;
        private DevExpress.XtraEditors.CheckEdit checkEditSifirFiyatUyarisiAktif;
        /// <summary>
        /// The second tab control. Its pages, like those of the other two, are fixed by its
        /// TabPages collection, not by the order of the page fields below.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage11;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage12;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage13;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage14;
        /// <summary>
        /// A pair of CheckEdit fields, one each for given and received orders by their names. Each
        /// has its own checked state.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditTumVerilenSiparislerdeOnayGerekli;
        private DevExpress.XtraEditors.CheckEdit checkEditTumAlinanSiparislerdeOnayGerekli;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.TextEdit textEditEmustahsilDizaynDosyasi;
        private DevExpress.XtraEditors.CheckEdit checkEditEmustahsilKullanicisi;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage15;
        private DevExpress.XtraEditors.CheckEdit checkEditDepoKantarFisiDonusumTon;
        private DevExpress.XtraEditors.CheckEdit checkEditGizlibelgelerdeKdvOraniSifirlansin;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage16;
        /// <summary>
        /// PanelControl fields panelControl1 to panelControl8 are plain DevExpress containers with
        /// no value of their own. The controls' Parent settings, not the order of these
        /// declarations, decide which editors each panel holds.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.TextEdit textEditPazarYeriTrendyolApiSecret;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.TextEdit textEditPazarYeriTrendyolApiKey;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.TextEdit textEditPazarYeriTrendyolId;
        /// <summary>
        /// One of three GridLookUpEdit fields in this area, each followed by its own GridView:
        /// gridView1 here, then gridView2 and gridView3. The views are separate instances, so a
        /// column or filter set on one does not reach the others.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditPazarYeriTrendyolcarihesap;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        /// <summary>
        /// A ComboBoxEdit; keep its name spelled exactly as it stands when referring to it.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEfaturaEarsivBradname;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        /// <summary>
        /// Two CheckEdit fields on order visibility and printing. Each is read on its own, and
        /// nothing here ties one to the other.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditMobilBekleyenSiparislerOnaylamadanGorunmesin;
        private DevExpress.XtraEditors.CheckEdit checkEditOnaylanmayanSiparislerYazdirilamasin;
        private DevExpress.XtraEditors.CheckEdit checkEditprojeKoduDetayliAktar;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        /// <summary>
        /// Declared apart from the other ButtonEdit fields. Like them, its text can come either
        /// from typing or from a button handler.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEditVerilenCeklerMuhasebeHesabi;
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
        /// A run of ButtonEdit fields with similar names. Each is a separate control, so filling
        /// one leaves the rest empty.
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
        /// <summary>
        /// Two ButtonEdit fields, one for gains and one for losses by their names. They hold
        /// separate values.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEditKurfarkiGiderleriHesabi;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKurfarkiGelirleriHesabi;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditPazaryeriCicekSepetiCariId;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.LabelControl labelControl66;
        private DevExpress.XtraEditors.TextEdit textEditPazaryeriCicekSepetiApiKey;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        /// <summary>
        /// The double capital in EEfaturalarda is part of the identifier and must be typed exactly
        /// as written.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditEEfaturalardaIskontolarSiraliCiksin;
        private DevExpress.XtraEditors.TextEdit textEditTNbSifre;
        private DevExpress.XtraEditors.TextEdit textEditTNbKullaniciAdi;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaMalzemedeKategoriAdiYazilsin;
        /// <summary>
        /// A ComboBoxEdit rather than a check box, so it can offer more than two choices.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEfaturaEarsivYaziylaYazisi;
        private DevExpress.XtraEditors.LabelControl labelControl67;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage17;
        private DevExpress.XtraEditors.LabelControl labelControl68;
        /// <summary>
        /// A combo box, so the chosen item is read from its text or SelectedIndex, and
        /// SelectedIndex is -1 when the text matches no item.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditUretimMaliyetyontemi;
        private DevExpress.XtraEditors.CheckEdit checkEditLogDegisenKayitlardaOncekiHaliTutulsun;
        private DevExpress.XtraEditors.CheckEdit checkEditYeniKalemlerdeMiktar1Gelsin;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturalardaSatirAciklamasiGirilenlerMalzemeAdiYerineSatirAciklamasiYazilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditMobilFaturaSiparislerinNumaralariFaturalaraAktarilsin;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage18;
        /// <summary>
        /// The identifier contains the non-ASCII letter ö. C# allows Unicode letters in names, but
        /// a search or a reference must use that exact character, not o.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditSektör;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        /// <summary>
        /// The only CheckEdit with a numbered rather than descriptive name. Nothing in the
        /// declaration tells what setting it holds; that can only be seen where it is read or
        /// bound.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEditBelgelerdeDovizliIslemlerCariHareketDetayliAktarilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaveEirsaliyedeMalzemeAd2DoluysaonceAd2Yazilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaveEirsaliyelerdeAciklamadaLotBilgileriYazilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaTamIstisnaOtoYapilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaKismiIstisnaOtoYapilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditBelgelerdeAcilirMalzemeListesindeBakiyeFiyatGorunsun;
        /// <summary>
        /// A combo box rather than a check box, so this setting can take more than the two states a
        /// CheckEdit offers.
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
        /// The identifier contains the non-ASCII letter ü, so a search or a reference must use that
        /// exact character.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBankaEntegrasyonTürü;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.TextEdit textEditBankaEntegrasyonVsSecret;
        private DevExpress.XtraEditors.TextEdit textEditBankaEntegrasyonVsAppKey;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Two CheckEdit fields that each stand on their own. One being checked says nothing about
        /// the other.
        /// </summary>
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
        /// <summary>
        /// A ComboBoxEdit with an XtraEditors label declared next to it. As with the other combo
        /// boxes, typed text may match no list item.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEntegraEntegrasyonTuru;
        private DevExpress.XtraEditors.LabelControl labelControl75;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEntegraYolu;
        private DevExpress.XtraEditors.TextEdit textEditEntegraDbYolu;
        private DevExpress.XtraEditors.LabelControl labelControl76;
        /// <summary>
        /// The class has a single OpenFileDialog, shared by every use. ShowDialog returns
        /// DialogResult.OK only when the user confirms a file. FileName, Filter and
        /// InitialDirectory keep their last values between uses, so each caller should set what it
        /// needs before showing the dialog.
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
        /// A combo box followed by a CheckEdit and a TextEdit. The text box name uses a lowercase d
        /// in textEditdatabaseAdi, which references must keep.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditVeritabanlari;
        private DevExpress.XtraEditors.LabelControl labelControl77;
        private DevExpress.XtraEditors.CheckEdit checkEditVeritabaniFarkli;
        private DevExpress.XtraEditors.TextEdit textEditdatabaseAdi;
        private DevExpress.XtraEditors.LabelControl labelControl78;
        private DevExpress.XtraEditors.CheckEdit checkEditGelenEfaturaSadeceMaliYilKayitlariGorunsun;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaEarsivPlasiyerAciklamadaYazilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaEarsivCariKoduAciklamadaYazilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditEIrsaliyePlasiyerAciklamadaYazilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditEIrsaliyeCariKoduAciklamadaYazilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditTeklifHerKullaniciKendiKaydiniGorsun;
        private DevExpress.XtraEditors.CheckEdit checkEditSiparisHerKullaniciKendiKaydiniGorsun;
        private DevExpress.XtraEditors.TextEdit textEditEfaturaPortalAdresi;
        private System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaManufacturersItemIdentificationAlaninaKoliiciYaz;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaSubeIsmiAdresiUnvanaYazilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditMobilSiparisdenGelenAciklamalarIrsaliyeFaturaAktarilmasin;
        /// <summary>
        /// A CheckEdit and a ComboBoxEdit declared side by side. Each holds its own value, so the
        /// combo keeps whatever it shows even while the check box is cleared.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditHerFaturaIcinIrsaiyeOlussun;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOtomatikIrsaliyeOlusturmaKriteri;
        private DevExpress.XtraEditors.CheckEdit checkEditKrediMuhasebelestirmesiBasitUsulolsun;
        private DevExpress.XtraEditors.CheckEdit checkEditYuvarlamaMuhasebelestirilsin;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        /// <summary>
        /// These two identifiers contain the dotless ı in Icında. A search on the dotted i will not
        /// find them.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditAlimIadeIslemleriSatisIcındeGorunsun;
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
        /// The identifier contains the dotted capital İ in GecenYİl. The three GridColumn fields
        /// after gridView4 are declared in sequence, but only their View property places them in a
        /// grid.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditGecenYİlSirket;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private DevExpress.XtraEditors.LabelControl labelControl84;
        private DevExpress.XtraEditors.ButtonEdit buttonEditTevkifatOdenecekVergiFonHesabi;
        /// <summary>
        /// A CheckEdit, separate from the GridLookUpEdit and the columns just above it.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditBelgelerdePlasiyerSecimiZorunlu;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage21;
        /// <summary>
        /// Four CheckEdit fields on their own, each read independently of the others.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditKooperatifSicillerdeFaizHesaplaSor;
        private DevExpress.XtraEditors.CheckEdit checkEditKantarKendiAraciOndeger;
        private DevExpress.XtraEditors.CheckEdit checkEditKantarAlimIrsaliyeGizle;
        private DevExpress.XtraEditors.CheckEdit checkEditTicariMalzemelerdeUretilebilsin;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage22;
        /// <summary>
        /// The third tab control, declared just before xtraTabPage23, 24 and 25. Its TabPages
        /// collection still decides which pages it actually shows.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage23;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage24;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage25;
        /// <summary>
        /// The OzelAlanCari group has ten Str fields (1 to 10), five Decimal and five Date, each
        /// followed by a LabelControl, twenty editors in all. All twenty are TextEdit, so even the
        /// Decimal and Date ones hold text, and any number or date meaning comes from their
        /// settings or from code that parses them.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanCariStr1;
        private DevExpress.XtraEditors.LabelControl labelControl85;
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
        /// A date typed as text is parsed according to culture. DateTime.Parse reads "03/04" as 3
        /// April under a day-first culture but as 4 March under a month-first one.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanCariDate5;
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
        /// <summary>
        /// Five TextEdit fields, MalzemeTip5Adi down to MalzemeTip1Adi, declared in falling order.
        /// Neither declaration order nor name affects the order of tab stops; TabIndex does.
        /// </summary>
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
        /// These five use the prefix textedit with a lowercase e, unlike most TextEdit fields.
        /// Because C# is case-sensitive, a search for textEditMalzemeEkAlanAdi finds none of them.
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
        /// <summary>
        /// Twenty-three TextEdit fields belong to the TeknikServisSeri group: Tip1 to Tip10,
        /// Ozellik1 to Ozellik10 and No1 to No3, each next to a LabelControl. Their order is
        /// jumbled (Tip1, Tip5, Tip4 and so on), so find a given one by the number in its name, not
        /// by its position.
        /// </summary>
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
        /// <summary>
        /// Only three SeriNo fields exist, against ten each for Tip and Ozellik, so code looping
        /// over these groups cannot share one upper bound.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriNo1Adi;
        private DevExpress.XtraEditors.LabelControl labelControl125;
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriNo3Adi;
        private DevExpress.XtraEditors.LabelControl labelControl127;
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriNo2Adi;
        private DevExpress.XtraEditors.LabelControl labelControl126;
        /// <summary>
        /// The second half of the Tip group, 10 down to 6, again in falling order.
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
        /// <summary>
        /// Here the label is declared before its editor, the reverse of the pattern above. This
        /// changes nothing on screen, since layout comes from each control's properties.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl133;
        private DevExpress.XtraEditors.TextEdit textEditTeknikServisSeriOzellik6Adi;
        /// <summary>
        /// Two TextEdit fields whose names end in CariKodu. Each holds a code typed as free text,
        /// with no lookup to check it.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditIstasyonTasitTanimaCariKodu;
        private DevExpress.XtraEditors.LabelControl labelControl138;
        private DevExpress.XtraEditors.TextEdit textEditIstasyonPerakendeCariKodu;
        private DevExpress.XtraEditors.LabelControl labelControl139;
        /// <summary>
        /// A single TextEdit for a material code. Whatever is typed is kept as text, including a
        /// blank.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditEticaretPazaryeriKargoMalzemeKodu;
        private DevExpress.XtraEditors.LabelControl labelControl140;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaHacimBilgisiYazilsin;
        /// <summary>
        /// Two CheckEdit fields with separate states. Checking one leaves the other as it was.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditMuhasebelestirmeAnlikYapilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditMuhasebelestirmeAnindaYuvarlamaYapilsin;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        /// <summary>
        /// The tolerance is held as text. Code comparing a difference against it has to parse it
        /// first, and a blank box gives no number to compare with.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditFarkToleransi;
        private DevExpress.XtraEditors.LabelControl labelControl144;
        /// <summary>
        /// Two ButtonEdit fields whose names differ only by the trailing Alacak and by casing.
        /// Mixing them up in a reference would still compile, so check the exact name.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEdityuvarlamafarkhesabiAlacak;
        private DevExpress.XtraEditors.LabelControl labelControl143;
        private DevExpress.XtraEditors.ButtonEdit buttonEdityuvarlamafarkhesabi;
        private DevExpress.XtraEditors.LabelControl labelControl142;
        /// <summary>
        /// The rounding method is a combo choice, read from its text or from SelectedIndex, which
        /// is -1 when nothing in the list matches.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditMuhasebeYuvarlamaMetodu;
        private DevExpress.XtraEditors.LabelControl labelControl141;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.TextEdit textEditEticaretNopCommerceUrl;
        private DevExpress.XtraEditors.TextEdit textEditEticaretNopCommerceApiKey;
        private DevExpress.XtraEditors.LabelControl labelControl146;
        private DevExpress.XtraEditors.LabelControl labelControl145;
        /// <summary>
        /// A CheckEdit with its own on/off state, independent of the grid columns declared just
        /// after it.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditMalzemeRaporVeriOlustur;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        /// <summary>
        /// A run of six CheckEdit fields. The one named YalnizcaSirketBolumTarihlerineKayitYapilsi
        /// must be referenced exactly as spelled.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditBankaFisiOzelTarihAktif;
        private DevExpress.XtraEditors.CheckEdit checkEditYalnizcaSirketBolumTarihlerineKayitYapilsi;
        private DevExpress.XtraEditors.CheckEdit checkEditBankaFisleriTekFisdeMuhasebelessin;
        private DevExpress.XtraEditors.CheckEdit checkEditKarmaKoliSatirlariEfaturadaGonderilmesi;
        private DevExpress.XtraEditors.CheckEdit checkEditDbsTanimlanincaCaridenDussun;
        private DevExpress.XtraEditors.CheckEdit checkEditSatinalmadaOtomatikMaliyetFiyatinaYazilsin;
        private DevExpress.XtraEditors.LabelControl labelControl147;
        /// <summary>
        /// Another ButtonEdit whose text can come from typing or from a button handler.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEditKarsiliksizSenetlerMuhasebeHesabi;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.TextEdit textEditTicimaxUrl;
        private DevExpress.XtraEditors.LabelControl labelControl150;
        private DevExpress.XtraEditors.TextEdit textEditTicimaxUyeKodu;
        private DevExpress.XtraEditors.LabelControl labelControl151;
        private DevExpress.XtraEditors.LabelControl labelControl148;
        /// <summary>
        /// The fifth DizaynDosyasi text box. Like the others it holds a path only as the text typed
        /// or written into it.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditEarsivDizaynDosyasi;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage26;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private Button buttonBankaKaydet;
        private Button buttonBankaDuzenle;
        /// <summary>
        /// The second GridControl, followed by gridViewBanka and the seven columns gridColumn14 to
        /// gridColumn20. Its focused row and selection live in gridViewBanka, apart from
        /// gridViewBolumler, so an index remembered for one grid says nothing about the other.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlBanka;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBanka;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        /// <summary>
        /// The second numbered set of in-place editors: TextEdit, DateEdit, MRUEdit and four
        /// ComboBox items. They are separate from the first set, so a setting changed here does not
        /// reach columns that use the set ending in 1.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit repositoryItemMRUEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox3;
        /// <summary>
        /// An in-grid lookup editor paired with gridView7 as its pop-up view type. The cell value
        /// it stores is the key of the chosen row.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox4;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox5;
        /// <summary>
        /// Three GroupBox sections follow the same layout: a PictureBox with three SimpleButtons
        /// whose names end in Ac, PanodanYapistir and Sil. In the logo group the paste button is
        /// called simpleButtonResimPanodanYapistir, not a FirmaLogo name.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFirmaKaseAc;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFirmaKasePanodanYapistir;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFirmaKaseSil;
        /// <summary>
        /// PictureBox.Image holds the picture. Assigning a new Image does not dispose the old one,
        /// and setting Image to null clears the box. SizeMode decides whether the picture is
        /// clipped, stretched or zoomed to fit.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxFirmaKase;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFirmaLogoAc;
        private DevExpress.XtraEditors.SimpleButton simpleButtonResimPanodanYapistir;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFirmaLogoSil;
        /// <summary>
        /// Same layout as the other two picture boxes. Each box holds its own Image, so clearing
        /// one leaves the others untouched.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxFirmaLogo;
        private DevExpress.XtraEditors.LabelControl labelControl152;
        private DevExpress.XtraEditors.LabelControl labelControl149;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFirmaUstBannerAc;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFirmaUstBannerPanodanYapistir;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFirmaUstBannerSil;
        /// <summary>
        /// The third and last picture box, with its own three buttons declared just before it.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxUstBanner;
        private DevExpress.XtraEditors.LabelControl labelControl153;
        /// <summary>
        /// A third standard Button for the second grid's group, declared apart from
        /// buttonBankaKaydet and buttonBankaDuzenle.
        /// </summary>
        private Button buttonBankaSil;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaKaseImzaOlsun;
        /// <summary>
        /// A MemoExEdit shows one line on the form and opens a pop-up for editing several lines.
        /// Its EditValue is the whole text, line breaks included. There are four such fields, all
        /// with names ending in Sablonu.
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
        /// <summary>
        /// A design-file text box and a CheckEdit, declared together but holding separate values.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditEAdisyonDizaynDosyasi;
        private DevExpress.XtraEditors.CheckEdit checkEditEAdisyonKullanicisi;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaBakiyeNormalBelge;
        /// <summary>
        /// The identifier is spelled Istsasyon, and references must match it letter for letter.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditIstsasyonVardiyalariTekfisdeAktarilsin;
        private DevExpress.XtraEditors.LabelControl labelControl160;
        private DevExpress.XtraEditors.LabelControl labelControl159;
        /// <summary>
        /// Two ButtonEdit fields, each with its own text and buttons.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEditIhracatSigortaMuhasebeKodu;
        private DevExpress.XtraEditors.ButtonEdit buttonEditIhracatNavlunMuhasebeKodu;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaEarsivNumaraGonderirkenverilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditSatisIrsaliyelerCariyeIslensin;
        private DevExpress.XtraEditors.CheckEdit checkEditSiparisFaturalamadaTarihGuncellemeUyarisiGoster;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaIrsaliyeBaglanmasin;
        private DevExpress.XtraEditors.CheckEdit checkEditFaturalardaIrsaliyeSilinmesin;
        /// <summary>
        /// The twenty-seventh tab page. Which tab control shows it is not fixed by this
        /// declaration.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage27;
        private DevExpress.XtraEditors.CheckEdit checkEditPersonelBankaHareketiTekKayittaAktarilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturalardaIskontoAyraciPozitifolsun;
        private DevExpress.XtraEditors.CheckEdit checkEditFaturaIrsaliyeSiparisTeklifteEnBuyukBrmGelsin;
        private DevExpress.XtraEditors.CheckEdit checkEditMuhasebeFisiSilmeUyarisiGelmesinDirekSilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditCariHareketToplamlarindaFaturalanmamisIrsaliyeGoster;
        /// <summary>
        /// The last tab page field. It is followed by seven CheckEdit fields ending in
        /// CarisizKayitEdilmesin, one each for VerilenHizmetFatura, AlinanHizmetFatura, AlimFatura,
        /// Teklif, Siparis, Irsaliye and SatisFatura.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage28;
        private DevExpress.XtraEditors.CheckEdit checkEditVerilenHizmetFaturaCarisizKayitEdilmesin;
        private DevExpress.XtraEditors.CheckEdit checkEditAlinanHizmetFaturaCarisizKayitEdilmesin;
        private DevExpress.XtraEditors.CheckEdit checkEditAlimFaturaCarisizKayitEdilmesin;
        private DevExpress.XtraEditors.CheckEdit checkEditTeklifCarisizKayitEdilmesin;
        private DevExpress.XtraEditors.CheckEdit checkEditSiparisCarisizKayitEdilmesin;
        private DevExpress.XtraEditors.CheckEdit checkEditIrsaliyeCarisizKayitEdilmesin;
        private DevExpress.XtraEditors.CheckEdit checkEditSatisFaturaCarisizKayitEdilmesin;
        /// <summary>
        /// A limit typed as text reads differently by culture. decimal.Parse("1.000") gives 1000
        /// where the dot separates thousands, but 1 under the invariant culture. The box should be
        /// parsed with a known culture before comparing any amount to it.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditTevkifatSiniri;
        private DevExpress.XtraEditors.LabelControl labelControl161;
        private DevExpress.XtraEditors.CheckEdit checkEditBelgelerdeOrtalamaVadeGorunsun;
        private DevExpress.XtraEditors.CheckEdit checkEditTumSiparislerRezerveEdilsin;
        /// <summary>
        /// Six CheckEdit fields ending in OzelHesapKapatmaAcilsin, for Fatura Alacak, Senet, Cek,
        /// Banka, Kart and Nakit. Each keeps its own state.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditFaturaAlacakOzelHesapKapatmaAcilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditSenetOzelHesapKapatmaAcilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditCekOzelHesapKapatmaAcilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditBankaOzelHesapKapatmaAcilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditKartOzelHesapKapatmaAcilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditNakitOzelHesapKapatmaAcilsin;
        /// <summary>
        /// The last field of the class. Like every control field above, it stays null until it is
        /// assigned.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaEarsivEirsaleyOlculerAciklamayaYaz;
    }
}
