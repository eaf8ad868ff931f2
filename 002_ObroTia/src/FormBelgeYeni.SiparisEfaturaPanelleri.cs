/*
 * Sets up context-menu items, order and line-item grids, and e-invoice and extra-tax popups, and
 * attaches their event handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace ObroTia
{
    public partial class FormBelgeYeni : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart5()
        {
            bütçeKaldıToolStripMenuItem.Name = "bütçeKaldıToolStripMenuItem";
            bütçeKaldıToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            bütçeKaldıToolStripMenuItem.Text = "Bütçe Kaldır";
            bütçeKaldıToolStripMenuItem.Click += new System.EventHandler(bütçeKaldıToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            toolStripSeparator5.Name = "toolStripSeparator5";
            toolStripSeparator5.Size = new System.Drawing.Size(243, 6);
            // 
            // topluİskontoGirişiToolStripMenuItem
            // 
            topluİskontoGirişiToolStripMenuItem.Name = "topluİskontoGirişiToolStripMenuItem";
            topluİskontoGirişiToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            topluİskontoGirişiToolStripMenuItem.Text = "Toplu İskonto Girişi";
            topluİskontoGirişiToolStripMenuItem.Click += new System.EventHandler(topluİskontoGirişiToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            toolStripSeparator8.Name = "toolStripSeparator8";
            toolStripSeparator8.Size = new System.Drawing.Size(243, 6);
            // 
            // satırEkleToolStripMenuItem
            // 
            satırEkleToolStripMenuItem.Name = "satırEkleToolStripMenuItem";
            satırEkleToolStripMenuItem.ShortcutKeys = ((Keys)((((Keys.LButton | Keys.MButton) | Keys.Back) | Keys.Space) | Keys.Shift));
            satırEkleToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            satırEkleToolStripMenuItem.Text = "Satır Ekle";
            satırEkleToolStripMenuItem.Click += new System.EventHandler(satırEkleToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            toolStripSeparator6.Name = "toolStripSeparator6";
            toolStripSeparator6.Size = new System.Drawing.Size(243, 6);
            // 
            // fiyatıKdvDahileÇevirToolStripMenuItem
            // 
            fiyatıKdvDahileÇevirToolStripMenuItem.Name = "fiyatıKdvDahileÇevirToolStripMenuItem";
            fiyatıKdvDahileÇevirToolStripMenuItem.ShortcutKeys = ((Keys)(Keys.K | Keys.Control));
            fiyatıKdvDahileÇevirToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            fiyatıKdvDahileÇevirToolStripMenuItem.Text = "Fiyatı KdvDahile Çevir";
            fiyatıKdvDahileÇevirToolStripMenuItem.Click += new System.EventHandler(fiyatıKdvDahileÇevirToolStripMenuItem_Click);
            // 
            // kalemEkVergiTutarıGirişiToolStripMenuItem
            // 
            kalemEkVergiTutarıGirişiToolStripMenuItem.Name = "kalemEkVergiTutarıGirişiToolStripMenuItem";
            kalemEkVergiTutarıGirişiToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            kalemEkVergiTutarıGirişiToolStripMenuItem.Text = "Kalem Ek Vergi Tutarı Girişi";
            kalemEkVergiTutarıGirişiToolStripMenuItem.Click += new System.EventHandler(kalemEkVergiTutarıGirişiToolStripMenuItem_Click);
            // 
            // siparişAktarToolStripMenuItem
            // 
            siparişAktarToolStripMenuItem.Name = "siparişAktarToolStripMenuItem";
            siparişAktarToolStripMenuItem.ShortcutKeys = ((Keys)(Keys.S | Keys.Control));
            siparişAktarToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            siparişAktarToolStripMenuItem.Text = "Sipariş Aktar";
            siparişAktarToolStripMenuItem.Click += new System.EventHandler(siparişAktarToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            toolStripSeparator3.Name = "toolStripSeparator3";
            toolStripSeparator3.Size = new System.Drawing.Size(243, 6);
            // 
            // malzemeHareketlerriToolStripMenuItem
            // 
            malzemeHareketlerriToolStripMenuItem.Name = "malzemeHareketlerriToolStripMenuItem";
            malzemeHareketlerriToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            malzemeHareketlerriToolStripMenuItem.Text = "Malzeme Hareketleri";
            malzemeHareketlerriToolStripMenuItem.Click += new System.EventHandler(malzemeHareketlerriToolStripMenuItem_Click);
            // 
            // siparişHareketleriToolStripMenuItem
            // 
            siparişHareketleriToolStripMenuItem.Name = "siparişHareketleriToolStripMenuItem";
            siparişHareketleriToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            siparişHareketleriToolStripMenuItem.Text = "Sipariş Hareketleri";
            siparişHareketleriToolStripMenuItem.Click += new System.EventHandler(siparişHareketleriToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            toolStripSeparator4.Name = "toolStripSeparator4";
            toolStripSeparator4.Size = new System.Drawing.Size(243, 6);
            // 
            // sonSatışFiyatlarıToolStripMenuItem1
            // 
            sonSatışFiyatlarıToolStripMenuItem1.Name = "sonSatışFiyatlarıToolStripMenuItem1";
            sonSatışFiyatlarıToolStripMenuItem1.Size = new System.Drawing.Size(246, 22);
            sonSatışFiyatlarıToolStripMenuItem1.Text = "Son Satış Fiyatları";
            sonSatışFiyatlarıToolStripMenuItem1.Click += new System.EventHandler(sonSatışFiyatlarıToolStripMenuItem1_Click);
            // 
            // sonAlışFiyatlarıToolStripMenuItem1
            // 
            sonAlışFiyatlarıToolStripMenuItem1.Name = "sonAlışFiyatlarıToolStripMenuItem1";
            sonAlışFiyatlarıToolStripMenuItem1.Size = new System.Drawing.Size(246, 22);
            sonAlışFiyatlarıToolStripMenuItem1.Text = "Son Alış Fiyatları";
            sonAlışFiyatlarıToolStripMenuItem1.Click += new System.EventHandler(sonAlışFiyatlarıToolStripMenuItem1_Click);
            // 
            // topluİşlemlerToolStripMenuItem
            // 
            topluİşlemlerToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                tümüneSonAlışBrütFiyatlarınıAtaToolStripMenuItem,
                tümüneSonAlışİskontolarınıAtaToolStripMenuItem,
                seçiliSatırdakiKdvMuafiyetVeKapCinsiniTümSatırlaraAtaToolStripMenuItem,
                tümündeKdvGüncelleToolStripMenuItem,
                tümündeKdvOranıKaldırSıfırlaToolStripMenuItem,
                tümSatırlarıGenelDövizTürüneVeKurunaGöreGüncelleToolStripMenuItem });
            topluİşlemlerToolStripMenuItem.Name = "topluİşlemlerToolStripMenuItem";
            topluİşlemlerToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            topluİşlemlerToolStripMenuItem.Text = "Toplu İşlemler";
            // 
            // tümüneSonAlışBrütFiyatlarınıAtaToolStripMenuItem
            // 
            tümüneSonAlışBrütFiyatlarınıAtaToolStripMenuItem.Name = "tümüneSonAlışBrütFiyatlarınıAtaToolStripMenuItem";
            tümüneSonAlışBrütFiyatlarınıAtaToolStripMenuItem.Size = new System.Drawing.Size(393, 22);
            tümüneSonAlışBrütFiyatlarınıAtaToolStripMenuItem.Text = "Tümüne Son Alış Brüt Fiyatlarını Ata";
            tümüneSonAlışBrütFiyatlarınıAtaToolStripMenuItem.Click += new System.EventHandler(tümüneSonAlışBrütFiyatlarınıAtaToolStripMenuItem_Click);
            // 
            // tümüneSonAlışİskontolarınıAtaToolStripMenuItem
            // 
            tümüneSonAlışİskontolarınıAtaToolStripMenuItem.Name = "tümüneSonAlışİskontolarınıAtaToolStripMenuItem";
            tümüneSonAlışİskontolarınıAtaToolStripMenuItem.Size = new System.Drawing.Size(393, 22);
            tümüneSonAlışİskontolarınıAtaToolStripMenuItem.Text = "Tümüne Son Alış İskontolarını Ata";
            tümüneSonAlışİskontolarınıAtaToolStripMenuItem.Click += new System.EventHandler(tümüneSonAlışİskontolarınıAtaToolStripMenuItem_Click);
            // 
            // seçiliSatırdakiKdvMuafiyetVeKapCinsiniTümSatırlaraAtaToolStripMenuItem
            // 
            seçiliSatırdakiKdvMuafiyetVeKapCinsiniTümSatırlaraAtaToolStripMenuItem.Name = "seçiliSatırdakiKdvMuafiyetVeKapCinsiniTümSatırlaraAtaToolStripMenuItem";
            seçiliSatırdakiKdvMuafiyetVeKapCinsiniTümSatırlaraAtaToolStripMenuItem.Size = new System.Drawing.Size(393, 22);
            seçiliSatırdakiKdvMuafiyetVeKapCinsiniTümSatırlaraAtaToolStripMenuItem.Text = "Seçili Satırdaki Kdv Muafiyet ve Kap Cinsini Tüm Satırlara Ata";
            seçiliSatırdakiKdvMuafiyetVeKapCinsiniTümSatırlaraAtaToolStripMenuItem.Click += new System.EventHandler(seçiliSatırdakiKdvMuafiyetVeKapCinsiniTümSatırlaraAtaToolStripMenuItem_Click);
            // 
            // tümündeKdvGüncelleToolStripMenuItem
            // 
            tümündeKdvGüncelleToolStripMenuItem.Name = "tümündeKdvGüncelleToolStripMenuItem";
            tümündeKdvGüncelleToolStripMenuItem.ShortcutKeys = ((Keys)(Keys.D | Keys.Control));
            tümündeKdvGüncelleToolStripMenuItem.Size = new System.Drawing.Size(393, 22);
            tümündeKdvGüncelleToolStripMenuItem.Text = "Tümünde Kdv Oranlarını Güncelle";
            tümündeKdvGüncelleToolStripMenuItem.Click += new System.EventHandler(tümündeKdvGüncelleToolStripMenuItem_Click);
            // 
            // tümündeKdvOranıKaldırSıfırlaToolStripMenuItem
            // 
            tümündeKdvOranıKaldırSıfırlaToolStripMenuItem.Name = "tümündeKdvOranıKaldırSıfırlaToolStripMenuItem";
            tümündeKdvOranıKaldırSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(393, 22);
            tümündeKdvOranıKaldırSıfırlaToolStripMenuItem.Text = "Tümünde Kdv Oranı Kaldır (Sıfırla)";
            tümündeKdvOranıKaldırSıfırlaToolStripMenuItem.Click += new System.EventHandler(tümündeKdvOranıKaldırSıfırlaToolStripMenuItem_Click);
            // 
            // tümSatırlarıGenelDövizTürüneVeKurunaGöreGüncelleToolStripMenuItem
            // 
            tümSatırlarıGenelDövizTürüneVeKurunaGöreGüncelleToolStripMenuItem.Name = "tümSatırlarıGenelDövizTürüneVeKurunaGöreGüncelleToolStripMenuItem";
            tümSatırlarıGenelDövizTürüneVeKurunaGöreGüncelleToolStripMenuItem.Size = new System.Drawing.Size(393, 22);
            tümSatırlarıGenelDövizTürüneVeKurunaGöreGüncelleToolStripMenuItem.Text = "Tüm Satırları Genel Döviz Türüne ve Kuruna Göre Güncelle";
            tümSatırlarıGenelDövizTürüneVeKurunaGöreGüncelleToolStripMenuItem.Click += new System.EventHandler(tümSatırlarıGenelDövizTürüneVeKurunaGöreGüncelleToolStripMenuItem_Click);
            // 
            // gridViewSiparisler
            // 
            gridViewSiparisler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn74,
            gridColumn75,
            gridColumn76,
            gridColumn77,
            gridColumn78,
            gridColumn79,
            gridColumn80,
            gridColumn81,
            gridColumn93,
            gridColumn82,
            gridColumn83,
            gridColumn84,
            gridColumn85,
            gridColumn86,
            gridColumn87,
            gridColumn88,
            gridColumn89,
            gridColumn90,
            gridColumn91,
            gridColumn92,
            gridColumn94,
            gridColumn95});
            gridViewSiparisler.GridControl = gridControlSiparisler;
            gridViewSiparisler.Name = "gridViewSiparisler";
            gridViewSiparisler.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            gridViewSiparisler.OptionsBehavior.AllowIncrementalSearch = true;
            gridViewSiparisler.OptionsView.ColumnAutoWidth = false;
            gridViewSiparisler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridViewSiparisler.OptionsView.ShowAutoFilterRow = true;
            gridViewSiparisler.OptionsView.ShowFooter = true;
            gridViewSiparisler.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn74
            // 
            gridColumn74.Caption = "Aktar";
            gridColumn74.ColumnEdit = repositoryItemCheckEditBasim;
            gridColumn74.FieldName = "Aktar";
            gridColumn74.Name = "gridColumn74";
            gridColumn74.Visible = true;
            gridColumn74.VisibleIndex = 0;
            gridColumn74.Width = 59;
            // 
            // repositoryItemCheckEditBasim
            // 
            repositoryItemCheckEditBasim.AutoHeight = false;
            repositoryItemCheckEditBasim.Name = "repositoryItemCheckEditBasim";
            // 
            // gridColumn75
            // 
            gridColumn75.Caption = "SiparisId";
            gridColumn75.FieldName = "SiparisId";
            gridColumn75.Name = "gridColumn75";
            gridColumn75.OptionsColumn.AllowEdit = false;
            gridColumn75.OptionsColumn.ReadOnly = true;
            gridColumn75.Width = 125;
            // 
            // gridColumn76
            // 
            gridColumn76.Caption = "Tarih";
            gridColumn76.DisplayFormat.FormatString = "d";
            gridColumn76.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            gridColumn76.FieldName = "Tarih";
            gridColumn76.Name = "gridColumn76";
            gridColumn76.OptionsColumn.AllowEdit = false;
            gridColumn76.OptionsColumn.ReadOnly = true;
            gridColumn76.Width = 89;
            // 
            // gridColumn77
            // 
            gridColumn77.Caption = "No";
            gridColumn77.FieldName = "No";
            gridColumn77.Name = "gridColumn77";
            gridColumn77.OptionsColumn.AllowEdit = false;
            gridColumn77.OptionsColumn.ReadOnly = true;
            gridColumn77.Width = 93;
            // 
            // gridColumn78
            // 
            gridColumn78.Caption = "Malzeme Kodu";
            gridColumn78.FieldName = "MalzemeKodu";
            gridColumn78.Name = "gridColumn78";
            gridColumn78.OptionsColumn.AllowEdit = false;
            gridColumn78.OptionsColumn.ReadOnly = true;
            gridColumn78.Visible = true;
            gridColumn78.VisibleIndex = 1;
            gridColumn78.Width = 96;
            // 
            // gridColumn79
            // 
            gridColumn79.Caption = "Malzeme Adı";
            gridColumn79.FieldName = "MalzemeAdi";
            gridColumn79.Name = "gridColumn79";
            gridColumn79.OptionsColumn.AllowEdit = false;
            gridColumn79.OptionsColumn.ReadOnly = true;
            gridColumn79.Visible = true;
            gridColumn79.VisibleIndex = 2;
            gridColumn79.Width = 202;
            // 
            // gridColumn80
            // 
            gridColumn80.Caption = "Miktar";
            gridColumn80.DisplayFormat.FormatString = "N2";
            gridColumn80.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn80.FieldName = "Miktar";
            gridColumn80.Name = "gridColumn80";
            gridColumn80.OptionsColumn.AllowEdit = false;
            gridColumn80.OptionsColumn.ReadOnly = true;
            gridColumn80.Visible = true;
            gridColumn80.VisibleIndex = 3;
            // 
            // gridColumn81
            // 
            gridColumn81.Caption = "Bekleyen Miktar";
            gridColumn81.DisplayFormat.FormatString = "N2";
            gridColumn81.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn81.FieldName = "Bekleyen";
            gridColumn81.GroupFormat.FormatString = "n2";
            gridColumn81.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn81.Name = "gridColumn81";
            gridColumn81.OptionsColumn.AllowEdit = false;
            gridColumn81.OptionsColumn.ReadOnly = true;
            gridColumn81.Visible = true;
            gridColumn81.VisibleIndex = 4;
            // 
            // gridColumn93
            // 
            gridColumn93.Caption = "Brm";
            gridColumn93.FieldName = "Brm";
            gridColumn93.Name = "gridColumn93";
            gridColumn93.Visible = true;
            gridColumn93.VisibleIndex = 5;
            gridColumn93.Width = 50;
            // 
            // gridColumn82
            // 
            gridColumn82.Caption = "Fiyat";
            gridColumn82.DisplayFormat.FormatString = "N2";
            gridColumn82.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn82.FieldName = "Fiyat";
            gridColumn82.Name = "gridColumn82";
            gridColumn82.Visible = true;
            gridColumn82.VisibleIndex = 6;
            // 
            // gridColumn83
            // 
            gridColumn83.Caption = "Isk1";
            gridColumn83.DisplayFormat.FormatString = "N2";
            gridColumn83.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn83.FieldName = "Isk1";
            gridColumn83.Name = "gridColumn83";
            gridColumn83.Visible = true;
            gridColumn83.VisibleIndex = 7;
            gridColumn83.Width = 50;
            // 
            // gridColumn84
            // 
            gridColumn84.Caption = "Isk2";
            gridColumn84.DisplayFormat.FormatString = "N2";
            gridColumn84.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn84.FieldName = "Isk2";
            gridColumn84.Name = "gridColumn84";
            gridColumn84.Visible = true;
            gridColumn84.VisibleIndex = 8;
            gridColumn84.Width = 47;
            // 
            // gridColumn85
            // 
            gridColumn85.Caption = "Isk3";
            gridColumn85.DisplayFormat.FormatString = "N2";
            gridColumn85.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn85.FieldName = "Isk3";
            gridColumn85.Name = "gridColumn85";
            gridColumn85.Visible = true;
            gridColumn85.VisibleIndex = 9;
            gridColumn85.Width = 40;
            // 
            // gridColumn86
            // 
            gridColumn86.Caption = "Isk4";
            gridColumn86.DisplayFormat.FormatString = "N2";
            gridColumn86.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn86.FieldName = "Isk4";
            gridColumn86.Name = "gridColumn86";
            gridColumn86.Visible = true;
            gridColumn86.VisibleIndex = 10;
            gridColumn86.Width = 38;
            // 
            // gridColumn87
            // 
            gridColumn87.Caption = "Isk5";
            gridColumn87.DisplayFormat.FormatString = "N2";
            gridColumn87.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn87.FieldName = "Isk5";
            gridColumn87.Name = "gridColumn87";
            gridColumn87.Visible = true;
            gridColumn87.VisibleIndex = 11;
            gridColumn87.Width = 41;
            // 
            // gridColumn88
            // 
            gridColumn88.Caption = "Isk6";
            gridColumn88.DisplayFormat.FormatString = "N2";
            gridColumn88.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn88.FieldName = "Isk6";
            gridColumn88.Name = "gridColumn88";
            gridColumn88.Visible = true;
            gridColumn88.VisibleIndex = 12;
            gridColumn88.Width = 39;
            // 
            // gridColumn89
            // 
            gridColumn89.Caption = "MalzemeId";
            gridColumn89.FieldName = "MalzemeId";
            gridColumn89.Name = "gridColumn89";
            // 
            // gridColumn90
            // 
            gridColumn90.Caption = "MasrafMerkeziId";
            gridColumn90.FieldName = "MasrafMerkeziId";
            gridColumn90.Name = "gridColumn90";
            // 
            // gridColumn91
            // 
            gridColumn91.Caption = "ProjeId";
            gridColumn91.FieldName = "ProjeId";
            gridColumn91.Name = "gridColumn91";
            // 
            // gridColumn92
            // 
            gridColumn92.Caption = "AmbarKodu";
            gridColumn92.FieldName = "AmbarKodu";
            gridColumn92.Name = "gridColumn92";
            // 
            // gridColumn94
            // 
            gridColumn94.Caption = "BrmSira";
            gridColumn94.FieldName = "BrmSira";
            gridColumn94.Name = "gridColumn94";
            // 
            // gridColumn95
            // 
            gridColumn95.Caption = "BrmCarpani";
            gridColumn95.FieldName = "BrmCarpani";
            gridColumn95.Name = "gridColumn95";
            // 
            // repositoryItemComboBox2
            // 
            repositoryItemComboBox2.AutoHeight = false;
            repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // repositoryItemCheckEdit2
            // 
            repositoryItemCheckEdit2.AutoHeight = false;
            repositoryItemCheckEdit2.Caption = "Check";
            repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // labelControl64
            // 
            labelControl64.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 162);
            labelControl64.Appearance.Options.UseFont = true;
            labelControl64.Location = new Point(17, 5);
            labelControl64.Name = "labelControl64";
            labelControl64.Size = new Size(149, 16);
            labelControl64.TabIndex = 0;
            labelControl64.Text = "Sipariş Aktar(Faturala)";
            // 
            // popupContainerControlefatura
            // 
            popupContainerControlefatura.Appearance.BackColor = Color.FromArgb(235, 236, 239);
            popupContainerControlefatura.Appearance.Options.UseBackColor = true;
            popupContainerControlefatura.Controls.Add(checkEditMuafiyetVar);
            popupContainerControlefatura.Controls.Add(checkEditEarsivInternetSatis);
            popupContainerControlefatura.Controls.Add(lookUpEditKdvMuafiyetOzelMatrah);
            popupContainerControlefatura.Controls.Add(lookUpEditKdvMuafiyetIhracKayitli);
            popupContainerControlefatura.Controls.Add(lookUpEditKdvMuafiyet);
            popupContainerControlefatura.Controls.Add(labelControLEarsiv1);
            popupContainerControlefatura.Controls.Add(buttonEditIadeFaturaNo);
            popupContainerControlefatura.Controls.Add(labelControLEarsiv2);
            popupContainerControlefatura.Controls.Add(simpleButton2);
            popupContainerControlefatura.Controls.Add(comboBoxEditEarsivOdemeKodu);
            popupContainerControlefatura.Controls.Add(dateEditIadeFaturaTarihi);
            popupContainerControlefatura.Controls.Add(comboBoxEditEfaturaTipi);
            popupContainerControlefatura.Controls.Add(labelControl35);
            popupContainerControlefatura.Controls.Add(labelControl91);
            popupContainerControlefatura.Controls.Add(labelControl93);
            popupContainerControlefatura.Controls.Add(labelControl90);
            popupContainerControlefatura.Controls.Add(labelControl92);
            popupContainerControlefatura.Controls.Add(labelControl30);
            popupContainerControlefatura.Controls.Add(comboBoxEditEfaturaSenaryo);
            popupContainerControlefatura.Controls.Add(labelControl19);
            popupContainerControlefatura.Location = new Point(335, 8);
            popupContainerControlefatura.Name = "popupContainerControlefatura";
            popupContainerControlefatura.Size = new Size(556, 208);
            popupContainerControlefatura.TabIndex = 7;
            // 
            // checkEditMuafiyetVar
            // 
            checkEditMuafiyetVar.Enabled = false;
            checkEditMuafiyetVar.Location = new Point(396, 20);
            checkEditMuafiyetVar.Name = "checkEditMuafiyetVar";
            checkEditMuafiyetVar.Properties.Caption = "Muafiyet Var";
            checkEditMuafiyetVar.Size = new Size(100, 20);
            checkEditMuafiyetVar.TabIndex = 6;
            checkEditMuafiyetVar.CheckedChanged += checkEditMuafiyetVar_CheckedChanged;
            // 
            // checkEditEarsivInternetSatis
            // 
            checkEditEarsivInternetSatis.Enabled = false;
            checkEditEarsivInternetSatis.Location = new Point(122, 72);
            checkEditEarsivInternetSatis.Name = "checkEditEarsivInternetSatis";
            checkEditEarsivInternetSatis.Properties.Caption = "İnternet Satışı";
            checkEditEarsivInternetSatis.Size = new Size(100, 20);
            checkEditEarsivInternetSatis.TabIndex = 5;
            // 
            // lookUpEditKdvMuafiyetOzelMatrah
            // 
            lookUpEditKdvMuafiyetOzelMatrah.Enabled = false;
            lookUpEditKdvMuafiyetOzelMatrah.Location = new Point(396, 104);
            lookUpEditKdvMuafiyetOzelMatrah.Name = "lookUpEditKdvMuafiyetOzelMatrah";
            lookUpEditKdvMuafiyetOzelMatrah.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditKdvMuafiyetOzelMatrah.Properties.NullText = "Özel Matrah İstisna Kodları";
            lookUpEditKdvMuafiyetOzelMatrah.Size = new Size(149, 20);
            lookUpEditKdvMuafiyetOzelMatrah.TabIndex = 5;
            // 
            // lookUpEditKdvMuafiyetIhracKayitli
            // 
            lookUpEditKdvMuafiyetIhracKayitli.Enabled = false;
            lookUpEditKdvMuafiyetIhracKayitli.Location = new Point(396, 73);
            lookUpEditKdvMuafiyetIhracKayitli.Name = "lookUpEditKdvMuafiyetIhracKayitli";
            lookUpEditKdvMuafiyetIhracKayitli.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditKdvMuafiyetIhracKayitli.Properties.NullText = "İhraç Kayıt Vergi Kodu Seçiniz!";
            lookUpEditKdvMuafiyetIhracKayitli.Size = new Size(149, 20);
            lookUpEditKdvMuafiyetIhracKayitli.TabIndex = 5;
            // 
            // lookUpEditKdvMuafiyet
            // 
            lookUpEditKdvMuafiyet.Enabled = false;
            lookUpEditKdvMuafiyet.Location = new Point(396, 45);
            lookUpEditKdvMuafiyet.Name = "lookUpEditKdvMuafiyet";
            lookUpEditKdvMuafiyet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditKdvMuafiyet.Properties.NullText = "Kdv Muafiyet Kodu Seçiniz";
            lookUpEditKdvMuafiyet.Size = new Size(149, 20);
            lookUpEditKdvMuafiyet.TabIndex = 5;
            // 
            // labelControLEarsiv1
            // 
            labelControLEarsiv1.Location = new Point(8, 75);
            labelControLEarsiv1.Name = "labelControLEarsiv1";
            labelControLEarsiv1.Size = new Size(103, 13);
            labelControLEarsiv1.TabIndex = 0;
            labelControLEarsiv1.Text = "E-Arşiv İnternet Satış";
            // 
            // buttonEditIadeFaturaNo
            // 
            buttonEditIadeFaturaNo.Location = new Point(122, 125);
            buttonEditIadeFaturaNo.Name = "buttonEditIadeFaturaNo";
            buttonEditIadeFaturaNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            buttonEditIadeFaturaNo.Size = new Size(146, 20);
            buttonEditIadeFaturaNo.TabIndex = 0;
            buttonEditIadeFaturaNo.ButtonClick += buttonEditIadeFaturaNo_ButtonClick;
            // 
            // labelControLEarsiv2
            // 
            labelControLEarsiv2.Location = new Point(8, 97);
            labelControLEarsiv2.Name = "labelControLEarsiv2";
            labelControLEarsiv2.Size = new Size(98, 13);
            labelControLEarsiv2.TabIndex = 0;
            labelControLEarsiv2.Text = "E-ARşiv Ödeme Şekli";
            // 
            // simpleButton2
            // 
            simpleButton2.Location = new Point(491, 170);
            simpleButton2.Name = "simpleButton2";
            simpleButton2.Size = new Size(54, 23);
            simpleButton2.TabIndex = 4;
            simpleButton2.Text = "Kapat";
            simpleButton2.Click += simpleButton2_Click;
            // 
            // comboBoxEditEarsivOdemeKodu
            // 
            comboBoxEditEarsivOdemeKodu.EditValue = "48-KREDIKARTI/BANKAKARTI";
            comboBoxEditEarsivOdemeKodu.Enabled = false;
            comboBoxEditEarsivOdemeKodu.Location = new Point(122, 94);
            comboBoxEditEarsivOdemeKodu.Name = "comboBoxEditEarsivOdemeKodu";
            comboBoxEditEarsivOdemeKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditEarsivOdemeKodu.Properties.Items.AddRange(new object[] { "1-ODEMEARACISI", "10-KAPIDAODEME", "30-EFT/HAVALE", "48-KREDIKARTI/BANKAKARTI" });
            comboBoxEditEarsivOdemeKodu.Size = new Size(149, 20);
            comboBoxEditEarsivOdemeKodu.TabIndex = 0;
            // 
            // dateEditIadeFaturaTarihi
            // 
            dateEditIadeFaturaTarihi.EditValue = null;
            dateEditIadeFaturaTarihi.Location = new Point(122, 152);
            dateEditIadeFaturaTarihi.Name = "dateEditIadeFaturaTarihi";
            dateEditIadeFaturaTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditIadeFaturaTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditIadeFaturaTarihi.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            dateEditIadeFaturaTarihi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dateEditIadeFaturaTarihi.Properties.EditFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            dateEditIadeFaturaTarihi.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dateEditIadeFaturaTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            dateEditIadeFaturaTarihi.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            dateEditIadeFaturaTarihi.Properties.MaskSettings.Set("useAdvancingCaret", true);
            dateEditIadeFaturaTarihi.Properties.MaskSettings.Set("mask", "dd.MM.yyyy HH:mm:ss");
            dateEditIadeFaturaTarihi.Size = new Size(146, 20);
            dateEditIadeFaturaTarihi.TabIndex = 1;
            dateEditIadeFaturaTarihi.EditValueChanged += dateTimePickerTarih_EditValueChanged;
            dateEditIadeFaturaTarihi.Leave += dateEditTarih_Leave;
            // 
            // comboBoxEditEfaturaTipi
            // 
            comboBoxEditEfaturaTipi.EditValue = "SATIS";
            comboBoxEditEfaturaTipi.Location = new Point(122, 42);
            comboBoxEditEfaturaTipi.Name = "comboBoxEditEfaturaTipi";
            comboBoxEditEfaturaTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditEfaturaTipi.Properties.Items.AddRange(new object[] { "SATIS", "IADE", "TEVKIFAT", "OZELMATRAH", "ISTISNA", "IHRACKAYITLI", "SGK", "KOMISYONCU", "TEVKIFATIADE" });
            comboBoxEditEfaturaTipi.Size = new Size(100, 20);
            comboBoxEditEfaturaTipi.TabIndex = 0;
            comboBoxEditEfaturaTipi.SelectedIndexChanged += comboBoxEditEfaturaTipi_SelectedIndexChanged;
            // 
            // labelControl35
            // 
            labelControl35.Location = new Point(285, 23);
            labelControl35.Name = "labelControl35";
            labelControl35.Size = new Size(63, 13);
            labelControl35.TabIndex = 0;
            labelControl35.Text = "Kdv Muafiyet";
            // 
            // labelControl91
            // 
            labelControl91.Location = new Point(8, 155);
            labelControl91.Name = "labelControl91";
            labelControl91.Size = new Size(86, 13);
            labelControl91.TabIndex = 0;
            labelControl91.Text = "İade Fatura Tarihi";
            // 
            // labelControl93
            // 
            labelControl93.Location = new Point(285, 107);
            labelControl93.Name = "labelControl93";
            labelControl93.Size = new Size(93, 13);
            labelControl93.TabIndex = 0;
            labelControl93.Text = "Özel Matrah İstisna";
            // 
            // labelControl90
            // 
            labelControl90.Location = new Point(8, 128);
            labelControl90.Name = "labelControl90";
            labelControl90.Size = new Size(73, 13);
            labelControl90.TabIndex = 0;
            labelControl90.Text = "İade Fatura No";
            // 
            // labelControl92
            // 
            labelControl92.Location = new Point(285, 76);
            labelControl92.Name = "labelControl92";
            labelControl92.Size = new Size(108, 13);
            labelControl92.TabIndex = 0;
            labelControl92.Text = "İhraç Kayıtlı Vergi Türü";
            // 
            // labelControl30
            // 
            labelControl30.Location = new Point(8, 45);
            labelControl30.Name = "labelControl30";
            labelControl30.Size = new Size(55, 13);
            labelControl30.TabIndex = 0;
            labelControl30.Text = "Efatura Tipi";
            // 
            // comboBoxEditEfaturaSenaryo
            // 
            comboBoxEditEfaturaSenaryo.EditValue = "TEMELFATURA";
            comboBoxEditEfaturaSenaryo.Location = new Point(122, 16);
            comboBoxEditEfaturaSenaryo.Name = "comboBoxEditEfaturaSenaryo";
            comboBoxEditEfaturaSenaryo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditEfaturaSenaryo.Properties.Items.AddRange(new object[] { "TEMELFATURA", "TICARIFATURA", "IHRACAT", "YOLCUBERABERFATURA", "HKS", "KAMU" });
            comboBoxEditEfaturaSenaryo.Size = new Size(100, 20);
            comboBoxEditEfaturaSenaryo.TabIndex = 0;
            // 
            // labelControl19
            // 
            labelControl19.Location = new Point(8, 19);
            labelControl19.Name = "labelControl19";
            labelControl19.Size = new Size(40, 13);
            labelControl19.TabIndex = 0;
            labelControl19.Text = "Senaryo";
            // 
            // popupContainerControlEkvergi
            // 
            popupContainerControlEkvergi.Controls.Add(simpleButtonekvergiUygula);
            popupContainerControlEkvergi.Controls.Add(labelControl42);
            popupContainerControlEkvergi.Controls.Add(labelControl37);
            popupContainerControlEkvergi.Controls.Add(textEditYeniEkVergiOrani);
            popupContainerControlEkvergi.Controls.Add(textEditYeniEkvergiTutari);
            popupContainerControlEkvergi.Location = new Point(691, 22);
            popupContainerControlEkvergi.Name = "popupContainerControlEkvergi";
            popupContainerControlEkvergi.Size = new Size(200, 100);
            popupContainerControlEkvergi.TabIndex = 8;
            // 
            // simpleButtonekvergiUygula
            // 
            simpleButtonekvergiUygula.Location = new Point(76, 66);
            simpleButtonekvergiUygula.Name = "simpleButtonekvergiUygula";
            simpleButtonekvergiUygula.Size = new Size(54, 23);
            simpleButtonekvergiUygula.TabIndex = 5;
            simpleButtonekvergiUygula.Text = "Kapat";
            simpleButtonekvergiUygula.Click += simpleButtonekvergiUygula_Click;
            // 
            // labelControl42
            // 
            labelControl42.Location = new Point(3, 44);
            labelControl42.Name = "labelControl42";
            labelControl42.Size = new Size(67, 13);
            labelControl42.TabIndex = 2;
            labelControl42.Text = "Ek Vergi Oranı";
            // 
            // labelControl37
            // 
            labelControl37.Location = new Point(3, 16);
            labelControl37.Name = "labelControl37";
            labelControl37.Size = new Size(67, 13);
            labelControl37.TabIndex = 1;
            labelControl37.Text = "Ek Vergi Tutar";
            // 
            // textEditYeniEkVergiOrani
            // 
            textEditYeniEkVergiOrani.Location = new Point(76, 41);
            textEditYeniEkVergiOrani.Name = "textEditYeniEkVergiOrani";
            textEditYeniEkVergiOrani.Properties.Mask.UseMaskAsDisplayFormat = true;
            textEditYeniEkVergiOrani.Properties.ReadOnly = true;
            textEditYeniEkVergiOrani.Size = new Size(100, 20);
            textEditYeniEkVergiOrani.TabIndex = 0;
            // 
            // textEditYeniEkvergiTutari
            // 
            textEditYeniEkvergiTutari.Location = new Point(76, 13);
            textEditYeniEkvergiTutari.Name = "textEditYeniEkvergiTutari";
            textEditYeniEkvergiTutari.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            textEditYeniEkvergiTutari.Properties.Mask.EditMask = "n5";
            textEditYeniEkvergiTutari.Properties.Mask.UseMaskAsDisplayFormat = true;
            textEditYeniEkvergiTutari.Size = new Size(100, 20);
            textEditYeniEkvergiTutari.TabIndex = 0;
            textEditYeniEkvergiTutari.EditValueChanged += textEditYeniEkvergiTutari_EditValueChanged;
            // 
            // gridControlKalemler
            // 
            gridControlKalemler.ContextMenuStrip = contextMenuStrip1;
            gridControlKalemler.Dock = DockStyle.Fill;
            gridControlKalemler.Location = new Point(0, 0);
            gridControlKalemler.MainView = gridViewKalemler;
            gridControlKalemler.Name = "gridControlKalemler";
            gridControlKalemler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemGridLookUpAmbar, repositoryItemComboBoxBirimi, repositoryItemCalcEdit1, repositoryItemGridLookUpEditOdemeKodlari, repositoryItemGridLookUpEditBedenler, repositoryItemGridLookUpEditRenkler, repositoryItemMemoExEdit1, repositoryItemComboBoxDoviz, repositoryItemButtonEditMalzemeKodu, repositoryItemLookUpEditMasrafMerkezi, repositoryItemLookUpEditLotno, repositoryItemLookUpEditKdvMuafiyet, repositoryItemLookUpEditTevkifatKodu, repositoryItemLookUpEditeKvEkVergi, repositoryItemLookUpEditKapCinsi, repositoryItemLookUpEditProjeKodu, repositoryItemCalcEditMiktar, repositoryItemGridLookUpEditMazemeAdi, repositoryItemButtonEditGtipKodu, repositoryItemCalcEditEkvergi, repositoryItemLookUpEditIstanimi, repositoryItemLookUpEditVaryantSecimi, repositoryItemLookUpEditButceId, repositoryItemLookUpEditDepoUrunYeri, repositoryItemLookUpEditSeriler, repositoryItemGridLookUpEditMuhasebeHesabi });
            gridControlKalemler.Size = new Size(1266, 343);
            gridControlKalemler.TabIndex = 0;
            gridControlKalemler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewKalemler });
            gridControlKalemler.ProcessGridKey += gridControlKalemler_ProcessGridKey;
            gridControlKalemler.DragDrop += gridControlKalemler_DragDrop;
            gridControlKalemler.DragEnter += gridControlKalemler_DragEnter;
            gridControlKalemler.Leave += gridControlKalemler_Leave;
            // 
            // gridViewKalemler
            // 
            gridViewKalemler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumnMalzemeKodu, gridColumn5, gridColumn115, gridColumnmiktar, gridColumn7, gridColumnbrmbiyat, gridColumnbrut, gridColumnisk1, gridColumnisk2, gridColumnisk3, gridColumnisk4, gridColumnisk5, gridColumnisk6, gridColumnIsktutar, gridColumn25, gridColumnnettutar, gridColumngeneltutar, gridColumn12, gridColumn31, gridColumn32, gridColumn33, gridColumn8, gridColumn16, gridColumn6, gridColumn18, gridColumnBeden, gridColumnRenk, gridColumn21, gridColumn43, gridColumnDovizliBirimFiyat, gridColumn45, gridColumnDovizliToplam, gridColumnDovizKuru, gridColumn44, gridColumn28, gridColumn29, gridColumn30, gridColumn48, gridColumn49, gridColumn50, gridColumn2, gridColumn51, gridColumn52, gridColumn53, gridColumn54, gridColumn55, gridColumn56, gridColumn57, gridColumn58, gridColumn59, gridColumn60, gridColumn62, gridColumn63, gridColumnKdvMuafiyet, gridColumn61, gridColumn64, gridColumn65, gridColumn66, gridColumn67, gridColumnToplamBirimMiktar, gridColumnAnaBrmFiyati, gridColumnKapCinsi, gridColumnGvStopajKodu, gridColumnGvStopajOrani, gridColumnGvStopajTutari, gridColumnMeraFonuOrani, gridColumnMeraFonuTutari, gridColumnSgkPrimKesintisiOrani, gridColumnSgkPrimKesintisiTutari, gridColumnBorsaTescilUcretOrani, gridColumnBorsaTescilUcretTutari, gridColumnKunyeNumarasi, gridColumn68, gridColumn112, gridColumn69, gridColumn70, gridColumn96, gridColumn108, gridColumn109, gridColumn110, gridColumn111, gridColumn113, gridColumn114, gridColumn116, gridColumn41, gridColumn42, gridColumn118, gridColumn119, gridColumn120, gridColumn121, gridColumn122, gridColumn123, gridColumn124, gridColumn125, gridColumn127, gridColumn128, gridColumn129, gridColumn130, gridColumn131, gridColumn132, gridColumn133, gridColumn134, gridColumn135, gridColumn136 });
            gridViewKalemler.GridControl = gridControlKalemler;
            gridViewKalemler.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "Kodu", gridColumn1, "") });
            gridViewKalemler.IndicatorWidth = 40;
            gridViewKalemler.Name = "gridViewKalemler";
            gridViewKalemler.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            gridViewKalemler.OptionsBehavior.FocusLeaveOnTab = true;
            gridViewKalemler.OptionsCustomization.AllowSort = false;
            gridViewKalemler.OptionsMenu.ShowConditionalFormattingItem = true;
            gridViewKalemler.OptionsNavigation.EnterMoveNextColumn = true;
            gridViewKalemler.OptionsView.BestFitUseErrorInfo = DevExpress.Utils.DefaultBoolean.True;
            gridViewKalemler.OptionsView.ColumnAutoWidth = false;
            gridViewKalemler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridViewKalemler.OptionsView.ShowFooter = true;
            gridViewKalemler.OptionsView.ShowGroupPanel = false;
            gridViewKalemler.RowCellClick += gridViewKalemler_RowCellClick;
            gridViewKalemler.CustomDrawRowIndicator += gridViewKalemler_CustomDrawRowIndicator;
            gridViewKalemler.RowStyle += gridViewKalemler_RowStyle;
            gridViewKalemler.SelectionChanged += gridViewKalemler_SelectionChanged;
            gridViewKalemler.InitNewRow += gridViewKalemler_InitNewRow;
            gridViewKalemler.ShownEditor += gridViewKalemler_ShownEditor;
            gridViewKalemler.FocusedRowChanged += gridViewKalemler_FocusedRowChanged;
            gridViewKalemler.CellValueChanged += gridViewKalemler_CellValueChanged;
            gridViewKalemler.CellValueChanging += gridViewKalemler_CellValueChanging;
            gridViewKalemler.KeyDown += gridViewKalemler_KeyDown;
            gridViewKalemler.MouseUp += gridViewKalemler_MouseUp;
            gridViewKalemler.Click += gridViewKalemler_Click;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Satır Id";
            gridColumn1.FieldName = "ID";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Width = 125;
            // 
            // gridColumnMalzemeKodu
            // 
            gridColumnMalzemeKodu.Caption = "Kodu";
            gridColumnMalzemeKodu.ColumnEdit = repositoryItemButtonEditMalzemeKodu;
            gridColumnMalzemeKodu.FieldName = "Kodu";
            gridColumnMalzemeKodu.Name = "gridColumnMalzemeKodu";
            gridColumnMalzemeKodu.Visible = true;
            gridColumnMalzemeKodu.VisibleIndex = 0;
            gridColumnMalzemeKodu.Width = 130;
            // 
            // repositoryItemButtonEditMalzemeKodu
            // 
            repositoryItemButtonEditMalzemeKodu.AutoHeight = false;
            repositoryItemButtonEditMalzemeKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            repositoryItemButtonEditMalzemeKodu.Name = "repositoryItemButtonEditMalzemeKodu";
            repositoryItemButtonEditMalzemeKodu.ButtonClick += repositoryItemButtonEditMalzemeKodu_ButtonClick;
            repositoryItemButtonEditMalzemeKodu.KeyUp += repositoryItemButtonEditMalzemeKodu_KeyUp;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "Açıklama";
            gridColumn5.ColumnEdit = repositoryItemGridLookUpEditMazemeAdi;
            gridColumn5.FieldName = "Kodu";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 1;
            gridColumn5.Width = 232;
            // 
            // repositoryItemGridLookUpEditMazemeAdi
            // 
            repositoryItemGridLookUpEditMazemeAdi.AutoHeight = false;
            repositoryItemGridLookUpEditMazemeAdi.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            repositoryItemGridLookUpEditMazemeAdi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemGridLookUpEditMazemeAdi.Name = "repositoryItemGridLookUpEditMazemeAdi";
            repositoryItemGridLookUpEditMazemeAdi.NullText = "Yeni Malzeme Ekle";
            repositoryItemGridLookUpEditMazemeAdi.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            repositoryItemGridLookUpEditMazemeAdi.PopupView = repositoryItemGridLookUpEdit1View;
            repositoryItemGridLookUpEditMazemeAdi.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.UseEditorWidth;
            repositoryItemGridLookUpEditMazemeAdi.SearchMode = DevExpress.XtraEditors.Repository.GridLookUpSearchMode.AutoSearch;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn71, gridColumn72, gridColumn73, gridColumnPopupBakiye, gridColumnpopupGenelFiyat, gridColumn126, gridColumnPopupSFiyat1, gridColumnPopupSFiyat2, gridColumnPopupSFiyat3 });
            repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            repositoryItemGridLookUpEdit1View.OptionsView.ColumnAutoWidth = false;
            repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            repositoryItemGridLookUpEdit1View.RowStyle += repositoryItemGridLookUpEdit1View_RowStyle;
            // 
            // gridColumn71
            // 
            gridColumn71.Caption = "Adı";
            gridColumn71.FieldName = "Adi";
            gridColumn71.Name = "gridColumn71";
            gridColumn71.Visible = true;
            gridColumn71.VisibleIndex = 0;
            gridColumn71.Width = 412;
            // 
            // gridColumn72
            // 
            gridColumn72.Caption = "Kodu";
            gridColumn72.FieldName = "Kodu";
            gridColumn72.Name = "gridColumn72";
            gridColumn72.Visible = true;
            gridColumn72.VisibleIndex = 1;
            gridColumn72.Width = 157;
            // 
            // gridColumn73
            // 
            gridColumn73.Caption = "Birim";
            gridColumn73.FieldName = "Brm1";
            gridColumn73.Name = "gridColumn73";
            gridColumn73.Visible = true;
            gridColumn73.VisibleIndex = 2;
            // 
            // gridColumnPopupBakiye
            // 
            gridColumnPopupBakiye.Caption = "Bakiye";
            gridColumnPopupBakiye.DisplayFormat.FormatString = "N1";
            gridColumnPopupBakiye.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnPopupBakiye.FieldName = "Bakiye";
            gridColumnPopupBakiye.Name = "gridColumnPopupBakiye";
            gridColumnPopupBakiye.Visible = true;
            gridColumnPopupBakiye.VisibleIndex = 3;
            // 
            // gridColumnpopupGenelFiyat
            // 
            gridColumnpopupGenelFiyat.Caption = "Genel Fiyat";
            gridColumnpopupGenelFiyat.DisplayFormat.FormatString = "N2";
            gridColumnpopupGenelFiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnpopupGenelFiyat.FieldName = "GenelFiyat";
            gridColumnpopupGenelFiyat.Name = "gridColumnpopupGenelFiyat";
            gridColumnpopupGenelFiyat.Visible = true;
            gridColumnpopupGenelFiyat.VisibleIndex = 4;
            // 
            // gridColumn126
            // 
            gridColumn126.Caption = "UreticiKodu";
            gridColumn126.FieldName = "UreticiKodu";
            gridColumn126.Name = "gridColumn126";
            gridColumn126.Visible = true;
            gridColumn126.VisibleIndex = 5;
            // 
            // gridColumnPopupSFiyat1
            // 
            gridColumnPopupSFiyat1.Caption = "Sabit Fiyat1 ";
            gridColumnPopupSFiyat1.DisplayFormat.FormatString = "N2";
            gridColumnPopupSFiyat1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnPopupSFiyat1.FieldName = "SabitF1";
            gridColumnPopupSFiyat1.Name = "gridColumnPopupSFiyat1";
            gridColumnPopupSFiyat1.Visible = true;
            gridColumnPopupSFiyat1.VisibleIndex = 6;
            // 
            // gridColumnPopupSFiyat2
            // 
            gridColumnPopupSFiyat2.Caption = "Sabit Fiyat2";
            gridColumnPopupSFiyat2.DisplayFormat.FormatString = "N2";
            gridColumnPopupSFiyat2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnPopupSFiyat2.FieldName = "SabitF2";
            gridColumnPopupSFiyat2.Name = "gridColumnPopupSFiyat2";
            gridColumnPopupSFiyat2.Visible = true;
            gridColumnPopupSFiyat2.VisibleIndex = 7;
            // 
            // gridColumnPopupSFiyat3
            // 
            gridColumnPopupSFiyat3.Caption = "Sabit Fiyat3";
            gridColumnPopupSFiyat3.DisplayFormat.FormatString = "N2";
            gridColumnPopupSFiyat3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnPopupSFiyat3.FieldName = "SabitF3";
            gridColumnPopupSFiyat3.Name = "gridColumnPopupSFiyat3";
            gridColumnPopupSFiyat3.Visible = true;
            gridColumnPopupSFiyat3.VisibleIndex = 8;
            // 
            // gridColumn115
            // 
            gridColumn115.Caption = "Lot No";
            gridColumn115.ColumnEdit = repositoryItemLookUpEditLotno;
            gridColumn115.FieldName = "LotId";
            gridColumn115.Name = "gridColumn115";
            gridColumn115.Visible = true;
            gridColumn115.VisibleIndex = 3;
            // 
            // repositoryItemLookUpEditLotno
            // 
            repositoryItemLookUpEditLotno.AutoHeight = false;
            repositoryItemLookUpEditLotno.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            repositoryItemLookUpEditLotno.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemLookUpEditLotno.DisplayMember = "LotNo";
            repositoryItemLookUpEditLotno.DropDownRows = 10;
            repositoryItemLookUpEditLotno.Name = "repositoryItemLookUpEditLotno";
            repositoryItemLookUpEditLotno.NullText = "Lot Seçimi";
            repositoryItemLookUpEditLotno.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            repositoryItemLookUpEditLotno.ValueMember = "ID";
            // 
            // gridColumnmiktar
            // 
            gridColumnmiktar.Caption = "Miktar";
            gridColumnmiktar.ColumnEdit = repositoryItemCalcEditMiktar;
            gridColumnmiktar.DisplayFormat.FormatString = "N4";
            gridColumnmiktar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnmiktar.FieldName = "Miktar";
            gridColumnmiktar.GroupFormat.FormatString = "N4";
            gridColumnmiktar.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        }
    }
}
