namespace ObroTia.ModulDepo
{
    partial class FormYuklemeemirHaritalariGoogle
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormYuklemeemirHaritalariGoogle));
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.textEditEmirBilgisi = new DevExpress.XtraEditors.TextEdit();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.simpleButtonHaritadaKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSecileniKaldirListe = new DevExpress.XtraEditors.SimpleButton();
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
            this.labelControlSonKonum = new DevExpress.XtraEditors.LabelControl();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmirBilgisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlyuklenenler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewYuklenenler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            this.SuspendLayout();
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
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.simpleButtonHaritadaKaldir);
            this.splitContainer1.Panel2.Controls.Add(this.simpleButtonSecileniKaldirListe);
            this.splitContainer1.Panel2.Controls.Add(this.gridControlyuklenenler);
            this.splitContainer1.Size = new System.Drawing.Size(1077, 648);
            this.splitContainer1.SplitterDistance = 643;
            this.splitContainer1.TabIndex = 10;
            // 
            // simpleButtonHaritadaKaldir
            // 
            this.simpleButtonHaritadaKaldir.Location = new System.Drawing.Point(3, 8);
            this.simpleButtonHaritadaKaldir.Name = "simpleButtonHaritadaKaldir";
            this.simpleButtonHaritadaKaldir.Size = new System.Drawing.Size(128, 23);
            this.simpleButtonHaritadaKaldir.TabIndex = 4;
            this.simpleButtonHaritadaKaldir.Text = "Haritada Seçileni Kaldır";
            this.simpleButtonHaritadaKaldir.Click += new System.EventHandler(this.simpleButtonHaritadaKaldir_Click);
            // 
            // simpleButtonSecileniKaldirListe
            // 
            this.simpleButtonSecileniKaldirListe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonSecileniKaldirListe.Location = new System.Drawing.Point(252, 8);
            this.simpleButtonSecileniKaldirListe.Name = "simpleButtonSecileniKaldirListe";
            this.simpleButtonSecileniKaldirListe.Size = new System.Drawing.Size(175, 23);
            this.simpleButtonSecileniKaldirListe.TabIndex = 3;
            this.simpleButtonSecileniKaldirListe.Text = "Listede Seçileni Yükleden Kaldır";
            this.simpleButtonSecileniKaldirListe.Click += new System.EventHandler(this.simpleButtonSecileniKaldirListe_Click);
            // 
            // gridControlyuklenenler
            // 
            this.gridControlyuklenenler.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlyuklenenler.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlyuklenenler.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.gridControlyuklenenler.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlyuklenenler.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlyuklenenler.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.gridControlyuklenenler.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlyuklenenler.Location = new System.Drawing.Point(0, 37);
            this.gridControlyuklenenler.MainView = this.gridViewYuklenenler;
            this.gridControlyuklenenler.Name = "gridControlyuklenenler";
            this.gridControlyuklenenler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox2,
            this.repositoryItemCheckEdit2});
            this.gridControlyuklenenler.Size = new System.Drawing.Size(430, 611);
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
            this.gridColumn6,
            this.gridColumn7});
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
            // labelControlSonKonum
            // 
            this.labelControlSonKonum.Location = new System.Drawing.Point(551, 2);
            this.labelControlSonKonum.Name = "labelControlSonKonum";
            this.labelControlSonKonum.Size = new System.Drawing.Size(63, 13);
            this.labelControlSonKonum.TabIndex = 11;
            this.labelControlSonKonum.Text = "Son Konum : ";
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Id";
            this.gridColumn7.FieldName = "Id";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 8;
            // 
            // FormYuklemeemirHaritalariGoogle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1098, 698);
            this.Controls.Add(this.labelControlSonKonum);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.textEditEmirBilgisi);
            this.Name = "FormYuklemeemirHaritalariGoogle";
            this.Text = "Yükleme Dağıtım Haritası";
            this.Load += new System.EventHandler(this.FormYuklemeemirHaritalari_Load);
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmirBilgisi.Properties)).EndInit();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlyuklenenler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewYuklenenler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public int GelenEmirId;
        private CefSharp.WinForms.ChromiumWebBrowser browser;
        private double sontiklanankonumlat;
        private double sontiklanankonumlng;
        private int Seciliid;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSecileniKaldirListe;
        private DevExpress.XtraEditors.LabelControl labelControlSonKonum;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHaritadaKaldir;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    }
}
