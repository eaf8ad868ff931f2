#pragma warning disable 1591

namespace ObroTia
{
    partial class FormIrsaliyeYeni
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormIrsaliyeYeni));
            this.textEditDovizliToplam.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditDovizliToplam.Properties.Mask.EditMask = "n2";
            this.textEditDovizliToplam.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditDovizliToplam.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditDovizliToplam.Size = new System.Drawing.Size(139, 20);
            this.textEditDovizliToplam.TabIndex = 2;
            // 
            // textEditDovizKuru
            // 
            this.textEditDovizKuru.EditValue = "0";
            this.textEditDovizKuru.Location = new System.Drawing.Point(78, 48);
            this.textEditDovizKuru.Name = "textEditDovizKuru";
            this.textEditDovizKuru.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditDovizKuru.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditDovizKuru.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditDovizKuru.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditDovizKuru.Size = new System.Drawing.Size(139, 20);
            this.textEditDovizKuru.TabIndex = 2;
            this.textEditDovizKuru.EditValueChanged += new System.EventHandler(this.textEditDovizKuru_EditValueChanged);
            // 
            // textEditGenelTutar
            // 
            this.textEditGenelTutar.EditValue = "0,00";
            this.textEditGenelTutar.Location = new System.Drawing.Point(528, 71);
            this.textEditGenelTutar.Name = "textEditGenelTutar";
            this.textEditGenelTutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditGenelTutar.Properties.Appearance.Options.UseFont = true;
            this.textEditGenelTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditGenelTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditGenelTutar.Size = new System.Drawing.Size(139, 20);
            this.textEditGenelTutar.TabIndex = 2;
            // 
            // textEditNetTutar
            // 
            this.textEditNetTutar.EditValue = "0,00";
            this.textEditNetTutar.Location = new System.Drawing.Point(528, 26);
            this.textEditNetTutar.Name = "textEditNetTutar";
            this.textEditNetTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditNetTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditNetTutar.Size = new System.Drawing.Size(139, 20);
            this.textEditNetTutar.TabIndex = 2;
            // 
            // textEditKdvTutar
            // 
            this.textEditKdvTutar.EditValue = "0,00";
            this.textEditKdvTutar.Location = new System.Drawing.Point(528, 48);
            this.textEditKdvTutar.Name = "textEditKdvTutar";
            this.textEditKdvTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditKdvTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditKdvTutar.Size = new System.Drawing.Size(139, 20);
            this.textEditKdvTutar.TabIndex = 2;
            // 
            // textEditMasraf
            // 
            this.textEditMasraf.EditValue = "0,00";
            this.textEditMasraf.Location = new System.Drawing.Point(305, 71);
            this.textEditMasraf.Name = "textEditMasraf";
            this.textEditMasraf.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditMasraf.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditMasraf.Size = new System.Drawing.Size(139, 20);
            this.textEditMasraf.TabIndex = 2;
            // 
            // textEditBrut
            // 
            this.textEditBrut.EditValue = "0,00";
            this.textEditBrut.Location = new System.Drawing.Point(305, 4);
            this.textEditBrut.Name = "textEditBrut";
            this.textEditBrut.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditBrut.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditBrut.Size = new System.Drawing.Size(139, 20);
            this.textEditBrut.TabIndex = 2;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.listView1);
            this.xtraTabPage4.Controls.Add(this.labelControl13);
            this.xtraTabPage4.Controls.Add(this.labelControl14);
            this.xtraTabPage4.Controls.Add(this.labelControl15);
            this.xtraTabPage4.Controls.Add(this.textEditHacimds);
            this.xtraTabPage4.Controls.Add(this.textEditnetkg);
            this.xtraTabPage4.Controls.Add(this.textEditBrutkg);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(826, 106);
            this.xtraTabPage4.Text = "Toplamlar Miktar";
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(9, 3);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(251, 90);
            this.listView1.TabIndex = 10;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Miktar";
            this.columnHeader1.Width = 140;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Birimi";
            this.columnHeader2.Width = 80;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(282, 61);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(63, 13);
            this.labelControl13.TabIndex = 7;
            this.labelControl13.Text = "Hacim Ds (Lt)";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(282, 38);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(32, 13);
            this.labelControl14.TabIndex = 8;
            this.labelControl14.Text = "Net Kg";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(282, 16);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(35, 13);
            this.labelControl15.TabIndex = 9;
            this.labelControl15.Text = "Brüt Kg";
            // 
            // textEditHacimds
            // 
            this.textEditHacimds.EditValue = "0,00";
            this.textEditHacimds.Location = new System.Drawing.Point(355, 58);
            this.textEditHacimds.Name = "textEditHacimds";
            this.textEditHacimds.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditHacimds.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditHacimds.Size = new System.Drawing.Size(139, 20);
            this.textEditHacimds.TabIndex = 4;
            // 
            // textEditnetkg
            // 
            this.textEditnetkg.EditValue = "0,00";
            this.textEditnetkg.Location = new System.Drawing.Point(355, 35);
            this.textEditnetkg.Name = "textEditnetkg";
            this.textEditnetkg.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditnetkg.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditnetkg.Size = new System.Drawing.Size(139, 20);
            this.textEditnetkg.TabIndex = 5;
            this.textEditnetkg.EditValueChanged += new System.EventHandler(this.textEditnetkg_EditValueChanged);
            // 
            // textEditBrutkg
            // 
            this.textEditBrutkg.EditValue = "0,00";
            this.textEditBrutkg.Location = new System.Drawing.Point(355, 13);
            this.textEditBrutkg.Name = "textEditBrutkg";
            this.textEditBrutkg.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditBrutkg.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditBrutkg.Size = new System.Drawing.Size(139, 20);
            this.textEditBrutkg.TabIndex = 6;
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.textEditOrtalamaVade);
            this.xtraTabPage7.Controls.Add(this.labelControl33);
            this.xtraTabPage7.Controls.Add(this.checkEditOdemePlanlandi);
            this.xtraTabPage7.Controls.Add(this.dateEditOdemePlanlananTarih);
            this.xtraTabPage7.Controls.Add(this.labelControl62);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(826, 106);
            this.xtraTabPage7.Text = "Ödeme Planlama";
            // 
            // textEditOrtalamaVade
            // 
            this.textEditOrtalamaVade.EditValue = "";
            this.textEditOrtalamaVade.Location = new System.Drawing.Point(95, 17);
            this.textEditOrtalamaVade.Name = "textEditOrtalamaVade";
            this.textEditOrtalamaVade.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditOrtalamaVade.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditOrtalamaVade.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditOrtalamaVade.Properties.MaskSettings.Set("mask", "d");
            this.textEditOrtalamaVade.Properties.ReadOnly = true;
            this.textEditOrtalamaVade.Size = new System.Drawing.Size(139, 20);
            this.textEditOrtalamaVade.TabIndex = 15;
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(6, 20);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(71, 13);
            this.labelControl33.TabIndex = 14;
            this.labelControl33.Text = "Ortalama Vade";
            // 
            // checkEditOdemePlanlandi
            // 
            this.checkEditOdemePlanlandi.Location = new System.Drawing.Point(254, 17);
            this.checkEditOdemePlanlandi.Name = "checkEditOdemePlanlandi";
            this.checkEditOdemePlanlandi.Properties.Caption = "Ödeme Planla";
            this.checkEditOdemePlanlandi.Size = new System.Drawing.Size(101, 20);
            this.checkEditOdemePlanlandi.TabIndex = 13;
            this.checkEditOdemePlanlandi.CheckedChanged += new System.EventHandler(this.checkEditOdemePlanlandi_CheckedChanged);
            // 
            // dateEditOdemePlanlananTarih
            // 
            this.dateEditOdemePlanlananTarih.EditValue = null;
            this.dateEditOdemePlanlananTarih.Enabled = false;
            this.dateEditOdemePlanlananTarih.Location = new System.Drawing.Point(378, 44);
            this.dateEditOdemePlanlananTarih.Name = "dateEditOdemePlanlananTarih";
            this.dateEditOdemePlanlananTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditOdemePlanlananTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditOdemePlanlananTarih.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dateEditOdemePlanlananTarih.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dateEditOdemePlanlananTarih.Properties.MaskSettings.Set("mask", "g");
            this.dateEditOdemePlanlananTarih.Size = new System.Drawing.Size(139, 20);
            this.dateEditOdemePlanlananTarih.TabIndex = 11;
            // 
            // labelControl62
            // 
            this.labelControl62.Location = new System.Drawing.Point(254, 47);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(112, 13);
            this.labelControl62.TabIndex = 12;
            this.labelControl62.Text = "Planlanan Ödeme Tarihi";
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Controls.Add(this.panelControlMaliyet);
            this.xtraTabPage8.Controls.Add(this.simpleButtonMaliyetHesapla);
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(826, 106);
            this.xtraTabPage8.Text = "Maliyet";
            // 
            // panelControlMaliyet
            // 
            this.panelControlMaliyet.Controls.Add(this.textEditMaliyetNet);
            this.panelControlMaliyet.Controls.Add(this.labelControl65);
            this.panelControlMaliyet.Controls.Add(this.textEditMaliyetKar);
            this.panelControlMaliyet.Controls.Add(this.labelControl66);
            this.panelControlMaliyet.Location = new System.Drawing.Point(138, 15);
            this.panelControlMaliyet.Name = "panelControlMaliyet";
            this.panelControlMaliyet.Size = new System.Drawing.Size(229, 79);
            this.panelControlMaliyet.TabIndex = 19;
            this.panelControlMaliyet.Visible = false;
            // 
            // textEditMaliyetNet
            // 
            this.textEditMaliyetNet.EditValue = "0,00";
            this.textEditMaliyetNet.Location = new System.Drawing.Point(75, 15);
            this.textEditMaliyetNet.Name = "textEditMaliyetNet";
            this.textEditMaliyetNet.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditMaliyetNet.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditMaliyetNet.Size = new System.Drawing.Size(139, 20);
            this.textEditMaliyetNet.TabIndex = 11;
            // 
            // labelControl65
            // 
            this.labelControl65.Location = new System.Drawing.Point(6, 44);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new System.Drawing.Size(45, 13);
            this.labelControl65.TabIndex = 12;
            this.labelControl65.Text = "K/Z Tutar";
            // 
            // textEditMaliyetKar
            // 
            this.textEditMaliyetKar.EditValue = "0,00";
            this.textEditMaliyetKar.Location = new System.Drawing.Point(75, 41);
            this.textEditMaliyetKar.Name = "textEditMaliyetKar";
            this.textEditMaliyetKar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditMaliyetKar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditMaliyetKar.Size = new System.Drawing.Size(139, 20);
            this.textEditMaliyetKar.TabIndex = 10;
            // 
            // labelControl66
            // 
            this.labelControl66.Location = new System.Drawing.Point(6, 18);
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Size = new System.Drawing.Size(54, 13);
            this.labelControl66.TabIndex = 13;
            this.labelControl66.Text = "Net Maliyet";
            // 
            // simpleButtonMaliyetHesapla
            // 
            this.simpleButtonMaliyetHesapla.Location = new System.Drawing.Point(7, 15);
            this.simpleButtonMaliyetHesapla.Name = "simpleButtonMaliyetHesapla";
            this.simpleButtonMaliyetHesapla.Size = new System.Drawing.Size(125, 35);
            this.simpleButtonMaliyetHesapla.TabIndex = 18;
            this.simpleButtonMaliyetHesapla.Text = "Maliyet Hesapla\r\nGöster\r\n";
            this.simpleButtonMaliyetHesapla.Click += new System.EventHandler(this.simpleButtonMaliyetHesapla_Click);
            // 
            // xtraTabPage9
            // 
            this.xtraTabPage9.Controls.Add(this.checkEditNakliyeBedelsiz);
            this.xtraTabPage9.Controls.Add(this.textEditNakliyeMiktari);
            this.xtraTabPage9.Controls.Add(this.textEditNakliyeBrmFiyati);
            this.xtraTabPage9.Controls.Add(this.labelControl50);
            this.xtraTabPage9.Controls.Add(this.textEditNakliyeTutari);
            this.xtraTabPage9.Controls.Add(this.labelControl48);
            this.xtraTabPage9.Controls.Add(this.labelControl49);
            this.xtraTabPage9.Name = "xtraTabPage9";
            this.xtraTabPage9.Size = new System.Drawing.Size(826, 106);
            this.xtraTabPage9.Text = "Nakliye";
            // 
            // checkEditNakliyeBedelsiz
            // 
            this.checkEditNakliyeBedelsiz.EditValue = true;
            this.checkEditNakliyeBedelsiz.Location = new System.Drawing.Point(6, 17);
            this.checkEditNakliyeBedelsiz.Name = "checkEditNakliyeBedelsiz";
            this.checkEditNakliyeBedelsiz.Properties.Caption = "Nakliye Bedelsiz";
            this.checkEditNakliyeBedelsiz.Size = new System.Drawing.Size(99, 20);
            this.checkEditNakliyeBedelsiz.TabIndex = 83;
            // 
            // textEditNakliyeMiktari
            // 
            this.textEditNakliyeMiktari.EditValue = "";
            this.textEditNakliyeMiktari.Location = new System.Drawing.Point(205, 14);
            this.textEditNakliyeMiktari.Name = "textEditNakliyeMiktari";
            this.textEditNakliyeMiktari.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditNakliyeMiktari.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditNakliyeMiktari.Size = new System.Drawing.Size(115, 20);
            this.textEditNakliyeMiktari.TabIndex = 84;
            // 
            // textEditNakliyeBrmFiyati
            // 
            this.textEditNakliyeBrmFiyati.EditValue = "";
            this.textEditNakliyeBrmFiyati.Location = new System.Drawing.Point(205, 40);
            this.textEditNakliyeBrmFiyati.Name = "textEditNakliyeBrmFiyati";
            this.textEditNakliyeBrmFiyati.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditNakliyeBrmFiyati.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditNakliyeBrmFiyati.Size = new System.Drawing.Size(115, 20);
            this.textEditNakliyeBrmFiyati.TabIndex = 84;
            this.textEditNakliyeBrmFiyati.EditValueChanged += new System.EventHandler(this.textEditNakliyeBrmFiyati_EditValueChanged);
            this.textEditNakliyeBrmFiyati.Enter += new System.EventHandler(this.textEditNakliyeBrmFiyati_Enter);
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(111, 17);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(68, 13);
            this.labelControl50.TabIndex = 86;
            this.labelControl50.Text = "Nakliye Miktarı";
            // 
            // textEditNakliyeTutari
            // 
            this.textEditNakliyeTutari.EditValue = "";
            this.textEditNakliyeTutari.Location = new System.Drawing.Point(205, 66);
            this.textEditNakliyeTutari.Name = "textEditNakliyeTutari";
            this.textEditNakliyeTutari.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditNakliyeTutari.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditNakliyeTutari.Size = new System.Drawing.Size(115, 20);
            this.textEditNakliyeTutari.TabIndex = 85;
            this.textEditNakliyeTutari.EditValueChanged += new System.EventHandler(this.textEditNakliyeTutari_EditValueChanged);
            this.textEditNakliyeTutari.Enter += new System.EventHandler(this.textEditNakliyeTutari_Enter);
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(111, 43);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(88, 13);
            this.labelControl48.TabIndex = 86;
            this.labelControl48.Text = "Nakliye Birim Fiyatı";
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(111, 69);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(65, 13);
            this.labelControl49.TabIndex = 87;
            this.labelControl49.Text = "Nakliye Tutarı";
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Ödeme Kodu";
            this.gridColumn16.FieldName = "OdemeKodu";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 0;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Açıklama";
            this.gridColumn17.FieldName = "Aciklama";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 1;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Ödeme Kodu";
            this.gridColumn18.FieldName = "OdemeKodu";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 0;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Açıklama";
            this.gridColumn19.FieldName = "Aciklama";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 1;
            // 
            // xtraOpenFileDialog1
            // 
            this.xtraOpenFileDialog1.FileName = "xtraOpenFileDialog1";
            this.xtraOpenFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.xtraOpenFileDialog1_FileOk);
            // 
            // timerOtoKaydet
            // 
            this.timerOtoKaydet.Tick += new System.EventHandler(this.timerOtoKaydet_Tick);
            // 
            // contextMenuStripFiyat
            // 
            this.contextMenuStripFiyat.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buMüşteriSonSatışFiyatıToolStripMenuItem,
            this.buMüşteridenSonAlışFiyatıToolStripMenuItem,
            this.sonAlışFiyatıToolStripMenuItem,
            this.sonSatışFiyatıToolStripMenuItem,
            this.fifoDeğerAtaToolStripMenuItem,
            this.tanımlıSatışFiyatıToolStripMenuItem,
            this.tanımlıAlışFiyatıToolStripMenuItem,
            this.toolStripSeparator2,
            this.sonSatışFiyatlarıToolStripMenuItem,
            this.sonAlışFiyatlarıToolStripMenuItem,
            this.buMüşteriyeSatışFiyatlarıToolStripMenuItem,
            this.buMüşteridenAlışFiyatlarıToolStripMenuItem,
            this.toolStripSeparator7,
            this.sabitListe1FiyatToolStripMenuItem,
            this.sabitListe2FiyatToolStripMenuItem,
            this.sabitListe3FiyatToolStripMenuItem,
            this.sabitListe4FiyatToolStripMenuItem,
            this.sabitListe5FiyatToolStripMenuItem});
            this.contextMenuStripFiyat.Name = "contextMenuStripFiyat";
            this.contextMenuStripFiyat.Size = new System.Drawing.Size(228, 368);
            // 
            // buMüşteriSonSatışFiyatıToolStripMenuItem
            // 
            this.buMüşteriSonSatışFiyatıToolStripMenuItem.Name = "buMüşteriSonSatışFiyatıToolStripMenuItem";
            this.buMüşteriSonSatışFiyatıToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.buMüşteriSonSatışFiyatıToolStripMenuItem.Text = "Bu Müşteri Son Satış Fiyatı";
            this.buMüşteriSonSatışFiyatıToolStripMenuItem.Click += new System.EventHandler(this.buMüşteriSonSatışFiyatıToolStripMenuItem_Click);
            // 
            // buMüşteridenSonAlışFiyatıToolStripMenuItem
            // 
            this.buMüşteridenSonAlışFiyatıToolStripMenuItem.Name = "buMüşteridenSonAlışFiyatıToolStripMenuItem";
            this.buMüşteridenSonAlışFiyatıToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.buMüşteridenSonAlışFiyatıToolStripMenuItem.Text = "Bu Müşteriden Son Alış Fiyatı";
            this.buMüşteridenSonAlışFiyatıToolStripMenuItem.Click += new System.EventHandler(this.buMüşteridenSonAlışFiyatıToolStripMenuItem_Click);
            // 
            // sonAlışFiyatıToolStripMenuItem
            // 
            this.sonAlışFiyatıToolStripMenuItem.Name = "sonAlışFiyatıToolStripMenuItem";
            this.sonAlışFiyatıToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.sonAlışFiyatıToolStripMenuItem.Text = "Son Alış Fiyatı";
            this.sonAlışFiyatıToolStripMenuItem.Click += new System.EventHandler(this.sonAlışFiyatıToolStripMenuItem_Click);
            // 
            // sonSatışFiyatıToolStripMenuItem
            // 
            this.sonSatışFiyatıToolStripMenuItem.Name = "sonSatışFiyatıToolStripMenuItem";
            this.sonSatışFiyatıToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.sonSatışFiyatıToolStripMenuItem.Text = "Son Satış Fiyatı";
            this.sonSatışFiyatıToolStripMenuItem.Click += new System.EventHandler(this.sonSatışFiyatıToolStripMenuItem_Click);
            // 
            // fifoDeğerAtaToolStripMenuItem
            // 
            this.fifoDeğerAtaToolStripMenuItem.Name = "fifoDeğerAtaToolStripMenuItem";
            this.fifoDeğerAtaToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.fifoDeğerAtaToolStripMenuItem.Text = "Fifo Değer Ata";
            this.fifoDeğerAtaToolStripMenuItem.Click += new System.EventHandler(this.fifoDeğerAtaToolStripMenuItem_Click);
            // 
            // tanımlıSatışFiyatıToolStripMenuItem
            // 
            this.tanımlıSatışFiyatıToolStripMenuItem.Name = "tanımlıSatışFiyatıToolStripMenuItem";
            this.tanımlıSatışFiyatıToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.tanımlıSatışFiyatıToolStripMenuItem.Text = "Tanımlı Satış Fiyatı";
            this.tanımlıSatışFiyatıToolStripMenuItem.Click += new System.EventHandler(this.tanımlıSatışFiyatıToolStripMenuItem_Click);
            // 
            // tanımlıAlışFiyatıToolStripMenuItem
            // 
            this.tanımlıAlışFiyatıToolStripMenuItem.Name = "tanımlıAlışFiyatıToolStripMenuItem";
            this.tanımlıAlışFiyatıToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.tanımlıAlışFiyatıToolStripMenuItem.Text = "Tanımlı Alış Fiyatı";
            this.tanımlıAlışFiyatıToolStripMenuItem.Click += new System.EventHandler(this.tanımlıAlışFiyatıToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(224, 6);
            // 
            // sonSatışFiyatlarıToolStripMenuItem
            // 
            this.sonSatışFiyatlarıToolStripMenuItem.Name = "sonSatışFiyatlarıToolStripMenuItem";
            this.sonSatışFiyatlarıToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.sonSatışFiyatlarıToolStripMenuItem.Text = "Satış Fiyatları";
            this.sonSatışFiyatlarıToolStripMenuItem.Click += new System.EventHandler(this.sonSatışFiyatlarıToolStripMenuItem_Click);
            // 
            // sonAlışFiyatlarıToolStripMenuItem
            // 
            this.sonAlışFiyatlarıToolStripMenuItem.Name = "sonAlışFiyatlarıToolStripMenuItem";
            this.sonAlışFiyatlarıToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.sonAlışFiyatlarıToolStripMenuItem.Text = "Alış Fiyatları";
            this.sonAlışFiyatlarıToolStripMenuItem.Click += new System.EventHandler(this.sonAlışFiyatlarıToolStripMenuItem_Click);
            // 
            // buMüşteriyeSatışFiyatlarıToolStripMenuItem
            // 
            this.buMüşteriyeSatışFiyatlarıToolStripMenuItem.Name = "buMüşteriyeSatışFiyatlarıToolStripMenuItem";
            this.buMüşteriyeSatışFiyatlarıToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.buMüşteriyeSatışFiyatlarıToolStripMenuItem.Text = "Bu Müşteriye Satış Fiyatları";
            this.buMüşteriyeSatışFiyatlarıToolStripMenuItem.Click += new System.EventHandler(this.buMüşteriyeSatışFiyatlarıToolStripMenuItem_Click);
            // 
            // buMüşteridenAlışFiyatlarıToolStripMenuItem
            // 
            this.buMüşteridenAlışFiyatlarıToolStripMenuItem.Name = "buMüşteridenAlışFiyatlarıToolStripMenuItem";
            this.buMüşteridenAlışFiyatlarıToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.buMüşteridenAlışFiyatlarıToolStripMenuItem.Text = "Bu Müşteriden Alış Fiyatları";
            this.buMüşteridenAlışFiyatlarıToolStripMenuItem.Click += new System.EventHandler(this.buMüşteridenAlışFiyatlarıToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(224, 6);
            // 
            // sabitListe1FiyatToolStripMenuItem
            // 
            this.sabitListe1FiyatToolStripMenuItem.Name = "sabitListe1FiyatToolStripMenuItem";
            this.sabitListe1FiyatToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.sabitListe1FiyatToolStripMenuItem.Text = "SabitListe 1.Fiyat";
            this.sabitListe1FiyatToolStripMenuItem.Click += new System.EventHandler(this.sabitListe1FiyatToolStripMenuItem_Click);
            // 
            // sabitListe2FiyatToolStripMenuItem
            // 
            this.sabitListe2FiyatToolStripMenuItem.Name = "sabitListe2FiyatToolStripMenuItem";
            this.sabitListe2FiyatToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.sabitListe2FiyatToolStripMenuItem.Text = "SabitListe 2.Fiyat";
            this.sabitListe2FiyatToolStripMenuItem.Click += new System.EventHandler(this.sabitListe2FiyatToolStripMenuItem_Click);
            // 
            // sabitListe3FiyatToolStripMenuItem
            // 
            this.sabitListe3FiyatToolStripMenuItem.Name = "sabitListe3FiyatToolStripMenuItem";
            this.sabitListe3FiyatToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.sabitListe3FiyatToolStripMenuItem.Text = "SabitListe 3.Fiyat";
            this.sabitListe3FiyatToolStripMenuItem.Click += new System.EventHandler(this.sabitListe3FiyatToolStripMenuItem_Click);
            // 
            // sabitListe4FiyatToolStripMenuItem
            // 
            this.sabitListe4FiyatToolStripMenuItem.Name = "sabitListe4FiyatToolStripMenuItem";
            this.sabitListe4FiyatToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.sabitListe4FiyatToolStripMenuItem.Text = "SabitListe 4.Fiyat";
            this.sabitListe4FiyatToolStripMenuItem.Click += new System.EventHandler(this.sabitListe4FiyatToolStripMenuItem_Click);
            // 
            // sabitListe5FiyatToolStripMenuItem
            // 
            this.sabitListe5FiyatToolStripMenuItem.Name = "sabitListe5FiyatToolStripMenuItem";
            this.sabitListe5FiyatToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.sabitListe5FiyatToolStripMenuItem.Text = "SabitListe 5.Fiyat";
            this.sabitListe5FiyatToolStripMenuItem.Click += new System.EventHandler(this.sabitListe5FiyatToolStripMenuItem_Click);
            // 
            // backgroundWorkerToplamlariHesaplaMaliyetli
            // 
            this.backgroundWorkerToplamlariHesaplaMaliyetli.WorkerReportsProgress = true;
            this.backgroundWorkerToplamlariHesaplaMaliyetli.WorkerSupportsCancellation = true;
            this.backgroundWorkerToplamlariHesaplaMaliyetli.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerToplamlariHesaplaMaliyetli_DoWork);
            this.backgroundWorkerToplamlariHesaplaMaliyetli.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerToplamlariHesaplaMaliyetli_RunWorkerCompleted);
            // 
            // backgroundWorkerToplamlariHesapla
            // 
            this.backgroundWorkerToplamlariHesapla.WorkerReportsProgress = true;
            this.backgroundWorkerToplamlariHesapla.WorkerSupportsCancellation = true;
            this.backgroundWorkerToplamlariHesapla.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerToplamlariHesapla_DoWork);
            this.backgroundWorkerToplamlariHesapla.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerToplamlariHesapla_RunWorkerCompleted);
            // 
            // backgroundWorkerStokHesaplaTumu
            // 
            this.backgroundWorkerStokHesaplaTumu.WorkerReportsProgress = true;
            this.backgroundWorkerStokHesaplaTumu.WorkerSupportsCancellation = true;
            this.backgroundWorkerStokHesaplaTumu.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerStokHesaplaTumu_DoWork);
            this.backgroundWorkerStokHesaplaTumu.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerStokHesaplaTumu_RunWorkerCompleted);
            // 
            // backgroundWorkerStokHesaplaAktifKalem
            // 
            this.backgroundWorkerStokHesaplaAktifKalem.WorkerReportsProgress = true;
            this.backgroundWorkerStokHesaplaAktifKalem.WorkerSupportsCancellation = true;
            this.backgroundWorkerStokHesaplaAktifKalem.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerStokHesaplaAktifKalem_DoWork);
            this.backgroundWorkerStokHesaplaAktifKalem.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerStokHesaplaAktifKalem_RunWorkerCompleted);
            // 
            // timerTumunuHesapla
            // 
            this.timerTumunuHesapla.Enabled = true;
            this.timerTumunuHesapla.Interval = 500;
            this.timerTumunuHesapla.Tick += new System.EventHandler(this.timerTumunuHesapla_Tick);
            // 
            // backgroundWorkerSonAlisFiyatlariAta
            // 
            this.backgroundWorkerSonAlisFiyatlariAta.WorkerReportsProgress = true;
            this.backgroundWorkerSonAlisFiyatlariAta.WorkerSupportsCancellation = true;
            this.backgroundWorkerSonAlisFiyatlariAta.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerSonAlisFiyatlariAta_DoWork);
            this.backgroundWorkerSonAlisFiyatlariAta.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerSonAlisFiyatlariAta_RunWorkerCompleted);
            // 
            // backgroundWorkerSonAlisIskontoAta
            // 
            this.backgroundWorkerSonAlisIskontoAta.WorkerReportsProgress = true;
            this.backgroundWorkerSonAlisIskontoAta.WorkerSupportsCancellation = true;
            this.backgroundWorkerSonAlisIskontoAta.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerSonAlisIskontoAta_DoWork);
            this.backgroundWorkerSonAlisIskontoAta.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerSonAlisIskontoAta_RunWorkerCompleted);
            // 
            // satırİskontoAyarlaToolStripMenuItem
            // 
            this.satırİskontoAyarlaToolStripMenuItem.Name = "satırİskontoAyarlaToolStripMenuItem";
            this.satırİskontoAyarlaToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.satırİskontoAyarlaToolStripMenuItem.Text = "Satır İskonto Ayarla";
            this.satırİskontoAyarlaToolStripMenuItem.Click += new System.EventHandler(this.satırİskontoAyarlaToolStripMenuItem_Click);
            // 
            // popupContainerControlKalemIndirim
            // 
            this.popupContainerControlKalemIndirim.Controls.Add(this.comboBoxEditKalemIndirimUygulama);
            this.popupContainerControlKalemIndirim.Controls.Add(this.checkEditKalemIndKdvDahil);
            this.popupContainerControlKalemIndirim.Controls.Add(this.textEditKalemIndUygIskonto);
            this.popupContainerControlKalemIndirim.Controls.Add(this.textEditKalemIndIstenilenFiyat);
            this.popupContainerControlKalemIndirim.Controls.Add(this.labelControl70);
            this.popupContainerControlKalemIndirim.Controls.Add(this.simpleButtonKalemIndOk);
            this.popupContainerControlKalemIndirim.Controls.Add(this.simpleButtonKalemIndKapat);
            this.popupContainerControlKalemIndirim.Controls.Add(this.labelControl51);
            this.popupContainerControlKalemIndirim.Controls.Add(this.labelControl52);
            this.popupContainerControlKalemIndirim.Controls.Add(this.labelControl71);
            this.popupContainerControlKalemIndirim.Location = new System.Drawing.Point(807, 6);
            this.popupContainerControlKalemIndirim.Name = "popupContainerControlKalemIndirim";
            this.popupContainerControlKalemIndirim.Size = new System.Drawing.Size(171, 166);
            this.popupContainerControlKalemIndirim.TabIndex = 18;
            // 
            // comboBoxEditKalemIndirimUygulama
            // 
            this.comboBoxEditKalemIndirimUygulama.EditValue = "Isk5";
            this.comboBoxEditKalemIndirimUygulama.Location = new System.Drawing.Point(72, 101);
            this.comboBoxEditKalemIndirimUygulama.Name = "comboBoxEditKalemIndirimUygulama";
            this.comboBoxEditKalemIndirimUygulama.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditKalemIndirimUygulama.Properties.Items.AddRange(new object[] {
            "Isk1",
            "Isk2",
            "Isk3",
            "Isk4",
            "Isk5",
            "Isk6"});
            this.comboBoxEditKalemIndirimUygulama.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditKalemIndirimUygulama.Size = new System.Drawing.Size(89, 20);
            this.comboBoxEditKalemIndirimUygulama.TabIndex = 12;
            // 
            // checkEditKalemIndKdvDahil
            // 
            this.checkEditKalemIndKdvDahil.Location = new System.Drawing.Point(72, 31);
            this.checkEditKalemIndKdvDahil.Name = "checkEditKalemIndKdvDahil";
            this.checkEditKalemIndKdvDahil.Properties.Caption = "Kdv Dahil";
            this.checkEditKalemIndKdvDahil.Size = new System.Drawing.Size(75, 20);
            this.checkEditKalemIndKdvDahil.TabIndex = 0;
            // 
            // textEditKalemIndUygIskonto
            // 
            this.textEditKalemIndUygIskonto.EditValue = "0,000";
            this.textEditKalemIndUygIskonto.Location = new System.Drawing.Point(72, 79);
            this.textEditKalemIndUygIskonto.Name = "textEditKalemIndUygIskonto";
            this.textEditKalemIndUygIskonto.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditKalemIndUygIskonto.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditKalemIndUygIskonto.Properties.ReadOnly = true;
            this.textEditKalemIndUygIskonto.Size = new System.Drawing.Size(89, 20);
            this.textEditKalemIndUygIskonto.TabIndex = 5;
            // 
            // textEditKalemIndIstenilenFiyat
            // 
            this.textEditKalemIndIstenilenFiyat.EditValue = "0,00";
            this.textEditKalemIndIstenilenFiyat.Location = new System.Drawing.Point(72, 57);
            this.textEditKalemIndIstenilenFiyat.Name = "textEditKalemIndIstenilenFiyat";
            this.textEditKalemIndIstenilenFiyat.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditKalemIndIstenilenFiyat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditKalemIndIstenilenFiyat.Size = new System.Drawing.Size(89, 20);
            this.textEditKalemIndIstenilenFiyat.TabIndex = 5;
            this.textEditKalemIndIstenilenFiyat.EditValueChanged += new System.EventHandler(this.textEditKalemIndIstenilenFiyat_EditValueChanged);
            // 
            // labelControl70
            // 
            this.labelControl70.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl70.Appearance.Options.UseFont = true;
            this.labelControl70.Location = new System.Drawing.Point(12, 8);
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Size = new System.Drawing.Size(137, 14);
            this.labelControl70.TabIndex = 11;
            this.labelControl70.Text = "Satır Otomatik İndirim";
            // 
            // simpleButtonKalemIndOk
            // 
            this.simpleButtonKalemIndOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKalemIndOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonKalemIndOk.ImageOptions.SvgImage")));
            this.simpleButtonKalemIndOk.Location = new System.Drawing.Point(80, 125);
            this.simpleButtonKalemIndOk.Name = "simpleButtonKalemIndOk";
            this.simpleButtonKalemIndOk.Size = new System.Drawing.Size(81, 28);
            this.simpleButtonKalemIndOk.TabIndex = 2;
            this.simpleButtonKalemIndOk.Text = "Tamam";
            this.simpleButtonKalemIndOk.Click += new System.EventHandler(this.simpleButtonKalemIndOk_Click);
            // 
            // simpleButtonKalemIndKapat
            // 
            this.simpleButtonKalemIndKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKalemIndKapat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonKalemIndKapat.ImageOptions.Image")));
            this.simpleButtonKalemIndKapat.Location = new System.Drawing.Point(3, 125);
            this.simpleButtonKalemIndKapat.Name = "simpleButtonKalemIndKapat";
            this.simpleButtonKalemIndKapat.Size = new System.Drawing.Size(71, 28);
            this.simpleButtonKalemIndKapat.TabIndex = 2;
            this.simpleButtonKalemIndKapat.Text = "Kapat";
            this.simpleButtonKalemIndKapat.Click += new System.EventHandler(this.simpleButtonKalemIndKapat_Click);
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(3, 104);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(36, 13);
            this.labelControl51.TabIndex = 0;
            this.labelControl51.Text = "İskonto";
            // 
            // labelControl52
            // 
            this.labelControl52.Location = new System.Drawing.Point(3, 82);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(58, 13);
            this.labelControl52.TabIndex = 0;
            this.labelControl52.Text = "Uyg İskonto";
            // 
            // labelControl71
            // 
            this.labelControl71.Location = new System.Drawing.Point(3, 60);
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Size = new System.Drawing.Size(68, 13);
            this.labelControl71.TabIndex = 0;
            this.labelControl71.Text = "İstenilen Fiyat";
            // 
            // FormIrsaliyeYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1220, 691);
            this.Controls.Add(this.splitContainer1);
            this.KeyPreview = true;
            this.Name = "FormIrsaliyeYeni";
            this.Tag = "307";
            this.Text = "İrsaliye";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormBelgeYeni_FormClosing);
            this.Load += new System.EventHandler(this.FormBelgeYeni_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormIrsaliyeYeni_KeyDown);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditYetkiKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFaturalanmayacak.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGizliBelge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditsevk.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditsevk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBelgeNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFisno.Properties)).EndInit();
            this.contextMenuStrip2.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditResmiCariFarkli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCariKoduResmi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCariHesaplar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditTasiyiciPersonel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditTasiyici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditTasiyiciView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditPlasiyer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCariKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditEirsaliyeLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBelgeDurumu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditBolum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();

        }
    }
}
