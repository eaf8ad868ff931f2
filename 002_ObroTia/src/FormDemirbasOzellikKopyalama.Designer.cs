namespace ObroTia
{
    partial class FormDemirbasOzellikKopyalama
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
            this.components = new System.ComponentModel.Container();
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonKopyala = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.panelControlBilgi = new DevExpress.XtraEditors.PanelControl();
            this.textEditKaynak = new DevExpress.XtraEditors.TextEdit();
            this.labelControlKaynak = new DevExpress.XtraEditors.LabelControl();
            this.textEditOzellikSayisi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlOzellikSayisi = new DevExpress.XtraEditors.LabelControl();
            this.gridControlDemirbaslar = new DevExpress.XtraGrid.GridControl();
            this.gridViewDemirbaslar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDemirbaslar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDemirbaslar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.panelControlBilgi.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.simpleButtonKopyala);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlBilgi.Controls.Add(this.labelControlKaynak);
            this.panelControlBilgi.Controls.Add(this.textEditKaynak);
            this.panelControlBilgi.Controls.Add(this.labelControlOzellikSayisi);
            this.panelControlBilgi.Controls.Add(this.textEditOzellikSayisi);
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(760, 40);
            this.panelControlUst.TabIndex = 0;
            // 
            // simpleButtonKopyala
            // 
            this.simpleButtonKopyala.Location = new System.Drawing.Point(8, 8);
            this.simpleButtonKopyala.Name = "simpleButtonKopyala";
            this.simpleButtonKopyala.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonKopyala.TabIndex = 1;
            this.simpleButtonKopyala.Text = "Kopyala";
            this.simpleButtonKopyala.Click += new System.EventHandler(this.simpleButtonKopyala_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Location = new System.Drawing.Point(106, 8);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonKapat.TabIndex = 2;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // panelControlBilgi
            // 
            this.panelControlBilgi.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlBilgi.Name = "panelControlBilgi";
            this.panelControlBilgi.Size = new System.Drawing.Size(760, 72);
            this.panelControlBilgi.TabIndex = 3;
            // 
            // labelControlKaynak
            // 
            this.labelControlKaynak.Location = new System.Drawing.Point(12, 15);
            this.labelControlKaynak.Name = "labelControlKaynak";
            this.labelControlKaynak.Size = new System.Drawing.Size(120, 13);
            this.labelControlKaynak.Text = "Kopyalanacak Demirbaş";
            // 
            // textEditKaynak
            // 
            this.textEditKaynak.Location = new System.Drawing.Point(152, 12);
            this.textEditKaynak.Name = "textEditKaynak";
            this.textEditKaynak.Size = new System.Drawing.Size(250, 20);
            this.textEditKaynak.TabIndex = 1;
            // 
            // labelControlOzellikSayisi
            // 
            this.labelControlOzellikSayisi.Location = new System.Drawing.Point(12, 43);
            this.labelControlOzellikSayisi.Name = "labelControlOzellikSayisi";
            this.labelControlOzellikSayisi.Size = new System.Drawing.Size(120, 13);
            this.labelControlOzellikSayisi.Text = "Özellik Sayısı";
            // 
            // textEditOzellikSayisi
            // 
            this.textEditOzellikSayisi.Location = new System.Drawing.Point(152, 40);
            this.textEditOzellikSayisi.Name = "textEditOzellikSayisi";
            this.textEditOzellikSayisi.Size = new System.Drawing.Size(250, 20);
            this.textEditOzellikSayisi.TabIndex = 2;
            // 
            // gridControlDemirbaslar
            // 
            this.gridControlDemirbaslar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDemirbaslar.MainView = this.gridViewDemirbaslar;
            this.gridControlDemirbaslar.Name = "gridControlDemirbaslar";
            this.gridControlDemirbaslar.TabIndex = 4;
            this.gridControlDemirbaslar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDemirbaslar});
            // 
            // gridViewDemirbaslar
            // 
            this.gridViewDemirbaslar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gridViewDemirbaslar.GridControl = this.gridControlDemirbaslar;
            this.gridViewDemirbaslar.Name = "gridViewDemirbaslar";
                        this.gridViewDemirbaslar.OptionsView.ShowGroupPanel = false;
            this.gridViewDemirbaslar.OptionsBehavior.Editable = false;
            this.gridViewDemirbaslar.OptionsSelection.MultiSelect = true;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Kodu";
            this.gridColumn1.FieldName = "Kodu";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Adı";
            this.gridColumn2.FieldName = "Adi";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Grup";
            this.gridColumn3.FieldName = "Grup";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Kategori";
            this.gridColumn4.FieldName = "Kategori";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // FormDemirbasOzellikKopyalama
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 520);
            this.Controls.Add(this.gridControlDemirbaslar);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormDemirbasOzellikKopyalama";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Demirbaş Özellik Kopyalama";
            this.Load += new System.EventHandler(this.FormDemirbasOzellikKopyalama_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDemirbaslar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDemirbaslar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).EndInit();
            this.panelControlUst.ResumeLayout(false);
            this.panelControlBilgi.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKopyala;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.PanelControl panelControlBilgi;
        private DevExpress.XtraEditors.TextEdit textEditKaynak;
        private DevExpress.XtraEditors.LabelControl labelControlKaynak;
        private DevExpress.XtraEditors.TextEdit textEditOzellikSayisi;
        private DevExpress.XtraEditors.LabelControl labelControlOzellikSayisi;
        private DevExpress.XtraGrid.GridControl gridControlDemirbaslar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDemirbaslar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    }
}
