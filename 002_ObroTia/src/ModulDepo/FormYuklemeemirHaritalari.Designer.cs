namespace ObroTia.ModulDepo
{
    partial class FormYuklemeemirHaritalari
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormYuklemeemirHaritalari));
            this.mapControl1 = new DevExpress.XtraMap.MapControl();
            this.ımageLayer1 = new DevExpress.XtraMap.ImageLayer();
            this.bingMapDataProvider1 = new DevExpress.XtraMap.BingMapDataProvider();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.textEditEmirBilgisi = new DevExpress.XtraEditors.TextEdit();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gridControlyuklenenler = new DevExpress.XtraGrid.GridControl();
            this.gridViewYuklenenler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.yüklemedenKaldırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.mapControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmirBilgisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlyuklenenler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewYuklenenler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // mapControl1
            // 
            this.mapControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mapControl1.Layers.Add(this.ımageLayer1);
            this.mapControl1.Location = new System.Drawing.Point(0, 0);
            this.mapControl1.Name = "mapControl1";
            this.mapControl1.Size = new System.Drawing.Size(643, 648);
            this.mapControl1.TabIndex = 1;
            this.mapControl1.MapItemClick += new DevExpress.XtraMap.MapItemClickEventHandler(this.mapControl1_MapItemClick);
            this.mapControl1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mapControl1_MouseDown);
            this.ımageLayer1.DataProvider = this.bingMapDataProvider1;
            this.bingMapDataProvider1.BingKey = "YOUR_BING_MAPS_KEY";
            this.bingMapDataProvider1.Kind = DevExpress.XtraMap.BingMapKind.Road;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(9, 16);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(90, 13);
            this.labelControl8.TabIndex = 8;
            this.labelControl8.Text = "Yükleme Emir Bilgisi";
            // 
            // textEditEmirBilgisi
            // 
            this.textEditEmirBilgisi.Location = new System.Drawing.Point(105, 12);
            this.textEditEmirBilgisi.Name = "textEditEmirBilgisi";
            this.textEditEmirBilgisi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditEmirBilgisi.Properties.Appearance.Options.UseFont = true;
            this.textEditEmirBilgisi.Properties.ReadOnly = true;
            this.textEditEmirBilgisi.Size = new System.Drawing.Size(440, 20);
            this.textEditEmirBilgisi.TabIndex = 9;
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "maps black.png");
            this.ımageList1.Images.SetKeyName(1, "maps cancel.png");
            this.ımageList1.Images.SetKeyName(2, "maps currnetaccont.png");
            this.ımageList1.Images.SetKeyName(3, "maps darkyellow.png");
            this.ımageList1.Images.SetKeyName(4, "maps gray.png");
            this.ımageList1.Images.SetKeyName(5, "maps money.png");
            this.ımageList1.Images.SetKeyName(6, "maps pink.png");
            this.ımageList1.Images.SetKeyName(7, "maps Sales.png");
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.Location = new System.Drawing.Point(9, 38);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.mapControl1);
            this.splitContainer1.Panel2.Controls.Add(this.gridControlyuklenenler);
            this.splitContainer1.Size = new System.Drawing.Size(1077, 648);
            this.splitContainer1.SplitterDistance = 643;
            this.splitContainer1.TabIndex = 10;
            // 
            // gridControlyuklenenler
            // 
            this.gridControlyuklenenler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlyuklenenler.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlyuklenenler.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlyuklenenler.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.gridControlyuklenenler.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlyuklenenler.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlyuklenenler.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.gridControlyuklenenler.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlyuklenenler.Location = new System.Drawing.Point(0, 0);
            this.gridControlyuklenenler.MainView = this.gridViewYuklenenler;
            this.gridControlyuklenenler.Name = "gridControlyuklenenler";
            this.gridControlyuklenenler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox2,
            this.repositoryItemCheckEdit2});
            this.gridControlyuklenenler.Size = new System.Drawing.Size(430, 648);
            this.gridControlyuklenenler.TabIndex = 2;
            this.gridControlyuklenenler.UseEmbeddedNavigator = true;
            this.gridControlyuklenenler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewYuklenenler});
            // 
            // gridViewYuklenenler
            // 
            this.gridViewYuklenenler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn14,
            this.gridColumn30,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.gridViewYuklenenler.GridControl = this.gridControlyuklenenler;
            this.gridViewYuklenenler.Name = "gridViewYuklenenler";
            this.gridViewYuklenenler.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewYuklenenler.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewYuklenenler.OptionsBehavior.Editable = false;
            this.gridViewYuklenenler.OptionsBehavior.ReadOnly = true;
            this.gridViewYuklenenler.OptionsSelection.MultiSelect = true;
            this.gridViewYuklenenler.OptionsView.ColumnAutoWidth = false;
            this.gridViewYuklenenler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewYuklenenler.OptionsView.ShowAutoFilterRow = true;
            this.gridViewYuklenenler.OptionsView.ShowFooter = true;
            this.gridViewYuklenenler.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Cari Adı";
            this.gridColumn14.FieldName = "CariAdi";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "CariAdi", "{0}")});
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 0;
            this.gridColumn14.Width = 76;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Sevk SubeAdi";
            this.gridColumn30.FieldName = "SevkSubeAdi";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 1;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "KonumLan";
            this.gridColumn1.FieldName = "KonumLan";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "KonumLat";
            this.gridColumn2.FieldName = "KonumLat";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 3;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Hacim M3";
            this.gridColumn3.DisplayFormat.FormatString = "n2";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "Hacim";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Hacim", "Hac:{0:n2}")});
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 4;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Net Kg";
            this.gridColumn4.DisplayFormat.FormatString = "n2";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "Kg";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Kg", "NKg:{0:n2}")});
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 5;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Brüt Kg";
            this.gridColumn5.DisplayFormat.FormatString = "n2";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "BrutKg";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BrutKg", "BKg:{0:n2}")});
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 6;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Fiş Tutarı";
            this.gridColumn6.DisplayFormat.FormatString = "n2";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "Tutar";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Tutar", "Try:{0:n2}")});
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 7;
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yüklemedenKaldırToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(174, 26);
            // 
            // yüklemedenKaldırToolStripMenuItem
            // 
            this.yüklemedenKaldırToolStripMenuItem.Name = "yüklemedenKaldırToolStripMenuItem";
            this.yüklemedenKaldırToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.yüklemedenKaldırToolStripMenuItem.Text = "Yüklemeden Kaldır";
            this.yüklemedenKaldırToolStripMenuItem.Click += new System.EventHandler(this.yüklemedenKaldırToolStripMenuItem_Click);
            // 
            // FormYuklemeemirHaritalari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1098, 698);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.textEditEmirBilgisi);
            this.Name = "FormYuklemeemirHaritalari";
            this.Text = "Yükleme Dağıtım Haritası";
            this.Load += new System.EventHandler(this.FormYuklemeemirHaritalari_Load);
            ((System.ComponentModel.ISupportInitialize)(this.mapControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmirBilgisi.Properties)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlyuklenenler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewYuklenenler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraMap.MapControl mapControl1;
        private DevExpress.XtraMap.ImageLayer ımageLayer1;
        private DevExpress.XtraMap.BingMapDataProvider bingMapDataProvider1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEditEmirBilgisi;
        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraGrid.GridControl gridControlyuklenenler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewYuklenenler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yüklemedenKaldırToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    }
}
