namespace ObroTia.ModulCrm
{
    partial class FormCariFinansAksiyonlariYeni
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCariFinansAksiyonlariYeni));
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.dateEditVadeTarihi = new DevExpress.XtraEditors.DateEdit();
            this.buttonEditKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.comboBoxTipi = new System.Windows.Forms.ComboBox();
            this.memoEditKonu = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButtonAksiyonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonAksiyonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.textEditGorusulenKisi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.dateEditTarih = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEditTutar = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlChatKullanici = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.messagesItemsView = new DevExpress.XtraGrid.Views.Items.ItemsView();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEditYapayzeka = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colTarihText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.typingBox = new DevExpress.XtraEditors.HtmlContentControl();
            this.messageEdit = new DevExpress.XtraEditors.MemoEdit();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.yeniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.düzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kopyalaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.rehberDüzeniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVadeTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVadeTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditKonu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGorusulenKisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messagesItemsView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEditYapayzeka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typingBox)).BeginInit();
            this.typingBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.messageEdit.Properties)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.groupControl1.Appearance.Options.UseBackColor = true;
            this.groupControl1.Controls.Add(this.dateEditVadeTarihi);
            this.groupControl1.Controls.Add(this.buttonEditKodu);
            this.groupControl1.Controls.Add(this.comboBoxTipi);
            this.groupControl1.Controls.Add(this.memoEditKonu);
            this.groupControl1.Controls.Add(this.simpleButtonAksiyonKapat);
            this.groupControl1.Controls.Add(this.simpleButtonAksiyonKaydet);
            this.groupControl1.Controls.Add(this.textEditGorusulenKisi);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.dateEditTarih);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.textEditTutar);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.labelControlChatKullanici);
            this.groupControl1.Controls.Add(this.groupControl2);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1109, 765);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Kayıt Bilgileri";
            // 
            // dateEditVadeTarihi
            // 
            this.dateEditVadeTarihi.EditValue = new System.DateTime(2025, 9, 17);
            this.dateEditVadeTarihi.Location = new System.Drawing.Point(784, 45);
            this.dateEditVadeTarihi.Name = "dateEditVadeTarihi";
            this.dateEditVadeTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditVadeTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditVadeTarihi.Properties.CalendarTimeProperties.DisplayFormat.FormatString = "d";
            this.dateEditVadeTarihi.Properties.CalendarTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditVadeTarihi.Properties.CalendarTimeProperties.EditFormat.FormatString = "d";
            this.dateEditVadeTarihi.Properties.CalendarTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditVadeTarihi.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateOnlyMaskManager));
            this.dateEditVadeTarihi.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.dateEditVadeTarihi.Size = new System.Drawing.Size(146, 22);
            this.dateEditVadeTarihi.TabIndex = 5;
            // 
            // buttonEditKodu
            // 
            this.buttonEditKodu.Location = new System.Drawing.Point(100, 73);
            this.buttonEditKodu.Margin = new System.Windows.Forms.Padding(4);
            this.buttonEditKodu.Name = "buttonEditKodu";
            this.buttonEditKodu.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.buttonEditKodu.Properties.Appearance.Options.UseBackColor = true;
            this.buttonEditKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditKodu.Properties.ReadOnly = true;
            this.buttonEditKodu.Size = new System.Drawing.Size(146, 22);
            this.buttonEditKodu.TabIndex = 1;
            this.buttonEditKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditKodu_ButtonClick);
            // 
            // comboBoxTipi
            // 
            this.comboBoxTipi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTipi.FormattingEnabled = true;
            this.comboBoxTipi.Items.AddRange(new object[] {
            "Tahsilat",
            "Ödeme"});
            this.comboBoxTipi.Location = new System.Drawing.Point(100, 131);
            this.comboBoxTipi.Margin = new System.Windows.Forms.Padding(4);
            this.comboBoxTipi.Name = "comboBoxTipi";
            this.comboBoxTipi.Size = new System.Drawing.Size(146, 24);
            this.comboBoxTipi.TabIndex = 3;
            // 
            // memoEditKonu
            // 
            this.memoEditKonu.Location = new System.Drawing.Point(376, 44);
            this.memoEditKonu.Name = "memoEditKonu";
            this.memoEditKonu.Size = new System.Drawing.Size(319, 110);
            this.memoEditKonu.TabIndex = 4;
            // 
            // simpleButtonAksiyonKapat
            // 
            this.simpleButtonAksiyonKapat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.simpleButtonAksiyonKapat.Location = new System.Drawing.Point(937, 707);
            this.simpleButtonAksiyonKapat.Name = "simpleButtonAksiyonKapat";
            this.simpleButtonAksiyonKapat.Size = new System.Drawing.Size(146, 44);
            this.simpleButtonAksiyonKapat.TabIndex = 9;
            this.simpleButtonAksiyonKapat.Text = "Kapat (F3)";
            this.simpleButtonAksiyonKapat.Click += new System.EventHandler(this.simpleButtonAksiyonKapat_Click);
            // 
            // simpleButtonAksiyonKaydet
            // 
            this.simpleButtonAksiyonKaydet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.simpleButtonAksiyonKaydet.Location = new System.Drawing.Point(784, 707);
            this.simpleButtonAksiyonKaydet.Name = "simpleButtonAksiyonKaydet";
            this.simpleButtonAksiyonKaydet.Size = new System.Drawing.Size(146, 44);
            this.simpleButtonAksiyonKaydet.TabIndex = 8;
            this.simpleButtonAksiyonKaydet.Text = "Kaydet (F2)";
            this.simpleButtonAksiyonKaydet.Click += new System.EventHandler(this.simpleButtonAksiyonKaydet_Click);
            // 
            // textEditGorusulenKisi
            // 
            this.textEditGorusulenKisi.Location = new System.Drawing.Point(100, 102);
            this.textEditGorusulenKisi.Name = "textEditGorusulenKisi";
            this.textEditGorusulenKisi.Size = new System.Drawing.Size(233, 22);
            this.textEditGorusulenKisi.TabIndex = 2;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(13, 105);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(80, 16);
            this.labelControl7.TabIndex = 22;
            this.labelControl7.Text = "Görüşülen Kişi";
            // 
            // dateEditTarih
            // 
            this.dateEditTarih.EditValue = new System.DateTime(2025, 9, 17, 15, 12, 57, 0);
            this.dateEditTarih.Location = new System.Drawing.Point(100, 44);
            this.dateEditTarih.Name = "dateEditTarih";
            this.dateEditTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditTarih.Properties.CalendarTimeProperties.DisplayFormat.FormatString = "d";
            this.dateEditTarih.Properties.CalendarTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditTarih.Properties.CalendarTimeProperties.EditFormat.FormatString = "d";
            this.dateEditTarih.Properties.CalendarTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditTarih.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dateEditTarih.Properties.MaskSettings.Set("mask", "g");
            this.dateEditTarih.Size = new System.Drawing.Size(146, 22);
            this.dateEditTarih.TabIndex = 0;
            // 
            // labelControl5
            // 
            this.labelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl5.Location = new System.Drawing.Point(13, 46);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(30, 16);
            this.labelControl5.TabIndex = 20;
            this.labelControl5.Text = "Tarih";
            // 
            // labelControl4
            // 
            this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl4.Location = new System.Drawing.Point(711, 48);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(66, 16);
            this.labelControl4.TabIndex = 18;
            this.labelControl4.Text = "Vade Tarihi";
            // 
            // textEditTutar
            // 
            this.textEditTutar.Location = new System.Drawing.Point(784, 73);
            this.textEditTutar.Name = "textEditTutar";
            this.textEditTutar.Size = new System.Drawing.Size(146, 22);
            this.textEditTutar.TabIndex = 6;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(711, 76);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(31, 16);
            this.labelControl3.TabIndex = 16;
            this.labelControl3.Text = "Tutar";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(13, 134);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(68, 16);
            this.labelControl2.TabIndex = 13;
            this.labelControl2.Text = "Aksiyon Tipi";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(341, 47);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(28, 16);
            this.labelControl1.TabIndex = 12;
            this.labelControl1.Text = "Konu";
            // 
            // labelControlChatKullanici
            // 
            this.labelControlChatKullanici.Location = new System.Drawing.Point(13, 76);
            this.labelControlChatKullanici.Margin = new System.Windows.Forms.Padding(4);
            this.labelControlChatKullanici.Name = "labelControlChatKullanici";
            this.labelControlChatKullanici.Size = new System.Drawing.Size(55, 16);
            this.labelControlChatKullanici.TabIndex = 0;
            this.labelControlChatKullanici.Text = "Cari Kodu";
            // 
            // groupControl2
            // 
            this.groupControl2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupControl2.Controls.Add(this.splitContainer2);
            this.groupControl2.Location = new System.Drawing.Point(0, 178);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1109, 517);
            this.groupControl2.TabIndex = 7;
            this.groupControl2.Text = "Aksiyonlar";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(2, 28);
            this.splitContainer2.Margin = new System.Windows.Forms.Padding(4);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.gridControl);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.typingBox);
            this.splitContainer2.Panel2.Cursor = System.Windows.Forms.Cursors.Default;
            this.splitContainer2.Size = new System.Drawing.Size(1105, 487);
            this.splitContainer2.SplitterDistance = 385;
            this.splitContainer2.SplitterWidth = 5;
            this.splitContainer2.TabIndex = 11;
            // 
            // gridControl
            // 
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.messagesItemsView;
            this.gridControl.Margin = new System.Windows.Forms.Padding(0);
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEditYapayzeka});
            this.gridControl.Size = new System.Drawing.Size(1105, 385);
            this.gridControl.TabIndex = 3;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.messagesItemsView});
            // 
            // messagesItemsView
            // 
            this.messagesItemsView.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.messagesItemsView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUserName,
            this.colAvatar,
            this.colAciklama,
            this.colTarihText});
            this.messagesItemsView.DetailHeight = 431;
            this.messagesItemsView.GridControl = this.gridControl;
            this.messagesItemsView.HtmlTemplate.Styles = resources.GetString("messagesItemsView.HtmlTemplate.Styles");
            this.messagesItemsView.HtmlTemplate.Template = resources.GetString("messagesItemsView.HtmlTemplate.Template");
            this.messagesItemsView.Name = "messagesItemsView";
            this.messagesItemsView.OptionsSelection.AllowContentSelection = DevExpress.Utils.DefaultBoolean.True;
            this.messagesItemsView.QueryItemTemplate += new DevExpress.XtraGrid.Views.Items.QueryItemTemplateEventHandler(this.messagesItemsView_QueryItemTemplate);
            this.messagesItemsView.CustomizeItem += new DevExpress.XtraGrid.Views.Items.CustomizeItemEventHandler(this.messagesItemsView_CustomizeItem);
            this.messagesItemsView.ElementMouseClick += new DevExpress.XtraGrid.Views.Items.ItemsViewHtmlElementMouseEventHandler(this.messagesItemsView_ElementMouseClick);
            // 
            // colUserName
            // 
            this.colUserName.FieldName = "KullaniciAdi";
            this.colUserName.MinWidth = 23;
            this.colUserName.Name = "colUserName";
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 0;
            this.colUserName.Width = 87;
            // 
            // colAvatar
            // 
            this.colAvatar.FieldName = "Avatar";
            this.colAvatar.MinWidth = 23;
            this.colAvatar.Name = "colAvatar";
            this.colAvatar.Visible = true;
            this.colAvatar.VisibleIndex = 1;
            this.colAvatar.Width = 87;
            // 
            // colAciklama
            // 
            this.colAciklama.Caption = "Aciklama";
            this.colAciklama.ColumnEdit = this.repositoryItemMemoEditYapayzeka;
            this.colAciklama.FieldName = "Aciklama";
            this.colAciklama.MinWidth = 23;
            this.colAciklama.Name = "colAciklama";
            this.colAciklama.Visible = true;
            this.colAciklama.VisibleIndex = 2;
            this.colAciklama.Width = 87;
            // 
            // repositoryItemMemoEditYapayzeka
            // 
            this.repositoryItemMemoEditYapayzeka.Name = "repositoryItemMemoEditYapayzeka";
            // 
            // colTarihText
            // 
            this.colTarihText.Caption = "Tarih";
            this.colTarihText.DisplayFormat.FormatString = "g";
            this.colTarihText.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTarihText.FieldName = "TarihText";
            this.colTarihText.MinWidth = 23;
            this.colTarihText.Name = "colTarihText";
            this.colTarihText.Visible = true;
            this.colTarihText.VisibleIndex = 3;
            this.colTarihText.Width = 87;
            // 
            // typingBox
            // 
            this.typingBox.AutoScroll = false;
            this.typingBox.Controls.Add(this.messageEdit);
            this.typingBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.typingBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.typingBox.HtmlTemplate.Styles = resources.GetString("typingBox.HtmlTemplate.Styles");
            this.typingBox.HtmlTemplate.Template = resources.GetString("typingBox.HtmlTemplate.Template");
            this.typingBox.Location = new System.Drawing.Point(0, 0);
            this.typingBox.Margin = new System.Windows.Forms.Padding(0);
            this.typingBox.Name = "typingBox";
            this.typingBox.Size = new System.Drawing.Size(1105, 97);
            this.typingBox.TabIndex = 0;
            this.typingBox.Click += new System.EventHandler(this.typingBox_Click);
            // 
            // messageEdit
            // 
            this.messageEdit.Location = new System.Drawing.Point(17, 24);
            this.messageEdit.Margin = new System.Windows.Forms.Padding(4);
            this.messageEdit.Name = "messageEdit";
            this.messageEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.25F);
            this.messageEdit.Properties.Appearance.Options.UseFont = true;
            this.messageEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.messageEdit.Properties.NullValuePrompt = "Aksiyon Girişini Buradan Yapabilirsiniz";
            this.messageEdit.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.messageEdit.Size = new System.Drawing.Size(921, 50);
            this.messageEdit.TabIndex = 10;
            // 
            // timer1
            // 
            this.timer1.Interval = 10000;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yeniToolStripMenuItem,
            this.düzenleToolStripMenuItem,
            this.kopyalaToolStripMenuItem,
            this.silToolStripMenuItem,
            this.yenileToolStripMenuItem,
            this.toolStripSeparator2,
            this.listeyiKaydetToolStripMenuItem,
            this.kaydetPdfToolStripMenuItem,
            this.listeyiYazdırToolStripMenuItem,
            this.toolStripSeparator1,
            this.rehberDüzeniSıfırlaToolStripMenuItem,
            this.toolStripSeparator9});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(198, 220);
            // 
            // yeniToolStripMenuItem
            // 
            this.yeniToolStripMenuItem.Name = "yeniToolStripMenuItem";
            this.yeniToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Insert;
            this.yeniToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.yeniToolStripMenuItem.Text = "Yeni";
            // 
            // düzenleToolStripMenuItem
            // 
            this.düzenleToolStripMenuItem.Name = "düzenleToolStripMenuItem";
            this.düzenleToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.düzenleToolStripMenuItem.Text = "Mesajı Düzenle";
            // 
            // kopyalaToolStripMenuItem
            // 
            this.kopyalaToolStripMenuItem.Name = "kopyalaToolStripMenuItem";
            this.kopyalaToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C;
            this.kopyalaToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.kopyalaToolStripMenuItem.Text = "Mesajı Kopyala";
            // 
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.silToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.silToolStripMenuItem.Text = "Mesajı Sil";
            // 
            // yenileToolStripMenuItem
            // 
            this.yenileToolStripMenuItem.Name = "yenileToolStripMenuItem";
            this.yenileToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.yenileToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.yenileToolStripMenuItem.Text = "Yenile";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(194, 6);
            // 
            // listeyiKaydetToolStripMenuItem
            // 
            this.listeyiKaydetToolStripMenuItem.Name = "listeyiKaydetToolStripMenuItem";
            this.listeyiKaydetToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.listeyiKaydetToolStripMenuItem.Text = "Kaydet Excel";
            // 
            // kaydetPdfToolStripMenuItem
            // 
            this.kaydetPdfToolStripMenuItem.Name = "kaydetPdfToolStripMenuItem";
            this.kaydetPdfToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.kaydetPdfToolStripMenuItem.Text = "Kaydet Pdf";
            // 
            // listeyiYazdırToolStripMenuItem
            // 
            this.listeyiYazdırToolStripMenuItem.Name = "listeyiYazdırToolStripMenuItem";
            this.listeyiYazdırToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.listeyiYazdırToolStripMenuItem.Text = "Liste Yazdır";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(194, 6);
            // 
            // rehberDüzeniSıfırlaToolStripMenuItem
            // 
            this.rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzeni Sıfırla";
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(194, 6);
            // 
            // FormCariFinansAksiyonlariYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1109, 765);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "FormCariFinansAksiyonlariYeni";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Load += new System.EventHandler(this.FormCariFinansAksiyonlariYeni_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormCariFinansAksiyonlariYeni_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVadeTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVadeTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditKonu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGorusulenKisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messagesItemsView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEditYapayzeka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typingBox)).EndInit();
            this.typingBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.messageEdit.Properties)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Items.ItemsView messagesItemsView;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatar;
        private DevExpress.XtraGrid.Columns.GridColumn colAciklama;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEditYapayzeka;
        private DevExpress.XtraGrid.Columns.GridColumn colTarihText;
        private DevExpress.XtraEditors.HtmlContentControl typingBox;
        private DevExpress.XtraEditors.MemoEdit messageEdit;
        private DevExpress.XtraEditors.LabelControl labelControlChatKullanici;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditTutar;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEditGorusulenKisi;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit dateEditTarih;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAksiyonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAksiyonKaydet;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.MemoEdit memoEditKonu;
        private System.Windows.Forms.ComboBox comboBoxTipi;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKodu;
        private DevExpress.XtraEditors.DateEdit dateEditVadeTarihi;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kopyalaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
    }
}
