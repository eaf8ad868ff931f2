namespace ObroTia.NewModuleTools
{
    partial class EBelgeDurumlari
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel2 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel3 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.XYDiagram xyDiagram2 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series4 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel1 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView1 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series5 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView2 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series6 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView3 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel2 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView4 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle2 = new DevExpress.XtraCharts.ChartTitle();
            ccAylikHataliBelgeler = new DevExpress.XtraCharts.ChartControl();
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            gridControlBelgeDurumlar = new DevExpress.XtraGrid.GridControl();
            gridViewBelgeDurumlari = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            simpleButtonYenile = new DevExpress.XtraEditors.SimpleButton();
            marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            comboBoxEditZaman = new DevExpress.XtraEditors.ComboBoxEdit();
            ccGunlukFaturaDurumlari = new DevExpress.XtraCharts.ChartControl();
            comboBoxEditEbelgeTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            lcgRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            lcgRight = new DevExpress.XtraLayout.LayoutControlGroup();
            lciPrice = new DevExpress.XtraLayout.LayoutControlItem();
            lciSimilarHouses = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(ccAylikHataliBelgeler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl)).BeginInit();
            ((System.Windows.Forms.Control)(layoutControl)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControlBelgeDurumlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewBelgeDurumlari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDateEdit2.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(marqueeProgressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEditZaman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ccGunlukFaturaDurumlari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEditEbelgeTuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lcgRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lcgRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciSimilarHouses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            SuspendLayout();
            // 
            // ccAylikHataliBelgeler
            // 
            ccAylikHataliBelgeler.CrosshairEnabled = DevExpress.Utils.DefaultBoolean.False;
            xyDiagram1.AxisX.Label.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram1.AxisX.Label.Font = new System.Drawing.Font("Segoe UI", 7F);
            xyDiagram1.AxisX.Tickmarks.MinorVisible = false;
            xyDiagram1.AxisX.Title.Font = new System.Drawing.Font("Segoe UI", 9F);
            xyDiagram1.AxisX.Title.Text = "Year";
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.Label.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram1.AxisY.Label.Font = new System.Drawing.Font("Segoe UI", 7F);
            xyDiagram1.AxisY.Title.Font = new System.Drawing.Font("Segoe UI", 9F);
            xyDiagram1.AxisY.Title.Text = "Count";
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram1.DefaultPane.ScrollBarOptions.YAxisScrollBarVisible = false;
            xyDiagram1.EnableAxisXScrolling = true;
            xyDiagram1.EnableAxisXZooming = true;
            ccAylikHataliBelgeler.Diagram = xyDiagram1;
            ccAylikHataliBelgeler.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Right;
            ccAylikHataliBelgeler.Legend.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            ccAylikHataliBelgeler.Legend.Font = new System.Drawing.Font("Segoe UI", 8F);
            ccAylikHataliBelgeler.Legend.Name = "Default Legend";
            ccAylikHataliBelgeler.Location = new System.Drawing.Point(635, 291);
            ccAylikHataliBelgeler.Name = "ccAylikHataliBelgeler";
            ccAylikHataliBelgeler.Padding.Bottom = 20;
            ccAylikHataliBelgeler.Padding.Left = 20;
            ccAylikHataliBelgeler.Padding.Right = 20;
            ccAylikHataliBelgeler.Padding.Top = 20;
            ccAylikHataliBelgeler.PaletteName = "Concourse";
            series1.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Qualitative;
            sideBySideBarSeriesLabel1.BackColor = System.Drawing.Color.Transparent;
            sideBySideBarSeriesLabel1.Border.Visibility = DevExpress.Utils.DefaultBoolean.False;
            sideBySideBarSeriesLabel1.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            sideBySideBarSeriesLabel1.Font = new System.Drawing.Font("Segoe UI", 8F);
            sideBySideBarSeriesLabel1.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            sideBySideBarSeriesLabel1.Position = DevExpress.XtraCharts.BarSeriesLabelPosition.Center;
            sideBySideBarSeriesLabel1.TextPattern = "{V:n1}";
            series1.Label = sideBySideBarSeriesLabel1;
            series1.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            series1.Name = "E-Fatura";
            series1.ToolTipSeriesPattern = "{S:#,#}";
            series2.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Qualitative;
            sideBySideBarSeriesLabel2.BackColor = System.Drawing.Color.Transparent;
            sideBySideBarSeriesLabel2.Border.Visibility = DevExpress.Utils.DefaultBoolean.False;
            sideBySideBarSeriesLabel2.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            sideBySideBarSeriesLabel2.Font = new System.Drawing.Font("Segoe UI", 8F);
            sideBySideBarSeriesLabel2.LineLength = 40;
            sideBySideBarSeriesLabel2.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            sideBySideBarSeriesLabel2.Position = DevExpress.XtraCharts.BarSeriesLabelPosition.Center;
            sideBySideBarSeriesLabel2.TextPattern = "{V:n1}";
            series2.Label = sideBySideBarSeriesLabel2;
            series2.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            series2.Name = "E-Arşiv";
            series3.Name = "E-İrsaliye";
            ccAylikHataliBelgeler.SeriesSerializable = new DevExpress.XtraCharts.Series[] { series1, series2, series3 };
            sideBySideBarSeriesLabel3.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            ccAylikHataliBelgeler.SeriesTemplate.Label = sideBySideBarSeriesLabel3;
            ccAylikHataliBelgeler.SeriesTemplate.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            ccAylikHataliBelgeler.Size = new System.Drawing.Size(480, 303);
            ccAylikHataliBelgeler.TabIndex = 2;
            chartTitle1.Font = new System.Drawing.Font("Segoe UI", 12F);
            chartTitle1.Text = "Hatalı Belgeler";
            ccAylikHataliBelgeler.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] { chartTitle1 });
            // 
            // layoutControl
            // 
            layoutControl.AllowCustomization = false;
            layoutControl.Controls.Add(gridControlBelgeDurumlar);
            layoutControl.Controls.Add(simpleButtonYenile);
            layoutControl.Controls.Add(marqueeProgressBarControl1);
            layoutControl.Controls.Add(comboBoxEditZaman);
            layoutControl.Controls.Add(ccAylikHataliBelgeler);
            layoutControl.Controls.Add(ccGunlukFaturaDurumlari);
            layoutControl.Controls.Add(comboBoxEditEbelgeTuru);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(0, 0);
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1053, 372, 684, 541);
            layoutControl.Root = lcgRoot;
            layoutControl.Size = new System.Drawing.Size(1115, 594);
            layoutControl.TabIndex = 3;
            layoutControl.Text = "layoutControl1";
            // 
            // gridControlBelgeDurumlar
            // 
            // 
            // gridControlBelgeDurumlar.EmbeddedNavigator
            // 
            gridControlBelgeDurumlar.EmbeddedNavigator.Buttons.First.Visible = false;
            gridControlBelgeDurumlar.EmbeddedNavigator.Buttons.Last.Visible = false;
            gridControlBelgeDurumlar.EmbeddedNavigator.Buttons.Next.Visible = false;
            gridControlBelgeDurumlar.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            gridControlBelgeDurumlar.EmbeddedNavigator.Buttons.Prev.Visible = false;
            gridControlBelgeDurumlar.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            gridControlBelgeDurumlar.EmbeddedNavigator.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            gridControlBelgeDurumlar.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            gridControlBelgeDurumlar.EmbeddedNavigator.ButtonClick += gridControl1_EmbeddedNavigator_ButtonClick;
            gridControlBelgeDurumlar.EmbeddedNavigator.CausesValidationChanged += gridControl1_EmbeddedNavigator_CausesValidationChanged;
            gridControlBelgeDurumlar.Location = new System.Drawing.Point(14, 20);
            gridControlBelgeDurumlar.MainView = gridViewBelgeDurumlari;
            gridControlBelgeDurumlar.Name = "gridControlBelgeDurumlar";
            gridControlBelgeDurumlar.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemTextEdit2, repositoryItemDateEdit2, repositoryItemComboBox1 });
            gridControlBelgeDurumlar.Size = new System.Drawing.Size(619, 521);
            gridControlBelgeDurumlar.TabIndex = 37;
            gridControlBelgeDurumlar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewBelgeDurumlari });
            // 
            // gridViewBelgeDurumlari
            // 
            gridViewBelgeDurumlari.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn2, gridColumn3, gridColumn16, gridColumn4, gridColumn5, gridColumn13, gridColumn14, gridColumn15 });
            gridViewBelgeDurumlari.GridControl = gridControlBelgeDurumlar;
            gridViewBelgeDurumlari.Name = "gridViewBelgeDurumlari";
            gridViewBelgeDurumlari.OptionsCustomization.AllowGroup = false;
            gridViewBelgeDurumlari.OptionsMenu.ShowConditionalFormattingItem = true;
            gridViewBelgeDurumlari.OptionsView.ColumnAutoWidth = false;
            gridViewBelgeDurumlari.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridViewBelgeDurumlari.OptionsView.ShowAutoFilterRow = true;
            gridViewBelgeDurumlari.OptionsView.ShowFooter = true;
            gridViewBelgeDurumlari.OptionsView.ShowGroupPanel = false;
            gridViewBelgeDurumlari.RowStyle += gridViewBelgeDurumlari_RowStyle;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Gönderilme Zamanı";
            gridColumn1.FieldName = "TarihSaat";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            gridColumn1.Width = 96;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Belge Tarihi";
            gridColumn2.FieldName = "IssueDate";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            gridColumn2.Width = 85;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Belge No";
            gridColumn3.FieldName = "FaturaNo";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn16
            // 
            gridColumn16.Caption = "E-Belge Tipi";
            gridColumn16.FieldName = "ProfileID";
            gridColumn16.Name = "gridColumn16";
            gridColumn16.Visible = true;
            gridColumn16.VisibleIndex = 3;
            gridColumn16.Width = 85;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Alıcı Ünvanı";
            gridColumn4.FieldName = "AliciUnvani";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 4;
            gridColumn4.Width = 128;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "Durum Açıklaması";
            gridColumn5.FieldName = "DurumYazi";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 7;
            gridColumn5.Width = 137;
            // 
            // gridColumn13
            // 
            gridColumn13.Caption = "Kdv Hariç Tutar";
            gridColumn13.DisplayFormat.FormatString = "N2";
            gridColumn13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn13.FieldName = "TaxExclusiveAmount";
            gridColumn13.Name = "gridColumn13";
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 5;
            // 
            // gridColumn14
            // 
            gridColumn14.Caption = "Toplam Tutar";
            gridColumn14.DisplayFormat.FormatString = "N2";
            gridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn14.FieldName = "PayableAmount";
            gridColumn14.Name = "gridColumn14";
            gridColumn14.Visible = true;
            gridColumn14.VisibleIndex = 6;
            // 
            // gridColumn15
            // 
            gridColumn15.Caption = "Durum Kodu";
            gridColumn15.FieldName = "DurumKodu";
            gridColumn15.Name = "gridColumn15";
            gridColumn15.Visible = true;
            gridColumn15.VisibleIndex = 8;
            // 
            // repositoryItemTextEdit2
            // 
            repositoryItemTextEdit2.AutoHeight = false;
            repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // repositoryItemDateEdit2
            // 
            repositoryItemDateEdit2.AutoHeight = false;
            repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            // 
            // repositoryItemComboBox1
            // 
            repositoryItemComboBox1.AutoHeight = false;
            repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // simpleButtonYenile
            // 
            simpleButtonYenile.Location = new System.Drawing.Point(173, 570);
            simpleButtonYenile.Name = "simpleButtonYenile";
            simpleButtonYenile.Size = new System.Drawing.Size(72, 22);
            simpleButtonYenile.StyleController = layoutControl;
            simpleButtonYenile.TabIndex = 35;
            simpleButtonYenile.Text = "Yenile";
            simpleButtonYenile.Click += simpleButtonYenile_Click;
            // 
            // marqueeProgressBarControl1
            // 
            marqueeProgressBarControl1.EditValue = 0;
            marqueeProgressBarControl1.Location = new System.Drawing.Point(14, 570);
            marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            marqueeProgressBarControl1.Properties.ProgressAnimationMode = DevExpress.Utils.Drawing.ProgressAnimationMode.Cycle;
            marqueeProgressBarControl1.Size = new System.Drawing.Size(155, 18);
            marqueeProgressBarControl1.StyleController = layoutControl;
            marqueeProgressBarControl1.TabIndex = 34;
            // 
            // comboBoxEditZaman
            // 
            comboBoxEditZaman.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            comboBoxEditZaman.EditValue = "Bu Ay";
            comboBoxEditZaman.Location = new System.Drawing.Point(513, 570);
            comboBoxEditZaman.Name = "comboBoxEditZaman";
            comboBoxEditZaman.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditZaman.Properties.Items.AddRange(new object[] { "Bugün", "Bu Hafta", "Bu Ay", "Bu Quarter", "Tüm Zaman" });
            comboBoxEditZaman.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEditZaman.Size = new System.Drawing.Size(120, 20);
            comboBoxEditZaman.StyleController = layoutControl;
            comboBoxEditZaman.TabIndex = 33;
            comboBoxEditZaman.SelectedIndexChanged += comboBoxEditZaman_SelectedIndexChanged;
            // 
            // ccGunlukFaturaDurumlari
            // 
            ccGunlukFaturaDurumlari.AnimationStartMode = DevExpress.XtraCharts.ChartAnimationMode.OnDataChanged;
            ccGunlukFaturaDurumlari.CacheToMemory = true;
            xyDiagram2.AxisX.GridLines.Visible = true;
            xyDiagram2.AxisX.Label.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram2.AxisX.Label.Font = new System.Drawing.Font("Segoe UI", 7F);
            xyDiagram2.AxisX.Label.Staggered = true;
            xyDiagram2.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram2.AxisX.VisualRange.Auto = false;
            xyDiagram2.AxisX.VisualRange.MaxValueSerializable = "10/22/2021 00:00:00.000";
            xyDiagram2.AxisX.VisualRange.MinValueSerializable = "10/15/2021 00:00:00.000";
            xyDiagram2.AxisY.Label.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram2.AxisY.Label.Font = new System.Drawing.Font("Segoe UI", 7F);
            xyDiagram2.AxisY.Label.TextPattern = "{V:N0}";
            xyDiagram2.AxisY.Title.Font = new System.Drawing.Font("Segoe UI", 9F);
            xyDiagram2.AxisY.Title.Text = "Thousands of US Dollars";
            xyDiagram2.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram2.AxisY.WholeRange.AlwaysShowZeroLevel = false;
            xyDiagram2.DefaultPane.ScrollBarOptions.YAxisScrollBarVisible = false;
            xyDiagram2.EnableAxisXScrolling = true;
            xyDiagram2.EnableAxisXZooming = true;
            xyDiagram2.EnableAxisYScrolling = true;
            xyDiagram2.EnableAxisYZooming = true;
            ccGunlukFaturaDurumlari.Diagram = xyDiagram2;
            ccGunlukFaturaDurumlari.Legend.Name = "Default Legend";
            ccGunlukFaturaDurumlari.Legend.Visibility = DevExpress.Utils.DefaultBoolean.True;
            ccGunlukFaturaDurumlari.Location = new System.Drawing.Point(635, 0);
            ccGunlukFaturaDurumlari.Name = "ccGunlukFaturaDurumlari";
            ccGunlukFaturaDurumlari.Padding.Bottom = 20;
            ccGunlukFaturaDurumlari.Padding.Left = 20;
            ccGunlukFaturaDurumlari.Padding.Right = 20;
            ccGunlukFaturaDurumlari.Padding.Top = 20;
            ccGunlukFaturaDurumlari.PaletteName = "Concourse";
            series4.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            series4.CrosshairLabelPattern = "{A :d} : {V :n1}";
            pointSeriesLabel1.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            pointSeriesLabel1.ResolveOverlappingMode = DevExpress.XtraCharts.ResolveOverlappingMode.HideOverlapped;
            pointSeriesLabel1.TextPattern = "{V:N0}";
            series4.Label = pointSeriesLabel1;
            series4.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            series4.Name = "Toplam Giden Fatura";
            series4.View = lineSeriesView1;
            series5.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            series5.Name = "Hatalı E-Fatura ,E-Arşiv";
            series5.View = lineSeriesView2;
            series6.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            series6.Name = "Hatalı E-İrsaliye";
            series6.View = lineSeriesView3;
            ccGunlukFaturaDurumlari.SeriesSerializable = new DevExpress.XtraCharts.Series[] { series4, series5, series6 };
            pointSeriesLabel2.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            ccGunlukFaturaDurumlari.SeriesTemplate.Label = pointSeriesLabel2;
            ccGunlukFaturaDurumlari.SeriesTemplate.View = lineSeriesView4;
            ccGunlukFaturaDurumlari.Size = new System.Drawing.Size(480, 279);
            ccGunlukFaturaDurumlari.TabIndex = 1;
            chartTitle2.Font = new System.Drawing.Font("Segoe UI", 12F);
            chartTitle2.Text = "Günlük Hatalı Ve Toplam Giden";
            ccGunlukFaturaDurumlari.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] { chartTitle2 });
            // 
            // comboBoxEditEbelgeTuru
            // 
            comboBoxEditEbelgeTuru.EditValue = "E-Faturalar";
            comboBoxEditEbelgeTuru.Location = new System.Drawing.Point(315, 570);
            comboBoxEditEbelgeTuru.Name = "comboBoxEditEbelgeTuru";
            comboBoxEditEbelgeTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditEbelgeTuru.Properties.Items.AddRange(new object[] { "E-Faturalar", "E-İrsaliyeler" });
            comboBoxEditEbelgeTuru.Size = new System.Drawing.Size(89, 20);
            comboBoxEditEbelgeTuru.StyleController = layoutControl;
            comboBoxEditEbelgeTuru.TabIndex = 38;
            comboBoxEditEbelgeTuru.SelectedIndexChanged += comboBoxEditEbelgeTuru_SelectedIndexChanged;
            // 
            // lcgRoot
            // 
            lcgRoot.CustomizationFormText = "layoutControlGroup";
            lcgRoot.DefaultLayoutType = DevExpress.XtraLayout.Utils.LayoutType.Horizontal;
            lcgRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            lcgRoot.GroupBordersVisible = false;
            lcgRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lcgRight, layoutControlItem1, layoutControlItem2, layoutControlItem3, layoutControlItem5, simpleSeparator1, emptySpaceItem1, layoutControlItem4 });
            lcgRoot.Name = "Root";
            lcgRoot.Padding = new DevExpress.XtraLayout.Utils.Padding(12, 0, 0, 0);
            lcgRoot.Size = new System.Drawing.Size(1115, 594);
            lcgRoot.TextVisible = false;
            // 
            // lcgRight
            // 
            lcgRight.CustomizationFormText = "lcgRight";
            lcgRight.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            lcgRight.GroupBordersVisible = false;
            lcgRight.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lciPrice, lciSimilarHouses });
            lcgRight.Location = new System.Drawing.Point(623, 0);
            lcgRight.Name = "lcgRight";
            lcgRight.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lcgRight.Size = new System.Drawing.Size(480, 594);
            lcgRight.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            // 
            // lciPrice
            // 
            lciPrice.Control = ccGunlukFaturaDurumlari;
            lciPrice.CustomizationFormText = "lciPrice";
            lciPrice.Location = new System.Drawing.Point(0, 0);
            lciPrice.Name = "lciPrice";
            lciPrice.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 12);
            lciPrice.Size = new System.Drawing.Size(480, 291);
            lciPrice.TextSize = new System.Drawing.Size(0, 0);
            lciPrice.TextVisible = false;
            // 
            // lciSimilarHouses
            // 
            lciSimilarHouses.Control = ccAylikHataliBelgeler;
            lciSimilarHouses.CustomizationFormText = "lciSimilarHouses";
            lciSimilarHouses.Location = new System.Drawing.Point(0, 291);
            lciSimilarHouses.Name = "lciSimilarHouses";
            lciSimilarHouses.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lciSimilarHouses.Size = new System.Drawing.Size(480, 303);
            lciSimilarHouses.TextSize = new System.Drawing.Size(0, 0);
            lciSimilarHouses.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = comboBoxEditZaman;
            layoutControlItem1.Location = new System.Drawing.Point(394, 568);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(229, 26);
            layoutControlItem1.Text = "Hatalı Belge Zamanı";
            layoutControlItem1.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = marqueeProgressBarControl1;
            layoutControlItem2.Location = new System.Drawing.Point(0, 568);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(159, 26);
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = simpleButtonYenile;
            layoutControlItem3.Location = new System.Drawing.Point(159, 568);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(76, 26);
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = gridControlBelgeDurumlar;
            layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(623, 543);
            layoutControlItem5.Text = "Hatalı Belgeler";
            layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem5.TextSize = new System.Drawing.Size(68, 13);
            layoutControlItem5.TextToControlDistance = 5;
            // 
            // simpleSeparator1
            // 
            simpleSeparator1.AllowHotTrack = false;
            simpleSeparator1.Location = new System.Drawing.Point(0, 567);
            simpleSeparator1.Name = "simpleSeparator1";
            simpleSeparator1.Size = new System.Drawing.Size(623, 1);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 543);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(623, 24);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = comboBoxEditEbelgeTuru;
            layoutControlItem4.Location = new System.Drawing.Point(235, 568);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(159, 26);
            layoutControlItem4.Text = "E-Belge Türü";
            layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem4.TextSize = new System.Drawing.Size(61, 13);
            layoutControlItem4.TextToControlDistance = 5;
            // 
            // backgroundWorker1
            // 
            backgroundWorker1.DoWork += backgroundWorker1_DoWork;
            backgroundWorker1.RunWorkerCompleted += backgroundWorker1_RunWorkerCompleted;
            // 
            // gridColumn6
            // 
            gridColumn6.FieldName = "ID";
            gridColumn6.Name = "gridColumn6";
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "Merkez Bankası Kodu";
            gridColumn7.FieldName = "MerkezBankasıKodu";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 0;
            gridColumn7.Width = 101;
            // 
            // gridColumn8
            // 
            gridColumn8.Caption = "Döviz Açıklama";
            gridColumn8.FieldName = "Aciklama";
            gridColumn8.Name = "gridColumn8";
            gridColumn8.OptionsColumn.AllowEdit = false;
            gridColumn8.OptionsColumn.ReadOnly = true;
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 1;
            gridColumn8.Width = 147;
            // 
            // gridColumn9
            // 
            gridColumn9.Caption = "Kur1 (Alış)";
            gridColumn9.DisplayFormat.FormatString = "N3";
            gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn9.FieldName = "AlisKuru";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.OptionsFilter.AllowFilter = false;
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 2;
            // 
            // gridColumn10
            // 
            gridColumn10.Caption = "Kur2 (Satış)";
            gridColumn10.DisplayFormat.FormatString = "N3";
            gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn10.FieldName = "SatisKuru";
            gridColumn10.Name = "gridColumn10";
            gridColumn10.Visible = true;
            gridColumn10.VisibleIndex = 3;
            // 
            // gridColumn11
            // 
            gridColumn11.Caption = "Effektif Alış";
            gridColumn11.DisplayFormat.FormatString = "N3";
            gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn11.FieldName = "EfektAlis";
            gridColumn11.Name = "gridColumn11";
            gridColumn11.Visible = true;
            gridColumn11.VisibleIndex = 4;
            // 
            // gridColumn12
            // 
            gridColumn12.Caption = "Effektif Satış";
            gridColumn12.DisplayFormat.FormatString = "N3";
            gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn12.FieldName = "EfektSatis";
            gridColumn12.Name = "gridColumn12";
            gridColumn12.Visible = true;
            gridColumn12.VisibleIndex = 5;
            // 
            // EBelgeDurumlari
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(layoutControl);
            Name = "EBelgeDurumlari";
            Size = new System.Drawing.Size(1115, 594);
            Load += SatisRaporuAylik_Load;
            Enter += SatisRaporuAylik_Enter;
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ccAylikHataliBelgeler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl)).EndInit();
            ((System.Windows.Forms.Control)(layoutControl)).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControlBelgeDurumlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewBelgeDurumlari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(marqueeProgressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEditZaman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ccGunlukFaturaDurumlari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEditEbelgeTuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lcgRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lcgRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciSimilarHouses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraCharts.Series GunlukToplamGidenFatura { get { return ccGunlukFaturaDurumlari.Series[0]; } }
        private DevExpress.XtraCharts.Series GunlukToplamHataliFatura { get { return ccGunlukFaturaDurumlari.Series[1]; } }
        private DevExpress.XtraCharts.Series GunlukToplamHataliIrsaliye { get { return ccGunlukFaturaDurumlari.Series[2]; } }
        private DevExpress.XtraCharts.Series AylikHataliBelgeEfatura { get { return ccAylikHataliBelgeler.Series["E-Fatura"]; } }
        private DevExpress.XtraCharts.Series AylikHataliBelgeEarsiv { get { return ccAylikHataliBelgeler.Series["E-Arşiv"]; } }
        private DevExpress.XtraCharts.Series AylikHataliBelgeEirsaliye { get { return ccAylikHataliBelgeler.Series["E-İrsaliye"]; } }
        private DevExpress.XtraCharts.XYDiagram GunlukDiagram { get { return (DevExpress.XtraCharts.XYDiagram)ccGunlukFaturaDurumlari.Diagram; } }
        private DevExpress.XtraCharts.XYDiagram SimilarHousesDiagram { get { return (DevExpress.XtraCharts.XYDiagram)ccAylikHataliBelgeler.Diagram; } }
        private DevExpress.XtraCharts.ChartControl ccAylikHataliBelgeler;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup lcgRoot;
        private DevExpress.XtraLayout.LayoutControlItem lciSimilarHouses;
        private DevExpress.XtraLayout.LayoutControlGroup lcgRight;
        private System.DateTime sonraporlama;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditZaman;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraCharts.ChartControl ccGunlukFaturaDurumlari;
        private DevExpress.XtraLayout.LayoutControlItem lciPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.GridControl gridControlBelgeDurumlar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBelgeDurumlari;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEbelgeTuru;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
    }
}
