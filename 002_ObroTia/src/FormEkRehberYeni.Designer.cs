namespace ObroTia
{
    partial class FormEkRehberYeni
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
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.panelControlBilgi = new DevExpress.XtraEditors.PanelControl();
            this.textEditRehberAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlRehberAdi = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditRehberTurKodu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlRehberTurKodu = new DevExpress.XtraEditors.LabelControl();
            this.textEditKisayolTusNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlKisayolTusNo = new DevExpress.XtraEditors.LabelControl();
            this.memoEditSorgu = new DevExpress.XtraEditors.MemoEdit();
            this.labelControlSorgu = new DevExpress.XtraEditors.LabelControl();
            this.gridControlKalemler = new DevExpress.XtraGrid.GridControl();
            this.gridViewKalemler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKalemler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKalemler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.panelControlBilgi.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.simpleButtonKaydet);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlBilgi.Controls.Add(this.labelControlRehberAdi);
            this.panelControlBilgi.Controls.Add(this.textEditRehberAdi);
            this.panelControlBilgi.Controls.Add(this.labelControlRehberTurKodu);
            this.panelControlBilgi.Controls.Add(this.comboBoxEditRehberTurKodu);
            this.panelControlBilgi.Controls.Add(this.labelControlKisayolTusNo);
            this.panelControlBilgi.Controls.Add(this.textEditKisayolTusNo);
            this.panelControlBilgi.Controls.Add(this.labelControlSorgu);
            this.panelControlBilgi.Controls.Add(this.memoEditSorgu);
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(760, 40);
            this.panelControlUst.TabIndex = 0;
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Location = new System.Drawing.Point(8, 8);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonKaydet.TabIndex = 1;
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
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
            this.panelControlBilgi.Size = new System.Drawing.Size(760, 188);
            this.panelControlBilgi.TabIndex = 3;
            // 
            // labelControlRehberAdi
            // 
            this.labelControlRehberAdi.Location = new System.Drawing.Point(12, 15);
            this.labelControlRehberAdi.Name = "labelControlRehberAdi";
            this.labelControlRehberAdi.Size = new System.Drawing.Size(120, 13);
            this.labelControlRehberAdi.Text = "Rehber Adı";
            // 
            // textEditRehberAdi
            // 
            this.textEditRehberAdi.Location = new System.Drawing.Point(152, 12);
            this.textEditRehberAdi.Name = "textEditRehberAdi";
            this.textEditRehberAdi.Size = new System.Drawing.Size(250, 20);
            this.textEditRehberAdi.TabIndex = 1;
            // 
            // labelControlRehberTurKodu
            // 
            this.labelControlRehberTurKodu.Location = new System.Drawing.Point(12, 43);
            this.labelControlRehberTurKodu.Name = "labelControlRehberTurKodu";
            this.labelControlRehberTurKodu.Size = new System.Drawing.Size(120, 13);
            this.labelControlRehberTurKodu.Text = "Rehber Türü";
            // 
            // comboBoxEditRehberTurKodu
            // 
            this.comboBoxEditRehberTurKodu.Location = new System.Drawing.Point(152, 40);
            this.comboBoxEditRehberTurKodu.Name = "comboBoxEditRehberTurKodu";
            this.comboBoxEditRehberTurKodu.Size = new System.Drawing.Size(250, 20);
            this.comboBoxEditRehberTurKodu.TabIndex = 2;
            // 
            // labelControlKisayolTusNo
            // 
            this.labelControlKisayolTusNo.Location = new System.Drawing.Point(12, 71);
            this.labelControlKisayolTusNo.Name = "labelControlKisayolTusNo";
            this.labelControlKisayolTusNo.Size = new System.Drawing.Size(120, 13);
            this.labelControlKisayolTusNo.Text = "Kısayol Tuş No";
            // 
            // textEditKisayolTusNo
            // 
            this.textEditKisayolTusNo.Location = new System.Drawing.Point(152, 68);
            this.textEditKisayolTusNo.Name = "textEditKisayolTusNo";
            this.textEditKisayolTusNo.Size = new System.Drawing.Size(250, 20);
            this.textEditKisayolTusNo.TabIndex = 3;
            // 
            // labelControlSorgu
            // 
            this.labelControlSorgu.Location = new System.Drawing.Point(12, 99);
            this.labelControlSorgu.Name = "labelControlSorgu";
            this.labelControlSorgu.Size = new System.Drawing.Size(120, 13);
            this.labelControlSorgu.Text = "Sorgu (Sql)";
            // 
            // memoEditSorgu
            // 
            this.memoEditSorgu.Location = new System.Drawing.Point(152, 96);
            this.memoEditSorgu.Name = "memoEditSorgu";
            this.memoEditSorgu.Size = new System.Drawing.Size(250, 78);
            this.memoEditSorgu.TabIndex = 4;
            // 
            // gridControlKalemler
            // 
            this.gridControlKalemler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlKalemler.MainView = this.gridViewKalemler;
            this.gridControlKalemler.Name = "gridControlKalemler";
            this.gridControlKalemler.TabIndex = 4;
            this.gridControlKalemler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewKalemler});
            // 
            // gridViewKalemler
            // 
            this.gridViewKalemler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gridViewKalemler.GridControl = this.gridControlKalemler;
            this.gridViewKalemler.Name = "gridViewKalemler";
            this.gridViewKalemler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewKalemler.OptionsView.ShowGroupPanel = false;
            this.gridViewKalemler.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewKalemler_CellValueChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Parametre Adı";
            this.gridColumn1.FieldName = "Name";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Başlık";
            this.gridColumn2.FieldName = "Caption";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Tipi";
            this.gridColumn3.FieldName = "Type";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Sql İç Parametre";
            this.gridColumn4.FieldName = "SqlIcParametre";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // FormEkRehberYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 560);
            this.Controls.Add(this.gridControlKalemler);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormEkRehberYeni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ek Rehber";
            this.Load += new System.EventHandler(this.FormEkRehberYeni_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKalemler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKalemler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).EndInit();
            this.panelControlUst.ResumeLayout(false);
            this.panelControlBilgi.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.PanelControl panelControlBilgi;
        private DevExpress.XtraEditors.TextEdit textEditRehberAdi;
        private DevExpress.XtraEditors.LabelControl labelControlRehberAdi;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditRehberTurKodu;
        private DevExpress.XtraEditors.LabelControl labelControlRehberTurKodu;
        private DevExpress.XtraEditors.TextEdit textEditKisayolTusNo;
        private DevExpress.XtraEditors.LabelControl labelControlKisayolTusNo;
        private DevExpress.XtraEditors.MemoEdit memoEditSorgu;
        private DevExpress.XtraEditors.LabelControl labelControlSorgu;
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    }
}
