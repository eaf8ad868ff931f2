namespace ObroTia.ModuleWorkflow
{
    partial class FormWorkFlowSales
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormWorkFlowSales));
            DevExpress.XtraEditors.SvgImageItem svgImageItem1 = new DevExpress.XtraEditors.SvgImageItem("1");
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.textEditKabulTeklifTl = new DevExpress.XtraEditors.TextEdit();
            this.labelControlTeklifBasariOrani = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEditKabulTeklifSayi = new DevExpress.XtraEditors.TextEdit();
            this.textEditToplamTeklifSayi = new DevExpress.XtraEditors.TextEdit();
            this.textEditToplamTeklifTl = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.svgImageBoxAlinanTeklifler = new DevExpress.XtraEditors.SvgImageBox();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.textEditPotansiyelGercek = new DevExpress.XtraEditors.TextEdit();
            this.labelControlPotansiyelBasariOrani = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEditPotansiyelToplam = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.svgImageBoxPotansiyelMusteriler = new DevExpress.XtraEditors.SvgImageBox();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.textEditGercekSiparisTl = new DevExpress.XtraEditors.TextEdit();
            this.textEditGercekSiparisSayisi = new DevExpress.XtraEditors.TextEdit();
            this.textEditToplamSiparisSayisi = new DevExpress.XtraEditors.TextEdit();
            this.textEditToplamSiparisTl = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSİparisBasariOrani = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.svgImageBoxSiparisler = new DevExpress.XtraEditors.SvgImageBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit5 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit4 = new DevExpress.XtraEditors.PictureEdit();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.textEditGercekIrsaliyeTl = new DevExpress.XtraEditors.TextEdit();
            this.textEditGercekIrsaliyeSayisi = new DevExpress.XtraEditors.TextEdit();
            this.textEditToplamIrsaliyeSayisi = new DevExpress.XtraEditors.TextEdit();
            this.textEditToplamIrsaliyeTl = new DevExpress.XtraEditors.TextEdit();
            this.labelControIrsaliyeBasariOrani = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.svgImageBoxIrsaliyeler = new DevExpress.XtraEditors.SvgImageBox();
            this.pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.textEditGonderilenFaturaTL = new DevExpress.XtraEditors.TextEdit();
            this.textEditGonderilenFaturaSayisi = new DevExpress.XtraEditors.TextEdit();
            this.textEditToplamFaturaSayisi = new DevExpress.XtraEditors.TextEdit();
            this.textEditToplamFaturaTl = new DevExpress.XtraEditors.TextEdit();
            this.labelControlFaturaBasariOrani = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.svgImageBoxFaturalar = new DevExpress.XtraEditors.SvgImageBox();
            this.pictureEdit7 = new DevExpress.XtraEditors.PictureEdit();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.svgImageBoxEfaturaGonder = new DevExpress.XtraEditors.SvgImageBox();
            this.textEditGonderilecekEfaturaSayi = new DevExpress.XtraEditors.TextEdit();
            this.textEditGonderilecekEfatura = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.textEditGonderilecekEarsiv = new DevExpress.XtraEditors.TextEdit();
            this.textEditGonderilecekEarsivSayi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.svgImageBoxGonderilenEarsiv = new DevExpress.XtraEditors.SvgImageBox();
            this.pictureEdit6 = new DevExpress.XtraEditors.PictureEdit();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.labelControlBasariOraniEarsiv = new DevExpress.XtraEditors.LabelControl();
            this.labelControlBasariOraniEfatura = new DevExpress.XtraEditors.LabelControl();
            this.textEditGonderilenEarsivBasariliTL = new DevExpress.XtraEditors.TextEdit();
            this.textEditGonderilenEfaturaBasariliTL = new DevExpress.XtraEditors.TextEdit();
            this.pictureEditGidenEarsivFaturalar = new DevExpress.XtraEditors.PictureEdit();
            this.textEditGonderilenEarsivBasariliSayi = new DevExpress.XtraEditors.TextEdit();
            this.textEditGonderilenEfaturaBasarilSayi = new DevExpress.XtraEditors.TextEdit();
            this.pictureEditGidenEfaturalar = new DevExpress.XtraEditors.PictureEdit();
            this.textEditGonderilenEarsivSayi = new DevExpress.XtraEditors.TextEdit();
            this.textEditGonderilenEfaturaSayi = new DevExpress.XtraEditors.TextEdit();
            this.textEditGonderilenEarsivTL = new DevExpress.XtraEditors.TextEdit();
            this.textEditGonderilenEfaturaTL = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.comboBoxEditZaman = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKabulTeklifTl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKabulTeklifSayi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamTeklifSayi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamTeklifTl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageBoxAlinanTeklifler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPotansiyelGercek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPotansiyelToplam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageBoxPotansiyelMusteriler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGercekSiparisTl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGercekSiparisSayisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamSiparisSayisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamSiparisTl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageBoxSiparisler)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGercekIrsaliyeTl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGercekIrsaliyeSayisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamIrsaliyeSayisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamIrsaliyeTl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageBoxIrsaliyeler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilenFaturaTL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilenFaturaSayisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamFaturaSayisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamFaturaTl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageBoxFaturalar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageBoxEfaturaGonder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilecekEfaturaSayi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilecekEfatura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilecekEarsiv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilecekEarsivSayi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageBoxGonderilenEarsiv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            this.groupControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilenEarsivBasariliTL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilenEfaturaBasariliTL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditGidenEarsivFaturalar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilenEarsivBasariliSayi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilenEfaturaBasarilSayi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditGidenEfaturalar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilenEarsivSayi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilenEfaturaSayi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilenEarsivTL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilenEfaturaTL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditZaman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.textEditKabulTeklifTl);
            this.groupControl1.Controls.Add(this.labelControlTeklifBasariOrani);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.textEditKabulTeklifSayi);
            this.groupControl1.Controls.Add(this.textEditToplamTeklifSayi);
            this.groupControl1.Controls.Add(this.textEditToplamTeklifTl);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.svgImageBoxAlinanTeklifler);
            this.groupControl1.Location = new System.Drawing.Point(314, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(254, 167);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Teklifler";
            // 
            // textEditKabulTeklifTl
            // 
            this.textEditKabulTeklifTl.EditValue = "0";
            this.textEditKabulTeklifTl.Location = new System.Drawing.Point(116, 122);
            this.textEditKabulTeklifTl.Name = "textEditKabulTeklifTl";
            this.textEditKabulTeklifTl.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditKabulTeklifTl.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditKabulTeklifTl.Properties.ReadOnly = true;
            this.textEditKabulTeklifTl.Size = new System.Drawing.Size(95, 20);
            this.textEditKabulTeklifTl.TabIndex = 6;
            // 
            // labelControlTeklifBasariOrani
            // 
            this.labelControlTeklifBasariOrani.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlTeklifBasariOrani.Appearance.Options.UseFont = true;
            this.labelControlTeklifBasariOrani.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelControlTeklifBasariOrani.Location = new System.Drawing.Point(2, 152);
            this.labelControlTeklifBasariOrani.Name = "labelControlTeklifBasariOrani";
            this.labelControlTeklifBasariOrani.Size = new System.Drawing.Size(87, 13);
            this.labelControlTeklifBasariOrani.TabIndex = 3;
            this.labelControlTeklifBasariOrani.Text = "Başarı Oranı :%";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(5, 125);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(86, 13);
            this.labelControl4.TabIndex = 4;
            this.labelControl4.Text = "Kabul Edilen Teklif";
            // 
            // textEditKabulTeklifSayi
            // 
            this.textEditKabulTeklifSayi.Location = new System.Drawing.Point(217, 122);
            this.textEditKabulTeklifSayi.Name = "textEditKabulTeklifSayi";
            this.textEditKabulTeklifSayi.Properties.ReadOnly = true;
            this.textEditKabulTeklifSayi.Size = new System.Drawing.Size(32, 20);
            this.textEditKabulTeklifSayi.TabIndex = 2;
            // 
            // textEditToplamTeklifSayi
            // 
            this.textEditToplamTeklifSayi.Location = new System.Drawing.Point(217, 96);
            this.textEditToplamTeklifSayi.Name = "textEditToplamTeklifSayi";
            this.textEditToplamTeklifSayi.Properties.ReadOnly = true;
            this.textEditToplamTeklifSayi.Size = new System.Drawing.Size(32, 20);
            this.textEditToplamTeklifSayi.TabIndex = 2;
            // 
            // textEditToplamTeklifTl
            // 
            this.textEditToplamTeklifTl.EditValue = "0";
            this.textEditToplamTeklifTl.Location = new System.Drawing.Point(116, 96);
            this.textEditToplamTeklifTl.Name = "textEditToplamTeklifTl";
            this.textEditToplamTeklifTl.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditToplamTeklifTl.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditToplamTeklifTl.Properties.ReadOnly = true;
            this.textEditToplamTeklifTl.Size = new System.Drawing.Size(95, 20);
            this.textEditToplamTeklifTl.TabIndex = 7;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(5, 99);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(92, 13);
            this.labelControl5.TabIndex = 5;
            this.labelControl5.Text = "Toplam Teklif Sayısı";
            // 
            // svgImageBoxAlinanTeklifler
            // 
            this.svgImageBoxAlinanTeklifler.Dock = System.Windows.Forms.DockStyle.Top;
            this.svgImageBoxAlinanTeklifler.Location = new System.Drawing.Point(2, 23);
            this.svgImageBoxAlinanTeklifler.Name = "svgImageBoxAlinanTeklifler";
            this.svgImageBoxAlinanTeklifler.Size = new System.Drawing.Size(250, 67);
            this.svgImageBoxAlinanTeklifler.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageBoxAlinanTeklifler.SvgImage")));
            this.svgImageBoxAlinanTeklifler.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.Full;
            this.svgImageBoxAlinanTeklifler.TabIndex = 0;
            this.svgImageBoxAlinanTeklifler.Text = "Teklifler";
            this.svgImageBoxAlinanTeklifler.Click += new System.EventHandler(this.svgImageBoxAlinanTeklifler_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.textEditPotansiyelGercek);
            this.groupControl2.Controls.Add(this.labelControlPotansiyelBasariOrani);
            this.groupControl2.Controls.Add(this.labelControl2);
            this.groupControl2.Controls.Add(this.textEditPotansiyelToplam);
            this.groupControl2.Controls.Add(this.labelControl1);
            this.groupControl2.Controls.Add(this.svgImageBoxPotansiyelMusteriler);
            this.groupControl2.Location = new System.Drawing.Point(3, 3);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(254, 167);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Potansiyel Müşteri";
            // 
            // textEditPotansiyelGercek
            // 
            this.textEditPotansiyelGercek.Location = new System.Drawing.Point(135, 122);
            this.textEditPotansiyelGercek.Name = "textEditPotansiyelGercek";
            this.textEditPotansiyelGercek.Properties.ReadOnly = true;
            this.textEditPotansiyelGercek.Size = new System.Drawing.Size(84, 20);
            this.textEditPotansiyelGercek.TabIndex = 2;
            // 
            // labelControlPotansiyelBasariOrani
            // 
            this.labelControlPotansiyelBasariOrani.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlPotansiyelBasariOrani.Appearance.Options.UseFont = true;
            this.labelControlPotansiyelBasariOrani.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelControlPotansiyelBasariOrani.Location = new System.Drawing.Point(2, 152);
            this.labelControlPotansiyelBasariOrani.Name = "labelControlPotansiyelBasariOrani";
            this.labelControlPotansiyelBasariOrani.Size = new System.Drawing.Size(87, 13);
            this.labelControlPotansiyelBasariOrani.TabIndex = 1;
            this.labelControlPotansiyelBasariOrani.Text = "Başarı Oranı :%";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 125);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(117, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Gerçek Müşteriye Dönen";
            // 
            // textEditPotansiyelToplam
            // 
            this.textEditPotansiyelToplam.Location = new System.Drawing.Point(135, 96);
            this.textEditPotansiyelToplam.Name = "textEditPotansiyelToplam";
            this.textEditPotansiyelToplam.Properties.ReadOnly = true;
            this.textEditPotansiyelToplam.Size = new System.Drawing.Size(84, 20);
            this.textEditPotansiyelToplam.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 99);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(117, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Potansiyel Müşteri Sayısı";
            // 
            // svgImageBoxPotansiyelMusteriler
            // 
            svgImageItem1.ToolTip = "Potansiyel Müşteriler";
            svgImageItem1.ToolTipTitle = "Potansiyel Müşteriler";
            this.svgImageBoxPotansiyelMusteriler.CustomizedItems.Add(svgImageItem1);
            this.svgImageBoxPotansiyelMusteriler.Dock = System.Windows.Forms.DockStyle.Top;
            this.svgImageBoxPotansiyelMusteriler.Location = new System.Drawing.Point(2, 23);
            this.svgImageBoxPotansiyelMusteriler.Name = "svgImageBoxPotansiyelMusteriler";
            this.svgImageBoxPotansiyelMusteriler.Size = new System.Drawing.Size(250, 67);
            this.svgImageBoxPotansiyelMusteriler.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageBoxPotansiyelMusteriler.SvgImage")));
            this.svgImageBoxPotansiyelMusteriler.TabIndex = 0;
            this.svgImageBoxPotansiyelMusteriler.Text = "Potansiyel Müşteriler";
            this.svgImageBoxPotansiyelMusteriler.Click += new System.EventHandler(this.svgImageBoxPotansiyelMusteriler_Click);
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.textEditGercekSiparisTl);
            this.groupControl3.Controls.Add(this.textEditGercekSiparisSayisi);
            this.groupControl3.Controls.Add(this.textEditToplamSiparisSayisi);
            this.groupControl3.Controls.Add(this.textEditToplamSiparisTl);
            this.groupControl3.Controls.Add(this.labelControlSİparisBasariOrani);
            this.groupControl3.Controls.Add(this.labelControl7);
            this.groupControl3.Controls.Add(this.labelControl8);
            this.groupControl3.Controls.Add(this.svgImageBoxSiparisler);
            this.groupControl3.Location = new System.Drawing.Point(625, 3);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(254, 167);
            this.groupControl3.TabIndex = 0;
            this.groupControl3.Text = "Siparişler";
            // 
            // textEditGercekSiparisTl
            // 
            this.textEditGercekSiparisTl.EditValue = "0";
            this.textEditGercekSiparisTl.Location = new System.Drawing.Point(111, 122);
            this.textEditGercekSiparisTl.Name = "textEditGercekSiparisTl";
            this.textEditGercekSiparisTl.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditGercekSiparisTl.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditGercekSiparisTl.Properties.ReadOnly = true;
            this.textEditGercekSiparisTl.Size = new System.Drawing.Size(95, 20);
            this.textEditGercekSiparisTl.TabIndex = 10;
            // 
            // textEditGercekSiparisSayisi
            // 
            this.textEditGercekSiparisSayisi.Location = new System.Drawing.Point(212, 122);
            this.textEditGercekSiparisSayisi.Name = "textEditGercekSiparisSayisi";
            this.textEditGercekSiparisSayisi.Properties.ReadOnly = true;
            this.textEditGercekSiparisSayisi.Size = new System.Drawing.Size(32, 20);
            this.textEditGercekSiparisSayisi.TabIndex = 8;
            // 
            // textEditToplamSiparisSayisi
            // 
            this.textEditToplamSiparisSayisi.Location = new System.Drawing.Point(212, 96);
            this.textEditToplamSiparisSayisi.Name = "textEditToplamSiparisSayisi";
            this.textEditToplamSiparisSayisi.Properties.ReadOnly = true;
            this.textEditToplamSiparisSayisi.Size = new System.Drawing.Size(32, 20);
            this.textEditToplamSiparisSayisi.TabIndex = 9;
            // 
            // textEditToplamSiparisTl
            // 
            this.textEditToplamSiparisTl.EditValue = "0";
            this.textEditToplamSiparisTl.Location = new System.Drawing.Point(111, 96);
            this.textEditToplamSiparisTl.Name = "textEditToplamSiparisTl";
            this.textEditToplamSiparisTl.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditToplamSiparisTl.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditToplamSiparisTl.Properties.ReadOnly = true;
            this.textEditToplamSiparisTl.Size = new System.Drawing.Size(95, 20);
            this.textEditToplamSiparisTl.TabIndex = 11;
            // 
            // labelControlSİparisBasariOrani
            // 
            this.labelControlSİparisBasariOrani.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlSİparisBasariOrani.Appearance.Options.UseFont = true;
            this.labelControlSİparisBasariOrani.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelControlSİparisBasariOrani.Location = new System.Drawing.Point(2, 152);
            this.labelControlSİparisBasariOrani.Name = "labelControlSİparisBasariOrani";
            this.labelControlSİparisBasariOrani.Size = new System.Drawing.Size(87, 13);
            this.labelControlSİparisBasariOrani.TabIndex = 3;
            this.labelControlSİparisBasariOrani.Text = "Başarı Oranı :%";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(5, 125);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(88, 13);
            this.labelControl7.TabIndex = 4;
            this.labelControl7.Text = "Sevk Edilen Sipariş";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(5, 99);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(68, 13);
            this.labelControl8.TabIndex = 5;
            this.labelControl8.Text = "Toplam Sipariş";
            // 
            // svgImageBoxSiparisler
            // 
            this.svgImageBoxSiparisler.Location = new System.Drawing.Point(5, 23);
            this.svgImageBoxSiparisler.Name = "svgImageBoxSiparisler";
            this.svgImageBoxSiparisler.Size = new System.Drawing.Size(247, 67);
            this.svgImageBoxSiparisler.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageBoxSiparisler.SvgImage")));
            this.svgImageBoxSiparisler.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.Full;
            this.svgImageBoxSiparisler.TabIndex = 0;
            this.svgImageBoxSiparisler.Text = "Siparişler";
            this.svgImageBoxSiparisler.Click += new System.EventHandler(this.svgImageBoxSiparisler_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.Controls.Add(this.groupControl2);
            this.flowLayoutPanel1.Controls.Add(this.pictureEdit1);
            this.flowLayoutPanel1.Controls.Add(this.groupControl1);
            this.flowLayoutPanel1.Controls.Add(this.pictureEdit5);
            this.flowLayoutPanel1.Controls.Add(this.groupControl3);
            this.flowLayoutPanel1.Controls.Add(this.pictureEdit4);
            this.flowLayoutPanel1.Controls.Add(this.groupControl4);
            this.flowLayoutPanel1.Controls.Add(this.pictureEdit3);
            this.flowLayoutPanel1.Controls.Add(this.groupControl5);
            this.flowLayoutPanel1.Controls.Add(this.pictureEdit7);
            this.flowLayoutPanel1.Controls.Add(this.groupControl6);
            this.flowLayoutPanel1.Controls.Add(this.pictureEdit2);
            this.flowLayoutPanel1.Controls.Add(this.groupControl7);
            this.flowLayoutPanel1.Controls.Add(this.pictureEdit6);
            this.flowLayoutPanel1.Controls.Add(this.groupControl8);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1212, 637);
            this.flowLayoutPanel1.TabIndex = 2;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = resources.GetObject("pictureEdit1.EditValue");
            this.pictureEdit1.Location = new System.Drawing.Point(263, 3);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Size = new System.Drawing.Size(45, 167);
            this.pictureEdit1.TabIndex = 18;
            // 
            // pictureEdit5
            // 
            this.pictureEdit5.EditValue = resources.GetObject("pictureEdit5.EditValue");
            this.pictureEdit5.Location = new System.Drawing.Point(574, 3);
            this.pictureEdit5.Name = "pictureEdit5";
            this.pictureEdit5.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit5.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit5.Size = new System.Drawing.Size(45, 167);
            this.pictureEdit5.TabIndex = 22;
            // 
            // pictureEdit4
            // 
            this.pictureEdit4.EditValue = resources.GetObject("pictureEdit4.EditValue");
            this.pictureEdit4.Location = new System.Drawing.Point(885, 3);
            this.pictureEdit4.Name = "pictureEdit4";
            this.pictureEdit4.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit4.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit4.Size = new System.Drawing.Size(45, 167);
            this.pictureEdit4.TabIndex = 21;
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.textEditGercekIrsaliyeTl);
            this.groupControl4.Controls.Add(this.textEditGercekIrsaliyeSayisi);
            this.groupControl4.Controls.Add(this.textEditToplamIrsaliyeSayisi);
            this.groupControl4.Controls.Add(this.textEditToplamIrsaliyeTl);
            this.groupControl4.Controls.Add(this.labelControIrsaliyeBasariOrani);
            this.groupControl4.Controls.Add(this.labelControl10);
            this.groupControl4.Controls.Add(this.labelControl11);
            this.groupControl4.Controls.Add(this.svgImageBoxIrsaliyeler);
            this.groupControl4.Location = new System.Drawing.Point(936, 3);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(254, 167);
            this.groupControl4.TabIndex = 2;
            this.groupControl4.Text = "İrsaliyeler";
            // 
            // textEditGercekIrsaliyeTl
            // 
            this.textEditGercekIrsaliyeTl.EditValue = "0";
            this.textEditGercekIrsaliyeTl.Location = new System.Drawing.Point(112, 122);
            this.textEditGercekIrsaliyeTl.Name = "textEditGercekIrsaliyeTl";
            this.textEditGercekIrsaliyeTl.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditGercekIrsaliyeTl.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditGercekIrsaliyeTl.Properties.ReadOnly = true;
            this.textEditGercekIrsaliyeTl.Size = new System.Drawing.Size(95, 20);
            this.textEditGercekIrsaliyeTl.TabIndex = 10;
            // 
            // textEditGercekIrsaliyeSayisi
            // 
            this.textEditGercekIrsaliyeSayisi.Location = new System.Drawing.Point(213, 122);
            this.textEditGercekIrsaliyeSayisi.Name = "textEditGercekIrsaliyeSayisi";
            this.textEditGercekIrsaliyeSayisi.Properties.ReadOnly = true;
            this.textEditGercekIrsaliyeSayisi.Size = new System.Drawing.Size(32, 20);
            this.textEditGercekIrsaliyeSayisi.TabIndex = 8;
            // 
            // textEditToplamIrsaliyeSayisi
            // 
            this.textEditToplamIrsaliyeSayisi.Location = new System.Drawing.Point(213, 96);
            this.textEditToplamIrsaliyeSayisi.Name = "textEditToplamIrsaliyeSayisi";
            this.textEditToplamIrsaliyeSayisi.Properties.ReadOnly = true;
            this.textEditToplamIrsaliyeSayisi.Size = new System.Drawing.Size(32, 20);
            this.textEditToplamIrsaliyeSayisi.TabIndex = 9;
            // 
            // textEditToplamIrsaliyeTl
            // 
            this.textEditToplamIrsaliyeTl.EditValue = "0";
            this.textEditToplamIrsaliyeTl.Location = new System.Drawing.Point(112, 96);
            this.textEditToplamIrsaliyeTl.Name = "textEditToplamIrsaliyeTl";
            this.textEditToplamIrsaliyeTl.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditToplamIrsaliyeTl.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditToplamIrsaliyeTl.Properties.ReadOnly = true;
            this.textEditToplamIrsaliyeTl.Size = new System.Drawing.Size(95, 20);
            this.textEditToplamIrsaliyeTl.TabIndex = 11;
            // 
            // labelControIrsaliyeBasariOrani
            // 
            this.labelControIrsaliyeBasariOrani.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControIrsaliyeBasariOrani.Appearance.Options.UseFont = true;
            this.labelControIrsaliyeBasariOrani.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelControIrsaliyeBasariOrani.Location = new System.Drawing.Point(2, 152);
            this.labelControIrsaliyeBasariOrani.Name = "labelControIrsaliyeBasariOrani";
            this.labelControIrsaliyeBasariOrani.Size = new System.Drawing.Size(87, 13);
            this.labelControIrsaliyeBasariOrani.TabIndex = 3;
            this.labelControIrsaliyeBasariOrani.Text = "Başarı Oranı :%";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(5, 125);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(74, 13);
            this.labelControl10.TabIndex = 4;
            this.labelControl10.Text = "Faturalandırılan";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(5, 99);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(72, 13);
            this.labelControl11.TabIndex = 5;
            this.labelControl11.Text = "Toplam İrsaliye";
            // 
            // svgImageBoxIrsaliyeler
            // 
            this.svgImageBoxIrsaliyeler.Dock = System.Windows.Forms.DockStyle.Top;
            this.svgImageBoxIrsaliyeler.Location = new System.Drawing.Point(2, 23);
            this.svgImageBoxIrsaliyeler.Name = "svgImageBoxIrsaliyeler";
            this.svgImageBoxIrsaliyeler.Size = new System.Drawing.Size(250, 67);
            this.svgImageBoxIrsaliyeler.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageBoxIrsaliyeler.SvgImage")));
            this.svgImageBoxIrsaliyeler.TabIndex = 0;
            this.svgImageBoxIrsaliyeler.Text = "İrsaliyeler";
            this.svgImageBoxIrsaliyeler.Click += new System.EventHandler(this.svgImageBoxIrsaliyeler_Click);
            // 
            // pictureEdit3
            // 
            this.pictureEdit3.EditValue = resources.GetObject("pictureEdit3.EditValue");
            this.pictureEdit3.Location = new System.Drawing.Point(3, 176);
            this.pictureEdit3.Name = "pictureEdit3";
            this.pictureEdit3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit3.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit3.Size = new System.Drawing.Size(45, 167);
            this.pictureEdit3.TabIndex = 20;
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.textEditGonderilenFaturaTL);
            this.groupControl5.Controls.Add(this.textEditGonderilenFaturaSayisi);
            this.groupControl5.Controls.Add(this.textEditToplamFaturaSayisi);
            this.groupControl5.Controls.Add(this.textEditToplamFaturaTl);
            this.groupControl5.Controls.Add(this.labelControlFaturaBasariOrani);
            this.groupControl5.Controls.Add(this.labelControl13);
            this.groupControl5.Controls.Add(this.labelControl14);
            this.groupControl5.Controls.Add(this.svgImageBoxFaturalar);
            this.groupControl5.Location = new System.Drawing.Point(54, 176);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(254, 167);
            this.groupControl5.TabIndex = 8;
            this.groupControl5.Text = "Faturalar";
            // 
            // textEditGonderilenFaturaTL
            // 
            this.textEditGonderilenFaturaTL.EditValue = "0";
            this.textEditGonderilenFaturaTL.Location = new System.Drawing.Point(116, 122);
            this.textEditGonderilenFaturaTL.Name = "textEditGonderilenFaturaTL";
            this.textEditGonderilenFaturaTL.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditGonderilenFaturaTL.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditGonderilenFaturaTL.Properties.ReadOnly = true;
            this.textEditGonderilenFaturaTL.Size = new System.Drawing.Size(95, 20);
            this.textEditGonderilenFaturaTL.TabIndex = 10;
            // 
            // textEditGonderilenFaturaSayisi
            // 
            this.textEditGonderilenFaturaSayisi.Location = new System.Drawing.Point(217, 122);
            this.textEditGonderilenFaturaSayisi.Name = "textEditGonderilenFaturaSayisi";
            this.textEditGonderilenFaturaSayisi.Properties.ReadOnly = true;
            this.textEditGonderilenFaturaSayisi.Size = new System.Drawing.Size(32, 20);
            this.textEditGonderilenFaturaSayisi.TabIndex = 8;
            // 
            // textEditToplamFaturaSayisi
            // 
            this.textEditToplamFaturaSayisi.Location = new System.Drawing.Point(217, 96);
            this.textEditToplamFaturaSayisi.Name = "textEditToplamFaturaSayisi";
            this.textEditToplamFaturaSayisi.Properties.ReadOnly = true;
            this.textEditToplamFaturaSayisi.Size = new System.Drawing.Size(32, 20);
            this.textEditToplamFaturaSayisi.TabIndex = 9;
            // 
            // textEditToplamFaturaTl
            // 
            this.textEditToplamFaturaTl.EditValue = "0";
            this.textEditToplamFaturaTl.Location = new System.Drawing.Point(116, 96);
            this.textEditToplamFaturaTl.Name = "textEditToplamFaturaTl";
            this.textEditToplamFaturaTl.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditToplamFaturaTl.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditToplamFaturaTl.Properties.ReadOnly = true;
            this.textEditToplamFaturaTl.Size = new System.Drawing.Size(95, 20);
            this.textEditToplamFaturaTl.TabIndex = 11;
            // 
            // labelControlFaturaBasariOrani
            // 
            this.labelControlFaturaBasariOrani.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlFaturaBasariOrani.Appearance.Options.UseFont = true;
            this.labelControlFaturaBasariOrani.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelControlFaturaBasariOrani.Location = new System.Drawing.Point(2, 152);
            this.labelControlFaturaBasariOrani.Name = "labelControlFaturaBasariOrani";
            this.labelControlFaturaBasariOrani.Size = new System.Drawing.Size(87, 13);
            this.labelControlFaturaBasariOrani.TabIndex = 3;
            this.labelControlFaturaBasariOrani.Text = "Başarı Oranı :%";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(5, 125);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(86, 13);
            this.labelControl13.TabIndex = 4;
            this.labelControl13.Text = "Gönderilen Fatura";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(5, 99);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(69, 13);
            this.labelControl14.TabIndex = 5;
            this.labelControl14.Text = "Toplam Fatura";
            // 
            // svgImageBoxFaturalar
            // 
            this.svgImageBoxFaturalar.Dock = System.Windows.Forms.DockStyle.Top;
            this.svgImageBoxFaturalar.Location = new System.Drawing.Point(2, 23);
            this.svgImageBoxFaturalar.Name = "svgImageBoxFaturalar";
            this.svgImageBoxFaturalar.Size = new System.Drawing.Size(250, 67);
            this.svgImageBoxFaturalar.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageBoxFaturalar.SvgImage")));
            this.svgImageBoxFaturalar.TabIndex = 0;
            this.svgImageBoxFaturalar.Text = "svgImageBox1";
            this.svgImageBoxFaturalar.Click += new System.EventHandler(this.svgImageBoxFaturalar_Click);
            // 
            // pictureEdit7
            // 
            this.pictureEdit7.EditValue = resources.GetObject("pictureEdit7.EditValue");
            this.pictureEdit7.Location = new System.Drawing.Point(314, 176);
            this.pictureEdit7.Name = "pictureEdit7";
            this.pictureEdit7.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit7.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit7.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit7.Size = new System.Drawing.Size(45, 167);
            this.pictureEdit7.TabIndex = 24;
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.svgImageBoxEfaturaGonder);
            this.groupControl6.Controls.Add(this.textEditGonderilecekEfaturaSayi);
            this.groupControl6.Controls.Add(this.textEditGonderilecekEfatura);
            this.groupControl6.Controls.Add(this.labelControl20);
            this.groupControl6.Location = new System.Drawing.Point(365, 176);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(254, 167);
            this.groupControl6.TabIndex = 9;
            this.groupControl6.Text = "E-Fatura Gönder";
            // 
            // svgImageBoxEfaturaGonder
            // 
            this.svgImageBoxEfaturaGonder.Dock = System.Windows.Forms.DockStyle.Top;
            this.svgImageBoxEfaturaGonder.Location = new System.Drawing.Point(2, 23);
            this.svgImageBoxEfaturaGonder.Name = "svgImageBoxEfaturaGonder";
            this.svgImageBoxEfaturaGonder.Size = new System.Drawing.Size(250, 67);
            this.svgImageBoxEfaturaGonder.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageBoxEfaturaGonder.SvgImage")));
            this.svgImageBoxEfaturaGonder.TabIndex = 0;
            this.svgImageBoxEfaturaGonder.Text = "svgImageBox1";
            this.svgImageBoxEfaturaGonder.Click += new System.EventHandler(this.svgImageBoxEfaturaGonder_Click);
            // 
            // textEditGonderilecekEfaturaSayi
            // 
            this.textEditGonderilecekEfaturaSayi.Location = new System.Drawing.Point(214, 109);
            this.textEditGonderilecekEfaturaSayi.Name = "textEditGonderilecekEfaturaSayi";
            this.textEditGonderilecekEfaturaSayi.Properties.ReadOnly = true;
            this.textEditGonderilecekEfaturaSayi.Size = new System.Drawing.Size(32, 20);
            this.textEditGonderilecekEfaturaSayi.TabIndex = 9;
            // 
            // textEditGonderilecekEfatura
            // 
            this.textEditGonderilecekEfatura.EditValue = "0";
            this.textEditGonderilecekEfatura.Location = new System.Drawing.Point(113, 109);
            this.textEditGonderilecekEfatura.Name = "textEditGonderilecekEfatura";
            this.textEditGonderilecekEfatura.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditGonderilecekEfatura.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditGonderilecekEfatura.Properties.ReadOnly = true;
            this.textEditGonderilecekEfatura.Size = new System.Drawing.Size(95, 20);
            this.textEditGonderilecekEfatura.TabIndex = 11;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(7, 112);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(61, 13);
            this.labelControl20.TabIndex = 5;
            this.labelControl20.Text = "Gönderilecek";
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.EditValue = resources.GetObject("pictureEdit2.EditValue");
            this.pictureEdit2.Location = new System.Drawing.Point(625, 176);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit2.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit2.Size = new System.Drawing.Size(45, 167);
            this.pictureEdit2.TabIndex = 19;
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.textEditGonderilecekEarsiv);
            this.groupControl7.Controls.Add(this.textEditGonderilecekEarsivSayi);
            this.groupControl7.Controls.Add(this.labelControl19);
            this.groupControl7.Controls.Add(this.svgImageBoxGonderilenEarsiv);
            this.groupControl7.Location = new System.Drawing.Point(676, 176);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(254, 167);
            this.groupControl7.TabIndex = 15;
            this.groupControl7.Text = "E-Arşiv Gönder";
            // 
            // textEditGonderilecekEarsiv
            // 
            this.textEditGonderilecekEarsiv.EditValue = "0";
            this.textEditGonderilecekEarsiv.Location = new System.Drawing.Point(111, 109);
            this.textEditGonderilecekEarsiv.Name = "textEditGonderilecekEarsiv";
            this.textEditGonderilecekEarsiv.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditGonderilecekEarsiv.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditGonderilecekEarsiv.Properties.ReadOnly = true;
            this.textEditGonderilecekEarsiv.Size = new System.Drawing.Size(95, 20);
            this.textEditGonderilecekEarsiv.TabIndex = 10;
            // 
            // textEditGonderilecekEarsivSayi
            // 
            this.textEditGonderilecekEarsivSayi.Location = new System.Drawing.Point(212, 109);
            this.textEditGonderilecekEarsivSayi.Name = "textEditGonderilecekEarsivSayi";
            this.textEditGonderilecekEarsivSayi.Properties.ReadOnly = true;
            this.textEditGonderilecekEarsivSayi.Size = new System.Drawing.Size(32, 20);
            this.textEditGonderilecekEarsivSayi.TabIndex = 8;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(5, 112);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(61, 13);
            this.labelControl19.TabIndex = 4;
            this.labelControl19.Text = "Gönderilecek";
            // 
            // svgImageBoxGonderilenEarsiv
            // 
            this.svgImageBoxGonderilenEarsiv.Dock = System.Windows.Forms.DockStyle.Top;
            this.svgImageBoxGonderilenEarsiv.Location = new System.Drawing.Point(2, 23);
            this.svgImageBoxGonderilenEarsiv.Name = "svgImageBoxGonderilenEarsiv";
            this.svgImageBoxGonderilenEarsiv.Size = new System.Drawing.Size(250, 67);
            this.svgImageBoxGonderilenEarsiv.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("svgImageBoxGonderilenEarsiv.SvgImage")));
            this.svgImageBoxGonderilenEarsiv.TabIndex = 0;
            this.svgImageBoxGonderilenEarsiv.Text = "Earşiv Faturalar";
            this.svgImageBoxGonderilenEarsiv.Click += new System.EventHandler(this.svgImageBoxGonderilenEarsiv_Click);
            // 
            // pictureEdit6
            // 
            this.pictureEdit6.EditValue = resources.GetObject("pictureEdit6.EditValue");
            this.pictureEdit6.Location = new System.Drawing.Point(936, 176);
            this.pictureEdit6.Name = "pictureEdit6";
            this.pictureEdit6.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit6.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit6.Size = new System.Drawing.Size(45, 167);
            this.pictureEdit6.TabIndex = 23;
            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.labelControlBasariOraniEarsiv);
            this.groupControl8.Controls.Add(this.labelControlBasariOraniEfatura);
            this.groupControl8.Controls.Add(this.textEditGonderilenEarsivBasariliTL);
            this.groupControl8.Controls.Add(this.textEditGonderilenEfaturaBasariliTL);
            this.groupControl8.Controls.Add(this.pictureEditGidenEarsivFaturalar);
            this.groupControl8.Controls.Add(this.textEditGonderilenEarsivBasariliSayi);
            this.groupControl8.Controls.Add(this.textEditGonderilenEfaturaBasarilSayi);
            this.groupControl8.Controls.Add(this.pictureEditGidenEfaturalar);
            this.groupControl8.Controls.Add(this.textEditGonderilenEarsivSayi);
            this.groupControl8.Controls.Add(this.textEditGonderilenEfaturaSayi);
            this.groupControl8.Controls.Add(this.textEditGonderilenEarsivTL);
            this.groupControl8.Controls.Add(this.textEditGonderilenEfaturaTL);
            this.groupControl8.Controls.Add(this.labelControl17);
            this.groupControl8.Controls.Add(this.labelControl16);
            this.groupControl8.Location = new System.Drawing.Point(3, 349);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(344, 167);
            this.groupControl8.TabIndex = 16;
            this.groupControl8.Text = "Gönderilen E-Belgeler";
            // 
            // labelControlBasariOraniEarsiv
            // 
            this.labelControlBasariOraniEarsiv.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlBasariOraniEarsiv.Appearance.Options.UseFont = true;
            this.labelControlBasariOraniEarsiv.Location = new System.Drawing.Point(198, 148);
            this.labelControlBasariOraniEarsiv.Name = "labelControlBasariOraniEarsiv";
            this.labelControlBasariOraniEarsiv.Size = new System.Drawing.Size(87, 13);
            this.labelControlBasariOraniEarsiv.TabIndex = 13;
            this.labelControlBasariOraniEarsiv.Text = "Başarı Oranı :%";
            // 
            // labelControlBasariOraniEfatura
            // 
            this.labelControlBasariOraniEfatura.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlBasariOraniEfatura.Appearance.Options.UseFont = true;
            this.labelControlBasariOraniEfatura.Location = new System.Drawing.Point(48, 148);
            this.labelControlBasariOraniEfatura.Name = "labelControlBasariOraniEfatura";
            this.labelControlBasariOraniEfatura.Size = new System.Drawing.Size(87, 13);
            this.labelControlBasariOraniEfatura.TabIndex = 12;
            this.labelControlBasariOraniEfatura.Text = "Başarı Oranı :%";
            // 
            // textEditGonderilenEarsivBasariliTL
            // 
            this.textEditGonderilenEarsivBasariliTL.EditValue = "0";
            this.textEditGonderilenEarsivBasariliTL.Location = new System.Drawing.Point(198, 122);
            this.textEditGonderilenEarsivBasariliTL.Name = "textEditGonderilenEarsivBasariliTL";
            this.textEditGonderilenEarsivBasariliTL.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditGonderilenEarsivBasariliTL.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditGonderilenEarsivBasariliTL.Properties.ReadOnly = true;
            this.textEditGonderilenEarsivBasariliTL.Size = new System.Drawing.Size(95, 20);
            this.textEditGonderilenEarsivBasariliTL.TabIndex = 10;
            // 
            // textEditGonderilenEfaturaBasariliTL
            // 
            this.textEditGonderilenEfaturaBasariliTL.EditValue = "0";
            this.textEditGonderilenEfaturaBasariliTL.Location = new System.Drawing.Point(48, 122);
            this.textEditGonderilenEfaturaBasariliTL.Name = "textEditGonderilenEfaturaBasariliTL";
            this.textEditGonderilenEfaturaBasariliTL.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditGonderilenEfaturaBasariliTL.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditGonderilenEfaturaBasariliTL.Properties.ReadOnly = true;
            this.textEditGonderilenEfaturaBasariliTL.Size = new System.Drawing.Size(95, 20);
            this.textEditGonderilenEfaturaBasariliTL.TabIndex = 10;
            // 
            // pictureEditGidenEarsivFaturalar
            // 
            this.pictureEditGidenEarsivFaturalar.EditValue = global::ObroTia.Properties.Resources.earsiv_fw;
            this.pictureEditGidenEarsivFaturalar.Location = new System.Drawing.Point(198, 26);
            this.pictureEditGidenEarsivFaturalar.Name = "pictureEditGidenEarsivFaturalar";
            this.pictureEditGidenEarsivFaturalar.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditGidenEarsivFaturalar.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEditGidenEarsivFaturalar.Size = new System.Drawing.Size(133, 64);
            this.pictureEditGidenEarsivFaturalar.TabIndex = 0;
            this.pictureEditGidenEarsivFaturalar.Click += new System.EventHandler(this.pictureEditGidenEarsivFaturalar_Click);
            // 
            // textEditGonderilenEarsivBasariliSayi
            // 
            this.textEditGonderilenEarsivBasariliSayi.Location = new System.Drawing.Point(299, 122);
            this.textEditGonderilenEarsivBasariliSayi.Name = "textEditGonderilenEarsivBasariliSayi";
            this.textEditGonderilenEarsivBasariliSayi.Properties.ReadOnly = true;
            this.textEditGonderilenEarsivBasariliSayi.Size = new System.Drawing.Size(32, 20);
            this.textEditGonderilenEarsivBasariliSayi.TabIndex = 8;
            // 
            // textEditGonderilenEfaturaBasarilSayi
            // 
            this.textEditGonderilenEfaturaBasarilSayi.Location = new System.Drawing.Point(149, 122);
            this.textEditGonderilenEfaturaBasarilSayi.Name = "textEditGonderilenEfaturaBasarilSayi";
            this.textEditGonderilenEfaturaBasarilSayi.Properties.ReadOnly = true;
            this.textEditGonderilenEfaturaBasarilSayi.Size = new System.Drawing.Size(32, 20);
            this.textEditGonderilenEfaturaBasarilSayi.TabIndex = 8;
            // 
            // pictureEditGidenEfaturalar
            // 
            this.pictureEditGidenEfaturalar.EditValue = global::ObroTia.Properties.Resources.efatura_logo;
            this.pictureEditGidenEfaturalar.Location = new System.Drawing.Point(48, 26);
            this.pictureEditGidenEfaturalar.Name = "pictureEditGidenEfaturalar";
            this.pictureEditGidenEfaturalar.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditGidenEfaturalar.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEditGidenEfaturalar.Size = new System.Drawing.Size(133, 64);
            this.pictureEditGidenEfaturalar.TabIndex = 0;
            this.pictureEditGidenEfaturalar.Click += new System.EventHandler(this.pictureEditGidenEfaturalar_Click);
            // 
            // textEditGonderilenEarsivSayi
            // 
            this.textEditGonderilenEarsivSayi.Location = new System.Drawing.Point(299, 96);
            this.textEditGonderilenEarsivSayi.Name = "textEditGonderilenEarsivSayi";
            this.textEditGonderilenEarsivSayi.Properties.ReadOnly = true;
            this.textEditGonderilenEarsivSayi.Size = new System.Drawing.Size(32, 20);
            this.textEditGonderilenEarsivSayi.TabIndex = 9;
            // 
            // textEditGonderilenEfaturaSayi
            // 
            this.textEditGonderilenEfaturaSayi.Location = new System.Drawing.Point(149, 96);
            this.textEditGonderilenEfaturaSayi.Name = "textEditGonderilenEfaturaSayi";
            this.textEditGonderilenEfaturaSayi.Properties.ReadOnly = true;
            this.textEditGonderilenEfaturaSayi.Size = new System.Drawing.Size(32, 20);
            this.textEditGonderilenEfaturaSayi.TabIndex = 9;
            // 
            // textEditGonderilenEarsivTL
            // 
            this.textEditGonderilenEarsivTL.EditValue = "0";
            this.textEditGonderilenEarsivTL.Location = new System.Drawing.Point(198, 96);
            this.textEditGonderilenEarsivTL.Name = "textEditGonderilenEarsivTL";
            this.textEditGonderilenEarsivTL.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditGonderilenEarsivTL.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditGonderilenEarsivTL.Properties.ReadOnly = true;
            this.textEditGonderilenEarsivTL.Size = new System.Drawing.Size(95, 20);
            this.textEditGonderilenEarsivTL.TabIndex = 11;
            // 
            // textEditGonderilenEfaturaTL
            // 
            this.textEditGonderilenEfaturaTL.EditValue = "0";
            this.textEditGonderilenEfaturaTL.Location = new System.Drawing.Point(48, 96);
            this.textEditGonderilenEfaturaTL.Name = "textEditGonderilenEfaturaTL";
            this.textEditGonderilenEfaturaTL.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditGonderilenEfaturaTL.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditGonderilenEfaturaTL.Properties.ReadOnly = true;
            this.textEditGonderilenEfaturaTL.Size = new System.Drawing.Size(95, 20);
            this.textEditGonderilenEfaturaTL.TabIndex = 11;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(9, 99);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(34, 13);
            this.labelControl17.TabIndex = 5;
            this.labelControl17.Text = "Toplam";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(9, 125);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(33, 13);
            this.labelControl16.TabIndex = 4;
            this.labelControl16.Text = "Başarılı";
            // 
            // comboBoxEditZaman
            // 
            this.comboBoxEditZaman.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.comboBoxEditZaman.EditValue = "Bu Ay";
            this.comboBoxEditZaman.Location = new System.Drawing.Point(3, 643);
            this.comboBoxEditZaman.Name = "comboBoxEditZaman";
            this.comboBoxEditZaman.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditZaman.Properties.Items.AddRange(new object[] {
            "Bugün",
            "Bu Hafta",
            "Bu Ay",
            "Bu Quarter",
            "Tüm Zaman",
            "Diğer"});
            this.comboBoxEditZaman.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditZaman.Size = new System.Drawing.Size(120, 20);
            this.comboBoxEditZaman.TabIndex = 34;
            this.comboBoxEditZaman.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditZaman_SelectedIndexChanged);
            // 
            // dateEdit2
            // 
            this.dateEdit2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dateEdit2.EditValue = new System.DateTime(2012, 7, 26, 11, 36, 25, 928);
            this.dateEdit2.Enabled = false;
            this.dateEdit2.Location = new System.Drawing.Point(353, 643);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit2.Size = new System.Drawing.Size(86, 20);
            this.dateEdit2.TabIndex = 36;
            this.dateEdit2.EditValueChanged += new System.EventHandler(this.dateEdit2_EditValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl3.Location = new System.Drawing.Point(299, 646);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 13);
            this.labelControl3.TabIndex = 37;
            this.labelControl3.Text = "Bitiş Tarihi";
            // 
            // labelControl6
            // 
            this.labelControl6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl6.Location = new System.Drawing.Point(129, 646);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(73, 13);
            this.labelControl6.TabIndex = 38;
            this.labelControl6.Text = "Başlangıç Tarihi";
            // 
            // dateEdit1
            // 
            this.dateEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dateEdit1.EditValue = new System.DateTime(2012, 7, 26, 11, 35, 53, 684);
            this.dateEdit1.Enabled = false;
            this.dateEdit1.Location = new System.Drawing.Point(208, 643);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Size = new System.Drawing.Size(86, 20);
            this.dateEdit1.TabIndex = 35;
            this.dateEdit1.EditValueChanged += new System.EventHandler(this.dateEdit1_EditValueChanged);
            // 
            // FormWorkFlowSales
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1212, 666);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.comboBoxEditZaman);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.dateEdit1);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.dateEdit2);
            this.Name = "FormWorkFlowSales";
            this.Text = "Satış Sabit İş Akışı";
            this.Load += new System.EventHandler(this.FormWorkFlowSales_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKabulTeklifTl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKabulTeklifSayi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamTeklifSayi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamTeklifTl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageBoxAlinanTeklifler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPotansiyelGercek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPotansiyelToplam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageBoxPotansiyelMusteriler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGercekSiparisTl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGercekSiparisSayisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamSiparisSayisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamSiparisTl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageBoxSiparisler)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGercekIrsaliyeTl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGercekIrsaliyeSayisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamIrsaliyeSayisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamIrsaliyeTl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageBoxIrsaliyeler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilenFaturaTL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilenFaturaSayisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamFaturaSayisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamFaturaTl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageBoxFaturalar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            this.groupControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageBoxEfaturaGonder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilecekEfaturaSayi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilecekEfatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            this.groupControl7.ResumeLayout(false);
            this.groupControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilecekEarsiv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilecekEarsivSayi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageBoxGonderilenEarsiv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).EndInit();
            this.groupControl8.ResumeLayout(false);
            this.groupControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilenEarsivBasariliTL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilenEfaturaBasariliTL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditGidenEarsivFaturalar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilenEarsivBasariliSayi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilenEfaturaBasarilSayi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditGidenEfaturalar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilenEarsivSayi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilenEfaturaSayi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilenEarsivTL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGonderilenEfaturaTL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditZaman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SvgImageBox svgImageBoxAlinanTeklifler;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SvgImageBox svgImageBoxPotansiyelMusteriler;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditPotansiyelGercek;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEditPotansiyelToplam;
        private DevExpress.XtraEditors.LabelControl labelControlPotansiyelBasariOrani;
        private DevExpress.XtraEditors.TextEdit textEditKabulTeklifTl;
        private DevExpress.XtraEditors.LabelControl labelControlTeklifBasariOrani;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditToplamTeklifTl;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.LabelControl labelControlSİparisBasariOrani;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SvgImageBox svgImageBoxSiparisler;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.LabelControl labelControIrsaliyeBasariOrani;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SvgImageBox svgImageBoxIrsaliyeler;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.LabelControl labelControlFaturaBasariOrani;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.SvgImageBox svgImageBoxFaturalar;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.SvgImageBox svgImageBoxEfaturaGonder;
        private DevExpress.XtraEditors.TextEdit textEditKabulTeklifSayi;
        private DevExpress.XtraEditors.TextEdit textEditToplamTeklifSayi;
        private DevExpress.XtraEditors.TextEdit textEditGercekSiparisTl;
        private DevExpress.XtraEditors.TextEdit textEditGercekSiparisSayisi;
        private DevExpress.XtraEditors.TextEdit textEditToplamSiparisSayisi;
        private DevExpress.XtraEditors.TextEdit textEditToplamSiparisTl;
        private DevExpress.XtraEditors.TextEdit textEditGercekIrsaliyeTl;
        private DevExpress.XtraEditors.TextEdit textEditGercekIrsaliyeSayisi;
        private DevExpress.XtraEditors.TextEdit textEditToplamIrsaliyeSayisi;
        private DevExpress.XtraEditors.TextEdit textEditToplamIrsaliyeTl;
        private DevExpress.XtraEditors.TextEdit textEditGonderilenFaturaTL;
        private DevExpress.XtraEditors.TextEdit textEditGonderilenFaturaSayisi;
        private DevExpress.XtraEditors.TextEdit textEditToplamFaturaSayisi;
        private DevExpress.XtraEditors.TextEdit textEditToplamFaturaTl;
        private DevExpress.XtraEditors.TextEdit textEditGonderilenEfaturaBasariliTL;
        private DevExpress.XtraEditors.TextEdit textEditGonderilenEfaturaTL;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.TextEdit textEditGonderilecekEarsiv;
        private DevExpress.XtraEditors.TextEdit textEditGonderilecekEarsivSayi;
        private DevExpress.XtraEditors.TextEdit textEditGonderilecekEfaturaSayi;
        private DevExpress.XtraEditors.TextEdit textEditGonderilecekEfatura;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.SvgImageBox svgImageBoxGonderilenEarsiv;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraEditors.LabelControl labelControlBasariOraniEarsiv;
        private DevExpress.XtraEditors.LabelControl labelControlBasariOraniEfatura;
        private DevExpress.XtraEditors.TextEdit textEditGonderilenEarsivBasariliTL;
        private DevExpress.XtraEditors.PictureEdit pictureEditGidenEarsivFaturalar;
        private DevExpress.XtraEditors.TextEdit textEditGonderilenEarsivBasariliSayi;
        private DevExpress.XtraEditors.TextEdit textEditGonderilenEfaturaBasarilSayi;
        private DevExpress.XtraEditors.PictureEdit pictureEditGidenEfaturalar;
        private DevExpress.XtraEditors.TextEdit textEditGonderilenEarsivSayi;
        private DevExpress.XtraEditors.TextEdit textEditGonderilenEfaturaSayi;
        private DevExpress.XtraEditors.TextEdit textEditGonderilenEarsivTL;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditZaman;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit5;
        private DevExpress.XtraEditors.PictureEdit pictureEdit4;
        private DevExpress.XtraEditors.PictureEdit pictureEdit3;
        private DevExpress.XtraEditors.PictureEdit pictureEdit7;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraEditors.PictureEdit pictureEdit6;
    }
}
