namespace ObroTia.ModulMuhasebe
{
    partial class FormMuhasebeAylikToplamlar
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
            this.gridColumnAy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBorc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAlacak = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditYil = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlHesap = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.labelControl1);
            this.panelControlUst.Controls.Add(this.comboBoxEditYil);
            this.panelControlUst.Controls.Add(this.labelControlHesap);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 13);
            this.labelControl1.Text = "Yıl";
            // 
            // comboBoxEditYil
            // 
            this.comboBoxEditYil.Location = new System.Drawing.Point(58, 12);
            this.comboBoxEditYil.Name = "comboBoxEditYil";
            this.comboBoxEditYil.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditYil.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEditYil.TabIndex = 1;
            this.comboBoxEditYil.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditYil_SelectedIndexChanged);
            // 
            // labelControlHesap
            // 
            this.labelControlHesap.Location = new System.Drawing.Point(178, 15);
            this.labelControlHesap.Name = "labelControlHesap";
            this.labelControlHesap.Size = new System.Drawing.Size(400, 13);
            this.labelControlHesap.Text = "";
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(640, 44);
            this.panelControlUst.TabIndex = 0;
            // 
            // gridControlListe
            // 
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.TabIndex = 1;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnAy,
            this.gridColumnBorc,
            this.gridColumnAlacak,
            this.gridColumnFark});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsBehavior.ReadOnly = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewliste_KeyDown);
            // 
            // gridColumnAy
            // 
            this.gridColumnAy.Caption = "Ay";
            this.gridColumnAy.FieldName = "Ay";
            this.gridColumnAy.Name = "gridColumnAy";
            this.gridColumnAy.Visible = true;
            this.gridColumnAy.VisibleIndex = 0;
            // 
            // gridColumnBorc
            // 
            this.gridColumnBorc.Caption = "Borç";
            this.gridColumnBorc.DisplayFormat.FormatString = "n2";
            this.gridColumnBorc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBorc.FieldName = "Borc";
            this.gridColumnBorc.Name = "gridColumnBorc";
            this.gridColumnBorc.Visible = true;
            this.gridColumnBorc.VisibleIndex = 1;
            // 
            // gridColumnAlacak
            // 
            this.gridColumnAlacak.Caption = "Alacak";
            this.gridColumnAlacak.DisplayFormat.FormatString = "n2";
            this.gridColumnAlacak.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnAlacak.FieldName = "Alacak";
            this.gridColumnAlacak.Name = "gridColumnAlacak";
            this.gridColumnAlacak.Visible = true;
            this.gridColumnAlacak.VisibleIndex = 2;
            // 
            // gridColumnFark
            // 
            this.gridColumnFark.Caption = "Fark";
            this.gridColumnFark.DisplayFormat.FormatString = "n2";
            this.gridColumnFark.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnFark.FieldName = "Fark";
            this.gridColumnFark.Name = "gridColumnFark";
            this.gridColumnFark.Visible = true;
            this.gridColumnFark.VisibleIndex = 3;
            // 
            // FormMuhasebeAylikToplamlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 460);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormMuhasebeAylikToplamlar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Muhasebe Aylık Toplamlar";
            this.Load += new System.EventHandler(this.FormMuhasebeAylikToplamlar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).EndInit();
            this.panelControlUst.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAy;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBorc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAlacak;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFark;
        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditYil;
        private DevExpress.XtraEditors.LabelControl labelControlHesap;
    }
}
