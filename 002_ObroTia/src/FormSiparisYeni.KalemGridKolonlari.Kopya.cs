using DevExpress.PivotGrid;
using DevExpress.Spreadsheet;
using DevExpress.Utils;
using DevExpress.Utils.Serializing;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraNavBar;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraRichEdit;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraSpellChecker.Native;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using ErpEntityLibrary;
using ErpEntityLibraryCopyTarget;
using kutuphanem;
using Microsoft.CodeAnalysis.Scripting;
using MySql.Data.MySqlClient;
using RestSharp;
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.Entity.Migrations;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Management;
using System.Media;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Speech.Synthesis;
using System.Web;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using System.Xml.XPath;
namespace ObroTia
{
    public partial class FormSiparisYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Continues the form's control setup; every field used here must already be constructed.
        /// On-screen order comes from VisibleIndex, not AddRange order, and columns never made
        /// Visible (ID, BrmCarpani, MalzemeId) stay bound but hidden. With sorting off and new rows
        /// added at the bottom, rows keep entry order. The cost-centre, project and job lookups
        /// store Id.
        /// </summary>
        private void InitializeComponentPart3()
        {
            fiyatıKdvDahileÇevirToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.K;
            fiyatıKdvDahileÇevirToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            fiyatıKdvDahileÇevirToolStripMenuItem.Text = "Fiyatı Kdv Dahile Çevir";
            fiyatıKdvDahileÇevirToolStripMenuItem.Click += new System.EventHandler(fiyatıKdvDahileÇevirToolStripMenuItem_Click);
            toolStripSeparator5.Name = "toolStripSeparator5";
            toolStripSeparator5.Size = new System.Drawing.Size(371, 6);
            tümüRezerveEdilsinToolStripMenuItem.Name = "tümüRezerveEdilsinToolStripMenuItem";
            tümüRezerveEdilsinToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            tümüRezerveEdilsinToolStripMenuItem.Text = "Tümü Rezerve Edilsin";
            tümüRezerveEdilsinToolStripMenuItem.Click += new System.EventHandler(tümüRezerveEdilsinToolStripMenuItem_Click);
            tümüRezerveEdilmesinRezerveİptalToolStripMenuItem.Name = "tümüRezerveEdilmesinRezerveİptalToolStripMenuItem";
            tümüRezerveEdilmesinRezerveİptalToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            tümüRezerveEdilmesinRezerveİptalToolStripMenuItem.Text = "Tümü Rezerve Edilmesin Rezerve İptal";
            tümüRezerveEdilmesinRezerveİptalToolStripMenuItem.Click += new System.EventHandler(tümüRezerveEdilmesinRezerveİptalToolStripMenuItem_Click);
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new System.Drawing.Size(371, 6);
            rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
            rehberDüzeniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzeni Sıfırla";
            rehberDüzeniSıfırlaToolStripMenuItem.Click += new System.EventHandler(rehberDüzeniSıfırlaToolStripMenuItem_Click);
            toolStripSeparator3.Name = "toolStripSeparator3";
            toolStripSeparator3.Size = new System.Drawing.Size(371, 6);
            kdvOranlarınıGüncelleToolStripMenuItem.Name = "kdvOranlarınıGüncelleToolStripMenuItem";
            kdvOranlarınıGüncelleToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D;
            kdvOranlarınıGüncelleToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            kdvOranlarınıGüncelleToolStripMenuItem.Text = "Kdv Oranlarını Güncelle";
            kdvOranlarınıGüncelleToolStripMenuItem.Click += new System.EventHandler(kdvOranlarınıGüncelleToolStripMenuItem_Click);
            kdvOranıSıfırlaToolStripMenuItem.Name = "kdvOranıSıfırlaToolStripMenuItem";
            kdvOranıSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            kdvOranıSıfırlaToolStripMenuItem.Text = "Tümünde Kdv Oranı Kaldır (Sıfırla)";
            kdvOranıSıfırlaToolStripMenuItem.Click += new System.EventHandler(kdvOranıSıfırlaToolStripMenuItem_Click);
            tümSatırlarıGenelDövizTürüVeDövizKurunaGöreGüncelleToolStripMenuItem.Name = "tümSatırlarıGenelDövizTürüVeDövizKurunaGöreGüncelleToolStripMenuItem";
            tümSatırlarıGenelDövizTürüVeDövizKurunaGöreGüncelleToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            tümSatırlarıGenelDövizTürüVeDövizKurunaGöreGüncelleToolStripMenuItem.Text = "Tüm Satırları Genel Döviz Türü ve Döviz Kuruna Göre Güncelle";
            tümSatırlarıGenelDövizTürüVeDövizKurunaGöreGüncelleToolStripMenuItem.Click += new System.EventHandler(tümSatırlarıGenelDövizTürüVeDövizKurunaGöreGüncelleToolStripMenuItem_Click);
            toolStripSeparator10.Name = "toolStripSeparator10";
            toolStripSeparator10.Size = new System.Drawing.Size(371, 6);
            malzemeHareketleriToolStripMenuItem.Name = "malzemeHareketleriToolStripMenuItem";
            malzemeHareketleriToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            malzemeHareketleriToolStripMenuItem.Text = "Malzeme Hareketleri";
            malzemeHareketleriToolStripMenuItem.Click += new System.EventHandler(malzemeHareketleriToolStripMenuItem_Click);
            siparişHareketleriToolStripMenuItem.Name = "siparişHareketleriToolStripMenuItem";
            siparişHareketleriToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            siparişHareketleriToolStripMenuItem.Text = "Sipariş Hareketleri";
            siparişHareketleriToolStripMenuItem.Click += new System.EventHandler(siparişHareketleriToolStripMenuItem_Click);
            toolStripSeparator4.Name = "toolStripSeparator4";
            toolStripSeparator4.Size = new System.Drawing.Size(371, 6);
            sonSatışFiyatlarıToolStripMenuItem1.Name = "sonSatışFiyatlarıToolStripMenuItem1";
            sonSatışFiyatlarıToolStripMenuItem1.Size = new System.Drawing.Size(374, 22);
            sonSatışFiyatlarıToolStripMenuItem1.Text = "Son Satış Fiyatları";
            sonSatışFiyatlarıToolStripMenuItem1.Click += new System.EventHandler(sonSatışFiyatlarıToolStripMenuItem1_Click);
            sonAlışFiyatlarıToolStripMenuItem1.Name = "sonAlışFiyatlarıToolStripMenuItem1";
            sonAlışFiyatlarıToolStripMenuItem1.Size = new System.Drawing.Size(374, 22);
            sonAlışFiyatlarıToolStripMenuItem1.Text = "Son Alış Fiyatları";
            sonAlışFiyatlarıToolStripMenuItem1.Click += new System.EventHandler(sonAlışFiyatlarıToolStripMenuItem1_Click);
            gridViewKalemler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn1,
            gridColumnMalzemeKodu,
            gridColumn5,
            gridColumnmiktar,
            gridColumn16,
            gridColumn7,
            gridColumnbrmfiyat,
            gridColumnbrut,
            gridColumnisk1,
            gridColumnisk2,
            gridColumnisk3,
            gridColumnisk4,
            gridColumnisk5,
            gridColumnisk6,
            gridColumnIsktutar,
            gridColumn25,
            gridColumnnettutar,
            gridColumngeneltutar,
            gridColumn12,
            gridColumn31,
            gridColumn32,
            gridColumn33,
            gridColumn8,
            gridColumn24,
            gridColumn17,
            gridColumn6,
            gridColumn22,
            gridColumnDovizliFiyat,
            gridColumn26,
            gridColumnDovizliToplam,
            gridColumn23,
            gridColumnDovizKuru,
            gridColumn2,
            gridColumn3,
            gridColumn4,
            gridColumn28,
            gridColumn56,
            gridColumn36,
            gridColumn43,
            gridColumn44,
            gridColumn45,
            gridColumn76,
            gridColumn46,
            gridColumn47,
            gridColumn48,
            gridColumn49,
            gridColumn50,
            gridColumn51,
            gridColumn52,
            gridColumn53,
            gridColumn54,
            gridColumn55,
            gridColumn57,
            gridColumn58,
            gridColumn59,
            gridColumn60,
            gridColumn61,
            gridColumn62,
            gridColumn63,
            gridColumn41,
            gridColumn42,
            gridColumn64,
            gridColumn65,
            gridColumn67,
            gridColumn68,
            gridColumn69,
            gridColumn70,
            gridColumn71,
            gridColumn72,
            gridColumn73,
            gridColumn74,
            gridColumn75});
            gridViewKalemler.GridControl = gridControlKalemler;
            gridViewKalemler.IndicatorWidth = 40;
            gridViewKalemler.Name = "gridViewKalemler";
            gridViewKalemler.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            gridViewKalemler.OptionsCustomization.AllowSort = false;
            gridViewKalemler.OptionsMenu.EnableGroupPanelMenu = false;
            gridViewKalemler.OptionsMenu.ShowConditionalFormattingItem = true;
            gridViewKalemler.OptionsMenu.ShowGroupSortSummaryItems = false;
            gridViewKalemler.OptionsNavigation.EnterMoveNextColumn = true;
            gridViewKalemler.OptionsView.BestFitUseErrorInfo = DevExpress.Utils.DefaultBoolean.True;
            gridViewKalemler.OptionsView.ColumnAutoWidth = false;
            gridViewKalemler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridViewKalemler.OptionsView.ShowGroupPanel = false;
            gridViewKalemler.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(gridViewKalemler_CustomDrawRowIndicator);
            gridViewKalemler.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(gridViewKalemler_RowStyle);
            gridViewKalemler.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridViewKalemler_FocusedRowChanged);
            gridViewKalemler.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridViewKalemler_CellValueChanged);
            gridViewKalemler.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridViewKalemler_CellValueChanging);
            gridViewKalemler.KeyDown += new System.Windows.Forms.KeyEventHandler(gridViewKalemler_KeyDown);
            gridViewKalemler.KeyPress += new System.Windows.Forms.KeyPressEventHandler(gridViewKalemler_KeyPress);
            gridViewKalemler.MouseUp += new System.Windows.Forms.MouseEventHandler(gridViewKalemler_MouseUp);
            gridColumn1.Caption = "Satır Id";
            gridColumn1.FieldName = "ID";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Width = 125;
            gridColumnMalzemeKodu.Caption = "Kodu";
            gridColumnMalzemeKodu.ColumnEdit = repositoryItemButtonEditMalzemeKodu;
            gridColumnMalzemeKodu.FieldName = "Kodu";
            gridColumnMalzemeKodu.Name = "gridColumnMalzemeKodu";
            gridColumnMalzemeKodu.Visible = true;
            gridColumnMalzemeKodu.VisibleIndex = 0;
            gridColumnMalzemeKodu.Width = 130;
            repositoryItemButtonEditMalzemeKodu.AutoHeight = false;
            repositoryItemButtonEditMalzemeKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            repositoryItemButtonEditMalzemeKodu.Name = "repositoryItemButtonEditMalzemeKodu";
            repositoryItemButtonEditMalzemeKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(repositoryItemButtonEditMalzemeKodu_ButtonClick);
            gridColumn5.Caption = "Açıklama";
            gridColumn5.ColumnEdit = repositoryItemGridLookUpEditMazemeAdi;
            gridColumn5.FieldName = "MalzemeAdi";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 1;
            gridColumn5.Width = 232;
            repositoryItemGridLookUpEditMazemeAdi.AutoHeight = false;
            repositoryItemGridLookUpEditMazemeAdi.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            repositoryItemGridLookUpEditMazemeAdi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemGridLookUpEditMazemeAdi.Name = "repositoryItemGridLookUpEditMazemeAdi";
            repositoryItemGridLookUpEditMazemeAdi.NullText = "Yeni Malzeme Ekle";
            repositoryItemGridLookUpEditMazemeAdi.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            repositoryItemGridLookUpEditMazemeAdi.PopupView = repositoryItemGridLookUpEdit1View;
            repositoryItemGridLookUpEditMazemeAdi.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.UseEditorWidth;
            repositoryItemGridLookUpEditMazemeAdi.SearchMode = DevExpress.XtraEditors.Repository.GridLookUpSearchMode.AutoSuggest;
            repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn29,
            gridColumn30,
            gridColumn35,
            gridColumnpopupBakiye,
            gridColumnPopupGenelFiyat,
            gridColumn66,
            gridColumnPopupSFiyat1,
            gridColumnPopupSFiyat2,
            gridColumnPopupSFiyat3});
            repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            repositoryItemGridLookUpEdit1View.OptionsView.ColumnAutoWidth = false;
            repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            repositoryItemGridLookUpEdit1View.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(repositoryItemGridLookUpEdit1View_RowStyle);
            gridColumn29.Caption = "Adı";
            gridColumn29.FieldName = "Adi";
            gridColumn29.Name = "gridColumn29";
            gridColumn29.Visible = true;
            gridColumn29.VisibleIndex = 0;
            gridColumn29.Width = 390;
            gridColumn30.Caption = "Kodu";
            gridColumn30.FieldName = "Kodu";
            gridColumn30.Name = "gridColumn30";
            gridColumn30.Visible = true;
            gridColumn30.VisibleIndex = 1;
            gridColumn30.Width = 134;
            gridColumn35.Caption = "Birim";
            gridColumn35.FieldName = "Brm1";
            gridColumn35.Name = "gridColumn35";
            gridColumn35.Visible = true;
            gridColumn35.VisibleIndex = 2;
            gridColumnpopupBakiye.Caption = "Bakiye";
            gridColumnpopupBakiye.DisplayFormat.FormatString = "N2";
            gridColumnpopupBakiye.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnpopupBakiye.FieldName = "Bakiye";
            gridColumnpopupBakiye.Name = "gridColumnpopupBakiye";
            gridColumnpopupBakiye.Visible = true;
            gridColumnpopupBakiye.VisibleIndex = 3;
            gridColumnPopupGenelFiyat.Caption = "Genel Fiyat";
            gridColumnPopupGenelFiyat.DisplayFormat.FormatString = "n2";
            gridColumnPopupGenelFiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnPopupGenelFiyat.FieldName = "GenelFiyat";
            gridColumnPopupGenelFiyat.Name = "gridColumnPopupGenelFiyat";
            gridColumnPopupGenelFiyat.Visible = true;
            gridColumnPopupGenelFiyat.VisibleIndex = 4;
            gridColumn66.Caption = "Üretici Kodu";
            gridColumn66.FieldName = "UreticiKodu";
            gridColumn66.Name = "gridColumn66";
            gridColumn66.Visible = true;
            gridColumn66.VisibleIndex = 5;
            gridColumnPopupSFiyat1.Caption = "SabitFiyat1";
            gridColumnPopupSFiyat1.DisplayFormat.FormatString = "N2";
            gridColumnPopupSFiyat1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnPopupSFiyat1.FieldName = "SabitF1";
            gridColumnPopupSFiyat1.Name = "gridColumnPopupSFiyat1";
            gridColumnPopupSFiyat1.Visible = true;
            gridColumnPopupSFiyat1.VisibleIndex = 6;
            gridColumnPopupSFiyat2.Caption = "SabitFiyat2";
            gridColumnPopupSFiyat2.DisplayFormat.FormatString = "N2";
            gridColumnPopupSFiyat2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnPopupSFiyat2.FieldName = "SabitF2";
            gridColumnPopupSFiyat2.Name = "gridColumnPopupSFiyat2";
            gridColumnPopupSFiyat2.Visible = true;
            gridColumnPopupSFiyat2.VisibleIndex = 7;
            gridColumnPopupSFiyat3.Caption = "SabitFiyat3";
            gridColumnPopupSFiyat3.DisplayFormat.FormatString = "N2";
            gridColumnPopupSFiyat3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnPopupSFiyat3.FieldName = "SabitF3";
            gridColumnPopupSFiyat3.Name = "gridColumnPopupSFiyat3";
            gridColumnPopupSFiyat3.Visible = true;
            gridColumnPopupSFiyat3.VisibleIndex = 8;
            gridColumnmiktar.Caption = "Miktar";
            gridColumnmiktar.ColumnEdit = repositoryItemCalcEditMiktar;
            gridColumnmiktar.DisplayFormat.FormatString = "N4";
            gridColumnmiktar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnmiktar.FieldName = "Miktar";
            gridColumnmiktar.GroupFormat.FormatString = "N4";
            gridColumnmiktar.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnmiktar.Name = "gridColumnmiktar";
            gridColumnmiktar.Visible = true;
            gridColumnmiktar.VisibleIndex = 2;
            repositoryItemCalcEditMiktar.AutoHeight = false;
            repositoryItemCalcEditMiktar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemCalcEditMiktar.Name = "repositoryItemCalcEditMiktar";
            gridColumn16.Caption = "Sevk Edilen Miktarı";
            gridColumn16.DisplayFormat.FormatString = "N4";
            gridColumn16.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn16.FieldName = "GerceklesenMiktar";
            gridColumn16.Name = "gridColumn16";
            gridColumn16.OptionsColumn.ReadOnly = true;
            gridColumn16.Visible = true;
            gridColumn16.VisibleIndex = 3;
            gridColumn16.Width = 93;
            gridColumn7.Caption = "Birimi ";
            gridColumn7.ColumnEdit = repositoryItemComboBoxBirimi;
            gridColumn7.FieldName = "Brm";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 4;
            repositoryItemComboBoxBirimi.AutoHeight = false;
            repositoryItemComboBoxBirimi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemComboBoxBirimi.Name = "repositoryItemComboBoxBirimi";
            repositoryItemComboBoxBirimi.SelectedIndexChanged += new System.EventHandler(repositoryItemComboBoxBirimi_SelectedIndexChanged);
            gridColumnbrmfiyat.Caption = "Fiyatı";
            gridColumnbrmfiyat.ColumnEdit = repositoryItemCalcEdit1;
            gridColumnbrmfiyat.DisplayFormat.FormatString = "N2";
            gridColumnbrmfiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnbrmfiyat.FieldName = "BrmFiyati";
            gridColumnbrmfiyat.GroupFormat.FormatString = "N2";
            gridColumnbrmfiyat.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnbrmfiyat.Name = "gridColumnbrmfiyat";
            gridColumnbrmfiyat.Visible = true;
            gridColumnbrmfiyat.VisibleIndex = 5;
            repositoryItemCalcEdit1.AutoHeight = false;
            repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            repositoryItemCalcEdit1.KeyDown += new System.Windows.Forms.KeyEventHandler(repositoryItemCalcEdit1_KeyDown);
            gridColumnbrut.Caption = "Brüt Tutar";
            gridColumnbrut.DisplayFormat.FormatString = "N2";
            gridColumnbrut.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnbrut.FieldName = "Brut";
            gridColumnbrut.GroupFormat.FormatString = "N2";
            gridColumnbrut.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnbrut.Name = "gridColumnbrut";
            gridColumnbrut.Visible = true;
            gridColumnbrut.VisibleIndex = 7;
            gridColumnisk1.Caption = "İsk1";
            gridColumnisk1.DisplayFormat.FormatString = "N2";
            gridColumnisk1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnisk1.FieldName = "Isk1";
            gridColumnisk1.GroupFormat.FormatString = "N2";
            gridColumnisk1.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnisk1.Name = "gridColumnisk1";
            gridColumnisk1.Visible = true;
            gridColumnisk1.VisibleIndex = 8;
            gridColumnisk1.Width = 50;
            gridColumnisk2.Caption = "İsk2";
            gridColumnisk2.DisplayFormat.FormatString = "N2";
            gridColumnisk2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnisk2.FieldName = "Isk2";
            gridColumnisk2.GroupFormat.FormatString = "N2";
            gridColumnisk2.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnisk2.Name = "gridColumnisk2";
            gridColumnisk2.Visible = true;
            gridColumnisk2.VisibleIndex = 9;
            gridColumnisk2.Width = 50;
            gridColumnisk3.Caption = "İsk3";
            gridColumnisk3.DisplayFormat.FormatString = "N2";
            gridColumnisk3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnisk3.FieldName = "Isk3";
            gridColumnisk3.GroupFormat.FormatString = "N2";
            gridColumnisk3.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnisk3.Name = "gridColumnisk3";
            gridColumnisk3.Visible = true;
            gridColumnisk3.VisibleIndex = 10;
            gridColumnisk3.Width = 50;
            gridColumnisk4.Caption = "İsk4";
            gridColumnisk4.DisplayFormat.FormatString = "N2";
            gridColumnisk4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnisk4.FieldName = "Isk4";
            gridColumnisk4.GroupFormat.FormatString = "N2";
            gridColumnisk4.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnisk4.Name = "gridColumnisk4";
            gridColumnisk4.Visible = true;
            gridColumnisk4.VisibleIndex = 11;
            gridColumnisk4.Width = 50;
            gridColumnisk5.Caption = "İsk5";
            gridColumnisk5.DisplayFormat.FormatString = "N2";
            gridColumnisk5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnisk5.FieldName = "Isk5";
            gridColumnisk5.GroupFormat.FormatString = "N2";
            gridColumnisk5.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnisk5.Name = "gridColumnisk5";
            gridColumnisk5.Visible = true;
            gridColumnisk5.VisibleIndex = 12;
            gridColumnisk5.Width = 50;
            gridColumnisk6.Caption = "İsk6";
            gridColumnisk6.DisplayFormat.FormatString = "N2";
            gridColumnisk6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnisk6.FieldName = "Isk6";
            gridColumnisk6.GroupFormat.FormatString = "N2";
            gridColumnisk6.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnisk6.Name = "gridColumnisk6";
            gridColumnisk6.Visible = true;
            gridColumnisk6.VisibleIndex = 13;
            gridColumnisk6.Width = 50;
            gridColumnIsktutar.Caption = "İsk Tutarı";
            gridColumnIsktutar.DisplayFormat.FormatString = "N2";
            gridColumnIsktutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnIsktutar.FieldName = "IskTutari";
            gridColumnIsktutar.GroupFormat.FormatString = "N2";
            gridColumnIsktutar.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnIsktutar.Name = "gridColumnIsktutar";
            gridColumnIsktutar.OptionsColumn.ReadOnly = true;
            gridColumnIsktutar.Visible = true;
            gridColumnIsktutar.VisibleIndex = 14;
            gridColumn25.Caption = "Kdv Oranı";
            gridColumn25.DisplayFormat.FormatString = "N2";
            gridColumn25.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn25.FieldName = "KdvOran";
            gridColumn25.GroupFormat.FormatString = "N2";
            gridColumn25.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn25.Name = "gridColumn25";
            gridColumn25.Visible = true;
            gridColumn25.VisibleIndex = 15;
            gridColumnnettutar.Caption = "Net Tutar";
            gridColumnnettutar.DisplayFormat.FormatString = "N2";
            gridColumnnettutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnnettutar.FieldName = "Net";
            gridColumnnettutar.GroupFormat.FormatString = "N2";
            gridColumnnettutar.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnnettutar.Name = "gridColumnnettutar";
            gridColumnnettutar.OptionsColumn.ReadOnly = true;
            gridColumnnettutar.Visible = true;
            gridColumnnettutar.VisibleIndex = 16;
            gridColumngeneltutar.Caption = "Genel Tutar";
            gridColumngeneltutar.DisplayFormat.FormatString = "N2";
            gridColumngeneltutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumngeneltutar.FieldName = "GenelTutar";
            gridColumngeneltutar.GroupFormat.FormatString = "N2";
            gridColumngeneltutar.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumngeneltutar.Name = "gridColumngeneltutar";
            gridColumngeneltutar.Visible = true;
            gridColumngeneltutar.VisibleIndex = 17;
            gridColumn12.Caption = "Ambar";
            gridColumn12.ColumnEdit = repositoryItemGridLookUpAmbar;
            gridColumn12.FieldName = "AmbarKodu";
            gridColumn12.Name = "gridColumn12";
            gridColumn12.Visible = true;
            gridColumn12.VisibleIndex = 6;
            repositoryItemGridLookUpAmbar.AutoHeight = false;
            repositoryItemGridLookUpAmbar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            repositoryItemGridLookUpAmbar.Name = "repositoryItemGridLookUpAmbar";
            repositoryItemGridLookUpAmbar.NullText = "";
            repositoryItemGridLookUpAmbar.PopupView = repositoryItemGridLookUpGirdiAmbarView;
            repositoryItemGridLookUpGirdiAmbarView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn20,
            gridColumn21});
            repositoryItemGridLookUpGirdiAmbarView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            repositoryItemGridLookUpGirdiAmbarView.Name = "repositoryItemGridLookUpGirdiAmbarView";
            repositoryItemGridLookUpGirdiAmbarView.OptionsSelection.EnableAppearanceFocusedCell = false;
            repositoryItemGridLookUpGirdiAmbarView.OptionsView.ShowGroupPanel = false;
            gridColumn20.Caption = "Kodu";
            gridColumn20.FieldName = "AmbarKodu";
            gridColumn20.Name = "gridColumn20";
            gridColumn20.Visible = true;
            gridColumn20.VisibleIndex = 0;
            gridColumn21.Caption = "Adı";
            gridColumn21.FieldName = "Adi";
            gridColumn21.Name = "gridColumn21";
            gridColumn21.Visible = true;
            gridColumn21.VisibleIndex = 1;
            gridColumn31.Caption = "BrmSira";
            gridColumn31.FieldName = "BrmSira";
            gridColumn31.Name = "gridColumn31";
            gridColumn31.OptionsColumn.ReadOnly = true;
            gridColumn32.Caption = "Brm Çarpan";
            gridColumn32.FieldName = "BrmCarpani";
            gridColumn32.Name = "gridColumn32";
            gridColumn32.OptionsColumn.ReadOnly = true;
            gridColumn33.Caption = "Kdv Tutarı";
            gridColumn33.FieldName = "Kdv";
            gridColumn33.Name = "gridColumn33";
            gridColumn33.OptionsColumn.ReadOnly = true;
            gridColumn8.Caption = "Barkodu";
            gridColumn8.FieldName = "Barkod";
            gridColumn8.Name = "gridColumn8";
            gridColumn24.Caption = "Satır Açıklaması";
            gridColumn24.FieldName = "Aciklama";
            gridColumn24.Name = "gridColumn24";
            gridColumn24.Visible = true;
            gridColumn24.VisibleIndex = 18;
            gridColumn17.Caption = "TeklifDetayId";
            gridColumn17.FieldName = "TeklifDetayId";
            gridColumn17.Name = "gridColumn17";
            gridColumn6.Caption = "Ödeme Kodu";
            gridColumn6.ColumnEdit = repositoryItemGridLookUpEditOdemeKodu;
            gridColumn6.FieldName = "OdemeId";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 19;
            repositoryItemGridLookUpEditOdemeKodu.AutoHeight = false;
            repositoryItemGridLookUpEditOdemeKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemGridLookUpEditOdemeKodu.Name = "repositoryItemGridLookUpEditOdemeKodu";
            repositoryItemGridLookUpEditOdemeKodu.NullText = "Ödeme Türünü Seçiniz";
            repositoryItemGridLookUpEditOdemeKodu.PopupView = gridView4;
            gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn18,
            gridColumn19});
            gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView4.Name = "gridView4";
            gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView4.OptionsView.ShowAutoFilterRow = true;
            gridView4.OptionsView.ShowGroupPanel = false;
            gridColumn18.Caption = "Ödeme Kodu";
            gridColumn18.FieldName = "OdemeKodu";
            gridColumn18.Name = "gridColumn18";
            gridColumn18.Visible = true;
            gridColumn18.VisibleIndex = 0;
            gridColumn19.Caption = "Açıklama";
            gridColumn19.FieldName = "Aciklama";
            gridColumn19.Name = "gridColumn19";
            gridColumn19.Visible = true;
            gridColumn19.VisibleIndex = 1;
            gridColumn22.Caption = "Detay Açıklama";
            gridColumn22.ColumnEdit = repositoryItemMemoExEdit1;
            gridColumn22.FieldName = "DetayAciklama";
            gridColumn22.Name = "gridColumn22";
            gridColumn22.Visible = true;
            gridColumn22.VisibleIndex = 20;
            repositoryItemMemoExEdit1.AutoHeight = false;
            repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            gridColumnDovizliFiyat.Caption = "Dövizli Birim Fiyat";
            gridColumnDovizliFiyat.DisplayFormat.FormatString = "N3";
            gridColumnDovizliFiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnDovizliFiyat.FieldName = "DovizBirimFiyat";
            gridColumnDovizliFiyat.Name = "gridColumnDovizliFiyat";
            gridColumnDovizliFiyat.Visible = true;
            gridColumnDovizliFiyat.VisibleIndex = 21;
            gridColumn26.Caption = "Döviz Türü";
            gridColumn26.ColumnEdit = repositoryItemComboBoxDovizTuru;
            gridColumn26.FieldName = "DovizTuruYazi";
            gridColumn26.Name = "gridColumn26";
            gridColumn26.Visible = true;
            gridColumn26.VisibleIndex = 22;
            repositoryItemComboBoxDovizTuru.AutoHeight = false;
            repositoryItemComboBoxDovizTuru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemComboBoxDovizTuru.Name = "repositoryItemComboBoxDovizTuru";
            gridColumnDovizliToplam.Caption = "Dövizli Toplam";
            gridColumnDovizliToplam.DisplayFormat.FormatString = "N2";
            gridColumnDovizliToplam.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnDovizliToplam.FieldName = "DovizGenelTutar";
            gridColumnDovizliToplam.Name = "gridColumnDovizliToplam";
            gridColumnDovizliToplam.Visible = true;
            gridColumnDovizliToplam.VisibleIndex = 23;
            gridColumn23.Caption = "Döviz Türü";
            gridColumn23.FieldName = "DovizTuru";
            gridColumn23.Name = "gridColumn23";
            gridColumnDovizKuru.Caption = "Döviz Kuru";
            gridColumnDovizKuru.DisplayFormat.FormatString = "N3";
            gridColumnDovizKuru.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnDovizKuru.FieldName = "DovizKuru";
            gridColumnDovizKuru.Name = "gridColumnDovizKuru";
            gridColumnDovizKuru.Visible = true;
            gridColumnDovizKuru.VisibleIndex = 24;
            gridColumn2.Caption = "Masraf Merkezi";
            gridColumn2.ColumnEdit = repositoryItemLookUpEditMasrafMerkezi;
            gridColumn2.FieldName = "MasrafMerkeziId";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 25;
            repositoryItemLookUpEditMasrafMerkezi.AutoHeight = false;
            repositoryItemLookUpEditMasrafMerkezi.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            repositoryItemLookUpEditMasrafMerkezi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemLookUpEditMasrafMerkezi.DisplayMember = "Adi";
            repositoryItemLookUpEditMasrafMerkezi.DropDownRows = 10;
            repositoryItemLookUpEditMasrafMerkezi.Name = "repositoryItemLookUpEditMasrafMerkezi";
            repositoryItemLookUpEditMasrafMerkezi.NullText = "Masraf Merkezi Seçiniz";
            repositoryItemLookUpEditMasrafMerkezi.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            repositoryItemLookUpEditMasrafMerkezi.ValueMember = "Id";
            gridColumn3.Caption = "Fiyat Kdv Dahile Çevrildi";
            gridColumn3.FieldName = "FiyatKdvDahileDondu";
            gridColumn3.Name = "gridColumn3";
            gridColumn4.Caption = "RezerveEdilsin";
            gridColumn4.ColumnEdit = repositoryItemCheckEdit1;
            gridColumn4.FieldName = "RezerveEdilsin";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 26;
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            gridColumn28.Caption = "Proje Kodu";
            gridColumn28.ColumnEdit = repositoryItemLookUpEditProjeKodu;
            gridColumn28.FieldName = "ProjeId";
            gridColumn28.Name = "gridColumn28";
            gridColumn28.Visible = true;
            gridColumn28.VisibleIndex = 27;
            repositoryItemLookUpEditProjeKodu.AutoHeight = false;
            repositoryItemLookUpEditProjeKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemLookUpEditProjeKodu.DisplayMember = "Adi";
            repositoryItemLookUpEditProjeKodu.Name = "repositoryItemLookUpEditProjeKodu";
            repositoryItemLookUpEditProjeKodu.NullText = "Proje Kodu Seçiniz";
            repositoryItemLookUpEditProjeKodu.ValueMember = "Id";
            gridColumn56.Caption = "İş Tanımı";
            gridColumn56.ColumnEdit = repositoryItemLookUpEditIstanimi;
            gridColumn56.FieldName = "IsTanimId";
            gridColumn56.Name = "gridColumn56";
            gridColumn56.Visible = true;
            gridColumn56.VisibleIndex = 36;
            repositoryItemLookUpEditIstanimi.AutoHeight = false;
            repositoryItemLookUpEditIstanimi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemLookUpEditIstanimi.DisplayMember = "Adi";
            repositoryItemLookUpEditIstanimi.Name = "repositoryItemLookUpEditIstanimi";
            repositoryItemLookUpEditIstanimi.NullText = "İş Tanımı Seçiniz";
            repositoryItemLookUpEditIstanimi.ValueMember = "Id";
            gridColumn36.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            gridColumn36.AppearanceCell.Options.UseBackColor = true;
            gridColumn36.Caption = "Önceki Stok";
            gridColumn36.DisplayFormat.FormatString = "N2";
            gridColumn36.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn36.FieldName = "StokOnceki";
            gridColumn36.Name = "gridColumn36";
            gridColumn36.Visible = true;
            gridColumn36.VisibleIndex = 28;
            gridColumn43.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            gridColumn43.AppearanceCell.Options.UseBackColor = true;
            gridColumn43.Caption = "Son Stok";
            gridColumn43.DisplayFormat.FormatString = "N2";
            gridColumn43.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn43.FieldName = "SonStok";
            gridColumn43.Name = "gridColumn43";
            gridColumn43.Visible = true;
            gridColumn43.VisibleIndex = 29;
            gridColumn44.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            gridColumn44.AppearanceCell.Options.UseBackColor = true;
            gridColumn44.Caption = "Genel Son Satış Fiyatı Net";
            gridColumn44.DisplayFormat.FormatString = "N3";
            gridColumn44.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn44.FieldName = "SonSatisFiyati";
            gridColumn44.Name = "gridColumn44";
            gridColumn44.Visible = true;
            gridColumn44.VisibleIndex = 30;
            gridColumn45.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            gridColumn45.AppearanceCell.Options.UseBackColor = true;
            gridColumn45.Caption = "Bu Müşteriye Son Satış Fiyatı Net";
            gridColumn45.DisplayFormat.FormatString = "N3";
            gridColumn45.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn45.FieldName = "MusteriyeSonSatisFiyati";
            gridColumn45.Name = "gridColumn45";
            gridColumn45.Visible = true;
            gridColumn45.VisibleIndex = 31;
            gridColumn76.Caption = "Son Fiyat Döviz Türü";
            gridColumn76.FieldName = "MusteriyeSonSatisFiyatDovizTuru";
            gridColumn76.Name = "gridColumn76";
            gridColumn76.Visible = true;
            gridColumn76.VisibleIndex = 41;
            gridColumn46.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            gridColumn46.AppearanceCell.Options.UseBackColor = true;
            gridColumn46.Caption = "Son Alış Fiyatı Net";
            gridColumn46.DisplayFormat.FormatString = "N3";
            gridColumn46.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn46.FieldName = "SonAlisFiyati";
            gridColumn46.Name = "gridColumn46";
            gridColumn46.Visible = true;
            gridColumn46.VisibleIndex = 32;
            gridColumn47.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            gridColumn47.AppearanceCell.Options.UseBackColor = true;
            gridColumn47.Caption = "Bu Müşteriden Son Alış Fiyatı Net";
            gridColumn47.DisplayFormat.FormatString = "N3";
            gridColumn47.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn47.FieldName = "MusteridenSonAlisFiyati";
            gridColumn47.Name = "gridColumn47";
            gridColumn47.Visible = true;
            gridColumn47.VisibleIndex = 33;
            gridColumn48.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            gridColumn48.AppearanceCell.Options.UseBackColor = true;
            gridColumn48.Caption = "Genel Son Satış Fiyatı Brüt";
            gridColumn48.DisplayFormat.FormatString = "N3";
            gridColumn48.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn48.FieldName = "SonSatisFiyatiBrut";
            gridColumn48.Name = "gridColumn48";
            gridColumn48.Visible = true;
            gridColumn48.VisibleIndex = 34;
            gridColumn49.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            gridColumn49.AppearanceCell.Options.UseBackColor = true;
            gridColumn49.Caption = "Bu Müşteriye Son Satış Fiyatı Brüt";
            gridColumn49.DisplayFormat.FormatString = "N3";
            gridColumn49.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn49.FieldName = "MusteriyeSonSatisFiyatiBrut";
            gridColumn49.Name = "gridColumn49";
            gridColumn49.Visible = true;
            gridColumn49.VisibleIndex = 35;
            gridColumn50.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            gridColumn50.AppearanceCell.Options.UseBackColor = true;
            gridColumn50.Caption = "Son Alış Fiyatı Brüt";
            gridColumn50.DisplayFormat.FormatString = "N3";
            gridColumn50.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn50.FieldName = "SonAlisFiyatiBrut";
            gridColumn50.Name = "gridColumn50";
            gridColumn50.Visible = true;
            gridColumn50.VisibleIndex = 37;
            gridColumn51.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            gridColumn51.AppearanceCell.Options.UseBackColor = true;
            gridColumn51.Caption = "Bu Müşteriden Son Alış Fiyatı Brüt";
            gridColumn51.DisplayFormat.FormatString = "N3";
            gridColumn51.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn51.FieldName = "MusteridenSonAlisFiyatiBrut";
            gridColumn51.Name = "gridColumn51";
            gridColumn51.Visible = true;
            gridColumn51.VisibleIndex = 38;
            gridColumn52.Caption = "AnalizAlisfiyati";
            gridColumn52.DisplayFormat.FormatString = "N3";
            gridColumn52.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn52.FieldName = "AnalizAlisfiyati";
            gridColumn52.Name = "gridColumn52";
            gridColumn52.OptionsColumn.AllowEdit = false;
            gridColumn52.OptionsColumn.ReadOnly = true;
            gridColumn52.Visible = true;
            gridColumn52.VisibleIndex = 39;
            gridColumn53.Caption = "AnalizSatisfiyati";
            gridColumn53.DisplayFormat.FormatString = "N3";
            gridColumn53.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn53.FieldName = "AnalizSatisfiyati";
            gridColumn53.Name = "gridColumn53";
            gridColumn53.OptionsColumn.AllowEdit = false;
            gridColumn53.OptionsColumn.ReadOnly = true;
            gridColumn53.Visible = true;
            gridColumn53.VisibleIndex = 40;
            gridColumn54.Caption = "AnalizKzOran";
            gridColumn54.DisplayFormat.FormatString = "N2";
            gridColumn54.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn54.FieldName = "AnalizKzOran";
            gridColumn54.Name = "gridColumn54";
            gridColumn54.OptionsColumn.AllowEdit = false;
            gridColumn54.OptionsColumn.ReadOnly = true;
            gridColumn54.Visible = true;
            gridColumn54.VisibleIndex = 42;
            gridColumn55.Caption = "Depo Sevk Miktarı";
            gridColumn55.DisplayFormat.FormatString = "N2";
            gridColumn55.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn55.FieldName = "DepoSevkMiktari";
            gridColumn55.Name = "gridColumn55";
            gridColumn55.Visible = true;
            gridColumn55.VisibleIndex = 43;
            gridColumn57.Caption = "Varyant";
            gridColumn57.ColumnEdit = repositoryItemLookUpEditVaryantSecimi;
            gridColumn57.FieldName = "VaryantMalzemeTabloId";
            gridColumn57.Name = "gridColumn57";
            gridColumn57.Visible = true;
            gridColumn57.VisibleIndex = 44;
            repositoryItemLookUpEditVaryantSecimi.AutoHeight = false;
            repositoryItemLookUpEditVaryantSecimi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemLookUpEditVaryantSecimi.Name = "repositoryItemLookUpEditVaryantSecimi";
            repositoryItemLookUpEditVaryantSecimi.NullText = "Varyant Seçimi Yapınız";
            repositoryItemLookUpEditVaryantSecimi.PopupWidth = 600;
            repositoryItemLookUpEditVaryantSecimi.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.UseEditorWidth;
            gridColumn58.Caption = "Varyant Barkodu";
            gridColumn58.FieldName = "VaryantMalzemeBarkodu";
            gridColumn58.Name = "gridColumn58";
            gridColumn58.Visible = true;
            gridColumn58.VisibleIndex = 45;
            gridColumn59.Caption = "TevkifatKodu";
            gridColumn59.ColumnEdit = repositoryItemLookUpEditTevkifatKodu;
            gridColumn59.FieldName = "TevkifatKodu";
            gridColumn59.Name = "gridColumn59";
            gridColumn59.Visible = true;
            gridColumn59.VisibleIndex = 46;
            repositoryItemLookUpEditTevkifatKodu.AutoHeight = false;
            repositoryItemLookUpEditTevkifatKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemLookUpEditTevkifatKodu.Name = "repositoryItemLookUpEditTevkifatKodu";
            repositoryItemLookUpEditTevkifatKodu.NullText = "Tevkifat Kodu Seçiniz";
            gridColumn60.Caption = "TevfikatPay";
            gridColumn60.DisplayFormat.FormatString = "n3";
            gridColumn60.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn60.FieldName = "TevfikatPay";
            gridColumn60.Name = "gridColumn60";
            gridColumn60.Visible = true;
            gridColumn60.VisibleIndex = 47;
            gridColumn61.Caption = "TevfikatPayda";
            gridColumn61.DisplayFormat.FormatString = "n3";
            gridColumn61.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn61.FieldName = "TevfikatPayda";
            gridColumn61.Name = "gridColumn61";
            gridColumn61.Visible = true;
            gridColumn61.VisibleIndex = 48;
            gridColumn62.Caption = "TevfikatTutar";
            gridColumn62.DisplayFormat.FormatString = "n2";
            gridColumn62.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn62.FieldName = "TevfikatTutar";
            gridColumn62.Name = "gridColumn62";
            gridColumn62.OptionsColumn.ReadOnly = true;
            gridColumn62.Visible = true;
            gridColumn62.VisibleIndex = 49;
            gridColumn63.Caption = "Kalem Sevk Iptal";
            gridColumn63.FieldName = "KalemSevkIptal";
            gridColumn63.Name = "gridColumn63";
            gridColumn63.Visible = true;
            gridColumn63.VisibleIndex = 50;
            gridColumn41.Caption = "Malzeme Seri No";
            gridColumn41.ColumnEdit = repositoryItemLookUpEditSeriler;
            gridColumn41.FieldName = "TeknikServisMalzemeId";
            gridColumn41.Name = "gridColumn41";
            gridColumn41.Visible = true;
            gridColumn41.VisibleIndex = 51;
            repositoryItemLookUpEditSeriler.AutoHeight = false;
            repositoryItemLookUpEditSeriler.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemLookUpEditSeriler.Name = "repositoryItemLookUpEditSeriler";
            repositoryItemLookUpEditSeriler.NullText = "Seri No Seçiniz";
            repositoryItemLookUpEditSeriler.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(repositoryItemLookUpEditSeriler_Closed);
            repositoryItemLookUpEditSeriler.Popup += new System.EventHandler(repositoryItemLookUpEditSeriler_Popup);
            gridColumn42.Caption = "MalzemeId";
            gridColumn42.FieldName = "MalzemeId";
            gridColumn42.Name = "gridColumn42";
            gridColumn42.OptionsColumn.AllowEdit = false;
            gridColumn42.OptionsColumn.FixedWidth = true;
            gridColumn42.OptionsColumn.ReadOnly = true;
            gridColumn64.Caption = "KarmaKoliKalemi";
            gridColumn64.FieldName = "KarmaKoliKalemi";
            gridColumn64.Name = "gridColumn64";
            gridColumn64.OptionsColumn.AllowEdit = false;
            gridColumn65.Caption = "KarmaKoliId";
            gridColumn65.FieldName = "KarmaKoliId";
            gridColumn65.Name = "gridColumn65";
            gridColumn65.OptionsColumn.AllowEdit = false;
            gridColumn65.OptionsColumn.ReadOnly = true;
            gridColumn67.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            gridColumn67.AppearanceCell.Options.UseBackColor = true;
            gridColumn67.Caption = "Boy Uzunluk (L) MM";
            gridColumn67.DisplayFormat.FormatString = "N3";
            gridColumn67.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn67.FieldName = "OlcuL";
            gridColumn67.Name = "gridColumn67";
            gridColumn67.Visible = true;
            gridColumn67.VisibleIndex = 52;
            gridColumn68.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            gridColumn68.AppearanceCell.Options.UseBackColor = true;
            gridColumn68.Caption = "En (W) MM";
            gridColumn68.DisplayFormat.FormatString = "N3";
            gridColumn68.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn68.FieldName = "OlcuW";
            gridColumn68.Name = "gridColumn68";
            gridColumn68.Visible = true;
            gridColumn68.VisibleIndex = 53;
            gridColumn69.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            gridColumn69.AppearanceCell.Options.UseBackColor = true;
            gridColumn69.Caption = "Kalınlık / Yükseklik (T) MM";
            gridColumn69.DisplayFormat.FormatString = "N3";
            gridColumn69.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn69.FieldName = "OlcuTh";
            gridColumn69.Name = "gridColumn69";
            gridColumn69.Visible = true;
            gridColumn69.VisibleIndex = 54;
            gridColumn70.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            gridColumn70.AppearanceCell.Options.UseBackColor = true;
            gridColumn70.Caption = "Dış Çap / Dış Ölçü MM";
            gridColumn70.DisplayFormat.FormatString = "N3";
            gridColumn70.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn70.FieldName = "OlcuOuthDim";
            gridColumn70.Name = "gridColumn70";
            gridColumn70.Visible = true;
            gridColumn70.VisibleIndex = 55;
            gridColumn71.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            gridColumn71.AppearanceCell.Options.UseBackColor = true;
            gridColumn71.Caption = "İç Çap / İç Ölçü MM";
            gridColumn71.DisplayFormat.FormatString = "N3";
            gridColumn71.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn71.FieldName = "OlcuIInnDim";
            gridColumn71.Name = "gridColumn71";
            gridColumn71.Visible = true;
            gridColumn71.VisibleIndex = 56;
            gridColumn72.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            gridColumn72.AppearanceCell.Options.UseBackColor = true;
            gridColumn72.Caption = "Rulo Uzunluğu M";
            gridColumn72.DisplayFormat.FormatString = "N3";
            gridColumn72.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn72.FieldName = "OlcuRoll";
            gridColumn72.Name = "gridColumn72";
            gridColumn72.Visible = true;
            gridColumn72.VisibleIndex = 57;
            gridColumn73.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            gridColumn73.AppearanceCell.Options.UseBackColor = true;
            gridColumn73.Caption = "Parça Adedi (Ölçü)";
            gridColumn73.DisplayFormat.FormatString = "N3";
            gridColumn73.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn73.FieldName = "OlcuPiech";
            gridColumn73.Name = "gridColumn73";
            gridColumn73.Visible = true;
            gridColumn73.VisibleIndex = 58;
            gridColumn74.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            gridColumn74.AppearanceCell.Options.UseBackColor = true;
            gridColumn74.Caption = "Ölçü Kesim Toleransı MM";
            gridColumn74.DisplayFormat.FormatString = "N3";
        }
    }
}
