namespace ObroTia
{
    partial class FormUrunAgaciYeni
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
            this.panelControlAlt = new DevExpress.XtraEditors.PanelControl();
            this.treeListUrunAgaci = new DevExpress.XtraTreeList.TreeList();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.textEditNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditAnaMalzemeId = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEditAnaMiktar = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEditBirim = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.checkEditAktif = new DevExpress.XtraEditors.CheckEdit();
            this.memoEditAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonMalzemeEkle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonAltMalzemeEkle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonHizliEkle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSil = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn7 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn8 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn9 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn10 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.malzemeEkleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.altMalzemeEkleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hizliEkleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.düzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListUrunAgaci)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.panelControlAlt.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.labelControl1);
            this.panelControlUst.Controls.Add(this.textEditNo);
            this.panelControlUst.Controls.Add(this.labelControl2);
            this.panelControlUst.Controls.Add(this.textEditAdi);
            this.panelControlUst.Controls.Add(this.labelControl3);
            this.panelControlUst.Controls.Add(this.lookUpEditAnaMalzemeId);
            this.panelControlUst.Controls.Add(this.labelControl4);
            this.panelControlUst.Controls.Add(this.textEditAnaMiktar);
            this.panelControlUst.Controls.Add(this.labelControl5);
            this.panelControlUst.Controls.Add(this.textEditBirim);
            this.panelControlUst.Controls.Add(this.checkEditAktif);
            this.panelControlUst.Controls.Add(this.labelControl7);
            this.panelControlUst.Controls.Add(this.memoEditAciklama);
            this.panelControlUst.Controls.Add(this.simpleButtonMalzemeEkle);
            this.panelControlUst.Controls.Add(this.simpleButtonAltMalzemeEkle);
            this.panelControlUst.Controls.Add(this.simpleButtonHizliEkle);
            this.panelControlUst.Controls.Add(this.simpleButtonDuzenle);
            this.panelControlUst.Controls.Add(this.simpleButtonSil);
            this.panelControlAlt.Controls.Add(this.simpleButtonKaydet);
            this.panelControlAlt.Controls.Add(this.simpleButtonKapat);
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(980, 178);
            this.panelControlUst.TabIndex = 0;
            // 
            // panelControlAlt
            // 
            this.panelControlAlt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlAlt.Name = "panelControlAlt";
            this.panelControlAlt.Size = new System.Drawing.Size(980, 42);
            this.panelControlAlt.TabIndex = 2;
            // 
            // treeListUrunAgaci
            // 
            this.treeListUrunAgaci.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2,
            this.treeListColumn3,
            this.treeListColumn4,
            this.treeListColumn5,
            this.treeListColumn6,
            this.treeListColumn7,
            this.treeListColumn8,
            this.treeListColumn9,
            this.treeListColumn10});
            this.treeListUrunAgaci.ContextMenuStrip = this.contextMenuStrip1;
            this.treeListUrunAgaci.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListUrunAgaci.Name = "treeListUrunAgaci";
            this.treeListUrunAgaci.OptionsBehavior.Editable = false;
            this.treeListUrunAgaci.TabIndex = 1;
            this.treeListUrunAgaci.DoubleClick += new System.EventHandler(this.treeListUrunAgaci_DoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.malzemeEkleToolStripMenuItem,
            this.altMalzemeEkleToolStripMenuItem,
            this.hizliEkleToolStripMenuItem,
            this.düzenleToolStripMenuItem,
            this.silToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(181, 114);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(120, 13);
            this.labelControl1.Text = "Ürün Ağacı No";
            // 
            // textEditNo
            // 
            this.textEditNo.Location = new System.Drawing.Point(152, 12);
            this.textEditNo.Name = "textEditNo";
            this.textEditNo.Size = new System.Drawing.Size(250, 20);
            this.textEditNo.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(432, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(120, 13);
            this.labelControl2.Text = "Ürün Ağacı İsmi";
            // 
            // textEditAdi
            // 
            this.textEditAdi.Location = new System.Drawing.Point(572, 12);
            this.textEditAdi.Name = "textEditAdi";
            this.textEditAdi.Size = new System.Drawing.Size(250, 20);
            this.textEditAdi.TabIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 43);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(120, 13);
            this.labelControl3.Text = "Ana Malzeme";
            // 
            // lookUpEditAnaMalzemeId
            // 
            this.lookUpEditAnaMalzemeId.Location = new System.Drawing.Point(152, 40);
            this.lookUpEditAnaMalzemeId.Name = "lookUpEditAnaMalzemeId";
            this.lookUpEditAnaMalzemeId.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditAnaMalzemeId.TabIndex = 3;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(432, 43);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(120, 13);
            this.labelControl4.Text = "Ana Miktar";
            // 
            // textEditAnaMiktar
            // 
            this.textEditAnaMiktar.Location = new System.Drawing.Point(572, 40);
            this.textEditAnaMiktar.Name = "textEditAnaMiktar";
            this.textEditAnaMiktar.Size = new System.Drawing.Size(250, 20);
            this.textEditAnaMiktar.TabIndex = 4;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 71);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(120, 13);
            this.labelControl5.Text = "Birim";
            // 
            // textEditBirim
            // 
            this.textEditBirim.Location = new System.Drawing.Point(152, 68);
            this.textEditBirim.Name = "textEditBirim";
            this.textEditBirim.Size = new System.Drawing.Size(250, 20);
            this.textEditBirim.TabIndex = 5;
            // 
            // checkEditAktif
            // 
            this.checkEditAktif.Location = new System.Drawing.Point(572, 68);
            this.checkEditAktif.Name = "checkEditAktif";
            this.checkEditAktif.Size = new System.Drawing.Size(250, 20);
            this.checkEditAktif.TabIndex = 6;
            this.checkEditAktif.Properties.Caption = "Aktif";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(12, 99);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(120, 13);
            this.labelControl7.Text = "Açıklama";
            // 
            // memoEditAciklama
            // 
            this.memoEditAciklama.Location = new System.Drawing.Point(152, 96);
            this.memoEditAciklama.Name = "memoEditAciklama";
            this.memoEditAciklama.Size = new System.Drawing.Size(670, 40);
            this.memoEditAciklama.TabIndex = 7;
            // 
            // simpleButtonMalzemeEkle
            // 
            this.simpleButtonMalzemeEkle.Location = new System.Drawing.Point(152, 144);
            this.simpleButtonMalzemeEkle.Name = "simpleButtonMalzemeEkle";
            this.simpleButtonMalzemeEkle.Size = new System.Drawing.Size(104, 24);
            this.simpleButtonMalzemeEkle.TabIndex = 8;
            this.simpleButtonMalzemeEkle.Text = "Malzeme Ekle";
            this.simpleButtonMalzemeEkle.Click += new System.EventHandler(this.malzemeEkleToolStripMenuItem_Click);
            // 
            // simpleButtonAltMalzemeEkle
            // 
            this.simpleButtonAltMalzemeEkle.Location = new System.Drawing.Point(262, 144);
            this.simpleButtonAltMalzemeEkle.Name = "simpleButtonAltMalzemeEkle";
            this.simpleButtonAltMalzemeEkle.Size = new System.Drawing.Size(132, 24);
            this.simpleButtonAltMalzemeEkle.TabIndex = 9;
            this.simpleButtonAltMalzemeEkle.Text = "Alt Malzeme Ekle";
            this.simpleButtonAltMalzemeEkle.Click += new System.EventHandler(this.altMalzemeEkleToolStripMenuItem_Click);
            // 
            // simpleButtonHizliEkle
            // 
            this.simpleButtonHizliEkle.Location = new System.Drawing.Point(400, 144);
            this.simpleButtonHizliEkle.Name = "simpleButtonHizliEkle";
            this.simpleButtonHizliEkle.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonHizliEkle.TabIndex = 10;
            this.simpleButtonHizliEkle.Text = "Hızlı Ekle";
            this.simpleButtonHizliEkle.Click += new System.EventHandler(this.hizliEkleToolStripMenuItem_Click);
            // 
            // simpleButtonDuzenle
            // 
            this.simpleButtonDuzenle.Location = new System.Drawing.Point(496, 144);
            this.simpleButtonDuzenle.Name = "simpleButtonDuzenle";
            this.simpleButtonDuzenle.Size = new System.Drawing.Size(80, 24);
            this.simpleButtonDuzenle.TabIndex = 11;
            this.simpleButtonDuzenle.Text = "Düzenle";
            this.simpleButtonDuzenle.Click += new System.EventHandler(this.düzenleToolStripMenuItem_Click);
            // 
            // simpleButtonSil
            // 
            this.simpleButtonSil.Location = new System.Drawing.Point(582, 144);
            this.simpleButtonSil.Name = "simpleButtonSil";
            this.simpleButtonSil.Size = new System.Drawing.Size(80, 24);
            this.simpleButtonSil.TabIndex = 12;
            this.simpleButtonSil.Text = "Sil";
            this.simpleButtonSil.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Location = new System.Drawing.Point(8, 8);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(110, 26);
            this.simpleButtonKaydet.TabIndex = 13;
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Location = new System.Drawing.Point(126, 8);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(110, 26);
            this.simpleButtonKapat.TabIndex = 14;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "Id";
            this.treeListColumn1.FieldName = "Id";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.Visible = false;
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.Caption = "KalemId";
            this.treeListColumn2.FieldName = "KalemId";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.Visible = false;
            // 
            // treeListColumn3
            // 
            this.treeListColumn3.Caption = "MalzemeId";
            this.treeListColumn3.FieldName = "MalzemeId";
            this.treeListColumn3.Name = "treeListColumn3";
            this.treeListColumn3.Visible = false;
            // 
            // treeListColumn4
            // 
            this.treeListColumn4.Caption = "Malzeme Kodu";
            this.treeListColumn4.FieldName = "Kodu";
            this.treeListColumn4.Name = "treeListColumn4";
            this.treeListColumn4.Visible = true;
            this.treeListColumn4.VisibleIndex = 3;
            // 
            // treeListColumn5
            // 
            this.treeListColumn5.Caption = "Malzeme Adı";
            this.treeListColumn5.FieldName = "Adi";
            this.treeListColumn5.Name = "treeListColumn5";
            this.treeListColumn5.Visible = true;
            this.treeListColumn5.VisibleIndex = 4;
            // 
            // treeListColumn6
            // 
            this.treeListColumn6.Caption = "Birim";
            this.treeListColumn6.FieldName = "Brm";
            this.treeListColumn6.Name = "treeListColumn6";
            this.treeListColumn6.Visible = true;
            this.treeListColumn6.VisibleIndex = 5;
            // 
            // treeListColumn7
            // 
            this.treeListColumn7.Caption = "Brüt Miktar";
            this.treeListColumn7.FieldName = "BrutMiktar";
            this.treeListColumn7.Name = "treeListColumn7";
            this.treeListColumn7.Visible = true;
            this.treeListColumn7.VisibleIndex = 6;
            // 
            // treeListColumn8
            // 
            this.treeListColumn8.Caption = "Fire Miktar";
            this.treeListColumn8.FieldName = "FireMiktar";
            this.treeListColumn8.Name = "treeListColumn8";
            this.treeListColumn8.Visible = true;
            this.treeListColumn8.VisibleIndex = 7;
            // 
            // treeListColumn9
            // 
            this.treeListColumn9.Caption = "Net Miktar";
            this.treeListColumn9.FieldName = "NetMiktar";
            this.treeListColumn9.Name = "treeListColumn9";
            this.treeListColumn9.Visible = true;
            this.treeListColumn9.VisibleIndex = 8;
            // 
            // treeListColumn10
            // 
            this.treeListColumn10.Caption = "Açıklama";
            this.treeListColumn10.FieldName = "Aciklama";
            this.treeListColumn10.Name = "treeListColumn10";
            this.treeListColumn10.Visible = true;
            this.treeListColumn10.VisibleIndex = 9;
            // 
            // malzemeEkleToolStripMenuItem
            // 
            this.malzemeEkleToolStripMenuItem.Name = "malzemeEkleToolStripMenuItem";
            this.malzemeEkleToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.malzemeEkleToolStripMenuItem.Text = "Malzeme Ekle";
            this.malzemeEkleToolStripMenuItem.Click += new System.EventHandler(this.malzemeEkleToolStripMenuItem_Click);
            // 
            // altMalzemeEkleToolStripMenuItem
            // 
            this.altMalzemeEkleToolStripMenuItem.Name = "altMalzemeEkleToolStripMenuItem";
            this.altMalzemeEkleToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.altMalzemeEkleToolStripMenuItem.Text = "Alt Malzeme Ekle";
            this.altMalzemeEkleToolStripMenuItem.Click += new System.EventHandler(this.altMalzemeEkleToolStripMenuItem_Click);
            // 
            // hizliEkleToolStripMenuItem
            // 
            this.hizliEkleToolStripMenuItem.Name = "hizliEkleToolStripMenuItem";
            this.hizliEkleToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.hizliEkleToolStripMenuItem.Text = "Hızlı Ekle";
            this.hizliEkleToolStripMenuItem.Click += new System.EventHandler(this.hizliEkleToolStripMenuItem_Click);
            // 
            // düzenleToolStripMenuItem
            // 
            this.düzenleToolStripMenuItem.Name = "düzenleToolStripMenuItem";
            this.düzenleToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.düzenleToolStripMenuItem.Text = "Düzenle";
            this.düzenleToolStripMenuItem.Click += new System.EventHandler(this.düzenleToolStripMenuItem_Click);
            // 
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.silToolStripMenuItem.Text = "Sil";
            this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // FormUrunAgaciYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(980, 660);
            this.Controls.Add(this.treeListUrunAgaci);
            this.Controls.Add(this.panelControlAlt);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormUrunAgaciYeni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ürün Ağacı";
            this.Load += new System.EventHandler(this.FormUrunAgaciYeni_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListUrunAgaci)).EndInit();
            this.panelControlUst.ResumeLayout(false);
            this.panelControlAlt.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.PanelControl panelControlAlt;
        private DevExpress.XtraTreeList.TreeList treeListUrunAgaci;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private DevExpress.XtraEditors.TextEdit textEditNo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditAdi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditAnaMalzemeId;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEditAnaMiktar;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditBirim;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.CheckEdit checkEditAktif;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMalzemeEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAltMalzemeEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHizliEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDuzenle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSil;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn6;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn7;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn8;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn9;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn10;
        private System.Windows.Forms.ToolStripMenuItem malzemeEkleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem altMalzemeEkleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hizliEkleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
    }
}
