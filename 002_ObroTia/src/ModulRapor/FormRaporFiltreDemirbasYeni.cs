/*
 * Collects a depreciation cutoff date, loads fixed-asset rows into a hidden grid, lets the user
 * build a filter over that grid, and passes the filtered rows to a report form. On load, the date
 * defaults to today and the popup with the date and the two buttons is shown. "1- Hazırla" binds
 * data chosen by GelenRapoTuru, hides the popup and clears any earlier filter. It then either
 * waits for the user to build a filter or runs the report step at once. The report step turns the
 * grid's active filter into a DataView row filter, opens the report as an MDI child of the menu
 * form, and closes this form.
 */
using DevExpress.Utils;
using DevExpress.Utils.Filtering.Internal;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace ObroTia.ModulRapor
{
    public partial class FormRaporFiltreDemirbasYeni :DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set before the form is shown. 1 and 2 bind AmortismanRaporGetir's result and 3 binds the
        /// asset list; any other value leaves the grid unbound, so the report step returns without
        /// opening anything.
        /// </summary>
        public int GelenRapoTuru;
        /// <summary>
        /// Used in the window title on load and in the report heading.
        /// </summary>
        public string GelenRaporAdi;

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditKategori;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMalzeme;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRaporla;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditRaporCiktiTuru;
        /// <summary>
        /// Its SourceControl is gridView1, so the fields it offers are the columns of whatever
        /// DataTable the prepare step bound.
        /// </summary>
        private DevExpress.XtraEditors.FilterControl filterControl1;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private System.ComponentModel.IContainer components = null;

        public FormRaporFiltreDemirbasYeni()
        {
            InitializeComponent();
            
           
        }
       
        
        private void FormFiltreYeni_Load(object sender, EventArgs e)
        {
            
            dateEdit2.DateTime = DateTime.Now;
            this.Text = "Filtreler " + GelenRaporAdi;
            popupContainerControl1.Show();
            
        }
        
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        

        /// <summary>
        /// Looked up when the form is constructed; it is null if no open form has that name, and
        /// then the report opens with no MDI parent.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        

        /// <summary>
        /// Reads the current company's assets, ordered by code, into a DataTable, with each asset's
        /// depreciation summed up to the end of the chosen day.
        /// </summary>
        private DataTable DemirbasListeGetir()
        {
            var erp = new Erp_EntitiyEntities();
            try
            {


                 // Moves the cutoff to the last moment of the chosen day, so records dated later
                 // that day still count. For example, a date picked at 10:15 becomes 23:59:59.099
                 // of that same day.
                 DateTime raporsontarihs = dateEdit2.DateTime.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
               
                // The DefaultIfEmpty join keeps assets that have no project; for them ProjeAdi and
                // ProjeKodu are "".
                var listem = from demirbas in erp.Demirbaslar
                             from proje in erp.ProjeKodlari.Where(mm => mm.Id == demirbas.ProjeId).DefaultIfEmpty()
                             where demirbas.SirketKodu == FormMenu.SirketNo
                             orderby demirbas.Kodu
                             select new
                             {
                                 // Birikmisamortisman sums Tutar over depreciation records on or
                                 // before the cutoff. TurAdi maps Turu 0 to 7 to a category label,
                                 // and any other value gives "".
                                 demirbas.Kodu,
                                 demirbas.Adi,
                                 demirbas.Aktif,
                                 demirbas.AlimTarihi,
                                 demirbas.AlisFiyati,
                                 demirbas.Aciklama1,
                                 demirbas.Aciklama2,
                                 demirbas.AlisKdv,
                                 demirbas.AltKategori,
                                 demirbas.Brm1,
                                 demirbas.Cikis,
                                 demirbas.Giris,
                                 demirbas.Grup,
                                 demirbas.Id,
                                 demirbas.Kategori,
                                 demirbas.Kdv,
                                 demirbas.MuhasebeHesabi,
                                 demirbas.MuhasebeHesapAlisKdv,
                                 ProjeAdi = proje == null ? "" : proje.Adi,
                                 ProjeKodu = proje == null ? "" : proje.Kodu,
                                 demirbas.OmurAy,
                                 demirbas.Ozelkod1,
                                 demirbas.Ozelkod2,
                                 demirbas.Ozelkod3,
                                 demirbas.Ozelkod4,
                                 demirbas.Ozelkod5,
                                 demirbas.SatisFiyati,
                                 demirbas.SirketKodu,
                                 demirbas.Stok,
                                 demirbas.TanimliAlan1,
                                 demirbas.TanimliAlan2,
                                 demirbas.TanimliAlan4,
                                 demirbas.TanimliAlan5,
                                 demirbas.AmortismanOrani,
                                 demirbas.AmortismanSuresi,
                                 demirbas.AmortismanTuru,
                                 demirbas.TeknikServisTakipli,
                                 demirbas.Turu,
                                 Birikmisamortisman = erp.DemirbasAmortisman.Where(amortisman => amortisman.DemirBasId == demirbas.Id && amortisman.Tarih <= raporsontarihs).Sum(s => s.Tutar),
                                 TurAdi = demirbas.Turu == 0 ? "Binalar" :
                                 demirbas.Turu == 1 ? "Araziler" :
                                 demirbas.Turu == 2 ? "Araçlar" :
                                 demirbas.Turu == 3 ? "Ofis Büro Mobilyoları" :
                                 demirbas.Turu == 4 ? "Elektronik Malzemeler" :
                                 demirbas.Turu == 5 ? "Makinalar" :
                                 demirbas.Turu == 6 ? "Diğer" : demirbas.Turu == 7 ? "Binek Araçlar Kıst Amortismana Tabi" : ""


                             };
                DataTable gosterilecek = new DataTable();
                // The query runs here, inside try, while erp is still open; if it ran after the
                // finally block, the context would already be disposed.
                gosterilecek = Kutuphanem.EntityGerecleri.LINQToDataTable(listem);
                return gosterilecek;
            }
            finally
            {
                // Runs whether the query succeeds or throws.
                erp?.Dispose();
            }
            
        }
        /// <summary>
        /// Prepare step: binds the data, then asks whether to filter in detail or report at once.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
           
            if (this.GelenRapoTuru == 1)
            {
                gridControl1.DataSource = AmortismanRaporGetir();
                
            }
            if (this.GelenRapoTuru == 2)
            {
                gridControl1.DataSource = AmortismanRaporGetir();
                
            }
            if (this.GelenRapoTuru == 3)
            {
                gridControl1.DataSource = DemirbasListeGetir();

            }
            // The grid stays hidden; it only supplies columns to the filter control and the
            // criteria for the report step.
            gridView1.BestFitColumns();
            this.popupContainerControl1.Hide();
            // Drops criteria from an earlier prepare, because a different report type may bind
            // different columns.
            filterControl1.FilterString = "";
            var mesajsonucusorgu = FormMesaj.ShowBox("Detaylı Filtre Uygulamak İstermisiniz ? Yoksa Rapor Hemen Açılsın mı ?", "Detaylı Filtre", 999, Color.Black, "Detaylı Filtre", "Raporu Aç", FormMesaj.MesajTuru.Soru);
            // "2" skips filtering and runs the report step at once; any other answer leaves the
            // form open so a filter can be built.
            if (mesajsonucusorgu == "2")
            {
                simpleButtonRaporla.PerformClick();
            }
        }
       
       private void simpleButtonRaporla_Click(object sender, EventArgs e)
        {
            // Pushes the filter control's criteria into gridView1, so ActiveFilterCriteria below
            // includes the latest edits.
            filterControl1.ApplyFilter();
            // The grid holds a DataTable only after the prepare step; before it there is nothing
            // to report.
            DataTable objDT = gridControl1.DataSource as DataTable;
            if (objDT == null)
            {
                return;
            }
            DataView objDV = new DataView(objDT);
            // Reapplies the grid's criteria as DataView RowFilter text over the bound table.
            // ToTable then copies only the matching rows into a new table.
            objDV.RowFilter = DevExpress.Data.Filtering.CriteriaToWhereClauseHelper.GetDataSetWhere(gridView1.ActiveFilterCriteria);
            DataTable gosterilenData = objDV.ToTable() ;

            // Only "Ekran (Tablo)" opens a report; with the printer option chosen, nothing happens
            // and the form stays open.
            if (comboBoxEditRaporCiktiTuru.SelectedIndex == 0)
            {
                FormRaporlamaRaporGoster yeniRaporlar = new FormRaporlamaRaporGoster();
                yeniRaporlar.gelentablo = gosterilenData;
                yeniRaporlar.GelenRaporturu = 99;
                yeniRaporlar.MdiParent = frmana;
                // Gives "Demirbas1", "Demirbas2" or "Demirbas3", matching the report type.
                yeniRaporlar.GelenRaporAltturu = "Demirbas" + GelenRapoTuru.ToString();
                yeniRaporlar.GelenRaporadi = GelenRaporAdi + " Son Tarih : " + dateEdit2.DateTime.ToShortDateString() + " / " + dateEdit2.DateTime.ToShortDateString() ;
                if(this.GelenRapoTuru == 1)
                {
                    // Type 1 pivot layout: rows by type label, asset code and name, columns by
                    // Yil, summing Tutar. The other listed fields are offered as filters.
                    yeniRaporlar.GelenFiltreAlanlari = new List<string>() { "ProjeKodu", "Hesaplayan", "ProjeAdi", "DemirBasGrup", "DemirBasKategori", "DemirBasAlimFiyat", "DemirBasStok", "Ay", "HesaplamaYontemi", "Oran" };
                    yeniRaporlar.GelenPivotSatırAlanlari = new List<string>() { "TurAdi", "DemirbasKodu", "DemirBasAdi" };
                    yeniRaporlar.GelenVeriAlanlari = new List<string>() { "Tutar" };
                    yeniRaporlar.GelenPivotSutunAlanlari = new List<string>() { "Yil" };
                }
                if (this.GelenRapoTuru == 2)
                {
                    // Types 2 and 3 pass no data fields; the report form gets only the table and
                    // the names.
                    yeniRaporlar.GelenVeriAlanlari = null;

                }
                if (this.GelenRapoTuru == 3)
                {
                    yeniRaporlar.GelenVeriAlanlari = null;
                }
                
                // The report holds its own copied table, so closing this form afterwards does not
                // take away its data.
                yeniRaporlar.Show();
                this.Close();
            }
        }

        /// <summary>
        /// Disposes the designer's component container, then lets the base form dispose its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is created hidden, and filterControl1 fills most of the form above the output
        /// selector and the report button. The popup holding the date and both step buttons is
        /// placed over it and shown on load.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRaporFiltreDemirbasYeni));
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            repositoryItemGridLookUpEditMalzeme = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            repositoryItemGridLookUpEditKategori = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            simpleButtonRaporla = new DevExpress.XtraEditors.SimpleButton();
            popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            comboBoxEditRaporCiktiTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            filterControl1 = new DevExpress.XtraEditors.FilterControl();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEditMalzeme).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEdit1View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEditKategori).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupContainerControl1).BeginInit();
            popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditRaporCiktiTuru.Properties).BeginInit();
            SuspendLayout();
            // 
            // gridControl1
            // 
            gridControl1.Location = new System.Drawing.Point(278, 331);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemGridLookUpEditMalzeme, repositoryItemGridLookUpEditKategori });
            gridControl1.Size = new System.Drawing.Size(92, 74);
            gridControl1.TabIndex = 1;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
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
            repositoryItemGridLookUpEditMalzeme.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemGridLookUpEditMalzeme.Name = "repositoryItemGridLookUpEditMalzeme";
            repositoryItemGridLookUpEditMalzeme.PopupView = repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemGridLookUpEditKategori
            // 
            repositoryItemGridLookUpEditKategori.AutoHeight = false;
            repositoryItemGridLookUpEditKategori.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemGridLookUpEditKategori.Name = "repositoryItemGridLookUpEditKategori";
            repositoryItemGridLookUpEditKategori.PopupView = gridView2;
            // 
            // gridView2
            // 
            gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView2.Name = "gridView2";
            gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // simpleButtonRaporla
            // 
            simpleButtonRaporla.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            simpleButtonRaporla.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButtonRaporla.ImageOptions.SvgImage");
            simpleButtonRaporla.Location = new System.Drawing.Point(421, 407);
            simpleButtonRaporla.Name = "simpleButtonRaporla";
            simpleButtonRaporla.Size = new System.Drawing.Size(138, 36);
            simpleButtonRaporla.TabIndex = 3;
            simpleButtonRaporla.Text = "2-Raporu Göster";
            simpleButtonRaporla.Click += new System.EventHandler(simpleButtonRaporla_Click);
            // 
            // popupContainerControl1
            // 
            popupContainerControl1.Controls.Add(simpleButton2);
            popupContainerControl1.Controls.Add(labelControl2);
            popupContainerControl1.Controls.Add(simpleButton1);
            popupContainerControl1.Controls.Add(labelControl3);
            popupContainerControl1.Controls.Add(dateEdit2);
            popupContainerControl1.Location = new System.Drawing.Point(42, 33);
            popupContainerControl1.Name = "popupContainerControl1";
            popupContainerControl1.Size = new System.Drawing.Size(270, 199);
            popupContainerControl1.TabIndex = 4;
            // 
            // simpleButton2
            // 
            simpleButton2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            simpleButton2.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButton2.ImageOptions.SvgImage");
            simpleButton2.Location = new System.Drawing.Point(14, 151);
            simpleButton2.Name = "simpleButton2";
            simpleButton2.Size = new System.Drawing.Size(75, 36);
            simpleButton2.TabIndex = 4;
            simpleButton2.Text = "Kapat";
            simpleButton2.Click += new System.EventHandler(simpleButton2_Click);
            // 
            // labelControl2
            // 
            labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Location = new System.Drawing.Point(13, 16);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(45, 18);
            labelControl2.TabIndex = 1;
            labelControl2.Text = "Rapor";
            // 
            // simpleButton1
            // 
            simpleButton1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            simpleButton1.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButton1.ImageOptions.SvgImage");
            simpleButton1.Location = new System.Drawing.Point(134, 151);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new System.Drawing.Size(120, 36);
            simpleButton1.TabIndex = 3;
            simpleButton1.Text = "1- Hazırla";
            simpleButton1.Click += new System.EventHandler(simpleButton1_Click);
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(14, 47);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(106, 13);
            labelControl3.TabIndex = 1;
            labelControl3.Text = "Amortisman Son Tarihi";
            // 
            // dateEdit2
            // 
            dateEdit2.EditValue = null;
            dateEdit2.Location = new System.Drawing.Point(126, 44);
            dateEdit2.Name = "dateEdit2";
            dateEdit2.Properties.BeepOnError = false;
            dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit2.Properties.MaskSettings.Set("mask", "d");
            dateEdit2.Size = new System.Drawing.Size(125, 20);
            dateEdit2.TabIndex = 0;
            // 
            // labelControl4
            // 
            labelControl4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            labelControl4.Location = new System.Drawing.Point(12, 418);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(77, 13);
            labelControl4.TabIndex = 12;
            labelControl4.Text = "Rapor Çıktı Türü";
            // 
            // comboBoxEditRaporCiktiTuru
            // 
            comboBoxEditRaporCiktiTuru.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            comboBoxEditRaporCiktiTuru.EditValue = "Ekran (Tablo)";
            comboBoxEditRaporCiktiTuru.Location = new System.Drawing.Point(119, 415);
            comboBoxEditRaporCiktiTuru.Name = "comboBoxEditRaporCiktiTuru";
            comboBoxEditRaporCiktiTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditRaporCiktiTuru.Properties.Items.AddRange(new object[] { "Ekran (Tablo)", "Matbu Dizayn (Yazıcı)" });
            comboBoxEditRaporCiktiTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEditRaporCiktiTuru.Size = new System.Drawing.Size(140, 20);
            comboBoxEditRaporCiktiTuru.TabIndex = 11;
            // 
            // filterControl1
            // 
            filterControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            filterControl1.Cursor = System.Windows.Forms.Cursors.Arrow;
            filterControl1.Location = new System.Drawing.Point(4, 1);
            filterControl1.Name = "filterControl1";
            filterControl1.ShowCustomFunctions = DevExpress.Utils.DefaultBoolean.True;
            filterControl1.Size = new System.Drawing.Size(555, 400);
            filterControl1.SourceControl = gridView1;
            filterControl1.TabIndex = 13;
            filterControl1.Text = "filterControl1";
            // 
            // FormRaporFiltreDemirbasYeni
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(571, 446);
            Controls.Add(labelControl4);
            Controls.Add(comboBoxEditRaporCiktiTuru);
            Controls.Add(popupContainerControl1);
            Controls.Add(simpleButtonRaporla);
            Controls.Add(filterControl1);
            Controls.Add(gridControl1);
            Name = "FormRaporFiltreDemirbasYeni";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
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
            ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditRaporCiktiTuru.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
