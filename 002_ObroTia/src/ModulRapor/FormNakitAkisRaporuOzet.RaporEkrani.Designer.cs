namespace ObroTia.ModulRapor {
    partial class FormNakitAkisRaporuOzet {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormNakitAkisRaporuOzet));
            gridColumnTotaldEnge = new DevExpress.XtraGrid.Columns.GridColumn();
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            dateEditBaslangic = new DevExpress.XtraEditors.DateEdit();
            dateEditBitis = new DevExpress.XtraEditors.DateEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            splitContainer1 = new System.Windows.Forms.SplitContainer();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            gridControlRapor = new DevExpress.XtraGrid.GridControl();
            gridViewRapor = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn69 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            gridControlData = new DevExpress.XtraGrid.GridControl();
            gridViewAraclar = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumnTip = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnVade = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnBorclu = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnOdeme = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnTahsilat = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnCariHesap = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnProjeKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumnProjeAciklamasi = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            labelControlBilgi = new DevExpress.XtraEditors.LabelControl();
            checkEditMusteriCekleriBirSonrakiIsGunu = new DevExpress.XtraEditors.CheckEdit();
            simpleButtonExcel = new DevExpress.XtraEditors.SimpleButton();
            ımageCollection1 = new DevExpress.Utils.ImageCollection(components);
            gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)dateEditBaslangic.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBaslangic.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBitis.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBitis.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainer1).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlRapor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewRapor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlData).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewAraclar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditMusteriCekleriBirSonrakiIsGunu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ımageCollection1).BeginInit();
            SuspendLayout();
            // 
            // gridColumnTotaldEnge
            // 
            gridColumnTotaldEnge.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            gridColumnTotaldEnge.AppearanceCell.Options.UseFont = true;
            gridColumnTotaldEnge.Caption = "Toplam Denge";
            gridColumnTotaldEnge.DisplayFormat.FormatString = "N0";
            gridColumnTotaldEnge.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnTotaldEnge.FieldName = "ToplamDenge";
            gridColumnTotaldEnge.Name = "gridColumnTotaldEnge";
            gridColumnTotaldEnge.Visible = true;
            gridColumnTotaldEnge.VisibleIndex = 1;
            gridColumnTotaldEnge.Width = 131;
            // 
            // dateEditBaslangic
            // 
            dateEditBaslangic.EditValue = null;
            dateEditBaslangic.Location = new System.Drawing.Point(80, 23);
            dateEditBaslangic.Name = "dateEditBaslangic";
            dateEditBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditBaslangic.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditBaslangic.Size = new System.Drawing.Size(100, 20);
            dateEditBaslangic.TabIndex = 1;
            // 
            // dateEditBitis
            // 
            dateEditBitis.EditValue = null;
            dateEditBitis.Location = new System.Drawing.Point(186, 23);
            dateEditBitis.Name = "dateEditBitis";
            dateEditBitis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditBitis.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditBitis.Size = new System.Drawing.Size(100, 20);
            dateEditBitis.TabIndex = 1;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(11, 26);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(56, 13);
            labelControl1.TabIndex = 2;
            labelControl1.Text = "Tarih Aralığı";
            // 
            // comboBoxEdit1
            // 
            comboBoxEdit1.EditValue = "Toplam Try Karşılık";
            comboBoxEdit1.Location = new System.Drawing.Point(356, 23);
            comboBoxEdit1.Name = "comboBoxEdit1";
            comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEdit1.Properties.Items.AddRange(new object[] { "Toplam Try Karşılık", "Sadece Try", "Sadece Usd", "Sadece Eur", "Sadece Gbp", "Sadece Sar" });
            comboBoxEdit1.Properties.ReadOnly = true;
            comboBoxEdit1.Size = new System.Drawing.Size(134, 20);
            comboBoxEdit1.TabIndex = 3;
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(292, 26);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(58, 13);
            labelControl2.TabIndex = 2;
            labelControl2.Text = "Döviz Seçimi";
            // 
            // splitContainer1
            // 
            splitContainer1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            splitContainer1.Location = new System.Drawing.Point(5, 59);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            splitContainer1.Panel1.Controls.Add(groupControl2);
            // 
            // splitContainer1.Panel2
            // 
            splitContainer1.Panel2.Controls.Add(groupControl1);
            splitContainer1.Size = new System.Drawing.Size(1213, 942);
            splitContainer1.SplitterDistance = 585;
            splitContainer1.TabIndex = 4;
            // 
            // groupControl2
            // 
            groupControl2.Controls.Add(gridControlRapor);
            groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl2.Location = new System.Drawing.Point(0, 0);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(1213, 585);
            groupControl2.TabIndex = 1;
            groupControl2.Text = "Günlük Toplam";
            // 
            // gridControlRapor
            // 
            gridControlRapor.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControlRapor.Location = new System.Drawing.Point(2, 23);
            gridControlRapor.MainView = gridViewRapor;
            gridControlRapor.Name = "gridControlRapor";
            gridControlRapor.Size = new System.Drawing.Size(1209, 560);
            gridControlRapor.TabIndex = 3;
            gridControlRapor.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewRapor });
            // 
            // gridViewRapor
            // 
            gridViewRapor.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn69, gridColumn4, gridColumn2, gridColumn3, gridColumn5, gridColumn6, gridColumnTotaldEnge, gridColumn8, gridColumn9, gridColumn21, gridColumn1, gridColumn10, gridColumn11, gridColumn12, gridColumn13, gridColumn20, gridColumn22, gridColumn14, gridColumn15 });
            gridViewRapor.GridControl = gridControlRapor;
            gridViewRapor.GroupCount = 1;
            gridViewRapor.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GelirToplami", null, "Gelir Toplamı : {0:n2}"), new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "GiderToplami", null, "Gider Toplamı : {0:n2}") });
            gridViewRapor.Name = "gridViewRapor";
            gridViewRapor.OptionsView.ColumnAutoWidth = false;
            gridViewRapor.OptionsView.GroupDrawMode = DevExpress.XtraGrid.Views.Grid.GroupDrawMode.Office;
            gridViewRapor.OptionsView.ShowGroupedColumns = true;
            gridViewRapor.OptionsView.ShowGroupPanel = false;
            gridViewRapor.OptionsView.ShowIndicator = false;
            gridViewRapor.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            gridViewRapor.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(gridColumn69, DevExpress.Data.ColumnSortOrder.Ascending) });
            gridViewRapor.CustomDrawCell += gridView1_CustomDrawCell;
            gridViewRapor.FocusedRowChanged += gridViewRapor_FocusedRowChanged;
            // 
            // gridColumn69
            // 
            gridColumn69.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            gridColumn69.AppearanceCell.Options.UseFont = true;
            gridColumn69.Caption = "Tarih";
            gridColumn69.DisplayFormat.FormatString = "dd/MM/yyyy dddd";
            gridColumn69.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            gridColumn69.FieldName = "Tarih";
            gridColumn69.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.DateMonth;
            gridColumn69.Name = "gridColumn69";
            gridColumn69.OptionsColumn.AllowFocus = false;
            gridColumn69.Visible = true;
            gridColumn69.VisibleIndex = 0;
            gridColumn69.Width = 124;
            // 
            // gridColumn4
            // 
            gridColumn4.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            gridColumn4.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            gridColumn4.AppearanceCell.Options.UseBackColor = true;
            gridColumn4.AppearanceCell.Options.UseFont = true;
            gridColumn4.Caption = "Toplam Giren";
            gridColumn4.DisplayFormat.FormatString = "N0";
            gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn4.FieldName = "GelirToplami";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 9;
            gridColumn4.Width = 135;
            // 
            // gridColumn2
            // 
            gridColumn2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            gridColumn2.AppearanceCell.Options.UseFont = true;
            gridColumn2.Caption = "Banka";
            gridColumn2.DisplayFormat.FormatString = "N0";
            gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn2.FieldName = "Banka";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 2;
            gridColumn2.Width = 100;
            // 
            // gridColumn3
            // 
            gridColumn3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            gridColumn3.AppearanceCell.Options.UseFont = true;
            gridColumn3.Caption = "M.Çekler";
            gridColumn3.DisplayFormat.FormatString = "N0";
            gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn3.FieldName = "MCek";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 3;
            gridColumn3.Width = 100;
            // 
            // gridColumn5
            // 
            gridColumn5.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            gridColumn5.AppearanceCell.Options.UseFont = true;
            gridColumn5.Caption = "Müşteri Senedi";
            gridColumn5.DisplayFormat.FormatString = "N0";
            gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn5.FieldName = "MSenet";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 4;
            gridColumn5.Width = 100;
            // 
            // gridColumn6
            // 
            gridColumn6.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            gridColumn6.AppearanceCell.Options.UseFont = true;
            gridColumn6.Caption = "Vısa Pos";
            gridColumn6.DisplayFormat.FormatString = "N0";
            gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn6.FieldName = "VisaPos";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 5;
            gridColumn6.Width = 100;
            // 
            // gridColumn8
            // 
            gridColumn8.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            gridColumn8.AppearanceCell.Options.UseFont = true;
            gridColumn8.Caption = "Diğer Gelir (Planlı)";
            gridColumn8.DisplayFormat.FormatString = "N0";
            gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn8.FieldName = "DigerGelir";
            gridColumn8.Name = "gridColumn8";
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 6;
            gridColumn8.Width = 100;
            // 
            // gridColumn9
            // 
            gridColumn9.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            gridColumn9.AppearanceCell.Options.UseFont = true;
            gridColumn9.Caption = "Planlı Fatura Tahsilatı";
            gridColumn9.DisplayFormat.FormatString = "N0";
            gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn9.FieldName = "FaturaTahsilati";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 7;
            gridColumn9.Width = 114;
            // 
            // gridColumn1
            // 
            gridColumn1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            gridColumn1.AppearanceCell.Options.UseFont = true;
            gridColumn1.Caption = "Borç Çeki";
            gridColumn1.DisplayFormat.FormatString = "N0";
            gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn1.FieldName = "BorcÇek";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 10;
            gridColumn1.Width = 100;
            // 
            // gridColumn10
            // 
            gridColumn10.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            gridColumn10.AppearanceCell.Options.UseFont = true;
            gridColumn10.Caption = "Borç Senedi";
            gridColumn10.DisplayFormat.FormatString = "N0";
            gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn10.FieldName = "BorcSenet";
            gridColumn10.Name = "gridColumn10";
            gridColumn10.Visible = true;
            gridColumn10.VisibleIndex = 11;
            gridColumn10.Width = 100;
            // 
            // gridColumn11
            // 
            gridColumn11.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            gridColumn11.AppearanceCell.Options.UseFont = true;
            gridColumn11.Caption = "Planlı Fatura Ödemesi";
            gridColumn11.DisplayFormat.FormatString = "N0";
            gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn11.FieldName = "FaturaOdeme";
            gridColumn11.Name = "gridColumn11";
            gridColumn11.Visible = true;
            gridColumn11.VisibleIndex = 12;
            gridColumn11.Width = 100;
            // 
            // gridColumn12
            // 
            gridColumn12.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            gridColumn12.AppearanceCell.Options.UseFont = true;
            gridColumn12.Caption = "Kredi Ödemesi";
            gridColumn12.DisplayFormat.FormatString = "N0";
            gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn12.FieldName = "KrediOdemesi";
            gridColumn12.Name = "gridColumn12";
            gridColumn12.Visible = true;
            gridColumn12.VisibleIndex = 13;
            gridColumn12.Width = 100;
            // 
            // gridColumn13
            // 
            gridColumn13.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            gridColumn13.AppearanceCell.Options.UseFont = true;
            gridColumn13.Caption = "Diğer Gider (Planlı)";
            gridColumn13.DisplayFormat.FormatString = "N0";
            gridColumn13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn13.FieldName = "DigerOdeme";
            gridColumn13.Name = "gridColumn13";
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 14;
            gridColumn13.Width = 100;
            // 
            // gridColumn20
            // 
            gridColumn20.Caption = "Kredi Kartı Ödemesi";
            gridColumn20.DisplayFormat.FormatString = "N0";
            gridColumn20.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn20.FieldName = "KrediKartiOdeme";
            gridColumn20.Name = "gridColumn20";
            gridColumn20.Visible = true;
            gridColumn20.VisibleIndex = 15;
            gridColumn20.Width = 128;
            // 
            // gridColumn14
            // 
            gridColumn14.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            gridColumn14.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            gridColumn14.AppearanceCell.Options.UseBackColor = true;
            gridColumn14.AppearanceCell.Options.UseFont = true;
            gridColumn14.Caption = "Giderler Toplamı";
            gridColumn14.DisplayFormat.FormatString = "N0";
            gridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn14.FieldName = "GiderToplami";
            gridColumn14.Name = "gridColumn14";
            gridColumn14.Visible = true;
            gridColumn14.VisibleIndex = 17;
            gridColumn14.Width = 137;
            // 
            // gridColumn15
            // 
            gridColumn15.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            gridColumn15.AppearanceCell.Options.UseFont = true;
            gridColumn15.Caption = "Günlük Fark";
            gridColumn15.DisplayFormat.FormatString = "N0";
            gridColumn15.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn15.FieldName = "GunlukFark";
            gridColumn15.Name = "gridColumn15";
            gridColumn15.Visible = true;
            gridColumn15.VisibleIndex = 18;
            gridColumn15.Width = 163;
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(gridControlData);
            groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl1.Location = new System.Drawing.Point(0, 0);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(1213, 353);
            groupControl1.TabIndex = 0;
            groupControl1.Text = "Detaylar";
            // 
            // gridControlData
            // 
            gridControlData.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControlData.Location = new System.Drawing.Point(2, 23);
            gridControlData.MainView = gridViewAraclar;
            gridControlData.Name = "gridControlData";
            gridControlData.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemComboBox1, repositoryItemCheckEdit2, repositoryItemGridLookUpEdit1, repositoryItemCheckEdit1 });
            gridControlData.Size = new System.Drawing.Size(1209, 328);
            gridControlData.TabIndex = 4;
            gridControlData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewAraclar });
            // 
            // gridViewAraclar
            // 
            gridViewAraclar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumnTip, gridColumnVade, gridColumnBorclu, gridColumnOdeme, gridColumnTahsilat, gridColumn7, gridColumnCariHesap, gridColumnProjeKodu, gridColumnProjeAciklamasi, gridColumn16, gridColumn17, gridColumn18, gridColumn19 });
            gridViewAraclar.GridControl = gridControlData;
            gridViewAraclar.Name = "gridViewAraclar";
            gridViewAraclar.OptionsView.ColumnAutoWidth = false;
            gridViewAraclar.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridViewAraclar.OptionsView.ShowAutoFilterRow = true;
            gridViewAraclar.OptionsView.ShowFooter = true;
            gridViewAraclar.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnTip
            // 
            gridColumnTip.Caption = "Tip";
            gridColumnTip.FieldName = "Tip";
            gridColumnTip.Name = "gridColumnTip";
            gridColumnTip.Visible = true;
            gridColumnTip.VisibleIndex = 0;
            gridColumnTip.Width = 188;
            // 
            // gridColumnVade
            // 
            gridColumnVade.Caption = "Vade";
            gridColumnVade.FieldName = "Vade";
            gridColumnVade.Name = "gridColumnVade";
            gridColumnVade.Visible = true;
            gridColumnVade.VisibleIndex = 1;
            // 
            // gridColumnBorclu
            // 
            gridColumnBorclu.Caption = "Borçlu";
            gridColumnBorclu.FieldName = "Borc";
            gridColumnBorclu.Name = "gridColumnBorclu";
            gridColumnBorclu.Visible = true;
            gridColumnBorclu.VisibleIndex = 2;
            gridColumnBorclu.Width = 94;
            // 
            // gridColumnOdeme
            // 
            gridColumnOdeme.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            gridColumnOdeme.AppearanceCell.Options.UseForeColor = true;
            gridColumnOdeme.Caption = "Ödeme";
            gridColumnOdeme.DisplayFormat.FormatString = "N2";
            gridColumnOdeme.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnOdeme.FieldName = "Odeme";
            gridColumnOdeme.Name = "gridColumnOdeme";
            gridColumnOdeme.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Odeme", "{0:N2}") });
            gridColumnOdeme.Visible = true;
            gridColumnOdeme.VisibleIndex = 3;
            gridColumnOdeme.Width = 92;
            // 
            // gridColumnTahsilat
            // 
            gridColumnTahsilat.AppearanceCell.ForeColor = System.Drawing.Color.Green;
            gridColumnTahsilat.AppearanceCell.Options.UseForeColor = true;
            gridColumnTahsilat.Caption = "Tahsilat";
            gridColumnTahsilat.DisplayFormat.FormatString = "N2";
            gridColumnTahsilat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnTahsilat.FieldName = "Tahsilat";
            gridColumnTahsilat.Name = "gridColumnTahsilat";
            gridColumnTahsilat.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Tahsilat", "{0:N2}") });
            gridColumnTahsilat.Visible = true;
            gridColumnTahsilat.VisibleIndex = 4;
            gridColumnTahsilat.Width = 109;
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "Banka";
            gridColumn7.FieldName = "Banka";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 5;
            gridColumn7.Width = 135;
            // 
            // gridColumnCariHesap
            // 
            gridColumnCariHesap.Caption = "Cari Hesap";
            gridColumnCariHesap.FieldName = "CariHesap";
            gridColumnCariHesap.Name = "gridColumnCariHesap";
            gridColumnCariHesap.Visible = true;
            gridColumnCariHesap.VisibleIndex = 6;
            gridColumnCariHesap.Width = 252;
            // 
            // gridColumnProjeKodu
            // 
            gridColumnProjeKodu.Caption = "Proje Kodu";
            gridColumnProjeKodu.FieldName = "ProjeKodu";
            gridColumnProjeKodu.Name = "gridColumnProjeKodu";
            gridColumnProjeKodu.Visible = true;
            gridColumnProjeKodu.VisibleIndex = 7;
            // 
            // gridColumnProjeAciklamasi
            // 
            gridColumnProjeAciklamasi.Caption = "Proje Açıklaması";
            gridColumnProjeAciklamasi.FieldName = "ProjeAciklamasi";
            gridColumnProjeAciklamasi.Name = "gridColumnProjeAciklamasi";
            gridColumnProjeAciklamasi.Visible = true;
            gridColumnProjeAciklamasi.VisibleIndex = 8;
            gridColumnProjeAciklamasi.Width = 256;
            // 
            // gridColumn16
            // 
            gridColumn16.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            gridColumn16.AppearanceCell.Options.UseForeColor = true;
            gridColumn16.Caption = "Dövizli Ödeme";
            gridColumn16.DisplayFormat.FormatString = "N2";
            gridColumn16.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn16.FieldName = "DovizliOdeme";
            gridColumn16.Name = "gridColumn16";
            gridColumn16.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DovizliOdeme", "{0:N2}") });
            gridColumn16.Visible = true;
            gridColumn16.VisibleIndex = 9;
            gridColumn16.Width = 98;
            // 
            // gridColumn17
            // 
            gridColumn17.AppearanceCell.ForeColor = System.Drawing.Color.Green;
            gridColumn17.AppearanceCell.Options.UseForeColor = true;
            gridColumn17.Caption = "Dövizli Tahsilat";
            gridColumn17.DisplayFormat.FormatString = "N2";
            gridColumn17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn17.FieldName = "DovizliTahsilat";
            gridColumn17.Name = "gridColumn17";
            gridColumn17.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DovizliTahsilat", "{0:N2}") });
            gridColumn17.Visible = true;
            gridColumn17.VisibleIndex = 10;
            gridColumn17.Width = 105;
            // 
            // gridColumn18
            // 
            gridColumn18.Caption = "Döviz Türü";
            gridColumn18.FieldName = "DovizTuruYazi";
            gridColumn18.Name = "gridColumn18";
            gridColumn18.Visible = true;
            gridColumn18.VisibleIndex = 11;
            // 
            // gridColumn19
            // 
            gridColumn19.Caption = "Açıklama";
            gridColumn19.FieldName = "Aciklama";
            gridColumn19.Name = "gridColumn19";
            gridColumn19.Visible = true;
            gridColumn19.VisibleIndex = 12;
            // 
            // repositoryItemComboBox1
            // 
            repositoryItemComboBox1.AutoHeight = false;
            repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBox1.Items.AddRange(new object[] { "Banka İşlem Fişi", "Havale/Eft", "Banka Alınan Hizmeti", "Hesaba Yatırma", "Hesaptan Çekme" });
            repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemCheckEdit2
            // 
            repositoryItemCheckEdit2.AutoHeight = false;
            repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // repositoryItemGridLookUpEdit1
            // 
            repositoryItemGridLookUpEdit1.AutoHeight = false;
            repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            repositoryItemGridLookUpEdit1.PopupView = gridView1;
            // 
            // gridView1
            // 
            gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView1.Name = "gridView1";
            gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // simpleButton1
            // 
            simpleButton1.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButton1.ImageOptions.SvgImage");
            simpleButton1.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            simpleButton1.Location = new System.Drawing.Point(496, 21);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new System.Drawing.Size(84, 23);
            simpleButton1.TabIndex = 5;
            simpleButton1.Text = "Raporla";
            simpleButton1.Click += simpleButton1_Click;
            // 
            // labelControlBilgi
            // 
            labelControlBilgi.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            labelControlBilgi.Appearance.ForeColor = System.Drawing.Color.CornflowerBlue;
            labelControlBilgi.Appearance.Options.UseFont = true;
            labelControlBilgi.Appearance.Options.UseForeColor = true;
            labelControlBilgi.Location = new System.Drawing.Point(496, 47);
            labelControlBilgi.Name = "labelControlBilgi";
            labelControlBilgi.Size = new System.Drawing.Size(17, 11);
            labelControlBilgi.TabIndex = 17;
            labelControlBilgi.Text = "Bilgi";
            // 
            // checkEditMusteriCekleriBirSonrakiIsGunu
            // 
            checkEditMusteriCekleriBirSonrakiIsGunu.EditValue = true;
            checkEditMusteriCekleriBirSonrakiIsGunu.Location = new System.Drawing.Point(586, 23);
            checkEditMusteriCekleriBirSonrakiIsGunu.Name = "checkEditMusteriCekleriBirSonrakiIsGunu";
            checkEditMusteriCekleriBirSonrakiIsGunu.Properties.Caption = "Müşteri Çekleri 1 Sonraki İş günü Planına Alınsın";
            checkEditMusteriCekleriBirSonrakiIsGunu.Size = new System.Drawing.Size(256, 20);
            checkEditMusteriCekleriBirSonrakiIsGunu.TabIndex = 18;
            // 
            // simpleButtonExcel
            // 
            simpleButtonExcel.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButtonExcel.ImageOptions.SvgImage");
            simpleButtonExcel.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            simpleButtonExcel.Location = new System.Drawing.Point(982, 12);
            simpleButtonExcel.Name = "simpleButtonExcel";
            simpleButtonExcel.Size = new System.Drawing.Size(75, 23);
            simpleButtonExcel.TabIndex = 19;
            simpleButtonExcel.Text = "Excel";
            simpleButtonExcel.Click += simpleButtonExcel_Click;
            // 
            // ımageCollection1
            // 
            ımageCollection1.ImageSize = new System.Drawing.Size(20, 20);
            ımageCollection1.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("ımageCollection1.ImageStream");
            ımageCollection1.Images.SetKeyName(0, "error_32x32.png");
            ımageCollection1.Images.SetKeyName(1, "warning_32x32.png");
            ımageCollection1.Images.SetKeyName(2, "apply_32x32.png");
            ımageCollection1.Images.SetKeyName(3, "task_32x32.png");
            // 
            // gridColumn21
            // 
            gridColumn21.Caption = "Dbs Tahsilat";
            gridColumn21.DisplayFormat.FormatString = "N0";
            gridColumn21.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn21.FieldName = "DbsTahsilat";
            gridColumn21.Name = "gridColumn21";
            gridColumn21.Visible = true;
            gridColumn21.VisibleIndex = 8;
            // 
            // gridColumn22
            // 
            gridColumn22.Caption = "DbsOdemesi";
            gridColumn22.DisplayFormat.FormatString = "N0";
            gridColumn22.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn22.FieldName = "DbsOdemesi";
            gridColumn22.Name = "gridColumn22";
            gridColumn22.Visible = true;
            gridColumn22.VisibleIndex = 16;
            gridColumn22.Width = 106;
            // 
            // FormNakitAkisRaporuOzet
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1221, 1005);
            Controls.Add(simpleButtonExcel);
            Controls.Add(checkEditMusteriCekleriBirSonrakiIsGunu);
            Controls.Add(labelControlBilgi);
            Controls.Add(simpleButton1);
            Controls.Add(splitContainer1);
            Controls.Add(comboBoxEdit1);
            Controls.Add(labelControl2);
            Controls.Add(labelControl1);
            Controls.Add(dateEditBitis);
            Controls.Add(dateEditBaslangic);
            Name = "FormNakitAkisRaporuOzet";
            Text = "Nakit Akış Raporu Özet Günlük";
            Load += FormNakitAkisRaporu_Load;
            ((System.ComponentModel.ISupportInitialize)dateEditBaslangic.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBaslangic.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBitis.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBitis.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEdit1.Properties).EndInit();
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer1).EndInit();
            splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)groupControl2).EndInit();
            groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlRapor).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewRapor).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlData).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewAraclar).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit2).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditMusteriCekleriBirSonrakiIsGunu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ımageCollection1).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
    }
}
