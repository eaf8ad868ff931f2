namespace ObroTia.ModulUrunAgaci
{
    partial class FormUrunAgaciOperasyonTanimlaYeniKalem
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
            this.lookUpEditOperasyonId = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlOperasyonId = new DevExpress.XtraEditors.LabelControl();
            this.textEditSiraNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSiraNo = new DevExpress.XtraEditors.LabelControl();
            this.textEditHazirlikSuresiDk = new DevExpress.XtraEditors.TextEdit();
            this.labelControlHazirlikSuresiDk = new DevExpress.XtraEditors.LabelControl();
            this.textEditBirimIslemSuresiDk = new DevExpress.XtraEditors.TextEdit();
            this.labelControlBirimIslemSuresiDk = new DevExpress.XtraEditors.LabelControl();
            this.textEditDagitimAgirligi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlDagitimAgirligi = new DevExpress.XtraEditors.LabelControl();
            this.checkEditFason = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditOzelMakine = new DevExpress.XtraEditors.CheckEdit();
            this.lookUpEditOzelMakineId = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlOzelMakineId = new DevExpress.XtraEditors.LabelControl();
            this.memoEditAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.labelControlAciklama = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.panelControlBilgi.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.simpleButtonKaydet);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlBilgi.Controls.Add(this.labelControlOperasyonId);
            this.panelControlBilgi.Controls.Add(this.lookUpEditOperasyonId);
            this.panelControlBilgi.Controls.Add(this.labelControlSiraNo);
            this.panelControlBilgi.Controls.Add(this.textEditSiraNo);
            this.panelControlBilgi.Controls.Add(this.labelControlHazirlikSuresiDk);
            this.panelControlBilgi.Controls.Add(this.textEditHazirlikSuresiDk);
            this.panelControlBilgi.Controls.Add(this.labelControlBirimIslemSuresiDk);
            this.panelControlBilgi.Controls.Add(this.textEditBirimIslemSuresiDk);
            this.panelControlBilgi.Controls.Add(this.labelControlDagitimAgirligi);
            this.panelControlBilgi.Controls.Add(this.textEditDagitimAgirligi);
            this.panelControlBilgi.Controls.Add(this.checkEditFason);
            this.panelControlBilgi.Controls.Add(this.checkEditOzelMakine);
            this.panelControlBilgi.Controls.Add(this.labelControlOzelMakineId);
            this.panelControlBilgi.Controls.Add(this.lookUpEditOzelMakineId);
            this.panelControlBilgi.Controls.Add(this.labelControlAciklama);
            this.panelControlBilgi.Controls.Add(this.memoEditAciklama);
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(440, 40);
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
            this.panelControlBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlBilgi.Name = "panelControlBilgi";
            this.panelControlBilgi.Size = new System.Drawing.Size(440, 328);
            this.panelControlBilgi.TabIndex = 3;
            // 
            // labelControlOperasyonId
            // 
            this.labelControlOperasyonId.Location = new System.Drawing.Point(12, 15);
            this.labelControlOperasyonId.Name = "labelControlOperasyonId";
            this.labelControlOperasyonId.Size = new System.Drawing.Size(120, 13);
            this.labelControlOperasyonId.Text = "Operasyon";
            // 
            // lookUpEditOperasyonId
            // 
            this.lookUpEditOperasyonId.Location = new System.Drawing.Point(152, 12);
            this.lookUpEditOperasyonId.Name = "lookUpEditOperasyonId";
            this.lookUpEditOperasyonId.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditOperasyonId.TabIndex = 1;
            // 
            // labelControlSiraNo
            // 
            this.labelControlSiraNo.Location = new System.Drawing.Point(12, 43);
            this.labelControlSiraNo.Name = "labelControlSiraNo";
            this.labelControlSiraNo.Size = new System.Drawing.Size(120, 13);
            this.labelControlSiraNo.Text = "Sıra No";
            // 
            // textEditSiraNo
            // 
            this.textEditSiraNo.Location = new System.Drawing.Point(152, 40);
            this.textEditSiraNo.Name = "textEditSiraNo";
            this.textEditSiraNo.Size = new System.Drawing.Size(250, 20);
            this.textEditSiraNo.TabIndex = 2;
            // 
            // labelControlHazirlikSuresiDk
            // 
            this.labelControlHazirlikSuresiDk.Location = new System.Drawing.Point(12, 71);
            this.labelControlHazirlikSuresiDk.Name = "labelControlHazirlikSuresiDk";
            this.labelControlHazirlikSuresiDk.Size = new System.Drawing.Size(120, 13);
            this.labelControlHazirlikSuresiDk.Text = "Hazırlık Süresi (Dk)";
            // 
            // textEditHazirlikSuresiDk
            // 
            this.textEditHazirlikSuresiDk.Location = new System.Drawing.Point(152, 68);
            this.textEditHazirlikSuresiDk.Name = "textEditHazirlikSuresiDk";
            this.textEditHazirlikSuresiDk.Size = new System.Drawing.Size(250, 20);
            this.textEditHazirlikSuresiDk.TabIndex = 3;
            // 
            // labelControlBirimIslemSuresiDk
            // 
            this.labelControlBirimIslemSuresiDk.Location = new System.Drawing.Point(12, 99);
            this.labelControlBirimIslemSuresiDk.Name = "labelControlBirimIslemSuresiDk";
            this.labelControlBirimIslemSuresiDk.Size = new System.Drawing.Size(120, 13);
            this.labelControlBirimIslemSuresiDk.Text = "Birim İşlem Süresi (Dk)";
            // 
            // textEditBirimIslemSuresiDk
            // 
            this.textEditBirimIslemSuresiDk.Location = new System.Drawing.Point(152, 96);
            this.textEditBirimIslemSuresiDk.Name = "textEditBirimIslemSuresiDk";
            this.textEditBirimIslemSuresiDk.Size = new System.Drawing.Size(250, 20);
            this.textEditBirimIslemSuresiDk.TabIndex = 4;
            // 
            // labelControlDagitimAgirligi
            // 
            this.labelControlDagitimAgirligi.Location = new System.Drawing.Point(12, 127);
            this.labelControlDagitimAgirligi.Name = "labelControlDagitimAgirligi";
            this.labelControlDagitimAgirligi.Size = new System.Drawing.Size(120, 13);
            this.labelControlDagitimAgirligi.Text = "Dağıtım Ağırlığı";
            // 
            // textEditDagitimAgirligi
            // 
            this.textEditDagitimAgirligi.Location = new System.Drawing.Point(152, 124);
            this.textEditDagitimAgirligi.Name = "textEditDagitimAgirligi";
            this.textEditDagitimAgirligi.Size = new System.Drawing.Size(250, 20);
            this.textEditDagitimAgirligi.TabIndex = 5;
            // 
            // checkEditFason
            // 
            this.checkEditFason.Location = new System.Drawing.Point(152, 152);
            this.checkEditFason.Name = "checkEditFason";
            this.checkEditFason.Size = new System.Drawing.Size(250, 19);
            this.checkEditFason.TabIndex = 6;
            this.checkEditFason.Properties.Caption = "Fason";
            // 
            // checkEditOzelMakine
            // 
            this.checkEditOzelMakine.Location = new System.Drawing.Point(152, 180);
            this.checkEditOzelMakine.Name = "checkEditOzelMakine";
            this.checkEditOzelMakine.Size = new System.Drawing.Size(250, 19);
            this.checkEditOzelMakine.TabIndex = 7;
            this.checkEditOzelMakine.Properties.Caption = "Özel Makine";
            // 
            // labelControlOzelMakineId
            // 
            this.labelControlOzelMakineId.Location = new System.Drawing.Point(12, 211);
            this.labelControlOzelMakineId.Name = "labelControlOzelMakineId";
            this.labelControlOzelMakineId.Size = new System.Drawing.Size(120, 13);
            this.labelControlOzelMakineId.Text = "Makine";
            // 
            // lookUpEditOzelMakineId
            // 
            this.lookUpEditOzelMakineId.Location = new System.Drawing.Point(152, 208);
            this.lookUpEditOzelMakineId.Name = "lookUpEditOzelMakineId";
            this.lookUpEditOzelMakineId.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditOzelMakineId.TabIndex = 8;
            // 
            // labelControlAciklama
            // 
            this.labelControlAciklama.Location = new System.Drawing.Point(12, 239);
            this.labelControlAciklama.Name = "labelControlAciklama";
            this.labelControlAciklama.Size = new System.Drawing.Size(120, 13);
            this.labelControlAciklama.Text = "Açıklama";
            // 
            // memoEditAciklama
            // 
            this.memoEditAciklama.Location = new System.Drawing.Point(152, 236);
            this.memoEditAciklama.Name = "memoEditAciklama";
            this.memoEditAciklama.Size = new System.Drawing.Size(250, 78);
            this.memoEditAciklama.TabIndex = 9;
            // 
            // FormUrunAgaciOperasyonTanimlaYeniKalem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 376);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormUrunAgaciOperasyonTanimlaYeniKalem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ürün Ağacı Operasyonu";
            this.Load += new System.EventHandler(this.FormUrunAgaciOperasyonTanimlaYeniKalem_Load);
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
        private DevExpress.XtraEditors.LookUpEdit lookUpEditOperasyonId;
        private DevExpress.XtraEditors.LabelControl labelControlOperasyonId;
        private DevExpress.XtraEditors.TextEdit textEditSiraNo;
        private DevExpress.XtraEditors.LabelControl labelControlSiraNo;
        private DevExpress.XtraEditors.TextEdit textEditHazirlikSuresiDk;
        private DevExpress.XtraEditors.LabelControl labelControlHazirlikSuresiDk;
        private DevExpress.XtraEditors.TextEdit textEditBirimIslemSuresiDk;
        private DevExpress.XtraEditors.LabelControl labelControlBirimIslemSuresiDk;
        private DevExpress.XtraEditors.TextEdit textEditDagitimAgirligi;
        private DevExpress.XtraEditors.LabelControl labelControlDagitimAgirligi;
        private DevExpress.XtraEditors.CheckEdit checkEditFason;
        private DevExpress.XtraEditors.CheckEdit checkEditOzelMakine;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditOzelMakineId;
        private DevExpress.XtraEditors.LabelControl labelControlOzelMakineId;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraEditors.LabelControl labelControlAciklama;
    }
}
