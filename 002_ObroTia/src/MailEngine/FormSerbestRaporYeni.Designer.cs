namespace ObroTia.MailEngine
{
    partial class FormSerbestRaporYeni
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSerbestRaporYeni));
            this.richEditControlMailYazi = new DevExpress.XtraRichEdit.RichEditControl();
            this.comboBoxEditRAporTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.gridLookUpEditData = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonYeniEkleme = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.fonksiyonlarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bugünToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dünToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yarınToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.haftaBaşıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.haftaSonuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ayBaşıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ayınSonGünüToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.quarterBaşıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quarterSonuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.yılBaşıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yılSonuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.birÖncekiAyınSonGünüBA2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.birÖncekiAyınİlkGünüBA1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.textEditGorevAdi = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonKopyalama = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditKlasor = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ımageEditSimge = new DevExpress.XtraEditors.ImageEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditRAporTuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGorevAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditKlasor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ımageEditSimge.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // richEditControlMailYazi
            // 
            this.richEditControlMailYazi.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.richEditControlMailYazi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.richEditControlMailYazi.LayoutUnit = DevExpress.XtraRichEdit.DocumentLayoutUnit.Pixel;
            this.richEditControlMailYazi.Location = new System.Drawing.Point(97, 173);
            this.richEditControlMailYazi.Name = "richEditControlMailYazi";
            this.richEditControlMailYazi.Options.Printing.PrintPreviewFormKind = DevExpress.XtraRichEdit.PrintPreviewFormKind.Bars;
            this.richEditControlMailYazi.Size = new System.Drawing.Size(407, 204);
            this.richEditControlMailYazi.TabIndex = 8;
            // 
            // comboBoxEditRAporTuru
            // 
            this.comboBoxEditRAporTuru.EditValue = "Matbu Rapor";
            this.comboBoxEditRAporTuru.Location = new System.Drawing.Point(97, 35);
            this.comboBoxEditRAporTuru.Name = "comboBoxEditRAporTuru";
            this.comboBoxEditRAporTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditRAporTuru.Properties.Items.AddRange(new object[] {
            "Matbu Rapor",
            "Liste Rapor",
            "Pivot Rapor",
            "Dashboard Rapor",
            "Excel Mail Merge"});
            this.comboBoxEditRAporTuru.Size = new System.Drawing.Size(174, 20);
            this.comboBoxEditRAporTuru.TabIndex = 1;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 38);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(54, 13);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Rapor Türü";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 173);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(41, 13);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "Açıklama";
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonKaydet.ImageOptions.Image")));
            this.simpleButtonKaydet.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.simpleButtonKaydet.Location = new System.Drawing.Point(444, 383);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(60, 43);
            this.simpleButtonKaydet.TabIndex = 9;
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // gridLookUpEditData
            // 
            this.gridLookUpEditData.Location = new System.Drawing.Point(97, 61);
            this.gridLookUpEditData.Name = "gridLookUpEditData";
            this.gridLookUpEditData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditData.Properties.NullText = "Rapor Seçiniz.";
            this.gridLookUpEditData.Properties.PopupView = this.gridLookUpEdit1View;
            this.gridLookUpEditData.Size = new System.Drawing.Size(334, 20);
            this.gridLookUpEditData.TabIndex = 2;
            this.gridLookUpEditData.EditValueChanged += new System.EventHandler(this.gridLookUpEditData_EditValueChanged);
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ColumnAutoWidth = false;
            this.gridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 64);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(29, 13);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "Rapor";
            // 
            // simpleButtonYeniEkleme
            // 
            this.simpleButtonYeniEkleme.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonYeniEkleme.ImageOptions.Image")));
            this.simpleButtonYeniEkleme.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButtonYeniEkleme.Location = new System.Drawing.Point(97, 87);
            this.simpleButtonYeniEkleme.Name = "simpleButtonYeniEkleme";
            this.simpleButtonYeniEkleme.Size = new System.Drawing.Size(76, 22);
            this.simpleButtonYeniEkleme.TabIndex = 3;
            this.simpleButtonYeniEkleme.Text = "Yeni Ekle";
            this.simpleButtonYeniEkleme.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButtonDuzenle
            // 
            this.simpleButtonDuzenle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonDuzenle.ImageOptions.Image")));
            this.simpleButtonDuzenle.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButtonDuzenle.Location = new System.Drawing.Point(179, 87);
            this.simpleButtonDuzenle.Name = "simpleButtonDuzenle";
            this.simpleButtonDuzenle.Size = new System.Drawing.Size(76, 22);
            this.simpleButtonDuzenle.TabIndex = 4;
            this.simpleButtonDuzenle.Text = "Duzenle";
            this.simpleButtonDuzenle.Click += new System.EventHandler(this.simpleButtonDuzenle_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fonksiyonlarToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(173, 26);
            // 
            // fonksiyonlarToolStripMenuItem
            // 
            this.fonksiyonlarToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bugünToolStripMenuItem,
            this.dünToolStripMenuItem,
            this.yarınToolStripMenuItem,
            this.toolStripSeparator4,
            this.haftaBaşıToolStripMenuItem,
            this.haftaSonuToolStripMenuItem,
            this.toolStripSeparator3,
            this.ayBaşıToolStripMenuItem,
            this.ayınSonGünüToolStripMenuItem,
            this.toolStripSeparator1,
            this.quarterBaşıToolStripMenuItem,
            this.quarterSonuToolStripMenuItem,
            this.toolStripSeparator2,
            this.yılBaşıToolStripMenuItem,
            this.yılSonuToolStripMenuItem,
            this.toolStripSeparator5,
            this.birÖncekiAyınSonGünüBA2ToolStripMenuItem,
            this.birÖncekiAyınİlkGünüBA1ToolStripMenuItem});
            this.fonksiyonlarToolStripMenuItem.Name = "fonksiyonlarToolStripMenuItem";
            this.fonksiyonlarToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.fonksiyonlarToolStripMenuItem.Text = "Tarih Fonksiyonları";
            // 
            // bugünToolStripMenuItem
            // 
            this.bugünToolStripMenuItem.Name = "bugünToolStripMenuItem";
            this.bugünToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.bugünToolStripMenuItem.Text = "Bugün()-B";
            this.bugünToolStripMenuItem.Click += new System.EventHandler(this.bugünToolStripMenuItem_Click);
            // 
            // dünToolStripMenuItem
            // 
            this.dünToolStripMenuItem.Name = "dünToolStripMenuItem";
            this.dünToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.dünToolStripMenuItem.Text = "Dün()-D";
            this.dünToolStripMenuItem.Click += new System.EventHandler(this.dünToolStripMenuItem_Click);
            // 
            // yarınToolStripMenuItem
            // 
            this.yarınToolStripMenuItem.Name = "yarınToolStripMenuItem";
            this.yarınToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.yarınToolStripMenuItem.Text = "Yarın()-Y";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(231, 6);
            // 
            // haftaBaşıToolStripMenuItem
            // 
            this.haftaBaşıToolStripMenuItem.Name = "haftaBaşıToolStripMenuItem";
            this.haftaBaşıToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.haftaBaşıToolStripMenuItem.Text = "Hafta Başı-H1";
            // 
            // haftaSonuToolStripMenuItem
            // 
            this.haftaSonuToolStripMenuItem.Name = "haftaSonuToolStripMenuItem";
            this.haftaSonuToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.haftaSonuToolStripMenuItem.Text = "Hafta Sonu-H2";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(231, 6);
            // 
            // ayBaşıToolStripMenuItem
            // 
            this.ayBaşıToolStripMenuItem.Name = "ayBaşıToolStripMenuItem";
            this.ayBaşıToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.ayBaşıToolStripMenuItem.Text = "Ayın İlk Günü-A1";
            this.ayBaşıToolStripMenuItem.Click += new System.EventHandler(this.ayBaşıToolStripMenuItem_Click);
            // 
            // ayınSonGünüToolStripMenuItem
            // 
            this.ayınSonGünüToolStripMenuItem.Name = "ayınSonGünüToolStripMenuItem";
            this.ayınSonGünüToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.ayınSonGünüToolStripMenuItem.Text = "Ayın Son Günü-A2";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(231, 6);
            // 
            // quarterBaşıToolStripMenuItem
            // 
            this.quarterBaşıToolStripMenuItem.Name = "quarterBaşıToolStripMenuItem";
            this.quarterBaşıToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.quarterBaşıToolStripMenuItem.Text = "Quarter Başı-Q1";
            // 
            // quarterSonuToolStripMenuItem
            // 
            this.quarterSonuToolStripMenuItem.Name = "quarterSonuToolStripMenuItem";
            this.quarterSonuToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.quarterSonuToolStripMenuItem.Text = "Quarter Sonu-Q2";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(231, 6);
            // 
            // yılBaşıToolStripMenuItem
            // 
            this.yılBaşıToolStripMenuItem.Name = "yılBaşıToolStripMenuItem";
            this.yılBaşıToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.yılBaşıToolStripMenuItem.Text = "Yıl Başı-Y1";
            this.yılBaşıToolStripMenuItem.Click += new System.EventHandler(this.yılBaşıToolStripMenuItem_Click);
            // 
            // yılSonuToolStripMenuItem
            // 
            this.yılSonuToolStripMenuItem.Name = "yılSonuToolStripMenuItem";
            this.yılSonuToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.yılSonuToolStripMenuItem.Text = "Yıl Sonu-Y2";
            this.yılSonuToolStripMenuItem.Click += new System.EventHandler(this.yılSonuToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(231, 6);
            // 
            // birÖncekiAyınSonGünüBA2ToolStripMenuItem
            // 
            this.birÖncekiAyınSonGünüBA2ToolStripMenuItem.Name = "birÖncekiAyınSonGünüBA2ToolStripMenuItem";
            this.birÖncekiAyınSonGünüBA2ToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.birÖncekiAyınSonGünüBA2ToolStripMenuItem.Text = "Bir Önceki Ayın Son Günü BA2";
            this.birÖncekiAyınSonGünüBA2ToolStripMenuItem.Click += new System.EventHandler(this.birÖncekiAyınSonGünüBA2ToolStripMenuItem_Click);
            // 
            // birÖncekiAyınİlkGünüBA1ToolStripMenuItem
            // 
            this.birÖncekiAyınİlkGünüBA1ToolStripMenuItem.Name = "birÖncekiAyınİlkGünüBA1ToolStripMenuItem";
            this.birÖncekiAyınİlkGünüBA1ToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.birÖncekiAyınİlkGünüBA1ToolStripMenuItem.Text = "Bir Önceki Ayın İlk Günü BA1";
            this.birÖncekiAyınİlkGünüBA1ToolStripMenuItem.Click += new System.EventHandler(this.birÖncekiAyınİlkGünüBA1ToolStripMenuItem_Click);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(12, 12);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(47, 13);
            this.labelControl8.TabIndex = 1;
            this.labelControl8.Text = "Rapor Adı";
            // 
            // textEditGorevAdi
            // 
            this.textEditGorevAdi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditGorevAdi.Location = new System.Drawing.Point(97, 9);
            this.textEditGorevAdi.Name = "textEditGorevAdi";
            this.textEditGorevAdi.Size = new System.Drawing.Size(407, 20);
            this.textEditGorevAdi.TabIndex = 0;
            // 
            // simpleButtonKopyalama
            // 
            this.simpleButtonKopyalama.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonKopyalama.ImageOptions.Image")));
            this.simpleButtonKopyalama.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButtonKopyalama.Location = new System.Drawing.Point(261, 87);
            this.simpleButtonKopyalama.Name = "simpleButtonKopyalama";
            this.simpleButtonKopyalama.Size = new System.Drawing.Size(76, 22);
            this.simpleButtonKopyalama.TabIndex = 5;
            this.simpleButtonKopyalama.Text = "Kopyala";
            this.simpleButtonKopyalama.Click += new System.EventHandler(this.simpleButtonKopyalama_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 118);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(47, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Klasör Adı";
            // 
            // comboBoxEditKlasor
            // 
            this.comboBoxEditKlasor.Location = new System.Drawing.Point(97, 115);
            this.comboBoxEditKlasor.Name = "comboBoxEditKlasor";
            this.comboBoxEditKlasor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditKlasor.Size = new System.Drawing.Size(174, 20);
            this.comboBoxEditKlasor.TabIndex = 6;
            // 
            // ımageEditSimge
            // 
            this.ımageEditSimge.Location = new System.Drawing.Point(97, 141);
            this.ımageEditSimge.Name = "ımageEditSimge";
            this.ımageEditSimge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ımageEditSimge.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.StretchHorizontal;
            this.ımageEditSimge.Size = new System.Drawing.Size(174, 20);
            this.ımageEditSimge.TabIndex = 7;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 141);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(28, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Simge";
            // 
            // FormSerbestRaporYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(516, 429);
            this.Controls.Add(this.ımageEditSimge);
            this.Controls.Add(this.simpleButtonKopyalama);
            this.Controls.Add(this.simpleButtonDuzenle);
            this.Controls.Add(this.simpleButtonYeniEkleme);
            this.Controls.Add(this.gridLookUpEditData);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.comboBoxEditKlasor);
            this.Controls.Add(this.comboBoxEditRAporTuru);
            this.Controls.Add(this.textEditGorevAdi);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.richEditControlMailYazi);
            this.Name = "FormSerbestRaporYeni";
            this.Text = "Yeni Serbest Rapor";
            this.Load += new System.EventHandler(this.FormMailGoreviYeni_Load);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditRAporTuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditGorevAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditKlasor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ımageEditSimge.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraRichEdit.RichEditControl richEditControlMailYazi;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditRAporTuru;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditData;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYeniEkleme;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDuzenle;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEditGorevAdi;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fonksiyonlarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bugünToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dünToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yarınToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem haftaBaşıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem haftaSonuToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem ayBaşıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ayınSonGünüToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem quarterBaşıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem quarterSonuToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem yılBaşıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yılSonuToolStripMenuItem;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKopyalama;
        private System.Windows.Forms.ToolStripMenuItem birÖncekiAyınİlkGünüBA1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem birÖncekiAyınSonGünüBA2ToolStripMenuItem;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditKlasor;
        private DevExpress.XtraEditors.ImageEdit ımageEditSimge;
        private DevExpress.XtraEditors.LabelControl labelControl2;
    }
}
