/*
 * Builds a material report in two steps. "1-Hazırla" fills a hidden grid with the data set chosen
 * by GelenRapoTuru, and that grid's columns drive the filter control that covers the form.
 * "2-Raporu Göster" turns the filter tree into a DataView row filter and copies the matching rows
 * into a new table. It then hands that table, with a title built from the two dates, to the report
 * viewer as an MDI child. GelenRapoTuru and GelenRaporAdi are read only when the buttons are
 * clicked, so callers set them before the user acts.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;

namespace ObroTia.ModulRapor
{
    public partial class FormRaporFiltreYeniKategoriTarih : XtraForm
    {
        /// <summary>
        /// Looks up the main menu form by name among the open forms when this form is constructed;
        /// it is used only as the MDI parent of the report viewer.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Report kind: 1, 2 and 3 each pick a different data loader in simpleButton1_Click; any
        /// other value leaves the grid's data source as it was.
        /// </summary>
        public int GelenRapoTuru = 0;
        public string GelenRaporAdi;
        public FormRaporFiltreYeniKategoriTarih()
        {
            InitializeComponent();
        }
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            
            if (GelenRapoTuru==1)
            {
                gridControl1.DataSource = MalzemeToplamlariGetir();
            }

            if (GelenRapoTuru == 2)
            {
                gridControl1.DataSource = MalzemeToplamlariGetirAcilisKapanis();
            }

            if (GelenRapoTuru == 3)
            {
                gridControl1.DataSource = MalzemeFifoYaslandirmaGetir();
            }
            
           // Column widths are fitted after binding, so they match the columns just loaded.
           gridView1.BestFitColumns();

            popupContainerControl1.Hide();
            // Clearing the filter string drops criteria built against an earlier load's columns,
            // so the filter tree starts empty for the new data.
            filterControl1.FilterString = "";

            string result = FormMesaj.ShowBox("Detaylı Filtre Uygulamak İstermisiniz ? Yoksa Rapor Hemen Açılsın mı ?", "Detaylı Filtre", 999, Color.Black, "Detaylı Filtre", "Raporu Aç", FormMesaj.MesajTuru.Soru);
            // "2" is returned for the second button, "Raporu Aç"; the report then runs at once
            // without a filter, while any other answer leaves the user on the filter control.
            if (result == "2")
            {
                simpleButtonRaporla.PerformClick();
            }
        }
        private void simpleButtonRaporla_Click(object sender, EventArgs e)
        {
            // Pushes the filter tree into gridView1, its SourceControl, so the
            // ActiveFilterCriteria read below reflects what the user built.
            filterControl1.ApplyFilter();
            
            
            DataTable dt = (DataTable)gridControl1.DataSource;
            // Null when "1-Hazırla" has not run yet, or when no loader matched the report kind.
            if (dt == null)
            {
                return;
            }
            DataView dv = new DataView(dt);
            // The grid's criteria are translated to DataSet expression syntax, so the DataView
            // shows only the rows the user's filter accepts.
            dv.RowFilter = DevExpress.Data.Filtering.CriteriaToWhereClauseHelper.GetDataSetWhere(gridView1.ActiveFilterCriteria);
            // ToTable copies those rows into a standalone table, which the viewer keeps after this
            // form closes.
            DataTable dtFilter = dv.ToTable();

            //Ekrandan Raporlayacak
            if (this.comboBoxEditRaporCiktiTuru.SelectedIndex == 0)
            {
                FormRaporlamaRaporGoster frmcagir2 = new FormRaporlamaRaporGoster();

                frmcagir2.gelentablo = dtFilter;
                frmcagir2.GelenRaporturu = 99;
                frmcagir2.MdiParent = frmana;
                frmcagir2.GelenRaporAltturu = "Malzeme " + GelenRapoTuru.ToString();
                frmcagir2.GelenRaporadi = GelenRaporAdi + "  Tarih :" + dateEdit1.DateTime.ToShortDateString() + " / " + dateEdit1.DateTime.ToShortDateString() + "  --  " + dateEdit2.DateTime.ToShortDateString() + " / " + dateEdit2.DateTime.ToShortDateString();
                  

                // Only report kind 1 gets preset filter, pivot row and data field lists; kinds 2
                // and 3 open without these lists being set.
                if (GelenRapoTuru == 1)
                {
                    frmcagir2.GelenFiltreAlanlari = new List<string>() { "AltKategoriAdi", "GrupKodu", "Ozelkod1", "Ozelkod2", "Ozelkod3", "Brm1Barkodu", "SatisFiyati", "AlisFiyati", "TurAdi", "ToplamGirisNetTutar", "ToplamCikisNetTutar", "ToplamAlisNetTutar", "ToplamSatisNetTutar", "ToplamSatisIadeNetTutar", "ToplamAlimIadeNetTutar" };
                    frmcagir2.GelenPivotSatırAlanlari = new List<string>() { "KategoriAdi", "Kodu", "MalzemeAdı", "Brm1" };
                    frmcagir2.GelenVeriAlanlari = new List<string>() { "ToplamAlisMiktar", "ToplamSatisMiktar", "ToplamSatisIadeMiktar", "ToplamAlimIadeMiktar", "ToplamGirisMiktar", "ToplamCikisMiktar", "Bakiye" };

                }

                frmcagir2.Show();
                // Closing happens only on the screen branch; with "Matbu Dizayn (Yazıcı)" selected
                // (index 1) this method does nothing more and the form stays open.
                this.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// filterControl1 fills the form and is bound to gridView1, while gridControl1 is hidden
        /// and serves only as the data holder and column source for the filter.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRaporFiltreYeniKategoriTarih));
            gridControl1 = new GridControl();
            gridView1 = new GridView();
            repositoryItemGridLookUpEditMalzeme = new RepositoryItemGridLookUpEdit();
            repositoryItemGridLookUpEdit1View = new GridView();
            repositoryItemGridLookUpEditKategori = new RepositoryItemGridLookUpEdit();
            gridView2 = new GridView();
            simpleButtonRaporla = new SimpleButton();
            popupContainerControl1 = new PopupContainerControl();
            comboBoxEditMalzemedurumu = new ComboBoxEdit();
            checkedComboBoxEditAmbar = new CheckedComboBoxEdit();
            checkedComboBoxEditKategori = new CheckedComboBoxEdit();
            simpleButton2 = new SimpleButton();
            labelControl2 = new LabelControl();
            simpleButton1 = new SimpleButton();
            labelControl7 = new LabelControl();
            labelControl6 = new LabelControl();
            labelControl1 = new LabelControl();
            labelControl4 = new LabelControl();
            comboBoxEditRaporCiktiTuru = new ComboBoxEdit();
            filterControl1 = new DevExpress.XtraEditors.FilterControl();
            labelControl3 = new LabelControl();
            labelControl8 = new LabelControl();
            dateEdit2 = new DateEdit();
            dateEdit1 = new DateEdit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEditMalzeme).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEdit1View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEditKategori).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupContainerControl1).BeginInit();
            popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditMalzemedurumu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkedComboBoxEditAmbar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkedComboBoxEditKategori.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditRaporCiktiTuru.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties).BeginInit();
            SuspendLayout();
            // 
            // gridControl1
            // 
            gridControl1.Location = new System.Drawing.Point(278, 331);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemGridLookUpEditMalzeme, repositoryItemGridLookUpEditKategori });
            gridControl1.Size = new System.Drawing.Size(92, 74);
            gridControl1.TabIndex = 1;
            gridControl1.ViewCollection.AddRange(new BaseView[] { gridView1 });
            gridControl1.Visible = false;
            // 
            // gridView1
            // 
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            // 
            // repositoryItemGridLookUpEditMalzeme
            // 
            repositoryItemGridLookUpEditMalzeme.AutoHeight = false;
            repositoryItemGridLookUpEditMalzeme.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemGridLookUpEditMalzeme.Name = "repositoryItemGridLookUpEditMalzeme";
            repositoryItemGridLookUpEditMalzeme.PopupView = repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemGridLookUpEditKategori
            // 
            repositoryItemGridLookUpEditKategori.AutoHeight = false;
            repositoryItemGridLookUpEditKategori.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemGridLookUpEditKategori.Name = "repositoryItemGridLookUpEditKategori";
            repositoryItemGridLookUpEditKategori.PopupView = gridView2;
            // 
            // gridView2
            // 
            gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridView2.Name = "gridView2";
            gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // simpleButtonRaporla
            // 
            simpleButtonRaporla.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            simpleButtonRaporla.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButtonRaporla.ImageOptions.SvgImage");
            simpleButtonRaporla.Location = new System.Drawing.Point(429, 407);
            simpleButtonRaporla.Name = "simpleButtonRaporla";
            simpleButtonRaporla.Size = new System.Drawing.Size(130, 36);
            simpleButtonRaporla.TabIndex = 2;
            simpleButtonRaporla.Text = "2-Raporu Göster";
            simpleButtonRaporla.Click += simpleButtonRaporla_Click;
            // 
            // popupContainerControl1
            // 
            popupContainerControl1.Controls.Add(labelControl3);
            popupContainerControl1.Controls.Add(labelControl8);
            popupContainerControl1.Controls.Add(dateEdit2);
            popupContainerControl1.Controls.Add(dateEdit1);
            popupContainerControl1.Controls.Add(comboBoxEditMalzemedurumu);
            popupContainerControl1.Controls.Add(checkedComboBoxEditAmbar);
            popupContainerControl1.Controls.Add(checkedComboBoxEditKategori);
            popupContainerControl1.Controls.Add(simpleButton2);
            popupContainerControl1.Controls.Add(labelControl2);
            popupContainerControl1.Controls.Add(simpleButton1);
            popupContainerControl1.Controls.Add(labelControl7);
            popupContainerControl1.Controls.Add(labelControl6);
            popupContainerControl1.Controls.Add(labelControl1);
            popupContainerControl1.Location = new System.Drawing.Point(42, 33);
            popupContainerControl1.Name = "popupContainerControl1";
            popupContainerControl1.Size = new System.Drawing.Size(339, 244);
            popupContainerControl1.TabIndex = 0;
            // 
            // comboBoxEditMalzemedurumu
            // 
            comboBoxEditMalzemedurumu.EditValue = "Aktif (Kullanımda Olanlar)";
            comboBoxEditMalzemedurumu.Location = new System.Drawing.Point(102, 154);
            comboBoxEditMalzemedurumu.Name = "comboBoxEditMalzemedurumu";
            comboBoxEditMalzemedurumu.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditMalzemedurumu.Properties.Items.AddRange(new object[] { "Aktif (Kullanımda Olanlar)", "Pasif (Kullanım Dışı Olanlar)", "Tümü" });
            comboBoxEditMalzemedurumu.Size = new System.Drawing.Size(221, 20);
            comboBoxEditMalzemedurumu.TabIndex = 3;
            // 
            // checkedComboBoxEditAmbar
            // 
            checkedComboBoxEditAmbar.EditValue = "";
            checkedComboBoxEditAmbar.Location = new System.Drawing.Point(102, 128);
            checkedComboBoxEditAmbar.Name = "checkedComboBoxEditAmbar";
            checkedComboBoxEditAmbar.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            checkedComboBoxEditAmbar.Size = new System.Drawing.Size(221, 20);
            checkedComboBoxEditAmbar.TabIndex = 2;
            // 
            // checkedComboBoxEditKategori
            // 
            checkedComboBoxEditKategori.EditValue = "";
            checkedComboBoxEditKategori.Location = new System.Drawing.Point(102, 102);
            checkedComboBoxEditKategori.Name = "checkedComboBoxEditKategori";
            checkedComboBoxEditKategori.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            checkedComboBoxEditKategori.Size = new System.Drawing.Size(221, 20);
            checkedComboBoxEditKategori.TabIndex = 6;
            // 
            // simpleButton2
            // 
            simpleButton2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            simpleButton2.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButton2.ImageOptions.SvgImage");
            simpleButton2.Location = new System.Drawing.Point(14, 196);
            simpleButton2.Name = "simpleButton2";
            simpleButton2.Size = new System.Drawing.Size(75, 36);
            simpleButton2.TabIndex = 4;
            simpleButton2.Text = "Kapat";
            simpleButton2.Click += simpleButton2_Click;
            // 
            // labelControl2
            // 
            labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Location = new System.Drawing.Point(15, 19);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(45, 18);
            labelControl2.TabIndex = 1;
            labelControl2.Text = "Rapor";
            // 
            // simpleButton1
            // 
            simpleButton1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            simpleButton1.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButton1.ImageOptions.SvgImage");
            simpleButton1.Location = new System.Drawing.Point(203, 196);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new System.Drawing.Size(120, 36);
            simpleButton1.TabIndex = 5;
            simpleButton1.Text = "1-Hazırla";
            simpleButton1.Click += simpleButton1_Click;
            // 
            // labelControl7
            // 
            labelControl7.Location = new System.Drawing.Point(13, 159);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(81, 13);
            labelControl7.TabIndex = 1;
            labelControl7.Text = "Malzeme Durumu";
            // 
            // labelControl6
            // 
            labelControl6.Location = new System.Drawing.Point(12, 131);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(43, 13);
            labelControl6.TabIndex = 1;
            labelControl6.Text = "Ambarlar";
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(12, 105);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(40, 13);
            labelControl1.TabIndex = 1;
            labelControl1.Text = "Kategori";
            // 
            // labelControl4
            // 
            labelControl4.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            labelControl4.Location = new System.Drawing.Point(12, 418);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(77, 13);
            labelControl4.TabIndex = 12;
            labelControl4.Text = "Rapor Çıktı Türü";
            // 
            // comboBoxEditRaporCiktiTuru
            // 
            comboBoxEditRaporCiktiTuru.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            comboBoxEditRaporCiktiTuru.EditValue = "Ekran (Tablo)";
            comboBoxEditRaporCiktiTuru.Location = new System.Drawing.Point(119, 415);
            comboBoxEditRaporCiktiTuru.Name = "comboBoxEditRaporCiktiTuru";
            comboBoxEditRaporCiktiTuru.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditRaporCiktiTuru.Properties.Items.AddRange(new object[] { "Ekran (Tablo)", "Matbu Dizayn (Yazıcı)" });
            comboBoxEditRaporCiktiTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEditRaporCiktiTuru.Size = new System.Drawing.Size(140, 20);
            comboBoxEditRaporCiktiTuru.TabIndex = 1;
            // 
            // filterControl1
            // 
            filterControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            filterControl1.Cursor = Cursors.Arrow;
            filterControl1.Location = new System.Drawing.Point(4, 1);
            filterControl1.Name = "filterControl1";
            filterControl1.NodeSeparatorHeight = 2;
            filterControl1.ShowCustomFunctions = DevExpress.Utils.DefaultBoolean.False;
            filterControl1.Size = new System.Drawing.Size(555, 404);
            filterControl1.SourceControl = gridView1;
            filterControl1.TabIndex = 13;
            filterControl1.Text = "filterControl1";
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(14, 79);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(48, 13);
            labelControl3.TabIndex = 10;
            labelControl3.Text = "Bitiş Tarihi";
            // 
            // labelControl8
            // 
            labelControl8.Location = new System.Drawing.Point(14, 53);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new System.Drawing.Size(73, 13);
            labelControl8.TabIndex = 11;
            labelControl8.Text = "Başlangıç Tarihi";
            // 
            // dateEdit2
            // 
            dateEdit2.EditValue = null;
            dateEdit2.Location = new System.Drawing.Point(102, 76);
            dateEdit2.Name = "dateEdit2";
            dateEdit2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit2.Properties.MaskSettings.Set("mask", "d");
            dateEdit2.Size = new System.Drawing.Size(125, 20);
            dateEdit2.TabIndex = 1;
            // 
            // dateEdit1
            // 
            dateEdit1.EditValue = null;
            dateEdit1.Location = new System.Drawing.Point(102, 50);
            dateEdit1.Name = "dateEdit1";
            dateEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit1.Properties.MaskSettings.Set("mask", "d");
            dateEdit1.Size = new System.Drawing.Size(125, 20);
            dateEdit1.TabIndex = 0;
            // 
            // FormRaporFiltreYeniKategoriTarih
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(571, 446);
            Controls.Add(labelControl4);
            Controls.Add(comboBoxEditRaporCiktiTuru);
            Controls.Add(popupContainerControl1);
            Controls.Add(simpleButtonRaporla);
            Controls.Add(filterControl1);
            Controls.Add(gridControl1);
            Name = "FormRaporFiltreYeniKategoriTarih";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Detay Filtre";
            Load += FormFiltreYeni_Load;
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEditMalzeme).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEdit1View).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEditKategori).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupContainerControl1).EndInit();
            popupContainerControl1.ResumeLayout(false);
            popupContainerControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditMalzemedurumu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkedComboBoxEditAmbar.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkedComboBoxEditKategori.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditRaporCiktiTuru.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        private GridControl gridControl1;
        private GridView gridView1;
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditKategori;
        private GridView gridView2;
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMalzeme;
        private GridView repositoryItemGridLookUpEdit1View;
        private SimpleButton simpleButtonRaporla;
        private PopupContainerControl popupContainerControl1;
        private LabelControl labelControl2;
        private SimpleButton simpleButton1;
        private SimpleButton simpleButton2;
        private LabelControl labelControl4;
        private ComboBoxEdit comboBoxEditRaporCiktiTuru;
        private DevExpress.XtraEditors.FilterControl filterControl1;
        private LabelControl labelControl1;
        private CheckedComboBoxEdit checkedComboBoxEditKategori;
        private CheckedComboBoxEdit checkedComboBoxEditAmbar;
        private LabelControl labelControl6;
        private ComboBoxEdit comboBoxEditMalzemedurumu;
        private LabelControl labelControl7;
        private LabelControl labelControl3;
        private LabelControl labelControl8;
        private DateEdit dateEdit2;
        private DateEdit dateEdit1;
        private System.ComponentModel.IContainer components = null;
    }
}
