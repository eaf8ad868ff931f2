using System;

namespace ObroTia
{
    partial class FormIrsaliyeYeni
    {
        void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormIrsaliyeYeni));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            this.popupContainerControlefatura.Controls.Add(this.textEditTasiyiciPlaka);
            this.popupContainerControlefatura.Controls.Add(this.textEditSoforAdi);
            this.popupContainerControlefatura.Controls.Add(this.textEditDorsePlaka);
            this.popupContainerControlefatura.Controls.Add(this.textEditTasiyiciVkno);
            this.popupContainerControlefatura.Controls.Add(this.textEditTasiyici);
            this.popupContainerControlefatura.Controls.Add(this.labelControl23);
            this.popupContainerControlefatura.Controls.Add(this.simpleButton2);
            this.popupContainerControlefatura.Controls.Add(this.labelControl25);
            this.popupContainerControlefatura.Controls.Add(this.labelControl22);
            this.popupContainerControlefatura.Controls.Add(this.labelControl24);
            this.popupContainerControlefatura.Controls.Add(this.comboBoxEditEirsaliyeTipi);
            this.popupContainerControlefatura.Controls.Add(this.labelControl35);
            this.popupContainerControlefatura.Controls.Add(this.labelControl30);
            this.popupContainerControlefatura.Controls.Add(this.comboBoxEditEirsaliyeSenaryo);
            this.popupContainerControlefatura.Controls.Add(this.labelControl21);
            this.popupContainerControlefatura.Location = new System.Drawing.Point(217, 16);
            this.popupContainerControlefatura.Name = "popupContainerControlefatura";
            this.popupContainerControlefatura.Size = new System.Drawing.Size(272, 225);
            this.popupContainerControlefatura.TabIndex = 8;
            // 
            // textEditTasiyici
            // 
            this.textEditTasiyici.Location = new System.Drawing.Point(122, 120);
            this.textEditTasiyici.Name = "textEditTasiyici";
            this.textEditTasiyici.Size = new System.Drawing.Size(132, 20);
            this.textEditTasiyici.TabIndex = 5;
            // 
            // textEditTasiyiciVkno
            // 
            this.textEditTasiyiciVkno.Location = new System.Drawing.Point(122, 94);
            this.textEditTasiyiciVkno.Name = "textEditTasiyiciVkno";
            this.textEditTasiyiciVkno.Size = new System.Drawing.Size(132, 20);
            this.textEditTasiyiciVkno.TabIndex = 5;
            // 
            // textEditSoforAdi
            // 
            this.textEditSoforAdi.Location = new System.Drawing.Point(122, 172);
            this.textEditSoforAdi.Name = "textEditSoforAdi";
            this.textEditSoforAdi.Size = new System.Drawing.Size(132, 20);
            this.textEditSoforAdi.TabIndex = 5;
            // 
            // textEditDorsePlaka
            // 
            this.textEditDorsePlaka.Location = new System.Drawing.Point(122, 146);
            this.textEditDorsePlaka.Name = "textEditDorsePlaka";
            this.textEditDorsePlaka.Size = new System.Drawing.Size(132, 20);
            this.textEditDorsePlaka.TabIndex = 5;
            // 
            // textEditTasiyiciPlaka
            // 
            this.textEditTasiyiciPlaka.Location = new System.Drawing.Point(122, 68);
            this.textEditTasiyiciPlaka.Name = "textEditTasiyiciPlaka";
            this.textEditTasiyiciPlaka.Size = new System.Drawing.Size(132, 20);
            this.textEditTasiyiciPlaka.TabIndex = 5;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(8, 123);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(92, 13);
            this.labelControl23.TabIndex = 0;
            this.labelControl23.Text = "Taşıyıcı Adı -Ünvanı";
            this.labelControl23.Click += new System.EventHandler(this.labelControl35_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(200, 199);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(54, 23);
            this.simpleButton2.TabIndex = 4;
            this.simpleButton2.Text = "Kapat";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(8, 175);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(26, 13);
            this.labelControl25.TabIndex = 0;
            this.labelControl25.Text = "Şöför";
            this.labelControl25.Click += new System.EventHandler(this.labelControl35_Click);
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(8, 97);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(60, 13);
            this.labelControl22.TabIndex = 0;
            this.labelControl22.Text = "Taşıyıcı Vkno";
            this.labelControl22.Click += new System.EventHandler(this.labelControl35_Click);
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(8, 149);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(56, 13);
            this.labelControl24.TabIndex = 0;
            this.labelControl24.Text = "Dorse Plaka";
            this.labelControl24.Click += new System.EventHandler(this.labelControl35_Click);
            // 
            // comboBoxEditEirsaliyeTipi
            // 
            this.comboBoxEditEirsaliyeTipi.EditValue = "SEVK";
            this.comboBoxEditEirsaliyeTipi.Location = new System.Drawing.Point(122, 42);
            this.comboBoxEditEirsaliyeTipi.Name = "comboBoxEditEirsaliyeTipi";
            this.comboBoxEditEirsaliyeTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditEirsaliyeTipi.Properties.Items.AddRange(new object[] {
            "SEVK"});
            this.comboBoxEditEirsaliyeTipi.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEditEirsaliyeTipi.TabIndex = 0;
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(8, 71);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(62, 13);
            this.labelControl35.TabIndex = 0;
            this.labelControl35.Text = "Taşıyıcı Plaka";
            this.labelControl35.Click += new System.EventHandler(this.labelControl35_Click);
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(8, 45);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(58, 13);
            this.labelControl30.TabIndex = 0;
            this.labelControl30.Text = "Eirsaliye Tipi";
            // 
            // comboBoxEditEirsaliyeSenaryo
            // 
            this.comboBoxEditEirsaliyeSenaryo.EditValue = "TEMELIRSALIYE";
            this.comboBoxEditEirsaliyeSenaryo.Location = new System.Drawing.Point(122, 16);
            this.comboBoxEditEirsaliyeSenaryo.Name = "comboBoxEditEirsaliyeSenaryo";
            this.comboBoxEditEirsaliyeSenaryo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditEirsaliyeSenaryo.Properties.Items.AddRange(new object[] {
            "TEMELIRSALIYE"});
            this.comboBoxEditEirsaliyeSenaryo.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEditEirsaliyeSenaryo.TabIndex = 0;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(8, 19);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(40, 13);
            this.labelControl21.TabIndex = 0;
            this.labelControl21.Text = "Senaryo";
            // 
            // popupContainerControlTopluIskonto
            // 
            this.popupContainerControlTopluIskonto.Controls.Add(this.simpleButtonIskKapat);
            this.popupContainerControlTopluIskonto.Controls.Add(this.simpleButtonIskUygula);
            this.popupContainerControlTopluIskonto.Controls.Add(this.textEditTopluIskonto6);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl34);
            this.popupContainerControlTopluIskonto.Controls.Add(this.textEditTopluIskonto5);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl36);
            this.popupContainerControlTopluIskonto.Controls.Add(this.textEditTopluIskonto4);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl37);
            this.popupContainerControlTopluIskonto.Controls.Add(this.textEditTopluIskonto3);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl38);
            this.popupContainerControlTopluIskonto.Controls.Add(this.textEditTopluIskonto2);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl39);
            this.popupContainerControlTopluIskonto.Controls.Add(this.textEditTopluIskonto1);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl40);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl41);
            this.popupContainerControlTopluIskonto.Location = new System.Drawing.Point(556, 6);
            this.popupContainerControlTopluIskonto.Name = "popupContainerControlTopluIskonto";
            this.popupContainerControlTopluIskonto.Size = new System.Drawing.Size(183, 211);
            this.popupContainerControlTopluIskonto.TabIndex = 12;
            // 
            // simpleButtonIskKapat
            // 
            this.simpleButtonIskKapat.Location = new System.Drawing.Point(110, 172);
            this.simpleButtonIskKapat.Name = "simpleButtonIskKapat";
            this.simpleButtonIskKapat.Size = new System.Drawing.Size(57, 23);
            this.simpleButtonIskKapat.TabIndex = 7;
            this.simpleButtonIskKapat.Text = "Kapat";
            this.simpleButtonIskKapat.Click += new System.EventHandler(this.simpleButtonIskKapat_Click);
            // 
            // simpleButtonIskUygula
            // 
            this.simpleButtonIskUygula.Location = new System.Drawing.Point(22, 172);
            this.simpleButtonIskUygula.Name = "simpleButtonIskUygula";
            this.simpleButtonIskUygula.Size = new System.Drawing.Size(82, 23);
            this.simpleButtonIskUygula.TabIndex = 6;
            this.simpleButtonIskUygula.Text = "Uygula";
            this.simpleButtonIskUygula.Click += new System.EventHandler(this.simpleButtonIskUygula_Click);
            // 
            // textEditTopluIskonto6
            // 
            this.textEditTopluIskonto6.EditValue = "0,00";
            this.textEditTopluIskonto6.Location = new System.Drawing.Point(78, 146);
            this.textEditTopluIskonto6.Name = "textEditTopluIskonto6";
            this.textEditTopluIskonto6.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditTopluIskonto6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditTopluIskonto6.Size = new System.Drawing.Size(89, 20);
            this.textEditTopluIskonto6.TabIndex = 5;
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(22, 150);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(23, 13);
            this.labelControl34.TabIndex = 1;
            this.labelControl34.Text = "İsk 6";
            // 
            // textEditTopluIskonto5
            // 
            this.textEditTopluIskonto5.EditValue = "0,00";
            this.textEditTopluIskonto5.Location = new System.Drawing.Point(78, 122);
            this.textEditTopluIskonto5.Name = "textEditTopluIskonto5";
            this.textEditTopluIskonto5.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditTopluIskonto5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditTopluIskonto5.Size = new System.Drawing.Size(89, 20);
            this.textEditTopluIskonto5.TabIndex = 4;
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(22, 125);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(23, 13);
            this.labelControl36.TabIndex = 1;
            this.labelControl36.Text = "İsk 5";
            // 
            // textEditTopluIskonto4
            // 
            this.textEditTopluIskonto4.EditValue = "0,00";
            this.textEditTopluIskonto4.Location = new System.Drawing.Point(78, 98);
            this.textEditTopluIskonto4.Name = "textEditTopluIskonto4";
            this.textEditTopluIskonto4.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditTopluIskonto4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditTopluIskonto4.Size = new System.Drawing.Size(89, 20);
            this.textEditTopluIskonto4.TabIndex = 3;
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(22, 101);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(23, 13);
            this.labelControl37.TabIndex = 1;
            this.labelControl37.Text = "İsk 4";
            // 
            // textEditTopluIskonto3
            // 
            this.textEditTopluIskonto3.EditValue = "0,00";
            this.textEditTopluIskonto3.Location = new System.Drawing.Point(78, 75);
            this.textEditTopluIskonto3.Name = "textEditTopluIskonto3";
            this.textEditTopluIskonto3.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditTopluIskonto3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditTopluIskonto3.Size = new System.Drawing.Size(89, 20);
            this.textEditTopluIskonto3.TabIndex = 2;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(22, 78);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(23, 13);
            this.labelControl38.TabIndex = 1;
            this.labelControl38.Text = "İsk 3";
            // 
            // textEditTopluIskonto2
            // 
            this.textEditTopluIskonto2.EditValue = "0,00";
            this.textEditTopluIskonto2.Location = new System.Drawing.Point(78, 51);
            this.textEditTopluIskonto2.Name = "textEditTopluIskonto2";
            this.textEditTopluIskonto2.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditTopluIskonto2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditTopluIskonto2.Size = new System.Drawing.Size(89, 20);
            this.textEditTopluIskonto2.TabIndex = 1;
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(22, 54);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(23, 13);
            this.labelControl39.TabIndex = 1;
            this.labelControl39.Text = "İsk 2";
            // 
            // textEditTopluIskonto1
            // 
            this.textEditTopluIskonto1.EditValue = "0,00";
            this.textEditTopluIskonto1.Location = new System.Drawing.Point(78, 26);
            this.textEditTopluIskonto1.Name = "textEditTopluIskonto1";
            this.textEditTopluIskonto1.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditTopluIskonto1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditTopluIskonto1.Size = new System.Drawing.Size(89, 20);
            this.textEditTopluIskonto1.TabIndex = 0;
            // 
            // labelControl40
            // 
            this.labelControl40.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl40.Appearance.Options.UseFont = true;
            this.labelControl40.Location = new System.Drawing.Point(22, 10);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(109, 13);
            this.labelControl40.TabIndex = 1;
            this.labelControl40.Text = "Toplu İskonto Girişi";
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(22, 29);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(23, 13);
            this.labelControl41.TabIndex = 1;
            this.labelControl41.Text = "İsk 1";
            // 
            // popupContainerControlSiparisAktar
            // 
            this.popupContainerControlSiparisAktar.AllowDrop = true;
            this.popupContainerControlSiparisAktar.AllowTouchScroll = true;
            this.popupContainerControlSiparisAktar.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.popupContainerControlSiparisAktar.Controls.Add(this.checkEditTumsiparisler);
            this.popupContainerControlSiparisAktar.Controls.Add(this.simpleButtonTemizle);
            this.popupContainerControlSiparisAktar.Controls.Add(this.simpleButtonTumunuSec);
            this.popupContainerControlSiparisAktar.Controls.Add(this.simpleButtonFaturayaAktar);
            this.popupContainerControlSiparisAktar.Controls.Add(this.simpleButtonvazgec);
            this.popupContainerControlSiparisAktar.Controls.Add(this.gridControlSiparisNolar);
            this.popupContainerControlSiparisAktar.Controls.Add(this.gridControlSiparisler);
            this.popupContainerControlSiparisAktar.Controls.Add(this.labelControl64);
            this.popupContainerControlSiparisAktar.Location = new System.Drawing.Point(30, 22);
            this.popupContainerControlSiparisAktar.Name = "popupContainerControlSiparisAktar";
            this.popupContainerControlSiparisAktar.Size = new System.Drawing.Size(913, 206);
            this.popupContainerControlSiparisAktar.TabIndex = 10;
            // 
            // checkEditTumsiparisler
            // 
            this.checkEditTumsiparisler.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkEditTumsiparisler.Location = new System.Drawing.Point(255, 175);
            this.checkEditTumsiparisler.Name = "checkEditTumsiparisler";
            this.checkEditTumsiparisler.Properties.Caption = "Tüm Süparişleri Getir";
            this.checkEditTumsiparisler.Size = new System.Drawing.Size(183, 20);
            this.checkEditTumsiparisler.TabIndex = 5;
            this.checkEditTumsiparisler.CheckedChanged += new System.EventHandler(this.checkEditTumsiparisler_CheckedChanged);
            // 
            // simpleButtonTemizle
            // 
            this.simpleButtonTemizle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonTemizle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonTemizle.ImageOptions.Image")));
            this.simpleButtonTemizle.Location = new System.Drawing.Point(126, 169);
            this.simpleButtonTemizle.Name = "simpleButtonTemizle";
            this.simpleButtonTemizle.Size = new System.Drawing.Size(84, 32);
            this.simpleButtonTemizle.TabIndex = 3;
            this.simpleButtonTemizle.Text = "Temizle";
            this.simpleButtonTemizle.Click += new System.EventHandler(this.simpleButtonTemizle_Click);
            // 
            // simpleButtonTumunuSec
            // 
            this.simpleButtonTumunuSec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonTumunuSec.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonTumunuSec.ImageOptions.Image")));
            this.simpleButtonTumunuSec.Location = new System.Drawing.Point(17, 169);
            this.simpleButtonTumunuSec.Name = "simpleButtonTumunuSec";
            this.simpleButtonTumunuSec.Size = new System.Drawing.Size(105, 32);
            this.simpleButtonTumunuSec.TabIndex = 4;
            this.simpleButtonTumunuSec.Text = "Tümünü Seç";
            this.simpleButtonTumunuSec.Click += new System.EventHandler(this.simpleButtonTumunuSec_Click);
            // 
            // simpleButtonFaturayaAktar
            // 
            this.simpleButtonFaturayaAktar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonFaturayaAktar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonFaturayaAktar.ImageOptions.SvgImage")));
            this.simpleButtonFaturayaAktar.Location = new System.Drawing.Point(699, 170);
            this.simpleButtonFaturayaAktar.Name = "simpleButtonFaturayaAktar";
            this.simpleButtonFaturayaAktar.Size = new System.Drawing.Size(96, 34);
            this.simpleButtonFaturayaAktar.TabIndex = 2;
            this.simpleButtonFaturayaAktar.Text = "Sevket";
            this.simpleButtonFaturayaAktar.Click += new System.EventHandler(this.simpleButtonFaturayaAktar_Click);
            // 
            // simpleButtonvazgec
            // 
            this.simpleButtonvazgec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonvazgec.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonvazgec.ImageOptions.Image")));
            this.simpleButtonvazgec.Location = new System.Drawing.Point(801, 169);
            this.simpleButtonvazgec.Name = "simpleButtonvazgec";
            this.simpleButtonvazgec.Size = new System.Drawing.Size(96, 34);
            this.simpleButtonvazgec.TabIndex = 2;
            this.simpleButtonvazgec.Text = "Kapat";
            this.simpleButtonvazgec.Click += new System.EventHandler(this.simpleButtonvazgec_Click);
            // 
            // gridControlSiparisNolar
            // 
            this.gridControlSiparisNolar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.gridControlSiparisNolar.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlSiparisNolar.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlSiparisNolar.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlSiparisNolar.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            gridLevelNode1.RelationName = "Level1";
            this.gridControlSiparisNolar.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControlSiparisNolar.Location = new System.Drawing.Point(7, 22);
            this.gridControlSiparisNolar.MainView = this.gridViewSiparisNolar;
            this.gridControlSiparisNolar.Name = "gridControlSiparisNolar";
            this.gridControlSiparisNolar.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox2,
            this.repositoryItemCheckEdit3,
            this.repositoryItemCheckEdit2});
            this.gridControlSiparisNolar.Size = new System.Drawing.Size(242, 143);
            this.gridControlSiparisNolar.TabIndex = 1;
            this.gridControlSiparisNolar.UseEmbeddedNavigator = true;
            this.gridControlSiparisNolar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSiparisNolar});
            // 
            // gridViewSiparisNolar
            // 
            this.gridViewSiparisNolar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn98,
            this.gridColumn99,
            this.gridColumn100,
            this.gridColumn97});
            this.gridViewSiparisNolar.GridControl = this.gridControlSiparisNolar;
            this.gridViewSiparisNolar.Name = "gridViewSiparisNolar";
            this.gridViewSiparisNolar.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewSiparisNolar.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewSiparisNolar.OptionsView.ColumnAutoWidth = false;
            this.gridViewSiparisNolar.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewSiparisNolar.OptionsView.ShowAutoFilterRow = true;
            this.gridViewSiparisNolar.OptionsView.ShowFooter = true;
            this.gridViewSiparisNolar.OptionsView.ShowGroupPanel = false;
            this.gridViewSiparisNolar.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewSiparisNolar_FocusedRowChanged);
            // 
            // gridColumn98
            // 
            this.gridColumn98.Caption = "SiparisId";
            this.gridColumn98.FieldName = "SiparisId";
            this.gridColumn98.Name = "gridColumn98";
            this.gridColumn98.OptionsColumn.AllowEdit = false;
            this.gridColumn98.OptionsColumn.ReadOnly = true;
            this.gridColumn98.Width = 125;
            // 
            // gridColumn99
            // 
            this.gridColumn99.Caption = "Tarih";
            this.gridColumn99.DisplayFormat.FormatString = "d";
            this.gridColumn99.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn99.FieldName = "Tarih";
            this.gridColumn99.Name = "gridColumn99";
            this.gridColumn99.OptionsColumn.AllowEdit = false;
            this.gridColumn99.OptionsColumn.ReadOnly = true;
            this.gridColumn99.Visible = true;
            this.gridColumn99.VisibleIndex = 0;
            this.gridColumn99.Width = 89;
            // 
            // gridColumn100
            // 
            this.gridColumn100.Caption = "No";
            this.gridColumn100.FieldName = "No";
            this.gridColumn100.Name = "gridColumn100";
            this.gridColumn100.OptionsColumn.AllowEdit = false;
            this.gridColumn100.OptionsColumn.ReadOnly = true;
            this.gridColumn100.Visible = true;
            this.gridColumn100.VisibleIndex = 1;
            this.gridColumn100.Width = 93;
            // 
            // gridColumn97
            // 
            this.gridColumn97.Caption = "Kalem Sayısı";
            this.gridColumn97.FieldName = "KalemSayisi";
            this.gridColumn97.Name = "gridColumn97";
            this.gridColumn97.Visible = true;
            this.gridColumn97.VisibleIndex = 2;
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Caption = "Check";
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // gridControlSiparisler
            // 
            this.gridControlSiparisler.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gridControlSiparisler.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlSiparisler.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlSiparisler.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlSiparisler.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlSiparisler.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            gridLevelNode2.RelationName = "Level1";
            this.gridControlSiparisler.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
            this.gridControlSiparisler.Location = new System.Drawing.Point(255, 22);
            this.gridControlSiparisler.MainView = this.gridViewSiparisler;
            this.gridControlSiparisler.Name = "gridControlSiparisler";
            this.gridControlSiparisler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox3,
            this.repositoryItemCheckEdit4,
            this.repositoryItemCheckEditBasim});
            this.gridControlSiparisler.Size = new System.Drawing.Size(642, 143);
            this.gridControlSiparisler.TabIndex = 1;
            this.gridControlSiparisler.UseEmbeddedNavigator = true;
            this.gridControlSiparisler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSiparisler});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.satırSilToolStripMenuItem,
            this.stokSeviyeToolStripMenuItem,
            this.tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem,
            this.malzemeHızlıFiyatGüncelleToolStripMenuItem,
            this.toolStripSeparator6,
            this.satırİskontoAyarlaToolStripMenuItem,
            this.topluİskontoGirişiToolStripMenuItem,
            this.toolStripSeparator8,
            this.satırEkleToolStripMenuItem,
            this.toolStripSeparator5,
            this.koşullarıGüncelleToolStripMenuItem,
            this.fiyatıKdvDahileÇevirToolStripMenuItem,
            this.siparişAktarToolStripMenuItem,
            this.toolStripSeparator1,
            this.rehberDüzeniSıfırlaToolStripMenuItem,
            this.toolStripSeparator3,
            this.malzemeHareketleriToolStripMenuItem,
            this.siparişHareketleriToolStripMenuItem,
            this.toolStripSeparator4,
            this.sonSatışFiyatlarıToolStripMenuItem1,
            this.sonAlışFiyatlarıToolStripMenuItem1,
            this.topluİşlemlerToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(247, 392);
            // 
            // satırSilToolStripMenuItem
            // 
            this.satırSilToolStripMenuItem.Name = "satırSilToolStripMenuItem";
            this.satırSilToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Shift;
            this.satırSilToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.satırSilToolStripMenuItem.Text = "Satır Sil";
            this.satırSilToolStripMenuItem.Click += new System.EventHandler(this.satırSilToolStripMenuItem_Click);
            // 
            // stokSeviyeToolStripMenuItem
            // 
            this.stokSeviyeToolStripMenuItem.Name = "stokSeviyeToolStripMenuItem";
            this.stokSeviyeToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.stokSeviyeToolStripMenuItem.Text = "Stok Seviye";
            this.stokSeviyeToolStripMenuItem.Click += new System.EventHandler(this.stokSeviyeToolStripMenuItem_Click);
            // 
            // tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem
            // 
            this.tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem.Name = "tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem";
            this.tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem.Text = "Tümüne Tanımlı Fiyatları Yeniden Ata";
            this.tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem.Click += new System.EventHandler(this.tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem_Click);
            // 
            // malzemeHızlıFiyatGüncelleToolStripMenuItem
            // 
            this.malzemeHızlıFiyatGüncelleToolStripMenuItem.Name = "malzemeHızlıFiyatGüncelleToolStripMenuItem";
            this.malzemeHızlıFiyatGüncelleToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.malzemeHızlıFiyatGüncelleToolStripMenuItem.Text = "Malzeme Hızlı Fiyat Güncelle";
            this.malzemeHızlıFiyatGüncelleToolStripMenuItem.Click += new System.EventHandler(this.malzemeHızlıFiyatGüncelleToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(243, 6);
            // 
            // topluİskontoGirişiToolStripMenuItem
            // 
            this.topluİskontoGirişiToolStripMenuItem.Name = "topluİskontoGirişiToolStripMenuItem";
            this.topluİskontoGirişiToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.topluİskontoGirişiToolStripMenuItem.Text = "Toplu İskonto Girişi";
            this.topluİskontoGirişiToolStripMenuItem.Click += new System.EventHandler(this.topluİskontoGirişiToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(243, 6);
            // 
            // satırEkleToolStripMenuItem
            // 
            this.satırEkleToolStripMenuItem.Name = "satırEkleToolStripMenuItem";
            this.satırEkleToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Shift;
            this.satırEkleToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.satırEkleToolStripMenuItem.Text = "Satır Ekle";
            this.satırEkleToolStripMenuItem.Click += new System.EventHandler(this.satırEkleToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(243, 6);
            // 
            // koşullarıGüncelleToolStripMenuItem
            // 
            this.koşullarıGüncelleToolStripMenuItem.Name = "koşullarıGüncelleToolStripMenuItem";
            this.koşullarıGüncelleToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.koşullarıGüncelleToolStripMenuItem.Text = "Koşulları Güncelle";
            this.koşullarıGüncelleToolStripMenuItem.Click += new System.EventHandler(this.koşullarıGüncelleToolStripMenuItem_Click);
            // 
            // fiyatıKdvDahileÇevirToolStripMenuItem
            // 
            this.fiyatıKdvDahileÇevirToolStripMenuItem.Name = "fiyatıKdvDahileÇevirToolStripMenuItem";
            this.fiyatıKdvDahileÇevirToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.K | System.Windows.Forms.Keys.Control)));
            this.fiyatıKdvDahileÇevirToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.fiyatıKdvDahileÇevirToolStripMenuItem.Text = "Fiyatı Kdv Dahile Çevir";
            this.fiyatıKdvDahileÇevirToolStripMenuItem.Click += new System.EventHandler(this.fiyatıKdvDahileÇevirToolStripMenuItem_Click);
            // 
            // siparişAktarToolStripMenuItem
            // 
            this.siparişAktarToolStripMenuItem.Name = "siparişAktarToolStripMenuItem";
            this.siparişAktarToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
            this.siparişAktarToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.siparişAktarToolStripMenuItem.Text = "Sipariş Aktar";
            this.siparişAktarToolStripMenuItem.Click += new System.EventHandler(this.siparişAktarToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(243, 6);
            // 
            // rehberDüzeniSıfırlaToolStripMenuItem
            // 
            this.rehberDüzeniSıfırlaToolStripMenuItem.Image = global::ObroTia.Properties.Resources.kexi_kexi___Kopya;
            this.rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzeni Sıfırla";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniSıfırlaToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(243, 6);
            // 
            // malzemeHareketleriToolStripMenuItem
            // 
            this.malzemeHareketleriToolStripMenuItem.Name = "malzemeHareketleriToolStripMenuItem";
            this.malzemeHareketleriToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.malzemeHareketleriToolStripMenuItem.Text = "Malzeme Hareketleri";
            this.malzemeHareketleriToolStripMenuItem.Click += new System.EventHandler(this.malzemeHareketleriToolStripMenuItem_Click);
            // 
            // siparişHareketleriToolStripMenuItem
            // 
            this.siparişHareketleriToolStripMenuItem.Name = "siparişHareketleriToolStripMenuItem";
            this.siparişHareketleriToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.siparişHareketleriToolStripMenuItem.Text = "Sipariş Hareketleri";
            this.siparişHareketleriToolStripMenuItem.Click += new System.EventHandler(this.siparişHareketleriToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(243, 6);
            // 
            // sonSatışFiyatlarıToolStripMenuItem1
            // 
            this.sonSatışFiyatlarıToolStripMenuItem1.Name = "sonSatışFiyatlarıToolStripMenuItem1";
            this.sonSatışFiyatlarıToolStripMenuItem1.Size = new System.Drawing.Size(246, 22);
            this.sonSatışFiyatlarıToolStripMenuItem1.Text = "Son Satış Fiyatları";
            this.sonSatışFiyatlarıToolStripMenuItem1.Click += new System.EventHandler(this.sonSatışFiyatlarıToolStripMenuItem1_Click);
            // 
            // sonAlışFiyatlarıToolStripMenuItem1
            // 
            this.sonAlışFiyatlarıToolStripMenuItem1.Name = "sonAlışFiyatlarıToolStripMenuItem1";
            this.sonAlışFiyatlarıToolStripMenuItem1.Size = new System.Drawing.Size(246, 22);
            this.sonAlışFiyatlarıToolStripMenuItem1.Text = "Son Alış Fiyatları";
            this.sonAlışFiyatlarıToolStripMenuItem1.Click += new System.EventHandler(this.sonAlışFiyatlarıToolStripMenuItem1_Click);
            // 
            // topluİşlemlerToolStripMenuItem
            // 
            this.topluİşlemlerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tümüneSonAlışFiyatınıAtaToolStripMenuItem,
            this.tümüneSonAlışİskontolarınıAtaToolStripMenuItem});
            this.topluİşlemlerToolStripMenuItem.Name = "topluİşlemlerToolStripMenuItem";
            this.topluİşlemlerToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.topluİşlemlerToolStripMenuItem.Text = "Toplu İşlemler";
            // 
            // tümüneSonAlışFiyatınıAtaToolStripMenuItem
            // 
            this.tümüneSonAlışFiyatınıAtaToolStripMenuItem.Name = "tümüneSonAlışFiyatınıAtaToolStripMenuItem";
            this.tümüneSonAlışFiyatınıAtaToolStripMenuItem.Size = new System.Drawing.Size(253, 22);
            this.tümüneSonAlışFiyatınıAtaToolStripMenuItem.Text = "Tümüne Son Alış Brüt Fiyatını Ata";
            this.tümüneSonAlışFiyatınıAtaToolStripMenuItem.Click += new System.EventHandler(this.tümüneSonAlışFiyatınıAtaToolStripMenuItem_Click);
            // 
            // tümüneSonAlışİskontolarınıAtaToolStripMenuItem
            // 
            this.tümüneSonAlışİskontolarınıAtaToolStripMenuItem.Name = "tümüneSonAlışİskontolarınıAtaToolStripMenuItem";
            this.tümüneSonAlışİskontolarınıAtaToolStripMenuItem.Size = new System.Drawing.Size(253, 22);
            this.tümüneSonAlışİskontolarınıAtaToolStripMenuItem.Text = "Tümüne Son Alış İskontolarını Ata";
            this.tümüneSonAlışİskontolarınıAtaToolStripMenuItem.Click += new System.EventHandler(this.tümüneSonAlışİskontolarınıAtaToolStripMenuItem_Click);
            // 
            // gridViewSiparisler
            // 
            this.gridViewSiparisler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn77,
            this.gridColumn78,
            this.gridColumn79,
            this.gridColumn80,
            this.gridColumn81,
            this.gridColumn82,
            this.gridColumn83,
            this.gridColumn84,
            this.gridColumn93,
            this.gridColumn85,
            this.gridColumn86,
            this.gridColumn87,
            this.gridColumn88,
            this.gridColumn89,
            this.gridColumn90,
            this.gridColumn91,
            this.gridColumn92,
            this.gridColumn94,
            this.gridColumn95,
            this.gridColumn96,
            this.gridColumn101,
            this.gridColumn102});
            this.gridViewSiparisler.GridControl = this.gridControlSiparisler;
            this.gridViewSiparisler.Name = "gridViewSiparisler";
            this.gridViewSiparisler.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewSiparisler.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewSiparisler.OptionsView.ColumnAutoWidth = false;
            this.gridViewSiparisler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewSiparisler.OptionsView.ShowAutoFilterRow = true;
            this.gridViewSiparisler.OptionsView.ShowFooter = true;
            this.gridViewSiparisler.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn77
            // 
            this.gridColumn77.Caption = "Aktar";
            this.gridColumn77.ColumnEdit = this.repositoryItemCheckEditBasim;
            this.gridColumn77.FieldName = "Aktar";
            this.gridColumn77.Name = "gridColumn77";
            this.gridColumn77.Visible = true;
            this.gridColumn77.VisibleIndex = 0;
            this.gridColumn77.Width = 59;
            // 
            // repositoryItemCheckEditBasim
            // 
            this.repositoryItemCheckEditBasim.AutoHeight = false;
            this.repositoryItemCheckEditBasim.Name = "repositoryItemCheckEditBasim";
            // 
            // gridColumn78
            // 
            this.gridColumn78.Caption = "SiparisId";
            this.gridColumn78.FieldName = "SiparisId";
            this.gridColumn78.Name = "gridColumn78";
            this.gridColumn78.OptionsColumn.AllowEdit = false;
            this.gridColumn78.OptionsColumn.ReadOnly = true;
            this.gridColumn78.Width = 125;
            // 
            // gridColumn79
            // 
            this.gridColumn79.Caption = "Tarih";
            this.gridColumn79.DisplayFormat.FormatString = "d";
            this.gridColumn79.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn79.FieldName = "Tarih";
            this.gridColumn79.Name = "gridColumn79";
            this.gridColumn79.OptionsColumn.AllowEdit = false;
            this.gridColumn79.OptionsColumn.ReadOnly = true;
            this.gridColumn79.Width = 89;
            // 
            // gridColumn80
            // 
            this.gridColumn80.Caption = "No";
            this.gridColumn80.FieldName = "No";
            this.gridColumn80.Name = "gridColumn80";
            this.gridColumn80.OptionsColumn.AllowEdit = false;
            this.gridColumn80.OptionsColumn.ReadOnly = true;
            this.gridColumn80.Width = 93;
            // 
            // gridColumn81
            // 
            this.gridColumn81.Caption = "Malzeme Kodu";
            this.gridColumn81.FieldName = "MalzemeKodu";
            this.gridColumn81.Name = "gridColumn81";
            this.gridColumn81.OptionsColumn.AllowEdit = false;
            this.gridColumn81.OptionsColumn.ReadOnly = true;
            this.gridColumn81.Visible = true;
            this.gridColumn81.VisibleIndex = 1;
            this.gridColumn81.Width = 96;
            // 
            // gridColumn82
            // 
            this.gridColumn82.Caption = "Malzeme Adı";
            this.gridColumn82.FieldName = "MalzemeAdi";
            this.gridColumn82.Name = "gridColumn82";
            this.gridColumn82.OptionsColumn.AllowEdit = false;
            this.gridColumn82.OptionsColumn.ReadOnly = true;
            this.gridColumn82.Visible = true;
            this.gridColumn82.VisibleIndex = 2;
            this.gridColumn82.Width = 202;
            // 
            // gridColumn83
            // 
            this.gridColumn83.Caption = "Miktar";
            this.gridColumn83.DisplayFormat.FormatString = "N2";
            this.gridColumn83.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn83.FieldName = "Miktar";
            this.gridColumn83.Name = "gridColumn83";
            this.gridColumn83.OptionsColumn.AllowEdit = false;
            this.gridColumn83.OptionsColumn.ReadOnly = true;
            this.gridColumn83.Visible = true;
            this.gridColumn83.VisibleIndex = 3;
            // 
            // gridColumn84
            // 
            this.gridColumn84.Caption = "Bekleyen Miktar";
            this.gridColumn84.DisplayFormat.FormatString = "N2";
            this.gridColumn84.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn84.FieldName = "Bekleyen";
            this.gridColumn84.GroupFormat.FormatString = "n2";
            this.gridColumn84.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn84.Name = "gridColumn84";
            this.gridColumn84.OptionsColumn.AllowEdit = false;
            this.gridColumn84.OptionsColumn.ReadOnly = true;
            this.gridColumn84.Visible = true;
            this.gridColumn84.VisibleIndex = 4;
            // 
            // gridColumn93
            // 
            this.gridColumn93.Caption = "Brm";
            this.gridColumn93.FieldName = "Brm";
            this.gridColumn93.Name = "gridColumn93";
            this.gridColumn93.Visible = true;
            this.gridColumn93.VisibleIndex = 5;
            this.gridColumn93.Width = 50;
            // 
            // gridColumn85
            // 
            this.gridColumn85.Caption = "Fiyat";
            this.gridColumn85.DisplayFormat.FormatString = "N2";
            this.gridColumn85.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn85.FieldName = "Fiyat";
            this.gridColumn85.Name = "gridColumn85";
            this.gridColumn85.Visible = true;
            this.gridColumn85.VisibleIndex = 6;
            // 
            // gridColumn86
            // 
            this.gridColumn86.Caption = "Isk1";
            this.gridColumn86.DisplayFormat.FormatString = "N2";
            this.gridColumn86.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn86.FieldName = "Isk1";
            this.gridColumn86.Name = "gridColumn86";
            this.gridColumn86.Visible = true;
            this.gridColumn86.VisibleIndex = 7;
            this.gridColumn86.Width = 50;
            // 
            // gridColumn87
            // 
            this.gridColumn87.Caption = "Isk2";
            this.gridColumn87.DisplayFormat.FormatString = "N2";
            this.gridColumn87.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn87.FieldName = "Isk2";
            this.gridColumn87.Name = "gridColumn87";
            this.gridColumn87.Visible = true;
            this.gridColumn87.VisibleIndex = 8;
            this.gridColumn87.Width = 47;
            // 
            // gridColumn88
            // 
            this.gridColumn88.Caption = "Isk3";
            this.gridColumn88.DisplayFormat.FormatString = "N2";
            this.gridColumn88.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn88.FieldName = "Isk3";
            this.gridColumn88.Name = "gridColumn88";
            this.gridColumn88.Visible = true;
            this.gridColumn88.VisibleIndex = 9;
            this.gridColumn88.Width = 40;
            // 
            // gridColumn89
            // 
            this.gridColumn89.Caption = "Isk4";
            this.gridColumn89.DisplayFormat.FormatString = "N2";
            this.gridColumn89.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn89.FieldName = "Isk4";
            this.gridColumn89.Name = "gridColumn89";
            this.gridColumn89.Visible = true;
            this.gridColumn89.VisibleIndex = 10;
            this.gridColumn89.Width = 38;
            // 
            // gridColumn90
            // 
            this.gridColumn90.Caption = "Isk5";
            this.gridColumn90.DisplayFormat.FormatString = "N2";
            this.gridColumn90.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn90.FieldName = "Isk5";
            this.gridColumn90.Name = "gridColumn90";
            this.gridColumn90.Visible = true;
            this.gridColumn90.VisibleIndex = 11;
            this.gridColumn90.Width = 41;
            // 
            // gridColumn91
            // 
            this.gridColumn91.Caption = "Isk6";
            this.gridColumn91.DisplayFormat.FormatString = "N2";
            this.gridColumn91.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn91.FieldName = "Isk6";
            this.gridColumn91.Name = "gridColumn91";
            this.gridColumn91.Visible = true;
            this.gridColumn91.VisibleIndex = 12;
            this.gridColumn91.Width = 39;
            // 
            // gridColumn92
            // 
            this.gridColumn92.Caption = "MalzemeId";
            this.gridColumn92.FieldName = "MalzemeId";
            this.gridColumn92.Name = "gridColumn92";
            // 
            // gridColumn94
            // 
            this.gridColumn94.Caption = "MasrafMerkeziId";
            this.gridColumn94.FieldName = "MasrafMerkeziId";
            this.gridColumn94.Name = "gridColumn94";
            // 
            // gridColumn95
            // 
            this.gridColumn95.Caption = "ProjeId";
            this.gridColumn95.FieldName = "ProjeId";
            this.gridColumn95.Name = "gridColumn95";
            // 
            // gridColumn96
            // 
            this.gridColumn96.Caption = "AmbarKodu";
            this.gridColumn96.FieldName = "AmbarKodu";
            this.gridColumn96.Name = "gridColumn96";
            // 
            // gridColumn101
            // 
            this.gridColumn101.Caption = "BrmSira";
            this.gridColumn101.FieldName = "BrmSira";
            this.gridColumn101.Name = "gridColumn101";
            // 
            // gridColumn102
            // 
            this.gridColumn102.Caption = "BrmCarpani";
            this.gridColumn102.FieldName = "BrmCarpani";
            this.gridColumn102.Name = "gridColumn102";
            // 
            // repositoryItemComboBox3
            // 
            this.repositoryItemComboBox3.AutoHeight = false;
            this.repositoryItemComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox3.Name = "repositoryItemComboBox3";
            // 
            // repositoryItemCheckEdit4
            // 
            this.repositoryItemCheckEdit4.AutoHeight = false;
            this.repositoryItemCheckEdit4.Caption = "Check";
            this.repositoryItemCheckEdit4.Name = "repositoryItemCheckEdit4";
            // 
            // labelControl64
            // 
            this.labelControl64.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl64.Appearance.Options.UseFont = true;
            this.labelControl64.Location = new System.Drawing.Point(17, 5);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new System.Drawing.Size(195, 16);
            this.labelControl64.TabIndex = 0;
            this.labelControl64.Text = "Sipariş Aktar(Sevket-İrsaliye)";
            // 
            // gridControlKalemler
            // 
            this.gridControlKalemler.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlKalemler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlKalemler.Location = new System.Drawing.Point(0, 0);
            this.gridControlKalemler.MainView = this.gridViewKalemler;
            this.gridControlKalemler.Name = "gridControlKalemler";
            this.gridControlKalemler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemGridLookUpAmbar,
            this.repositoryItemComboBoxBirimi,
            this.repositoryItemGridLookUpEditUrun,
            this.repositoryItemCalcEdit1,
            this.repositoryItemGridLookUpEditOdemeKodu,
            this.repositoryItemMemoExEdit1,
            this.repositoryItemComboBoxDoviz,
            this.repositoryItemLookUpEditLotno,
            this.repositoryItemLookUpEditProjeKodu,
            this.repositoryItemGridLookUpEditMazemeAdi,
            this.repositoryItemCalcEditMiktar,
            this.repositoryItemLookUpEditIstanimi,
            this.repositoryItemLookUpEditVaryantSecimi,
            this.repositoryItemLookUpEditTevkifatKodu,
            this.repositoryItemLookUpEditDepozito1,
            this.repositoryItemLookUpEditDepozito2,
            this.repositoryItemButtonEditKunye,
            this.repositoryItemLookUpEditDepoUrunYeri,
            this.repositoryItemLookUpEditSeriler});
            this.gridControlKalemler.Size = new System.Drawing.Size(1218, 328);
            this.gridControlKalemler.TabIndex = 4;
            this.gridControlKalemler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewKalemler});
            this.gridControlKalemler.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.gridControlKalemler_ProcessGridKey);
            this.gridControlKalemler.DragDrop += new System.Windows.Forms.DragEventHandler(this.gridControlKalemler_DragDrop);
            this.gridControlKalemler.DragEnter += new System.Windows.Forms.DragEventHandler(this.gridControlKalemler_DragEnter);
            this.gridControlKalemler.Leave += new System.EventHandler(this.gridControlKalemler_Leave);
            // 
            // gridViewKalemler
            // 
            this.gridViewKalemler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumnMalzemeKodu,
            this.gridColumn5,
            this.gridColumnmiktar,
            this.gridColumn7,
            this.gridColumnbrmfiyat,
            this.gridColumnbrut,
            this.gridColumnisk1,
            this.gridColumnisk2,
            this.gridColumnisk3,
            this.gridColumnisk4,
            this.gridColumnisk5,
            this.gridColumnisk6,
            this.gridColumnIsktutar,
            this.gridColumn25,
            this.gridColumnnettutar,
            this.gridColumngeneltutar,
            this.gridColumn12,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn8,
            this.gridColumn6,
            this.gridColumn24,
            this.gridColumn26,
            this.gridColumn34,
            this.gridColumn27,
            this.gridColumnDovizlibrmfiyat,
            this.gridColumnDovizliToplam,
            this.gridColumnDovizKuru,
            this.gridColumn40,
            this.gridColumn2,
            this.gridColumn44,
            this.gridColumnLot,
            this.gridColumn45,
            this.gridColumn46,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn47,
            this.gridColumn48,
            this.gridColumn49,
            this.gridColumn50,
            this.gridColumn51,
            this.gridColumn52,
            this.gridColumn53,
            this.gridColumn54,
            this.gridColumn73,
            this.gridColumn103,
            this.gridColumn104,
            this.gridColumn105,
            this.gridColumn106,
            this.gridColumn107,
            this.gridColumn108,
            this.gridColumn109,
            this.gridColumn110,
            this.gridColumn111,
            this.gridColumn112,
            this.gridColumn113,
            this.gridColumn114,
            this.gridColumn115,
            this.gridColumn116,
            this.gridColumn42,
            this.gridColumn43,
            this.gridColumn118,
            this.gridColumn119,
            this.gridColumn120,
            this.gridColumn121,
            this.gridColumn122,
            this.gridColumn123,
            this.gridColumn124,
            this.gridColumn125,
            this.gridColumn126,
            this.gridColumn127,
            this.gridColumn128,
            this.gridColumn129,
            this.gridColumnToplamBirimMiktar,
            this.gridColumn131,
            this.gridColumn132,
            this.gridColumn133,
            this.gridColumn134,
            this.gridColumn135,
            this.gridColumn136,
            this.gridColumn137,
            this.gridColumn138,
            this.gridColumn139});
            this.gridViewKalemler.GridControl = this.gridControlKalemler;
            this.gridViewKalemler.IndicatorWidth = 40;
            this.gridViewKalemler.Name = "gridViewKalemler";
            this.gridViewKalemler.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewKalemler.OptionsCustomization.AllowSort = false;
            this.gridViewKalemler.OptionsMenu.ShowConditionalFormattingItem = true;
            this.gridViewKalemler.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridViewKalemler.OptionsView.BestFitUseErrorInfo = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewKalemler.OptionsView.ColumnAutoWidth = false;
            this.gridViewKalemler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewKalemler.OptionsView.ShowGroupPanel = false;
            this.gridViewKalemler.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridViewKalemler_CustomDrawRowIndicator);
            this.gridViewKalemler.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewKalemler_CellValueChanged);
            this.repositoryItemComboBoxBirimi.SelectedIndexChanged += new System.EventHandler(this.repositoryItemComboBoxBirimi_SelectedIndexChanged);
        }
    }
}
