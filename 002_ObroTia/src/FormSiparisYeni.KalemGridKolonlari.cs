/*
 * Sets up the order line grid: its menu items, view options and event handlers, and each column's
 * field, format, editor and on-screen position.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Drawing;
using System.Windows.Forms;
using Control = System.Windows.Forms.Control;

namespace ObroTia
{
    public partial class FormSiparisYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only sets properties, so every menu item, column and editor used here must already be
        /// created before this runs.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.fiyatıKdvDahileÇevirToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.K)));
            this.fiyatıKdvDahileÇevirToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            this.fiyatıKdvDahileÇevirToolStripMenuItem.Text = "Fiyatı Kdv Dahile Çevir";
            this.fiyatıKdvDahileÇevirToolStripMenuItem.Click += new System.EventHandler(this.fiyatıKdvDahileÇevirToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(371, 6);
            // 
            // tümüRezerveEdilsinToolStripMenuItem
            // 
            this.tümüRezerveEdilsinToolStripMenuItem.Name = "tümüRezerveEdilsinToolStripMenuItem";
            this.tümüRezerveEdilsinToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            this.tümüRezerveEdilsinToolStripMenuItem.Text = "Tümü Rezerve Edilsin";
            this.tümüRezerveEdilsinToolStripMenuItem.Click += new System.EventHandler(this.tümüRezerveEdilsinToolStripMenuItem_Click);
            // 
            // tümüRezerveEdilmesinRezerveİptalToolStripMenuItem
            // 
            this.tümüRezerveEdilmesinRezerveİptalToolStripMenuItem.Name = "tümüRezerveEdilmesinRezerveİptalToolStripMenuItem";
            this.tümüRezerveEdilmesinRezerveİptalToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            this.tümüRezerveEdilmesinRezerveİptalToolStripMenuItem.Text = "Tümü Rezerve Edilmesin Rezerve İptal";
            this.tümüRezerveEdilmesinRezerveİptalToolStripMenuItem.Click += new System.EventHandler(this.tümüRezerveEdilmesinRezerveİptalToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(371, 6);
            // 
            // rehberDüzeniSıfırlaToolStripMenuItem
            // 
            this.rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            this.rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzeni Sıfırla";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniSıfırlaToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(371, 6);
            // 
            // kdvOranlarınıGüncelleToolStripMenuItem
            // 
            this.kdvOranlarınıGüncelleToolStripMenuItem.Name = "kdvOranlarınıGüncelleToolStripMenuItem";
            this.kdvOranlarınıGüncelleToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            this.kdvOranlarınıGüncelleToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            this.kdvOranlarınıGüncelleToolStripMenuItem.Text = "Kdv Oranlarını Güncelle";
            this.kdvOranlarınıGüncelleToolStripMenuItem.Click += new System.EventHandler(this.kdvOranlarınıGüncelleToolStripMenuItem_Click);
            // 
            // kdvOranıSıfırlaToolStripMenuItem
            // 
            this.kdvOranıSıfırlaToolStripMenuItem.Name = "kdvOranıSıfırlaToolStripMenuItem";
            this.kdvOranıSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            this.kdvOranıSıfırlaToolStripMenuItem.Text = "Tümünde Kdv Oranı Kaldır (Sıfırla)";
            this.kdvOranıSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.kdvOranıSıfırlaToolStripMenuItem_Click);
            // 
            // tümSatırlarıGenelDövizTürüVeDövizKurunaGöreGüncelleToolStripMenuItem
            // 
            this.tümSatırlarıGenelDövizTürüVeDövizKurunaGöreGüncelleToolStripMenuItem.Name = "tümSatırlarıGenelDövizTürüVeDövizKurunaGöreGüncelleToolStripMenuItem";
            this.tümSatırlarıGenelDövizTürüVeDövizKurunaGöreGüncelleToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            this.tümSatırlarıGenelDövizTürüVeDövizKurunaGöreGüncelleToolStripMenuItem.Text = "Tüm Satırları Genel Döviz Türü ve Döviz Kuruna Göre Güncelle";
            this.tümSatırlarıGenelDövizTürüVeDövizKurunaGöreGüncelleToolStripMenuItem.Click += new System.EventHandler(this.tümSatırlarıGenelDövizTürüVeDövizKurunaGöreGüncelleToolStripMenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(371, 6);
            // 
            // malzemeHareketleriToolStripMenuItem
            // 
            this.malzemeHareketleriToolStripMenuItem.Name = "malzemeHareketleriToolStripMenuItem";
            this.malzemeHareketleriToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            this.malzemeHareketleriToolStripMenuItem.Text = "Malzeme Hareketleri";
            this.malzemeHareketleriToolStripMenuItem.Click += new System.EventHandler(this.malzemeHareketleriToolStripMenuItem_Click);
            // 
            // siparişHareketleriToolStripMenuItem
            // 
            this.siparişHareketleriToolStripMenuItem.Name = "siparişHareketleriToolStripMenuItem";
            this.siparişHareketleriToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            this.siparişHareketleriToolStripMenuItem.Text = "Sipariş Hareketleri";
            this.siparişHareketleriToolStripMenuItem.Click += new System.EventHandler(this.siparişHareketleriToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(371, 6);
            // 
            // sonSatışFiyatlarıToolStripMenuItem1
            // 
            this.sonSatışFiyatlarıToolStripMenuItem1.Name = "sonSatışFiyatlarıToolStripMenuItem1";
            this.sonSatışFiyatlarıToolStripMenuItem1.Size = new System.Drawing.Size(374, 22);
            this.sonSatışFiyatlarıToolStripMenuItem1.Text = "Son Satış Fiyatları";
            this.sonSatışFiyatlarıToolStripMenuItem1.Click += new System.EventHandler(this.sonSatışFiyatlarıToolStripMenuItem1_Click);
            // 
            // sonAlışFiyatlarıToolStripMenuItem1
            // 
            this.sonAlışFiyatlarıToolStripMenuItem1.Name = "sonAlışFiyatlarıToolStripMenuItem1";
            this.sonAlışFiyatlarıToolStripMenuItem1.Size = new System.Drawing.Size(374, 22);
            this.sonAlışFiyatlarıToolStripMenuItem1.Text = "Son Alış Fiyatları";
            this.sonAlışFiyatlarıToolStripMenuItem1.Click += new System.EventHandler(this.sonAlışFiyatlarıToolStripMenuItem1_Click);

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
            this.gridColumn24,
            this.gridColumn17,
            this.gridColumn6,
            this.gridColumn22,
            this.gridColumnDovizliFiyat,
            this.gridColumn26,
            this.gridColumnDovizliToplam,
            this.gridColumn23,
            this.gridColumnDovizKuru,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn28,
            this.gridColumn56,
            this.gridColumn36,
            this.gridColumn43,
            this.gridColumn44,
            this.gridColumn45,
            this.gridColumn76,
            this.gridColumn46,
            this.gridColumn47,
            this.gridColumn48,
            this.gridColumn49,
            this.gridColumn50,
            this.gridColumn51,
            this.gridColumn52,
            this.gridColumn53,
            this.gridColumn54,
            this.gridColumn55,
            this.gridColumn57,
            this.gridColumn58,
            this.gridColumn59,
            this.gridColumn60,
            this.gridColumn61,
            this.gridColumn62,
            this.gridColumn63,
            this.gridColumn41,
            this.gridColumn42,
            this.gridColumn64,
            this.gridColumn65,
            this.gridColumn67,
            this.gridColumn68,
            this.gridColumn69,
            this.gridColumn70,
            this.gridColumn71,
            this.gridColumn72,
            this.gridColumn73,
            this.gridColumn74,
            this.gridColumn75});
            this.gridViewKalemler.GridControl = this.gridControlKalemler;
            this.gridViewKalemler.IndicatorWidth = 40;
            this.gridViewKalemler.Name = "gridViewKalemler";
            this.gridViewKalemler.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewKalemler.OptionsCustomization.AllowSort = false;
            this.gridViewKalemler.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewKalemler.OptionsMenu.ShowConditionalFormattingItem = true;
            this.gridViewKalemler.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gridViewKalemler.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridViewKalemler.OptionsView.BestFitUseErrorInfo = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewKalemler.OptionsView.ColumnAutoWidth = false;
            this.gridViewKalemler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewKalemler.OptionsView.ShowGroupPanel = false;
            this.gridViewKalemler.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridViewKalemler_CustomDrawRowIndicator);
            this.gridViewKalemler.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewKalemler_RowStyle);
            this.gridViewKalemler.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewKalemler_FocusedRowChanged);
            this.gridViewKalemler.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewKalemler_CellValueChanged);
            this.gridViewKalemler.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewKalemler_CellValueChanging);
            this.gridViewKalemler.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewKalemler_KeyDown);
            this.gridViewKalemler.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridViewKalemler_KeyPress);
            this.gridViewKalemler.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridViewKalemler_MouseUp);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Satır Id";
            this.gridColumn1.FieldName = "ID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 125;
            // 
            // gridColumnMalzemeKodu
            // 
            this.gridColumnMalzemeKodu.Caption = "Kodu";
            this.gridColumnMalzemeKodu.ColumnEdit = this.repositoryItemButtonEditMalzemeKodu;
            this.gridColumnMalzemeKodu.FieldName = "Kodu";
            this.gridColumnMalzemeKodu.Name = "gridColumnMalzemeKodu";
            this.gridColumnMalzemeKodu.Visible = true;
            this.gridColumnMalzemeKodu.VisibleIndex = 0;
            this.gridColumnMalzemeKodu.Width = 130;
            // 
            // repositoryItemButtonEditMalzemeKodu
            // 
            this.repositoryItemButtonEditMalzemeKodu.AutoHeight = false;
            this.repositoryItemButtonEditMalzemeKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditMalzemeKodu.Name = "repositoryItemButtonEditMalzemeKodu";
            this.repositoryItemButtonEditMalzemeKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditMalzemeKodu_ButtonClick);
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Açıklama";
            this.gridColumn5.ColumnEdit = this.repositoryItemGridLookUpEditMazemeAdi;
            this.gridColumn5.FieldName = "MalzemeAdi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 232;
            // 
            // repositoryItemGridLookUpEditMazemeAdi
            // 
            this.repositoryItemGridLookUpEditMazemeAdi.AutoHeight = false;
            this.repositoryItemGridLookUpEditMazemeAdi.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.repositoryItemGridLookUpEditMazemeAdi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEditMazemeAdi.Name = "repositoryItemGridLookUpEditMazemeAdi";
            this.repositoryItemGridLookUpEditMazemeAdi.NullText = "Yeni Malzeme Ekle";
            this.repositoryItemGridLookUpEditMazemeAdi.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.repositoryItemGridLookUpEditMazemeAdi.PopupView = this.repositoryItemGridLookUpEdit1View;
            this.repositoryItemGridLookUpEditMazemeAdi.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.UsePreferredWidth;
            this.repositoryItemGridLookUpEditMazemeAdi.SearchMode = DevExpress.XtraEditors.Repository.GridLookUpSearchMode.AutoSearch;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn35,
            this.gridColumnpopupBakiye,
            this.gridColumnPopupGenelFiyat,
            this.gridColumn66,
            this.gridColumnPopupSFiyat1,
            this.gridColumnPopupSFiyat2,
            this.gridColumnPopupSFiyat3});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ColumnAutoWidth = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.repositoryItemGridLookUpEdit1View.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.repositoryItemGridLookUpEdit1View_RowStyle);
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Adı";
            this.gridColumn29.FieldName = "Adi";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 0;
            this.gridColumn29.Width = 390;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Kodu";
            this.gridColumn30.FieldName = "Kodu";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 1;
            this.gridColumn30.Width = 134;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "Birim";
            this.gridColumn35.FieldName = "Brm1";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 2;
            // 
            // gridColumnpopupBakiye
            // 
            this.gridColumnpopupBakiye.Caption = "Bakiye";
            this.gridColumnpopupBakiye.DisplayFormat.FormatString = "N2";
            this.gridColumnpopupBakiye.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnpopupBakiye.FieldName = "Bakiye";
            this.gridColumnpopupBakiye.Name = "gridColumnpopupBakiye";
            this.gridColumnpopupBakiye.Visible = true;
            this.gridColumnpopupBakiye.VisibleIndex = 3;
            // 
            // gridColumnPopupGenelFiyat
            // 
            this.gridColumnPopupGenelFiyat.Caption = "Genel Fiyat";
            this.gridColumnPopupGenelFiyat.DisplayFormat.FormatString = "n2";
            this.gridColumnPopupGenelFiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnPopupGenelFiyat.FieldName = "GenelFiyat";
            this.gridColumnPopupGenelFiyat.Name = "gridColumnPopupGenelFiyat";
            this.gridColumnPopupGenelFiyat.Visible = true;
            this.gridColumnPopupGenelFiyat.VisibleIndex = 4;
            // 
            // gridColumn66
            // 
            this.gridColumn66.Caption = "Üretici Kodu";
            this.gridColumn66.FieldName = "UreticiKodu";
            this.gridColumn66.Name = "gridColumn66";
            this.gridColumn66.Visible = true;
            this.gridColumn66.VisibleIndex = 5;
            // 
            // gridColumnPopupSFiyat1
            // 
            this.gridColumnPopupSFiyat1.Caption = "SabitFiyat1";
            this.gridColumnPopupSFiyat1.DisplayFormat.FormatString = "N2";
            this.gridColumnPopupSFiyat1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnPopupSFiyat1.FieldName = "SabitF1";
            this.gridColumnPopupSFiyat1.Name = "gridColumnPopupSFiyat1";
            this.gridColumnPopupSFiyat1.Visible = true;
            this.gridColumnPopupSFiyat1.VisibleIndex = 6;
            // 
            // gridColumnPopupSFiyat2
            // 
            this.gridColumnPopupSFiyat2.Caption = "SabitFiyat2";
            this.gridColumnPopupSFiyat2.DisplayFormat.FormatString = "N2";
            this.gridColumnPopupSFiyat2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnPopupSFiyat2.FieldName = "SabitF2";
            this.gridColumnPopupSFiyat2.Name = "gridColumnPopupSFiyat2";
            this.gridColumnPopupSFiyat2.Visible = true;
            this.gridColumnPopupSFiyat2.VisibleIndex = 7;
            // 
            // gridColumnPopupSFiyat3
            // 
            this.gridColumnPopupSFiyat3.Caption = "SabitFiyat3";
            this.gridColumnPopupSFiyat3.DisplayFormat.FormatString = "N2";
            this.gridColumnPopupSFiyat3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnPopupSFiyat3.FieldName = "SabitF3";
            this.gridColumnPopupSFiyat3.Name = "gridColumnPopupSFiyat3";
            this.gridColumnPopupSFiyat3.Visible = true;
            this.gridColumnPopupSFiyat3.VisibleIndex = 8;
            // 
            // gridColumnmiktar
            // 
            this.gridColumnmiktar.Caption = "Miktar";
            this.gridColumnmiktar.ColumnEdit = this.repositoryItemCalcEditMiktar;
            this.gridColumnmiktar.DisplayFormat.FormatString = "N4";
            this.gridColumnmiktar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnmiktar.FieldName = "Miktar";
            this.gridColumnmiktar.GroupFormat.FormatString = "N4";
            this.gridColumnmiktar.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnmiktar.Name = "gridColumnmiktar";
            this.gridColumnmiktar.Visible = true;
            this.gridColumnmiktar.VisibleIndex = 2;
            // 
            // repositoryItemCalcEditMiktar
            // 
            this.repositoryItemCalcEditMiktar.AutoHeight = false;
            this.repositoryItemCalcEditMiktar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEditMiktar.Name = "repositoryItemCalcEditMiktar";
           // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Sevk Edilen Miktarı";
            this.gridColumn16.DisplayFormat.FormatString = "N4";
            this.gridColumn16.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn16.FieldName = "GerceklesenMiktar";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 3;
            this.gridColumn16.Width = 93;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Birimi ";
            this.gridColumn7.ColumnEdit = this.repositoryItemComboBoxBirimi;
            this.gridColumn7.FieldName = "Brm";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 4;
            // 
            // repositoryItemComboBoxBirimi
            // 
            this.repositoryItemComboBoxBirimi.AutoHeight = false;
            this.repositoryItemComboBoxBirimi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxBirimi.Name = "repositoryItemComboBoxBirimi";
            this.repositoryItemComboBoxBirimi.SelectedIndexChanged += new System.EventHandler(this.repositoryItemComboBoxBirimi_SelectedIndexChanged);
            // 
            // gridColumnbrmfiyat
            // 
            this.gridColumnbrmfiyat.Caption = "Fiyatı";
            this.gridColumnbrmfiyat.ColumnEdit = this.repositoryItemCalcEdit1;
            this.gridColumnbrmfiyat.DisplayFormat.FormatString = "N2";
            this.gridColumnbrmfiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnbrmfiyat.FieldName = "BrmFiyati";
            this.gridColumnbrmfiyat.GroupFormat.FormatString = "N2";
            this.gridColumnbrmfiyat.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnbrmfiyat.Name = "gridColumnbrmfiyat";
            this.gridColumnbrmfiyat.Visible = true;
            this.gridColumnbrmfiyat.VisibleIndex = 5;
            // 
            // repositoryItemCalcEdit1
            // 
            this.repositoryItemCalcEdit1.AutoHeight = false;
            this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            this.repositoryItemCalcEdit1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemCalcEdit1_KeyDown);
            // 
            // gridColumnbrut
            // 
            this.gridColumnbrut.Caption = "Brüt Tutar";
            this.gridColumnbrut.DisplayFormat.FormatString = "N2";
            this.gridColumnbrut.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnbrut.FieldName = "Brut";
            this.gridColumnbrut.GroupFormat.FormatString = "N2";
            this.gridColumnbrut.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnbrut.Name = "gridColumnbrut";
            this.gridColumnbrut.Visible = true;
            this.gridColumnbrut.VisibleIndex = 7;
            // 
            // gridColumnisk1
            // 
            this.gridColumnisk1.Caption = "İsk1";
            this.gridColumnisk1.DisplayFormat.FormatString = "N2";
            this.gridColumnisk1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnisk1.FieldName = "Isk1";
            this.gridColumnisk1.GroupFormat.FormatString = "N2";
            this.gridColumnisk1.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnisk1.Name = "gridColumnisk1";
            this.gridColumnisk1.Visible = true;
            this.gridColumnisk1.VisibleIndex = 8;
            this.gridColumnisk1.Width = 50;
            // 
            // gridColumnisk2
            // 
            this.gridColumnisk2.Caption = "İsk2";
            this.gridColumnisk2.DisplayFormat.FormatString = "N2";
            this.gridColumnisk2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnisk2.FieldName = "Isk2";
            this.gridColumnisk2.GroupFormat.FormatString = "N2";
            this.gridColumnisk2.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnisk2.Name = "gridColumnisk2";
            this.gridColumnisk2.Visible = true;
            this.gridColumnisk2.VisibleIndex = 9;
            this.gridColumnisk2.Width = 50;
            // 
            // gridColumnisk3
            // 
            this.gridColumnisk3.Caption = "İsk3";
            this.gridColumnisk3.DisplayFormat.FormatString = "N2";
            this.gridColumnisk3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnisk3.FieldName = "Isk3";
            this.gridColumnisk3.GroupFormat.FormatString = "N2";
            this.gridColumnisk3.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnisk3.Name = "gridColumnisk3";
            this.gridColumnisk3.Visible = true;
            this.gridColumnisk3.VisibleIndex = 10;
            this.gridColumnisk3.Width = 50;
            // 
            // gridColumnisk4
            // 
            this.gridColumnisk4.Caption = "İsk4";
            this.gridColumnisk4.DisplayFormat.FormatString = "N2";
            this.gridColumnisk4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnisk4.FieldName = "Isk4";
            this.gridColumnisk4.GroupFormat.FormatString = "N2";
            this.gridColumnisk4.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnisk4.Name = "gridColumnisk4";
            this.gridColumnisk4.Visible = true;
            this.gridColumnisk4.VisibleIndex = 11;
            this.gridColumnisk4.Width = 50;
            // 
            // gridColumnisk5
            // 
            this.gridColumnisk5.Caption = "İsk5";
            this.gridColumnisk5.DisplayFormat.FormatString = "N2";
            this.gridColumnisk5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnisk5.FieldName = "Isk5";
            this.gridColumnisk5.GroupFormat.FormatString = "N2";
            this.gridColumnisk5.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnisk5.Name = "gridColumnisk5";
            this.gridColumnisk5.Visible = true;
            this.gridColumnisk5.VisibleIndex = 12;
            this.gridColumnisk5.Width = 50;
            // 
            // gridColumnisk6
            // 
            this.gridColumnisk6.Caption = "İsk6";
            this.gridColumnisk6.DisplayFormat.FormatString = "N2";
            this.gridColumnisk6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnisk6.FieldName = "Isk6";
            this.gridColumnisk6.GroupFormat.FormatString = "N2";
            this.gridColumnisk6.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnisk6.Name = "gridColumnisk6";
            this.gridColumnisk6.Visible = true;
            this.gridColumnisk6.VisibleIndex = 13;
            this.gridColumnisk6.Width = 50;
            // 
            // gridColumnIsktutar
            // 
            this.gridColumnIsktutar.Caption = "İsk Tutarı";
            this.gridColumnIsktutar.DisplayFormat.FormatString = "N2";
            this.gridColumnIsktutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnIsktutar.FieldName = "IskTutari";
            this.gridColumnIsktutar.GroupFormat.FormatString = "N2";
            this.gridColumnIsktutar.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnIsktutar.Name = "gridColumnIsktutar";
            this.gridColumnIsktutar.OptionsColumn.ReadOnly = true;
            this.gridColumnIsktutar.Visible = true;
            this.gridColumnIsktutar.VisibleIndex = 14;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Kdv Oranı";
            this.gridColumn25.DisplayFormat.FormatString = "N2";
            this.gridColumn25.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn25.FieldName = "KdvOran";
            this.gridColumn25.GroupFormat.FormatString = "N2";
            this.gridColumn25.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 15;
            // 
            // gridColumnnettutar
            // 
            this.gridColumnnettutar.Caption = "Net Tutar";
            this.gridColumnnettutar.DisplayFormat.FormatString = "N2";
            this.gridColumnnettutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnnettutar.FieldName = "Net";
            this.gridColumnnettutar.GroupFormat.FormatString = "N2";
            this.gridColumnnettutar.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnnettutar.Name = "gridColumnnettutar";
            this.gridColumnnettutar.OptionsColumn.ReadOnly = true;
            this.gridColumnnettutar.Visible = true;
            this.gridColumnnettutar.VisibleIndex = 16;
            // 
            // gridColumngeneltutar
            // 
            this.gridColumngeneltutar.Caption = "Genel Tutar";
            this.gridColumngeneltutar.DisplayFormat.FormatString = "N2";
            this.gridColumngeneltutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumngeneltutar.FieldName = "GenelTutar";
            this.gridColumngeneltutar.GroupFormat.FormatString = "N2";
            this.gridColumngeneltutar.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumngeneltutar.Name = "gridColumngeneltutar";
            this.gridColumngeneltutar.Visible = true;
            this.gridColumngeneltutar.VisibleIndex = 17;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Ambar";
            this.gridColumn12.ColumnEdit = this.repositoryItemGridLookUpAmbar;
            this.gridColumn12.FieldName = "AmbarKodu";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 6;
            // 
            // repositoryItemGridLookUpAmbar
            // 
            this.repositoryItemGridLookUpAmbar.AutoHeight = false;
            this.repositoryItemGridLookUpAmbar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemGridLookUpAmbar.Name = "repositoryItemGridLookUpAmbar";
            this.repositoryItemGridLookUpAmbar.NullText = "";
            this.repositoryItemGridLookUpAmbar.PopupView = this.repositoryItemGridLookUpGirdiAmbarView;
            // 
            // repositoryItemGridLookUpGirdiAmbarView
            // 
            this.repositoryItemGridLookUpGirdiAmbarView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn20,
            this.gridColumn21});
            this.repositoryItemGridLookUpGirdiAmbarView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpGirdiAmbarView.Name = "repositoryItemGridLookUpGirdiAmbarView";
            this.repositoryItemGridLookUpGirdiAmbarView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpGirdiAmbarView.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Kodu";
            this.gridColumn20.FieldName = "AmbarKodu";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 0;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Adı";
            this.gridColumn21.FieldName = "Adi";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 1;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "BrmSira";
            this.gridColumn31.FieldName = "BrmSira";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Brm Çarpan";
            this.gridColumn32.FieldName = "BrmCarpani";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "Kdv Tutarı";
            this.gridColumn33.FieldName = "Kdv";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Barkodu";
            this.gridColumn8.FieldName = "Barkod";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Satır Açıklaması";
            this.gridColumn24.FieldName = "Aciklama";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 18;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "TeklifDetayId";
            this.gridColumn17.FieldName = "TeklifDetayId";
            this.gridColumn17.Name = "gridColumn17";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Ödeme Kodu";
            this.gridColumn6.ColumnEdit = this.repositoryItemGridLookUpEditOdemeKodu;
            this.gridColumn6.FieldName = "OdemeId";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 19;
            // 
            // repositoryItemGridLookUpEditOdemeKodu
            // 
            this.repositoryItemGridLookUpEditOdemeKodu.AutoHeight = false;
            this.repositoryItemGridLookUpEditOdemeKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEditOdemeKodu.Name = "repositoryItemGridLookUpEditOdemeKodu";
            this.repositoryItemGridLookUpEditOdemeKodu.NullText = "Ödeme Türünü Seçiniz";
            this.repositoryItemGridLookUpEditOdemeKodu.PopupView = this.gridView4;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn18,
            this.gridColumn19});
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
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
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Detay Açıklama";
            this.gridColumn22.ColumnEdit = this.repositoryItemMemoExEdit1;
            this.gridColumn22.FieldName = "DetayAciklama";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 20;
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.AutoHeight = false;
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            // 
            // gridColumnDovizliFiyat
            // 
            this.gridColumnDovizliFiyat.Caption = "Dövizli Birim Fiyat";
            this.gridColumnDovizliFiyat.DisplayFormat.FormatString = "N3";
            this.gridColumnDovizliFiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnDovizliFiyat.FieldName = "DovizBirimFiyat";
            this.gridColumnDovizliFiyat.Name = "gridColumnDovizliFiyat";
            this.gridColumnDovizliFiyat.Visible = true;
            this.gridColumnDovizliFiyat.VisibleIndex = 21;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Döviz Türü";
            this.gridColumn26.ColumnEdit = this.repositoryItemComboBoxDovizTuru;
            this.gridColumn26.FieldName = "DovizTuruYazi";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 22;
            // 
            // repositoryItemComboBoxDovizTuru
            // 
            this.repositoryItemComboBoxDovizTuru.AutoHeight = false;
            this.repositoryItemComboBoxDovizTuru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxDovizTuru.Name = "repositoryItemComboBoxDovizTuru";
            // 
            // gridColumnDovizliToplam
            // 
            this.gridColumnDovizliToplam.Caption = "Dövizli Toplam";
            this.gridColumnDovizliToplam.DisplayFormat.FormatString = "N2";
            this.gridColumnDovizliToplam.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnDovizliToplam.FieldName = "DovizGenelTutar";
            this.gridColumnDovizliToplam.Name = "gridColumnDovizliToplam";
            this.gridColumnDovizliToplam.Visible = true;
            this.gridColumnDovizliToplam.VisibleIndex = 23;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Döviz Türü";
            this.gridColumn23.FieldName = "DovizTuru";
            this.gridColumn23.Name = "gridColumn23";
            // 
            // gridColumnDovizKuru
            // 
            this.gridColumnDovizKuru.Caption = "Döviz Kuru";
            this.gridColumnDovizKuru.DisplayFormat.FormatString = "N3";
            this.gridColumnDovizKuru.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnDovizKuru.FieldName = "DovizKuru";
            this.gridColumnDovizKuru.Name = "gridColumnDovizKuru";
            this.gridColumnDovizKuru.Visible = true;
            this.gridColumnDovizKuru.VisibleIndex = 24;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Masraf Merkezi";
            this.gridColumn2.ColumnEdit = this.repositoryItemLookUpEditMasrafMerkezi;
            this.gridColumn2.FieldName = "MasrafMerkeziId";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 25;
            // 
            // repositoryItemLookUpEditMasrafMerkezi
            // 
            this.repositoryItemLookUpEditMasrafMerkezi.AutoHeight = false;
            this.repositoryItemLookUpEditMasrafMerkezi.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.repositoryItemLookUpEditMasrafMerkezi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditMasrafMerkezi.DisplayMember = "Adi";
            this.repositoryItemLookUpEditMasrafMerkezi.DropDownRows = 10;
            this.repositoryItemLookUpEditMasrafMerkezi.Name = "repositoryItemLookUpEditMasrafMerkezi";
            this.repositoryItemLookUpEditMasrafMerkezi.NullText = "Masraf Merkezi Seçiniz";
            this.repositoryItemLookUpEditMasrafMerkezi.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.repositoryItemLookUpEditMasrafMerkezi.ValueMember = "Id";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Fiyat Kdv Dahile Çevrildi";
            this.gridColumn3.FieldName = "FiyatKdvDahileDondu";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "RezerveEdilsin";
            this.gridColumn4.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn4.FieldName = "RezerveEdilsin";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 26;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Proje Kodu";
            this.gridColumn28.ColumnEdit = this.repositoryItemLookUpEditProjeKodu;
            this.gridColumn28.FieldName = "ProjeId";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 27;
            // 
            // repositoryItemLookUpEditProjeKodu
            // 
            this.repositoryItemLookUpEditProjeKodu.AutoHeight = false;
            this.repositoryItemLookUpEditProjeKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditProjeKodu.DisplayMember = "Adi";
            this.repositoryItemLookUpEditProjeKodu.Name = "repositoryItemLookUpEditProjeKodu";
            this.repositoryItemLookUpEditProjeKodu.NullText = "Proje Kodu Seçiniz";
            this.repositoryItemLookUpEditProjeKodu.ValueMember = "Id";
            // 
            // gridColumn56
            // 
            this.gridColumn56.Caption = "İş Tanımı";
            this.gridColumn56.ColumnEdit = this.repositoryItemLookUpEditIstanimi;
            this.gridColumn56.FieldName = "IsTanimId";
            this.gridColumn56.Name = "gridColumn56";
            this.gridColumn56.Visible = true;
            this.gridColumn56.VisibleIndex = 36;
            // 
            // repositoryItemLookUpEditIstanimi
            // 
            this.repositoryItemLookUpEditIstanimi.AutoHeight = false;
            this.repositoryItemLookUpEditIstanimi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditIstanimi.DisplayMember = "Adi";
            this.repositoryItemLookUpEditIstanimi.Name = "repositoryItemLookUpEditIstanimi";
            this.repositoryItemLookUpEditIstanimi.NullText = "İş Tanımı Seçiniz";
            this.repositoryItemLookUpEditIstanimi.ValueMember = "Id";
            // 
            // gridColumn36
            // 
            this.gridColumn36.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridColumn36.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn36.Caption = "Önceki Stok";
            this.gridColumn36.DisplayFormat.FormatString = "N2";
            this.gridColumn36.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn36.FieldName = "StokOnceki";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 28;
            // 
            // gridColumn43
            // 
            this.gridColumn43.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridColumn43.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn43.Caption = "Son Stok";
            this.gridColumn43.DisplayFormat.FormatString = "N2";
            this.gridColumn43.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn43.FieldName = "SonStok";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 29;
            // 
            // gridColumn44
            // 
            this.gridColumn44.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.gridColumn44.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn44.Caption = "Genel Son Satış Fiyatı Net";
            this.gridColumn44.DisplayFormat.FormatString = "N3";
            this.gridColumn44.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn44.FieldName = "SonSatisFiyati";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 30;
            // 
            // gridColumn45
            // 
            this.gridColumn45.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.gridColumn45.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn45.Caption = "Bu Müşteriye Son Satış Fiyatı Net";
            this.gridColumn45.DisplayFormat.FormatString = "N3";
            this.gridColumn45.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn45.FieldName = "MusteriyeSonSatisFiyati";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 31;
            // 
            // gridColumn76
            // 
            this.gridColumn76.Caption = "Son Fiyat Döviz Türü";
            this.gridColumn76.FieldName = "MusteriyeSonSatisFiyatDovizTuru";
            this.gridColumn76.Name = "gridColumn76";
            this.gridColumn76.Visible = true;
            this.gridColumn76.VisibleIndex = 41;
            // 
            // gridColumn46
            // 
            this.gridColumn46.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.gridColumn46.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn46.Caption = "Son Alış Fiyatı Net";
            this.gridColumn46.DisplayFormat.FormatString = "N3";
            this.gridColumn46.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn46.FieldName = "SonAlisFiyati";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 32;
            // 
            // gridColumn47
            // 
            this.gridColumn47.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.gridColumn47.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn47.Caption = "Bu Müşteriden Son Alış Fiyatı Net";
            this.gridColumn47.DisplayFormat.FormatString = "N3";
            this.gridColumn47.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn47.FieldName = "MusteridenSonAlisFiyati";
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 33;
            // 
            // gridColumn48
            // 
            this.gridColumn48.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gridColumn48.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn48.Caption = "Genel Son Satış Fiyatı Brüt";
            this.gridColumn48.DisplayFormat.FormatString = "N3";
            this.gridColumn48.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn48.FieldName = "SonSatisFiyatiBrut";
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 34;
            // 
            // gridColumn49
            // 
            this.gridColumn49.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gridColumn49.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn49.Caption = "Bu Müşteriye Son Satış Fiyatı Brüt";
            this.gridColumn49.DisplayFormat.FormatString = "N3";
            this.gridColumn49.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn49.FieldName = "MusteriyeSonSatisFiyatiBrut";
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.Visible = true;
            this.gridColumn49.VisibleIndex = 35;
            // 
            // gridColumn50
            // 
            this.gridColumn50.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gridColumn50.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn50.Caption = "Son Alış Fiyatı Brüt";
            this.gridColumn50.DisplayFormat.FormatString = "N3";
            this.gridColumn50.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn50.FieldName = "SonAlisFiyatiBrut";
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.Visible = true;
            this.gridColumn50.VisibleIndex = 37;
            // 
            // gridColumn51
            // 
            this.gridColumn51.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gridColumn51.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn51.Caption = "Bu Müşteriden Son Alış Fiyatı Brüt";
            this.gridColumn51.DisplayFormat.FormatString = "N3";
            this.gridColumn51.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn51.FieldName = "MusteridenSonAlisFiyatiBrut";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 38;
            // 
            // gridColumn52
            // 
            this.gridColumn52.Caption = "AnalizAlisfiyati";
            this.gridColumn52.DisplayFormat.FormatString = "N3";
            this.gridColumn52.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn52.FieldName = "AnalizAlisfiyati";
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.OptionsColumn.AllowEdit = false;
            this.gridColumn52.OptionsColumn.ReadOnly = true;
            this.gridColumn52.Visible = true;
            this.gridColumn52.VisibleIndex = 39;
            // 
            // gridColumn53
            // 
            this.gridColumn53.Caption = "AnalizSatisfiyati";
            this.gridColumn53.DisplayFormat.FormatString = "N3";
            this.gridColumn53.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn53.FieldName = "AnalizSatisfiyati";
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.OptionsColumn.AllowEdit = false;
            this.gridColumn53.OptionsColumn.ReadOnly = true;
            this.gridColumn53.Visible = true;
            this.gridColumn53.VisibleIndex = 40;
            // 
            // gridColumn54
            // 
            this.gridColumn54.Caption = "AnalizKzOran";
            this.gridColumn54.DisplayFormat.FormatString = "N2";
            this.gridColumn54.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn54.FieldName = "AnalizKzOran";
            this.gridColumn54.Name = "gridColumn54";
            this.gridColumn54.OptionsColumn.AllowEdit = false;
            this.gridColumn54.OptionsColumn.ReadOnly = true;
            this.gridColumn54.Visible = true;
            this.gridColumn54.VisibleIndex = 42;
            // 
            // gridColumn55
            // 
            this.gridColumn55.Caption = "Depo Sevk Miktarı";
            this.gridColumn55.DisplayFormat.FormatString = "N2";
            this.gridColumn55.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn55.FieldName = "DepoSevkMiktari";
            this.gridColumn55.Name = "gridColumn55";
            this.gridColumn55.Visible = true;
            this.gridColumn55.VisibleIndex = 43;
            // 
            // gridColumn57
            // 
            this.gridColumn57.Caption = "Varyant";
            this.gridColumn57.ColumnEdit = this.repositoryItemLookUpEditVaryantSecimi;
            this.gridColumn57.FieldName = "VaryantMalzemeTabloId";
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.Visible = true;
            this.gridColumn57.VisibleIndex = 44;
            // 
            // repositoryItemLookUpEditVaryantSecimi
            // 
            this.repositoryItemLookUpEditVaryantSecimi.AutoHeight = false;
            this.repositoryItemLookUpEditVaryantSecimi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditVaryantSecimi.Name = "repositoryItemLookUpEditVaryantSecimi";
            this.repositoryItemLookUpEditVaryantSecimi.NullText = "Varyant Seçimi Yapınız";
            this.repositoryItemLookUpEditVaryantSecimi.PopupWidth = 600;
            this.repositoryItemLookUpEditVaryantSecimi.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.UsePreferredWidth;
            // 
            // gridColumn58
            // 
            this.gridColumn58.Caption = "Varyant Barkodu";
            this.gridColumn58.FieldName = "VaryantMalzemeBarkodu";
            this.gridColumn58.Name = "gridColumn58";
            this.gridColumn58.Visible = true;
            this.gridColumn58.VisibleIndex = 45;
            // 
            // gridColumn59
            // 
            this.gridColumn59.Caption = "TevkifatKodu";
            this.gridColumn59.ColumnEdit = this.repositoryItemLookUpEditTevkifatKodu;
            this.gridColumn59.FieldName = "TevkifatKodu";
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn59.Visible = true;
            this.gridColumn59.VisibleIndex = 46;
            // 
            // repositoryItemLookUpEditTevkifatKodu
            // 
            this.repositoryItemLookUpEditTevkifatKodu.AutoHeight = false;
            this.repositoryItemLookUpEditTevkifatKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditTevkifatKodu.Name = "repositoryItemLookUpEditTevkifatKodu";
            this.repositoryItemLookUpEditTevkifatKodu.NullText = "Tevkifat Kodu Seçiniz";
            // 
            // gridColumn60
            // 
            this.gridColumn60.Caption = "TevfikatPay";
            this.gridColumn60.DisplayFormat.FormatString = "n3";
            this.gridColumn60.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn60.FieldName = "TevfikatPay";
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn60.Visible = true;
            this.gridColumn60.VisibleIndex = 47;
            // 
            // gridColumn61
            // 
            this.gridColumn61.Caption = "TevfikatPayda";
            this.gridColumn61.DisplayFormat.FormatString = "n3";
            this.gridColumn61.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn61.FieldName = "TevfikatPayda";
            this.gridColumn61.Name = "gridColumn61";
            this.gridColumn61.Visible = true;
            this.gridColumn61.VisibleIndex = 48;
            // 
            // gridColumn62
            // 
            this.gridColumn62.Caption = "TevfikatTutar";
            this.gridColumn62.DisplayFormat.FormatString = "n2";
            this.gridColumn62.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn62.FieldName = "TevfikatTutar";
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.OptionsColumn.ReadOnly = true;
            this.gridColumn62.Visible = true;
            this.gridColumn62.VisibleIndex = 49;
            // 
            // gridColumn63
            // 
            this.gridColumn63.Caption = "Kalem Sevk Iptal";
            this.gridColumn63.FieldName = "KalemSevkIptal";
            this.gridColumn63.Name = "gridColumn63";
            this.gridColumn63.Visible = true;
            this.gridColumn63.VisibleIndex = 50;
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "Malzeme Seri No";
            this.gridColumn41.ColumnEdit = this.repositoryItemLookUpEditSeriler;
            this.gridColumn41.FieldName = "TeknikServisMalzemeId";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 51;
            // 
            // repositoryItemLookUpEditSeriler
            // 
            this.repositoryItemLookUpEditSeriler.AutoHeight = false;
            this.repositoryItemLookUpEditSeriler.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditSeriler.Name = "repositoryItemLookUpEditSeriler";
            this.repositoryItemLookUpEditSeriler.NullText = "Seri No Seçiniz";
            this.repositoryItemLookUpEditSeriler.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.repositoryItemLookUpEditSeriler_Closed);
            this.repositoryItemLookUpEditSeriler.Popup += new System.EventHandler(this.repositoryItemLookUpEditSeriler_Popup);
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "MalzemeId";
            this.gridColumn42.FieldName = "MalzemeId";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.OptionsColumn.AllowEdit = false;
            this.gridColumn42.OptionsColumn.FixedWidth = true;
            this.gridColumn42.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn64
            // 
            this.gridColumn64.Caption = "KarmaKoliKalemi";
            this.gridColumn64.FieldName = "KarmaKoliKalemi";
            this.gridColumn64.Name = "gridColumn64";
            this.gridColumn64.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn65
            // 
            this.gridColumn65.Caption = "KarmaKoliId";
            this.gridColumn65.FieldName = "KarmaKoliId";
            this.gridColumn65.Name = "gridColumn65";
            this.gridColumn65.OptionsColumn.AllowEdit = false;
            this.gridColumn65.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn67
            // 
            this.gridColumn67.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn67.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn67.Caption = "Boy Uzunluk (L) MM";
            this.gridColumn67.DisplayFormat.FormatString = "N3";
            this.gridColumn67.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn67.FieldName = "OlcuL";
            this.gridColumn67.Name = "gridColumn67";
            this.gridColumn67.Visible = true;
            this.gridColumn67.VisibleIndex = 52;
            // 
            // gridColumn68
            // 
            this.gridColumn68.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn68.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn68.Caption = "En (W) MM";
            this.gridColumn68.DisplayFormat.FormatString = "N3";
            this.gridColumn68.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn68.FieldName = "OlcuW";
            this.gridColumn68.Name = "gridColumn68";
            this.gridColumn68.Visible = true;
            this.gridColumn68.VisibleIndex = 53;
            // 
            // gridColumn69
            // 
            this.gridColumn69.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn69.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn69.Caption = "Kalınlık / Yükseklik (T) MM";
            this.gridColumn69.DisplayFormat.FormatString = "N3";
            this.gridColumn69.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn69.FieldName = "OlcuTh";
            this.gridColumn69.Name = "gridColumn69";
            this.gridColumn69.Visible = true;
            this.gridColumn69.VisibleIndex = 54;
            // 
            // gridColumn70
            // 
            this.gridColumn70.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn70.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn70.Caption = "Dış Çap / Dış Ölçü MM";
            this.gridColumn70.DisplayFormat.FormatString = "N3";
            this.gridColumn70.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn70.FieldName = "OlcuOuthDim";
            this.gridColumn70.Name = "gridColumn70";
            this.gridColumn70.Visible = true;
            this.gridColumn70.VisibleIndex = 55;
            // 
            // gridColumn71
            // 
            this.gridColumn71.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn71.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn71.Caption = "İç Çap / İç Ölçü MM";
            this.gridColumn71.DisplayFormat.FormatString = "N3";
            this.gridColumn71.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn71.FieldName = "OlcuIInnDim";
            this.gridColumn71.Name = "gridColumn71";
            this.gridColumn71.Visible = true;
            this.gridColumn71.VisibleIndex = 56;
            // 
            // gridColumn72
            // 
            this.gridColumn72.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn72.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn72.Caption = "Rulo Uzunluğu M";
            this.gridColumn72.DisplayFormat.FormatString = "N3";
            this.gridColumn72.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn72.FieldName = "OlcuRoll";
            this.gridColumn72.Name = "gridColumn72";
            this.gridColumn72.Visible = true;
            this.gridColumn72.VisibleIndex = 57;
            // 
            // gridColumn73
            // 
            this.gridColumn73.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn73.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn73.Caption = "Parça Adedi (Ölçü)";
            this.gridColumn73.DisplayFormat.FormatString = "N3";
            this.gridColumn73.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn73.FieldName = "OlcuPiech";
            this.gridColumn73.Name = "gridColumn73";
            this.gridColumn73.Visible = true;
            this.gridColumn73.VisibleIndex = 58;
            // 
            // gridColumn74
            // 
            this.gridColumn74.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn74.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn74.Caption = "Ölçü Kesim Toleransı MM";
            this.gridColumn74.DisplayFormat.FormatString = "N3";

        }
    }
}
