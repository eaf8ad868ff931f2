/*
 * Sets up part of the form's designer layout: the customer code editor, the status, section and
 * warehouse lookups, the tabbed item area with its discount, template and stock popups, one shared
 * context menu, and the columns of the line-item grid.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraSplashScreen;
using ObroTia.Araclar;
using ObroTia.Entities;
using ObroTia.Entities.Model;
using ObroTia.Formlar;
using ObroTia.Properties;
using ObroTia.RaporModelleri;
using MySql.Data.MySqlClient;
using RestSharp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlClient;
using System.Dynamic;
using System.Management.Instrumentation;
using System.Security.Policy;
using System.Windows.Forms;
using static ObroTia.Helpers.StringHelper;
using static System.Net.Mime.MediaTypeNames;

namespace ObroTia
{
    public partial class FormTeklifYeni : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// The resource manager is created first because the template buttons load their SVG images
        /// from it. The templates grid and the line-item grid share contextMenuStrip1, so a change
        /// to that menu shows up in both.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTeklifYeni));
            // 
            // buttonEditCariKodu
            // 
            this.buttonEditCariKodu.Location = new System.Drawing.Point(93, 21);
            this.buttonEditCariKodu.Name = "buttonEditCariKodu";
            this.buttonEditCariKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCariKodu.Size = new System.Drawing.Size(190, 20);
            this.buttonEditCariKodu.TabIndex = 0;
            this.buttonEditCariKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditCariKodu_ButtonClick);
            this.buttonEditCariKodu.EditValueChanged += new System.EventHandler(this.buttonEditCariKodu_EditValueChanged);
            this.buttonEditCariKodu.Enter += new System.EventHandler(this.buttonEditCariKodu_Enter);
            this.buttonEditCariKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.buttonEditCariKodu_KeyDown);
            this.buttonEditCariKodu.Leave += new System.EventHandler(this.buttonEditCariKodu_Leave);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(9, 23);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 13);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "Kodu";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.comboBoxEditBelgeDurumu);
            this.groupControl3.Controls.Add(this.label1);
            this.groupControl3.Controls.Add(this.label2);
            this.groupControl3.Controls.Add(this.label5);
            this.groupControl3.Controls.Add(this.gridLookUpEditBolum);
            this.groupControl3.Controls.Add(this.gridLookUpEditAmbar);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl3.Location = new System.Drawing.Point(0, 0);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(230, 130);
            this.groupControl3.TabIndex = 1;
            this.groupControl3.Paint += new System.Windows.Forms.PaintEventHandler(this.groupControl3_Paint);
            // 
            // comboBoxEditBelgeDurumu
            // 
            this.comboBoxEditBelgeDurumu.Location = new System.Drawing.Point(100, 71);
            this.comboBoxEditBelgeDurumu.Name = "comboBoxEditBelgeDurumu";
            this.comboBoxEditBelgeDurumu.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.True;
            this.comboBoxEditBelgeDurumu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditBelgeDurumu.Properties.Items.AddRange(new object[] {
            "Geçerli",
            "İptal Edildi"});
            this.comboBoxEditBelgeDurumu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditBelgeDurumu.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEditBelgeDurumu.TabIndex = 72;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 13);
            this.label1.TabIndex = 71;
            this.label1.Text = "Şb / Bölüm";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(73, 13);
            this.label2.TabIndex = 71;
            this.label2.Text = "Belge Durumu";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(38, 13);
            this.label5.TabIndex = 71;
            this.label5.Text = "Ambar";
            // 
            // gridLookUpEditBolum
            // 
            this.gridLookUpEditBolum.EditValue = "";
            this.gridLookUpEditBolum.Location = new System.Drawing.Point(100, 21);
            this.gridLookUpEditBolum.Name = "gridLookUpEditBolum";
            this.gridLookUpEditBolum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditBolum.Properties.NullText = "0";
            this.gridLookUpEditBolum.Properties.PopupView = this.gridView1;
            this.gridLookUpEditBolum.Size = new System.Drawing.Size(99, 20);
            this.gridLookUpEditBolum.TabIndex = 70;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn13});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Bölüm Kodu";
            this.gridColumn9.FieldName = "BolumKodu";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Bölüm Adı";
            this.gridColumn13.FieldName = "Adi";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 1;
            // 
            // gridLookUpEditAmbar
            // 
            this.gridLookUpEditAmbar.EditValue = "";
            this.gridLookUpEditAmbar.Location = new System.Drawing.Point(100, 47);
            this.gridLookUpEditAmbar.Name = "gridLookUpEditAmbar";
            this.gridLookUpEditAmbar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditAmbar.Properties.NullText = "0";
            this.gridLookUpEditAmbar.Properties.PopupView = this.gridView2;
            this.gridLookUpEditAmbar.Size = new System.Drawing.Size(99, 20);
            this.gridLookUpEditAmbar.TabIndex = 70;
            this.gridLookUpEditAmbar.Leave += new System.EventHandler(this.gridLookUpEditAmbar_Leave);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.gridColumn11});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Ambar No";
            this.gridColumn10.FieldName = "AmbarKodu";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Ambar İsmi";
            this.gridColumn11.FieldName = "Adi";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.xtraTabControl1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer5);
            this.splitContainer2.Size = new System.Drawing.Size(1178, 531);
            this.splitContainer2.SplitterDistance = 349;
            this.splitContainer2.TabIndex = 0;
            this.splitContainer2.TabStop = false;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1178, 349);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage3,
            this.xtraTabPage5});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.popupContainerControlKalemIndirim);
            this.xtraTabPage1.Controls.Add(this.popupContainerControlTopluIskonto);
            this.xtraTabPage1.Controls.Add(this.popupContainerControlSablonListesi);
            this.xtraTabPage1.Controls.Add(this.popupContainerControlSablonYeni);
            this.xtraTabPage1.Controls.Add(this.popupContainerControl1);
            this.xtraTabPage1.Controls.Add(this.gridControlKalemler);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1176, 324);
            this.xtraTabPage1.Text = "Belge Detayları";
            // 
            // popupContainerControlTopluIskonto
            // 
            this.popupContainerControlTopluIskonto.Controls.Add(this.simpleButtonIskKapat);
            this.popupContainerControlTopluIskonto.Controls.Add(this.simpleButtonIskUygula);
            this.popupContainerControlTopluIskonto.Controls.Add(this.textEditTopluIskonto6);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl27);
            this.popupContainerControlTopluIskonto.Controls.Add(this.textEditTopluIskonto5);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl26);
            this.popupContainerControlTopluIskonto.Controls.Add(this.textEditTopluIskonto4);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl25);
            this.popupContainerControlTopluIskonto.Controls.Add(this.textEditTopluIskonto3);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl24);
            this.popupContainerControlTopluIskonto.Controls.Add(this.textEditTopluIskonto2);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl21);
            this.popupContainerControlTopluIskonto.Controls.Add(this.textEditTopluIskonto1);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl30);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl22);
            this.popupContainerControlTopluIskonto.Location = new System.Drawing.Point(405, 42);
            this.popupContainerControlTopluIskonto.Name = "popupContainerControlTopluIskonto";
            this.popupContainerControlTopluIskonto.Size = new System.Drawing.Size(183, 211);
            this.popupContainerControlTopluIskonto.TabIndex = 14;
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
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(22, 150);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(23, 13);
            this.labelControl27.TabIndex = 1;
            this.labelControl27.Text = "İsk 6";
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
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(22, 125);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(23, 13);
            this.labelControl26.TabIndex = 1;
            this.labelControl26.Text = "İsk 5";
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
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(22, 101);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(23, 13);
            this.labelControl25.TabIndex = 1;
            this.labelControl25.Text = "İsk 4";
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
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(22, 78);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(23, 13);
            this.labelControl24.TabIndex = 1;
            this.labelControl24.Text = "İsk 3";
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
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(22, 54);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(23, 13);
            this.labelControl21.TabIndex = 1;
            this.labelControl21.Text = "İsk 2";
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
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl30.Appearance.Options.UseFont = true;
            this.labelControl30.Location = new System.Drawing.Point(22, 10);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(109, 13);
            this.labelControl30.TabIndex = 1;
            this.labelControl30.Text = "Toplu İskonto Girişi";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(22, 29);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(23, 13);
            this.labelControl22.TabIndex = 1;
            this.labelControl22.Text = "İsk 1";
            // 
            // popupContainerControlSablonListesi
            // 
            this.popupContainerControlSablonListesi.Controls.Add(this.checkEditSablonaktarimfiyatlarGuncel);
            this.popupContainerControlSablonListesi.Controls.Add(this.gridControlSablonlar);
            this.popupContainerControlSablonListesi.Controls.Add(this.simpleButtonSablonAktar);
            this.popupContainerControlSablonListesi.Controls.Add(this.simpleButton2);
            this.popupContainerControlSablonListesi.Controls.Add(this.simpleButtonSablonKapat2);
            this.popupContainerControlSablonListesi.Controls.Add(this.labelControl23);
            this.popupContainerControlSablonListesi.Location = new System.Drawing.Point(314, 3);
            this.popupContainerControlSablonListesi.Name = "popupContainerControlSablonListesi";
            this.popupContainerControlSablonListesi.Size = new System.Drawing.Size(478, 261);
            this.popupContainerControlSablonListesi.TabIndex = 13;
            // 
            // checkEditSablonaktarimfiyatlarGuncel
            // 
            this.checkEditSablonaktarimfiyatlarGuncel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkEditSablonaktarimfiyatlarGuncel.EditValue = true;
            this.checkEditSablonaktarimfiyatlarGuncel.Location = new System.Drawing.Point(83, 233);
            this.checkEditSablonaktarimfiyatlarGuncel.Name = "checkEditSablonaktarimfiyatlarGuncel";
            this.checkEditSablonaktarimfiyatlarGuncel.Properties.Caption = "Fiyatlar Güncelle";
            this.checkEditSablonaktarimfiyatlarGuncel.Size = new System.Drawing.Size(103, 20);
            this.checkEditSablonaktarimfiyatlarGuncel.TabIndex = 6;
            // 
            // gridControlSablonlar
            // 
            this.gridControlSablonlar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlSablonlar.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlSablonlar.Location = new System.Drawing.Point(3, 19);
            this.gridControlSablonlar.MainView = this.gridViewSablonlar;
            this.gridControlSablonlar.Name = "gridControlSablonlar";
            this.gridControlSablonlar.Size = new System.Drawing.Size(472, 203);
            this.gridControlSablonlar.TabIndex = 5;
            this.gridControlSablonlar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSablonlar});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.satırSilToolStripMenuItem,
            this.stokSeviyeToolStripMenuItem,
            this.tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem,
            this.koşullarıGüncelleToolStripMenuItem,
            this.fiyatıKdvDahileÇevirToolStripMenuItem,
            this.malzemeHızlıFiyatGüncelleToolStripMenuItem,
            this.toolStripSeparator6,
            this.satırİskontoAyarlaToolStripMenuItem,
            this.topluİskontoGirişiToolStripMenuItem,
            this.toolStripSeparator7,
            this.satırEkleToolStripMenuItem,
            this.toolStripSeparator1,
            this.şablonOlarakKaydetToolStripMenuItem,
            this.şablonlardanAklanToolStripMenuItem,
            this.toolStripSeparator2,
            this.rehberDüzeniSıfırlaToolStripMenuItem,
            this.toolStripSeparator3,
            this.malzemeHareketleriToolStripMenuItem,
            this.toolStripSeparator5,
            this.sonSatışFiyatlarıToolStripMenuItem1,
            this.sonAlışFiyatlarıToolStripMenuItem1});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(247, 370);
            // 
            // satırSilToolStripMenuItem
            // 
            this.satırSilToolStripMenuItem.Name = "satırSilToolStripMenuItem";
            this.satırSilToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Delete)));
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
            this.fiyatıKdvDahileÇevirToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.K)));
            this.fiyatıKdvDahileÇevirToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.fiyatıKdvDahileÇevirToolStripMenuItem.Text = "Fiyatı Kdv Dahile Çevir";
            this.fiyatıKdvDahileÇevirToolStripMenuItem.Click += new System.EventHandler(this.fiyatıKdvDahileÇevirToolStripMenuItem_Click);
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
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(243, 6);
            // 
            // satırEkleToolStripMenuItem
            // 
            this.satırEkleToolStripMenuItem.Name = "satırEkleToolStripMenuItem";
            this.satırEkleToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Insert)));
            this.satırEkleToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.satırEkleToolStripMenuItem.Text = "Satır Ekle";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(243, 6);
            // 
            // şablonOlarakKaydetToolStripMenuItem
            // 
            this.şablonOlarakKaydetToolStripMenuItem.Name = "şablonOlarakKaydetToolStripMenuItem";
            this.şablonOlarakKaydetToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.şablonOlarakKaydetToolStripMenuItem.Text = "Şablon Olarak Kaydet";
            this.şablonOlarakKaydetToolStripMenuItem.Click += new System.EventHandler(this.şablonOlarakKaydetToolStripMenuItem_Click);
            // 
            // şablonlardanAklanToolStripMenuItem
            // 
            this.şablonlardanAklanToolStripMenuItem.Name = "şablonlardanAklanToolStripMenuItem";
            this.şablonlardanAklanToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.şablonlardanAklanToolStripMenuItem.Text = "Şablonlardan Aktar";
            this.şablonlardanAklanToolStripMenuItem.Click += new System.EventHandler(this.şablonlardanAklanToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(243, 6);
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
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(243, 6);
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
            // gridViewSablonlar
            // 
            this.gridViewSablonlar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn51,
            this.gridColumn55,
            this.gridColumn49});
            this.gridViewSablonlar.GridControl = this.gridControlSablonlar;
            this.gridViewSablonlar.Name = "gridViewSablonlar";
            this.gridViewSablonlar.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewSablonlar.OptionsBehavior.Editable = false;
            this.gridViewSablonlar.OptionsBehavior.ReadOnly = true;
            this.gridViewSablonlar.OptionsCustomization.AllowSort = false;
            this.gridViewSablonlar.OptionsMenu.EnableColumnMenu = false;
            this.gridViewSablonlar.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridViewSablonlar.OptionsView.ColumnAutoWidth = false;
            this.gridViewSablonlar.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewSablonlar.OptionsView.ShowAutoFilterRow = true;
            this.gridViewSablonlar.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn51
            // 
            this.gridColumn51.Caption = "Şablon Adı";
            this.gridColumn51.FieldName = "SablonAdi";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 0;
            this.gridColumn51.Width = 232;
            // 
            // gridColumn55
            // 
            this.gridColumn55.Caption = "Miktar ";
            this.gridColumn55.DisplayFormat.FormatString = "N4";
            this.gridColumn55.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn55.FieldName = "Miktar";
            this.gridColumn55.GroupFormat.FormatString = "N4";
            this.gridColumn55.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn55.Name = "gridColumn55";
            this.gridColumn55.Visible = true;
            this.gridColumn55.VisibleIndex = 1;
            // 
            // gridColumn49
            // 
            this.gridColumn49.Caption = "Kalem Sayısı";
            this.gridColumn49.FieldName = "KalemSayisi";
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.Visible = true;
            this.gridColumn49.VisibleIndex = 2;
            // 
            // simpleButtonSablonAktar
            // 
            this.simpleButtonSablonAktar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonSablonAktar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonSablonAktar.ImageOptions.SvgImage")));
            this.simpleButtonSablonAktar.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.simpleButtonSablonAktar.Location = new System.Drawing.Point(325, 228);
            this.simpleButtonSablonAktar.Name = "simpleButtonSablonAktar";
            this.simpleButtonSablonAktar.Size = new System.Drawing.Size(72, 29);
            this.simpleButtonSablonAktar.TabIndex = 3;
            this.simpleButtonSablonAktar.Text = "Aktar";
            this.simpleButtonSablonAktar.Click += new System.EventHandler(this.simpleButtonSablonAktar_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton2.ImageOptions.SvgImage")));
            this.simpleButton2.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.simpleButton2.Location = new System.Drawing.Point(3, 228);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(72, 29);
            this.simpleButton2.TabIndex = 3;
            this.simpleButton2.Text = "Sil";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButtonSablonKapat2
            // 
            this.simpleButtonSablonKapat2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonSablonKapat2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonSablonKapat2.ImageOptions.SvgImage")));
            this.simpleButtonSablonKapat2.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.simpleButtonSablonKapat2.Location = new System.Drawing.Point(403, 228);
            this.simpleButtonSablonKapat2.Name = "simpleButtonSablonKapat2";
            this.simpleButtonSablonKapat2.Size = new System.Drawing.Size(72, 29);
            this.simpleButtonSablonKapat2.TabIndex = 3;
            this.simpleButtonSablonKapat2.Text = "Kapat";
            this.simpleButtonSablonKapat2.Click += new System.EventHandler(this.simpleButtonSablonKapat2_Click);
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(3, 3);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(75, 13);
            this.labelControl23.TabIndex = 1;
            this.labelControl23.Text = "Kayıtlı Şablonlar";
            // 
            // popupContainerControlSablonYeni
            // 
            this.popupContainerControlSablonYeni.Controls.Add(this.simpleButtonSablonKaydet);
            this.popupContainerControlSablonYeni.Controls.Add(this.simpleButtonSablonKapat);
            this.popupContainerControlSablonYeni.Controls.Add(this.textEditSablonAdi);
            this.popupContainerControlSablonYeni.Controls.Add(this.labelControl28);
            this.popupContainerControlSablonYeni.Location = new System.Drawing.Point(310, 25);
            this.popupContainerControlSablonYeni.Name = "popupContainerControlSablonYeni";
            this.popupContainerControlSablonYeni.Size = new System.Drawing.Size(230, 91);
            this.popupContainerControlSablonYeni.TabIndex = 12;
            // 
            // simpleButtonSablonKaydet
            // 
            this.simpleButtonSablonKaydet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonSablonKaydet.ImageOptions.SvgImage")));
            this.simpleButtonSablonKaydet.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.simpleButtonSablonKaydet.Location = new System.Drawing.Point(70, 48);
            this.simpleButtonSablonKaydet.Name = "simpleButtonSablonKaydet";
            this.simpleButtonSablonKaydet.Size = new System.Drawing.Size(72, 29);
            this.simpleButtonSablonKaydet.TabIndex = 3;
            this.simpleButtonSablonKaydet.Text = "Kaydet";
            this.simpleButtonSablonKaydet.Click += new System.EventHandler(this.simpleButtonSablonKaydet_Click);
            // 
            // simpleButtonSablonKapat
            // 
            this.simpleButtonSablonKapat.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonSablonKapat.ImageOptions.SvgImage")));
            this.simpleButtonSablonKapat.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.simpleButtonSablonKapat.Location = new System.Drawing.Point(148, 48);
            this.simpleButtonSablonKapat.Name = "simpleButtonSablonKapat";
            this.simpleButtonSablonKapat.Size = new System.Drawing.Size(72, 29);
            this.simpleButtonSablonKapat.TabIndex = 3;
            this.simpleButtonSablonKapat.Text = "Kapat";
            this.simpleButtonSablonKapat.Click += new System.EventHandler(this.simpleButtonSablonKapat_Click);
            // 
            // textEditSablonAdi
            // 
            this.textEditSablonAdi.Location = new System.Drawing.Point(70, 16);
            this.textEditSablonAdi.Name = "textEditSablonAdi";
            this.textEditSablonAdi.Size = new System.Drawing.Size(145, 20);
            this.textEditSablonAdi.TabIndex = 2;
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(14, 19);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(50, 13);
            this.labelControl28.TabIndex = 1;
            this.labelControl28.Text = "Şablon Adı";
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.AllowDrop = true;
            this.popupContainerControl1.AllowTouchScroll = true;
            this.popupContainerControl1.AutoSize = true;
            this.popupContainerControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.popupContainerControl1.Controls.Add(this.textEditPopupStokA3);
            this.popupContainerControl1.Controls.Add(this.textEditPopupStokA2);
            this.popupContainerControl1.Controls.Add(this.textEditPopupStokA1);
            this.popupContainerControl1.Controls.Add(this.labelControlStokPopAd3);
            this.popupContainerControl1.Controls.Add(this.labelControlStokPopAd2);
            this.popupContainerControl1.Controls.Add(this.labelControlStokPopAd1);
            this.popupContainerControl1.Controls.Add(this.simpleButton1);
            this.popupContainerControl1.Controls.Add(this.textEditStokPopupMiktariOnceki);
            this.popupContainerControl1.Controls.Add(this.textEditStokPopSonStok);
            this.popupContainerControl1.Controls.Add(this.textEditStokPopBelgeMiktari);
            this.popupContainerControl1.Controls.Add(this.labelControl29);
            this.popupContainerControl1.Controls.Add(this.labelControl31);
            this.popupContainerControl1.Controls.Add(this.textEditStokPopKodu);
            this.popupContainerControl1.Controls.Add(this.textEditStokPopAdi);
            this.popupContainerControl1.Controls.Add(this.labelControl32);
            this.popupContainerControl1.InvertTouchScroll = true;
            this.popupContainerControl1.Location = new System.Drawing.Point(53, 25);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(255, 240);
            this.popupContainerControl1.TabIndex = 11;
            // 
            // textEditPopupStokA3
            // 
            this.textEditPopupStokA3.Location = new System.Drawing.Point(90, 213);
            this.textEditPopupStokA3.Name = "textEditPopupStokA3";
            this.textEditPopupStokA3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditPopupStokA3.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditPopupStokA3.Properties.MaskSettings.Set("mask", "n2");
            this.textEditPopupStokA3.Properties.ReadOnly = true;
            this.textEditPopupStokA3.Size = new System.Drawing.Size(100, 20);
            this.textEditPopupStokA3.TabIndex = 7;
            // 
            // textEditPopupStokA2
            // 
            this.textEditPopupStokA2.Location = new System.Drawing.Point(90, 187);
            this.textEditPopupStokA2.Name = "textEditPopupStokA2";
            this.textEditPopupStokA2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditPopupStokA2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditPopupStokA2.Properties.MaskSettings.Set("mask", "n2");
            this.textEditPopupStokA2.Properties.ReadOnly = true;
            this.textEditPopupStokA2.Size = new System.Drawing.Size(100, 20);
            this.textEditPopupStokA2.TabIndex = 8;
            // 
            // textEditPopupStokA1
            // 
            this.textEditPopupStokA1.Location = new System.Drawing.Point(90, 160);
            this.textEditPopupStokA1.Name = "textEditPopupStokA1";
            this.textEditPopupStokA1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditPopupStokA1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditPopupStokA1.Properties.MaskSettings.Set("mask", "n2");
            this.textEditPopupStokA1.Properties.ReadOnly = true;
            this.textEditPopupStokA1.Size = new System.Drawing.Size(100, 20);
            this.textEditPopupStokA1.TabIndex = 9;
            // 
            // labelControlStokPopAd3
            // 
            this.labelControlStokPopAd3.Location = new System.Drawing.Point(11, 218);
            this.labelControlStokPopAd3.Name = "labelControlStokPopAd3";
            this.labelControlStokPopAd3.Size = new System.Drawing.Size(37, 13);
            this.labelControlStokPopAd3.TabIndex = 4;
            this.labelControlStokPopAd3.Text = "Stok A3";
            // 
            // labelControlStokPopAd2
            // 
            this.labelControlStokPopAd2.Location = new System.Drawing.Point(11, 192);
            this.labelControlStokPopAd2.Name = "labelControlStokPopAd2";
            this.labelControlStokPopAd2.Size = new System.Drawing.Size(37, 13);
            this.labelControlStokPopAd2.TabIndex = 5;
            this.labelControlStokPopAd2.Text = "Stok A2";
            // 
            // labelControlStokPopAd1
            // 
            this.labelControlStokPopAd1.Location = new System.Drawing.Point(11, 165);
            this.labelControlStokPopAd1.Name = "labelControlStokPopAd1";
            this.labelControlStokPopAd1.Size = new System.Drawing.Size(37, 13);
            this.labelControlStokPopAd1.TabIndex = 6;
            this.labelControlStokPopAd1.Text = "Stok A1";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(194, 145);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(54, 23);
            this.simpleButton1.TabIndex = 3;
            this.simpleButton1.Text = "Kapat";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // textEditStokPopupMiktariOnceki
            // 
            this.textEditStokPopupMiktariOnceki.Location = new System.Drawing.Point(90, 71);
            this.textEditStokPopupMiktariOnceki.Name = "textEditStokPopupMiktariOnceki";
            this.textEditStokPopupMiktariOnceki.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditStokPopupMiktariOnceki.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditStokPopupMiktariOnceki.Properties.MaskSettings.Set("mask", "n2");
            this.textEditStokPopupMiktariOnceki.Properties.ReadOnly = true;
            this.textEditStokPopupMiktariOnceki.Size = new System.Drawing.Size(100, 20);
            this.textEditStokPopupMiktariOnceki.TabIndex = 2;
            // 
            // textEditStokPopSonStok
            // 
            this.textEditStokPopSonStok.Location = new System.Drawing.Point(90, 123);
            this.textEditStokPopSonStok.Name = "textEditStokPopSonStok";
            this.textEditStokPopSonStok.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditStokPopSonStok.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditStokPopSonStok.Properties.MaskSettings.Set("mask", "n2");
            this.textEditStokPopSonStok.Properties.ReadOnly = true;
            this.textEditStokPopSonStok.Size = new System.Drawing.Size(100, 20);
            this.textEditStokPopSonStok.TabIndex = 2;
            // 
            // textEditStokPopBelgeMiktari
            // 
            this.textEditStokPopBelgeMiktari.Location = new System.Drawing.Point(90, 97);
            this.textEditStokPopBelgeMiktari.Name = "textEditStokPopBelgeMiktari";
            this.textEditStokPopBelgeMiktari.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditStokPopBelgeMiktari.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditStokPopBelgeMiktari.Properties.MaskSettings.Set("mask", "n2");
            this.textEditStokPopBelgeMiktari.Properties.ReadOnly = true;
            this.textEditStokPopBelgeMiktari.Size = new System.Drawing.Size(100, 20);
            this.textEditStokPopBelgeMiktari.TabIndex = 2;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(11, 76);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(55, 13);
            this.labelControl29.TabIndex = 1;
            this.labelControl29.Text = "Stok Miktarı";
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(11, 128);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(42, 13);
            this.labelControl31.TabIndex = 1;
            this.labelControl31.Text = "Son Stok";
            // 
            // textEditStokPopKodu
            // 
            this.textEditStokPopKodu.Location = new System.Drawing.Point(90, 16);
            this.textEditStokPopKodu.Name = "textEditStokPopKodu";
            this.textEditStokPopKodu.Properties.ReadOnly = true;
            this.textEditStokPopKodu.Size = new System.Drawing.Size(158, 20);
            this.textEditStokPopKodu.TabIndex = 2;
            // 
            // textEditStokPopAdi
            // 
            this.textEditStokPopAdi.Location = new System.Drawing.Point(90, 45);
            this.textEditStokPopAdi.Name = "textEditStokPopAdi";
            this.textEditStokPopAdi.Properties.ReadOnly = true;
            this.textEditStokPopAdi.Size = new System.Drawing.Size(158, 20);
            this.textEditStokPopAdi.TabIndex = 2;
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(11, 102);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(60, 13);
            this.labelControl32.TabIndex = 1;
            this.labelControl32.Text = "Belge Miktarı";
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
            this.repositoryItemCalcEdit1,
            this.repositoryItemGridLookUpEditodemeKodu,
            this.repositoryItemMemoExEdit1,
            this.repositoryItemComboBoxDoviz,
            this.repositoryItemCalcEditMiktar,
            this.repositoryItemButtonEditMalzemeKodu,
            this.repositoryItemLookUpEditProjeKodu,
            this.repositoryItemGridLookUpEditMazemeAdi,
            this.repositoryItemLookUpEditIstanimi,
            this.repositoryItemLookUpEditVaryantSecimi,
            this.repositoryItemLookUpEditTevkifatKodu,
            this.repositoryItemLookUpEditSeriler});
            this.gridControlKalemler.Size = new System.Drawing.Size(1176, 324);
            this.gridControlKalemler.TabIndex = 4;
            this.gridControlKalemler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewKalemler});
            this.gridControlKalemler.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.gridControlKalemler_ProcessGridKey);
            this.gridControlKalemler.Click += new System.EventHandler(this.gridControlKalemler_Click);
            this.gridControlKalemler.DragDrop += new DragEventHandler(this.gridControlKalemler_DragDrop);
            this.gridControlKalemler.DragEnter += new DragEventHandler(this.gridControlKalemler_DragEnter);
            this.gridControlKalemler.Leave += new System.EventHandler(this.gridControlKalemler_Leave);
            // 
            // gridViewKalemler
            // 
            this.gridViewKalemler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumnMalzemeKodu,
            this.gridColumn5,
            this.gridColumnmiktar,
            this.gridColumn16,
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
            this.gridColumn17,
            this.gridColumn6,
            this.gridColumn22,
            this.gridColumnDovizlibrmfiyat,
            this.gridColumn26,
            this.gridColumnDovizliToplam,
            this.gridColumn24,
            this.gridColumnDovizKuru,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn50,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn35,
            this.gridColumn36,
            this.gridColumn43,
            this.gridColumn44,
            this.gridColumn45,
            this.gridColumn46,
            this.gridColumn47,
            this.gridColumn48,
            this.gridColumn52,
            this.gridColumn53,
            this.gridColumn54,
            this.gridColumn56,
            this.gridColumn57,
            this.gridColumn58,
            this.gridColumn59,
            this.gridColumn60,
            this.gridColumn61,
            this.gridColumn62,
            this.gridColumn63,
            this.gridColumn64,
            this.gridColumn65,
            this.gridColumn66,
            this.gridColumn67,
            this.gridColumn68,
            this.gridColumn69,
            this.gridColumn70,
            this.gridColumn71,
            this.gridColumn72,
            this.gridColumn73});
            this.gridViewKalemler.GridControl = this.gridControlKalemler;
            this.gridViewKalemler.IndicatorWidth = 40;
            this.gridViewKalemler.Name = "gridViewKalemler";
            this.gridViewKalemler.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
        }
    }
}
