namespace ObroTia
{
    public partial class FormTeklifYeni : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTeklifYeni));
            this.gridViewKalemler.OptionsCustomization.AllowSort = false;
            this.gridViewKalemler.OptionsMenu.EnableColumnMenu = false;
            this.gridViewKalemler.OptionsMenu.ShowConditionalFormattingItem = true;
            this.gridViewKalemler.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridViewKalemler.OptionsView.ColumnAutoWidth = false;
            this.gridViewKalemler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewKalemler.OptionsView.ShowGroupPanel = false;
            this.gridViewKalemler.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridViewKalemler_CustomDrawRowIndicator);
            this.gridViewKalemler.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewKalemler_FocusedRowChanged);
            this.gridViewKalemler.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewKalemler_CellValueChanged);
            this.gridViewKalemler.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewKalemler_KeyDown);
            this.gridViewKalemler.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridViewKalemler_KeyPress);
            this.gridViewKalemler.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridViewKalemler_MouseUp);

            // 
            // gridColumn1 - Satır Id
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
            this.repositoryItemButtonEditMalzemeKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton()
            });
            this.repositoryItemButtonEditMalzemeKodu.Name = "repositoryItemButtonEditMalzemeKodu";
            this.repositoryItemButtonEditMalzemeKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditMalzemeKodu_ButtonClick);
            this.repositoryItemButtonEditMalzemeKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEditMalzemeKodu_KeyDown);

            // 
            // gridColumn5 - Açıklama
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
            this.repositoryItemGridLookUpEditMazemeAdi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.repositoryItemGridLookUpEditMazemeAdi.Name = "repositoryItemGridLookUpEditMazemeAdi";
            this.repositoryItemGridLookUpEditMazemeAdi.NullText = "Yeni Malzeme Ekle";
            this.repositoryItemGridLookUpEditMazemeAdi.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.repositoryItemGridLookUpEditMazemeAdi.PopupView = this.repositoryItemGridLookUpEdit1View;
            this.repositoryItemGridLookUpEditMazemeAdi.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.UseEditorWidth;
            this.repositoryItemGridLookUpEditMazemeAdi.SearchMode = DevExpress.XtraEditors.Repository.GridLookUpSearchMode.AutoFilter;

            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                this.gridColumn4,
                this.gridColumn23,
                this.gridColumn28
            });
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ColumnAutoWidth = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.repositoryItemGridLookUpEdit1View.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.repositoryItemGridLookUpEdit1View_RowStyle);

            this.gridColumn4.Caption = "Adı";
            this.gridColumn4.FieldName = "Adi";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 335;

            this.gridColumn23.Caption = "Kodu";
            this.gridColumn23.FieldName = "Kodu";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 1;
            this.gridColumn23.Width = 187;

            this.gridColumn28.Caption = "Birim";
            this.gridColumn28.FieldName = "Brm1";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 2;
            this.gridColumn28.Width = 106;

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
            this.repositoryItemCalcEditMiktar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.repositoryItemCalcEditMiktar.Name = "repositoryItemCalcEditMiktar";
            this.repositoryItemCalcEditMiktar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemCalcEdit2_KeyDown);

            // 
            // gridColumn16 - Sipariş Miktarı
            // 
            this.gridColumn16.Caption = "Sipariş Miktarı";
            this.gridColumn16.DisplayFormat.FormatString = "N4";
            this.gridColumn16.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn16.FieldName = "GerceklesenMiktar";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 17;

            //
            // gridColumn7 - Birimi
            // 
            this.gridColumn7.Caption = "Birimi ";
            this.gridColumn7.ColumnEdit = this.repositoryItemComboBoxBirimi;
            this.gridColumn7.FieldName = "Brm";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;

            // 
            // repositoryItemComboBoxBirimi
            // 
            this.repositoryItemComboBoxBirimi.AutoHeight = false;
            this.repositoryItemComboBoxBirimi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.repositoryItemComboBoxBirimi.Name = "repositoryItemComboBoxBirimi";

            this.repositoryItemComboBoxBirimi.SelectedIndexChanged += new System.EventHandler(this.repositoryItemComboBoxBirimi_SelectedIndexChanged);


            // 
            // gridColumnbrmfiyat - Fiyatı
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
            this.gridColumnbrmfiyat.VisibleIndex = 4;

            // 
            // repositoryItemCalcEdit1
            // 
            this.repositoryItemCalcEdit1.AutoHeight = false;
            this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            this.repositoryItemCalcEdit1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemCalcEdit1_KeyDown);
            // 
            // gridColumnbrut - Brüt Tutar
            // 
            this.gridColumnbrut.Caption = "Brüt Tutar";
            this.gridColumnbrut.DisplayFormat.FormatString = "N2";
            this.gridColumnbrut.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnbrut.FieldName = "Brut";
            this.gridColumnbrut.GroupFormat.FormatString = "N2";
            this.gridColumnbrut.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnbrut.Name = "gridColumnbrut";
            this.gridColumnbrut.Visible = true;
            this.gridColumnbrut.VisibleIndex = 6;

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
            this.gridColumnisk1.VisibleIndex = 7;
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
            this.gridColumnisk2.VisibleIndex = 8;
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
            this.gridColumnisk3.VisibleIndex = 9;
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
            this.gridColumnisk4.VisibleIndex = 10;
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
            this.gridColumnisk5.VisibleIndex = 11;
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
            this.gridColumnisk6.VisibleIndex = 12;
            this.gridColumnisk6.Width = 50;

            // 
            // gridColumnIsktutar - İsk Tutarı
            // 
            this.gridColumnIsktutar.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridColumnIsktutar.AppearanceCell.Options.UseBackColor = true;
            this.gridColumnIsktutar.Caption = "İsk Tutarı";
            this.gridColumnIsktutar.DisplayFormat.FormatString = "N2";
            this.gridColumnIsktutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnIsktutar.FieldName = "IskTutari";
            this.gridColumnIsktutar.GroupFormat.FormatString = "N2";
            this.gridColumnIsktutar.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnIsktutar.Name = "gridColumnIsktutar";
            this.gridColumnIsktutar.OptionsColumn.ReadOnly = true;
            this.gridColumnIsktutar.Visible = true;
            this.gridColumnIsktutar.VisibleIndex = 13;

            // 
            // gridColumn25 - Kdv Oranı
            // 
            this.gridColumn25.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridColumn25.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn25.Caption = "Kdv Oranı";
            this.gridColumn25.DisplayFormat.FormatString = "N2";
            this.gridColumn25.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn25.FieldName = "KdvOran";
            this.gridColumn25.GroupFormat.FormatString = "N2";
            this.gridColumn25.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 14;

            // 
            // gridColumnnettutar - Net Tutar
            // 
            this.gridColumnnettutar.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridColumnnettutar.AppearanceCell.Options.UseBackColor = true;
            this.gridColumnnettutar.Caption = "Net Tutar";
            this.gridColumnnettutar.DisplayFormat.FormatString = "N2";
            this.gridColumnnettutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnnettutar.FieldName = "Net";
            this.gridColumnnettutar.GroupFormat.FormatString = "N2";
            this.gridColumnnettutar.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnnettutar.Name = "gridColumnnettutar";
            this.gridColumnnettutar.OptionsColumn.ReadOnly = true;
            this.gridColumnnettutar.Visible = true;
            this.gridColumnnettutar.VisibleIndex = 15;

            // 
            // gridColumngeneltutar - Genel Tutar
            // 
            this.gridColumngeneltutar.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridColumngeneltutar.AppearanceCell.Options.UseBackColor = true;
            this.gridColumngeneltutar.Caption = "Genel Tutar";
            this.gridColumngeneltutar.DisplayFormat.FormatString = "N2";
            this.gridColumngeneltutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumngeneltutar.FieldName = "GenelTutar";
            this.gridColumngeneltutar.GroupFormat.FormatString = "N2";
            this.gridColumngeneltutar.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumngeneltutar.Name = "gridColumngeneltutar";
            this.gridColumngeneltutar.Visible = true;
            this.gridColumngeneltutar.VisibleIndex = 16;

            // 
            // gridColumn12 - Ambar
            // 
            this.gridColumn12.Caption = "Ambar";
            this.gridColumn12.ColumnEdit = this.repositoryItemGridLookUpAmbar;
            this.gridColumn12.FieldName = "AmbarKodu";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 5;

            // 
            // repositoryItemGridLookUpAmbar
            // 
            this.repositoryItemGridLookUpAmbar.AutoHeight = false;
            this.repositoryItemGridLookUpAmbar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton()
            });
            this.repositoryItemGridLookUpAmbar.Name = "repositoryItemGridLookUpAmbar";
            this.repositoryItemGridLookUpAmbar.NullText = "";
            this.repositoryItemGridLookUpAmbar.PopupView = this.repositoryItemGridLookUpGirdiAmbarView;

            // 
            // repositoryItemGridLookUpGirdiAmbarView
            // 
            this.repositoryItemGridLookUpGirdiAmbarView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                this.gridColumn20,
                this.gridColumn21
            });
            this.repositoryItemGridLookUpGirdiAmbarView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpGirdiAmbarView.Name = "repositoryItemGridLookUpGirdiAmbarView";
            this.repositoryItemGridLookUpGirdiAmbarView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpGirdiAmbarView.OptionsView.ShowGroupPanel = false;

            this.gridColumn20.Caption = "Kodu";
            this.gridColumn20.FieldName = "AmbarKodu";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 0;

            this.gridColumn21.Caption = "Adı";
            this.gridColumn21.FieldName = "Adi";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 1;

            //
            // gridColumn31 - BrmSira
            // 
            this.gridColumn31.Caption = "BrmSira";
            this.gridColumn31.FieldName = "BrmSira";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.OptionsColumn.ReadOnly = true;

            // 
            // gridColumn32 - Brm Çarpan
            // 
            this.gridColumn32.Caption = "Brm Çarpan";
            this.gridColumn32.FieldName = "BrmCarpani";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.OptionsColumn.ReadOnly = true;

            // 
            // gridColumn33 - Kdv Tutarı
            // 
            this.gridColumn33.Caption = "Kdv Tutarı";
            this.gridColumn33.FieldName = "Kdv";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.OptionsColumn.ReadOnly = true;

            // 
            // gridColumn8 - Barkodu
            // 
            this.gridColumn8.Caption = "Barkodu";
            this.gridColumn8.FieldName = "Barkod";
            this.gridColumn8.Name = "gridColumn8";

            // 
            // gridColumn17 - Satır Açıklaması
            // 
            this.gridColumn17.Caption = "Satır Açıklaması";
            this.gridColumn17.FieldName = "Aciklama";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 18;

            // 
            // gridColumn6 - Ödeme Kodu
            // 
            this.gridColumn6.Caption = "Ödeme Kodu";
            this.gridColumn6.ColumnEdit = this.repositoryItemGridLookUpEditodemeKodu;
            this.gridColumn6.FieldName = "OdemeId";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 19;

            // 
            // repositoryItemGridLookUpEditodemeKodu
            // 
            this.repositoryItemGridLookUpEditodemeKodu.AutoHeight = false;
            this.repositoryItemGridLookUpEditodemeKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.repositoryItemGridLookUpEditodemeKodu.Name = "repositoryItemGridLookUpEditodemeKodu";
            this.repositoryItemGridLookUpEditodemeKodu.NullText = "Ödeme Türünü Seçiniz";
            this.repositoryItemGridLookUpEditodemeKodu.PopupView = this.gridView4;

            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                this.gridColumn18,
                this.gridColumn19
            });
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;

            this.gridColumn18.Caption = "Ödeme Kodu";
            this.gridColumn18.FieldName = "OdemeKodu";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 0;

            this.gridColumn19.Caption = "Açıklama";
            this.gridColumn19.FieldName = "Aciklama";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 1;

            // 
            // gridColumn22 - Detay Açıklama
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
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";

            // 
            // gridColumnDovizlibrmfiyat
            // 
            this.gridColumnDovizlibrmfiyat.Caption = "Dövizli Birim Fiyat";
            this.gridColumnDovizlibrmfiyat.DisplayFormat.FormatString = "N3";
            this.gridColumnDovizlibrmfiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnDovizlibrmfiyat.FieldName = "DovizBirimFiyat";
            this.gridColumnDovizlibrmfiyat.Name = "gridColumnDovizlibrmfiyat";
            this.gridColumnDovizlibrmfiyat.Visible = true;
            this.gridColumnDovizlibrmfiyat.VisibleIndex = 24;

            // 
            // gridColumn26 - Döviz Türü
            // 
            this.gridColumn26.Caption = "Döviz Türü";
            this.gridColumn26.ColumnEdit = this.repositoryItemComboBoxDoviz;
            this.gridColumn26.FieldName = "DovizTuruYazi";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 23;

            // 
            // repositoryItemComboBoxDoviz
            // 
            this.repositoryItemComboBoxDoviz.AutoHeight = false;
            this.repositoryItemComboBoxDoviz.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.repositoryItemComboBoxDoviz.Name = "repositoryItemComboBoxDoviz";

            // 
            // gridColumnDovizliToplam
            // 
            this.gridColumnDovizliToplam.Caption = "Dövizli Toplam";
            this.gridColumnDovizliToplam.DisplayFormat.FormatString = "N2";
            this.gridColumnDovizliToplam.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnDovizliToplam.FieldName = "DovizGenelTutar";
            this.gridColumnDovizliToplam.Name = "gridColumnDovizliToplam";
            this.gridColumnDovizliToplam.Visible = true;
            this.gridColumnDovizliToplam.VisibleIndex = 22;

            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Döviz Türü";
            this.gridColumn24.FieldName = "DovizTuru";
            this.gridColumn24.Name = "gridColumn24";

            // 
            // gridColumnDovizKuru
            // 
            this.gridColumnDovizKuru.Caption = "Döviz Kuru";
            this.gridColumnDovizKuru.DisplayFormat.FormatString = "N3";
            this.gridColumnDovizKuru.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnDovizKuru.FieldName = "DovizKuru";
            this.gridColumnDovizKuru.Name = "gridColumnDovizKuru";
            this.gridColumnDovizKuru.Visible = true;
            this.gridColumnDovizKuru.VisibleIndex = 21;

            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Fiyat Kdv Dahile Çevrildi";
            this.gridColumn2.FieldName = "FiyatKdvDahileDondu";
            this.gridColumn2.Name = "gridColumn2";

            // 
            // gridColumn3 - Proje Kodu
            // 
            this.gridColumn3.Caption = "Proje Kodu";
            this.gridColumn3.ColumnEdit = this.repositoryItemLookUpEditProjeKodu;
            this.gridColumn3.FieldName = "ProjeId";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 25;

            // 
            // repositoryItemLookUpEditProjeKodu
            // 
            this.repositoryItemLookUpEditProjeKodu.AutoHeight = false;
            this.repositoryItemLookUpEditProjeKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.repositoryItemLookUpEditProjeKodu.DisplayMember = "Adi";
            this.repositoryItemLookUpEditProjeKodu.Name = "repositoryItemLookUpEditProjeKodu";
            this.repositoryItemLookUpEditProjeKodu.NullText = "Proje Kodu Seçiniz";
            this.repositoryItemLookUpEditProjeKodu.ValueMember = "Id";

            // 
            // gridColumn50 - İş Tanım Kodu
            // 
            this.gridColumn50.Caption = "İş Tanım Kodu";
            this.gridColumn50.ColumnEdit = this.repositoryItemLookUpEditIstanimi;
            this.gridColumn50.FieldName = "IsTanimId";
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.Visible = true;
            this.gridColumn50.VisibleIndex = 33;

            // 
            // repositoryItemLookUpEditIstanimi
            // 
            this.repositoryItemLookUpEditIstanimi.AutoHeight = false;
            this.repositoryItemLookUpEditIstanimi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.repositoryItemLookUpEditIstanimi.DisplayMember = "Adi";
            this.repositoryItemLookUpEditIstanimi.Name = "repositoryItemLookUpEditIstanimi";
            this.repositoryItemLookUpEditIstanimi.NullText = "İş Tanımı Seçiniz";
            this.repositoryItemLookUpEditIstanimi.ValueMember = "Id";

            // 
            // gridColumn29 - Önceki Stok
            // 
            this.gridColumn29.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridColumn29.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn29.Caption = "Önceki Stok";
            this.gridColumn29.DisplayFormat.FormatString = "N2";
            this.gridColumn29.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn29.FieldName = "StokOnceki";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 26;

            // 
            // gridColumn30 - Son Stok
            // 
            this.gridColumn30.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridColumn30.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn30.Caption = "Son Stok";
            this.gridColumn30.DisplayFormat.FormatString = "N2";
            this.gridColumn30.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn30.FieldName = "SonStok";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 27;

            //
            // gridColumn35 - Genel Son Satış Fiyatı Net
            // 
            this.gridColumn35.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.gridColumn35.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn35.Caption = "Genel Son Satış Fiyatı Net";
            this.gridColumn35.DisplayFormat.FormatString = "N3";
            this.gridColumn35.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn35.FieldName = "SonSatisFiyati";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 28;

            // 
            // gridColumn36 - Bu Müşteriye Son Satış Fiyatı Net
            // 
            this.gridColumn36.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.gridColumn36.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn36.Caption = "Bu Müşteriye Son Satış Fiyatı Net";
            this.gridColumn36.DisplayFormat.FormatString = "N3";
            this.gridColumn36.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn36.FieldName = "MusteriyeSonSatisFiyati";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 29;

            // 
            // gridColumn43 - Son Alış Fiyatı Net
            // 
            this.gridColumn43.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.gridColumn43.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn43.Caption = "Son Alış Fiyatı Net";
            this.gridColumn43.DisplayFormat.FormatString = "N3";
            this.gridColumn43.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn43.FieldName = "SonAlisFiyati";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 30;

            // 
            // gridColumn44 - Bu Müşteriden Son Alış Fiyatı Net
            // 
            this.gridColumn44.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.gridColumn44.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn44.Caption = "Bu Müşteriden Son Alış Fiyatı Net";
            this.gridColumn44.DisplayFormat.FormatString = "N3";
            this.gridColumn44.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn44.FieldName = "MusteridenSonAlisFiyati";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 31;

            // 
            // gridColumn45 - Genel Son Satış Fiyatı Brüt
            // 
            this.gridColumn45.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gridColumn45.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn45.Caption = "Genel Son Satış Fiyatı Brüt";
            this.gridColumn45.DisplayFormat.FormatString = "N3";
            this.gridColumn45.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn45.FieldName = "SonSatisFiyatiBrut";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 32;

            // 
            // gridColumn46 - Bu Müşteriye Son Satış Fiyatı Brüt
            // 
            this.gridColumn46.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gridColumn46.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn46.Caption = "Bu Müşteriye Son Satış Fiyatı Brüt";
            this.gridColumn46.DisplayFormat.FormatString = "N3";
            this.gridColumn46.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn46.FieldName = "MusteriyeSonSatisFiyatiBrut";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 34;

            // 
            // gridColumn47 - Son Alış Fiyatı Brüt
            // 
            this.gridColumn47.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gridColumn47.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn47.Caption = "Son Alış Fiyatı Brüt";
            this.gridColumn47.DisplayFormat.FormatString = "N3";
            this.gridColumn47.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn47.FieldName = "SonAlisFiyatiBrut";
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 35;

            // 
            // gridColumn48 - Bu Müşteriden Son Alış Fiyatı Brüt
            // 
            this.gridColumn48.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gridColumn48.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn48.Caption = "Bu Müşteriden Son Alış Fiyatı Brüt";
            this.gridColumn48.DisplayFormat.FormatString = "N3";
            this.gridColumn48.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn48.FieldName = "MusteridenSonAlisFiyatiBrut";
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 36;

            // 
            // gridColumn52 - Varyant
            // 
            this.gridColumn52.Caption = "Varyant";
            this.gridColumn52.ColumnEdit = this.repositoryItemLookUpEditVaryantSecimi;
            this.gridColumn52.FieldName = "VaryantMalzemeTabloId";
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.Visible = true;
            this.gridColumn52.VisibleIndex = 37;

            // 
            // repositoryItemLookUpEditVaryantSecimi
            // 
            this.repositoryItemLookUpEditVaryantSecimi.AutoHeight = false;
            this.repositoryItemLookUpEditVaryantSecimi.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.repositoryItemLookUpEditVaryantSecimi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.repositoryItemLookUpEditVaryantSecimi.Name = "repositoryItemLookUpEditVaryantSecimi";
            this.repositoryItemLookUpEditVaryantSecimi.PopupWidth = 600;
            this.repositoryItemLookUpEditVaryantSecimi.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.UseEditorWidth;

            // 
            // gridColumn53 - Varyant Barkodu
            // 
            this.gridColumn53.Caption = "Varyant Barkodu";
            this.gridColumn53.FieldName = "VaryantMalzemeBarkodu";
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.Visible = true;
            this.gridColumn53.VisibleIndex = 38;

            // 
            // gridColumn54 - TevkifatKodu
            // 
            this.gridColumn54.Caption = "TevkifatKodu";
            this.gridColumn54.ColumnEdit = this.repositoryItemLookUpEditTevkifatKodu;
            this.gridColumn54.FieldName = "TevkifatKodu";
            this.gridColumn54.Name = "gridColumn54";
            this.gridColumn54.Visible = true;
            this.gridColumn54.VisibleIndex = 39;

            // 
            // repositoryItemLookUpEditTevkifatKodu
            // 
            this.repositoryItemLookUpEditTevkifatKodu.AutoHeight = false;
            this.repositoryItemLookUpEditTevkifatKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.repositoryItemLookUpEditTevkifatKodu.Name = "repositoryItemLookUpEditTevkifatKodu";
            this.repositoryItemLookUpEditTevkifatKodu.NullText = "Tevkifat Kodunu Seçiniz";

            // 
            // gridColumn56 - TevfikatPay
            // 
            this.gridColumn56.Caption = "TevfikatPay";
            this.gridColumn56.DisplayFormat.FormatString = "n3";
            this.gridColumn56.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn56.FieldName = "TevfikatPay";
            this.gridColumn56.Name = "gridColumn56";
            this.gridColumn56.Visible = true;
            this.gridColumn56.VisibleIndex = 40;

            // 
            // gridColumn57 - TevfikatPayda
            // 
            this.gridColumn57.Caption = "TevfikatPayda";
            this.gridColumn57.DisplayFormat.FormatString = "n3";
            this.gridColumn57.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn57.FieldName = "TevfikatPayda";
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.Visible = true;
            this.gridColumn57.VisibleIndex = 41;

            // 
            // gridColumn58 - TevfikatTutar
            // 
            this.gridColumn58.Caption = "TevfikatTutar";
            this.gridColumn58.DisplayFormat.FormatString = "n2";
            this.gridColumn58.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn58.FieldName = "TevfikatTutar";
            this.gridColumn58.Name = "gridColumn58";
            this.gridColumn58.OptionsColumn.ReadOnly = true;
            this.gridColumn58.Visible = true;
            this.gridColumn58.VisibleIndex = 42;

            // 
            // gridColumn59 - Malzeme Seri No
            // 
            this.gridColumn59.Caption = "Malzeme Seri No";
            this.gridColumn59.ColumnEdit = this.repositoryItemLookUpEditSeriler;
            this.gridColumn59.FieldName = "TeknikServisMalzemeId";
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn59.Visible = true;
            this.gridColumn59.VisibleIndex = 43;

            // 
            // repositoryItemLookUpEditSeriler
            // 
            this.repositoryItemLookUpEditSeriler.AutoHeight = false;
            this.repositoryItemLookUpEditSeriler.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.repositoryItemLookUpEditSeriler.Name = "repositoryItemLookUpEditSeriler";
            this.repositoryItemLookUpEditSeriler.NullText = "Seri No Seçiniz";
            this.repositoryItemLookUpEditSeriler.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.repositoryItemLookUpEditSeriler_Closed);
            this.repositoryItemLookUpEditSeriler.Popup += new System.EventHandler(this.repositoryItemLookUpEditSeriler_Popup);

            // 
            // gridColumn60 - SabitFiyat1
            // 
            this.gridColumn60.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gridColumn60.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn60.Caption = "SabitFiyat1";
            this.gridColumn60.DisplayFormat.FormatString = "N2";
            this.gridColumn60.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn60.FieldName = "SabitFiyat1";
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn60.Visible = true;
            this.gridColumn60.VisibleIndex = 44;

            // 
            // gridColumn61 - SabitFiyat2
            // 
            this.gridColumn61.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gridColumn61.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn61.Caption = "SabitFiyat2";
            this.gridColumn61.DisplayFormat.FormatString = "N2";
            this.gridColumn61.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn61.FieldName = "SabitFiyat2";
            this.gridColumn61.Name = "gridColumn61";
            this.gridColumn61.Visible = true;
            this.gridColumn61.VisibleIndex = 45;

            // 
            // gridColumn62 - SabitFiyat3
            // 
            this.gridColumn62.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gridColumn62.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn62.Caption = "SabitFiyat3";
            this.gridColumn62.DisplayFormat.FormatString = "N2";
            this.gridColumn62.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn62.FieldName = "SabitFiyat3";
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.Visible = true;
            this.gridColumn62.VisibleIndex = 46;

            // 
            // gridColumn63 - SabitFiyat4
            // 
            this.gridColumn63.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gridColumn63.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn63.Caption = "SabitFiyat4";
            this.gridColumn63.DisplayFormat.FormatString = "N2";
            this.gridColumn63.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn63.FieldName = "SabitFiyat4";
            this.gridColumn63.Name = "gridColumn63";
            this.gridColumn63.Visible = true;
            this.gridColumn63.VisibleIndex = 47;

            // 
            // gridColumn64 - SabitFiyat5
            // 
            this.gridColumn64.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gridColumn64.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn64.Caption = "SabitFiyat5";
            this.gridColumn64.DisplayFormat.FormatString = "N2";
            this.gridColumn64.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn64.FieldName = "SabitFiyat5";
            this.gridColumn64.Name = "gridColumn64";
            this.gridColumn64.Visible = true;
            this.gridColumn64.VisibleIndex = 48;

            // 
            // gridColumn65 - Boy Uzunluk (L) MM
            // 
            this.gridColumn65.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn65.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn65.Caption = "Boy Uzunluk (L) MM";
            this.gridColumn65.DisplayFormat.FormatString = "N3";
            this.gridColumn65.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn65.FieldName = "OlcuL";
            this.gridColumn65.Name = "gridColumn65";
            this.gridColumn65.Visible = true;
            this.gridColumn65.VisibleIndex = 49;

            // 
            // gridColumn66 - En (W) MM
            // 
            this.gridColumn66.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn66.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn66.Caption = "En (W) MM";
            this.gridColumn66.DisplayFormat.FormatString = "N3";
            this.gridColumn66.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn66.FieldName = "OlcuW";
            this.gridColumn66.Name = "gridColumn66";
            this.gridColumn66.Visible = true;
            this.gridColumn66.VisibleIndex = 50;

            // 
            // gridColumn67 - Kalınlık / Yükseklik (T) MM
            // 
            this.gridColumn67.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn67.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn67.Caption = "Kalınlık / Yükseklik (T) MM";
            this.gridColumn67.DisplayFormat.FormatString = "N3";
            this.gridColumn67.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn67.FieldName = "OlcuTh";
            this.gridColumn67.Name = "gridColumn67";
            this.gridColumn67.Visible = true;
            this.gridColumn67.VisibleIndex = 51;

            // 
            // gridColumn68 - Dış Çap / Dış Ölçü MM
            // 
            this.gridColumn68.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn68.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn68.Caption = "Dış Çap / Dış Ölçü MM";
            this.gridColumn68.DisplayFormat.FormatString = "N3";
            this.gridColumn68.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn68.FieldName = "OlcuOuthDim";
            this.gridColumn68.Name = "gridColumn68";
            this.gridColumn68.Visible = true;
            this.gridColumn68.VisibleIndex = 52;

            // 
            // gridColumn69 - İç Çap / İç Ölçü MM
            // 
            this.gridColumn69.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn69.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn69.Caption = "İç Çap / İç Ölçü MM";
            this.gridColumn69.DisplayFormat.FormatString = "N3";
            this.gridColumn69.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn69.FieldName = "OlcuIInnDim";
            this.gridColumn69.Name = "gridColumn69";
            this.gridColumn69.Visible = true;
            this.gridColumn69.VisibleIndex = 53;

            // 
            // gridColumn70 - Rulo Uzunluğu M
            // 
            this.gridColumn70.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn70.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn70.Caption = "Rulo Uzunluğu M";
            this.gridColumn70.DisplayFormat.FormatString = "N3";
            this.gridColumn70.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn70.FieldName = "OlcuRoll";
            this.gridColumn70.Name = "gridColumn70";
            this.gridColumn70.Visible = true;
            this.gridColumn70.VisibleIndex = 54;

            // 
            // gridColumn71 - Parça Adedi (Ölçü)
            // 
            this.gridColumn71.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn71.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn71.Caption = "Parça Adedi (Ölçü)";
            this.gridColumn71.DisplayFormat.FormatString = "N3";
            this.gridColumn71.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn71.FieldName = "OlcuPiech";
            this.gridColumn71.Name = "gridColumn71";
            this.gridColumn71.Visible = true;
            this.gridColumn71.VisibleIndex = 55;

            // 
            // gridColumn72 - Ölçü Kesim Toleransı MM
            // 
            this.gridColumn72.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn72.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn72.Caption = "Ölçü Kesim Toleransı MM";
            this.gridColumn72.DisplayFormat.FormatString = "N3";
            this.gridColumn72.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn72.FieldName = "OlcuCuttToler";
            this.gridColumn72.Name = "gridColumn72";
            this.gridColumn72.Visible = true;
            this.gridColumn72.VisibleIndex = 56;

            // 
            // gridColumn73 - Ölçü Fire %
            // 
            this.gridColumn73.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn73.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn73.Caption = "Ölçü Fire %";
            this.gridColumn73.DisplayFormat.FormatString = "N3";
            this.gridColumn73.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn73.FieldName = "OlcuScrapRate";
            this.gridColumn73.Name = "gridColumn73";
            this.gridColumn73.Visible = true;
            this.gridColumn73.VisibleIndex = 57;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.splitContainerControl1);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1176, 324);
            this.xtraTabPage3.Text = "Diğer";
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
            this.comboBoxEditDisTicaretTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditDisTicaretTuru.Properties.Items.AddRange(new object[] {
            "İhracat",
            "İthalat"});
            this.comboBoxEditDisTicaretTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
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
            this.gridLookUpEditIthaletFisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditIthaletFisi.Properties.NullText = "İthalat Fişi Seçiniz";
            this.gridLookUpEditIthaletFisi.Properties.PopupView = this.gridView11;
            this.gridLookUpEditIthaletFisi.Size = new System.Drawing.Size(222, 20);
            this.gridLookUpEditIthaletFisi.TabIndex = 93;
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
            this.gridLookUpEditIhracatFisi.Location = new System.Drawing.Point(105, 136);
            this.gridLookUpEditIhracatFisi.Name = "gridLookUpEditIhracatFisi";
            this.gridLookUpEditIhracatFisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditIhracatFisi.Properties.NullText = "İhracat Fişi Seçiniz";
            this.gridLookUpEditIhracatFisi.Properties.PopupView = this.gridView10;
            this.gridLookUpEditIhracatFisi.Size = new System.Drawing.Size(222, 20);
            this.gridLookUpEditIhracatFisi.TabIndex = 94;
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
