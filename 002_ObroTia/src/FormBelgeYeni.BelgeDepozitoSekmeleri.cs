/*
 * Sets up the measurement grid columns, then lays out and wires the controls on the Diğer,
 * document and deposit tabs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace ObroTia
{
    public partial class FormBelgeYeni : DevExpress.XtraEditors.XtraForm
    {
        void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormBelgeYeni));
            DevExpress.XtraEditors.Controls.ImageListBoxItemImageOptions imageListBoxItemImageOptions1 = new DevExpress.XtraEditors.Controls.ImageListBoxItemImageOptions();
            this.gridColumn129.DisplayFormat.FormatString = "N3";
            this.gridColumn129.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn129.FieldName = "OlcuW";
            this.gridColumn129.Name = "gridColumn129";
            this.gridColumn129.Visible = true;
            this.gridColumn129.VisibleIndex = 79;
            this.gridColumn130.AppearanceCell.BackColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn130.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn130.Caption = "Kalınlık / Yükseklik (T) MM";
            this.gridColumn130.DisplayFormat.FormatString = "N3";
            this.gridColumn130.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn130.FieldName = "OlcuTh";
            this.gridColumn130.Name = "gridColumn130";
            this.gridColumn130.Visible = true;
            this.gridColumn130.VisibleIndex = 80;
            this.gridColumn131.AppearanceCell.BackColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn131.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn131.Caption = "Dış Çap / Dış Ölçü MM";
            this.gridColumn131.DisplayFormat.FormatString = "N3";
            this.gridColumn131.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn131.FieldName = "OlcuOuthDim";
            this.gridColumn131.Name = "gridColumn131";
            this.gridColumn131.Visible = true;
            this.gridColumn131.VisibleIndex = 81;
            this.gridColumn132.AppearanceCell.BackColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn132.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn132.Caption = "İç Çap / İç Ölçü MM";
            this.gridColumn132.DisplayFormat.FormatString = "N3";
            this.gridColumn132.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn132.FieldName = "OlcuIInnDim";
            this.gridColumn132.Name = "gridColumn132";
            this.gridColumn132.Visible = true;
            this.gridColumn132.VisibleIndex = 82;
            this.gridColumn133.AppearanceCell.BackColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn133.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn133.Caption = "Rulo Uzunluğu M";
            this.gridColumn133.DisplayFormat.FormatString = "N3";
            this.gridColumn133.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn133.FieldName = "OlcuRoll";
            this.gridColumn133.Name = "gridColumn133";
            this.gridColumn133.Visible = true;
            this.gridColumn133.VisibleIndex = 83;
            this.gridColumn134.AppearanceCell.BackColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn134.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn134.Caption = "Parça Adedi (Ölçü)";
            this.gridColumn134.DisplayFormat.FormatString = "N3";
            this.gridColumn134.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn134.FieldName = "OlcuPiech";
            this.gridColumn134.Name = "gridColumn134";
            this.gridColumn134.Visible = true;
            this.gridColumn134.VisibleIndex = 84;
            this.gridColumn135.AppearanceCell.BackColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn135.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn135.Caption = "Ölçü Kesim Toleransı MM";
            this.gridColumn135.DisplayFormat.FormatString = "N3";
            this.gridColumn135.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn135.FieldName = "OlcuCuttToler";
            this.gridColumn135.Name = "gridColumn135";
            this.gridColumn135.Visible = true;
            this.gridColumn135.VisibleIndex = 85;
            this.gridColumn136.AppearanceCell.BackColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn136.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn136.Caption = "Ölçü Fire %";
            this.gridColumn136.DisplayFormat.FormatString = "N3";
            this.gridColumn136.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn136.FieldName = "OlcuScrapRate";
            this.gridColumn136.Name = "gridColumn136";
            this.gridColumn136.Visible = true;
            this.gridColumn136.VisibleIndex = 86;
            this.xtraTabPage3.Controls.Add(this.splitContainer6);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1266, 421);
            this.xtraTabPage3.Text = "Diğer";
            //
            // splitContainer6
            //
            this.splitContainer6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer6.Location = new System.Drawing.Point(0, 0);
            this.splitContainer6.Name = "splitContainer6";
            this.splitContainer6.Panel1.Controls.Add(this.splitContainer7);
            this.splitContainer6.Panel2.Controls.Add(this.groupControl5);
            this.splitContainer6.Size = new System.Drawing.Size(1266, 421);
            this.splitContainer6.SplitterDistance = 796;
            this.splitContainer6.TabIndex = 6;
            this.splitContainer6.TabStop = false;

            //
            // splitContainer7
            //
            this.splitContainer7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer7.Location = new System.Drawing.Point(0, 0);
            this.splitContainer7.Name = "splitContainer7";
            this.splitContainer7.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer7.Panel1.Controls.Add(this.splitContainerControl1);
            this.splitContainer7.Panel2.Controls.Add(this.groupControlBagliIrsaliye);
            this.splitContainer7.Size = new System.Drawing.Size(796, 421);
            this.splitContainer7.SplitterDistance = 198;
            this.splitContainer7.TabIndex = 0;
            this.splitContainer7.TabStop = false;
            //
            // splitContainerControl1
            //
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl6);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl7);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(796, 198);
            this.splitContainerControl1.SplitterPosition = 307;
            this.splitContainerControl1.TabIndex = 4;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.checkEditTuccarPlasiyerFaturasiStokEtkisiz);
            this.groupControl6.Controls.Add(this.checkEditTuccarPlasiyerFaturasiCariEtkisiz);
            this.groupControl6.Controls.Add(this.checkEditIrsaliyeYerineGecer);
            this.groupControl6.Controls.Add(this.checkEditTuccarPlasiyerFaturasiStokCariEtkisiz);
            this.groupControl6.Controls.Add(this.checkEditLotlariOlustur);
            this.groupControl6.Controls.Add(this.textEditOzelkod);
            this.groupControl6.Controls.Add(this.labelControl16);
            this.groupControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl6.Location = new System.Drawing.Point(0, 0);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(307, 198);
            this.groupControl6.TabIndex = 3;
            // 
            // checkEditTuccarPlasiyerFaturasiStokEtkisiz
            // 
            this.checkEditTuccarPlasiyerFaturasiStokEtkisiz.Location = new System.Drawing.Point(8, 111);
            this.checkEditTuccarPlasiyerFaturasiStokEtkisiz.Name = "checkEditTuccarPlasiyerFaturasiStokEtkisiz";
            this.checkEditTuccarPlasiyerFaturasiStokEtkisiz.Properties.Appearance.ForeColor = Color.Black;
            this.checkEditTuccarPlasiyerFaturasiStokEtkisiz.Properties.Appearance.Options.UseForeColor = true;
            this.checkEditTuccarPlasiyerFaturasiStokEtkisiz.Properties.Caption = "Tüccar Plasiyer Faturası Stok Etkisiz Fatura.";
            this.checkEditTuccarPlasiyerFaturasiStokEtkisiz.Size = new System.Drawing.Size(280, 20);
            this.checkEditTuccarPlasiyerFaturasiStokEtkisiz.TabIndex = 8;
            this.checkEditTuccarPlasiyerFaturasiStokEtkisiz.CheckedChanged += new System.EventHandler(this.checkEditTuccarPlasiyerFaturasiCariEtkisiz_CheckedChanged);
            // 
            // checkEditTuccarPlasiyerFaturasiCariEtkisiz
            // 
            this.checkEditTuccarPlasiyerFaturasiCariEtkisiz.Location = new System.Drawing.Point(8, 91);
            this.checkEditTuccarPlasiyerFaturasiCariEtkisiz.Name = "checkEditTuccarPlasiyerFaturasiCariEtkisiz";
            this.checkEditTuccarPlasiyerFaturasiCariEtkisiz.Properties.Appearance.ForeColor = Color.Black;
            this.checkEditTuccarPlasiyerFaturasiCariEtkisiz.Properties.Appearance.Options.UseForeColor = true;
            this.checkEditTuccarPlasiyerFaturasiCariEtkisiz.Properties.Caption = "Tüccar Plasiyer Faturası Cari Etkisiz Fatura.";
            this.checkEditTuccarPlasiyerFaturasiCariEtkisiz.Size = new System.Drawing.Size(280, 20);
            this.checkEditTuccarPlasiyerFaturasiCariEtkisiz.TabIndex = 8;
            this.checkEditTuccarPlasiyerFaturasiCariEtkisiz.CheckedChanged += new System.EventHandler(this.checkEditTuccarPlasiyerFaturasiCariEtkisiz_CheckedChanged);
            // 
            // checkEditIrsaliyeYerineGecer
            // 
            this.checkEditIrsaliyeYerineGecer.Location = new System.Drawing.Point(8, 131);
            this.checkEditIrsaliyeYerineGecer.Name = "checkEditIrsaliyeYerineGecer";
            this.checkEditIrsaliyeYerineGecer.Properties.Appearance.ForeColor = Color.Black;
            this.checkEditIrsaliyeYerineGecer.Properties.Appearance.Options.UseForeColor = true;
            this.checkEditIrsaliyeYerineGecer.Properties.Caption = "İrsaliye Yerine Geçer";
            this.checkEditIrsaliyeYerineGecer.Size = new System.Drawing.Size(280, 20);
            this.checkEditIrsaliyeYerineGecer.TabIndex = 7;
            this.checkEditIrsaliyeYerineGecer.CheckedChanged += new System.EventHandler(this.checkEditTuccarPlasiyerFaturasiStokCariEtkisiz_CheckedChanged);
            // 
            // checkEditTuccarPlasiyerFaturasiStokCariEtkisiz
            // 
            this.checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.Location = new System.Drawing.Point(8, 71);
            this.checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.Name = "checkEditTuccarPlasiyerFaturasiStokCariEtkisiz";
            this.checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.Properties.Appearance.ForeColor = Color.Black;
            this.checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.Properties.Appearance.Options.UseForeColor = true;
            this.checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.Properties.Caption = "Tüccar Plasiyer Faturası Stok ve Cari Etkisiz Fatura.";
            this.checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.Size = new System.Drawing.Size(280, 20);
            this.checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.TabIndex = 7;
            this.checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.CheckedChanged += new System.EventHandler(this.checkEditTuccarPlasiyerFaturasiStokCariEtkisiz_CheckedChanged);
            // 
            // checkEditLotlariOlustur
            // 
            this.checkEditLotlariOlustur.EditValue = true;
            this.checkEditLotlariOlustur.Enabled = false;
            this.checkEditLotlariOlustur.Location = new System.Drawing.Point(8, 50);
            this.checkEditLotlariOlustur.Name = "checkEditLotlariOlustur";
            this.checkEditLotlariOlustur.Properties.Caption = "Lot Takibi Yapılacak Ürünlerde Lotları Oluştur.";
            this.checkEditLotlariOlustur.Size = new System.Drawing.Size(257, 20);
            this.checkEditLotlariOlustur.TabIndex = 6;
            // 
            // textEditOzelkod
            // 
            this.textEditOzelkod.Location = new System.Drawing.Point(72, 24);
            this.textEditOzelkod.Name = "textEditOzelkod";
            this.textEditOzelkod.Size = new System.Drawing.Size(139, 20);
            this.textEditOzelkod.TabIndex = 4;
            //
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(8, 27);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(42, 13);
            this.labelControl16.TabIndex = 3;
            this.labelControl16.Text = "Özel Kod";
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.checkEditKapaliFaturaPos);
            this.groupControl7.Controls.Add(this.checkEditKapaliFaturaKart);
            this.groupControl7.Controls.Add(this.checkEditKapaliFAtura);
            this.groupControl7.Controls.Add(this.labelControl94);
            this.groupControl7.Controls.Add(this.labelControl36);
            this.groupControl7.Controls.Add(this.gridLookUpEditVisaPos);
            this.groupControl7.Controls.Add(this.gridLookUpEditFirmaKrediKarti);
            this.groupControl7.Controls.Add(this.gridLookUpEditKasaKodu);
            this.groupControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl7.Location = new System.Drawing.Point(0, 0);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(479, 198);
            this.groupControl7.TabIndex = 4;
            this.groupControl7.Text = "Kapalı Fatura";
            // 
            // checkEditKapaliFaturaPos
            // 
            this.checkEditKapaliFaturaPos.Location = new System.Drawing.Point(58, 125);
            this.checkEditKapaliFaturaPos.Name = "checkEditKapaliFaturaPos";
            this.checkEditKapaliFaturaPos.Properties.Caption = "Pos Visa Kapalı Fatura";
            this.checkEditKapaliFaturaPos.Size = new System.Drawing.Size(174, 20);
            this.checkEditKapaliFaturaPos.TabIndex = 5;
            this.checkEditKapaliFaturaPos.CheckedChanged += new System.EventHandler(this.checkEditKapaliFaturaPos_CheckedChanged);
            // 
            // checkEditKapaliFaturaKart
            // 
            this.checkEditKapaliFaturaKart.Location = new System.Drawing.Point(58, 75);
            this.checkEditKapaliFaturaKart.Name = "checkEditKapaliFaturaKart";
            this.checkEditKapaliFaturaKart.Properties.Caption = "Kredi Kartından Kapalı Fatura";
            this.checkEditKapaliFaturaKart.Size = new System.Drawing.Size(174, 20);
            this.checkEditKapaliFaturaKart.TabIndex = 5;
            this.checkEditKapaliFaturaKart.CheckedChanged += new System.EventHandler(this.checkEditKapaliFAturaKart_CheckedChanged);
            // 
            // checkEditKapaliFAtura
            // 
            this.checkEditKapaliFAtura.Location = new System.Drawing.Point(58, 26);
            this.checkEditKapaliFAtura.Name = "checkEditKapaliFAtura";
            this.checkEditKapaliFAtura.Properties.Caption = "Kasadan (Nakit) Kapalı Fatura";
            this.checkEditKapaliFAtura.Size = new System.Drawing.Size(174, 20);
            this.checkEditKapaliFAtura.TabIndex = 5;
            this.checkEditKapaliFAtura.CheckedChanged += new System.EventHandler(this.checkEditKapaliFAtura_CheckedChanged);
            // 
            // labelControl94
            // 
            this.labelControl94.Location = new System.Drawing.Point(5, 152);
            this.labelControl94.Name = "labelControl94";
            this.labelControl94.Size = new System.Drawing.Size(39, 13);
            this.labelControl94.TabIndex = 3;
            this.labelControl94.Text = "Visa Pos";
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(5, 102);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(47, 13);
            this.labelControl36.TabIndex = 3;
            this.labelControl36.Text = "Kredi Kart";
            // 
            // gridLookUpEditVisaPos
            // 
            this.gridLookUpEditVisaPos.EditValue = "";
            this.gridLookUpEditVisaPos.Enabled = false;
            this.gridLookUpEditVisaPos.Location = new System.Drawing.Point(58, 149);
            this.gridLookUpEditVisaPos.Name = "gridLookUpEditVisaPos";
            this.gridLookUpEditVisaPos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditVisaPos.Properties.NullText = "Visa Pos seçiniz";
            this.gridLookUpEditVisaPos.Properties.PopupView = this.gridView17;
            this.gridLookUpEditVisaPos.Size = new System.Drawing.Size(211, 20);
            this.gridLookUpEditVisaPos.TabIndex = 70;
            // 
            // gridView17
            // 
            this.gridView17.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView17.Name = "gridView17";
            this.gridView17.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView17.OptionsView.ShowGroupPanel = false;
            // 
            // gridLookUpEditFirmaKrediKarti
            // 
            this.gridLookUpEditFirmaKrediKarti.EditValue = "";
            this.gridLookUpEditFirmaKrediKarti.Location = new System.Drawing.Point(58, 99);
            this.gridLookUpEditFirmaKrediKarti.Name = "gridLookUpEditFirmaKrediKarti";
            this.gridLookUpEditFirmaKrediKarti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditFirmaKrediKarti.Properties.NullText = "Firma Kredi Kartı Seçiniz.";
            this.gridLookUpEditFirmaKrediKarti.Properties.PopupView = this.gridView12;
            this.gridLookUpEditFirmaKrediKarti.Size = new System.Drawing.Size(211, 20);
            this.gridLookUpEditFirmaKrediKarti.TabIndex = 70;
            // 
            // gridView12
            // 
            this.gridView12.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView12.Name = "gridView12";
            this.gridView12.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView12.OptionsView.ShowGroupPanel = false;
            // 
            // gridLookUpEditKasaKodu
            // 
            this.gridLookUpEditKasaKodu.EditValue = "";
            this.gridLookUpEditKasaKodu.Location = new System.Drawing.Point(58, 49);
            this.gridLookUpEditKasaKodu.Name = "gridLookUpEditKasaKodu";
            this.gridLookUpEditKasaKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditKasaKodu.Properties.NullText = "Kasa Kodu Seçiniz.";
            this.gridLookUpEditKasaKodu.Properties.PopupView = this.gridView9;
            this.gridLookUpEditKasaKodu.Size = new System.Drawing.Size(211, 20);
            this.gridLookUpEditKasaKodu.TabIndex = 70;
            // 
            // gridView9
            // 
            this.gridView9.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView9.Name = "gridView9";
            this.gridView9.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView9.OptionsView.ShowGroupPanel = false;
            // 
            // groupControlBagliIrsaliye
            // 
            this.groupControlBagliIrsaliye.Controls.Add(this.popupContainerControlIrsaliyeBagla);
            this.groupControlBagliIrsaliye.Controls.Add(this.gridControlBagliIrsaliye);
            this.groupControlBagliIrsaliye.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlBagliIrsaliye.Location = new System.Drawing.Point(0, 0);
            this.groupControlBagliIrsaliye.Name = "groupControlBagliIrsaliye";
            this.groupControlBagliIrsaliye.Size = new System.Drawing.Size(796, 219);
            this.groupControlBagliIrsaliye.TabIndex = 5;
            this.groupControlBagliIrsaliye.Text = "Bağlı İrsaliyeler";
            // 
            // popupContainerControlIrsaliyeBagla
            // 
            this.popupContainerControlIrsaliyeBagla.Controls.Add(this.simpleButtonIrsaliyeBagla);
            this.popupContainerControlIrsaliyeBagla.Controls.Add(this.gridLookUpEditIrsaliyeler);
            this.popupContainerControlIrsaliyeBagla.Controls.Add(this.labelControl23);
            this.popupContainerControlIrsaliyeBagla.Location = new System.Drawing.Point(193, 26);
            this.popupContainerControlIrsaliyeBagla.Name = "popupContainerControlIrsaliyeBagla";
            this.popupContainerControlIrsaliyeBagla.Size = new System.Drawing.Size(308, 100);
            this.popupContainerControlIrsaliyeBagla.TabIndex = 1;
            // 
            // simpleButtonIrsaliyeBagla
            // 
            this.simpleButtonIrsaliyeBagla.Location = new System.Drawing.Point(224, 63);
            this.simpleButtonIrsaliyeBagla.Name = "simpleButtonIrsaliyeBagla";
            this.simpleButtonIrsaliyeBagla.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonIrsaliyeBagla.TabIndex = 72;
            this.simpleButtonIrsaliyeBagla.Text = "Bağla";
            this.simpleButtonIrsaliyeBagla.Click += new System.EventHandler(this.simpleButtonIrsaliyeBagla_Click);
            // 
            // gridLookUpEditIrsaliyeler
            // 
            this.gridLookUpEditIrsaliyeler.EditValue = "";
            this.gridLookUpEditIrsaliyeler.Location = new System.Drawing.Point(11, 32);
            this.gridLookUpEditIrsaliyeler.Name = "gridLookUpEditIrsaliyeler";
            this.gridLookUpEditIrsaliyeler.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditIrsaliyeler.Properties.NullText = "Bağlanacak İrsaliyeyi Seçiniz";
            this.gridLookUpEditIrsaliyeler.Properties.PopupView = this.gridView13;
            this.gridLookUpEditIrsaliyeler.Size = new System.Drawing.Size(290, 20);
            this.gridLookUpEditIrsaliyeler.TabIndex = 71;

            // 
            // gridView13
            // 
            this.gridView13.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView13.Name = "gridView13";
            this.gridView13.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView13.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(11, 13);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(95, 13);
            this.labelControl23.TabIndex = 3;
            this.labelControl23.Text = "Bağlanacak İrsaliye ";
            // 
            // gridControlBagliIrsaliye
            // 
            this.gridControlBagliIrsaliye.ContextMenuStrip = this.contextMenuStripIrsaliyeBagla;
            this.gridControlBagliIrsaliye.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlBagliIrsaliye.Location = new System.Drawing.Point(2, 23);
            this.gridControlBagliIrsaliye.MainView = this.gridViewbagliirsaliye;
            this.gridControlBagliIrsaliye.Name = "gridControlBagliIrsaliye";

            this.gridControlBagliIrsaliye.Size = new System.Drawing.Size(792, 194);
            this.gridControlBagliIrsaliye.TabIndex = 0;
            this.gridControlBagliIrsaliye.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewbagliirsaliye});
            // 
            // contextMenuStripIrsaliyeBagla
            // 
            this.contextMenuStripIrsaliyeBagla.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.irsaliyeBağlaToolStripMenuItem,
            this.irsaliyeSilToolStripMenuItem,
            this.irsaliyeOluşturToolStripMenuItem,
            this.yeniNumaraVerToolStripMenuItem1});
            this.contextMenuStripIrsaliyeBagla.Name = "contextMenuStripIrsaliyeBagla";
            this.contextMenuStripIrsaliyeBagla.Size = new System.Drawing.Size(162, 92);
            // 
            // irsaliyeBağlaToolStripMenuItem
            // 
            this.irsaliyeBağlaToolStripMenuItem.Name = "irsaliyeBağlaToolStripMenuItem";
            this.irsaliyeBağlaToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.irsaliyeBağlaToolStripMenuItem.Text = "İrsaliye Bağla";
            this.irsaliyeBağlaToolStripMenuItem.Click += new System.EventHandler(this.irsaliyeBağlaToolStripMenuItem_Click);
            // 
            // irsaliyeSilToolStripMenuItem
            // 
            this.irsaliyeSilToolStripMenuItem.Name = "irsaliyeSilToolStripMenuItem";
            this.irsaliyeSilToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.irsaliyeSilToolStripMenuItem.Text = "İrsaliye Sil";
            this.irsaliyeSilToolStripMenuItem.Click += new System.EventHandler(this.irsaliyeSilToolStripMenuItem_Click);
            // 
            // irsaliyeOluşturToolStripMenuItem
            // 
            this.irsaliyeOluşturToolStripMenuItem.Name = "irsaliyeOluşturToolStripMenuItem";
            this.irsaliyeOluşturToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.irsaliyeOluşturToolStripMenuItem.Text = "İrsaliye Oluştur";
            this.irsaliyeOluşturToolStripMenuItem.Click += new System.EventHandler(this.irsaliyeOluşturToolStripMenuItem_Click);
            // 
            // yeniNumaraVerToolStripMenuItem1
            // 
            this.yeniNumaraVerToolStripMenuItem1.Name = "yeniNumaraVerToolStripMenuItem1";
            this.yeniNumaraVerToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.yeniNumaraVerToolStripMenuItem1.Text = "Yeni Numara Ver";
            this.yeniNumaraVerToolStripMenuItem1.Click += new System.EventHandler(this.yeniNumaraVerToolStripMenuItem1_Click);
            // 
            // gridViewbagliirsaliye
            // 
            this.gridViewbagliirsaliye.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn17,
            this.gridColumn24,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn34});
            this.gridViewbagliirsaliye.GridControl = this.gridControlBagliIrsaliye;
            this.gridViewbagliirsaliye.Name = "gridViewbagliirsaliye";
            this.gridViewbagliirsaliye.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "IrsaliyeId";
            this.gridColumn17.FieldName = "Id";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Width = 95;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Tarih";
            this.gridColumn24.FieldName = "Tarih";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 0;
            this.gridColumn24.Width = 95;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "No";
            this.gridColumn26.FieldName = "No";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 1;
            this.gridColumn26.Width = 95;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Belge No";
            this.gridColumn27.FieldName = "BelgeNo";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 2;
            this.gridColumn27.Width = 95;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "Açıklama";
            this.gridColumn34.FieldName = "Aciklama";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 3;
            this.gridColumn34.Width = 150;
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.comboBoxEditEmanetStokEtkisi);
            this.groupControl5.Controls.Add(this.checkEditEmanet);
            this.groupControl5.Controls.Add(this.comboBoxEditDisTicaretTuru);
            this.groupControl5.Controls.Add(this.gridLookUpEditIthaletFisi);
            this.groupControl5.Controls.Add(this.gridLookUpEditIhracatFisi);
            this.groupControl5.Controls.Add(this.checkEditdisTicaret);
            this.groupControl5.Controls.Add(this.dateEditMasrafYansitmaTarihi);
            this.groupControl5.Controls.Add(this.labelControlEmanetStokEtkisi);
            this.groupControl5.Controls.Add(this.labelControl63);
            this.groupControl5.Controls.Add(this.labelControl41);
            this.groupControl5.Controls.Add(this.labelControl40);
            this.groupControl5.Controls.Add(this.labelControl39);
            this.groupControl5.Controls.Add(this.labelControl38);
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl5.Location = new System.Drawing.Point(0, 0);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(466, 421);
            this.groupControl5.TabIndex = 2;
            //
            // comboBoxEditEmanetStokEtkisi
            //
            this.comboBoxEditEmanetStokEtkisi.EditValue = "Stoktan Sevk Edildikçe Düşülsün";
            this.comboBoxEditEmanetStokEtkisi.Location = new System.Drawing.Point(135, 200);
            this.comboBoxEditEmanetStokEtkisi.Name = "comboBoxEditEmanetStokEtkisi";
            this.comboBoxEditEmanetStokEtkisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditEmanetStokEtkisi.Properties.Items.AddRange(new object[] {
            "Stoktan Sevk Edildikçe Düşülsün",
            "Stoktan Hemen Düşülsün"});
            this.comboBoxEditEmanetStokEtkisi.Size = new System.Drawing.Size(217, 20);
            this.comboBoxEditEmanetStokEtkisi.TabIndex = 76;
            //
            // checkEditEmanet
            //
            this.checkEditEmanet.Location = new System.Drawing.Point(133, 178);
            this.checkEditEmanet.Name = "checkEditEmanet";
            this.checkEditEmanet.Properties.Caption = "Emanet Faturası (Daha Sonra Sevk Edilecek)";
            this.checkEditEmanet.Size = new System.Drawing.Size(241, 20);
            this.checkEditEmanet.TabIndex = 75;
            this.checkEditEmanet.CheckedChanged += new System.EventHandler(this.checkEditEmanet_CheckedChanged);
            //
            // comboBoxEditDisTicaretTuru
            //
            this.comboBoxEditDisTicaretTuru.EditValue = "İhracat";
            this.comboBoxEditDisTicaretTuru.Enabled = false;
            this.comboBoxEditDisTicaretTuru.Location = new System.Drawing.Point(132, 92);
            this.comboBoxEditDisTicaretTuru.Name = "comboBoxEditDisTicaretTuru";
            this.comboBoxEditDisTicaretTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditDisTicaretTuru.Properties.Items.AddRange(new object[] {
            "İhracat",
            "İthalat"});
            this.comboBoxEditDisTicaretTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditDisTicaretTuru.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEditDisTicaretTuru.TabIndex = 74;
            this.comboBoxEditDisTicaretTuru.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditDisTicaretTuru_SelectedIndexChanged);
            //
            // gridLookUpEditIthaletFisi
            //
            this.gridLookUpEditIthaletFisi.EditValue = "";
            this.gridLookUpEditIthaletFisi.Enabled = false;
            this.gridLookUpEditIthaletFisi.Location = new System.Drawing.Point(132, 115);
            this.gridLookUpEditIthaletFisi.Name = "gridLookUpEditIthaletFisi";
            this.gridLookUpEditIthaletFisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditIthaletFisi.Properties.NullText = "İthalat Fişi Seçiniz";
            this.gridLookUpEditIthaletFisi.Properties.PopupView = this.gridView11;
            this.gridLookUpEditIthaletFisi.Size = new System.Drawing.Size(222, 20);
            this.gridLookUpEditIthaletFisi.TabIndex = 73;
            this.gridLookUpEditIthaletFisi.EditValueChanged += new System.EventHandler(this.gridLookUpEditIthaletFisi_EditValueChanged);
            
            // 
            // gridView11
            // 
            this.gridView11.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView11.Name = "gridView11";
            this.gridView11.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView11.OptionsView.ShowGroupPanel = false;
            // 
            // gridLookUpEditIhracatFisi
            // 
            this.gridLookUpEditIhracatFisi.EditValue = "";
            this.gridLookUpEditIhracatFisi.Enabled = false;
            this.gridLookUpEditIhracatFisi.Location = new System.Drawing.Point(132, 141);
            this.gridLookUpEditIhracatFisi.Name = "gridLookUpEditIhracatFisi";
            this.gridLookUpEditIhracatFisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditIhracatFisi.Properties.NullText = "İhracat Fişi Seçiniz";
            this.gridLookUpEditIhracatFisi.Properties.PopupView = this.gridView10;
            this.gridLookUpEditIhracatFisi.Size = new System.Drawing.Size(222, 20);
            this.gridLookUpEditIhracatFisi.TabIndex = 73;
            // 
            // gridView10
            // 
            this.gridView10.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView10.Name = "gridView10";
            this.gridView10.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView10.OptionsView.ShowGroupPanel = false;
            // 
            // checkEditdisTicaret
            // 
            this.checkEditdisTicaret.Location = new System.Drawing.Point(133, 65);
            this.checkEditdisTicaret.Name = "checkEditdisTicaret";
            this.checkEditdisTicaret.Properties.Caption = "Dış Ticaret Belgesi";
            this.checkEditdisTicaret.Size = new System.Drawing.Size(123, 20);
            this.checkEditdisTicaret.TabIndex = 5;
            this.checkEditdisTicaret.CheckedChanged += new System.EventHandler(this.checkEditdisTicaret_CheckedChanged);
            // 
            // dateEditMasrafYansitmaTarihi
            // 
            this.dateEditMasrafYansitmaTarihi.EditValue = null;
            this.dateEditMasrafYansitmaTarihi.Location = new System.Drawing.Point(133, 26);
            this.dateEditMasrafYansitmaTarihi.Name = "dateEditMasrafYansitmaTarihi";
            this.dateEditMasrafYansitmaTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditMasrafYansitmaTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditMasrafYansitmaTarihi.Properties.Mask.EditMask = "g";
            this.dateEditMasrafYansitmaTarihi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dateEditMasrafYansitmaTarihi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dateEditMasrafYansitmaTarihi.Size = new System.Drawing.Size(140, 20);
            this.dateEditMasrafYansitmaTarihi.TabIndex = 72;
            // 
            // labelControlEmanetStokEtkisi
            // 
            this.labelControlEmanetStokEtkisi.Location = new System.Drawing.Point(14, 203);
            this.labelControlEmanetStokEtkisi.Name = "labelControlEmanetStokEtkisi";
            this.labelControlEmanetStokEtkisi.Size = new System.Drawing.Size(87, 13);
            this.labelControlEmanetStokEtkisi.TabIndex = 3;
            this.labelControlEmanetStokEtkisi.Text = "Emanet Stok Ektisi";
            // 
            // labelControl63
            // 
            this.labelControl63.Location = new System.Drawing.Point(14, 181);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new System.Drawing.Size(36, 13);
            this.labelControl63.TabIndex = 3;
            this.labelControl63.Text = "Emanet";
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(14, 144);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(74, 13);
            this.labelControl41.TabIndex = 3;
            this.labelControl41.Text = "İlgili İhracat Fişi";
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(14, 118);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(71, 13);
            this.labelControl40.TabIndex = 3;
            this.labelControl40.Text = "İlgili İthalat Fişi";
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(14, 95);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(75, 13);
            this.labelControl39.TabIndex = 3;
            this.labelControl39.Text = "Dış Ticaret Türü";
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(10, 29);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(108, 13);
            this.labelControl38.TabIndex = 3;
            this.labelControl38.Text = "Masraf Yansıtma Tarihi";
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.simpleButtonBelgeSil);
            this.xtraTabPage6.Controls.Add(this.textEditBelgeAciklama);
            this.xtraTabPage6.Controls.Add(this.labelControl47);
            this.xtraTabPage6.Controls.Add(this.simpleButtonBelgeEkle);
            this.xtraTabPage6.Controls.Add(this.simpleButtonBelgeAc);
            this.xtraTabPage6.Controls.Add(this.ımageListBoxControlBelgeler);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(1266, 421);
            this.xtraTabPage6.Text = "Belge Ve Dökümanlar";
            // 
            // simpleButtonBelgeSil
            // 
            this.simpleButtonBelgeSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonBelgeSil.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonBelgeSil.ImageOptions.Image")));
            this.simpleButtonBelgeSil.Location = new System.Drawing.Point(1176, 3);
            this.simpleButtonBelgeSil.Name = "simpleButtonBelgeSil";
            this.simpleButtonBelgeSil.Size = new System.Drawing.Size(87, 39);
            this.simpleButtonBelgeSil.TabIndex = 29;
            this.simpleButtonBelgeSil.Text = "Belge Sil";
            this.simpleButtonBelgeSil.Click += new System.EventHandler(this.simpleButtonBelgeSil_Click);
            // 
            // textEditBelgeAciklama
            // 
            this.textEditBelgeAciklama.Location = new System.Drawing.Point(193, 19);
            this.textEditBelgeAciklama.Name = "textEditBelgeAciklama";
            this.textEditBelgeAciklama.Size = new System.Drawing.Size(144, 20);
            this.textEditBelgeAciklama.TabIndex = 28;
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(110, 22);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(77, 13);
            this.labelControl47.TabIndex = 27;
            this.labelControl47.Text = "Belge Açıklaması";
            // 
            // simpleButtonBelgeEkle
            // 
            this.simpleButtonBelgeEkle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonBelgeEkle.ImageOptions.Image")));
            this.simpleButtonBelgeEkle.Location = new System.Drawing.Point(344, 9);
            this.simpleButtonBelgeEkle.Name = "simpleButtonBelgeEkle";
            this.simpleButtonBelgeEkle.Size = new System.Drawing.Size(91, 39);
            this.simpleButtonBelgeEkle.TabIndex = 25;
            this.simpleButtonBelgeEkle.Text = "Belge Ekle";
            this.simpleButtonBelgeEkle.Click += new System.EventHandler(this.simpleButtonBelgeEkle_Click);
            // 
            // simpleButtonBelgeAc
            // 
            this.simpleButtonBelgeAc.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonBelgeAc.ImageOptions.Image")));
            this.simpleButtonBelgeAc.Location = new System.Drawing.Point(3, 9);
            this.simpleButtonBelgeAc.Name = "simpleButtonBelgeAc";
            this.simpleButtonBelgeAc.Size = new System.Drawing.Size(101, 39);
            this.simpleButtonBelgeAc.TabIndex = 26;
            this.simpleButtonBelgeAc.Text = "Belge Aç";
            this.simpleButtonBelgeAc.Click += new System.EventHandler(this.simpleButtonBelgeAc_Click);
            // 
            // ımageListBoxControlBelgeler
            // 
            this.ımageListBoxControlBelgeler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) |
            System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ımageListBoxControlBelgeler.Cursor = System.Windows.Forms.Cursors.Default;
            this.ımageListBoxControlBelgeler.ImageList = this.ımageList3;
            imageListBoxItemImageOptions1.ImageIndex = 1;
            this.ımageListBoxControlBelgeler.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageListBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageListBoxItem(null, "", imageListBoxItemImageOptions1, null)});
            this.ımageListBoxControlBelgeler.Location = new System.Drawing.Point(-1, 54);
            this.ımageListBoxControlBelgeler.Name = "ımageListBoxControlBelgeler";
            this.ımageListBoxControlBelgeler.Size = new System.Drawing.Size(1264, 364);
            this.ımageListBoxControlBelgeler.TabIndex = 24;
            // 
            // ımageList3
            // 
            this.ımageList3.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList3.ImageStream")));
            this.ımageList3.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList3.Images.SetKeyName(0, "doc-icon.png");
            this.ımageList3.Images.SetKeyName(1, "docx.png");
            this.ımageList3.Images.SetKeyName(2, "excel-png-office-xlsx-icon-3.png");
            this.ımageList3.Images.SetKeyName(3, "xls.png");
            this.ımageList3.Images.SetKeyName(4, "jpg.png");
            this.ımageList3.Images.SetKeyName(5, "png-icon.png");
            this.ımageList3.Images.SetKeyName(6, "pdf.png");
            this.ımageList3.Images.SetKeyName(7, "zip.jpg");
            this.ımageList3.Images.SetKeyName(8, "rar.png");
            this.ımageList3.Images.SetKeyName(9, "other.png");
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Controls.Add(this.groupControl2);
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(1266, 421);
            this.xtraTabPage8.Text = "Depozito";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gridControlDepozito);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1266, 421);
            this.groupControl2.TabIndex = 6;
            this.groupControl2.Text = "Depozito Kalemleri";
            // 
            // gridControlDepozito
            // 
            this.gridControlDepozito.ContextMenuStrip = this.contextMenuStripDepozito;
            this.gridControlDepozito.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDepozito.Location = new System.Drawing.Point(2, 23);
            this.gridControlDepozito.MainView = this.gridViewDepozito;
            this.gridControlDepozito.Name = "gridControlDepozito";
            this.gridControlDepozito.RepositoryItems.AddRange(new RepositoryItem[] {this.repositoryItemComboBoxDepozitoYonu,this.repositoryItemGridLookUpEditDepozitoMalzeme});
            this.gridControlDepozito.Size = new System.Drawing.Size(1262, 396);
            this.gridControlDepozito.TabIndex = 0;
            this.gridControlDepozito.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDepozito});
            //
            // contextMenuStripDepozito
            //
            this.contextMenuStripDepozito.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.silToolStripMenuItem});
            this.contextMenuStripDepozito.Name = "contextMenuStripIrsaliyeBagla";
            this.contextMenuStripDepozito.Size = new System.Drawing.Size(87, 26);
            //
            // silToolStripMenuItem
            //
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.Size = new System.Drawing.Size(86, 22);
            this.silToolStripMenuItem.Text = "Sil";
            this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // gridViewDepozito
            // 
            this.gridViewDepozito.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn101,
            this.gridColumn102,
            this.gridColumn107,
            this.gridColumn103,
            this.gridColumn104,this.gridColumn106,this.gridColumn105});
            this.gridViewDepozito.GridControl = this.gridControlDepozito;
            this.gridViewDepozito.Name = "gridViewDepozito";
            this.gridViewDepozito.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewDepozito.OptionsView.ColumnAutoWidth = false;
            this.gridViewDepozito.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewDepozito.OptionsView.ShowGroupPanel = false;
            this.gridViewDepozito.CellValueChanged += new CellValueChangedEventHandler(this.gridViewDepozito_CellValueChanged);
            //
            // gridColumn101
            //
            this.gridColumn101.Caption = "Id";
            this.gridColumn101.FieldName = "Id";
            this.gridColumn101.Name = "gridColumn101";
            this.gridColumn101.Width = 95;
            //
            // gridColumn102
            //
            this.gridColumn102.Caption = "Malzeme Depozito";
            this.gridColumn102.ColumnEdit = this.repositoryItemGridLookUpEditDepozitoMalzeme;
            this.gridColumn102.FieldName = "MalzemeId";
            this.gridColumn102.Name = "gridColumn102";
            this.gridColumn102.Visible = true;
            this.gridColumn102.VisibleIndex = 1;
            this.gridColumn102.Width = 245;
            //
            // repositoryItemGridLookUpEditDepozitoMalzeme
            //
            this.repositoryItemGridLookUpEditDepozitoMalzeme.AutoHeight = false;
            this.repositoryItemGridLookUpEditDepozitoMalzeme.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemGridLookUpEditDepozitoMalzeme.Name = "repositoryItemGridLookUpEditDepozitoMalzeme";
            this.repositoryItemGridLookUpEditDepozitoMalzeme.NullText = "Depozito Malzemesi Seçiniz";
            this.repositoryItemGridLookUpEditDepozitoMalzeme.PopupView = this.gridView15;
            //
            // gridView15
            //
            this.gridView15.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView15.Name = "gridView15";
            this.gridView15.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView15.OptionsView.ShowGroupPanel = false;
            //
            // gridColumn107
            //
            this.gridColumn107.Caption = "GirisCikisKodu";
            this.gridColumn107.ColumnEdit = this.repositoryItemComboBoxDepozitoYonu;
            this.gridColumn107.FieldName = "GirisCikisKoduYazi";
            this.gridColumn107.Name = "gridColumn107";
            this.gridColumn107.Visible = true;
            this.gridColumn107.VisibleIndex = 0;
            this.gridColumn107.Width = 105;
            //
            // repositoryItemComboBoxDepozitoYonu
            //
            this.repositoryItemComboBoxDepozitoYonu.AutoHeight = false;
            this.repositoryItemComboBoxDepozitoYonu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemComboBoxDepozitoYonu.Items.AddRange(new object[] {
                "Giriş",
                "Çıkış"});
            this.repositoryItemComboBoxDepozitoYonu.Name = "repositoryItemComboBoxDepozitoYonu";
            this.repositoryItemComboBoxDepozitoYonu.NullText = "Giriş";
            this.repositoryItemComboBoxDepozitoYonu.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            //
            // gridColumn103
            //
            this.gridColumn103.Caption = "Miktar";
            this.gridColumn103.DisplayFormat.FormatString = "N1";
            this.gridColumn103.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn103.FieldName = "Miktar";
            this.gridColumn103.Name = "gridColumn103";
            this.gridColumn103.Visible = true;
            this.gridColumn103.VisibleIndex = 2;
            this.gridColumn103.Width = 119;
            //
            // gridColumn104
            //
            this.gridColumn104.Caption = "Fiyat";
            this.gridColumn104.DisplayFormat.FormatString = "N2";
            this.gridColumn104.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn104.FieldName = "Fiyat";
            this.gridColumn104.Name = "gridColumn104";
            this.gridColumn104.Visible = true;
            this.gridColumn104.VisibleIndex = 3;
            this.gridColumn104.Width = 95;
            //
            // gridColumn106
            //
            this.gridColumn106.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.gridColumn106.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn106.Caption = "ToplamTutar";
            this.gridColumn106.DisplayFormat.FormatString = "N2";
            this.gridColumn106.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        }
    }
}
