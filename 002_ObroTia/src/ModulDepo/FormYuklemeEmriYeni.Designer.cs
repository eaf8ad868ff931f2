using System.Windows.Forms;
using DevExpress.XtraEditors;
namespace ObroTia.ModulDepo
{
    public partial class FormYuklemeEmriYeni : Form
{
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormYuklemeEmriYeni));
            splitContainer1 = new SplitContainer();
            comboBoxEditTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            simpleButtonTasiyiciPersonel = new DevExpress.XtraEditors.SimpleButton();
            gridLookUpEditTasiyiciPersonel = new DevExpress.XtraEditors.GridLookUpEdit();
            gridView9 = new DevExpress.XtraGrid.Views.Grid.GridView();
            labelControl27 = new DevExpress.XtraEditors.LabelControl();
            memoEditAciklama = new DevExpress.XtraEditors.MemoEdit();
            label1 = new System.Windows.Forms.Label();
            gridLookUpEditBolum = new DevExpress.XtraEditors.GridLookUpEdit();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            dateTimePickerTarih = new DevExpress.XtraEditors.DateEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            textEditNo = new DevExpress.XtraEditors.TextEdit();
            dateEditBitis = new DevExpress.XtraEditors.DateEdit();
            dateEditBaslangic = new DevExpress.XtraEditors.DateEdit();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            simpleButtonListele = new DevExpress.XtraEditors.SimpleButton();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            splitContainer2 = new SplitContainer();
            groupBox1 = new GroupBox();
            simpleButtonEkle = new DevExpress.XtraEditors.SimpleButton();
            gridControlListe = new DevExpress.XtraGrid.GridControl();
            gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            simpleButtonCikar = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            gridControlyuklenenler = new DevExpress.XtraGrid.GridControl();
            gridViewYuklenenler = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            textEditToplamNetKg = new DevExpress.XtraEditors.TextEdit();
            textEdittoplamBrutKg = new DevExpress.XtraEditors.TextEdit();
            textEdittoplamHacim = new DevExpress.XtraEditors.TextEdit();
            textEditToplamTutar = new DevExpress.XtraEditors.TextEdit();
    ((System.ComponentModel.ISupportInitialize)(splitContainer1)).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(comboBoxEditTuru.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(gridLookUpEditTasiyiciPersonel.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)gridView9).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(memoEditAciklama.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(gridLookUpEditBolum.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(dateTimePickerTarih.Properties.CalendarTimeProperties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(dateTimePickerTarih.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(textEditNo.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(dateEditBitis.Properties.CalendarTimeProperties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(dateEditBitis.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(dateEditBaslangic.Properties.CalendarTimeProperties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(dateEditBaslangic.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)splitContainer2).BeginInit();
            splitContainer2.Panel1.SuspendLayout();
            splitContainer2.Panel2.SuspendLayout();
            splitContainer2.SuspendLayout();
            groupBox1.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)gridControlListe).BeginInit();
    ((System.ComponentModel.ISupportInitialize)gridViewliste).BeginInit();
    ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox1).BeginInit();
    ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
    ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)gridControlyuklenenler).BeginInit();
    ((System.ComponentModel.ISupportInitialize)gridViewYuklenenler).BeginInit();
    ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox2).BeginInit();
    ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit2).BeginInit();
    ((System.ComponentModel.ISupportInitialize)textEditToplamNetKg.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)textEdittoplamBrutKg.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)textEdittoplamHacim.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)textEditToplamTutar.Properties).BeginInit();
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
            splitContainer1.Panel1.Controls.Add(comboBoxEditTuru);
            splitContainer1.Panel1.Controls.Add(simpleButtonTasiyiciPersonel);
            splitContainer1.Panel1.Controls.Add(gridLookUpEditTasiyiciPersonel);
            splitContainer1.Panel1.Controls.Add(labelControl27);
            splitContainer1.Panel1.Controls.Add(memoEditAciklama);
            splitContainer1.Panel1.Controls.Add(label1);
            splitContainer1.Panel1.Controls.Add(gridLookUpEditBolum);
            splitContainer1.Panel1.Controls.Add(dateTimePickerTarih);
            splitContainer1.Panel1.Controls.Add(labelControl1);
            splitContainer1.Panel1.Controls.Add(labelControl6);
            splitContainer1.Panel1.Controls.Add(labelControl3);
            splitContainer1.Panel1.Controls.Add(textEditNo);
            splitContainer1.Panel1.Controls.Add(dateEditBitis);
            splitContainer1.Panel1.Controls.Add(dateEditBaslangic);
            splitContainer1.Panel1.Controls.Add(labelControl4);
            splitContainer1.Panel1.Controls.Add(simpleButtonListele);
            splitContainer1.Panel1.Controls.Add(labelControl2);
            splitContainer1.Panel1.Controls.Add(labelControl7);
            splitContainer1.Panel1.Controls.Add(labelControl5);
            // 
            // splitContainer1.Panel2
            // 
            splitContainer1.Panel2.Controls.Add(splitContainer2);
            splitContainer1.Size = new System.Drawing.Size(1140, 683);
            splitContainer1.SplitterDistance = 112;
            splitContainer1.TabIndex = 0;
            // 
            // comboBoxEditTuru
            // 
            comboBoxEditTuru.EditValue = "Çıkış Faturaları";
            comboBoxEditTuru.Location = new System.Drawing.Point(120, 80);
            comboBoxEditTuru.Name = "comboBoxEditTuru";
            comboBoxEditTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditTuru.Properties.Items.AddRange(new object[] { "Çıkış Faturaları", "Çıkış İrsaliyeleri", "Alınan Siparişler Tümü", "Alınan Siparişler Bekleyen " });
            comboBoxEditTuru.Size = new System.Drawing.Size(109, 20);
            comboBoxEditTuru.TabIndex = 2;
            comboBoxEditTuru.SelectedIndexChanged += new System.EventHandler(comboBoxEdit1_SelectedIndexChanged);
            // 
            // simpleButtonTasiyiciPersonel
            // 
            simpleButtonTasiyiciPersonel.Location = new System.Drawing.Point(897, 54);
            simpleButtonTasiyiciPersonel.Name = "simpleButtonTasiyiciPersonel";
            simpleButtonTasiyiciPersonel.Size = new System.Drawing.Size(32, 20);
            simpleButtonTasiyiciPersonel.TabIndex = 78;
            simpleButtonTasiyiciPersonel.Text = "D.";
            simpleButtonTasiyiciPersonel.Click += new System.EventHandler(simpleButtonTasiyiciPersonel_Click);
            // 
            // gridLookUpEditTasiyiciPersonel
            // 
            gridLookUpEditTasiyiciPersonel.EditValue = "";
            gridLookUpEditTasiyiciPersonel.Location = new System.Drawing.Point(701, 54);
            gridLookUpEditTasiyiciPersonel.Name = "gridLookUpEditTasiyiciPersonel";
            gridLookUpEditTasiyiciPersonel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            gridLookUpEditTasiyiciPersonel.Properties.ImmediatePopup = true;
            gridLookUpEditTasiyiciPersonel.Properties.NullText = "";
            gridLookUpEditTasiyiciPersonel.Properties.PopupView = gridView9;
            gridLookUpEditTasiyiciPersonel.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            gridLookUpEditTasiyiciPersonel.Size = new System.Drawing.Size(190, 20);
            gridLookUpEditTasiyiciPersonel.TabIndex = 8;
            // 
            // gridView9
            // 
            gridView9.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView9.Name = "gridView9";
            gridView9.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView9.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl27
            // 
            labelControl27.Location = new System.Drawing.Point(594, 57);
            labelControl27.Name = "labelControl27";
            labelControl27.Size = new System.Drawing.Size(103, 13);
            labelControl27.TabIndex = 76;
            labelControl27.Text = "Taşıyıcı Araç Personel";
            // 
            // memoEditAciklama
            // 
            memoEditAciklama.Location = new System.Drawing.Point(701, 7);
            memoEditAciklama.Name = "memoEditAciklama";
            memoEditAciklama.Size = new System.Drawing.Size(245, 43);
            memoEditAciklama.TabIndex = 7;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(381, 57);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(60, 13);
            label1.TabIndex = 73;
            label1.Text = "Şb / Bölüm";
            // 
            // gridLookUpEditBolum
            // 
            gridLookUpEditBolum.EditValue = "";
            gridLookUpEditBolum.Location = new System.Drawing.Point(448, 54);
            gridLookUpEditBolum.Name = "gridLookUpEditBolum";
            gridLookUpEditBolum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            gridLookUpEditBolum.Properties.NullText = "0";
            gridLookUpEditBolum.Properties.PopupView = gridView2;
            gridLookUpEditBolum.Size = new System.Drawing.Size(139, 20);
            gridLookUpEditBolum.TabIndex = 6;
            // 
            // gridView2
            // 
            gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn20, gridColumn21 });
            gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView2.Name = "gridView2";
            gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn20
            // 
            gridColumn20.Caption = "Bölüm Kodu";
            gridColumn20.FieldName = "BolumKodu";
            gridColumn20.Name = "gridColumn20";
            gridColumn20.Visible = true;
            gridColumn20.VisibleIndex = 0;
            // 
            // gridColumn21
            // 
            gridColumn21.Caption = "Bölüm Adı";
            gridColumn21.FieldName = "Adi";
            gridColumn21.Name = "gridColumn21";
            gridColumn21.Visible = true;
            gridColumn21.VisibleIndex = 1;
            // 
            // dateTimePickerTarih
            // 
            dateTimePickerTarih.EditValue = null;
            dateTimePickerTarih.Location = new System.Drawing.Point(448, 6);
            dateTimePickerTarih.Name = "dateTimePickerTarih";
            dateTimePickerTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateTimePickerTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateTimePickerTarih.Properties.Mask.EditMask = "g";
            dateTimePickerTarih.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            dateTimePickerTarih.Properties.Mask.UseMaskAsDisplayFormat = true;
            dateTimePickerTarih.Size = new System.Drawing.Size(139, 20);
            dateTimePickerTarih.TabIndex = 4;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(384, 34);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(13, 13);
            labelControl1.TabIndex = 9;
            labelControl1.Text = "No";
            // 
            // labelControl6
            // 
            labelControl6.Location = new System.Drawing.Point(593, 9);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(41, 13);
            labelControl6.TabIndex = 10;
            labelControl6.Text = "Açıklama";
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(384, 9);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(49, 13);
            labelControl3.TabIndex = 10;
            labelControl3.Text = "Tarih Saat";
            // 
            // textEditNo
            // 
            textEditNo.Location = new System.Drawing.Point(448, 31);
            textEditNo.Name = "textEditNo";
            textEditNo.Size = new System.Drawing.Size(139, 20);
            textEditNo.TabIndex = 5;
            // 
            // dateEditBitis
            // 
            dateEditBitis.EditValue = null;
            dateEditBitis.Location = new System.Drawing.Point(120, 54);
            dateEditBitis.Name = "dateEditBitis";
            dateEditBitis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditBitis.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditBitis.Size = new System.Drawing.Size(109, 20);
            dateEditBitis.TabIndex = 1;
            // 
            // dateEditBaslangic
            // 
            dateEditBaslangic.EditValue = null;
            dateEditBaslangic.Location = new System.Drawing.Point(120, 28);
            dateEditBaslangic.Name = "dateEditBaslangic";
            dateEditBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditBaslangic.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditBaslangic.Size = new System.Drawing.Size(109, 20);
            dateEditBaslangic.TabIndex = 0;
            // 
            // labelControl4
            // 
            labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            labelControl4.Appearance.Options.UseFont = true;
            labelControl4.Location = new System.Drawing.Point(13, 9);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(149, 13);
            labelControl4.TabIndex = 0;
            labelControl4.Text = "Yüklenecek Belge Tarihleri";
            // 
            // simpleButtonListele
            // 
            simpleButtonListele.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButtonListele.ImageOptions.Image");
            simpleButtonListele.Location = new System.Drawing.Point(235, 29);
            simpleButtonListele.Name = "simpleButtonListele";
            simpleButtonListele.Size = new System.Drawing.Size(76, 23);
            simpleButtonListele.TabIndex = 3;
            simpleButtonListele.Text = "Listele";
            simpleButtonListele.Click += new System.EventHandler(simpleButtonListele_Click);
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(13, 31);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(73, 13);
            labelControl2.TabIndex = 5;
            labelControl2.Text = "Başlangıç Tarihi";
            // 
            // labelControl7
            // 
            labelControl7.Location = new System.Drawing.Point(12, 87);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(22, 13);
            labelControl7.TabIndex = 5;
            labelControl7.Text = "Türü";
            // 
            // labelControl5
            // 
            labelControl5.Location = new System.Drawing.Point(13, 57);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(48, 13);
            labelControl5.TabIndex = 5;
            labelControl5.Text = "Bitiş Tarihi";
            // 
            // splitContainer2
            // 
            splitContainer2.Dock = DockStyle.Fill;
            splitContainer2.Location = new System.Drawing.Point(0, 0);
            splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            splitContainer2.Panel1.Controls.Add(groupBox1);
            // 
            // splitContainer2.Panel2
            // 
            splitContainer2.Panel2.Controls.Add(groupControl1);
            splitContainer2.Size = new System.Drawing.Size(1140, 567);
            splitContainer2.SplitterDistance = 582;
            splitContainer2.TabIndex = 3;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(simpleButtonEkle);
            groupBox1.Controls.Add(gridControlListe);
            groupBox1.Dock = DockStyle.Fill;
            groupBox1.Location = new System.Drawing.Point(0, 0);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(582, 567);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            // 
            // simpleButtonEkle
            // 
            simpleButtonEkle.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            simpleButtonEkle.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButtonEkle.ImageOptions.Image");
            simpleButtonEkle.Location = new System.Drawing.Point(490, 530);
            simpleButtonEkle.Name = "simpleButtonEkle";
            simpleButtonEkle.Size = new System.Drawing.Size(89, 34);
            simpleButtonEkle.TabIndex = 0;
            simpleButtonEkle.Text = "Ekle";
            simpleButtonEkle.Click += new System.EventHandler(simpleButtonEkle_Click);
            // 
            // gridControlListe
            // 
            gridControlListe.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gridControlListe.EmbeddedNavigator.Buttons.Append.Visible = false;
            gridControlListe.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            gridControlListe.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            gridControlListe.EmbeddedNavigator.Buttons.Edit.Visible = false;
            gridControlListe.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            gridControlListe.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            gridControlListe.EmbeddedNavigator.Buttons.Remove.Visible = false;
            gridControlListe.Location = new System.Drawing.Point(3, 16);
            gridControlListe.MainView = gridViewliste;
            gridControlListe.Name = "gridControlListe";
            gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemComboBox1, repositoryItemCheckEdit1 });
            gridControlListe.Size = new System.Drawing.Size(573, 508);
            gridControlListe.TabIndex = 0;
            gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewliste });
            // 
            // gridViewliste
            // 
            gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn2, gridColumn7, gridColumn3, gridColumn1, gridColumn4, gridColumn5, gridColumn6, gridColumn8, gridColumn25, gridColumn26, gridColumn9, gridColumn19, gridColumn22, gridColumn29, gridColumn31 });
            gridViewliste.GridControl = gridControlListe;
            gridViewliste.Name = "gridViewliste";
            gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            gridViewliste.OptionsBehavior.AllowIncrementalSearch = true;
            gridViewliste.OptionsBehavior.Editable = false;
            gridViewliste.OptionsBehavior.ReadOnly = true;
            gridViewliste.OptionsSelection.MultiSelect = true;
            gridViewliste.OptionsView.ColumnAutoWidth = false;
            gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridViewliste.OptionsView.ShowAutoFilterRow = true;
            gridViewliste.OptionsView.ShowFooter = true;
            gridViewliste.OptionsView.ShowGroupPanel = false;
            gridViewliste.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(gridViewliste_RowStyle);
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Tarih";
            gridColumn2.FieldName = "Tarih";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 0;
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "No";
            gridColumn7.FieldName = "No";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "No", "{0}") });
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Türü";
            gridColumn3.FieldName = "Turu";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Cari Kodu";
            gridColumn1.FieldName = "CariKodu";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 3;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Cari Adı";
            gridColumn4.FieldName = "CariAdi";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 4;
            gridColumn4.Width = 158;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "Açıklama";
            gridColumn5.FieldName = "Aciklama";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 5;
            // 
            // gridColumn6
            // 
            gridColumn6.Caption = "İl";
            gridColumn6.FieldName = "Il";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 6;
            // 
            // gridColumn8
            // 
            gridColumn8.Caption = "İlçe";
            gridColumn8.FieldName = "Ilce";
            gridColumn8.Name = "gridColumn8";
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 7;
            // 
            // gridColumn25
            // 
            gridColumn25.Caption = "Ozelkod1-Bölge";
            gridColumn25.FieldName = "OzelKod1";
            gridColumn25.Name = "gridColumn25";
            gridColumn25.Visible = true;
            gridColumn25.VisibleIndex = 8;
            gridColumn25.Width = 142;
            // 
            // gridColumn26
            // 
            gridColumn26.Caption = "Ozelkod2-Bolge2";
            gridColumn26.FieldName = "OzelKod2";
            gridColumn26.Name = "gridColumn26";
            gridColumn26.Visible = true;
            gridColumn26.VisibleIndex = 9;
            gridColumn26.Width = 164;
            // 
            // gridColumn9
            // 
            gridColumn9.Caption = "Genel Tutar";
            gridColumn9.DisplayFormat.FormatString = "N2";
            gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn9.FieldName = "Tutar";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Tutar", "{0:N2}") });
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 10;
            // 
            // gridColumn19
            // 
            gridColumn19.Caption = "Yükleme Durumu";
            gridColumn19.FieldName = "YuklemeDurumu";
            gridColumn19.Name = "gridColumn19";
            gridColumn19.Visible = true;
            gridColumn19.VisibleIndex = 11;
            // 
            // gridColumn22
            // 
            gridColumn22.Caption = "BelgeId";
            gridColumn22.FieldName = "BelgeId";
            gridColumn22.Name = "gridColumn22";
            // 
            // gridColumn29
            // 
            gridColumn29.Caption = "Satış Tems (Plasiyer)";
            gridColumn29.FieldName = "PlasiyerAdi";
            gridColumn29.Name = "gridColumn29";
            gridColumn29.Visible = true;
            gridColumn29.VisibleIndex = 12;
            // 
            // gridColumn31
            // 
            gridColumn31.Caption = "SevkDurumu (Sipariş)";
            gridColumn31.FieldName = "SevkDurumu";
            gridColumn31.Name = "gridColumn31";
            gridColumn31.Visible = true;
            gridColumn31.VisibleIndex = 13;
            // 
            // repositoryItemComboBox1
            // 
            repositoryItemComboBox1.AutoHeight = false;
            repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(simpleButtonCikar);
            groupControl1.Controls.Add(simpleButtonKapat);
            groupControl1.Controls.Add(simpleButtonKaydet);
            groupControl1.Controls.Add(gridControlyuklenenler);
            groupControl1.Controls.Add(labelControl10);
            groupControl1.Controls.Add(labelControl9);
            groupControl1.Controls.Add(labelControl11);
            groupControl1.Controls.Add(labelControl8);
            groupControl1.Controls.Add(textEditToplamNetKg);
            groupControl1.Controls.Add(textEdittoplamBrutKg);
            groupControl1.Controls.Add(textEdittoplamHacim);
            groupControl1.Controls.Add(textEditToplamTutar);
            groupControl1.Dock = DockStyle.Fill;
            groupControl1.Location = new System.Drawing.Point(0, 0);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(554, 567);
            groupControl1.TabIndex = 0;
            groupControl1.Text = "Yüklenecek Olanlar";
            // 
            // simpleButtonCikar
            // 
            simpleButtonCikar.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            simpleButtonCikar.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButtonCikar.ImageOptions.Image");
            simpleButtonCikar.Location = new System.Drawing.Point(5, 530);
            simpleButtonCikar.Name = "simpleButtonCikar";
            simpleButtonCikar.Size = new System.Drawing.Size(88, 34);
            simpleButtonCikar.TabIndex = 0;
            simpleButtonCikar.Text = "Çıkar";
            simpleButtonCikar.Click += new System.EventHandler(simpleButtonCikar_Click);
            // 
            // simpleButtonKapat
            // 
            simpleButtonKapat.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            simpleButtonKapat.Location = new System.Drawing.Point(465, 532);
            simpleButtonKapat.Name = "simpleButtonKapat";
            simpleButtonKapat.Size = new System.Drawing.Size(84, 30);
            simpleButtonKapat.TabIndex = 2;
            simpleButtonKapat.Text = "Kapat (F3)";
            simpleButtonKapat.Click += new System.EventHandler(simpleButtonKapat_Click);
            // 
            // simpleButtonKaydet
            // 
            simpleButtonKaydet.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            simpleButtonKaydet.Location = new System.Drawing.Point(375, 532);
            simpleButtonKaydet.Name = "simpleButtonKaydet";
            simpleButtonKaydet.Size = new System.Drawing.Size(84, 30);
            simpleButtonKaydet.TabIndex = 1;
            simpleButtonKaydet.Text = "Kaydet (F2)";
            simpleButtonKaydet.Click += new System.EventHandler(simpleButtonKaydet_Click);
            // 
            // gridControlyuklenenler
            // 
            gridControlyuklenenler.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gridControlyuklenenler.EmbeddedNavigator.Buttons.Append.Visible = false;
            gridControlyuklenenler.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            gridControlyuklenenler.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            gridControlyuklenenler.EmbeddedNavigator.Buttons.Edit.Visible = false;
            gridControlyuklenenler.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            gridControlyuklenenler.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            gridControlyuklenenler.EmbeddedNavigator.Buttons.Remove.Visible = false;
            gridControlyuklenenler.Location = new System.Drawing.Point(5, 26);
            gridControlyuklenenler.MainView = gridViewYuklenenler;
            gridControlyuklenenler.Name = "gridControlyuklenenler";
            gridControlyuklenenler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemComboBox2, repositoryItemCheckEdit2 });
            gridControlyuklenenler.Size = new System.Drawing.Size(546, 431);
            gridControlyuklenenler.TabIndex = 1;
            gridControlyuklenenler.UseEmbeddedNavigator = true;
            gridControlyuklenenler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewYuklenenler });
            // 
            // gridViewYuklenenler
            // 
            gridViewYuklenenler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn10, gridColumn11, gridColumn12, gridColumn13, gridColumn14, gridColumn15, gridColumn16, gridColumn17, gridColumn28, gridColumn27, gridColumn18, gridColumn24, gridColumn23, gridColumn30 });
            gridViewYuklenenler.GridControl = gridControlyuklenenler;
            gridViewYuklenenler.Name = "gridViewYuklenenler";
            gridViewYuklenenler.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            gridViewYuklenenler.OptionsBehavior.AllowIncrementalSearch = true;
            gridViewYuklenenler.OptionsBehavior.Editable = false;
            gridViewYuklenenler.OptionsBehavior.ReadOnly = true;
            gridViewYuklenenler.OptionsSelection.MultiSelect = true;
            gridViewYuklenenler.OptionsView.ColumnAutoWidth = false;
            gridViewYuklenenler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridViewYuklenenler.OptionsView.ShowAutoFilterRow = true;
            gridViewYuklenenler.OptionsView.ShowFooter = true;
            gridViewYuklenenler.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn10
            // 
            gridColumn10.Caption = "Tarih";
            gridColumn10.FieldName = "Tarih";
            gridColumn10.Name = "gridColumn10";
            gridColumn10.Visible = true;
            gridColumn10.VisibleIndex = 0;
            // 
            // gridColumn11
            // 
            gridColumn11.Caption = "No";
            gridColumn11.FieldName = "No";
            gridColumn11.Name = "gridColumn11";
            gridColumn11.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "No", "{0}") });
            gridColumn11.Visible = true;
            gridColumn11.VisibleIndex = 1;
            // 
            // gridColumn12
            // 
            gridColumn12.Caption = "Türü";
            gridColumn12.FieldName = "BelgeTuru";
            gridColumn12.Name = "gridColumn12";
            gridColumn12.Visible = true;
            gridColumn12.VisibleIndex = 2;
            // 
            // gridColumn13
            // 
            gridColumn13.Caption = "Cari Kodu";
            gridColumn13.FieldName = "CariKodu";
            gridColumn13.Name = "gridColumn13";
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 3;
            // 
            // gridColumn14
            // 
            gridColumn14.Caption = "Cari Adı";
            gridColumn14.FieldName = "CariAdi";
            gridColumn14.Name = "gridColumn14";
            gridColumn14.Visible = true;
            gridColumn14.VisibleIndex = 4;
            gridColumn14.Width = 105;
            // 
            // gridColumn15
            // 
            gridColumn15.Caption = "Açıklama";
            gridColumn15.FieldName = "Aciklama";
            gridColumn15.Name = "gridColumn15";
            gridColumn15.Visible = true;
            gridColumn15.VisibleIndex = 5;
            // 
            // gridColumn16
            // 
            gridColumn16.Caption = "İl";
            gridColumn16.FieldName = "Il";
            gridColumn16.Name = "gridColumn16";
            gridColumn16.Visible = true;
            gridColumn16.VisibleIndex = 6;
            // 
            // gridColumn17
            // 
            gridColumn17.Caption = "İlçe";
            gridColumn17.FieldName = "Ilce";
            gridColumn17.Name = "gridColumn17";
            gridColumn17.Visible = true;
            gridColumn17.VisibleIndex = 7;
            // 
            // gridColumn28
            // 
            gridColumn28.Caption = "Cari Özel Kod1";
            gridColumn28.FieldName = "OzelKod1";
            gridColumn28.Name = "gridColumn28";
            gridColumn28.Visible = true;
            gridColumn28.VisibleIndex = 8;
            // 
            // gridColumn27
            // 
            gridColumn27.Caption = "Cari Özel Kod2";
            gridColumn27.FieldName = "OzelKod2";
            gridColumn27.Name = "gridColumn27";
            gridColumn27.Visible = true;
            gridColumn27.VisibleIndex = 10;
            // 
            // gridColumn18
            // 
            gridColumn18.Caption = "Genel Tutar";
            gridColumn18.DisplayFormat.FormatString = "N2";
            gridColumn18.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn18.FieldName = "Tutar";
            gridColumn18.Name = "gridColumn18";
            gridColumn18.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Tutar", "{0:N2}") });
            gridColumn18.Visible = true;
            gridColumn18.VisibleIndex = 9;
            // 
            // gridColumn24
            // 
            gridColumn24.Caption = "TurKodu";
            gridColumn24.FieldName = "TurKodu";
            gridColumn24.Name = "gridColumn24";
            gridColumn24.Visible = true;
            gridColumn24.VisibleIndex = 11;
            // 
            // gridColumn23
            // 
            gridColumn23.Caption = "BelgeId";
            gridColumn23.FieldName = "BelgeId";
            gridColumn23.Name = "gridColumn23";
            gridColumn23.Visible = true;
            gridColumn23.VisibleIndex = 12;
            // 
            // gridColumn30
            // 
            gridColumn30.Caption = "Satış Tems (Plasiyer)";
            gridColumn30.FieldName = "Plasiyer";
            gridColumn30.Name = "gridColumn30";
            gridColumn30.Visible = true;
            gridColumn30.VisibleIndex = 13;
            // 
            // repositoryItemComboBox2
            // 
            repositoryItemComboBox2.AutoHeight = false;
            repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // repositoryItemCheckEdit2
            // 
            repositoryItemCheckEdit2.AutoHeight = false;
            repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // labelControl10
            // 
            labelControl10.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            labelControl10.Location = new System.Drawing.Point(115, 543);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new System.Drawing.Size(69, 13);
            labelControl10.TabIndex = 5;
            labelControl10.Text = "Toplam Net Kg";
            // 
            // labelControl9
            // 
            labelControl9.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            labelControl9.Location = new System.Drawing.Point(115, 519);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new System.Drawing.Size(72, 13);
            labelControl9.TabIndex = 5;
            labelControl9.Text = "Toplam Brüt Kg";
            // 
            // labelControl11
            // 
            labelControl11.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            labelControl11.Location = new System.Drawing.Point(115, 494);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new System.Drawing.Size(65, 13);
            labelControl11.TabIndex = 5;
            labelControl11.Text = "Toplam Hacim";
            // 
            // labelControl8
            // 
            labelControl8.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            labelControl8.Location = new System.Drawing.Point(115, 469);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new System.Drawing.Size(63, 13);
            labelControl8.TabIndex = 5;
            labelControl8.Text = "Toplam Tutar";
            // 
            // textEditToplamNetKg
            // 
            textEditToplamNetKg.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            textEditToplamNetKg.EditValue = "0";
            textEditToplamNetKg.Location = new System.Drawing.Point(204, 544);
            textEditToplamNetKg.Name = "textEditToplamNetKg";
            textEditToplamNetKg.Properties.Appearance.Options.UseTextOptions = true;
            textEditToplamNetKg.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditToplamNetKg.Properties.ReadOnly = true;
            textEditToplamNetKg.Size = new System.Drawing.Size(124, 20);
            textEditToplamNetKg.TabIndex = 5;
            // 
            // textEdittoplamBrutKg
            // 
            textEdittoplamBrutKg.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            textEdittoplamBrutKg.EditValue = "0";
            textEdittoplamBrutKg.Location = new System.Drawing.Point(204, 518);
            textEdittoplamBrutKg.Name = "textEdittoplamBrutKg";
            textEdittoplamBrutKg.Properties.Appearance.Options.UseTextOptions = true;
            textEdittoplamBrutKg.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEdittoplamBrutKg.Properties.ReadOnly = true;
            textEdittoplamBrutKg.Size = new System.Drawing.Size(124, 20);
            textEdittoplamBrutKg.TabIndex = 5;
            // 
            // textEdittoplamHacim
            // 
            textEdittoplamHacim.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            textEdittoplamHacim.EditValue = "0";
            textEdittoplamHacim.Location = new System.Drawing.Point(204, 492);
            textEdittoplamHacim.Name = "textEdittoplamHacim";
            textEdittoplamHacim.Properties.Appearance.Options.UseTextOptions = true;
            textEdittoplamHacim.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEdittoplamHacim.Properties.ReadOnly = true;
            textEdittoplamHacim.Size = new System.Drawing.Size(124, 20);
            textEdittoplamHacim.TabIndex = 5;
            // 
            // textEditToplamTutar
            // 
            textEditToplamTutar.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            textEditToplamTutar.EditValue = "0";
            textEditToplamTutar.Location = new System.Drawing.Point(204, 466);
            textEditToplamTutar.Name = "textEditToplamTutar";
            textEditToplamTutar.Properties.Appearance.Options.UseTextOptions = true;
            textEditToplamTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditToplamTutar.Properties.ReadOnly = true;
            textEditToplamTutar.Size = new System.Drawing.Size(124, 20);
            textEditToplamTutar.TabIndex = 5;
            // 
            // FormYuklemeEmriYeni
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1140, 683);
            Controls.Add(splitContainer1);
            Name = "FormYuklemeEmriYeni";
            Text = "Yükleme Emri Belge";
            Load += new System.EventHandler(FormYuklemeEmriYeni_Load);
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel1.PerformLayout();
            splitContainer1.Panel2.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(splitContainer1)).EndInit();
            splitContainer1.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(comboBoxEditTuru.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(gridLookUpEditTasiyiciPersonel.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)gridView9).EndInit();
    ((System.ComponentModel.ISupportInitialize)(memoEditAciklama.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(gridLookUpEditBolum.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)gridView2).EndInit();
    ((System.ComponentModel.ISupportInitialize)(dateTimePickerTarih.Properties.CalendarTimeProperties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(dateTimePickerTarih.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(textEditNo.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(dateEditBitis.Properties.CalendarTimeProperties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(dateEditBitis.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(dateEditBaslangic.Properties.CalendarTimeProperties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(dateEditBaslangic.Properties)).EndInit();
            splitContainer2.Panel1.ResumeLayout(false);
            splitContainer2.Panel2.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)splitContainer2).EndInit();
            splitContainer2.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)gridControlListe).EndInit();
    ((System.ComponentModel.ISupportInitialize)gridViewliste).EndInit();
    ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox1).EndInit();
    ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).EndInit();
    ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            groupControl1.PerformLayout();
    ((System.ComponentModel.ISupportInitialize)gridControlyuklenenler).EndInit();
    ((System.ComponentModel.ISupportInitialize)gridViewYuklenenler).EndInit();
    ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox2).EndInit();
    ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit2).EndInit();
    ((System.ComponentModel.ISupportInitialize)textEditToplamNetKg.Properties).EndInit();
    ((System.ComponentModel.ISupportInitialize)textEdittoplamBrutKg.Properties).EndInit();
    ((System.ComponentModel.ISupportInitialize)textEdittoplamHacim.Properties).EndInit();
    ((System.ComponentModel.ISupportInitialize)textEditToplamTutar.Properties).EndInit();
            ResumeLayout(false);
    }
}
}
