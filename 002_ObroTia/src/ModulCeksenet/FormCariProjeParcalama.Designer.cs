namespace ObroTia.ModulCeksenet
{
    partial class FormCariProjeParcalama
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
            this.simpleButtonTamam = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonVazgec = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSil = new DevExpress.XtraEditors.SimpleButton();
            this.panelControlBilgi = new DevExpress.XtraEditors.PanelControl();
            this.labelControlBilgi = new DevExpress.XtraEditors.LabelControl();
            this.labelControlCariId = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditCariId = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlProjeId = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditProjeId = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlTutar = new DevExpress.XtraEditors.LabelControl();
            this.textEditTutar = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonEkle = new DevExpress.XtraEditors.SimpleButton();
            this.labelControlKalan = new DevExpress.XtraEditors.LabelControl();
            this.gridControlParcalar = new DevExpress.XtraGrid.GridControl();
            this.gridViewParcalar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCariAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnProjeAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDovizTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlParcalar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParcalar)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.panelControlBilgi.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.simpleButtonTamam);
            this.panelControlUst.Controls.Add(this.simpleButtonVazgec);
            this.panelControlUst.Controls.Add(this.simpleButtonSil);
            this.panelControlBilgi.Controls.Add(this.labelControlBilgi);
            this.panelControlBilgi.Controls.Add(this.labelControlCariId);
            this.panelControlBilgi.Controls.Add(this.lookUpEditCariId);
            this.panelControlBilgi.Controls.Add(this.labelControlProjeId);
            this.panelControlBilgi.Controls.Add(this.lookUpEditProjeId);
            this.panelControlBilgi.Controls.Add(this.labelControlTutar);
            this.panelControlBilgi.Controls.Add(this.textEditTutar);
            this.panelControlBilgi.Controls.Add(this.simpleButtonEkle);
            this.panelControlBilgi.Controls.Add(this.labelControlKalan);
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(760, 40);
            this.panelControlUst.TabIndex = 0;
            // 
            // simpleButtonTamam
            // 
            this.simpleButtonTamam.Location = new System.Drawing.Point(8, 8);
            this.simpleButtonTamam.Name = "simpleButtonTamam";
            this.simpleButtonTamam.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonTamam.TabIndex = 1;
            this.simpleButtonTamam.Text = "Tamam";
            this.simpleButtonTamam.Click += new System.EventHandler(this.simpleButtonTamam_Click);
            // 
            // simpleButtonVazgec
            // 
            this.simpleButtonVazgec.Location = new System.Drawing.Point(106, 8);
            this.simpleButtonVazgec.Name = "simpleButtonVazgec";
            this.simpleButtonVazgec.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonVazgec.TabIndex = 2;
            this.simpleButtonVazgec.Text = "Vazgeç";
            this.simpleButtonVazgec.Click += new System.EventHandler(this.simpleButtonVazgec_Click);
            // 
            // simpleButtonSil
            // 
            this.simpleButtonSil.Location = new System.Drawing.Point(204, 8);
            this.simpleButtonSil.Name = "simpleButtonSil";
            this.simpleButtonSil.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonSil.TabIndex = 3;
            this.simpleButtonSil.Text = "Satırı Sil";
            this.simpleButtonSil.Click += new System.EventHandler(this.simpleButtonSil_Click);
            // 
            // panelControlBilgi
            // 
            this.panelControlBilgi.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlBilgi.Name = "panelControlBilgi";
            this.panelControlBilgi.Size = new System.Drawing.Size(760, 100);
            this.panelControlBilgi.TabIndex = 4;
            // 
            // labelControlBilgi
            // 
            this.labelControlBilgi.Location = new System.Drawing.Point(12, 10);
            this.labelControlBilgi.Name = "labelControlBilgi";
            this.labelControlBilgi.Size = new System.Drawing.Size(730, 13);
            this.labelControlBilgi.Text = "İşlem";
            // 
            // labelControlCariId
            // 
            this.labelControlCariId.Location = new System.Drawing.Point(12, 39);
            this.labelControlCariId.Name = "labelControlCariId";
            this.labelControlCariId.Size = new System.Drawing.Size(70, 13);
            this.labelControlCariId.Text = "Cari Hesap";
            // 
            // lookUpEditCariId
            // 
            this.lookUpEditCariId.Location = new System.Drawing.Point(90, 36);
            this.lookUpEditCariId.Name = "lookUpEditCariId";
            this.lookUpEditCariId.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditCariId.TabIndex = 5;
            // 
            // labelControlProjeId
            // 
            this.labelControlProjeId.Location = new System.Drawing.Point(360, 39);
            this.labelControlProjeId.Name = "labelControlProjeId";
            this.labelControlProjeId.Size = new System.Drawing.Size(50, 13);
            this.labelControlProjeId.Text = "Proje";
            // 
            // lookUpEditProjeId
            // 
            this.lookUpEditProjeId.Location = new System.Drawing.Point(420, 36);
            this.lookUpEditProjeId.Name = "lookUpEditProjeId";
            this.lookUpEditProjeId.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditProjeId.TabIndex = 6;
            // 
            // labelControlTutar
            // 
            this.labelControlTutar.Location = new System.Drawing.Point(12, 69);
            this.labelControlTutar.Name = "labelControlTutar";
            this.labelControlTutar.Size = new System.Drawing.Size(70, 13);
            this.labelControlTutar.Text = "Tutar";
            // 
            // textEditTutar
            // 
            this.textEditTutar.Location = new System.Drawing.Point(90, 66);
            this.textEditTutar.Name = "textEditTutar";
            this.textEditTutar.Size = new System.Drawing.Size(150, 20);
            this.textEditTutar.TabIndex = 7;
            // 
            // simpleButtonEkle
            // 
            this.simpleButtonEkle.Location = new System.Drawing.Point(250, 64);
            this.simpleButtonEkle.Name = "simpleButtonEkle";
            this.simpleButtonEkle.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonEkle.TabIndex = 8;
            this.simpleButtonEkle.Text = "Ekle";
            this.simpleButtonEkle.Click += new System.EventHandler(this.simpleButtonEkle_Click);
            // 
            // labelControlKalan
            // 
            this.labelControlKalan.Location = new System.Drawing.Point(360, 69);
            this.labelControlKalan.Name = "labelControlKalan";
            this.labelControlKalan.Size = new System.Drawing.Size(380, 13);
            this.labelControlKalan.Text = "Kalan";
            // 
            // gridControlParcalar
            // 
            this.gridControlParcalar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlParcalar.MainView = this.gridViewParcalar;
            this.gridControlParcalar.Name = "gridControlParcalar";
            this.gridControlParcalar.Size = new System.Drawing.Size(760, 320);
            this.gridControlParcalar.TabIndex = 9;
            this.gridControlParcalar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewParcalar });
            // 
            // gridViewParcalar
            // 
            this.gridViewParcalar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnCariAdi, this.gridColumnProjeAdi, this.gridColumnDovizTutar });
            this.gridViewParcalar.GridControl = this.gridControlParcalar;
            this.gridViewParcalar.Name = "gridViewParcalar";
            this.gridViewParcalar.OptionsBehavior.Editable = false;
            this.gridViewParcalar.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnCariAdi
            // 
            this.gridColumnCariAdi.Caption = "Cari Hesap";
            this.gridColumnCariAdi.FieldName = "CariAdi";
            this.gridColumnCariAdi.Name = "gridColumnCariAdi";
            this.gridColumnCariAdi.Visible = true;
            this.gridColumnCariAdi.VisibleIndex = 0;
            // 
            // gridColumnProjeAdi
            // 
            this.gridColumnProjeAdi.Caption = "Proje";
            this.gridColumnProjeAdi.FieldName = "ProjeAdi";
            this.gridColumnProjeAdi.Name = "gridColumnProjeAdi";
            this.gridColumnProjeAdi.Visible = true;
            this.gridColumnProjeAdi.VisibleIndex = 1;
            // 
            // gridColumnDovizTutar
            // 
            this.gridColumnDovizTutar.Caption = "Tutar";
            this.gridColumnDovizTutar.FieldName = "DovizTutar";
            this.gridColumnDovizTutar.Name = "gridColumnDovizTutar";
            this.gridColumnDovizTutar.Visible = true;
            this.gridColumnDovizTutar.VisibleIndex = 2;
            // 
            // FormCariProjeParcalama
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 460);
            this.Controls.Add(this.gridControlParcalar);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormCariProjeParcalama";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cari Proje Parçalama";
            this.Load += new System.EventHandler(this.FormCariProjeParcalama_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlParcalar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParcalar)).EndInit();
            this.panelControlUst.ResumeLayout(false);
            this.panelControlBilgi.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTamam;
        private DevExpress.XtraEditors.SimpleButton simpleButtonVazgec;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSil;
        private DevExpress.XtraEditors.PanelControl panelControlBilgi;
        private DevExpress.XtraEditors.LabelControl labelControlBilgi;
        private DevExpress.XtraEditors.LabelControl labelControlCariId;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditCariId;
        private DevExpress.XtraEditors.LabelControl labelControlProjeId;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditProjeId;
        private DevExpress.XtraEditors.LabelControl labelControlTutar;
        private DevExpress.XtraEditors.TextEdit textEditTutar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEkle;
        private DevExpress.XtraEditors.LabelControl labelControlKalan;
        private DevExpress.XtraGrid.GridControl gridControlParcalar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewParcalar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCariAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProjeAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizTutar;
    }
}
