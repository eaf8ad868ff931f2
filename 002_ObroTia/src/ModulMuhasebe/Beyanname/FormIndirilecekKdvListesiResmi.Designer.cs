namespace ObroTia.ModulMuhasebe.Beyanname
{
    partial class FormIndirilecekKdvListesiResmi
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.labelControlBaslangic = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControlBitis = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.checkEditIadeHaric = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButtonListele = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnSiraNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSeri = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSiraNosu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSaticiAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSaticiVkn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCinsi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMiktari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKdvHaricTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKdv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTevkifataTabiOlmayan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIkiNoluBeyanname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnToplamIndirilenKdv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnGgbTescilNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKdvDonemi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControlUst.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControlUst
            // 
            this.panelControlUst.Controls.Add(this.labelControlBaslangic);
            this.panelControlUst.Controls.Add(this.dateEdit1);
            this.panelControlUst.Controls.Add(this.labelControlBitis);
            this.panelControlUst.Controls.Add(this.dateEdit2);
            this.panelControlUst.Controls.Add(this.checkEditIadeHaric);
            this.panelControlUst.Controls.Add(this.simpleButtonListele);
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(1180, 44);
            // 
            // labelControlBaslangic
            // 
            this.labelControlBaslangic.Location = new System.Drawing.Point(12, 15);
            this.labelControlBaslangic.Name = "labelControlBaslangic";
            this.labelControlBaslangic.Text = "Başlangıç Tarihi";
            // 
            // dateEdit1
            // 
            this.dateEdit1.Location = new System.Drawing.Point(100, 12);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Size = new System.Drawing.Size(110, 20);
            // 
            // labelControlBitis
            // 
            this.labelControlBitis.Location = new System.Drawing.Point(225, 15);
            this.labelControlBitis.Name = "labelControlBitis";
            this.labelControlBitis.Text = "Bitiş Tarihi";
            // 
            // dateEdit2
            // 
            this.dateEdit2.Location = new System.Drawing.Point(290, 12);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Size = new System.Drawing.Size(110, 20);
            // 
            // checkEditIadeHaric
            // 
            this.checkEditIadeHaric.Location = new System.Drawing.Point(415, 13);
            this.checkEditIadeHaric.Name = "checkEditIadeHaric";
            this.checkEditIadeHaric.Properties.Caption = "İadeler Hariç";
            this.checkEditIadeHaric.Size = new System.Drawing.Size(110, 19);
            // 
            // simpleButtonListele
            // 
            this.simpleButtonListele.Location = new System.Drawing.Point(540, 8);
            this.simpleButtonListele.Name = "simpleButtonListele";
            this.simpleButtonListele.Size = new System.Drawing.Size(110, 28);
            this.simpleButtonListele.Text = "Listele";
            this.simpleButtonListele.Click += new System.EventHandler(this.simpleButtonListele_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.ColumnPanelRowHeight = 76;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnSiraNo,
            this.gridColumnTarih,
            this.gridColumnSeri,
            this.gridColumnSiraNosu,
            this.gridColumnSaticiAdi,
            this.gridColumnSaticiVkn,
            this.gridColumnCinsi,
            this.gridColumnMiktari,
            this.gridColumnKdvHaricTutar,
            this.gridColumnKdv,
            this.gridColumnTevkifataTabiOlmayan,
            this.gridColumnIkiNoluBeyanname,
            this.gridColumnToplamIndirilenKdv,
            this.gridColumnGgbTescilNo,
            this.gridColumnKdvDonemi});
            // 
            // gridColumnSiraNo
            // 
            this.gridColumnSiraNo.Caption = "Sıra No";
            this.gridColumnSiraNo.FieldName = "SıraNo";
            this.gridColumnSiraNo.Name = "gridColumnSiraNo";
            this.gridColumnSiraNo.Visible = true;
            this.gridColumnSiraNo.VisibleIndex = 0;
            this.gridColumnSiraNo.Width = 40;
            // 
            // gridColumnTarih
            // 
            this.gridColumnTarih.Caption = "Alış Faturasının Tarihi";
            this.gridColumnTarih.FieldName = "Alış Faturasının Tarihi";
            this.gridColumnTarih.Name = "gridColumnTarih";
            this.gridColumnTarih.Visible = true;
            this.gridColumnTarih.VisibleIndex = 1;
            this.gridColumnTarih.Width = 72;
            // 
            // gridColumnSeri
            // 
            this.gridColumnSeri.Caption = "Alış Faturasının Serisi";
            this.gridColumnSeri.FieldName = "Alış Faturasının Serisi";
            this.gridColumnSeri.Name = "gridColumnSeri";
            this.gridColumnSeri.Visible = true;
            this.gridColumnSeri.VisibleIndex = 2;
            this.gridColumnSeri.Width = 55;
            // 
            // gridColumnSiraNosu
            // 
            this.gridColumnSiraNosu.Caption = "Alış Faturasının Sıra No'su";
            this.gridColumnSiraNosu.FieldName = "Alış Faturasının Sıra No'su";
            this.gridColumnSiraNosu.Name = "gridColumnSiraNosu";
            this.gridColumnSiraNosu.Visible = true;
            this.gridColumnSiraNosu.VisibleIndex = 3;
            this.gridColumnSiraNosu.Width = 75;
            // 
            // gridColumnSaticiAdi
            // 
            this.gridColumnSaticiAdi.Caption = "Satıcının Adı - Soyadı / Ünvanı";
            this.gridColumnSaticiAdi.FieldName = "Satıcının Adı - Soyadı / Ünvanı";
            this.gridColumnSaticiAdi.Name = "gridColumnSaticiAdi";
            this.gridColumnSaticiAdi.Visible = true;
            this.gridColumnSaticiAdi.VisibleIndex = 4;
            this.gridColumnSaticiAdi.Width = 140;
            // 
            // gridColumnSaticiVkn
            // 
            this.gridColumnSaticiVkn.Caption = "Satıcının Vergi Kimlik Numarası / TC Kimlik Numarası";
            this.gridColumnSaticiVkn.FieldName = "Satıcının Vergi Kimlik Numarası / TC Kimlik Numarası";
            this.gridColumnSaticiVkn.Name = "gridColumnSaticiVkn";
            this.gridColumnSaticiVkn.Visible = true;
            this.gridColumnSaticiVkn.VisibleIndex = 5;
            this.gridColumnSaticiVkn.Width = 90;
            // 
            // gridColumnCinsi
            // 
            this.gridColumnCinsi.Caption = "Alınan Mal ve/veya Hizmetin Cinsi";
            this.gridColumnCinsi.FieldName = "Alınan Mal ve/veya Hizmetin Cinsi";
            this.gridColumnCinsi.Name = "gridColumnCinsi";
            this.gridColumnCinsi.Visible = true;
            this.gridColumnCinsi.VisibleIndex = 6;
            this.gridColumnCinsi.Width = 115;
            // 
            // gridColumnMiktari
            // 
            this.gridColumnMiktari.Caption = "Alınan Mal ve/veya Hizmetin Miktarı";
            this.gridColumnMiktari.FieldName = "Alınan Mal ve/veya Hizmetin Miktarı";
            this.gridColumnMiktari.Name = "gridColumnMiktari";
            this.gridColumnMiktari.Visible = true;
            this.gridColumnMiktari.VisibleIndex = 7;
            this.gridColumnMiktari.Width = 70;
            // 
            // gridColumnKdvHaricTutar
            // 
            this.gridColumnKdvHaricTutar.Caption = "Alınan Mal ve/veya Hizmetin KDV Hariç Tutarı";
            this.gridColumnKdvHaricTutar.FieldName = "Alınan Mal ve/veya Hizmetin KDV Hariç Tutarı";
            this.gridColumnKdvHaricTutar.Name = "gridColumnKdvHaricTutar";
            this.gridColumnKdvHaricTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnKdvHaricTutar.DisplayFormat.FormatString = "n2";
            this.gridColumnKdvHaricTutar.Visible = true;
            this.gridColumnKdvHaricTutar.VisibleIndex = 8;
            this.gridColumnKdvHaricTutar.Width = 80;
            // 
            // gridColumnKdv
            // 
            this.gridColumnKdv.Caption = "KDV'si";
            this.gridColumnKdv.FieldName = "KDV'si";
            this.gridColumnKdv.Name = "gridColumnKdv";
            this.gridColumnKdv.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnKdv.DisplayFormat.FormatString = "n2";
            this.gridColumnKdv.Visible = true;
            this.gridColumnKdv.VisibleIndex = 9;
            this.gridColumnKdv.Width = 70;
            // 
            // gridColumnTevkifataTabiOlmayan
            // 
            this.gridColumnTevkifataTabiOlmayan.Caption = "Tevkifata Tabi Olmayan Ve Bu Dönemde İndirilen Kdv Tutarı";
            this.gridColumnTevkifataTabiOlmayan.FieldName = "Tevkifata Tabi Olmayan Ve Bu Dönemde İndirilen Kdv Tutarı";
            this.gridColumnTevkifataTabiOlmayan.Name = "gridColumnTevkifataTabiOlmayan";
            this.gridColumnTevkifataTabiOlmayan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnTevkifataTabiOlmayan.DisplayFormat.FormatString = "n2";
            this.gridColumnTevkifataTabiOlmayan.Visible = true;
            this.gridColumnTevkifataTabiOlmayan.VisibleIndex = 10;
            this.gridColumnTevkifataTabiOlmayan.Width = 90;
            // 
            // gridColumnIkiNoluBeyanname
            // 
            this.gridColumnIkiNoluBeyanname.Caption = "2 Nolu Beyannamede Ödenen Kdv Tutarı";
            this.gridColumnIkiNoluBeyanname.FieldName = "2 Nolu Beyannamede Ödenen Kdv Tutarı";
            this.gridColumnIkiNoluBeyanname.Name = "gridColumnIkiNoluBeyanname";
            this.gridColumnIkiNoluBeyanname.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnIkiNoluBeyanname.DisplayFormat.FormatString = "n2";
            this.gridColumnIkiNoluBeyanname.Visible = true;
            this.gridColumnIkiNoluBeyanname.VisibleIndex = 11;
            this.gridColumnIkiNoluBeyanname.Width = 85;
            // 
            // gridColumnToplamIndirilenKdv
            // 
            this.gridColumnToplamIndirilenKdv.Caption = "Toplam İndirilen KDV Tutarı";
            this.gridColumnToplamIndirilenKdv.FieldName = "Toplam İndirilen KDV Tutarı";
            this.gridColumnToplamIndirilenKdv.Name = "gridColumnToplamIndirilenKdv";
            this.gridColumnToplamIndirilenKdv.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnToplamIndirilenKdv.DisplayFormat.FormatString = "n2";
            this.gridColumnToplamIndirilenKdv.Visible = true;
            this.gridColumnToplamIndirilenKdv.VisibleIndex = 12;
            this.gridColumnToplamIndirilenKdv.Width = 75;
            // 
            // gridColumnGgbTescilNo
            // 
            this.gridColumnGgbTescilNo.Caption = "GGB Tescil No'su (Alış İthalat İse)";
            this.gridColumnGgbTescilNo.FieldName = "GGB Tescil No'su (Alış İthalat İse)";
            this.gridColumnGgbTescilNo.Name = "gridColumnGgbTescilNo";
            this.gridColumnGgbTescilNo.Visible = true;
            this.gridColumnGgbTescilNo.VisibleIndex = 13;
            this.gridColumnGgbTescilNo.Width = 70;
            // 
            // gridColumnKdvDonemi
            // 
            this.gridColumnKdvDonemi.Caption = "Belgenin İndirim Hakkının Kullanıldığı KDV Dönemi";
            this.gridColumnKdvDonemi.FieldName = "Belgenin İndirim Hakkının Kullanıldığı KDV Dönemi";
            this.gridColumnKdvDonemi.Name = "gridColumnKdvDonemi";
            this.gridColumnKdvDonemi.Visible = true;
            this.gridColumnKdvDonemi.VisibleIndex = 14;
            this.gridColumnKdvDonemi.Width = 80;
            // 
            // FormIndirilecekKdvListesiResmi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1180, 640);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormIndirilecekKdvListesiResmi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "İndirilecek Kdv Raporu Resmi Liste";
            this.Load += new System.EventHandler(this.FormIndirilecekKdvListesiResmi_Load);
            this.panelControlUst.ResumeLayout(false);
            this.panelControlUst.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.LabelControl labelControlBaslangic;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.LabelControl labelControlBitis;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.CheckEdit checkEditIadeHaric;
        private DevExpress.XtraEditors.SimpleButton simpleButtonListele;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSiraNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTarih;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSeri;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSiraNosu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSaticiAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSaticiVkn;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCinsi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMiktari;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKdvHaricTutar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKdv;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTevkifataTabiOlmayan;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIkiNoluBeyanname;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnToplamIndirilenKdv;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGgbTescilNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKdvDonemi;
    }
}
