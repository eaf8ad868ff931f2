/*
 * Collects criteria for a cooperative report, loads the report rows into a hidden grid and hands a
 * filtered copy to a viewer or a print designer. The "1-Hazırla" button binds the data and clears
 * any earlier filter, then either runs the report at once or leaves the user on the filter
 * control. The "2-Raporu Göster" button pushes the filter control's criteria into the grid view,
 * turns them into a row filter on the bound table and sends only the matching rows on. The hidden
 * grid exists so that its columns supply the fields the filter control offers.
 */
using System.Linq;
using DevExpress.XtraEditors;
using ObroTia.ModulKooperatif;
namespace ObroTia.ModulRapor;

public partial class FormRaporFiltreKooperatif :
XtraForm
{
    /// <summary>
    /// Picks which data the prepare button loads and is appended to the viewer's subtype; with
    /// GelenRapoTuru = 1 the subtype becomes " Kooperatif 1".
    /// </summary>
    public int GelenRapoTuru;

    /// <summary>
    /// Leads the viewer title, followed by the chosen start and end dates.
    /// </summary>
    public string GelenRaporAdi;

    private DevExpress.XtraBars.FormAssistant formAssistant1;

    private DevExpress.XtraEditors.LabelControl labelControl4;

    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditRaporCiktiTuru;

    private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;

    private DevExpress.XtraEditors.SimpleButton simpleButton2;

    private DevExpress.XtraEditors.LabelControl labelControl2;

    private DevExpress.XtraEditors.SimpleButton simpleButton1;

    private DevExpress.XtraEditors.LabelControl labelControl1;

    private DevExpress.XtraEditors.LabelControl labelControl3;

    private DevExpress.XtraEditors.DateEdit dateEditBitis;

    private DevExpress.XtraEditors.DateEdit dateEditBaslangic;

    private DevExpress.XtraEditors.SimpleButton simpleButtonRaporla;

    private DevExpress.XtraEditors.FilterControl filterControl1;

    private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

    private DevExpress.XtraGrid.GridControl gridControl1;

    private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMalzeme;

    private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;

    private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditKategori;

    private DevExpress.XtraGrid.Views.Grid.GridView gridView2;

    private DevExpress.XtraEditors.ButtonEdit buttonEditSicilNoSonu;

    private DevExpress.XtraEditors.ButtonEdit buttonEditSicilNo;

    private DevExpress.XtraEditors.LabelControl labelControl5;

    private DevExpress.XtraEditors.ButtonEdit buttonEditGrup;

    private DevExpress.XtraEditors.LabelControl labelControl19;

    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditDurumu;

    private DevExpress.XtraEditors.LabelControl labelControl6;

    /// <summary>
    /// Found among the open forms by name when this form is built, and used as the MDI parent of
    /// every report window opened here.
    /// </summary>
    private FormMenu frmana = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];

    private global::System.ComponentModel.IContainer components = null;

    public FormRaporFiltreKooperatif()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Step one: fills the hidden grid that the filter control reads its columns from, then asks
    /// how to continue.
    /// </summary>
    private void simpleButton1_Click(object sender, global::System.EventArgs e)
    {
        if (GelenRapoTuru == 1)
        {
            gridControl1.DataSource = SicilBorcAlacakToplami();
        }
        // The grid is hidden, so the data is bound first and the filter text is reset afterwards,
        // leaving the filter control with fresh columns and no old conditions.
        gridView1.BestFitColumns();
        popupContainerControl1.Hide();
        filterControl1.FilterString = "";
        string text = FormMesaj.ShowBox("Detaylı Filtre Uygulamak İstermisiniz ? Yoksa Rapor Hemen Açılsın mı ?", "Detaylı Filtre", 999, global::System.Drawing.Color.Black, "Detaylı Filtre", "Raporu Aç", FormMesaj.MesajTuru.Soru);
        // Only the answer "2" skips the detailed filter; any other answer leaves the form open on
        // the filter control.
        if (text == "2")
        {
            simpleButtonRaporla.PerformClick();
        }
    }

    private void simpleButtonRaporla_Click(object sender, global::System.EventArgs e)
    {
        // Copies the filter control's tree into gridView1's active filter, which the row filter
        // below is built from.
        filterControl1.ApplyFilter();
        // Only report type 1 fills the grid, in simpleButton1_Click; before that there is
        // nothing to report.
        global::System.Data.DataTable dataTable = (global::System.Data.DataTable)gridControl1.DataSource;
        if (dataTable == null)
        {
            return;
        }
        global::System.Data.DataView dataView = new global::System.Data.DataView(dataTable);
        // Converts the grid's criteria into DataView filter syntax so the same conditions apply to
        // the raw table.
        dataView.RowFilter = DevExpress.Data.Filtering.CriteriaToWhereClauseHelper.GetDataSetWhere(((DevExpress.XtraGrid.Views.Base.ColumnView)gridView1).ActiveFilterCriteria);
        // The copy holds only rows passing the filter, so the report never sees hidden rows.
        global::System.Data.DataTable dataTable2 = dataView.ToTable();

        // Index 0 is "Ekran (Tablo)", the default, and index 1 is "Matbu Dizayn (Yazıcı)".
        if(this.comboBoxEditRaporCiktiTuru.SelectedIndex == 0) {
        FormRaporlamaRaporGoster formRaporlamaRaporGoster = new FormRaporlamaRaporGoster();
        formRaporlamaRaporGoster.gelentablo = dataTable2;
        formRaporlamaRaporGoster.GelenRaporturu = 99;
        formRaporlamaRaporGoster.MdiParent = frmana;
        formRaporlamaRaporGoster.GelenRaporAltturu = " Kooperatif " + GelenRapoTuru;
        formRaporlamaRaporGoster.GelenRaporadi = GelenRaporAdi + "  Tarih Aralığı : " + dateEditBaslangic.DateTime.ToShortDateString() + " / " + dateEditBitis.DateTime.ToShortDateString();
        formRaporlamaRaporGoster.Show();
        // The filter form closes only after the on-screen report has opened.
        Close();
        } else if (this.comboBoxEditRaporCiktiTuru.SelectedIndex == 1) {
            // Only report type 1 opens the print designer, and this branch leaves the filter form
            // open.
            if (GelenRapoTuru == 1)
            {
                var frm = new FormYazdirDizayn();
                frm.GelenSerbestTablo = dataTable2;
                frm.Gelenmodul = 3;
                frm.GelenTur = 103;
                frm.MdiParent = frmana;
                frm.Show();
            }
        }
    }

    /// <summary>
    /// A null or empty answer from the group picker keeps the text already in the box.
    /// </summary>
    private void buttonEditGrup_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        string text = ObroTia.ModulKooperatif.FormSicilGruplari.ShowBox("", true);
        if (text != null && text != "")
        {
            buttonEditGrup.Text = text;
            return;
        }
    }

    /// <summary>
    /// Fills the start of the register range with the code of the chosen card; an id of zero or
    /// less, or an id with no card, leaves the box unchanged.
    /// </summary>
    private void buttonEditSicilNo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        int sicilid = FormSiciller.ShowBox("", true);
        using ErpEntityLibrary.Erp_EntitiyEntities e2 = new ErpEntityLibrary.Erp_EntitiyEntities();
        if (sicilid > 0)
        {
            ErpEntityLibrary.SicilKartlari sicilKartlari = e2.SicilKartlari.Where((ErpEntityLibrary.SicilKartlari s) => s.Id == sicilid).FirstOrDefault();
            if (sicilKartlari != null)
            {
                buttonEditSicilNo.Text = sicilKartlari.Kodu;
            }
            return;
        }
    }

    /// <summary>
    /// Same lookup as the start box, but writes the chosen card's code into the end of the range.
    /// </summary>
    private void buttonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        int sicilid = FormSiciller.ShowBox("", true);
        using ErpEntityLibrary.Erp_EntitiyEntities e2 = new ErpEntityLibrary.Erp_EntitiyEntities();
        if (sicilid > 0)
        {
            ErpEntityLibrary.SicilKartlari sicilKartlari = e2.SicilKartlari.Where((ErpEntityLibrary.SicilKartlari s) => s.Id == sicilid).FirstOrDefault();
            if (sicilKartlari != null)
            {
                buttonEditSicilNoSonu.Text = sicilKartlari.Kodu;
            }
            return;
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout: the criteria sit in a popup panel over the filter control, and the grid
    /// that feeds the filter control stays invisible.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(ObroTia.ModulRapor.FormRaporFiltreKooperatif));
        formAssistant1 = new DevExpress.XtraBars.FormAssistant();
        labelControl4 = new DevExpress.XtraEditors.LabelControl();
        comboBoxEditRaporCiktiTuru = new DevExpress.XtraEditors.ComboBoxEdit();
        popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
        simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
        labelControl2 = new DevExpress.XtraEditors.LabelControl();
        simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
        labelControl1 = new DevExpress.XtraEditors.LabelControl();
        labelControl3 = new DevExpress.XtraEditors.LabelControl();
        dateEditBitis = new DevExpress.XtraEditors.DateEdit();
        dateEditBaslangic = new DevExpress.XtraEditors.DateEdit();
        simpleButtonRaporla = new DevExpress.XtraEditors.SimpleButton();
        filterControl1 = new DevExpress.XtraEditors.FilterControl();
        gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
        gridControl1 = new DevExpress.XtraGrid.GridControl();
        repositoryItemGridLookUpEditMalzeme = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
        repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
        repositoryItemGridLookUpEditKategori = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
        gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
        buttonEditSicilNo = new DevExpress.XtraEditors.ButtonEdit();
        labelControl5 = new DevExpress.XtraEditors.LabelControl();
        buttonEditGrup = new DevExpress.XtraEditors.ButtonEdit();
        labelControl19 = new DevExpress.XtraEditors.LabelControl();
        buttonEditSicilNoSonu = new DevExpress.XtraEditors.ButtonEdit();
        comboBoxEditDurumu = new DevExpress.XtraEditors.ComboBoxEdit();
        labelControl6 = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)comboBoxEditRaporCiktiTuru.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)popupContainerControl1).BeginInit();
        popupContainerControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)dateEditBitis.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEditBitis.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEditBaslangic.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)dateEditBaslangic.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEditMalzeme).BeginInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEdit1View).BeginInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEditKategori).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)buttonEditSicilNo.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)buttonEditGrup.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)buttonEditSicilNoSonu.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)comboBoxEditDurumu.Properties).BeginInit();
        SuspendLayout();
        labelControl4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        labelControl4.Location = new System.Drawing.Point(5, 368);
        labelControl4.Name = "labelControl4";
        labelControl4.Size = new System.Drawing.Size(77, 13);
        labelControl4.TabIndex = 18;
        labelControl4.Text = "Rapor Çıktı Türü";
        comboBoxEditRaporCiktiTuru.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        comboBoxEditRaporCiktiTuru.EditValue = "Ekran (Tablo)";
        comboBoxEditRaporCiktiTuru.Location = new System.Drawing.Point(112, 365);
        comboBoxEditRaporCiktiTuru.Name = "comboBoxEditRaporCiktiTuru";
        comboBoxEditRaporCiktiTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        comboBoxEditRaporCiktiTuru.Properties.Items.AddRange(new object[2] { "Ekran (Tablo)", "Matbu Dizayn (Yazıcı)" });
        comboBoxEditRaporCiktiTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        comboBoxEditRaporCiktiTuru.Size = new System.Drawing.Size(140, 20);
        comboBoxEditRaporCiktiTuru.TabIndex = 17;
        popupContainerControl1.Controls.Add(comboBoxEditDurumu);
        popupContainerControl1.Controls.Add(buttonEditSicilNoSonu);
        popupContainerControl1.Controls.Add(buttonEditSicilNo);
        popupContainerControl1.Controls.Add(labelControl6);
        popupContainerControl1.Controls.Add(labelControl5);
        popupContainerControl1.Controls.Add(buttonEditGrup);
        popupContainerControl1.Controls.Add(labelControl19);
        popupContainerControl1.Controls.Add(simpleButton2);
        popupContainerControl1.Controls.Add(labelControl2);
        popupContainerControl1.Controls.Add(simpleButton1);
        popupContainerControl1.Controls.Add(labelControl1);
        popupContainerControl1.Controls.Add(labelControl3);
        popupContainerControl1.Controls.Add(dateEditBitis);
        popupContainerControl1.Controls.Add(dateEditBaslangic);
        popupContainerControl1.Location = new System.Drawing.Point(50, 30);
        popupContainerControl1.Name = "popupContainerControl1";
        popupContainerControl1.Size = new System.Drawing.Size(298, 234);
        popupContainerControl1.TabIndex = 16;
        simpleButton2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        simpleButton2.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject("simpleButton2.ImageOptions.SvgImage");
        simpleButton2.Location = new System.Drawing.Point(13, 186);
        simpleButton2.Name = "simpleButton2";
        simpleButton2.Size = new System.Drawing.Size(85, 36);
        simpleButton2.TabIndex = 4;
        simpleButton2.Text = "Kapat";
        simpleButton2.Click += new System.EventHandler(simpleButton2_Click);
        labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
        labelControl2.Appearance.Options.UseFont = true;
        labelControl2.Location = new System.Drawing.Point(13, 16);
        labelControl2.Name = "labelControl2";
        labelControl2.Size = new System.Drawing.Size(45, 18);
        labelControl2.TabIndex = 1;
        labelControl2.Text = "Rapor";
        simpleButton1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        simpleButton1.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject("simpleButton1.ImageOptions.SvgImage");
        simpleButton1.Location = new System.Drawing.Point(162, 186);
        simpleButton1.Name = "simpleButton1";
        simpleButton1.Size = new System.Drawing.Size(120, 36);
        simpleButton1.TabIndex = 3;
        simpleButton1.Text = "1-Hazırla";
        simpleButton1.Click += new System.EventHandler(simpleButton1_Click);
        labelControl1.Location = new System.Drawing.Point(14, 73);
        labelControl1.Name = "labelControl1";
        labelControl1.Size = new System.Drawing.Size(48, 13);
        labelControl1.TabIndex = 1;
        labelControl1.Text = "Bitiş Tarihi";
        labelControl3.Location = new System.Drawing.Point(14, 47);
        labelControl3.Name = "labelControl3";
        labelControl3.Size = new System.Drawing.Size(73, 13);
        labelControl3.TabIndex = 1;
        labelControl3.Text = "Başlangıç Tarihi";
        dateEditBitis.EditValue = null;
        dateEditBitis.Location = new System.Drawing.Point(104, 70);
        dateEditBitis.Name = "dateEditBitis";
        dateEditBitis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dateEditBitis.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dateEditBitis.Properties.MaskSettings.Set("mask", "d");
        dateEditBitis.Size = new System.Drawing.Size(125, 20);
        dateEditBitis.TabIndex = 0;
        dateEditBaslangic.EditValue = null;
        dateEditBaslangic.Location = new System.Drawing.Point(104, 44);
        dateEditBaslangic.Name = "dateEditBaslangic";
        dateEditBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dateEditBaslangic.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        dateEditBaslangic.Properties.MaskSettings.Set("mask", "d");
        dateEditBaslangic.Size = new System.Drawing.Size(125, 20);
        dateEditBaslangic.TabIndex = 0;
        simpleButtonRaporla.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        simpleButtonRaporla.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject("simpleButtonRaporla.ImageOptions.SvgImage");
        simpleButtonRaporla.Location = new System.Drawing.Point(384, 353);
        simpleButtonRaporla.Name = "simpleButtonRaporla";
        simpleButtonRaporla.Size = new System.Drawing.Size(147, 36);
        simpleButtonRaporla.TabIndex = 15;
        simpleButtonRaporla.Text = "2-Raporu Göster";
        simpleButtonRaporla.Click += new System.EventHandler(simpleButtonRaporla_Click);
        filterControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        filterControl1.Cursor = System.Windows.Forms.Cursors.Arrow;
        filterControl1.Location = new System.Drawing.Point(6, 2);
        filterControl1.Name = "filterControl1";
        filterControl1.NodeSeparatorHeight = 2;
        filterControl1.ShowCustomFunctions = DevExpress.Utils.DefaultBoolean.True;
        filterControl1.Size = new System.Drawing.Size(525, 345);
        filterControl1.SourceControl = gridView1;
        filterControl1.TabIndex = 19;
        filterControl1.Text = "filterControl1";
        gridView1.GridControl = gridControl1;
        gridView1.Name = "gridView1";
        gridControl1.Location = new System.Drawing.Point(287, 247);
        gridControl1.MainView = gridView1;
        gridControl1.Name = "gridControl1";
        gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[2] { repositoryItemGridLookUpEditMalzeme, repositoryItemGridLookUpEditKategori });
        gridControl1.Size = new System.Drawing.Size(92, 74);
        gridControl1.TabIndex = 14;
        gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1] { gridView1 });
        gridControl1.Visible = false;
        repositoryItemGridLookUpEditMalzeme.AutoHeight = false;
        repositoryItemGridLookUpEditMalzeme.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        repositoryItemGridLookUpEditMalzeme.Name = "repositoryItemGridLookUpEditMalzeme";
        repositoryItemGridLookUpEditMalzeme.PopupView = repositoryItemGridLookUpEdit1View;
        repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
        repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
        repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
        repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
        repositoryItemGridLookUpEditKategori.AutoHeight = false;
        repositoryItemGridLookUpEditKategori.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        repositoryItemGridLookUpEditKategori.Name = "repositoryItemGridLookUpEditKategori";
        repositoryItemGridLookUpEditKategori.PopupView = gridView2;
        gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
        gridView2.Name = "gridView2";
        gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
        gridView2.OptionsView.ShowGroupPanel = false;
        buttonEditSicilNo.Location = new System.Drawing.Point(104, 122);
        buttonEditSicilNo.Name = "buttonEditSicilNo";
        buttonEditSicilNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton() });
        buttonEditSicilNo.Size = new System.Drawing.Size(85, 20);
        buttonEditSicilNo.TabIndex = 80;
        buttonEditSicilNo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(buttonEditSicilNo_ButtonClick);
        labelControl5.Location = new System.Drawing.Point(14, 125);
        labelControl5.Name = "labelControl5";
        labelControl5.Size = new System.Drawing.Size(49, 13);
        labelControl5.TabIndex = 81;
        labelControl5.Text = "Sicil Aralığı";
        buttonEditGrup.Location = new System.Drawing.Point(104, 96);
        buttonEditGrup.Name = "buttonEditGrup";
        buttonEditGrup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton() });
        buttonEditGrup.Size = new System.Drawing.Size(179, 20);
        buttonEditGrup.TabIndex = 79;
        buttonEditGrup.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(buttonEditGrup_ButtonClick);
        labelControl19.Location = new System.Drawing.Point(14, 99);
        labelControl19.Name = "labelControl19";
        labelControl19.Size = new System.Drawing.Size(23, 13);
        labelControl19.TabIndex = 82;
        labelControl19.Text = "Grup";
        buttonEditSicilNoSonu.Location = new System.Drawing.Point(195, 122);
        buttonEditSicilNoSonu.Name = "buttonEditSicilNoSonu";
        buttonEditSicilNoSonu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton() });
        buttonEditSicilNoSonu.Size = new System.Drawing.Size(88, 20);
        buttonEditSicilNoSonu.TabIndex = 80;
        buttonEditSicilNoSonu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(buttonEdit1_ButtonClick);
        comboBoxEditDurumu.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        comboBoxEditDurumu.EditValue = "Hepsi";
        comboBoxEditDurumu.Location = new System.Drawing.Point(104, 148);
        comboBoxEditDurumu.Name = "comboBoxEditDurumu";
        comboBoxEditDurumu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        comboBoxEditDurumu.Properties.Items.AddRange(new object[4] { "Hepsi", "Aktif", "Pasif", "Kapsam Dışı" });
        comboBoxEditDurumu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        comboBoxEditDurumu.Size = new System.Drawing.Size(178, 20);
        comboBoxEditDurumu.TabIndex = 83;
        labelControl6.Location = new System.Drawing.Point(14, 151);
        labelControl6.Name = "labelControl6";
        labelControl6.Size = new System.Drawing.Size(37, 13);
        labelControl6.TabIndex = 81;
        labelControl6.Text = "Durumu";
        base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        base.ClientSize = new System.Drawing.Size(533, 397);
        base.Controls.Add(labelControl4);
        base.Controls.Add(comboBoxEditRaporCiktiTuru);
        base.Controls.Add(popupContainerControl1);
        base.Controls.Add(simpleButtonRaporla);
        base.Controls.Add(filterControl1);
        base.Controls.Add(gridControl1);
        base.Name = "FormRaporFiltreKooperatif";
        Text = "FormFiltreKooperatif";
        ((System.ComponentModel.ISupportInitialize)comboBoxEditRaporCiktiTuru.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)popupContainerControl1).EndInit();
        popupContainerControl1.ResumeLayout(false);
        popupContainerControl1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)dateEditBitis.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEditBitis.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEditBaslangic.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)dateEditBaslangic.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
        ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEditMalzeme).EndInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEdit1View).EndInit();
        ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEditKategori).EndInit();
        ((System.ComponentModel.ISupportInitialize)gridView2).EndInit();
        ((System.ComponentModel.ISupportInitialize)buttonEditSicilNo.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)buttonEditGrup.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)buttonEditSicilNoSonu.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)comboBoxEditDurumu.Properties).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
