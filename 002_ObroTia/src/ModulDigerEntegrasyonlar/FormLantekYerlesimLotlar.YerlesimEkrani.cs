/*
 * Builds the form's layout: a placement grid above a parts grid, with buttons and a lot-delivery
 * popup wired to handlers.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Net.NetworkInformation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormLantekYerlesimLotlar : Form
    {
        /// <summary>
        /// Each BeginInit or SuspendLayout here is matched by EndInit or ResumeLayout at the end,
        /// so settings apply together.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLantekYerlesimLotlar));
            splitContainer1 = new SplitContainer();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            groupControl3 = new DevExpress.XtraEditors.GroupControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            simpleButtonDepoTeslimKapat = new DevExpress.XtraEditors.SimpleButton();
            textEditMiktar = new DevExpress.XtraEditors.TextEdit();
            simpleButtonLotDepoTeslimKaydet = new DevExpress.XtraEditors.SimpleButton();
            buttonEditLotNo = new DevExpress.XtraEditors.ButtonEdit();
            simpleButtonLotDepoTeslimYaz = new DevExpress.XtraEditors.SimpleButton();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            gridControlYerlesim = new DevExpress.XtraGrid.GridControl();
            gridViewYerlesim = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            simpleButtonYerlesimDuzenle = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonDepoSacTeslimIptali = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonTeslimFisYaz = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonDepoSacTeslimi = new DevExpress.XtraEditors.SimpleButton();
            splitContainer2 = new SplitContainer();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            gridControlListe = new DevExpress.XtraGrid.GridControl();
            gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemGridLookUpEditCariHesap = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            simpleButtonTamamlandı = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonAnalizYazdir = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonAnaliz = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonTamamlandi = new DevExpress.XtraEditors.SimpleButton();
            checkEditAcikyerlesimlerListele = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)splitContainer1).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)popupContainerControl1).BeginInit();
            popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl3).BeginInit();
            groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textEditMiktar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)buttonEditLotNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControlYerlesim).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewYerlesim).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainer2).BeginInit();
            splitContainer2.Panel1.SuspendLayout();
            splitContainer2.Panel2.SuspendLayout();
            splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlListe).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewliste).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEditCariHesap).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEdit1View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditAcikyerlesimlerListele.Properties).BeginInit();
            SuspendLayout();
            // 
            // splitContainer1
            // 
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.FixedPanel = FixedPanel.Panel1;
            splitContainer1.Location = new System.Drawing.Point(0, 0);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Orientation = Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            splitContainer1.Panel1.Controls.Add(groupControl1);
            // 
            // splitContainer1.Panel2
            // 
            splitContainer1.Panel2.Controls.Add(splitContainer2);
            splitContainer1.Size = new System.Drawing.Size(1221, 713);
            splitContainer1.SplitterDistance = 346;
            splitContainer1.TabIndex = 0;
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(checkEditAcikyerlesimlerListele);
            groupControl1.Controls.Add(popupContainerControl1);
            groupControl1.Controls.Add(gridControlYerlesim);
            groupControl1.Controls.Add(simpleButtonTamamlandi);
            groupControl1.Controls.Add(simpleButtonYerlesimDuzenle);
            groupControl1.Controls.Add(simpleButtonDepoSacTeslimIptali);
            groupControl1.Controls.Add(simpleButtonTeslimFisYaz);
            groupControl1.Controls.Add(simpleButtonDepoSacTeslimi);
            groupControl1.Dock = DockStyle.Fill;
            groupControl1.Location = new System.Drawing.Point(0, 0);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(1221, 346);
            groupControl1.TabIndex = 0;
            groupControl1.Text = "Yerleşim Listesi";
            // 
            // popupContainerControl1
            // 
            popupContainerControl1.Controls.Add(groupControl3);
            popupContainerControl1.Location = new System.Drawing.Point(494, 57);
            popupContainerControl1.Name = "popupContainerControl1";
            popupContainerControl1.Size = new System.Drawing.Size(318, 173);
            popupContainerControl1.TabIndex = 11;
            // 
            // groupControl3
            // 
            groupControl3.Controls.Add(labelControl1);
            groupControl3.Controls.Add(simpleButtonDepoTeslimKapat);
            groupControl3.Controls.Add(textEditMiktar);
            groupControl3.Controls.Add(simpleButtonLotDepoTeslimKaydet);
            groupControl3.Controls.Add(buttonEditLotNo);
            groupControl3.Controls.Add(simpleButtonLotDepoTeslimYaz);
            groupControl3.Controls.Add(labelControl2);
            groupControl3.Location = new System.Drawing.Point(3, 3);
            groupControl3.Name = "groupControl3";
            groupControl3.Size = new System.Drawing.Size(312, 167);
            groupControl3.TabIndex = 4;
            groupControl3.Text = "Depo Saç Teslimi";
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(15, 38);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(46, 13);
            labelControl1.TabIndex = 1;
            labelControl1.Text = "Lot seçimi";
            // 
            // simpleButtonDepoTeslimKapat
            // 
            simpleButtonDepoTeslimKapat.Location = new System.Drawing.Point(219, 107);
            simpleButtonDepoTeslimKapat.Name = "simpleButtonDepoTeslimKapat";
            simpleButtonDepoTeslimKapat.Size = new System.Drawing.Size(78, 36);
            simpleButtonDepoTeslimKapat.TabIndex = 4;
            simpleButtonDepoTeslimKapat.Text = "Kapat";
            simpleButtonDepoTeslimKapat.Click += simpleButtonDepoTeslimKapat_Click;
            // 
            // textEditMiktar
            // 
            textEditMiktar.EditValue = "";
            textEditMiktar.Location = new System.Drawing.Point(113, 77);
            textEditMiktar.Name = "textEditMiktar";
            textEditMiktar.Properties.Appearance.Options.UseTextOptions = true;
            textEditMiktar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditMiktar.Size = new System.Drawing.Size(100, 20);
            textEditMiktar.TabIndex = 1;
            // 
            // simpleButtonLotDepoTeslimKaydet
            // 
            simpleButtonLotDepoTeslimKaydet.Location = new System.Drawing.Point(135, 107);
            simpleButtonLotDepoTeslimKaydet.Name = "simpleButtonLotDepoTeslimKaydet";
            simpleButtonLotDepoTeslimKaydet.Size = new System.Drawing.Size(78, 36);
            simpleButtonLotDepoTeslimKaydet.TabIndex = 3;
            simpleButtonLotDepoTeslimKaydet.Text = "Kaydet";
            simpleButtonLotDepoTeslimKaydet.Click += simpleButtonLotDepoTeslimKaydet_Click;
            // 
            // buttonEditLotNo
            // 
            buttonEditLotNo.Location = new System.Drawing.Point(84, 35);
            buttonEditLotNo.Name = "buttonEditLotNo";
            buttonEditLotNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            buttonEditLotNo.Size = new System.Drawing.Size(129, 20);
            buttonEditLotNo.TabIndex = 0;
            buttonEditLotNo.ButtonClick += buttonEditLotNo_ButtonClick;
            buttonEditLotNo.EditValueChanged += buttonEditLotNo_EditValueChanged;
            // 
            // simpleButtonLotDepoTeslimYaz
            // 
            simpleButtonLotDepoTeslimYaz.Location = new System.Drawing.Point(47, 107);
            simpleButtonLotDepoTeslimYaz.Name = "simpleButtonLotDepoTeslimYaz";
            simpleButtonLotDepoTeslimYaz.Size = new System.Drawing.Size(82, 36);
            simpleButtonLotDepoTeslimYaz.TabIndex = 2;
            simpleButtonLotDepoTeslimYaz.Text = "Kaydet Yaz";
            simpleButtonLotDepoTeslimYaz.Click += simpleButtonLotDepoTeslimYaz_Click;
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(15, 80);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(29, 13);
            labelControl2.TabIndex = 1;
            labelControl2.Text = "Miktar";
            // 
            // gridControlYerlesim
            // 
            gridControlYerlesim.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            // 
            // gridControlYerlesim.EmbeddedNavigator
            // 
            gridControlYerlesim.EmbeddedNavigator.Buttons.Append.Visible = false;
            gridControlYerlesim.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            gridControlYerlesim.EmbeddedNavigator.Buttons.Edit.Visible = false;
            gridControlYerlesim.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            gridControlYerlesim.EmbeddedNavigator.Buttons.Remove.Visible = false;
            gridControlYerlesim.Location = new System.Drawing.Point(2, 23);
            gridControlYerlesim.MainView = gridViewYerlesim;
            gridControlYerlesim.Name = "gridControlYerlesim";
            gridControlYerlesim.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemComboBox2, repositoryItemGridLookUpEdit1 });
            gridControlYerlesim.Size = new System.Drawing.Size(1217, 264);
            gridControlYerlesim.TabIndex = 10;
            gridControlYerlesim.UseEmbeddedNavigator = true;
            gridControlYerlesim.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewYerlesim });
            // 
            // gridViewYerlesim
            // 
            gridViewYerlesim.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn16, gridColumn20, gridColumn23, gridColumn24, gridColumn15, gridColumn21, gridColumn22, gridColumn25, gridColumn26, gridColumn27, gridColumn28, gridColumn29, gridColumn30, gridColumn38, gridColumn39 });
            gridViewYerlesim.GridControl = gridControlYerlesim;
            gridViewYerlesim.Name = "gridViewYerlesim";
            gridViewYerlesim.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            gridViewYerlesim.OptionsBehavior.AllowIncrementalSearch = true;
            gridViewYerlesim.OptionsMenu.ShowConditionalFormattingItem = true;
            gridViewYerlesim.OptionsSelection.MultiSelect = true;
            gridViewYerlesim.OptionsView.ColumnAutoWidth = false;
            gridViewYerlesim.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridViewYerlesim.OptionsView.ShowAutoFilterRow = true;
            gridViewYerlesim.OptionsView.ShowFooter = true;
            gridViewYerlesim.OptionsView.ShowGroupPanel = false;
            gridViewYerlesim.FocusedRowChanged += gridViewYerlesim_FocusedRowChanged;
            // 
            // gridColumn16
            // 
            gridColumn16.Caption = "Id";
            gridColumn16.FieldName = "Id";
            gridColumn16.Name = "gridColumn16";
            gridColumn16.OptionsColumn.ReadOnly = true;
            gridColumn16.Width = 125;
            // 
            // gridColumn20
            // 
            gridColumn20.Caption = "Lantek Job no";
            gridColumn20.FieldName = "Jobno";
            gridColumn20.Name = "gridColumn20";
            gridColumn20.OptionsColumn.ReadOnly = true;
            gridColumn20.Visible = true;
            gridColumn20.VisibleIndex = 0;
            gridColumn20.Width = 103;
            // 
            // gridColumn23
            // 
            gridColumn23.Caption = "LotNo";
            gridColumn23.FieldName = "LotNo";
            gridColumn23.Name = "gridColumn23";
            gridColumn23.Visible = true;
            gridColumn23.VisibleIndex = 2;
            gridColumn23.Width = 66;
            // 
            // gridColumn24
            // 
            gridColumn24.Caption = "Parça Adeti";
            gridColumn24.DisplayFormat.FormatString = "N0";
            gridColumn24.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn24.FieldName = "ParcaAdeti";
            gridColumn24.Name = "gridColumn24";
            gridColumn24.Visible = true;
            gridColumn24.VisibleIndex = 5;
            // 
            // gridColumn15
            // 
            gridColumn15.Caption = "Farklı Parça Sayısı";
            gridColumn15.FieldName = "ParcaSayisi";
            gridColumn15.Name = "gridColumn15";
            gridColumn15.Visible = true;
            gridColumn15.VisibleIndex = 7;
            // 
            // gridColumn21
            // 
            gridColumn21.Caption = "ToplamM2";
            gridColumn21.DisplayFormat.FormatString = "N3";
            gridColumn21.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn21.FieldName = "ToplamM2";
            gridColumn21.Name = "gridColumn21";
            gridColumn21.Visible = true;
            gridColumn21.VisibleIndex = 6;
            // 
            // gridColumn22
            // 
            gridColumn22.Caption = "LotId";
            gridColumn22.FieldName = "LotId";
            gridColumn22.Name = "gridColumn22";
            gridColumn22.Visible = true;
            gridColumn22.VisibleIndex = 8;
            // 
            // gridColumn25
            // 
            gridColumn25.Caption = "SacKgFiyati";
            gridColumn25.DisplayFormat.FormatString = "N2";
            gridColumn25.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn25.FieldName = "SacKgFiyati";
            gridColumn25.Name = "gridColumn25";
            gridColumn25.Visible = true;
            gridColumn25.VisibleIndex = 9;
            // 
            // gridColumn26
            // 
            gridColumn26.Caption = "SacToplamKg";
            gridColumn26.DisplayFormat.FormatString = "N2";
            gridColumn26.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn26.FieldName = "SacToplamKg";
            gridColumn26.Name = "gridColumn26";
            gridColumn26.Visible = true;
            gridColumn26.VisibleIndex = 10;
            // 
            // gridColumn27
            // 
            gridColumn27.Caption = "HurdaKgFiyati";
            gridColumn27.DisplayFormat.FormatString = "N2";
            gridColumn27.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn27.FieldName = "HurdaKgFiyati";
            gridColumn27.Name = "gridColumn27";
            gridColumn27.Visible = true;
            gridColumn27.VisibleIndex = 11;
            // 
            // gridColumn28
            // 
            gridColumn28.Caption = "KesimIscilikHizmetFiyat";
            gridColumn28.DisplayFormat.FormatString = "N2";
            gridColumn28.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn28.FieldName = "KesimIscilikHizmetFiyat";
            gridColumn28.Name = "gridColumn28";
            gridColumn28.Visible = true;
            gridColumn28.VisibleIndex = 12;
            // 
            // gridColumn29
            // 
            gridColumn29.Caption = "KesimIscilikHizmetMiktar";
            gridColumn29.DisplayFormat.FormatString = "N2";
            gridColumn29.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn29.FieldName = "KesimIscilikHizmetMiktar";
            gridColumn29.Name = "gridColumn29";
            gridColumn29.Visible = true;
            gridColumn29.VisibleIndex = 13;
            // 
            // gridColumn30
            // 
            gridColumn30.Caption = "Açıklama";
            gridColumn30.FieldName = "Aciklama";
            gridColumn30.Name = "gridColumn30";
            gridColumn30.Visible = true;
            gridColumn30.VisibleIndex = 1;
            // 
            // gridColumn38
            // 
            gridColumn38.Caption = "SacMiktari";
            gridColumn38.FieldName = "SacMiktari";
            gridColumn38.Name = "gridColumn38";
            gridColumn38.Visible = true;
            gridColumn38.VisibleIndex = 4;
            // 
            // gridColumn39
            // 
            gridColumn39.Caption = "Depo Teslim";
            gridColumn39.FieldName = "DepoTeslim";
            gridColumn39.Name = "gridColumn39";
            gridColumn39.Visible = true;
            gridColumn39.VisibleIndex = 3;
            // 
            // repositoryItemComboBox2
            // 
            repositoryItemComboBox2.AutoHeight = false;
            repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // repositoryItemGridLookUpEdit1
            // 
            repositoryItemGridLookUpEdit1.AutoHeight = false;
            repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            repositoryItemGridLookUpEdit1.NullText = "Cari Hesap Seçimi";
            repositoryItemGridLookUpEdit1.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            repositoryItemGridLookUpEdit1.PopupView = gridView3;
            repositoryItemGridLookUpEdit1.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.UseEditorWidth;
            repositoryItemGridLookUpEdit1.SearchMode = DevExpress.XtraEditors.Repository.GridLookUpSearchMode.ContainsCharacters;
            // 
            // gridView3
            // 
            gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView3.Name = "gridView3";
            gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // simpleButtonYerlesimDuzenle
            // 
            simpleButtonYerlesimDuzenle.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            simpleButtonYerlesimDuzenle.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButtonYerlesimDuzenle.ImageOptions.SvgImage");
            simpleButtonYerlesimDuzenle.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            simpleButtonYerlesimDuzenle.Location = new System.Drawing.Point(372, 293);
            simpleButtonYerlesimDuzenle.Name = "simpleButtonYerlesimDuzenle";
            simpleButtonYerlesimDuzenle.Size = new System.Drawing.Size(110, 41);
            simpleButtonYerlesimDuzenle.TabIndex = 8;
            simpleButtonYerlesimDuzenle.Text = "Yerleşim Düzenle";
            simpleButtonYerlesimDuzenle.Click += simpleButtonYerlesimDuzenle_Click;
            // 
            // simpleButtonDepoSacTeslimIptali
            // 
            simpleButtonDepoSacTeslimIptali.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            simpleButtonDepoSacTeslimIptali.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButtonDepoSacTeslimIptali.ImageOptions.SvgImage");
            simpleButtonDepoSacTeslimIptali.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            simpleButtonDepoSacTeslimIptali.Location = new System.Drawing.Point(119, 293);
            simpleButtonDepoSacTeslimIptali.Name = "simpleButtonDepoSacTeslimIptali";
            simpleButtonDepoSacTeslimIptali.Size = new System.Drawing.Size(112, 41);
            simpleButtonDepoSacTeslimIptali.TabIndex = 8;
            simpleButtonDepoSacTeslimIptali.Text = "Depo Saç Teslim \r\nİptal";
            simpleButtonDepoSacTeslimIptali.Click += simpleButtonDepoSacTeslimIptali_Click;
            // 
            // simpleButtonTeslimFisYaz
            // 
            simpleButtonTeslimFisYaz.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            simpleButtonTeslimFisYaz.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButtonTeslimFisYaz.ImageOptions.SvgImage");
            simpleButtonTeslimFisYaz.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            simpleButtonTeslimFisYaz.Location = new System.Drawing.Point(258, 293);
            simpleButtonTeslimFisYaz.Name = "simpleButtonTeslimFisYaz";
            simpleButtonTeslimFisYaz.Size = new System.Drawing.Size(95, 41);
            simpleButtonTeslimFisYaz.TabIndex = 8;
            simpleButtonTeslimFisYaz.Text = "Teslim Fiş Yaz";
            simpleButtonTeslimFisYaz.Click += simpleButtonTeslimFisYaz_Click;
            // 
            // simpleButtonDepoSacTeslimi
            // 
            simpleButtonDepoSacTeslimi.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            simpleButtonDepoSacTeslimi.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButtonDepoSacTeslimi.ImageOptions.SvgImage");
            simpleButtonDepoSacTeslimi.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            simpleButtonDepoSacTeslimi.Location = new System.Drawing.Point(5, 293);
            simpleButtonDepoSacTeslimi.Name = "simpleButtonDepoSacTeslimi";
            simpleButtonDepoSacTeslimi.Size = new System.Drawing.Size(108, 41);
            simpleButtonDepoSacTeslimi.TabIndex = 8;
            simpleButtonDepoSacTeslimi.Text = "Depo Saç Teslimi";
            simpleButtonDepoSacTeslimi.Click += simpleButtonDepoSacTeslimi_Click;
            // 
            // splitContainer2
            // 
            splitContainer2.Dock = DockStyle.Fill;
            splitContainer2.FixedPanel = FixedPanel.Panel2;
            splitContainer2.Location = new System.Drawing.Point(0, 0);
            splitContainer2.Name = "splitContainer2";
            splitContainer2.Orientation = Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            splitContainer2.Panel1.Controls.Add(groupControl2);
            // 
            // splitContainer2.Panel2
            // 
            splitContainer2.Panel2.Controls.Add(simpleButtonTamamlandı);
            splitContainer2.Panel2.Controls.Add(simpleButtonAnalizYazdir);
            splitContainer2.Panel2.Controls.Add(simpleButtonAnaliz);
            splitContainer2.Size = new System.Drawing.Size(1221, 363);
            splitContainer2.SplitterDistance = 299;
            splitContainer2.TabIndex = 0;
            // 
            // groupControl2
            // 
            groupControl2.Controls.Add(gridControlListe);
            groupControl2.Dock = DockStyle.Fill;
            groupControl2.Location = new System.Drawing.Point(0, 0);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(1221, 299);
            groupControl2.TabIndex = 10;
            groupControl2.Text = "Parça Listesi";
            // 
            // gridControlListe
            // 
            gridControlListe.Dock = DockStyle.Fill;
            // 
            // gridControlListe.EmbeddedNavigator
            // 
            gridControlListe.EmbeddedNavigator.Buttons.Append.Visible = false;
            gridControlListe.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            gridControlListe.EmbeddedNavigator.Buttons.Edit.Visible = false;
            gridControlListe.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            gridControlListe.EmbeddedNavigator.Buttons.Remove.Visible = false;
            gridControlListe.Location = new System.Drawing.Point(2, 23);
            gridControlListe.MainView = gridViewliste;
            gridControlListe.Name = "gridControlListe";
            gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemComboBox1, repositoryItemGridLookUpEditCariHesap });
            gridControlListe.Size = new System.Drawing.Size(1217, 274);
            gridControlListe.TabIndex = 9;
            gridControlListe.UseEmbeddedNavigator = true;
            gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewliste });
            // 
            // gridViewliste
            // 
            gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn31,
            gridColumn1,
            gridColumn2,
            gridColumn5,
            gridColumn6,
            gridColumn3,
            gridColumn4,
            gridColumn7,
            gridColumn8,
            gridColumn9,
            gridColumn11,
            gridColumn12,
            gridColumn13,
            gridColumn17,
            gridColumn10,
            gridColumn14,
            gridColumn18,
            gridColumn19,
            gridColumn32,
            gridColumn33,
            gridColumn34,
            gridColumn37,
            gridColumn36,
            gridColumn35});
            gridViewliste.GridControl = gridControlListe;
            gridViewliste.Name = "gridViewliste";
            gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            gridViewliste.OptionsBehavior.AllowIncrementalSearch = true;
            gridViewliste.OptionsMenu.ShowConditionalFormattingItem = true;
            gridViewliste.OptionsSelection.MultiSelect = true;
            gridViewliste.OptionsView.ColumnAutoWidth = false;
            gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridViewliste.OptionsView.ShowAutoFilterRow = true;
            gridViewliste.OptionsView.ShowFooter = true;
            gridViewliste.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn31
            // 
            gridColumn31.Caption = "Secim";
            gridColumn31.FieldName = "Secim";
            gridColumn31.Name = "gridColumn31";
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Id";
            gridColumn1.FieldName = "Id";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.OptionsColumn.ReadOnly = true;
            gridColumn1.Width = 125;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Lantek Job no";
            gridColumn2.FieldName = "DIS_JobRef";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.OptionsColumn.ReadOnly = true;
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            gridColumn2.Width = 103;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "Malzeme Saç Tipi";
            gridColumn5.FieldName = "DIS_MatRef";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.OptionsColumn.ReadOnly = true;
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 2;
            gridColumn5.Width = 135;
            // 
            // gridColumn6
            // 
            gridColumn6.Caption = "Parça Referansı";
            gridColumn6.FieldName = "PrdRef";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.OptionsColumn.ReadOnly = true;
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 4;
            gridColumn6.Width = 137;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Parça Adı";
            gridColumn3.FieldName = "PrdName";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 5;
            gridColumn3.Width = 104;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Yerleşim Miktar";
            gridColumn4.DisplayFormat.FormatString = "N1";
            gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn4.FieldName = "DIS_Nest_Quantity";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 6;
            gridColumn4.Width = 68;
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "Resim Yolu";
            gridColumn7.FieldName = "ImageYol";
            gridColumn7.Name = "gridColumn7";
            // 
            // gridColumn8
            // 
            gridColumn8.Caption = "Ağırlık";
            gridColumn8.DisplayFormat.FormatString = "N3";
            gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn8.FieldName = "Weight";
            gridColumn8.Name = "gridColumn8";
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 7;
            gridColumn8.Width = 63;
            // 
            // gridColumn9
            // 
            gridColumn9.Caption = "Uzunluk";
            gridColumn9.DisplayFormat.FormatString = "N3";
            gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn9.FieldName = "DIS_Length";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 8;
            gridColumn9.Width = 55;
            // 
            // gridColumn11
            // 
            gridColumn11.Caption = "Genişlik";
            gridColumn11.DisplayFormat.FormatString = "N3";
            gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn11.FieldName = "DIS_Width";
            gridColumn11.Name = "gridColumn11";
            gridColumn11.Visible = true;
            gridColumn11.VisibleIndex = 9;
            gridColumn11.Width = 55;
            // 
            // gridColumn12
            // 
            gridColumn12.ColumnEdit = repositoryItemGridLookUpEditCariHesap;
            gridColumn12.FieldName = "CariId";
            gridColumn12.Name = "gridColumn12";
            gridColumn12.Visible = true;
            gridColumn12.VisibleIndex = 11;
            gridColumn12.Width = 186;
            // 
            // repositoryItemGridLookUpEditCariHesap
            // 
            repositoryItemGridLookUpEditCariHesap.AutoHeight = false;
            repositoryItemGridLookUpEditCariHesap.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemGridLookUpEditCariHesap.Name = "repositoryItemGridLookUpEditCariHesap";
            repositoryItemGridLookUpEditCariHesap.NullText = "Cari Hesap Seçimi";
            repositoryItemGridLookUpEditCariHesap.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            repositoryItemGridLookUpEditCariHesap.PopupView = repositoryItemGridLookUpEdit1View;
            repositoryItemGridLookUpEditCariHesap.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.UseEditorWidth;
            repositoryItemGridLookUpEditCariHesap.SearchMode = DevExpress.XtraEditors.Repository.GridLookUpSearchMode.ContainsCharacters;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn13
            // 
            gridColumn13.Caption = "Durumu";
            gridColumn13.FieldName = "Durumu";
            gridColumn13.Name = "gridColumn13";
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 12;
            gridColumn13.Width = 94;
            // 
            // gridColumn17
            // 
            gridColumn17.Caption = "Tarih";
            gridColumn17.FieldName = "Tarih";
            gridColumn17.Name = "gridColumn17";
            gridColumn17.Visible = true;
            gridColumn17.VisibleIndex = 0;
            // 
            // gridColumn10
            // 
            gridColumn10.Caption = "Kalınlık MM";
            gridColumn10.DisplayFormat.FormatString = "N2";
            gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn10.FieldName = "DIS_Thickness";
            gridColumn10.Name = "gridColumn10";
            gridColumn10.Visible = true;
            gridColumn10.VisibleIndex = 10;
            gridColumn10.Width = 49;
            // 
            // gridColumn14
            // 
            gridColumn14.Caption = "Makine Adı";
            gridColumn14.FieldName = "WrkRef";
            gridColumn14.Name = "gridColumn14";
            gridColumn14.Visible = true;
            gridColumn14.VisibleIndex = 3;
            gridColumn14.Width = 128;
            // 
            // gridColumn18
            // 
            gridColumn18.Caption = "Bagli S Lot No";
            gridColumn18.FieldName = "BagliSacLotNo";
            gridColumn18.Name = "gridColumn18";
            gridColumn18.Visible = true;
            gridColumn18.VisibleIndex = 13;
            // 
            // gridColumn19
            // 
            gridColumn19.Caption = "Malzeme Adi";
            gridColumn19.FieldName = "MalzemeAdi";
            gridColumn19.Name = "gridColumn19";
            gridColumn19.Visible = true;
            gridColumn19.VisibleIndex = 14;
            // 
            // gridColumn32
            // 
            gridColumn32.Caption = "MaliyetSac";
            gridColumn32.DisplayFormat.FormatString = "N3";
            gridColumn32.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn32.FieldName = "MaliyetSac";
            gridColumn32.Name = "gridColumn32";
            gridColumn32.Visible = true;
            gridColumn32.VisibleIndex = 15;
            // 
            // gridColumn33
            // 
            gridColumn33.Caption = "MaliyetIscilik";
            gridColumn33.DisplayFormat.FormatString = "N3";
            gridColumn33.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn33.FieldName = "MaliyetIscilik";
            gridColumn33.Name = "gridColumn33";
            gridColumn33.Visible = true;
            gridColumn33.VisibleIndex = 16;
            // 
            // gridColumn34
            // 
            gridColumn34.Caption = "MaliyetHurda";
            gridColumn34.DisplayFormat.FormatString = "N3";
            gridColumn34.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn34.FieldName = "MaliyetHurda";
            gridColumn34.Name = "gridColumn34";
            gridColumn34.Visible = true;
            gridColumn34.VisibleIndex = 17;
            // 
            // gridColumn37
            // 
            gridColumn37.Caption = "Maliyet Fason";
            gridColumn37.DisplayFormat.FormatString = "N3";
            gridColumn37.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn37.FieldName = "MaliyetFason";
            gridColumn37.Name = "gridColumn37";
            gridColumn37.Visible = true;
            gridColumn37.VisibleIndex = 20;
            // 
            // gridColumn36
            // 
            gridColumn36.Caption = "MaliyetBukum";
            gridColumn36.DisplayFormat.FormatString = "N3";
            gridColumn36.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn36.FieldName = "MaliyetBukum";
            gridColumn36.Name = "gridColumn36";
            gridColumn36.Visible = true;
            gridColumn36.VisibleIndex = 19;
            // 
            // gridColumn35
            // 
            gridColumn35.Caption = "MaliyetToplam";
            gridColumn35.DisplayFormat.FormatString = "N3";
            gridColumn35.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn35.FieldName = "MaliyetToplam";
            gridColumn35.Name = "gridColumn35";
            gridColumn35.Visible = true;
            gridColumn35.VisibleIndex = 18;
            // 
            // repositoryItemComboBox1
            // 
            repositoryItemComboBox1.AutoHeight = false;
            repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // simpleButtonTamamlandı
            // 
            simpleButtonTamamlandı.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            simpleButtonTamamlandı.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButtonTamamlandı.ImageOptions.SvgImage");
            simpleButtonTamamlandı.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            simpleButtonTamamlandı.Location = new System.Drawing.Point(5, 7);
            simpleButtonTamamlandı.Name = "simpleButtonTamamlandı";
            simpleButtonTamamlandı.Size = new System.Drawing.Size(127, 41);
            simpleButtonTamamlandı.TabIndex = 9;
            simpleButtonTamamlandı.Text = "Tamamlandı Kapandı";
            // 
            // simpleButtonAnalizYazdir
            // 
            simpleButtonAnalizYazdir.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            simpleButtonAnalizYazdir.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButtonAnalizYazdir.ImageOptions.SvgImage");
            simpleButtonAnalizYazdir.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            simpleButtonAnalizYazdir.Location = new System.Drawing.Point(271, 7);
            simpleButtonAnalizYazdir.Name = "simpleButtonAnalizYazdir";
            simpleButtonAnalizYazdir.Size = new System.Drawing.Size(127, 41);
            simpleButtonAnalizYazdir.TabIndex = 8;
            simpleButtonAnalizYazdir.Text = "Analiz Yazdır";
            simpleButtonAnalizYazdir.Click += simpleButtonAnalizYazdir_Click;
            // 
            // simpleButtonAnaliz
            // 
            simpleButtonAnaliz.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            simpleButtonAnaliz.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButtonAnaliz.ImageOptions.SvgImage");
            simpleButtonAnaliz.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            simpleButtonAnaliz.Location = new System.Drawing.Point(138, 7);
            simpleButtonAnaliz.Name = "simpleButtonAnaliz";
            simpleButtonAnaliz.Size = new System.Drawing.Size(127, 41);
            simpleButtonAnaliz.TabIndex = 8;
            simpleButtonAnaliz.Text = "Analiz Yap";
            simpleButtonAnaliz.Click += simpleButtonAnaliz_Click;
            // 
            // simpleButtonTamamlandi
            // 
            simpleButtonTamamlandi.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            simpleButtonTamamlandi.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButton1.ImageOptions.SvgImage");
            simpleButtonTamamlandi.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            simpleButtonTamamlandi.Location = new System.Drawing.Point(544, 293);
            simpleButtonTamamlandi.Name = "simpleButtonTamamlandi";
            simpleButtonTamamlandi.Size = new System.Drawing.Size(131, 41);
            simpleButtonTamamlandi.TabIndex = 8;
            simpleButtonTamamlandi.Text = "Tamamlandı Kapandı";
            simpleButtonTamamlandi.Click += simpleButtonTamamlandi_Click;
            // 
            // checkEditAcikyerlesimlerListele
            // 
            checkEditAcikyerlesimlerListele.EditValue = true;
            checkEditAcikyerlesimlerListele.Location = new System.Drawing.Point(724, 307);
            checkEditAcikyerlesimlerListele.Name = "checkEditAcikyerlesimlerListele";
            checkEditAcikyerlesimlerListele.Properties.Caption = "Açık Yerleşimler Listelensin";
            checkEditAcikyerlesimlerListele.Size = new System.Drawing.Size(216, 20);
            checkEditAcikyerlesimlerListele.TabIndex = 12;
            checkEditAcikyerlesimlerListele.CheckedChanged += checkEdit1_CheckedChanged;
            // 
            // FormLantekYerlesimLotlar
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1221, 713);
            Controls.Add(splitContainer1);
            Name = "FormLantekYerlesimLotlar";
            Text = "Lantek Yerleşim Lot Listesi";
            Load += FormLantekYerlesimLotlar_Load;
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer1).EndInit();
            splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)popupContainerControl1).EndInit();
            popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)groupControl3).EndInit();
            groupControl3.ResumeLayout(false);
            groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)textEditMiktar.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)buttonEditLotNo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControlYerlesim).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewYerlesim).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).EndInit();
            splitContainer2.Panel1.ResumeLayout(false);
            splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer2).EndInit();
            splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)groupControl2).EndInit();
            groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlListe).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewliste).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEditCariHesap).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEdit1View).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditAcikyerlesimlerListele.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
