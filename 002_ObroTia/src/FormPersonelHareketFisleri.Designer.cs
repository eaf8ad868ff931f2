namespace ObroTia
{
    partial class FormPersonelHareketFisleri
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
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonYenile = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonYeni = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.labelControlTur = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditTur = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControlUst.SuspendLayout();
            this.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            this.panelControlUst.Controls.Add(this.simpleButtonYenile);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlUst.Controls.Add(this.simpleButtonYeni);
            this.panelControlUst.Controls.Add(this.simpleButtonDuzenle);
            this.panelControlUst.Controls.Add(this.labelControlTur);
            this.panelControlUst.Controls.Add(this.comboBoxEditTur);
            // 
            // gridControlListe
            // 
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.TabIndex = 0;
            // 
            // gridViewliste
            // 
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.Name = "gridViewliste";
            // The slips' columns, captioned as on the slip; the ids kept hidden.
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "ID", Caption = "Id" },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Tarih", Caption = "Tarih", Visible = true, Width = 80, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.DateTime, FormatString = "d" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "No", Caption = "Fiş No", Visible = true, Width = 90 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Turu", Caption = "Fiş Türü", Visible = true, Width = 60 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "BelgeNo", Caption = "Belge No", Visible = true, Width = 135 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Ozelkod", Caption = "Özel Kod", Visible = true, Width = 80 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Tutar", Caption = "Tutar", Visible = true, Width = 90, DisplayFormat = { FormatType = DevExpress.Utils.FormatType.Numeric, FormatString = "N2" } },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Aciklama", Caption = "Açıklama", Visible = true, Width = 250 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "IlgiliAy", Caption = "İlgili Ay", Visible = true, Width = 60 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "BolumKodu", Caption = "Şb/Bölüm", Visible = true, Width = 70 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Durumu", Caption = "Belge Durumu", Visible = true, Width = 95 },
            new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "GizliBelge", Caption = "Gizli Belge", Visible = true, Width = 70 }
            });
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(760, 40);
            this.panelControlUst.TabIndex = 2;
            // 
            // simpleButtonYenile
            // 
            this.simpleButtonYenile.Location = new System.Drawing.Point(8, 8);
            this.simpleButtonYenile.Name = "simpleButtonYenile";
            this.simpleButtonYenile.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonYenile.TabIndex = 3;
            this.simpleButtonYenile.Text = "Yenile";
            this.simpleButtonYenile.Click += new System.EventHandler(this.simpleButtonYenile_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Location = new System.Drawing.Point(106, 8);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonKapat.TabIndex = 4;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonYeni
            // 
            this.simpleButtonYeni.Location = new System.Drawing.Point(204, 8);
            this.simpleButtonYeni.Name = "simpleButtonYeni";
            this.simpleButtonYeni.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonYeni.TabIndex = 5;
            this.simpleButtonYeni.Text = "Yeni";
            this.simpleButtonYeni.Click += new System.EventHandler(this.simpleButtonYeni_Click);
            // 
            // simpleButtonDuzenle
            // 
            this.simpleButtonDuzenle.Location = new System.Drawing.Point(302, 8);
            this.simpleButtonDuzenle.Name = "simpleButtonDuzenle";
            this.simpleButtonDuzenle.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonDuzenle.TabIndex = 6;
            this.simpleButtonDuzenle.Text = "Düzenle";
            this.simpleButtonDuzenle.Click += new System.EventHandler(this.simpleButtonDuzenle_Click);
            // 
            // labelControlTur
            // 
            this.labelControlTur.Location = new System.Drawing.Point(404, 12);
            this.labelControlTur.Name = "labelControlTur";
            this.labelControlTur.Size = new System.Drawing.Size(48, 13);
            this.labelControlTur.Text = "Fiş Türü";
            // 
            // comboBoxEditTur
            // 
            this.comboBoxEditTur.Location = new System.Drawing.Point(456, 9);
            this.comboBoxEditTur.Name = "comboBoxEditTur";
            this.comboBoxEditTur.Size = new System.Drawing.Size(290, 20);
            this.comboBoxEditTur.TabIndex = 7;
            this.comboBoxEditTur.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditTur.Properties.Items.AddRange(new object[] {
            "6-Personel Maaş Hakedişi (Alacak)",
            "7-Personel Prim Hakedişi (Alacak)",
            "8-Personel EkÖdeme Hakedişi (Alacak)",
            "9-Personel Muhtelif Alacak Fişi",
            "10-Personel Nakit Maaş Ödemesi",
            "11-Personel Nakit Avans Ödemesi",
            "12-Personel Banka Hesaba Maaş Yatırma",
            "13-Personel Banka Hesaba Avans Yatırma",
            "16-Personel Muhtelif Borç Fişi",
            "1-Nakit Fazla Ödeme Tahsilatı",
            "2-Personelden Maaş Avans İadesi Kasa Tahsilatı",
            "3-Bankadan Personel Maaş Avans İadesi",
            "19-Personel Diğer Fiş",
            "21-Personele Gönderilen Havale Eft",
            "22-Personelden Gelen Havale Eft",
            "90-Devirden Fişi",
            "91-Virman Fişi"});
            this.comboBoxEditTur.SelectedIndex = 0;
            // 
            // FormPersonelHareketFisleri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 460);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormPersonelHareketFisleri";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Maaş Avans Hareket Fişleri";
            this.Load += new System.EventHandler(this.FormPersonelHareketFisleri_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            this.panelControlUst.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenile;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYeni;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDuzenle;
        private DevExpress.XtraEditors.LabelControl labelControlTur;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTur;
    }
}
