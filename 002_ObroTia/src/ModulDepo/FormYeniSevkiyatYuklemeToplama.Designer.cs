namespace ObroTia.ModulDepo
{
    partial class FormYeniSevkiyatYuklemeToplama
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormYeniSevkiyatYuklemeToplama));
            this.simpleButtonSevkKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonKapatsevk = new DevExpress.XtraEditors.SimpleButton();
            this.dateEditYeniYuklemeTarihi = new DevExpress.XtraEditors.DateEdit();
            this.gridControlYeniYukleme = new DevExpress.XtraGrid.GridControl();
            this.gridViewYeniYukleme = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn57 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn58 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn59 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn60 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn64 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn77 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn62 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn63 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn65 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit8 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEditSevkBelge = new DevExpress.XtraEditors.TextEdit();
            this.textEditSevkCari = new DevExpress.XtraEditors.TextEdit();
            this.textEditYeniYuklemeAciklamasi = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditYeniYuklemeTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditYeniYuklemeTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlYeniYukleme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewYeniYukleme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSevkBelge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSevkCari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeniYuklemeAciklamasi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButtonSevkKaydet
            // 
            this.simpleButtonSevkKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonSevkKaydet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonSevkKaydet.ImageOptions.Image")));
            this.simpleButtonSevkKaydet.Location = new System.Drawing.Point(748, 610);
            this.simpleButtonSevkKaydet.Name = "simpleButtonSevkKaydet";
            this.simpleButtonSevkKaydet.Size = new System.Drawing.Size(117, 38);
            this.simpleButtonSevkKaydet.TabIndex = 18;
            this.simpleButtonSevkKaydet.Text = "Kaydet";
            this.simpleButtonSevkKaydet.Click += new System.EventHandler(this.simpleButtonSevkKaydet_Click);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(5, 15);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(24, 13);
            this.labelControl14.TabIndex = 17;
            this.labelControl14.Text = "Tarih";
            // 
            // labelControl13
            // 
            this.labelControl13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl13.Location = new System.Drawing.Point(5, 606);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(41, 13);
            this.labelControl13.TabIndex = 16;
            this.labelControl13.Text = "Açıklama";
            // 
            // simpleButtonKapatsevk
            // 
            this.simpleButtonKapatsevk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapatsevk.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonKapatsevk.ImageOptions.Image")));
            this.simpleButtonKapatsevk.Location = new System.Drawing.Point(871, 610);
            this.simpleButtonKapatsevk.Name = "simpleButtonKapatsevk";
            this.simpleButtonKapatsevk.Size = new System.Drawing.Size(89, 38);
            this.simpleButtonKapatsevk.TabIndex = 11;
            this.simpleButtonKapatsevk.Text = "Kapat";
            this.simpleButtonKapatsevk.Click += new System.EventHandler(this.simpleButtonKapatsevk_Click);
            // 
            // dateEditYeniYuklemeTarihi
            // 
            this.dateEditYeniYuklemeTarihi.EditValue = null;
            this.dateEditYeniYuklemeTarihi.Location = new System.Drawing.Point(49, 12);
            this.dateEditYeniYuklemeTarihi.Name = "dateEditYeniYuklemeTarihi";
            this.dateEditYeniYuklemeTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditYeniYuklemeTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditYeniYuklemeTarihi.Properties.DisplayFormat.FormatString = "g";
            this.dateEditYeniYuklemeTarihi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditYeniYuklemeTarihi.Properties.EditFormat.FormatString = "g";
            this.dateEditYeniYuklemeTarihi.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditYeniYuklemeTarihi.Properties.MaskSettings.Set("mask", "g");
            this.dateEditYeniYuklemeTarihi.Size = new System.Drawing.Size(141, 20);
            this.dateEditYeniYuklemeTarihi.TabIndex = 14;
            // 
            // gridControlYeniYukleme
            // 
            this.gridControlYeniYukleme.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlYeniYukleme.Location = new System.Drawing.Point(3, 51);
            this.gridControlYeniYukleme.MainView = this.gridViewYeniYukleme;
            this.gridControlYeniYukleme.Name = "gridControlYeniYukleme";
            this.gridControlYeniYukleme.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit7,
            this.repositoryItemCheckEdit8});
            this.gridControlYeniYukleme.Size = new System.Drawing.Size(957, 546);
            this.gridControlYeniYukleme.TabIndex = 13;
            this.gridControlYeniYukleme.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewYeniYukleme});
            // 
            // gridViewYeniYukleme
            // 
            this.gridViewYeniYukleme.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn57,
            this.gridColumn58,
            this.gridColumn59,
            this.gridColumn60,
            this.gridColumn64,
            this.gridColumn77,
            this.gridColumn62,
            this.gridColumn63,
            this.gridColumn65,
            this.gridColumn1});
            this.gridViewYeniYukleme.GridControl = this.gridControlYeniYukleme;
            this.gridViewYeniYukleme.Name = "gridViewYeniYukleme";
            this.gridViewYeniYukleme.OptionsView.ColumnAutoWidth = false;
            this.gridViewYeniYukleme.OptionsView.ShowAutoFilterRow = true;
            this.gridViewYeniYukleme.OptionsView.ShowFooter = true;
            this.gridViewYeniYukleme.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn57
            // 
            this.gridColumn57.Caption = "Malzeme Kodu";
            this.gridColumn57.FieldName = "MalzemeKodu";
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.OptionsColumn.ReadOnly = true;
            this.gridColumn57.Visible = true;
            this.gridColumn57.VisibleIndex = 0;
            this.gridColumn57.Width = 92;
            // 
            // gridColumn58
            // 
            this.gridColumn58.Caption = "Malzeme Adı";
            this.gridColumn58.FieldName = "MalzemeAdi";
            this.gridColumn58.Name = "gridColumn58";
            this.gridColumn58.OptionsColumn.ReadOnly = true;
            this.gridColumn58.Visible = true;
            this.gridColumn58.VisibleIndex = 1;
            this.gridColumn58.Width = 324;
            // 
            // gridColumn59
            // 
            this.gridColumn59.Caption = "Miktar";
            this.gridColumn59.DisplayFormat.FormatString = "N2";
            this.gridColumn59.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn59.FieldName = "Miktar";
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn59.OptionsColumn.ReadOnly = true;
            this.gridColumn59.Visible = true;
            this.gridColumn59.VisibleIndex = 2;
            this.gridColumn59.Width = 129;
            // 
            // gridColumn60
            // 
            this.gridColumn60.Caption = "Birimi";
            this.gridColumn60.FieldName = "Brm";
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn60.OptionsColumn.ReadOnly = true;
            this.gridColumn60.Visible = true;
            this.gridColumn60.VisibleIndex = 5;
            // 
            // gridColumn64
            // 
            this.gridColumn64.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridColumn64.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn64.Caption = "Sevk Edilen";
            this.gridColumn64.FieldName = "SevkEdilen";
            this.gridColumn64.Name = "gridColumn64";
            this.gridColumn64.OptionsColumn.ReadOnly = true;
            this.gridColumn64.Visible = true;
            this.gridColumn64.VisibleIndex = 3;
            this.gridColumn64.Width = 100;
            // 
            // gridColumn77
            // 
            this.gridColumn77.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gridColumn77.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn77.Caption = "Yeni Sevk Miktarı";
            this.gridColumn77.DisplayFormat.FormatString = "N2";
            this.gridColumn77.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn77.FieldName = "ToplananMiktar";
            this.gridColumn77.Name = "gridColumn77";
            this.gridColumn77.Visible = true;
            this.gridColumn77.VisibleIndex = 4;
            this.gridColumn77.Width = 116;
            // 
            // gridColumn62
            // 
            this.gridColumn62.Caption = "Carpan";
            this.gridColumn62.FieldName = "BrmCarpani";
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn63
            // 
            this.gridColumn63.Caption = "Id";
            this.gridColumn63.FieldName = "Id";
            this.gridColumn63.Name = "gridColumn63";
            this.gridColumn63.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn65
            // 
            this.gridColumn65.Caption = "Brm Sira";
            this.gridColumn65.FieldName = "BrmSira";
            this.gridColumn65.Name = "gridColumn65";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "EmirDetayId";
            this.gridColumn1.FieldName = "EmirDetayId";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // repositoryItemCheckEdit7
            // 
            this.repositoryItemCheckEdit7.AutoHeight = false;
            this.repositoryItemCheckEdit7.Name = "repositoryItemCheckEdit7";
            // 
            // repositoryItemCheckEdit8
            // 
            this.repositoryItemCheckEdit8.AutoHeight = false;
            this.repositoryItemCheckEdit8.Name = "repositoryItemCheckEdit8";
            this.repositoryItemCheckEdit8.ValueChecked = 1;
            this.repositoryItemCheckEdit8.ValueUnchecked = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(210, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(93, 13);
            this.labelControl1.TabIndex = 16;
            this.labelControl1.Text = "Sevk Edilecek Belge";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(210, 31);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(119, 13);
            this.labelControl2.TabIndex = 16;
            this.labelControl2.Text = "Sevk Edilecek Cari Hesap";
            // 
            // textEditSevkBelge
            // 
            this.textEditSevkBelge.Location = new System.Drawing.Point(336, 5);
            this.textEditSevkBelge.Name = "textEditSevkBelge";
            this.textEditSevkBelge.Properties.ReadOnly = true;
            this.textEditSevkBelge.Size = new System.Drawing.Size(317, 20);
            this.textEditSevkBelge.TabIndex = 15;
            // 
            // textEditSevkCari
            // 
            this.textEditSevkCari.Location = new System.Drawing.Point(335, 28);
            this.textEditSevkCari.Name = "textEditSevkCari";
            this.textEditSevkCari.Properties.ReadOnly = true;
            this.textEditSevkCari.Size = new System.Drawing.Size(317, 20);
            this.textEditSevkCari.TabIndex = 15;
            // 
            // textEditYeniYuklemeAciklamasi
            // 
            this.textEditYeniYuklemeAciklamasi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textEditYeniYuklemeAciklamasi.Location = new System.Drawing.Point(70, 603);
            this.textEditYeniYuklemeAciklamasi.Name = "textEditYeniYuklemeAciklamasi";
            this.textEditYeniYuklemeAciklamasi.Size = new System.Drawing.Size(377, 55);
            this.textEditYeniYuklemeAciklamasi.TabIndex = 15;
            // 
            // FormYeniSevkiyatYuklemeToplama
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(962, 660);
            this.Controls.Add(this.simpleButtonSevkKaydet);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.simpleButtonKapatsevk);
            this.Controls.Add(this.textEditSevkCari);
            this.Controls.Add(this.textEditSevkBelge);
            this.Controls.Add(this.dateEditYeniYuklemeTarihi);
            this.Controls.Add(this.gridControlYeniYukleme);
            this.Controls.Add(this.textEditYeniYuklemeAciklamasi);
            this.Name = "FormYeniSevkiyatYuklemeToplama";
            this.Text = "Yeni Sevkiyat";
            this.Load += new System.EventHandler(this.FormYeniSevkiyatYuklemeToplama_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dateEditYeniYuklemeTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditYeniYuklemeTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlYeniYukleme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewYeniYukleme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSevkBelge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSevkCari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYeniYuklemeAciklamasi.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.SimpleButton simpleButtonSevkKaydet;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapatsevk;
        private DevExpress.XtraEditors.DateEdit dateEditYeniYuklemeTarihi;
        private DevExpress.XtraGrid.GridControl gridControlYeniYukleme;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewYeniYukleme;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn77;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit7;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit8;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEditSevkBelge;
        private DevExpress.XtraEditors.TextEdit textEditSevkCari;
        private DevExpress.XtraEditors.MemoEdit textEditYeniYuklemeAciklamasi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    }
}
