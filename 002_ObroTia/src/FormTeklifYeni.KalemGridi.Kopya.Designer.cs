namespace ObroTia
{
    partial class FormTeklifYeni
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTeklifYeni));
            gridViewKalemler.OptionsCustomization.AllowSort = false;
            gridViewKalemler.OptionsMenu.EnableColumnMenu = false;
            gridViewKalemler.OptionsMenu.ShowConditionalFormattingItem = true;
            gridViewKalemler.OptionsNavigation.EnterMoveNextColumn = true;
            gridViewKalemler.OptionsView.ColumnAutoWidth = false;
            gridViewKalemler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridViewKalemler.OptionsView.ShowGroupPanel = false;
            gridViewKalemler.CustomDrawRowIndicator += gridViewKalemler_CustomDrawRowIndicator;
            gridViewKalemler.FocusedRowChanged += gridViewKalemler_FocusedRowChanged;
            gridViewKalemler.CellValueChanged += gridViewKalemler_CellValueChanged;
            gridViewKalemler.KeyDown += gridViewKalemler_KeyDown;
            gridViewKalemler.KeyPress += gridViewKalemler_KeyPress;
            gridViewKalemler.MouseUp += gridViewKalemler_MouseUp;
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
            // 
            // repositoryItemButtonEditMalzemeKodu
            // 
            repositoryItemButtonEditMalzemeKodu.AutoHeight = false;
            repositoryItemButtonEditMalzemeKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            repositoryItemButtonEditMalzemeKodu.Name = "repositoryItemButtonEditMalzemeKodu";
            repositoryItemButtonEditMalzemeKodu.ButtonClick += repositoryItemButtonEditMalzemeKodu_ButtonClick;
            repositoryItemButtonEditMalzemeKodu.KeyDown += repositoryItemButtonEditMalzemeKodu_KeyDown;
            gridColumn5.Caption = "Açıklama";
            gridColumn5.ColumnEdit = repositoryItemGridLookUpEditMazemeAdi;
            gridColumn5.FieldName = "MalzemeAdi";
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
            repositoryItemGridLookUpEditMazemeAdi.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.ContentWidth;
            repositoryItemGridLookUpEditMazemeAdi.SearchMode = DevExpress.XtraEditors.Repository.GridLookUpSearchMode.FindMode;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn4, gridColumn23, gridColumn28 });
            repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            repositoryItemGridLookUpEdit1View.OptionsView.ColumnAutoWidth = false;
            repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            repositoryItemGridLookUpEdit1View.RowStyle += repositoryItemGridLookUpEdit1View_RowStyle;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Adı";
            gridColumn4.FieldName = "Adi";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 0;
            gridColumn4.Width = 335;
            // 
            // gridColumn23
            // 
            gridColumn23.Caption = "Kodu";
            gridColumn23.FieldName = "Kodu";
            gridColumn23.Name = "gridColumn23";
            gridColumn23.Visible = true;
            gridColumn23.VisibleIndex = 1;
            gridColumn23.Width = 187;
            // 
            // gridColumn28
            // 
            gridColumn28.Caption = "Birim";
            gridColumn28.FieldName = "Brm1";
            gridColumn28.Name = "gridColumn28";
            gridColumn28.Visible = true;
            gridColumn28.VisibleIndex = 2;
            gridColumn28.Width = 106;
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
            // 
            // repositoryItemCalcEditMiktar
            // 
            repositoryItemCalcEditMiktar.AutoHeight = false;
            repositoryItemCalcEditMiktar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemCalcEditMiktar.Name = "repositoryItemCalcEditMiktar";
            repositoryItemCalcEditMiktar.KeyDown += repositoryItemCalcEdit2_KeyDown;
            gridColumn16.Caption = "Sipariş Miktarı";
            gridColumn16.DisplayFormat.FormatString = "N4";
            gridColumn16.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn16.FieldName = "GerceklesenMiktar";
            gridColumn16.Name = "gridColumn16";
            gridColumn16.OptionsColumn.ReadOnly = true;
            gridColumn16.Visible = true;
            gridColumn16.VisibleIndex = 17;
            gridColumn7.Caption = "Birimi ";
            gridColumn7.ColumnEdit = repositoryItemComboBoxBirimi;
            gridColumn7.FieldName = "Brm";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 3;
            // 
            // repositoryItemComboBoxBirimi
            // 
            repositoryItemComboBoxBirimi.AutoHeight = false;
            repositoryItemComboBoxBirimi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBoxBirimi.Name = "repositoryItemComboBoxBirimi";
            repositoryItemComboBoxBirimi.SelectedIndexChanged += repositoryItemComboBoxBirimi_SelectedIndexChanged;
            gridColumnbrmfiyat.Caption = "Fiyatı";
            gridColumnbrmfiyat.ColumnEdit = repositoryItemCalcEdit1;
            gridColumnbrmfiyat.DisplayFormat.FormatString = "N2";
            gridColumnbrmfiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnbrmfiyat.FieldName = "BrmFiyati";
            gridColumnbrmfiyat.GroupFormat.FormatString = "N2";
            gridColumnbrmfiyat.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnbrmfiyat.Name = "gridColumnbrmfiyat";
            gridColumnbrmfiyat.Visible = true;
            gridColumnbrmfiyat.VisibleIndex = 4;
            // 
            // repositoryItemCalcEdit1
            // 
            repositoryItemCalcEdit1.AutoHeight = false;
            repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            repositoryItemCalcEdit1.KeyDown += repositoryItemCalcEdit1_KeyDown;
            gridColumnbrut.Caption = "Brüt Tutar";
            gridColumnbrut.DisplayFormat.FormatString = "N2";
            gridColumnbrut.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnbrut.FieldName = "Brut";
            gridColumnbrut.GroupFormat.FormatString = "N2";
            gridColumnbrut.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnbrut.Name = "gridColumnbrut";
            gridColumnbrut.Visible = true;
            gridColumnbrut.VisibleIndex = 6;
            gridColumnisk1.Caption = "İsk1";
            gridColumnisk1.DisplayFormat.FormatString = "N2";
            gridColumnisk1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnisk1.FieldName = "Isk1";
            gridColumnisk1.GroupFormat.FormatString = "N2";
            gridColumnisk1.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnisk1.Name = "gridColumnisk1";
            gridColumnisk1.Visible = true;
            gridColumnisk1.VisibleIndex = 7;
            gridColumnisk1.Width = 50;
            gridColumnisk2.Caption = "İsk2";
            gridColumnisk2.DisplayFormat.FormatString = "N2";
            gridColumnisk2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnisk2.FieldName = "Isk2";
            gridColumnisk2.GroupFormat.FormatString = "N2";
            gridColumnisk2.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnisk2.Name = "gridColumnisk2";
            gridColumnisk2.Visible = true;
            gridColumnisk2.VisibleIndex = 8;
            gridColumnisk2.Width = 50;
            gridColumnisk3.Caption = "İsk3";
            gridColumnisk3.DisplayFormat.FormatString = "N2";
            gridColumnisk3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnisk3.FieldName = "Isk3";
            gridColumnisk3.GroupFormat.FormatString = "N2";
            gridColumnisk3.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnisk3.Name = "gridColumnisk3";
            gridColumnisk3.Visible = true;
            gridColumnisk3.VisibleIndex = 9;
            gridColumnisk3.Width = 50;
            gridColumnisk4.Caption = "İsk4";
            gridColumnisk4.DisplayFormat.FormatString = "N2";
            gridColumnisk4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnisk4.FieldName = "Isk4";
            gridColumnisk4.GroupFormat.FormatString = "N2";
            gridColumnisk4.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnisk4.Name = "gridColumnisk4";
            gridColumnisk4.Visible = true;
            gridColumnisk4.VisibleIndex = 10;
            gridColumnisk4.Width = 50;
            gridColumnisk5.Caption = "İsk5";
            gridColumnisk5.DisplayFormat.FormatString = "N2";
            gridColumnisk5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnisk5.FieldName = "Isk5";
            gridColumnisk5.GroupFormat.FormatString = "N2";
            gridColumnisk5.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnisk5.Name = "gridColumnisk5";
            gridColumnisk5.Visible = true;
            gridColumnisk5.VisibleIndex = 11;
            gridColumnisk5.Width = 50;
            gridColumnisk6.Caption = "İsk6";
            gridColumnisk6.DisplayFormat.FormatString = "N2";
            gridColumnisk6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnisk6.FieldName = "Isk6";
            gridColumnisk6.GroupFormat.FormatString = "N2";
            gridColumnisk6.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnisk6.Name = "gridColumnisk6";
            gridColumnisk6.Visible = true;
            gridColumnisk6.VisibleIndex = 12;
            gridColumnisk6.Width = 50;
            gridColumnIsktutar.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            gridColumnIsktutar.AppearanceCell.Options.UseBackColor = true;
            gridColumnIsktutar.Caption = "İsk Tutarı";
            gridColumnIsktutar.DisplayFormat.FormatString = "N2";
            gridColumnIsktutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnIsktutar.FieldName = "IskTutari";
            gridColumnIsktutar.GroupFormat.FormatString = "N2";
            gridColumnIsktutar.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnIsktutar.Name = "gridColumnIsktutar";
            gridColumnIsktutar.OptionsColumn.ReadOnly = true;
            gridColumnIsktutar.Visible = true;
            gridColumnIsktutar.VisibleIndex = 13;
            gridColumn25.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            gridColumn25.AppearanceCell.Options.UseBackColor = true;
            gridColumn25.Caption = "Kdv Oranı";
            gridColumn25.DisplayFormat.FormatString = "N2";
            gridColumn25.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn25.FieldName = "KdvOran";
            gridColumn25.GroupFormat.FormatString = "N2";
            gridColumn25.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn25.Name = "gridColumn25";
            gridColumn25.Visible = true;
            gridColumn25.VisibleIndex = 14;
            gridColumnnettutar.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            gridColumnnettutar.AppearanceCell.Options.UseBackColor = true;
            gridColumnnettutar.Caption = "Net Tutar";
            gridColumnnettutar.DisplayFormat.FormatString = "N2";
            gridColumnnettutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnnettutar.FieldName = "Net";
            gridColumnnettutar.GroupFormat.FormatString = "N2";
            gridColumnnettutar.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnnettutar.Name = "gridColumnnettutar";
            gridColumnnettutar.OptionsColumn.ReadOnly = true;
            gridColumnnettutar.Visible = true;
            gridColumnnettutar.VisibleIndex = 15;
            gridColumngeneltutar.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            gridColumngeneltutar.AppearanceCell.Options.UseBackColor = true;
            gridColumngeneltutar.Caption = "Genel Tutar";
            gridColumngeneltutar.DisplayFormat.FormatString = "N2";
            gridColumngeneltutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumngeneltutar.FieldName = "GenelTutar";
            gridColumngeneltutar.GroupFormat.FormatString = "N2";
            gridColumngeneltutar.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumngeneltutar.Name = "gridColumngeneltutar";
            gridColumngeneltutar.Visible = true;
            gridColumngeneltutar.VisibleIndex = 16;
            gridColumn12.Caption = "Ambar";
            gridColumn12.ColumnEdit = repositoryItemGridLookUpAmbar;
            gridColumn12.FieldName = "AmbarKodu";
            gridColumn12.Name = "gridColumn12";
            gridColumn12.Visible = true;
            gridColumn12.VisibleIndex = 5;
            // 
            // repositoryItemGridLookUpAmbar
            // 
            repositoryItemGridLookUpAmbar.AutoHeight = false;
            repositoryItemGridLookUpAmbar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            repositoryItemGridLookUpAmbar.Name = "repositoryItemGridLookUpAmbar";
            repositoryItemGridLookUpAmbar.NullText = "";
            repositoryItemGridLookUpAmbar.PopupView = repositoryItemGridLookUpGirdiAmbarView;
            // 
            // repositoryItemGridLookUpGirdiAmbarView
            // 
            repositoryItemGridLookUpGirdiAmbarView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn20, gridColumn21 });
            repositoryItemGridLookUpGirdiAmbarView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            repositoryItemGridLookUpGirdiAmbarView.Name = "repositoryItemGridLookUpGirdiAmbarView";
            repositoryItemGridLookUpGirdiAmbarView.OptionsSelection.EnableAppearanceFocusedCell = false;
            repositoryItemGridLookUpGirdiAmbarView.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn20
            // 
            gridColumn20.Caption = "Kodu";
            gridColumn20.FieldName = "AmbarKodu";
            gridColumn20.Name = "gridColumn20";
            gridColumn20.Visible = true;
            gridColumn20.VisibleIndex = 0;
            // 
            // gridColumn21
            // 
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
            gridColumn17.Caption = "Satır Açıklaması";
            gridColumn17.FieldName = "Aciklama";
            gridColumn17.Name = "gridColumn17";
            gridColumn17.Visible = true;
            gridColumn17.VisibleIndex = 18;
            gridColumn6.Caption = "Ödeme Kodu";
            gridColumn6.ColumnEdit = repositoryItemGridLookUpEditodemeKodu;
            gridColumn6.FieldName = "OdemeId";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 19;
            // 
            // repositoryItemGridLookUpEditodemeKodu
            // 
            repositoryItemGridLookUpEditodemeKodu.AutoHeight = false;
            repositoryItemGridLookUpEditodemeKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemGridLookUpEditodemeKodu.Name = "repositoryItemGridLookUpEditodemeKodu";
            repositoryItemGridLookUpEditodemeKodu.NullText = "Ödeme Türünü Seçiniz";
            repositoryItemGridLookUpEditodemeKodu.PopupView = gridView4;
            // 
            // gridView4
            // 
            gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn18, gridColumn19 });
            gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridView4.Name = "gridView4";
            gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView4.OptionsView.ShowAutoFilterRow = true;
            gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn18
            // 
            gridColumn18.Caption = "Ödeme Kodu";
            gridColumn18.FieldName = "OdemeKodu";
            gridColumn18.Name = "gridColumn18";
            gridColumn18.Visible = true;
            gridColumn18.VisibleIndex = 0;
            // 
            // gridColumn19
            // 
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
            // 
            // repositoryItemMemoExEdit1
            // 
            repositoryItemMemoExEdit1.AutoHeight = false;
            repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            gridColumnDovizlibrmfiyat.Caption = "Dövizli Birim Fiyat";
            gridColumnDovizlibrmfiyat.DisplayFormat.FormatString = "N3";
            gridColumnDovizlibrmfiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnDovizlibrmfiyat.FieldName = "DovizBirimFiyat";
            gridColumnDovizlibrmfiyat.Name = "gridColumnDovizlibrmfiyat";
            gridColumnDovizlibrmfiyat.Visible = true;
            gridColumnDovizlibrmfiyat.VisibleIndex = 24;
            gridColumn26.Caption = "Döviz Türü";
            gridColumn26.ColumnEdit = repositoryItemComboBoxDoviz;
            gridColumn26.FieldName = "DovizTuruYazi";
            gridColumn26.Name = "gridColumn26";
            gridColumn26.Visible = true;
            gridColumn26.VisibleIndex = 23;
            // 
            // repositoryItemComboBoxDoviz
            // 
            repositoryItemComboBoxDoviz.AutoHeight = false;
            repositoryItemComboBoxDoviz.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBoxDoviz.Name = "repositoryItemComboBoxDoviz";
            gridColumnDovizliToplam.Caption = "Dövizli Toplam";
            gridColumnDovizliToplam.DisplayFormat.FormatString = "N2";
            gridColumnDovizliToplam.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnDovizliToplam.FieldName = "DovizGenelTutar";
            gridColumnDovizliToplam.Name = "gridColumnDovizliToplam";
            gridColumnDovizliToplam.Visible = true;
            gridColumnDovizliToplam.VisibleIndex = 22;
            gridColumn24.Caption = "Döviz Türü";
            gridColumn24.FieldName = "DovizTuru";
            gridColumn24.Name = "gridColumn24";
            gridColumnDovizKuru.Caption = "Döviz Kuru";
            gridColumnDovizKuru.DisplayFormat.FormatString = "N3";
            gridColumnDovizKuru.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnDovizKuru.FieldName = "DovizKuru";
            gridColumnDovizKuru.Name = "gridColumnDovizKuru";
            gridColumnDovizKuru.Visible = true;
            gridColumnDovizKuru.VisibleIndex = 21;
            gridColumn2.Caption = "Fiyat Kdv Dahile Çevrildi";
            gridColumn2.FieldName = "FiyatKdvDahileDondu";
            gridColumn2.Name = "gridColumn2";
            gridColumn3.Caption = "Proje Kodu";
            gridColumn3.ColumnEdit = repositoryItemLookUpEditProjeKodu;
            gridColumn3.FieldName = "ProjeId";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 25;
            // 
            // repositoryItemLookUpEditProjeKodu
            // 
            repositoryItemLookUpEditProjeKodu.AutoHeight = false;
            repositoryItemLookUpEditProjeKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemLookUpEditProjeKodu.DisplayMember = "Adi";
            repositoryItemLookUpEditProjeKodu.Name = "repositoryItemLookUpEditProjeKodu";
            repositoryItemLookUpEditProjeKodu.NullText = "Proje Kodu Seçiniz";
            repositoryItemLookUpEditProjeKodu.ValueMember = "Id";
            gridColumn50.Caption = "İş Tanım Kodu";
            gridColumn50.ColumnEdit = repositoryItemLookUpEditIstanimi;
            gridColumn50.FieldName = "IsTanimId";
            gridColumn50.Name = "gridColumn50";
            gridColumn50.Visible = true;
            gridColumn50.VisibleIndex = 33;
            // 
            // repositoryItemLookUpEditIstanimi
            // 
            repositoryItemLookUpEditIstanimi.AutoHeight = false;
            repositoryItemLookUpEditIstanimi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemLookUpEditIstanimi.DisplayMember = "Adi";
            repositoryItemLookUpEditIstanimi.Name = "repositoryItemLookUpEditIstanimi";
            repositoryItemLookUpEditIstanimi.NullText = "İş Tanımı Seçiniz";
            repositoryItemLookUpEditIstanimi.ValueMember = "Id";
            gridColumn29.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            gridColumn29.AppearanceCell.Options.UseBackColor = true;
            gridColumn29.Caption = "Önceki Stok";
            gridColumn29.DisplayFormat.FormatString = "N2";
            gridColumn29.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn29.FieldName = "StokOnceki";
            gridColumn29.Name = "gridColumn29";
            gridColumn29.Visible = true;
            gridColumn29.VisibleIndex = 26;
            gridColumn30.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            gridColumn30.AppearanceCell.Options.UseBackColor = true;
            gridColumn30.Caption = "Son Stok";
            gridColumn30.DisplayFormat.FormatString = "N2";
            gridColumn30.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn30.FieldName = "SonStok";
            gridColumn30.Name = "gridColumn30";
            gridColumn30.Visible = true;
            gridColumn30.VisibleIndex = 27;
            gridColumn35.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            gridColumn35.AppearanceCell.Options.UseBackColor = true;
            gridColumn35.Caption = "Genel Son Satış Fiyatı Net";
            gridColumn35.DisplayFormat.FormatString = "N3";
            gridColumn35.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn35.FieldName = "SonSatisFiyati";
            gridColumn35.Name = "gridColumn35";
            gridColumn35.Visible = true;
            gridColumn35.VisibleIndex = 28;
            gridColumn36.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            gridColumn36.AppearanceCell.Options.UseBackColor = true;
            gridColumn36.Caption = "Bu Müşteriye Son Satış Fiyatı Net";
            gridColumn36.DisplayFormat.FormatString = "N3";
            gridColumn36.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn36.FieldName = "MusteriyeSonSatisFiyati";
            gridColumn36.Name = "gridColumn36";
            gridColumn36.Visible = true;
            gridColumn36.VisibleIndex = 29;
            gridColumn43.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            gridColumn43.AppearanceCell.Options.UseBackColor = true;
            gridColumn43.Caption = "Son Alış Fiyatı Net";
            gridColumn43.DisplayFormat.FormatString = "N3";
            gridColumn43.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn43.FieldName = "SonAlisFiyati";
            gridColumn43.Name = "gridColumn43";
            gridColumn43.Visible = true;
            gridColumn43.VisibleIndex = 30;
            gridColumn44.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            gridColumn44.AppearanceCell.Options.UseBackColor = true;
            gridColumn44.Caption = "Bu Müşteriden Son Alış Fiyatı Net";
            gridColumn44.DisplayFormat.FormatString = "N3";
            gridColumn44.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn44.FieldName = "MusteridenSonAlisFiyati";
            gridColumn44.Name = "gridColumn44";
            gridColumn44.Visible = true;
            gridColumn44.VisibleIndex = 31;
            gridColumn45.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            gridColumn45.AppearanceCell.Options.UseBackColor = true;
            gridColumn45.Caption = "Genel Son Satış Fiyatı Brüt";
            gridColumn45.DisplayFormat.FormatString = "N3";
            gridColumn45.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn45.FieldName = "SonSatisFiyatiBrut";
            gridColumn45.Name = "gridColumn45";
            gridColumn45.Visible = true;
            gridColumn45.VisibleIndex = 32;
            gridColumn46.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            gridColumn46.AppearanceCell.Options.UseBackColor = true;
            gridColumn46.Caption = "Bu Müşteriye Son Satış Fiyatı Brüt";
            gridColumn46.DisplayFormat.FormatString = "N3";
            gridColumn46.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn46.FieldName = "MusteriyeSonSatisFiyatiBrut";
            gridColumn46.Name = "gridColumn46";
            gridColumn46.Visible = true;
            gridColumn46.VisibleIndex = 34;
            gridColumn47.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            gridColumn47.AppearanceCell.Options.UseBackColor = true;
            gridColumn47.Caption = "Son Alış Fiyatı Brüt";
            gridColumn47.DisplayFormat.FormatString = "N3";
            gridColumn47.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn47.FieldName = "SonAlisFiyatiBrut";
            gridColumn47.Name = "gridColumn47";
            gridColumn47.Visible = true;
            gridColumn47.VisibleIndex = 35;
            gridColumn48.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            gridColumn48.AppearanceCell.Options.UseBackColor = true;
            gridColumn48.Caption = "Bu Müşteriden Son Alış Fiyatı Brüt";
            gridColumn48.DisplayFormat.FormatString = "N3";
            gridColumn48.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn48.FieldName = "MusteridenSonAlisFiyatiBrut";
            gridColumn48.Name = "gridColumn48";
            gridColumn48.Visible = true;
            gridColumn48.VisibleIndex = 36;
            gridColumn52.Caption = "Varyant";
            gridColumn52.ColumnEdit = repositoryItemLookUpEditVaryantSecimi;
            gridColumn52.FieldName = "VaryantMalzemeTabloId";
            gridColumn52.Name = "gridColumn52";
            gridColumn52.Visible = true;
            gridColumn52.VisibleIndex = 37;
            // 
            // repositoryItemLookUpEditVaryantSecimi
            // 
            repositoryItemLookUpEditVaryantSecimi.AutoHeight = false;
            repositoryItemLookUpEditVaryantSecimi.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            repositoryItemLookUpEditVaryantSecimi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemLookUpEditVaryantSecimi.Name = "repositoryItemLookUpEditVaryantSecimi";
            repositoryItemLookUpEditVaryantSecimi.PopupWidth = 600;
            repositoryItemLookUpEditVaryantSecimi.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.ContentWidth;
            gridColumn53.Caption = "Varyant Barkodu";
            gridColumn53.FieldName = "VaryantMalzemeBarkodu";
            gridColumn53.Name = "gridColumn53";
            gridColumn53.Visible = true;
            gridColumn53.VisibleIndex = 38;
            gridColumn54.Caption = "TevkifatKodu";
            gridColumn54.ColumnEdit = repositoryItemLookUpEditTevkifatKodu;
            gridColumn54.FieldName = "TevkifatKodu";
            gridColumn54.Name = "gridColumn54";
            gridColumn54.Visible = true;
            gridColumn54.VisibleIndex = 39;
            // 
            // repositoryItemLookUpEditTevkifatKodu
            // 
            repositoryItemLookUpEditTevkifatKodu.AutoHeight = false;
            repositoryItemLookUpEditTevkifatKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemLookUpEditTevkifatKodu.Name = "repositoryItemLookUpEditTevkifatKodu";
            repositoryItemLookUpEditTevkifatKodu.NullText = "Tevkifat Kodunu Seçiniz";
            gridColumn56.Caption = "TevfikatPay";
            gridColumn56.DisplayFormat.FormatString = "n3";
            gridColumn56.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn56.FieldName = "TevfikatPay";
            gridColumn56.Name = "gridColumn56";
            gridColumn56.Visible = true;
            gridColumn56.VisibleIndex = 40;
            gridColumn57.Caption = "TevfikatPayda";
            gridColumn57.DisplayFormat.FormatString = "n3";
            gridColumn57.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn57.FieldName = "TevfikatPayda";
            gridColumn57.Name = "gridColumn57";
            gridColumn57.Visible = true;
            gridColumn57.VisibleIndex = 41;
            gridColumn58.Caption = "TevfikatTutar";
            gridColumn58.DisplayFormat.FormatString = "n2";
            gridColumn58.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn58.FieldName = "TevfikatTutar";
            gridColumn58.Name = "gridColumn58";
            gridColumn58.OptionsColumn.ReadOnly = true;
            gridColumn58.Visible = true;
            gridColumn58.VisibleIndex = 42;
            gridColumn59.Caption = "Malzeme Seri No";
            gridColumn59.ColumnEdit = repositoryItemLookUpEditSeriler;
            gridColumn59.FieldName = "TeknikServisMalzemeId";
            gridColumn59.Name = "gridColumn59";
            gridColumn59.Visible = true;
            gridColumn59.VisibleIndex = 43;
            // 
            // repositoryItemLookUpEditSeriler
            // 
            repositoryItemLookUpEditSeriler.AutoHeight = false;
            repositoryItemLookUpEditSeriler.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemLookUpEditSeriler.Name = "repositoryItemLookUpEditSeriler";
            repositoryItemLookUpEditSeriler.NullText = "Seri No Seçiniz";
            repositoryItemLookUpEditSeriler.Closed += repositoryItemLookUpEditSeriler_Closed;
            repositoryItemLookUpEditSeriler.Popup += repositoryItemLookUpEditSeriler_Popup;
            gridColumn60.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            gridColumn60.AppearanceCell.Options.UseBackColor = true;
            gridColumn60.Caption = "SabitFiyat1";
            gridColumn60.DisplayFormat.FormatString = "N2";
            gridColumn60.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn60.FieldName = "SabitFiyat1";
            gridColumn60.Name = "gridColumn60";
            gridColumn60.Visible = true;
            gridColumn60.VisibleIndex = 44;
            gridColumn61.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            gridColumn61.AppearanceCell.Options.UseBackColor = true;
            gridColumn61.Caption = "SabitFiyat2";
            gridColumn61.DisplayFormat.FormatString = "N2";
            gridColumn61.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn61.FieldName = "SabitFiyat2";
            gridColumn61.Name = "gridColumn61";
            gridColumn61.Visible = true;
            gridColumn61.VisibleIndex = 45;
            gridColumn62.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            gridColumn62.AppearanceCell.Options.UseBackColor = true;
            gridColumn62.Caption = "SabitFiyat3";
            gridColumn62.DisplayFormat.FormatString = "N2";
            gridColumn62.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn62.FieldName = "SabitFiyat3";
            gridColumn62.Name = "gridColumn62";
            gridColumn62.Visible = true;
            gridColumn62.VisibleIndex = 46;
            gridColumn63.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            gridColumn63.AppearanceCell.Options.UseBackColor = true;
            gridColumn63.Caption = "SabitFiyat4";
            gridColumn63.DisplayFormat.FormatString = "N2";
            gridColumn63.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn63.FieldName = "SabitFiyat4";
            gridColumn63.Name = "gridColumn63";
            gridColumn63.Visible = true;
            gridColumn63.VisibleIndex = 47;
            gridColumn64.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            gridColumn64.AppearanceCell.Options.UseBackColor = true;
            gridColumn64.Caption = "SabitFiyat5";
            gridColumn64.DisplayFormat.FormatString = "N2";
            gridColumn64.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn64.FieldName = "SabitFiyat5";
            gridColumn64.Name = "gridColumn64";
            gridColumn64.Visible = true;
            gridColumn64.VisibleIndex = 48;
            gridColumn65.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            gridColumn65.AppearanceCell.Options.UseBackColor = true;
            gridColumn65.Caption = "Boy Uzunluk (L) MM";
            gridColumn65.DisplayFormat.FormatString = "N3";
            gridColumn65.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn65.FieldName = "OlcuL";
            gridColumn65.Name = "gridColumn65";
            gridColumn65.Visible = true;
            gridColumn65.VisibleIndex = 49;
            gridColumn66.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            gridColumn66.AppearanceCell.Options.UseBackColor = true;
            gridColumn66.Caption = "En (W) MM";
            gridColumn66.DisplayFormat.FormatString = "N3";
            gridColumn66.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn66.FieldName = "OlcuW";
            gridColumn66.Name = "gridColumn66";
            gridColumn66.Visible = true;
            gridColumn66.VisibleIndex = 50;
            gridColumn67.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            gridColumn67.AppearanceCell.Options.UseBackColor = true;
            gridColumn67.Caption = "Kalınlık / Yükseklik (T) MM";
            gridColumn67.DisplayFormat.FormatString = "N3";
            gridColumn67.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn67.FieldName = "OlcuTh";
            gridColumn67.Name = "gridColumn67";
            gridColumn67.Visible = true;
            gridColumn67.VisibleIndex = 51;
            gridColumn68.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            gridColumn68.AppearanceCell.Options.UseBackColor = true;
            gridColumn68.Caption = "Dış Çap / Dış Ölçü MM";
            gridColumn68.DisplayFormat.FormatString = "N3";
            gridColumn68.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn68.FieldName = "OlcuOuthDim";
            gridColumn68.Name = "gridColumn68";
            gridColumn68.Visible = true;
            gridColumn68.VisibleIndex = 52;
            gridColumn69.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            gridColumn69.AppearanceCell.Options.UseBackColor = true;
            gridColumn69.Caption = "İç Çap / İç Ölçü MM";
            gridColumn69.DisplayFormat.FormatString = "N3";
            gridColumn69.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn69.FieldName = "OlcuIInnDim";
            gridColumn69.Name = "gridColumn69";
            gridColumn69.Visible = true;
            gridColumn69.VisibleIndex = 53;
            gridColumn70.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            gridColumn70.AppearanceCell.Options.UseBackColor = true;
            gridColumn70.Caption = "Rulo Uzunluğu M";
            gridColumn70.DisplayFormat.FormatString = "N3";
            gridColumn70.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn70.FieldName = "OlcuRoll";
            gridColumn70.Name = "gridColumn70";
            gridColumn70.Visible = true;
            gridColumn70.VisibleIndex = 54;
            gridColumn71.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            gridColumn71.AppearanceCell.Options.UseBackColor = true;
            gridColumn71.Caption = "Parça Adedi (Ölçü)";
            gridColumn71.DisplayFormat.FormatString = "N3";
            gridColumn71.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn71.FieldName = "OlcuPiech";
            gridColumn71.Name = "gridColumn71";
            gridColumn71.Visible = true;
            gridColumn71.VisibleIndex = 55;
            gridColumn72.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            gridColumn72.AppearanceCell.Options.UseBackColor = true;
            gridColumn72.Caption = "Ölçü Kesim Toleransı MM";
            gridColumn72.DisplayFormat.FormatString = "N3";
            gridColumn72.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn72.FieldName = "OlcuCuttToler";
            gridColumn72.Name = "gridColumn72";
            gridColumn72.Visible = true;
            gridColumn72.VisibleIndex = 56;
            gridColumn73.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            gridColumn73.AppearanceCell.Options.UseBackColor = true;
            gridColumn73.Caption = "Ölçü Fire %";
            gridColumn73.DisplayFormat.FormatString = "N3";
            gridColumn73.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn73.FieldName = "OlcuScrapRate";
            gridColumn73.Name = "gridColumn73";
            gridColumn73.Visible = true;
            gridColumn73.VisibleIndex = 57;
            //
            // xtraTabPage3
            //
            xtraTabPage3.Controls.Add(this.splitContainerControl1);
            xtraTabPage3.Name = "xtraTabPage3";
            xtraTabPage3.Size = new System.Drawing.Size(1176, 324);
            xtraTabPage3.Text = "Diğer";
            //
            // splitContainerControl1
            //
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl5);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl6);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1176, 324);
            this.splitContainerControl1.SplitterPosition = 287;
            this.splitContainerControl1.TabIndex = 5;
            this.splitContainerControl1.Text = "splitContainerControl1";
            //
            // groupControl5
            //
            this.groupControl5.Controls.Add(this.textEditOzelkod);
            this.groupControl5.Controls.Add(this.labelControl16);
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl5.Location = new System.Drawing.Point(0, 0);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(287, 324);
            this.groupControl5.TabIndex = 0;
            //
            // textEditOzelkod
            //
            this.textEditOzelkod.Location = new System.Drawing.Point(84, 36);
            this.textEditOzelkod.Name = "textEditOzelkod";
            this.textEditOzelkod.Size = new System.Drawing.Size(139, 20);
            this.textEditOzelkod.TabIndex = 4;
            //
            // labelControl16
            //
            this.labelControl16.Location = new System.Drawing.Point(20, 39);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(42, 13);
            this.labelControl16.TabIndex = 3;
            this.labelControl16.Text = "Özel Kod";
            //
            // groupControl6
            //
            this.groupControl6.Controls.Add(this.simpleButtonSevksubesil);
            this.groupControl6.Controls.Add(this.comboBoxEditDisTicaretTuru);
            this.groupControl6.Controls.Add(this.gridLookUpEditIthaletFisi);
            this.groupControl6.Controls.Add(this.gridLookUpEditIhracatFisi);
            this.groupControl6.Controls.Add(this.checkEditdisTicaret);
            this.groupControl6.Controls.Add(this.labelControl43);
            this.groupControl6.Controls.Add(this.labelControl44);
            this.groupControl6.Controls.Add(this.labelControl45);
            this.groupControl6.Controls.Add(this.label3);
            this.groupControl6.Controls.Add(this.gridLookUpEditSevkSube);
            this.groupControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl6.Location = new System.Drawing.Point(0, 0);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(879, 324);
            this.groupControl6.TabIndex = 4;
            //
            // simpleButtonSevksubesil
            //
            this.simpleButtonSevksubesil.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonSevksubesil.ImageOptions.SvgImage")));
            this.simpleButtonSevksubesil.ImageOptions.SvgImageSize = new System.Drawing.Size(12, 12);
            this.simpleButtonSevksubesil.Location = new System.Drawing.Point(322, 23);
            this.simpleButtonSevksubesil.Name = "simpleButtonSevksubesil";
            this.simpleButtonSevksubesil.Size = new System.Drawing.Size(49, 22);
            this.simpleButtonSevksubesil.TabIndex = 96;
            this.simpleButtonSevksubesil.Text = "Sil";
            this.simpleButtonSevksubesil.Click += new System.EventHandler(this.simpleButtonSevksubesil_Click);
            //
            // comboBoxEditDisTicaretTuru
            //
            this.comboBoxEditDisTicaretTuru.EditValue = "İhracat";
            this.comboBoxEditDisTicaretTuru.Enabled = false;
            this.comboBoxEditDisTicaretTuru.Location = new System.Drawing.Point(105, 87);
            this.comboBoxEditDisTicaretTuru.Name = "comboBoxEditDisTicaretTuru";
            this.comboBoxEditDisTicaretTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.comboBoxEditDisTicaretTuru.Properties.Items.AddRange(new object[] { "İhracat", "İthalat" });
            this.comboBoxEditDisTicaretTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditDisTicaretTuru.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEditDisTicaretTuru.TabIndex = 95;
            this.comboBoxEditDisTicaretTuru.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditDisTicaretTuru_SelectedIndexChanged);
            //
            // gridLookUpEditIthaletFisi
            //
            this.gridLookUpEditIthaletFisi.EditValue = "";
            this.gridLookUpEditIthaletFisi.Enabled = false;
            this.gridLookUpEditIthaletFisi.Location = new System.Drawing.Point(105, 110);
            this.gridLookUpEditIthaletFisi.Name = "gridLookUpEditIthaletFisi";
            this.gridLookUpEditIthaletFisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.gridLookUpEditIthaletFisi.Properties.NullText = "İthalat Fişi Seçiniz";
            this.gridLookUpEditIthaletFisi.Properties.PopupView = this.gridView11;
            this.gridLookUpEditIthaletFisi.Size = new System.Drawing.Size(222, 20);
            this.gridLookUpEditIthaletFisi.TabIndex = 93;
            //
            // gridView11
            //
            this.gridView11.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView11.Name = "gridView11";
            this.gridView11.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView11.OptionsView.ShowGroupPanel = false;
            //
            // gridLookUpEditIhracatFisi
            //
            this.gridLookUpEditIhracatFisi.EditValue = "";
            this.gridLookUpEditIhracatFisi.Enabled = false;
            this.gridLookUpEditIhracatFisi.Location = new System.Drawing.Point(105, 136);
            this.gridLookUpEditIhracatFisi.Name = "gridLookUpEditIhracatFisi";
            this.gridLookUpEditIhracatFisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.gridLookUpEditIhracatFisi.Properties.NullText = "İhracat Fişi Seçiniz";
            this.gridLookUpEditIhracatFisi.Properties.PopupView = this.gridView10;
            this.gridLookUpEditIhracatFisi.Size = new System.Drawing.Size(222, 20);
            this.gridLookUpEditIhracatFisi.TabIndex = 94;
            //
            // gridView10
            //
            this.gridView10.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView10.Name = "gridView10";
            this.gridView10.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView10.OptionsView.ShowGroupPanel = false;
            //
            // checkEditdisTicaret
            //
            this.checkEditdisTicaret.Location = new System.Drawing.Point(106, 60);
            this.checkEditdisTicaret.Name = "checkEditdisTicaret";
            this.checkEditdisTicaret.Properties.Caption = "Dış Ticaret Belgesi";
            this.checkEditdisTicaret.Size = new System.Drawing.Size(123, 20);
            this.checkEditdisTicaret.TabIndex = 92;
            this.checkEditdisTicaret.CheckedChanged += new System.EventHandler(this.checkEditdisTicaret_CheckedChanged);
            //
            // labelControl43
            //
            this.labelControl43.Location = new System.Drawing.Point(14, 139);
            this.labelControl43.Name = "labelControl43";
        }
    }
}
