namespace ObroTia.ModulUretim.UretimSonuclandirma
{
    partial class FormUretimSonuc
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupControlEmirler = new DevExpress.XtraEditors.GroupControl();
            this.panelControlEmirUst = new DevExpress.XtraEditors.PanelControl();
            this.comboBoxEditIsEmriTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEditOtomatikYenileme = new DevExpress.XtraEditors.CheckEdit();
            this.gridControlEmirler = new DevExpress.XtraGrid.GridControl();
            this.gridViewEmirler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupControlAsamalar = new DevExpress.XtraEditors.GroupControl();
            this.panelControlAsamaButonlar = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonHazirligaBasla = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonHazirligiDurdur = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUretimBaslat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUretimiDurdur = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUretimiTamamla = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaliteKontrol = new DevExpress.XtraEditors.SimpleButton();
            this.gridLookUpEditMakine = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEditMakineView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControlAsamalar = new DevExpress.XtraGrid.GridControl();
            this.gridViewAsamalar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xtraTabControlDetaylar = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageUretimler = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPagePersoneller = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageBelgeler = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageResimler = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageSeriLot = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageOtoKontrol = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageKaliteKontrol = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlMakineUretimler = new DevExpress.XtraGrid.GridControl();
            this.gridViewMakineUretimler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControlPersonelButon = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonPersonelSilliste = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlPersoneller = new DevExpress.XtraGrid.GridControl();
            this.gridViewPersoneller = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ımageListBoxControlBelgeler = new DevExpress.XtraEditors.ImageListBoxControl();
            this.gridControlresimler = new DevExpress.XtraGrid.GridControl();
            this.winExplorerView1 = new DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView();
            this.panelControlSeriLotButon = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonSeriLotOlustur = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSeriLotSil = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSeriLotKaliteKontrol = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlSeriLot = new DevExpress.XtraGrid.GridControl();
            this.gridViewSeriLot = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControlOtoKontrolButon = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonOtoSonKontrol = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOtoKontrolGoster = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOtoKontrolSil = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlOtoKontrol = new DevExpress.XtraGrid.GridControl();
            this.gridViewOtoKontrol = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControlKaliteKontrolButon = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonKaliteKontrolListe = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaliteKontrolGor = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaliteKontrolSil = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlKaliteKontrol = new DevExpress.XtraGrid.GridControl();
            this.gridViewKaliteKontrol = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.popupContainerControlHazirlik = new DevExpress.XtraEditors.PopupContainerControl();
            this.labelControlHazirlikMakine = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditHazirlikMakine = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEditHazirlikMakineView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControlHazirlikAciklama = new DevExpress.XtraEditors.LabelControl();
            this.memoEditHazirlikAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.labelControlHazirlikPersonel = new DevExpress.XtraEditors.LabelControl();
            this.ımageListBoxControlPersonellerHaizrlik = new DevExpress.XtraEditors.ImageListBoxControl();
            this.simpleButtonHazirlikPersonelEkl = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonPersonelSilHazirlik = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonHazirlikKapat = new DevExpress.XtraEditors.SimpleButton();
            this.popupContainerControlUretimSonuc = new DevExpress.XtraEditors.PopupContainerControl();
            this.labelControlIsEmriMiktari = new DevExpress.XtraEditors.LabelControl();
            this.textEditIsEmriMiktari = new DevExpress.XtraEditors.TextEdit();
            this.labelControlMiktar = new DevExpress.XtraEditors.LabelControl();
            this.textEditMiktar = new DevExpress.XtraEditors.TextEdit();
            this.labelControlUretimMiktari = new DevExpress.XtraEditors.LabelControl();
            this.textEditUretimMiktari = new DevExpress.XtraEditors.TextEdit();
            this.labelControlMamulFire = new DevExpress.XtraEditors.LabelControl();
            this.textEditMamulFire = new DevExpress.XtraEditors.TextEdit();
            this.checkEditLotOlustur = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButtonUretimTamamlaTamam = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUretimTamamlaKapat = new DevExpress.XtraEditors.SimpleButton();
            this.popupContainerControlUretimDurdurma = new DevExpress.XtraEditors.PopupContainerControl();
            this.labelControlDurma = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditDurma = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlDurumAciklama = new DevExpress.XtraEditors.LabelControl();
            this.memoEditDurumAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButtonDurdurmaTamam = new DevExpress.XtraEditors.SimpleButton();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // groupControlEmirler
            // 
            this.groupControlEmirler.Controls.Add(this.gridControlEmirler);
            this.groupControlEmirler.Controls.Add(this.panelControlEmirUst);
            this.groupControlEmirler.Name = "groupControlEmirler";
            this.groupControlEmirler.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControlEmirler.Size = new System.Drawing.Size(430, 760);
            this.groupControlEmirler.Text = "İş Emirleri";
            // 
            // panelControlEmirUst
            // 
            this.panelControlEmirUst.Controls.Add(this.checkEditOtomatikYenileme);
            this.panelControlEmirUst.Controls.Add(this.comboBoxEditIsEmriTuru);
            this.panelControlEmirUst.Name = "panelControlEmirUst";
            this.panelControlEmirUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlEmirUst.Size = new System.Drawing.Size(426, 36);
            // 
            // comboBoxEditIsEmriTuru
            // 
            this.comboBoxEditIsEmriTuru.Name = "comboBoxEditIsEmriTuru";
            this.comboBoxEditIsEmriTuru.Location = new System.Drawing.Point(6, 8);
            this.comboBoxEditIsEmriTuru.Size = new System.Drawing.Size(200, 20);
            this.comboBoxEditIsEmriTuru.Properties.Items.AddRange(new object[] { "Devam Eden İş Emirleri", "Tamamlanan İş Emirleri", "Tümü" });
            this.comboBoxEditIsEmriTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditIsEmriTuru.SelectedIndex = 0;
            this.comboBoxEditIsEmriTuru.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditIsEmriTuru_SelectedIndexChanged);
            // 
            // checkEditOtomatikYenileme
            // 
            this.checkEditOtomatikYenileme.Name = "checkEditOtomatikYenileme";
            this.checkEditOtomatikYenileme.Location = new System.Drawing.Point(216, 9);
            this.checkEditOtomatikYenileme.Size = new System.Drawing.Size(160, 19);
            this.checkEditOtomatikYenileme.Properties.Caption = "Otomatik Yenileme";
            this.checkEditOtomatikYenileme.Checked = true;
            this.checkEditOtomatikYenileme.CheckedChanged += new System.EventHandler(this.checkEditOtomatikYenileme_CheckedChanged);
            // 
            // gridControlEmirler
            // 
            this.gridControlEmirler.Name = "gridControlEmirler";
            this.gridControlEmirler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEmirler.MainView = this.gridViewEmirler;
            this.gridControlEmirler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewEmirler });
            // 
            // gridViewEmirler
            // 
            this.gridViewEmirler.Name = "gridViewEmirler";
            this.gridViewEmirler.GridControl = this.gridControlEmirler;
            this.gridViewEmirler.OptionsBehavior.Editable = false;
            this.gridViewEmirler.OptionsView.ShowGroupPanel = false;
            // The work orders' columns: the order, its product and quantities, status and dates; the id the code reads kept hidden.
            this.gridViewEmirler.OptionsView.ColumnAutoWidth = false;
            this.gridViewEmirler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "IsEmriId", Caption = "İş Emri Id", Name = "gridColumnIsEmriId", Visible = false },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "No", Caption = "İş Emri No", Name = "gridColumnNo", Visible = true, VisibleIndex = 0, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "MKodu", Caption = "Malzeme Kodu", Name = "gridColumnMKodu", Visible = true, VisibleIndex = 1, Width = 90 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "MAdi", Caption = "Malzeme Adı", Name = "gridColumnMAdi", Visible = true, VisibleIndex = 2, Width = 150 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Miktar", Caption = "Miktar", Name = "gridColumnMiktar", Visible = true, VisibleIndex = 3, Width = 70 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "GerceklesenMiktar", Caption = "Gerçekleşen Miktar", Name = "gridColumnGerceklesenMiktar", Visible = true, VisibleIndex = 4, Width = 110 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "BugunUretilen", Caption = "Bugün Üretilen", Name = "gridColumnBugunUretilen", Visible = true, VisibleIndex = 5, Width = 90 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "UretimiTamamlananSeriSayisi", Caption = "Tamamlanan Seri", Name = "gridColumnUretimiTamamlananSeriSayisi", Visible = true, VisibleIndex = 6, Width = 100 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "ToplamSeriSayisi", Caption = "Toplam Seri", Name = "gridColumnToplamSeriSayisi", Visible = true, VisibleIndex = 7, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "DurumuYazi", Caption = "Durumu", Name = "gridColumnDurumuYazi", Visible = true, VisibleIndex = 8, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Tarih", Caption = "Tarih", Name = "gridColumnTarih", Visible = true, VisibleIndex = 9, Width = 80, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "d" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "PlanlananBaslangicTarihi", Caption = "Planlanan Başlangıç", Name = "gridColumnPlanlananBaslangicTarihi", Visible = true, VisibleIndex = 10, Width = 110, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "d" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "PlanlananBitisTarihi", Caption = "Planlanan Bitiş", Name = "gridColumnPlanlananBitisTarihi", Visible = true, VisibleIndex = 11, Width = 100, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "d" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Aciklama", Caption = "Açıklama", Name = "gridColumnAciklama", Visible = true, VisibleIndex = 12, Width = 150 }
            });
            this.gridViewEmirler.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewEmirler_FocusedRowChanged);
            // 
            // groupControlAsamalar
            // 
            this.groupControlAsamalar.Controls.Add(this.gridControlAsamalar);
            this.groupControlAsamalar.Controls.Add(this.panelControlAsamaButonlar);
            this.groupControlAsamalar.Name = "groupControlAsamalar";
            this.groupControlAsamalar.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControlAsamalar.Size = new System.Drawing.Size(770, 330);
            this.groupControlAsamalar.Text = "Aşamalar";
            // 
            // panelControlAsamaButonlar
            // 
            this.panelControlAsamaButonlar.Controls.Add(this.gridLookUpEditMakine);
            this.panelControlAsamaButonlar.Controls.Add(this.simpleButtonKaliteKontrol);
            this.panelControlAsamaButonlar.Controls.Add(this.simpleButtonUretimiTamamla);
            this.panelControlAsamaButonlar.Controls.Add(this.simpleButtonUretimiDurdur);
            this.panelControlAsamaButonlar.Controls.Add(this.simpleButtonUretimBaslat);
            this.panelControlAsamaButonlar.Controls.Add(this.simpleButtonHazirligiDurdur);
            this.panelControlAsamaButonlar.Controls.Add(this.simpleButtonHazirligaBasla);
            this.panelControlAsamaButonlar.Name = "panelControlAsamaButonlar";
            this.panelControlAsamaButonlar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlAsamaButonlar.Size = new System.Drawing.Size(766, 78);
            // 
            // simpleButtonHazirligaBasla
            // 
            this.simpleButtonHazirligaBasla.Name = "simpleButtonHazirligaBasla";
            this.simpleButtonHazirligaBasla.Location = new System.Drawing.Point(6, 7);
            this.simpleButtonHazirligaBasla.Size = new System.Drawing.Size(120, 30);
            this.simpleButtonHazirligaBasla.Text = "Hazırlığa Başla";
            this.simpleButtonHazirligaBasla.Click += new System.EventHandler(this.simpleButtonHazirligaBasla_Click);
            // 
            // simpleButtonHazirligiDurdur
            // 
            this.simpleButtonHazirligiDurdur.Name = "simpleButtonHazirligiDurdur";
            this.simpleButtonHazirligiDurdur.Location = new System.Drawing.Point(132, 7);
            this.simpleButtonHazirligiDurdur.Size = new System.Drawing.Size(120, 30);
            this.simpleButtonHazirligiDurdur.Text = "Hazırlığı Durdur";
            this.simpleButtonHazirligiDurdur.Click += new System.EventHandler(this.simpleButtonHazirligiDurdur_Click);
            // 
            // simpleButtonUretimBaslat
            // 
            this.simpleButtonUretimBaslat.Name = "simpleButtonUretimBaslat";
            this.simpleButtonUretimBaslat.Location = new System.Drawing.Point(258, 7);
            this.simpleButtonUretimBaslat.Size = new System.Drawing.Size(120, 30);
            this.simpleButtonUretimBaslat.Text = "Üretime Başla";
            // No code starts production from this button, so it stays off screen.
            this.simpleButtonUretimBaslat.Visible = false;
            // 
            // simpleButtonUretimiDurdur
            // 
            this.simpleButtonUretimiDurdur.Name = "simpleButtonUretimiDurdur";
            this.simpleButtonUretimiDurdur.Location = new System.Drawing.Point(384, 7);
            this.simpleButtonUretimiDurdur.Size = new System.Drawing.Size(120, 30);
            this.simpleButtonUretimiDurdur.Text = "Üretimi Durdur";
            // No code stops production from this button, so it stays off screen.
            this.simpleButtonUretimiDurdur.Visible = false;
            // 
            // simpleButtonUretimiTamamla
            // 
            this.simpleButtonUretimiTamamla.Name = "simpleButtonUretimiTamamla";
            this.simpleButtonUretimiTamamla.Location = new System.Drawing.Point(258, 7);
            this.simpleButtonUretimiTamamla.Size = new System.Drawing.Size(120, 30);
            this.simpleButtonUretimiTamamla.Text = "Üretimi Tamamla";
            this.simpleButtonUretimiTamamla.Click += new System.EventHandler(this.simpleButtonUretimiTamamla_Click);
            // 
            // simpleButtonKaliteKontrol
            // 
            this.simpleButtonKaliteKontrol.Name = "simpleButtonKaliteKontrol";
            this.simpleButtonKaliteKontrol.Location = new System.Drawing.Point(6, 41);
            this.simpleButtonKaliteKontrol.Size = new System.Drawing.Size(120, 30);
            this.simpleButtonKaliteKontrol.Text = "Kalite Kontrol";
            this.simpleButtonKaliteKontrol.Click += new System.EventHandler(this.simpleButtonKaliteKontrol_Click);
            // 
            // gridLookUpEditMakine
            // 
            this.gridLookUpEditMakine.Name = "gridLookUpEditMakine";
            this.gridLookUpEditMakine.Location = new System.Drawing.Point(132, 46);
            this.gridLookUpEditMakine.Size = new System.Drawing.Size(160, 20);
            this.gridLookUpEditMakine.Properties.NullText = "Makine";
            this.gridLookUpEditMakine.Properties.View = this.gridLookUpEditMakineView;
            // 
            // gridLookUpEditMakineView
            // 
            this.gridLookUpEditMakineView.Name = "gridLookUpEditMakineView";
            // 
            // gridControlAsamalar
            // 
            this.gridControlAsamalar.Name = "gridControlAsamalar";
            this.gridControlAsamalar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlAsamalar.MainView = this.gridViewAsamalar;
            this.gridControlAsamalar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewAsamalar });
            // 
            // gridViewAsamalar
            // 
            this.gridViewAsamalar.Name = "gridViewAsamalar";
            this.gridViewAsamalar.GridControl = this.gridControlAsamalar;
            this.gridViewAsamalar.OptionsBehavior.Editable = false;
            this.gridViewAsamalar.OptionsView.ShowGroupPanel = false;
            this.gridViewAsamalar.OptionsView.ColumnAutoWidth = false;
            // The work order's stages in their order, with the machine and the preparation and production state; the ids kept hidden.
            this.gridViewAsamalar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Sira", Caption = "Sıra", VisibleIndex = 0, Width = 40 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "AsamaAdi", Caption = "Aşama", VisibleIndex = 1, Width = 150 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "MakineAdi", Caption = "Makine", VisibleIndex = 2, Width = 120 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "HazirlikCalisiyor", Caption = "Hazırlık Çalışıyor", VisibleIndex = 3, Width = 100 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "HazirlikBaslangicZamani", Caption = "Hazırlık Başlangıç", VisibleIndex = 4, Width = 110, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "g" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "HazirlikBitisZamani", Caption = "Hazırlık Bitiş", VisibleIndex = 5, Width = 110, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "g" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "UretimCalisiyor", Caption = "Üretim Çalışıyor", VisibleIndex = 6, Width = 100 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Id", Caption = "Id" },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "AsamaId", Caption = "Aşama Id" } });
            this.gridViewAsamalar.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewAsamalar_FocusedRowChanged);
            this.gridViewAsamalar.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridViewAsamalar_RowClick);
            this.gridViewAsamalar.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewAsamalar_RowStyle);
            // 
            // xtraTabControlDetaylar
            // 
            this.xtraTabControlDetaylar.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.xtraTabPageUretimler, this.xtraTabPagePersoneller, this.xtraTabPageBelgeler, this.xtraTabPageResimler, this.xtraTabPageSeriLot, this.xtraTabPageOtoKontrol, this.xtraTabPageKaliteKontrol });
            this.xtraTabControlDetaylar.Name = "xtraTabControlDetaylar";
            this.xtraTabControlDetaylar.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // xtraTabPageUretimler
            // 
            this.xtraTabPageUretimler.Controls.Add(this.gridControlMakineUretimler);
            this.xtraTabPageUretimler.Name = "xtraTabPageUretimler";
            this.xtraTabPageUretimler.Text = "Makine Üretimleri";
            // 
            // xtraTabPagePersoneller
            // 
            this.xtraTabPagePersoneller.Controls.Add(this.gridControlPersoneller);
            this.xtraTabPagePersoneller.Controls.Add(this.panelControlPersonelButon);
            this.xtraTabPagePersoneller.Name = "xtraTabPagePersoneller";
            this.xtraTabPagePersoneller.Text = "Personeller";
            // 
            // xtraTabPageBelgeler
            // 
            this.xtraTabPageBelgeler.Controls.Add(this.ımageListBoxControlBelgeler);
            this.xtraTabPageBelgeler.Name = "xtraTabPageBelgeler";
            this.xtraTabPageBelgeler.Text = "Dokümanlar";
            // 
            // xtraTabPageResimler
            // 
            this.xtraTabPageResimler.Controls.Add(this.gridControlresimler);
            this.xtraTabPageResimler.Name = "xtraTabPageResimler";
            this.xtraTabPageResimler.Text = "Resimler";
            // 
            // xtraTabPageSeriLot
            // 
            this.xtraTabPageSeriLot.Controls.Add(this.gridControlSeriLot);
            this.xtraTabPageSeriLot.Controls.Add(this.panelControlSeriLotButon);
            this.xtraTabPageSeriLot.Name = "xtraTabPageSeriLot";
            this.xtraTabPageSeriLot.Text = "Seri / Lot";
            // 
            // xtraTabPageOtoKontrol
            // 
            this.xtraTabPageOtoKontrol.Controls.Add(this.gridControlOtoKontrol);
            this.xtraTabPageOtoKontrol.Controls.Add(this.panelControlOtoKontrolButon);
            this.xtraTabPageOtoKontrol.Name = "xtraTabPageOtoKontrol";
            this.xtraTabPageOtoKontrol.Text = "Oto Son Kontrol";
            // 
            // xtraTabPageKaliteKontrol
            // 
            this.xtraTabPageKaliteKontrol.Controls.Add(this.gridControlKaliteKontrol);
            this.xtraTabPageKaliteKontrol.Controls.Add(this.panelControlKaliteKontrolButon);
            this.xtraTabPageKaliteKontrol.Name = "xtraTabPageKaliteKontrol";
            this.xtraTabPageKaliteKontrol.Text = "Kalite Kontrol";
            // 
            // gridControlMakineUretimler
            // 
            this.gridControlMakineUretimler.Name = "gridControlMakineUretimler";
            this.gridControlMakineUretimler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlMakineUretimler.MainView = this.gridViewMakineUretimler;
            this.gridControlMakineUretimler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewMakineUretimler });
            // 
            // gridViewMakineUretimler
            // 
            this.gridViewMakineUretimler.Name = "gridViewMakineUretimler";
            this.gridViewMakineUretimler.GridControl = this.gridControlMakineUretimler;
            this.gridViewMakineUretimler.OptionsBehavior.Editable = false;
            this.gridViewMakineUretimler.OptionsView.ShowGroupPanel = false;
            // The stage's runs: state, machine, serial number, start and end and preparation minutes; the id kept hidden.
            this.gridViewMakineUretimler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "DurumYazi", Caption = "Durumu", VisibleIndex = 0, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "MakineAdi", Caption = "Makine", VisibleIndex = 1, Width = 120 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "SeriNo", Caption = "Seri No", VisibleIndex = 2, Width = 100 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "BaslamaZamani", Caption = "Başlama Zamanı", VisibleIndex = 3, Width = 110, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "g" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "BitisZamani", Caption = "Bitiş Zamanı", VisibleIndex = 4, Width = 110, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "g" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "HazirlikToplamDakika", Caption = "Hazırlık Dk", VisibleIndex = 5, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Id", Caption = "Id" } });
            // 
            // panelControlPersonelButon
            // 
            this.panelControlPersonelButon.Controls.Add(this.simpleButtonPersonelSilliste);
            this.panelControlPersonelButon.Name = "panelControlPersonelButon";
            this.panelControlPersonelButon.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlPersonelButon.Size = new System.Drawing.Size(760, 40);
            // 
            // simpleButtonPersonelSilliste
            // 
            this.simpleButtonPersonelSilliste.Name = "simpleButtonPersonelSilliste";
            this.simpleButtonPersonelSilliste.Location = new System.Drawing.Point(6, 5);
            this.simpleButtonPersonelSilliste.Size = new System.Drawing.Size(120, 30);
            this.simpleButtonPersonelSilliste.Text = "Personel Sil";
            this.simpleButtonPersonelSilliste.Click += new System.EventHandler(this.simpleButtonPersonelSilliste_Click);
            // 
            // gridControlPersoneller
            // 
            this.gridControlPersoneller.Name = "gridControlPersoneller";
            this.gridControlPersoneller.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlPersoneller.MainView = this.gridViewPersoneller;
            this.gridControlPersoneller.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewPersoneller });
            // 
            // gridViewPersoneller
            // 
            this.gridViewPersoneller.Name = "gridViewPersoneller";
            this.gridViewPersoneller.GridControl = this.gridControlPersoneller;
            this.gridViewPersoneller.OptionsBehavior.Editable = false;
            this.gridViewPersoneller.OptionsView.ShowGroupPanel = false;
            // 
            // ımageListBoxControlBelgeler
            // 
            this.ımageListBoxControlBelgeler.Name = "ımageListBoxControlBelgeler";
            this.ımageListBoxControlBelgeler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ımageListBoxControlBelgeler.DoubleClick += new System.EventHandler(this.ımageListBoxControlBelgeler_DoubleClick);
            // 
            // gridControlresimler
            // 
            this.gridControlresimler.Name = "gridControlresimler";
            this.gridControlresimler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlresimler.MainView = this.winExplorerView1;
            this.gridControlresimler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.winExplorerView1 });
            // 
            // winExplorerView1
            // 
            this.winExplorerView1.Name = "winExplorerView1";
            this.winExplorerView1.GridControl = this.gridControlresimler;
            this.winExplorerView1.ItemDoubleClick += new DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewItemDoubleClickEventHandler(this.winExplorerView1_ItemDoubleClick);
            // 
            // panelControlSeriLotButon
            // 
            this.panelControlSeriLotButon.Controls.Add(this.simpleButtonSeriLotKaliteKontrol);
            this.panelControlSeriLotButon.Controls.Add(this.simpleButtonSeriLotSil);
            this.panelControlSeriLotButon.Controls.Add(this.simpleButtonSeriLotOlustur);
            this.panelControlSeriLotButon.Name = "panelControlSeriLotButon";
            this.panelControlSeriLotButon.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlSeriLotButon.Size = new System.Drawing.Size(760, 40);
            // 
            // simpleButtonSeriLotOlustur
            // 
            this.simpleButtonSeriLotOlustur.Name = "simpleButtonSeriLotOlustur";
            this.simpleButtonSeriLotOlustur.Location = new System.Drawing.Point(6, 5);
            this.simpleButtonSeriLotOlustur.Size = new System.Drawing.Size(120, 30);
            this.simpleButtonSeriLotOlustur.Text = "Seri/Lot Oluştur";
            this.simpleButtonSeriLotOlustur.Click += new System.EventHandler(this.simpleButtonSeriLotOlustur_Click);
            // 
            // simpleButtonSeriLotSil
            // 
            this.simpleButtonSeriLotSil.Name = "simpleButtonSeriLotSil";
            this.simpleButtonSeriLotSil.Location = new System.Drawing.Point(132, 5);
            this.simpleButtonSeriLotSil.Size = new System.Drawing.Size(120, 30);
            this.simpleButtonSeriLotSil.Text = "Seri/Lot Sil";
            this.simpleButtonSeriLotSil.Click += new System.EventHandler(this.simpleButtonSeriLotSil_Click);
            // 
            // simpleButtonSeriLotKaliteKontrol
            // 
            this.simpleButtonSeriLotKaliteKontrol.Name = "simpleButtonSeriLotKaliteKontrol";
            this.simpleButtonSeriLotKaliteKontrol.Location = new System.Drawing.Point(258, 5);
            this.simpleButtonSeriLotKaliteKontrol.Size = new System.Drawing.Size(120, 30);
            this.simpleButtonSeriLotKaliteKontrol.Text = "Kalite Kontrol";
            this.simpleButtonSeriLotKaliteKontrol.Click += new System.EventHandler(this.simpleButtonSeriLotKaliteKontrol_Click);
            // 
            // gridControlSeriLot
            // 
            this.gridControlSeriLot.Name = "gridControlSeriLot";
            this.gridControlSeriLot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlSeriLot.MainView = this.gridViewSeriLot;
            this.gridControlSeriLot.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewSeriLot });
            // 
            // gridViewSeriLot
            // 
            this.gridViewSeriLot.Name = "gridViewSeriLot";
            this.gridViewSeriLot.GridControl = this.gridControlSeriLot;
            this.gridViewSeriLot.OptionsBehavior.Editable = false;
            this.gridViewSeriLot.OptionsView.ShowGroupPanel = false;
            this.gridViewSeriLot.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewSeriLot_RowStyle);
            this.gridViewSeriLot.OptionsView.ColumnAutoWidth = false;
            // The work order's serials/lots, captioned as on the serial list; the id the buttons read kept hidden.
            this.gridViewSeriLot.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "SeriLotNo", Caption = "Seri / Lot No", VisibleIndex = 0, Width = 100 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "MalzemeAdı", Caption = "Malzeme Adı", VisibleIndex = 1, Width = 180 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Miktar", Caption = "Miktar", VisibleIndex = 2, Width = 70 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "AktifAsama", Caption = "Aktif Aşama", VisibleIndex = 3, Width = 120 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "HazirlikCalisiyor", Caption = "Hazırlıkta", VisibleIndex = 4, Width = 70 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "UretimCalisiyor", Caption = "Üretimde", VisibleIndex = 5, Width = 70 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Tamamlandi", Caption = "Tamamlandı", VisibleIndex = 6, Width = 75 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "KaliteKontrolEdildi", Caption = "Kalite Kontrol Edildi", VisibleIndex = 7, Width = 115 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "HazirlikTamamlandi", Caption = "Hazırlık Tamamlandı", VisibleIndex = 8, Width = 115 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "HazirlikBaslama", Caption = "Hazırlık Başlama", VisibleIndex = 9, Width = 110, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "g" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "HazirlikBitis", Caption = "Hazırlık Bitiş", VisibleIndex = 10, Width = 110, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "g" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "ToplamHazirlikDk", Caption = "Hazırlık Dk", VisibleIndex = 11, Width = 75 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "HazirlikDurumNotu", Caption = "Hazırlık Notu", VisibleIndex = 12, Width = 150 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "UretimBaslama", Caption = "Üretim Başlama", VisibleIndex = 13, Width = 110, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "g" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "UretimBitis", Caption = "Üretim Bitiş", VisibleIndex = 14, Width = 110, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "g" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "ToplamUretimDk", Caption = "Üretim Dk", VisibleIndex = 15, Width = 70 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "UretimDurumNotu", Caption = "Üretim Notu", VisibleIndex = 16, Width = 150 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Id", Caption = "Id" } });
            // 
            // panelControlOtoKontrolButon
            // 
            this.panelControlOtoKontrolButon.Controls.Add(this.simpleButtonOtoKontrolSil);
            this.panelControlOtoKontrolButon.Controls.Add(this.simpleButtonOtoKontrolGoster);
            this.panelControlOtoKontrolButon.Controls.Add(this.simpleButtonOtoSonKontrol);
            this.panelControlOtoKontrolButon.Name = "panelControlOtoKontrolButon";
            this.panelControlOtoKontrolButon.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlOtoKontrolButon.Size = new System.Drawing.Size(760, 40);
            // 
            // simpleButtonOtoSonKontrol
            // 
            this.simpleButtonOtoSonKontrol.Name = "simpleButtonOtoSonKontrol";
            this.simpleButtonOtoSonKontrol.Location = new System.Drawing.Point(6, 5);
            this.simpleButtonOtoSonKontrol.Size = new System.Drawing.Size(120, 30);
            this.simpleButtonOtoSonKontrol.Text = "Oto Son Kontrol";
            this.simpleButtonOtoSonKontrol.Click += new System.EventHandler(this.simpleButtonOtoSonKontrol_Click);
            // 
            // simpleButtonOtoKontrolGoster
            // 
            this.simpleButtonOtoKontrolGoster.Name = "simpleButtonOtoKontrolGoster";
            this.simpleButtonOtoKontrolGoster.Location = new System.Drawing.Point(132, 5);
            this.simpleButtonOtoKontrolGoster.Size = new System.Drawing.Size(120, 30);
            this.simpleButtonOtoKontrolGoster.Text = "Göster";
            this.simpleButtonOtoKontrolGoster.Click += new System.EventHandler(this.simpleButtonOtoKontrolGoster_Click);
            // 
            // simpleButtonOtoKontrolSil
            // 
            this.simpleButtonOtoKontrolSil.Name = "simpleButtonOtoKontrolSil";
            this.simpleButtonOtoKontrolSil.Location = new System.Drawing.Point(258, 5);
            this.simpleButtonOtoKontrolSil.Size = new System.Drawing.Size(120, 30);
            this.simpleButtonOtoKontrolSil.Text = "Sil";
            this.simpleButtonOtoKontrolSil.Click += new System.EventHandler(this.simpleButtonOtoKontrolSil_Click);
            // 
            // gridControlOtoKontrol
            // 
            this.gridControlOtoKontrol.Name = "gridControlOtoKontrol";
            this.gridControlOtoKontrol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlOtoKontrol.MainView = this.gridViewOtoKontrol;
            this.gridControlOtoKontrol.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewOtoKontrol });
            // 
            // gridViewOtoKontrol
            // 
            this.gridViewOtoKontrol.Name = "gridViewOtoKontrol";
            this.gridViewOtoKontrol.GridControl = this.gridControlOtoKontrol;
            this.gridViewOtoKontrol.OptionsBehavior.Editable = false;
            this.gridViewOtoKontrol.OptionsView.ShowGroupPanel = false;
            this.gridViewOtoKontrol.OptionsView.ColumnAutoWidth = false;
            // The work order's automatic check results, captioned as on the quality-control tab; the id the buttons read kept hidden.
            this.gridViewOtoKontrol.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "No", Caption = "Oto Kontrol No", VisibleIndex = 0, Width = 100 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Asama", Caption = "Aşama", VisibleIndex = 1, Width = 120 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "KontrolEdenKullaniciAdiSoyadi", Caption = "Kullanıcı Adı Soyadı", VisibleIndex = 2, Width = 130 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Miktar", Caption = "Miktar", VisibleIndex = 3, Width = 70 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "KontrolZamani", Caption = "Kontrol Zamanı", VisibleIndex = 4, Width = 110, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "g" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "KaliteKontrolGecti", Caption = "Kalite Kontrol Geçti", VisibleIndex = 5, Width = 110 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "SeriLotNo", Caption = "Seri / Lot No", VisibleIndex = 6, Width = 100 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "DetayliNot", Caption = "Detaylı Not", VisibleIndex = 7, Width = 150 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Id", Caption = "Id" } });
            // 
            // panelControlKaliteKontrolButon
            // 
            this.panelControlKaliteKontrolButon.Controls.Add(this.simpleButtonKaliteKontrolSil);
            this.panelControlKaliteKontrolButon.Controls.Add(this.simpleButtonKaliteKontrolGor);
            this.panelControlKaliteKontrolButon.Controls.Add(this.simpleButtonKaliteKontrolListe);
            this.panelControlKaliteKontrolButon.Name = "panelControlKaliteKontrolButon";
            this.panelControlKaliteKontrolButon.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlKaliteKontrolButon.Size = new System.Drawing.Size(760, 40);
            // 
            // simpleButtonKaliteKontrolListe
            // 
            this.simpleButtonKaliteKontrolListe.Name = "simpleButtonKaliteKontrolListe";
            this.simpleButtonKaliteKontrolListe.Location = new System.Drawing.Point(6, 5);
            this.simpleButtonKaliteKontrolListe.Size = new System.Drawing.Size(120, 30);
            this.simpleButtonKaliteKontrolListe.Text = "Kalite Kontrol Yap";
            this.simpleButtonKaliteKontrolListe.Click += new System.EventHandler(this.simpleButtonKaliteKontrolListe_Click);
            // 
            // simpleButtonKaliteKontrolGor
            // 
            this.simpleButtonKaliteKontrolGor.Name = "simpleButtonKaliteKontrolGor";
            this.simpleButtonKaliteKontrolGor.Location = new System.Drawing.Point(132, 5);
            this.simpleButtonKaliteKontrolGor.Size = new System.Drawing.Size(120, 30);
            this.simpleButtonKaliteKontrolGor.Text = "Göster";
            this.simpleButtonKaliteKontrolGor.Click += new System.EventHandler(this.simpleButtonKaliteKontrolGor_Click);
            // 
            // simpleButtonKaliteKontrolSil
            // 
            this.simpleButtonKaliteKontrolSil.Name = "simpleButtonKaliteKontrolSil";
            this.simpleButtonKaliteKontrolSil.Location = new System.Drawing.Point(258, 5);
            this.simpleButtonKaliteKontrolSil.Size = new System.Drawing.Size(120, 30);
            this.simpleButtonKaliteKontrolSil.Text = "Sil";
            this.simpleButtonKaliteKontrolSil.Click += new System.EventHandler(this.simpleButtonKaliteKontrolSil_Click);
            // 
            // gridControlKaliteKontrol
            // 
            this.gridControlKaliteKontrol.Name = "gridControlKaliteKontrol";
            this.gridControlKaliteKontrol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlKaliteKontrol.MainView = this.gridViewKaliteKontrol;
            this.gridControlKaliteKontrol.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewKaliteKontrol });
            // 
            // gridViewKaliteKontrol
            // 
            this.gridViewKaliteKontrol.Name = "gridViewKaliteKontrol";
            this.gridViewKaliteKontrol.GridControl = this.gridControlKaliteKontrol;
            this.gridViewKaliteKontrol.OptionsBehavior.Editable = false;
            this.gridViewKaliteKontrol.OptionsView.ShowGroupPanel = false;
            this.gridViewKaliteKontrol.OptionsView.ColumnAutoWidth = false;
            // The work order's quality-control results, captioned as on the quality-control forms; the id the buttons read kept hidden.
            this.gridViewKaliteKontrol.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "No", Caption = "Kalite Kontrol No", VisibleIndex = 0, Width = 110 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Aciklama", Caption = "Açıklama", VisibleIndex = 1, Width = 150 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "KontrolEdenKullaniciAdiSoyadi", Caption = "Kullanıcı Adı Soyadı", VisibleIndex = 2, Width = 130 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "LotNo", Caption = "Lot No", VisibleIndex = 3, Width = 100 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Miktar", Caption = "Miktar", VisibleIndex = 4, Width = 70 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "KontrolZamani", Caption = "Kontrol Zamanı", VisibleIndex = 5, Width = 110, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "g" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "KaliteKontrolGecti", Caption = "Kalite Kontrol Geçti", VisibleIndex = 6, Width = 110 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "SeriLotNo", Caption = "Seri / Lot No", VisibleIndex = 7, Width = 100 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "DetayliNot", Caption = "Detaylı Not", VisibleIndex = 8, Width = 150 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Id", Caption = "Id" } });
            // 
            // popupContainerControlHazirlik
            // 
            this.popupContainerControlHazirlik.Controls.Add(this.simpleButtonHazirlikKapat);
            this.popupContainerControlHazirlik.Controls.Add(this.simpleButton3);
            this.popupContainerControlHazirlik.Controls.Add(this.simpleButtonPersonelSilHazirlik);
            this.popupContainerControlHazirlik.Controls.Add(this.simpleButtonHazirlikPersonelEkl);
            this.popupContainerControlHazirlik.Controls.Add(this.ımageListBoxControlPersonellerHaizrlik);
            this.popupContainerControlHazirlik.Controls.Add(this.labelControlHazirlikPersonel);
            this.popupContainerControlHazirlik.Controls.Add(this.memoEditHazirlikAciklama);
            this.popupContainerControlHazirlik.Controls.Add(this.labelControlHazirlikAciklama);
            this.popupContainerControlHazirlik.Controls.Add(this.gridLookUpEditHazirlikMakine);
            this.popupContainerControlHazirlik.Controls.Add(this.labelControlHazirlikMakine);
            this.popupContainerControlHazirlik.Name = "popupContainerControlHazirlik";
            this.popupContainerControlHazirlik.Location = new System.Drawing.Point(440, 120);
            this.popupContainerControlHazirlik.Size = new System.Drawing.Size(420, 330);
            this.popupContainerControlHazirlik.Visible = false;
            // 
            // labelControlHazirlikMakine
            // 
            this.labelControlHazirlikMakine.Name = "labelControlHazirlikMakine";
            this.labelControlHazirlikMakine.Location = new System.Drawing.Point(10, 14);
            this.labelControlHazirlikMakine.Text = "Makine";
            // 
            // gridLookUpEditHazirlikMakine
            // 
            this.gridLookUpEditHazirlikMakine.Name = "gridLookUpEditHazirlikMakine";
            this.gridLookUpEditHazirlikMakine.Location = new System.Drawing.Point(90, 10);
            this.gridLookUpEditHazirlikMakine.Size = new System.Drawing.Size(320, 20);
            this.gridLookUpEditHazirlikMakine.Properties.View = this.gridLookUpEditHazirlikMakineView;
            // 
            // gridLookUpEditHazirlikMakineView
            // 
            this.gridLookUpEditHazirlikMakineView.Name = "gridLookUpEditHazirlikMakineView";
            // 
            // labelControlHazirlikAciklama
            // 
            this.labelControlHazirlikAciklama.Name = "labelControlHazirlikAciklama";
            this.labelControlHazirlikAciklama.Location = new System.Drawing.Point(10, 40);
            this.labelControlHazirlikAciklama.Text = "Açıklama";
            // 
            // memoEditHazirlikAciklama
            // 
            this.memoEditHazirlikAciklama.Name = "memoEditHazirlikAciklama";
            this.memoEditHazirlikAciklama.Location = new System.Drawing.Point(90, 38);
            this.memoEditHazirlikAciklama.Size = new System.Drawing.Size(320, 60);
            // 
            // labelControlHazirlikPersonel
            // 
            this.labelControlHazirlikPersonel.Name = "labelControlHazirlikPersonel";
            this.labelControlHazirlikPersonel.Location = new System.Drawing.Point(10, 106);
            this.labelControlHazirlikPersonel.Text = "Personeller";
            // 
            // ımageListBoxControlPersonellerHaizrlik
            // 
            this.ımageListBoxControlPersonellerHaizrlik.Name = "ımageListBoxControlPersonellerHaizrlik";
            this.ımageListBoxControlPersonellerHaizrlik.Location = new System.Drawing.Point(90, 104);
            this.ımageListBoxControlPersonellerHaizrlik.Size = new System.Drawing.Size(320, 150);
            // 
            // simpleButtonHazirlikPersonelEkl
            // 
            this.simpleButtonHazirlikPersonelEkl.Name = "simpleButtonHazirlikPersonelEkl";
            this.simpleButtonHazirlikPersonelEkl.Location = new System.Drawing.Point(90, 260);
            this.simpleButtonHazirlikPersonelEkl.Size = new System.Drawing.Size(100, 26);
            this.simpleButtonHazirlikPersonelEkl.Text = "Personel Ekle";
            this.simpleButtonHazirlikPersonelEkl.Click += new System.EventHandler(this.simpleButtonHazirlikPersonelEkl_Click);
            // 
            // simpleButtonPersonelSilHazirlik
            // 
            this.simpleButtonPersonelSilHazirlik.Name = "simpleButtonPersonelSilHazirlik";
            this.simpleButtonPersonelSilHazirlik.Location = new System.Drawing.Point(196, 260);
            this.simpleButtonPersonelSilHazirlik.Size = new System.Drawing.Size(100, 26);
            this.simpleButtonPersonelSilHazirlik.Text = "Personel Sil";
            this.simpleButtonPersonelSilHazirlik.Click += new System.EventHandler(this.simpleButtonPersonelSilHazirlik_Click);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Location = new System.Drawing.Point(196, 294);
            this.simpleButton3.Size = new System.Drawing.Size(100, 28);
            this.simpleButton3.Text = "Tamam";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // simpleButtonHazirlikKapat
            // 
            this.simpleButtonHazirlikKapat.Name = "simpleButtonHazirlikKapat";
            this.simpleButtonHazirlikKapat.Location = new System.Drawing.Point(302, 294);
            this.simpleButtonHazirlikKapat.Size = new System.Drawing.Size(100, 28);
            this.simpleButtonHazirlikKapat.Text = "Kapat";
            this.simpleButtonHazirlikKapat.Click += new System.EventHandler(this.simpleButtonHazirlikKapat_Click);
            // 
            // popupContainerControlUretimSonuc
            // 
            this.popupContainerControlUretimSonuc.Controls.Add(this.simpleButtonUretimTamamlaKapat);
            this.popupContainerControlUretimSonuc.Controls.Add(this.simpleButtonUretimTamamlaTamam);
            this.popupContainerControlUretimSonuc.Controls.Add(this.checkEditLotOlustur);
            this.popupContainerControlUretimSonuc.Controls.Add(this.textEditMamulFire);
            this.popupContainerControlUretimSonuc.Controls.Add(this.labelControlMamulFire);
            this.popupContainerControlUretimSonuc.Controls.Add(this.textEditUretimMiktari);
            this.popupContainerControlUretimSonuc.Controls.Add(this.labelControlUretimMiktari);
            this.popupContainerControlUretimSonuc.Controls.Add(this.textEditMiktar);
            this.popupContainerControlUretimSonuc.Controls.Add(this.labelControlMiktar);
            this.popupContainerControlUretimSonuc.Controls.Add(this.textEditIsEmriMiktari);
            this.popupContainerControlUretimSonuc.Controls.Add(this.labelControlIsEmriMiktari);
            this.popupContainerControlUretimSonuc.Name = "popupContainerControlUretimSonuc";
            this.popupContainerControlUretimSonuc.Location = new System.Drawing.Point(440, 120);
            this.popupContainerControlUretimSonuc.Size = new System.Drawing.Size(380, 220);
            this.popupContainerControlUretimSonuc.Visible = false;
            // 
            // labelControlIsEmriMiktari
            // 
            this.labelControlIsEmriMiktari.Name = "labelControlIsEmriMiktari";
            this.labelControlIsEmriMiktari.Location = new System.Drawing.Point(10, 14);
            this.labelControlIsEmriMiktari.Text = "İş Emri Miktarı";
            // 
            // textEditIsEmriMiktari
            // 
            this.textEditIsEmriMiktari.Name = "textEditIsEmriMiktari";
            this.textEditIsEmriMiktari.Location = new System.Drawing.Point(130, 10);
            this.textEditIsEmriMiktari.Size = new System.Drawing.Size(230, 20);
            this.textEditIsEmriMiktari.Properties.ReadOnly = true;
            // 
            // labelControlMiktar
            // 
            this.labelControlMiktar.Name = "labelControlMiktar";
            this.labelControlMiktar.Location = new System.Drawing.Point(10, 42);
            this.labelControlMiktar.Text = "Kalan Miktar";
            // 
            // textEditMiktar
            // 
            this.textEditMiktar.Name = "textEditMiktar";
            this.textEditMiktar.Location = new System.Drawing.Point(130, 38);
            this.textEditMiktar.Size = new System.Drawing.Size(230, 20);
            this.textEditMiktar.Properties.ReadOnly = true;
            // 
            // labelControlUretimMiktari
            // 
            this.labelControlUretimMiktari.Name = "labelControlUretimMiktari";
            this.labelControlUretimMiktari.Location = new System.Drawing.Point(10, 70);
            this.labelControlUretimMiktari.Text = "Üretim Miktarı";
            // 
            // textEditUretimMiktari
            // 
            this.textEditUretimMiktari.Name = "textEditUretimMiktari";
            this.textEditUretimMiktari.Location = new System.Drawing.Point(130, 66);
            this.textEditUretimMiktari.Size = new System.Drawing.Size(230, 20);
            // 
            // labelControlMamulFire
            // 
            this.labelControlMamulFire.Name = "labelControlMamulFire";
            this.labelControlMamulFire.Location = new System.Drawing.Point(10, 98);
            this.labelControlMamulFire.Text = "Mamul Fire";
            // 
            // textEditMamulFire
            // 
            this.textEditMamulFire.Name = "textEditMamulFire";
            this.textEditMamulFire.Location = new System.Drawing.Point(130, 94);
            this.textEditMamulFire.Size = new System.Drawing.Size(230, 20);
            // 
            // checkEditLotOlustur
            // 
            this.checkEditLotOlustur.Name = "checkEditLotOlustur";
            this.checkEditLotOlustur.Location = new System.Drawing.Point(128, 124);
            this.checkEditLotOlustur.Size = new System.Drawing.Size(200, 19);
            this.checkEditLotOlustur.Properties.Caption = "Lot Oluştur";
            this.checkEditLotOlustur.CheckedChanged += new System.EventHandler(this.checkEditLotOlustur_CheckedChanged);
            // 
            // simpleButtonUretimTamamlaTamam
            // 
            this.simpleButtonUretimTamamlaTamam.Name = "simpleButtonUretimTamamlaTamam";
            this.simpleButtonUretimTamamlaTamam.Location = new System.Drawing.Point(154, 180);
            this.simpleButtonUretimTamamlaTamam.Size = new System.Drawing.Size(100, 28);
            this.simpleButtonUretimTamamlaTamam.Text = "Tamam";
            this.simpleButtonUretimTamamlaTamam.Click += new System.EventHandler(this.simpleButtonUretimTamamlaTamam_Click);
            // 
            // simpleButtonUretimTamamlaKapat
            // 
            this.simpleButtonUretimTamamlaKapat.Name = "simpleButtonUretimTamamlaKapat";
            this.simpleButtonUretimTamamlaKapat.Location = new System.Drawing.Point(260, 180);
            this.simpleButtonUretimTamamlaKapat.Size = new System.Drawing.Size(100, 28);
            this.simpleButtonUretimTamamlaKapat.Text = "Kapat";
            this.simpleButtonUretimTamamlaKapat.Click += new System.EventHandler(this.simpleButtonUretimTamamlaKapat_Click);
            // 
            // popupContainerControlUretimDurdurma
            // 
            this.popupContainerControlUretimDurdurma.Controls.Add(this.simpleButtonDurdurmaTamam);
            this.popupContainerControlUretimDurdurma.Controls.Add(this.memoEditDurumAciklama);
            this.popupContainerControlUretimDurdurma.Controls.Add(this.labelControlDurumAciklama);
            this.popupContainerControlUretimDurdurma.Controls.Add(this.comboBoxEditDurma);
            this.popupContainerControlUretimDurdurma.Controls.Add(this.labelControlDurma);
            this.popupContainerControlUretimDurdurma.Name = "popupContainerControlUretimDurdurma";
            this.popupContainerControlUretimDurdurma.Location = new System.Drawing.Point(440, 120);
            this.popupContainerControlUretimDurdurma.Size = new System.Drawing.Size(380, 200);
            this.popupContainerControlUretimDurdurma.Visible = false;
            // 
            // labelControlDurma
            // 
            this.labelControlDurma.Name = "labelControlDurma";
            this.labelControlDurma.Location = new System.Drawing.Point(10, 14);
            this.labelControlDurma.Text = "Durma Nedeni";
            // 
            // comboBoxEditDurma
            // 
            this.comboBoxEditDurma.Name = "comboBoxEditDurma";
            this.comboBoxEditDurma.Location = new System.Drawing.Point(110, 10);
            this.comboBoxEditDurma.Size = new System.Drawing.Size(250, 20);
            this.comboBoxEditDurma.Properties.Items.AddRange(new object[] { "Normal Durma", "Arıza Durma" });
            this.comboBoxEditDurma.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // labelControlDurumAciklama
            // 
            this.labelControlDurumAciklama.Name = "labelControlDurumAciklama";
            this.labelControlDurumAciklama.Location = new System.Drawing.Point(10, 42);
            this.labelControlDurumAciklama.Text = "Açıklama";
            // 
            // memoEditDurumAciklama
            // 
            this.memoEditDurumAciklama.Name = "memoEditDurumAciklama";
            this.memoEditDurumAciklama.Location = new System.Drawing.Point(110, 40);
            this.memoEditDurumAciklama.Size = new System.Drawing.Size(250, 100);
            // 
            // simpleButtonDurdurmaTamam
            // 
            this.simpleButtonDurdurmaTamam.Name = "simpleButtonDurdurmaTamam";
            this.simpleButtonDurdurmaTamam.Location = new System.Drawing.Point(260, 160);
            this.simpleButtonDurdurmaTamam.Size = new System.Drawing.Size(100, 28);
            this.simpleButtonDurdurmaTamam.Text = "Tamam";
            this.simpleButtonDurdurmaTamam.Click += new System.EventHandler(this.simpleButtonDurdurmaTamam_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 60000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FormUretimSonuc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 760);
            this.Controls.Add(this.popupContainerControlUretimDurdurma);
            this.Controls.Add(this.popupContainerControlUretimSonuc);
            this.Controls.Add(this.popupContainerControlHazirlik);
            this.Controls.Add(this.xtraTabControlDetaylar);
            this.Controls.Add(this.groupControlAsamalar);
            this.Controls.Add(this.groupControlEmirler);
            this.Name = "FormUretimSonuc";
            this.Text = "Üretim Kontrol Paneli";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormUretimSonuc_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormUretimSonuc_FormClosed);
            this.Load += new System.EventHandler(this.FormUretimSonuc_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControlEmirler;
        private DevExpress.XtraEditors.PanelControl panelControlEmirUst;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditIsEmriTuru;
        private DevExpress.XtraEditors.CheckEdit checkEditOtomatikYenileme;
        private DevExpress.XtraGrid.GridControl gridControlEmirler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEmirler;
        private DevExpress.XtraEditors.GroupControl groupControlAsamalar;
        private DevExpress.XtraEditors.PanelControl panelControlAsamaButonlar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHazirligaBasla;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHazirligiDurdur;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUretimBaslat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUretimiDurdur;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUretimiTamamla;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaliteKontrol;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditMakine;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditMakineView;
        private DevExpress.XtraGrid.GridControl gridControlAsamalar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAsamalar;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlDetaylar;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageUretimler;
        private DevExpress.XtraTab.XtraTabPage xtraTabPagePersoneller;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageBelgeler;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageResimler;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageSeriLot;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageOtoKontrol;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageKaliteKontrol;
        private DevExpress.XtraGrid.GridControl gridControlMakineUretimler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMakineUretimler;
        private DevExpress.XtraEditors.PanelControl panelControlPersonelButon;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPersonelSilliste;
        private DevExpress.XtraGrid.GridControl gridControlPersoneller;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPersoneller;
        private DevExpress.XtraEditors.ImageListBoxControl ımageListBoxControlBelgeler;
        private DevExpress.XtraGrid.GridControl gridControlresimler;
        private DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView winExplorerView1;
        private DevExpress.XtraEditors.PanelControl panelControlSeriLotButon;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSeriLotOlustur;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSeriLotSil;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSeriLotKaliteKontrol;
        private DevExpress.XtraGrid.GridControl gridControlSeriLot;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSeriLot;
        private DevExpress.XtraEditors.PanelControl panelControlOtoKontrolButon;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOtoSonKontrol;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOtoKontrolGoster;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOtoKontrolSil;
        private DevExpress.XtraGrid.GridControl gridControlOtoKontrol;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewOtoKontrol;
        private DevExpress.XtraEditors.PanelControl panelControlKaliteKontrolButon;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaliteKontrolListe;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaliteKontrolGor;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaliteKontrolSil;
        private DevExpress.XtraGrid.GridControl gridControlKaliteKontrol;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKaliteKontrol;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlHazirlik;
        private DevExpress.XtraEditors.LabelControl labelControlHazirlikMakine;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditHazirlikMakine;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditHazirlikMakineView;
        private DevExpress.XtraEditors.LabelControl labelControlHazirlikAciklama;
        private DevExpress.XtraEditors.MemoEdit memoEditHazirlikAciklama;
        private DevExpress.XtraEditors.LabelControl labelControlHazirlikPersonel;
        private DevExpress.XtraEditors.ImageListBoxControl ımageListBoxControlPersonellerHaizrlik;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHazirlikPersonelEkl;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPersonelSilHazirlik;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHazirlikKapat;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlUretimSonuc;
        private DevExpress.XtraEditors.LabelControl labelControlIsEmriMiktari;
        private DevExpress.XtraEditors.TextEdit textEditIsEmriMiktari;
        private DevExpress.XtraEditors.LabelControl labelControlMiktar;
        private DevExpress.XtraEditors.TextEdit textEditMiktar;
        private DevExpress.XtraEditors.LabelControl labelControlUretimMiktari;
        private DevExpress.XtraEditors.TextEdit textEditUretimMiktari;
        private DevExpress.XtraEditors.LabelControl labelControlMamulFire;
        private DevExpress.XtraEditors.TextEdit textEditMamulFire;
        private DevExpress.XtraEditors.CheckEdit checkEditLotOlustur;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUretimTamamlaTamam;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUretimTamamlaKapat;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlUretimDurdurma;
        private DevExpress.XtraEditors.LabelControl labelControlDurma;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditDurma;
        private DevExpress.XtraEditors.LabelControl labelControlDurumAciklama;
        private DevExpress.XtraEditors.MemoEdit memoEditDurumAciklama;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDurdurmaTamam;
        private System.Windows.Forms.Timer timer1;
    }
}
