/*
 * A DevExpress form that lays out its inputs as rows of a vertical grid, where each row is edited
 * through a repository item such as a button edit, date edit, combo box or checked combo box. The
 * rows are grouped under category rows, and some of them are multi-editor rows that show two cells
 * side by side. The only handler here belongs to the button edit of the first cari cell. It opens
 * the cari picker, looks up the chosen record by id in a fresh Entity Framework context, and
 * writes that record's code into the first cell of the cari range row. Any failure along that path
 * is shown to the user through FormMesaj instead of being thrown.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormFiltre : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The field is set from Application.OpenForms during construction. If no open form is
        /// named "FormMenu", the indexer returns null and the field stays null. If a form with that
        /// name exists but is of another type, the cast throws while FormFiltre is being created.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// These are public fields, so a caller can assign them after construction and before the
        /// form is shown. Both start at 0.
        /// </summary>
        public int GelenTur = 0, Gelenmodul = 0;
        public int GelenYazdırilacakBelgeFisId;
        public string GelenEmail;

        private System.ComponentModel.IContainer components = null;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private VGridControl vGridControl1;
        private RepositoryItemButtonEdit repositoryItemButtonEditCariKodBas;
        private RepositoryItemButtonEdit repositoryItemButtonEdiCariKodBit;
        private RepositoryItemButtonEdit repositoryItemButtonEditMalzemeKodbas;
        private RepositoryItemButtonEdit repositoryItemButtonEditMalzemeKodBit;
        private RepositoryItemDateEdit repositoryItemDateEditTarihBaslangic;
        private RepositoryItemDateEdit repositoryItemDateEditTarihBitis;
        private MultiEditorRowProperties multiEditorRowPropertiesCariBaslangic;
        private MultiEditorRowProperties multiEditorRowPropertiesCariBitis;
        private MultiEditorRowProperties multiEditorRowProperties1;
        private MultiEditorRowProperties multiEditorRowProperties2;
        private MultiEditorRowProperties multiEditorRowProperties3;
        private MultiEditorRowProperties multiEditorRowProperties4;
        private RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEditAmbarlar;
        private RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEditBolumSube;
        private SimpleButton simpleButtonRaporla;
        private ImageList ımageList2;
        private RepositoryItemButtonEdit repositoryItemButtonEditCari;
        private RepositoryItemButtonEdit repositoryItemButtonEditMalzeme;
        private RepositoryItemButtonEdit repositoryItemButtonEditMalzemeKategori;
        private RepositoryItemButtonEdit repositoryItemButtonEditPersonel;
        private RepositoryItemButtonEdit repositoryItemButtonEditPersonelBas;
        private RepositoryItemButtonEdit repositoryItemButtonEditPersonelBit;
        private RepositoryItemComboBox repositoryItemComboBoxAy;
        private RepositoryItemComboBox repositoryItemComboBoxYil;
        private RepositoryItemComboBox repositoryItemComboBoxBordroTuru;
        private FormAssistant formAssistant1;
        private ContextMenuStrip contextMenuStripFiltreTemizle;
        private ToolStripMenuItem filtreyiTemizleToolStripMenuItem;
        private ToolStripMenuItem tümFiltreleriTemizleToolStripMenuItem;
        private RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEditOzelKodlar;
        private RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEditCariGruplari;
        private RepositoryItemDateEdit repositoryItemDateEditSonTarih;
        private RepositoryItemComboBox repositoryItemComboBoxborcalacakdurum;
        private RepositoryItemLookUpEdit repositoryItemLookUpEditKasa;
        private RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit1;
        private CheckEdit checkEditOndegerDizayn;
        private LabelControl labelControl1;
        private ComboBoxEdit comboBoxEditRaporCiktiTuru;
        private RepositoryItemCheckEdit repositoryItemCheckEditHareketGormeyenListele;
        private RepositoryItemComboBox repositoryItemComboBoxMalzemeDurumu;
        private RepositoryItemComboBox repositoryItemComboBoxGizliBelge;
        private RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEditSatisTemsilci;
        private RepositoryItemButtonEdit repositoryItemButtonEditMalzemeKod1;
        private RepositoryItemLookUpEdit repositoryItemLookUpEditBanka;
        private RepositoryItemComboBox repositoryItemComboBoxCaridurumu;
        private RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEditProjeKodlari;
        private CategoryRow categorycari;
        /// <summary>
        /// The handler below writes to cell index 0 of this row, so cell 0 holds the start of the
        /// cari range.
        /// </summary>
        private MultiEditorRow rowCariAraligi;
        private MultiEditorRowProperties multiEditorRowProperties5;
        private MultiEditorRowProperties multiEditorRowProperties6;
        private EditorRow rowCariTek;
        private EditorRow rowCariOzelKodu;
        private EditorRow rowCariGruplari;
        private EditorRow rowBorcAlacakDurumlari;
        private EditorRow rowSatisTemsilcisi;
        private EditorRow rowCariDurumu;
        private EditorRow rowProje;
        private CategoryRow categorymalzeme;
        private MultiEditorRow rowMalzemeAraligi;
        private MultiEditorRowProperties multiEditorRowProperties7;
        private MultiEditorRowProperties multiEditorRowProperties8;
        private MultiEditorRow rowAmbar;
        private MultiEditorRowProperties multiEditorRowProperties11;
        private EditorRow rowMalzemeKategorisi;
        private EditorRow rowMalzemeTek;
        private EditorRow rowHareketGormeyenListelensin;
        private EditorRow rowMalzemeDurumu;
        private EditorRow rowMalzemeKod1;
        private CategoryRow categorydiger;
        private MultiEditorRow rowTarihAraligi;
        private MultiEditorRowProperties multiEditorRowProperties9;
        private MultiEditorRowProperties multiEditorRowProperties10;
        private MultiEditorRow rowBolumSube;
        private MultiEditorRowProperties multiEditorRowProperties12;
        private EditorRow rowAy;
        private EditorRow rowYil;
        private EditorRow rowSonTarih;
        private EditorRow rowAltLimit;
        private EditorRow rowGizliBelgeTurleri;
        private CategoryRow categoryKasa;
        private EditorRow rowKasaKodu;
        private CategoryRow categoryCekSenet;
        private EditorRow rowCekSenetDurumu;
        private CategoryRow categoryBanka;
        private EditorRow rowBankaKodu;
        private CategoryRow categoryPersonel;
        private MultiEditorRow rowPersonelAraligi;
        private MultiEditorRowProperties multiEditorRowProperties13;
        private MultiEditorRowProperties multiEditorRowProperties14;
        private EditorRow rowPersonelTek;
        private EditorRow rowBordroTuru;
        private RepositoryItemComboBox repositoryItemComboBoxCekSenetSiralama;
        private EditorRow rowCekSenetSiralama;
        private RepositoryItemComboBox repositoryItemComboBoxDovizTuru;
        private RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEditDovizTuru;
        private EditorRow rowCariHesapDovizCinsi;
        private RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEditCariAltGrup;
        private RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEditOzelKodlar2;
        private RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEditOzelKodlar3;
        private RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEditOzelKodlar4;
        private RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEditOzelKodlar5;
        private EditorRow rowCariAltGruplari;
        private EditorRow rowCariOzelKodu2;
        private EditorRow rowCariOzelKodu3;
        private EditorRow rowCariOzelKodu4;
        private EditorRow rowCariOzelKodu5;
        private RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEditBankaTurleri;
        private EditorRow rowBankaHesapTuru;
        private RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEditSicilGrubu;
        private CategoryRow categorySicil;
        private EditorRow rowSicilGrubu;
        private RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdiKasa;
        private RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEditRutGunleri;
        private EditorRow rowRutGunleri;

        /// <summary>
        /// The designer-built controls are created first. The UI culture is switched only after
        /// that.
        /// </summary>
        public FormFiltre()
        {
            InitializeComponent();
            // This changes the UI culture of the whole calling thread, not just this form.
            // Resources loaded afterwards on that thread use Turkish. Anything InitializeComponent
            // already loaded keeps the culture that was active before.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }

        #region İşlemler

        /// <summary>
        /// This runs for every button of the editor, because e is never checked. Any button on the
        /// cari start cell therefore opens the picker.
        /// </summary>
        private void repositoryItemButtonEditCariKodBas_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The integer returned by the picker is used as a CariId key below. Because the lookup
            // sits inside the try, an id that matches no record ends in the error message rather
            // than an exception.
            int id = FormCariler.ShowBox("", true);

            try
            {
                // Each click creates its own context, and the using block disposes it as soon as
                // the code has been copied out. No entity or connection stays alive between
                // clicks.
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    // FirstOrDefault returns null when no Cari has this id. In that case reading
                    // cari.Kodu on the next line throws, and control moves to the catch block,
                    // which reports the id. For example, an id of 0 with no matching row shows the
                    // message containing "(0)".
                    Cari cari = context.Cariler.Where(p => p.CariId == id).FirstOrDefault();
                    // The arguments are record index 0 and cell index 0, so the code goes into the
                    // first cell of the single record of the range row. Only the Kodu string is
                    // stored, not the id or the entity.
                    vGridControl1.SetCellValue(rowCariAraligi, 0, 0, cari.Kodu);
                }
            }
            catch (Exception exp)
            {
                // The message joins the id that was looked up with exp.ToString(), so the user
                // sees the exception type, its message and the stack trace. Nothing is rethrown,
                // and the grid cell keeps whatever value it had before the click.
                var displayMessage = FormMesaj.ShowBox("Cari Okumada Hata Oluştu!(" + id.ToString() + ") Hata Detayı :" + exp.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
        #endregion
    }
}
