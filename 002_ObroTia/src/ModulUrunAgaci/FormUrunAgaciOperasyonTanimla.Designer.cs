namespace ObroTia.ModulUrunAgaci
{
    partial class FormUrunAgaciOperasyonTanimla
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormUrunAgaciOperasyonTanimla));
            this.treeListUrunAgaci = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn7 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn8 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn9 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn10 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn11 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.operasyonEkleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.malzemeEkleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.düzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.altMalzemeSilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yukarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aşağıAtaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ımageList2 = new System.Windows.Forms.ImageList(this.components);
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.label2 = new System.Windows.Forms.Label();
            this.textEditAgacAdi = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSil = new DevExpress.XtraEditors.SimpleButton();
            this.label13 = new System.Windows.Forms.Label();
            this.memoEditAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButtonEkle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonanaOperasyonEkle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonYukari = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonAsagi = new DevExpress.XtraEditors.SimpleButton();
            this.otoSıralaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            ((System.ComponentModel.ISupportInitialize)(this.treeListUrunAgaci)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAgacAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAciklama.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // treeListUrunAgaci
            // 
            this.treeListUrunAgaci.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeListUrunAgaci.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn6,
            this.treeListColumn2,
            this.treeListColumn3,
            this.treeListColumn5,
            this.treeListColumn1,
            this.treeListColumn4,
            this.treeListColumn7,
            this.treeListColumn8,
            this.treeListColumn9,
            this.treeListColumn10,
            this.treeListColumn11});
            this.treeListUrunAgaci.ContextMenuStrip = this.contextMenuStrip1;
            this.treeListUrunAgaci.Location = new System.Drawing.Point(12, 113);
            this.treeListUrunAgaci.Name = "treeListUrunAgaci";
            this.treeListUrunAgaci.OptionsBehavior.Editable = false;
            this.treeListUrunAgaci.OptionsBehavior.ReadOnly = true;
            this.treeListUrunAgaci.SelectImageList = this.ımageList2;
            this.treeListUrunAgaci.Size = new System.Drawing.Size(952, 507);
            this.treeListUrunAgaci.StateImageList = this.ımageList2;
            this.treeListUrunAgaci.TabIndex = 0;
            // 
            // treeListColumn6
            // 
            this.treeListColumn6.Caption = "Id";
            this.treeListColumn6.FieldName = "Id";
            this.treeListColumn6.Name = "treeListColumn6";
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.Caption = "Kodu";
            this.treeListColumn2.FieldName = "Kodu";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 1;
            this.treeListColumn2.Width = 163;
            // 
            // treeListColumn3
            // 
            this.treeListColumn3.Caption = "Adı";
            this.treeListColumn3.FieldName = "Adi";
            this.treeListColumn3.Name = "treeListColumn3";
            this.treeListColumn3.Visible = true;
            this.treeListColumn3.VisibleIndex = 2;
            this.treeListColumn3.Width = 380;
            // 
            // treeListColumn5
            // 
            this.treeListColumn5.Caption = "Türü";
            this.treeListColumn5.FieldName = "Turu";
            this.treeListColumn5.Name = "treeListColumn5";
            this.treeListColumn5.Visible = true;
            this.treeListColumn5.VisibleIndex = 3;
            this.treeListColumn5.Width = 98;
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "AgacDetayId";
            this.treeListColumn1.FieldName = "AgacDetayId";
            this.treeListColumn1.Name = "treeListColumn1";
            // 
            // treeListColumn4
            // 
            this.treeListColumn4.Caption = "Birim Islem Suresi Dk";
            this.treeListColumn4.FieldName = "BirimIslemSuresiDk";
            this.treeListColumn4.Format.FormatString = "N2";
            this.treeListColumn4.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.treeListColumn4.Name = "treeListColumn4";
            this.treeListColumn4.Visible = true;
            this.treeListColumn4.VisibleIndex = 4;
            this.treeListColumn4.Width = 112;
            // 
            // treeListColumn7
            // 
            this.treeListColumn7.Caption = "Hazirlik Suresi Dk";
            this.treeListColumn7.FieldName = "HazirlikSuresiDk";
            this.treeListColumn7.Format.FormatString = "N2";
            this.treeListColumn7.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.treeListColumn7.Name = "treeListColumn7";
            this.treeListColumn7.Visible = true;
            this.treeListColumn7.VisibleIndex = 5;
            this.treeListColumn7.Width = 99;
            // 
            // treeListColumn8
            // 
            this.treeListColumn8.Caption = "Fason";
            this.treeListColumn8.FieldName = "Fason";
            this.treeListColumn8.Name = "treeListColumn8";
            this.treeListColumn8.Visible = true;
            this.treeListColumn8.VisibleIndex = 6;
            this.treeListColumn8.Width = 67;
            // 
            // treeListColumn9
            // 
            this.treeListColumn9.Caption = "Açıklama";
            this.treeListColumn9.FieldName = "Aciklama";
            this.treeListColumn9.Name = "treeListColumn9";
            this.treeListColumn9.Visible = true;
            this.treeListColumn9.VisibleIndex = 7;
            this.treeListColumn9.Width = 150;
            // 
            // treeListColumn10
            // 
            this.treeListColumn10.Caption = "KalemId";
            this.treeListColumn10.FieldName = "KalemId";
            this.treeListColumn10.Name = "treeListColumn10";
            // 
            // treeListColumn11
            // 
            this.treeListColumn11.Caption = "Sıra";
            this.treeListColumn11.FieldName = "SiraNo";
            this.treeListColumn11.Name = "treeListColumn11";
            this.treeListColumn11.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.treeListColumn11.Visible = true;
            this.treeListColumn11.VisibleIndex = 0;
            this.treeListColumn11.Width = 84;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.operasyonEkleToolStripMenuItem,
            this.malzemeEkleToolStripMenuItem,
            this.düzenleToolStripMenuItem,
            this.altMalzemeSilToolStripMenuItem,
            this.toolStripSeparator1,
            this.otoSıralaToolStripMenuItem,
            this.toolStripSeparator2,
            this.yukarıToolStripMenuItem,
            this.aşağıAtaToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(181, 192);
            // 
            // operasyonEkleToolStripMenuItem
            // 
            this.operasyonEkleToolStripMenuItem.Name = "operasyonEkleToolStripMenuItem";
            this.operasyonEkleToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.operasyonEkleToolStripMenuItem.Text = "Operasyon Ekle";
            this.operasyonEkleToolStripMenuItem.Click += new System.EventHandler(this.operasyonEkleToolStripMenuItem_Click);
            // 
            // malzemeEkleToolStripMenuItem
            // 
            this.malzemeEkleToolStripMenuItem.Name = "malzemeEkleToolStripMenuItem";
            this.malzemeEkleToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.malzemeEkleToolStripMenuItem.Text = "Alt Operasyon ekle";
            this.malzemeEkleToolStripMenuItem.Click += new System.EventHandler(this.malzemeEkleToolStripMenuItem_Click);
            // 
            // düzenleToolStripMenuItem
            // 
            this.düzenleToolStripMenuItem.Name = "düzenleToolStripMenuItem";
            this.düzenleToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.düzenleToolStripMenuItem.Text = "Düzenle";
            this.düzenleToolStripMenuItem.Click += new System.EventHandler(this.düzenleToolStripMenuItem_Click);
            // 
            // altMalzemeSilToolStripMenuItem
            // 
            this.altMalzemeSilToolStripMenuItem.Name = "altMalzemeSilToolStripMenuItem";
            this.altMalzemeSilToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.altMalzemeSilToolStripMenuItem.Text = "Sil";
            this.altMalzemeSilToolStripMenuItem.Click += new System.EventHandler(this.altMalzemeSilToolStripMenuItem_Click);
            // 
            // yukarıToolStripMenuItem
            // 
            this.yukarıToolStripMenuItem.Name = "yukarıToolStripMenuItem";
            this.yukarıToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.yukarıToolStripMenuItem.Text = "Yukarı Ata";
            this.yukarıToolStripMenuItem.Click += new System.EventHandler(this.yukarıToolStripMenuItem_Click);
            // 
            // aşağıAtaToolStripMenuItem
            // 
            this.aşağıAtaToolStripMenuItem.Name = "aşağıAtaToolStripMenuItem";
            this.aşağıAtaToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.aşağıAtaToolStripMenuItem.Text = "Aşağı Ata";
            this.aşağıAtaToolStripMenuItem.Click += new System.EventHandler(this.aşağıAtaToolStripMenuItem_Click);
            // 
            // ımageList2
            // 
            this.ımageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList2.ImageStream")));
            this.ımageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList2.Images.SetKeyName(0, "Hm.png");
            this.ımageList2.Images.SetKeyName(1, "Ym.png");
            this.ımageList2.Images.SetKeyName(2, "Mm.png");
            this.ımageList2.Images.SetKeyName(3, "Sm.png");
            this.ımageList2.Images.SetKeyName(4, "Operasyon.png");
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "icons8-file-48.png");
            this.ımageList1.Images.SetKeyName(1, "icons8-storage-48.png");
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(858, 626);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(106, 30);
            this.simpleButtonKapat.TabIndex = 15;
            this.simpleButtonKapat.Text = "Kapat (F3)";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(734, 626);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(118, 30);
            this.simpleButtonKaydet.TabIndex = 14;
            this.simpleButtonKaydet.Text = "Kaydet (F2)";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(32, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 13);
            this.label2.TabIndex = 75;
            this.label2.Text = "Ürün Ağacı İsmi";
            // 
            // textEditAgacAdi
            // 
            this.textEditAgacAdi.Location = new System.Drawing.Point(136, 12);
            this.textEditAgacAdi.Name = "textEditAgacAdi";
            this.textEditAgacAdi.Properties.ReadOnly = true;
            this.textEditAgacAdi.Size = new System.Drawing.Size(294, 20);
            this.textEditAgacAdi.TabIndex = 1;
            // 
            // simpleButtonDuzenle
            // 
            this.simpleButtonDuzenle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonDuzenle.ImageOptions.SvgImage")));
            this.simpleButtonDuzenle.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            this.simpleButtonDuzenle.Location = new System.Drawing.Point(399, 84);
            this.simpleButtonDuzenle.Name = "simpleButtonDuzenle";
            this.simpleButtonDuzenle.Size = new System.Drawing.Size(68, 23);
            this.simpleButtonDuzenle.TabIndex = 11;
            this.simpleButtonDuzenle.Text = "Duzenle";
            this.simpleButtonDuzenle.Click += new System.EventHandler(this.simpleButtonDuzenle_Click);
            // 
            // simpleButtonSil
            // 
            this.simpleButtonSil.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonSil.ImageOptions.SvgImage")));
            this.simpleButtonSil.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            this.simpleButtonSil.Location = new System.Drawing.Point(473, 84);
            this.simpleButtonSil.Name = "simpleButtonSil";
            this.simpleButtonSil.Size = new System.Drawing.Size(68, 23);
            this.simpleButtonSil.TabIndex = 12;
            this.simpleButtonSil.Text = "Sil";
            this.simpleButtonSil.Click += new System.EventHandler(this.simpleButtonSil_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(32, 41);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(81, 13);
            this.label13.TabIndex = 75;
            this.label13.Text = "Ürün Ağacı İsmi";
            // 
            // memoEditAciklama
            // 
            this.memoEditAciklama.Location = new System.Drawing.Point(136, 38);
            this.memoEditAciklama.Name = "memoEditAciklama";
            this.memoEditAciklama.Properties.ReadOnly = true;
            this.memoEditAciklama.Size = new System.Drawing.Size(509, 40);
            this.memoEditAciklama.TabIndex = 7;
            // 
            // simpleButtonEkle
            // 
            this.simpleButtonEkle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonEkle.ImageOptions.SvgImage")));
            this.simpleButtonEkle.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            this.simpleButtonEkle.Location = new System.Drawing.Point(253, 84);
            this.simpleButtonEkle.Name = "simpleButtonEkle";
            this.simpleButtonEkle.Size = new System.Drawing.Size(140, 23);
            this.simpleButtonEkle.TabIndex = 9;
            this.simpleButtonEkle.Text = "Alt Operasyon Ekle";
            this.simpleButtonEkle.Click += new System.EventHandler(this.simpleButtonEkle_Click_1);
            // 
            // simpleButtonanaOperasyonEkle
            // 
            this.simpleButtonanaOperasyonEkle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonanaOperasyonEkle.ImageOptions.SvgImage")));
            this.simpleButtonanaOperasyonEkle.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            this.simpleButtonanaOperasyonEkle.Location = new System.Drawing.Point(136, 84);
            this.simpleButtonanaOperasyonEkle.Name = "simpleButtonanaOperasyonEkle";
            this.simpleButtonanaOperasyonEkle.Size = new System.Drawing.Size(111, 23);
            this.simpleButtonanaOperasyonEkle.TabIndex = 9;
            this.simpleButtonanaOperasyonEkle.Text = "Operasyon Ekle";
            this.simpleButtonanaOperasyonEkle.Click += new System.EventHandler(this.simpleButtonanaOperasyonEkle_Click);
            // 
            // simpleButtonYukari
            // 
            this.simpleButtonYukari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonYukari.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonYukari.ImageOptions.SvgImage")));
            this.simpleButtonYukari.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            this.simpleButtonYukari.Location = new System.Drawing.Point(12, 629);
            this.simpleButtonYukari.Name = "simpleButtonYukari";
            this.simpleButtonYukari.Size = new System.Drawing.Size(68, 23);
            this.simpleButtonYukari.TabIndex = 12;
            this.simpleButtonYukari.Text = "Yukarı";
            this.simpleButtonYukari.Click += new System.EventHandler(this.simpleButtonYukari_Click);
            // 
            // simpleButtonAsagi
            // 
            this.simpleButtonAsagi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonAsagi.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonAsagi.ImageOptions.SvgImage")));
            this.simpleButtonAsagi.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            this.simpleButtonAsagi.Location = new System.Drawing.Point(86, 629);
            this.simpleButtonAsagi.Name = "simpleButtonAsagi";
            this.simpleButtonAsagi.Size = new System.Drawing.Size(68, 23);
            this.simpleButtonAsagi.TabIndex = 12;
            this.simpleButtonAsagi.Text = "Aşağı";
            this.simpleButtonAsagi.Click += new System.EventHandler(this.simpleButtonAsagi_Click);
            // 
            // otoSıralaToolStripMenuItem
            // 
            this.otoSıralaToolStripMenuItem.Name = "otoSıralaToolStripMenuItem";
            this.otoSıralaToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.otoSıralaToolStripMenuItem.Text = "Oto Sırala";
            this.otoSıralaToolStripMenuItem.Click += new System.EventHandler(this.otoSıralaToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(177, 6);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(177, 6);
            // 
            // FormUrunAgaciOperasyonTanimla
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(976, 668);
            this.Controls.Add(this.memoEditAciklama);
            this.Controls.Add(this.simpleButtonAsagi);
            this.Controls.Add(this.simpleButtonYukari);
            this.Controls.Add(this.simpleButtonSil);
            this.Controls.Add(this.simpleButtonanaOperasyonEkle);
            this.Controls.Add(this.simpleButtonEkle);
            this.Controls.Add(this.simpleButtonDuzenle);
            this.Controls.Add(this.textEditAgacAdi);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.treeListUrunAgaci);
            this.KeyPreview = true;
            this.Name = "FormUrunAgaciOperasyonTanimla";
            this.Text = "Ürün Ağacı Operasyonları";
            this.Load += new System.EventHandler(this.FormUrunAgaciYeni_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormUrunAgaciYeni_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.treeListUrunAgaci)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditAgacAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAciklama.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraTreeList.TreeList treeListUrunAgaci;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit textEditAgacAdi;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem altMalzemeSilToolStripMenuItem;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDuzenle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSil;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn6;
        private System.Windows.Forms.ToolStripMenuItem malzemeEkleToolStripMenuItem;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEkle;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn7;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn8;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn9;
        private DevExpress.XtraEditors.SimpleButton simpleButtonanaOperasyonEkle;
        private System.Windows.Forms.ToolStripMenuItem operasyonEkleToolStripMenuItem;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn10;
        private System.Windows.Forms.ImageList ımageList2;
        private System.Windows.Forms.ToolStripMenuItem yukarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aşağıAtaToolStripMenuItem;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYukari;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAsagi;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn11;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem otoSıralaToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
    }
}
