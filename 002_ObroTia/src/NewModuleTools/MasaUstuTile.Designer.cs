namespace ObroTia.NewModuleTools
{
    partial class MasaUstuTile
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
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            this.tileControl1 = new DevExpress.XtraEditors.TileControl();
            this.contextMenuStripTile = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.duzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dışarıyaAktarXmlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.içeriyeAlXmlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.masaÜstüArkaPlanResmiYükleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.masaÜstüArkaPlanKaldırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tileGroup2 = new DevExpress.XtraEditors.TileGroup();
            this.tileItem1 = new DevExpress.XtraEditors.TileItem();
            this.tileGroup3 = new DevExpress.XtraEditors.TileGroup();
            this.tileGroup4 = new DevExpress.XtraEditors.TileGroup();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKisayolKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.checkEditTumKullanici = new DevExpress.XtraEditors.CheckEdit();
            this.ımageEdit1 = new DevExpress.XtraEditors.ImageEdit();
            this.comboBoxEditBoyut = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditKisayolGrup = new DevExpress.XtraEditors.ComboBoxEdit();
            this.colorEditYazi = new DevExpress.XtraEditors.ColorEdit();
            this.colorEditKisayolRengi = new DevExpress.XtraEditors.ColorEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEdikisayoltIsmi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlUsdKur = new DevExpress.XtraEditors.LabelControl();
            this.labelControlEurKur = new DevExpress.XtraEditors.LabelControl();
            this.labelControlGbpKur = new DevExpress.XtraEditors.LabelControl();
            this.labelControlKurTarihi = new DevExpress.XtraEditors.LabelControl();
            this.pictureEditLogo = new DevExpress.XtraEditors.PictureEdit();
            this.checkEditadaptifGorunum = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditTumKullanicilarinkisayolunugizle = new DevExpress.XtraEditors.CheckEdit();
            this.timerKur = new System.Windows.Forms.Timer(this.components);
            this.contextMenuStripTile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTumKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ımageEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBoyut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditKisayolGrup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEditYazi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEditKisayolRengi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdikisayoltIsmi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditLogo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditadaptifGorunum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTumKullanicilarinkisayolunugizle.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tileControl1
            // 
            this.tileControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tileControl1.ContextMenuStrip = this.contextMenuStripTile;
            this.tileControl1.Groups.Add(this.tileGroup2);
            this.tileControl1.Groups.Add(this.tileGroup3);
            this.tileControl1.Groups.Add(this.tileGroup4);
            this.tileControl1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.tileControl1.IndentBetweenGroups = 20;
            this.tileControl1.ItemSize = 110;
            this.tileControl1.Location = new System.Drawing.Point(0, 0);
            this.tileControl1.MaxId = 3;
            this.tileControl1.Name = "tileControl1";
            this.tileControl1.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollBar;
            this.tileControl1.ShowGroupText = true;
            this.tileControl1.Size = new System.Drawing.Size(1016, 598);
            this.tileControl1.TabIndex = 8;
            this.tileControl1.Text = "tileControlMasaustu";
            this.tileControl1.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileControl1_ItemClick);
            this.tileControl1.RightItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileControl1_RightItemClick);
            // 
            // contextMenuStripTile
            // 
            this.contextMenuStripTile.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.duzenleToolStripMenuItem,
            this.silToolStripMenuItem,
            this.dışarıyaAktarXmlToolStripMenuItem,
            this.içeriyeAlXmlToolStripMenuItem,
            this.masaÜstüArkaPlanResmiYükleToolStripMenuItem,
            this.masaÜstüArkaPlanKaldırToolStripMenuItem});
            this.contextMenuStripTile.Name = "contextMenuStrip1";
            this.contextMenuStripTile.Size = new System.Drawing.Size(247, 136);
            // 
            // duzenleToolStripMenuItem
            // 
            this.duzenleToolStripMenuItem.Name = "duzenleToolStripMenuItem";
            this.duzenleToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.duzenleToolStripMenuItem.Text = "Kısayol Düzenle";
            this.duzenleToolStripMenuItem.Click += new System.EventHandler(this.duzenleToolStripMenuItem_Click);
            // 
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.silToolStripMenuItem.Text = "Sil";
            this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // dışarıyaAktarXmlToolStripMenuItem
            // 
            this.dışarıyaAktarXmlToolStripMenuItem.Name = "dışarıyaAktarXmlToolStripMenuItem";
            this.dışarıyaAktarXmlToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.dışarıyaAktarXmlToolStripMenuItem.Text = "Dışarıya Aktar Xml";
            this.dışarıyaAktarXmlToolStripMenuItem.Click += new System.EventHandler(this.dışarıyaAktarXmlToolStripMenuItem_Click);
            // 
            // içeriyeAlXmlToolStripMenuItem
            // 
            this.içeriyeAlXmlToolStripMenuItem.Name = "içeriyeAlXmlToolStripMenuItem";
            this.içeriyeAlXmlToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.içeriyeAlXmlToolStripMenuItem.Text = "İçeriye Al Xml";
            this.içeriyeAlXmlToolStripMenuItem.Click += new System.EventHandler(this.içeriyeAlXmlToolStripMenuItem_Click);
            // 
            // masaÜstüArkaPlanResmiYükleToolStripMenuItem
            // 
            this.masaÜstüArkaPlanResmiYükleToolStripMenuItem.Name = "masaÜstüArkaPlanResmiYükleToolStripMenuItem";
            this.masaÜstüArkaPlanResmiYükleToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.masaÜstüArkaPlanResmiYükleToolStripMenuItem.Text = "MasaÜstü Arka Plan Resmi Yükle";
            this.masaÜstüArkaPlanResmiYükleToolStripMenuItem.Click += new System.EventHandler(this.masaÜstüArkaPlanResmiYükleToolStripMenuItem_Click);
            // 
            // masaÜstüArkaPlanKaldırToolStripMenuItem
            // 
            this.masaÜstüArkaPlanKaldırToolStripMenuItem.Name = "masaÜstüArkaPlanKaldırToolStripMenuItem";
            this.masaÜstüArkaPlanKaldırToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.masaÜstüArkaPlanKaldırToolStripMenuItem.Text = "MasaÜstü Arka Plan Kaldır";
            this.masaÜstüArkaPlanKaldırToolStripMenuItem.Click += new System.EventHandler(this.masaÜstüArkaPlanKaldırToolStripMenuItem_Click);
            // 
            // tileGroup2
            // 
            this.tileGroup2.Items.Add(this.tileItem1);
            this.tileGroup2.Name = "tileGroup2";
            this.tileGroup2.Text = "deneme";
            // 
            // tileItem1
            // 
            this.tileItem1.AppearanceItem.Normal.BackColor = System.Drawing.Color.Red;
            this.tileItem1.AppearanceItem.Normal.BorderColor = System.Drawing.Color.Red;
            this.tileItem1.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileItem1.AppearanceItem.Normal.Options.UseBorderColor = true;
            tileItemElement1.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomRight;
            tileItemElement1.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement1.ImageOptions.ImageToTextIndent = 2;
            tileItemElement1.Text = "tileItem1";
            this.tileItem1.Elements.Add(tileItemElement1);
            this.tileItem1.Id = 2;
            this.tileItem1.Name = "tileItem1";
            this.tileItem1.RowCount = 2;
            this.tileItem1.Tag = "1";
            // 
            // tileGroup3
            // 
            this.tileGroup3.Name = "tileGroup3";
            // 
            // tileGroup4
            // 
            this.tileGroup4.Name = "tileGroup4";
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.simpleButtonKapat);
            this.popupContainerControl1.Controls.Add(this.simpleButtonKisayolKaydet);
            this.popupContainerControl1.Controls.Add(this.groupControl1);
            this.popupContainerControl1.Location = new System.Drawing.Point(49, 3);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(313, 255);
            this.popupContainerControl1.TabIndex = 40;
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(235, 229);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonKapat.TabIndex = 1;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonKisayolKaydet
            // 
            this.simpleButtonKisayolKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKisayolKaydet.Location = new System.Drawing.Point(154, 229);
            this.simpleButtonKisayolKaydet.Name = "simpleButtonKisayolKaydet";
            this.simpleButtonKisayolKaydet.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonKisayolKaydet.TabIndex = 1;
            this.simpleButtonKisayolKaydet.Text = "Kaydet";
            this.simpleButtonKisayolKaydet.Click += new System.EventHandler(this.simpleButtonKisayolKaydet_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.checkEditTumKullanici);
            this.groupControl1.Controls.Add(this.ımageEdit1);
            this.groupControl1.Controls.Add(this.comboBoxEditBoyut);
            this.groupControl1.Controls.Add(this.comboBoxEditKisayolGrup);
            this.groupControl1.Controls.Add(this.colorEditYazi);
            this.groupControl1.Controls.Add(this.colorEditKisayolRengi);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.textEdikisayoltIsmi);
            this.groupControl1.Location = new System.Drawing.Point(3, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(307, 220);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Kısayol";
            // 
            // checkEditTumKullanici
            // 
            this.checkEditTumKullanici.Location = new System.Drawing.Point(95, 192);
            this.checkEditTumKullanici.Name = "checkEditTumKullanici";
            this.checkEditTumKullanici.Properties.Caption = "Tüm Kullanıcılara Geçerli";
            this.checkEditTumKullanici.Size = new System.Drawing.Size(148, 20);
            this.checkEditTumKullanici.TabIndex = 7;
            // 
            // ımageEdit1
            // 
            this.ımageEdit1.Location = new System.Drawing.Point(97, 116);
            this.ımageEdit1.Name = "ımageEdit1";
            this.ımageEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ımageEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.StretchHorizontal;
            this.ımageEdit1.Size = new System.Drawing.Size(100, 20);
            this.ımageEdit1.TabIndex = 6;
            // 
            // comboBoxEditBoyut
            // 
            this.comboBoxEditBoyut.EditValue = "Orta";
            this.comboBoxEditBoyut.Location = new System.Drawing.Point(97, 166);
            this.comboBoxEditBoyut.Name = "comboBoxEditBoyut";
            this.comboBoxEditBoyut.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditBoyut.Properties.Items.AddRange(new object[] {
            "Küçük",
            "Orta",
            "Geniş"});
            this.comboBoxEditBoyut.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEditBoyut.TabIndex = 4;
            // 
            // comboBoxEditKisayolGrup
            // 
            this.comboBoxEditKisayolGrup.Location = new System.Drawing.Point(97, 141);
            this.comboBoxEditKisayolGrup.Name = "comboBoxEditKisayolGrup";
            this.comboBoxEditKisayolGrup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditKisayolGrup.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEditKisayolGrup.TabIndex = 4;
            // 
            // colorEditYazi
            // 
            this.colorEditYazi.EditValue = System.Drawing.Color.Empty;
            this.colorEditYazi.Location = new System.Drawing.Point(97, 90);
            this.colorEditYazi.Name = "colorEditYazi";
            this.colorEditYazi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorEditYazi.Size = new System.Drawing.Size(100, 20);
            this.colorEditYazi.TabIndex = 2;
            // 
            // colorEditKisayolRengi
            // 
            this.colorEditKisayolRengi.EditValue = System.Drawing.Color.Empty;
            this.colorEditKisayolRengi.Location = new System.Drawing.Point(97, 64);
            this.colorEditKisayolRengi.Name = "colorEditKisayolRengi";
            this.colorEditKisayolRengi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorEditKisayolRengi.Size = new System.Drawing.Size(100, 20);
            this.colorEditKisayolRengi.TabIndex = 2;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(23, 169);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(28, 13);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "Boyut";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(22, 144);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(23, 13);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Grup";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(22, 93);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(49, 13);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "Yazı Rengi";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(22, 116);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(28, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Simge";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(22, 67);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(72, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Arkaplan Rengi";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(22, 41);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(19, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "İsim";
            // 
            // textEdikisayoltIsmi
            // 
            this.textEdikisayoltIsmi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEdikisayoltIsmi.Location = new System.Drawing.Point(97, 38);
            this.textEdikisayoltIsmi.Name = "textEdikisayoltIsmi";
            this.textEdikisayoltIsmi.Size = new System.Drawing.Size(205, 20);
            this.textEdikisayoltIsmi.TabIndex = 0;
            // 
            // labelControl7
            // 
            this.labelControl7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(53, 614);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(59, 14);
            this.labelControl7.TabIndex = 42;
            this.labelControl7.Text = "Kur Bilgisi";
            this.labelControl7.Click += new System.EventHandler(this.labelControl7_Click);
            // 
            // labelControlUsdKur
            // 
            this.labelControlUsdKur.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControlUsdKur.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlUsdKur.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelControlUsdKur.Appearance.Options.UseFont = true;
            this.labelControlUsdKur.Appearance.Options.UseForeColor = true;
            this.labelControlUsdKur.Location = new System.Drawing.Point(142, 614);
            this.labelControlUsdKur.Name = "labelControlUsdKur";
            this.labelControlUsdKur.Size = new System.Drawing.Size(54, 14);
            this.labelControlUsdKur.TabIndex = 42;
            this.labelControlUsdKur.Text = "0,00 Usd";
            this.labelControlUsdKur.Click += new System.EventHandler(this.labelControl7_Click);
            // 
            // labelControlEurKur
            // 
            this.labelControlEurKur.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControlEurKur.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlEurKur.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelControlEurKur.Appearance.Options.UseFont = true;
            this.labelControlEurKur.Appearance.Options.UseForeColor = true;
            this.labelControlEurKur.Location = new System.Drawing.Point(219, 614);
            this.labelControlEurKur.Name = "labelControlEurKur";
            this.labelControlEurKur.Size = new System.Drawing.Size(52, 14);
            this.labelControlEurKur.TabIndex = 42;
            this.labelControlEurKur.Text = "0,00 Eur";
            this.labelControlEurKur.Click += new System.EventHandler(this.labelControl7_Click);
            // 
            // labelControlGbpKur
            // 
            this.labelControlGbpKur.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControlGbpKur.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlGbpKur.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelControlGbpKur.Appearance.Options.UseFont = true;
            this.labelControlGbpKur.Appearance.Options.UseForeColor = true;
            this.labelControlGbpKur.Location = new System.Drawing.Point(297, 614);
            this.labelControlGbpKur.Name = "labelControlGbpKur";
            this.labelControlGbpKur.Size = new System.Drawing.Size(56, 14);
            this.labelControlGbpKur.TabIndex = 42;
            this.labelControlGbpKur.Text = "0,00 Gbp";
            this.labelControlGbpKur.Click += new System.EventHandler(this.labelControl7_Click);
            // 
            // labelControlKurTarihi
            // 
            this.labelControlKurTarihi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControlKurTarihi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlKurTarihi.Appearance.Options.UseFont = true;
            this.labelControlKurTarihi.Location = new System.Drawing.Point(54, 629);
            this.labelControlKurTarihi.Name = "labelControlKurTarihi";
            this.labelControlKurTarihi.Size = new System.Drawing.Size(56, 13);
            this.labelControlKurTarihi.TabIndex = 42;
            this.labelControlKurTarihi.Text = "01.01.2024";
            this.labelControlKurTarihi.Click += new System.EventHandler(this.labelControl7_Click);
            // 
            // pictureEditLogo
            // 
            this.pictureEditLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pictureEditLogo.EditValue = global::ObroTia.Properties.Resources.QUANTUM_AI_simgemini;
            this.pictureEditLogo.Location = new System.Drawing.Point(0, 600);
            this.pictureEditLogo.Name = "pictureEditLogo";
            this.pictureEditLogo.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditLogo.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEditLogo.Size = new System.Drawing.Size(47, 48);
            this.pictureEditLogo.TabIndex = 41;
            this.pictureEditLogo.Click += new System.EventHandler(this.pictureEditLogo_Click);
            // 
            // checkEditadaptifGorunum
            // 
            this.checkEditadaptifGorunum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEditadaptifGorunum.Location = new System.Drawing.Point(703, 615);
            this.checkEditadaptifGorunum.Name = "checkEditadaptifGorunum";
            this.checkEditadaptifGorunum.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.checkEditadaptifGorunum.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEditadaptifGorunum.Properties.Appearance.Options.UseBackColor = true;
            this.checkEditadaptifGorunum.Properties.Appearance.Options.UseForeColor = true;
            this.checkEditadaptifGorunum.Properties.Caption = "Adaptif Görünüm";
            this.checkEditadaptifGorunum.Size = new System.Drawing.Size(126, 20);
            this.checkEditadaptifGorunum.TabIndex = 38;
            this.checkEditadaptifGorunum.CheckedChanged += new System.EventHandler(this.checkEditadaptifGorunum_CheckedChanged);
            // 
            // checkEditTumKullanicilarinkisayolunugizle
            // 
            this.checkEditTumKullanicilarinkisayolunugizle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEditTumKullanicilarinkisayolunugizle.Location = new System.Drawing.Point(835, 615);
            this.checkEditTumKullanicilarinkisayolunugizle.Name = "checkEditTumKullanicilarinkisayolunugizle";
            this.checkEditTumKullanicilarinkisayolunugizle.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.checkEditTumKullanicilarinkisayolunugizle.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEditTumKullanicilarinkisayolunugizle.Properties.Appearance.Options.UseBackColor = true;
            this.checkEditTumKullanicilarinkisayolunugizle.Properties.Appearance.Options.UseForeColor = true;
            this.checkEditTumKullanicilarinkisayolunugizle.Properties.Caption = "Sadece Kendi Kısayollarımı Göster";
            this.checkEditTumKullanicilarinkisayolunugizle.Size = new System.Drawing.Size(181, 20);
            this.checkEditTumKullanicilarinkisayolunugizle.TabIndex = 38;
            this.checkEditTumKullanicilarinkisayolunugizle.CheckedChanged += new System.EventHandler(this.checkEditTumKullanicilarinkisayolunugizle_CheckedChanged);
            // 
            // timerKur
            // 
            this.timerKur.Interval = 120000;
            this.timerKur.Tick += new System.EventHandler(this.timerKur_Tick);
            // 
            // MasaUstuTile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.labelControlGbpKur);
            this.Controls.Add(this.labelControlEurKur);
            this.Controls.Add(this.labelControlUsdKur);
            this.Controls.Add(this.labelControlKurTarihi);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.pictureEditLogo);
            this.Controls.Add(this.popupContainerControl1);
            this.Controls.Add(this.checkEditadaptifGorunum);
            this.Controls.Add(this.checkEditTumKullanicilarinkisayolunugizle);
            this.Controls.Add(this.tileControl1);
            this.Name = "MasaUstuTile";
            this.Size = new System.Drawing.Size(1019, 649);
            this.Load += new System.EventHandler(this.MasaUstuTile_Load);
            this.contextMenuStripTile.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTumKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ımageEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBoyut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditKisayolGrup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEditYazi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorEditKisayolRengi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdikisayoltIsmi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditadaptifGorunum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTumKullanicilarinkisayolunugizle.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.TileControl tileControl1;
        private DevExpress.XtraEditors.TileGroup tileGroup2;
        private DevExpress.XtraEditors.TileItem tileItem1;
        private DevExpress.XtraEditors.TileGroup tileGroup3;
        private DevExpress.XtraEditors.TileGroup tileGroup4;
        private DevExpress.XtraEditors.CheckEdit checkEditTumKullanicilarinkisayolunugizle;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripTile;
        private System.Windows.Forms.ToolStripMenuItem duzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKisayolKaydet;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.CheckEdit checkEditTumKullanici;
        private DevExpress.XtraEditors.ImageEdit ımageEdit1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBoyut;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditKisayolGrup;
        private DevExpress.XtraEditors.ColorEdit colorEditYazi;
        private DevExpress.XtraEditors.ColorEdit colorEditKisayolRengi;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEdikisayoltIsmi;
        private System.Windows.Forms.ToolStripMenuItem dışarıyaAktarXmlToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem içeriyeAlXmlToolStripMenuItem;
        private DevExpress.XtraEditors.CheckEdit checkEditadaptifGorunum;
        private DevExpress.XtraEditors.PictureEdit pictureEditLogo;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControlUsdKur;
        private DevExpress.XtraEditors.LabelControl labelControlEurKur;
        private DevExpress.XtraEditors.LabelControl labelControlGbpKur;
        private DevExpress.XtraEditors.LabelControl labelControlKurTarihi;
        private System.Windows.Forms.ToolStripMenuItem masaÜstüArkaPlanResmiYükleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem masaÜstüArkaPlanKaldırToolStripMenuItem;
        private System.Windows.Forms.Timer timerKur;
    }
}
