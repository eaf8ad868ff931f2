namespace ObroTia.ModulMalzemeVaryant
{
    partial class FormMalzemeVaryantYeni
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
            this.lookUpEditMalzemeId = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlMalzemeId = new DevExpress.XtraEditors.LabelControl();
            this.textEditBarkod = new DevExpress.XtraEditors.TextEdit();
            this.labelControlBarkod = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditVaryantRenkDetayId = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlVaryantRenkDetayId = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditVaryantBedenDetayId = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlVaryantBedenDetayId = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditVaryantKavalaDetayId = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlVaryantKavalaDetayId = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditVaryantDiger1Id = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlVaryantDiger1Id = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditVaryantDiger2Id = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlVaryantDiger2Id = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditVaryantDiger3Id = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlVaryantDiger3Id = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditVaryantDiger4Id = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlVaryantDiger4Id = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditVaryantDiger5Id = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlVaryantDiger5Id = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.panelControlBilgi.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.simpleButtonKaydet);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlBilgi.Controls.Add(this.labelControlMalzemeId);
            this.panelControlBilgi.Controls.Add(this.lookUpEditMalzemeId);
            this.panelControlBilgi.Controls.Add(this.labelControlBarkod);
            this.panelControlBilgi.Controls.Add(this.textEditBarkod);
            this.panelControlBilgi.Controls.Add(this.labelControlVaryantRenkDetayId);
            this.panelControlBilgi.Controls.Add(this.lookUpEditVaryantRenkDetayId);
            this.panelControlBilgi.Controls.Add(this.labelControlVaryantBedenDetayId);
            this.panelControlBilgi.Controls.Add(this.lookUpEditVaryantBedenDetayId);
            this.panelControlBilgi.Controls.Add(this.labelControlVaryantKavalaDetayId);
            this.panelControlBilgi.Controls.Add(this.lookUpEditVaryantKavalaDetayId);
            this.panelControlBilgi.Controls.Add(this.labelControlVaryantDiger1Id);
            this.panelControlBilgi.Controls.Add(this.lookUpEditVaryantDiger1Id);
            this.panelControlBilgi.Controls.Add(this.labelControlVaryantDiger2Id);
            this.panelControlBilgi.Controls.Add(this.lookUpEditVaryantDiger2Id);
            this.panelControlBilgi.Controls.Add(this.labelControlVaryantDiger3Id);
            this.panelControlBilgi.Controls.Add(this.lookUpEditVaryantDiger3Id);
            this.panelControlBilgi.Controls.Add(this.labelControlVaryantDiger4Id);
            this.panelControlBilgi.Controls.Add(this.lookUpEditVaryantDiger4Id);
            this.panelControlBilgi.Controls.Add(this.labelControlVaryantDiger5Id);
            this.panelControlBilgi.Controls.Add(this.lookUpEditVaryantDiger5Id);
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
            this.panelControlBilgi.Size = new System.Drawing.Size(440, 296);
            this.panelControlBilgi.TabIndex = 3;
            // 
            // labelControlMalzemeId
            // 
            this.labelControlMalzemeId.Location = new System.Drawing.Point(12, 15);
            this.labelControlMalzemeId.Name = "labelControlMalzemeId";
            this.labelControlMalzemeId.Size = new System.Drawing.Size(120, 13);
            this.labelControlMalzemeId.Text = "Malzeme";
            // 
            // lookUpEditMalzemeId
            // 
            this.lookUpEditMalzemeId.Location = new System.Drawing.Point(152, 12);
            this.lookUpEditMalzemeId.Name = "lookUpEditMalzemeId";
            this.lookUpEditMalzemeId.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditMalzemeId.TabIndex = 1;
            // 
            // labelControlBarkod
            // 
            this.labelControlBarkod.Location = new System.Drawing.Point(12, 43);
            this.labelControlBarkod.Name = "labelControlBarkod";
            this.labelControlBarkod.Size = new System.Drawing.Size(120, 13);
            this.labelControlBarkod.Text = "Barkod";
            // 
            // textEditBarkod
            // 
            this.textEditBarkod.Location = new System.Drawing.Point(152, 40);
            this.textEditBarkod.Name = "textEditBarkod";
            this.textEditBarkod.Size = new System.Drawing.Size(250, 20);
            this.textEditBarkod.TabIndex = 2;
            // 
            // labelControlVaryantRenkDetayId
            // 
            this.labelControlVaryantRenkDetayId.Location = new System.Drawing.Point(12, 71);
            this.labelControlVaryantRenkDetayId.Name = "labelControlVaryantRenkDetayId";
            this.labelControlVaryantRenkDetayId.Size = new System.Drawing.Size(120, 13);
            this.labelControlVaryantRenkDetayId.Text = "Renk";
            // 
            // lookUpEditVaryantRenkDetayId
            // 
            this.lookUpEditVaryantRenkDetayId.Location = new System.Drawing.Point(152, 68);
            this.lookUpEditVaryantRenkDetayId.Name = "lookUpEditVaryantRenkDetayId";
            this.lookUpEditVaryantRenkDetayId.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditVaryantRenkDetayId.TabIndex = 3;
            // 
            // labelControlVaryantBedenDetayId
            // 
            this.labelControlVaryantBedenDetayId.Location = new System.Drawing.Point(12, 99);
            this.labelControlVaryantBedenDetayId.Name = "labelControlVaryantBedenDetayId";
            this.labelControlVaryantBedenDetayId.Size = new System.Drawing.Size(120, 13);
            this.labelControlVaryantBedenDetayId.Text = "Beden";
            // 
            // lookUpEditVaryantBedenDetayId
            // 
            this.lookUpEditVaryantBedenDetayId.Location = new System.Drawing.Point(152, 96);
            this.lookUpEditVaryantBedenDetayId.Name = "lookUpEditVaryantBedenDetayId";
            this.lookUpEditVaryantBedenDetayId.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditVaryantBedenDetayId.TabIndex = 4;
            // 
            // labelControlVaryantKavalaDetayId
            // 
            this.labelControlVaryantKavalaDetayId.Location = new System.Drawing.Point(12, 127);
            this.labelControlVaryantKavalaDetayId.Name = "labelControlVaryantKavalaDetayId";
            this.labelControlVaryantKavalaDetayId.Size = new System.Drawing.Size(120, 13);
            this.labelControlVaryantKavalaDetayId.Text = "Kavala";
            // 
            // lookUpEditVaryantKavalaDetayId
            // 
            this.lookUpEditVaryantKavalaDetayId.Location = new System.Drawing.Point(152, 124);
            this.lookUpEditVaryantKavalaDetayId.Name = "lookUpEditVaryantKavalaDetayId";
            this.lookUpEditVaryantKavalaDetayId.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditVaryantKavalaDetayId.TabIndex = 5;
            // 
            // labelControlVaryantDiger1Id
            // 
            this.labelControlVaryantDiger1Id.Location = new System.Drawing.Point(12, 155);
            this.labelControlVaryantDiger1Id.Name = "labelControlVaryantDiger1Id";
            this.labelControlVaryantDiger1Id.Size = new System.Drawing.Size(120, 13);
            this.labelControlVaryantDiger1Id.Text = "Diğer 1";
            // 
            // lookUpEditVaryantDiger1Id
            // 
            this.lookUpEditVaryantDiger1Id.Location = new System.Drawing.Point(152, 152);
            this.lookUpEditVaryantDiger1Id.Name = "lookUpEditVaryantDiger1Id";
            this.lookUpEditVaryantDiger1Id.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditVaryantDiger1Id.TabIndex = 6;
            // 
            // labelControlVaryantDiger2Id
            // 
            this.labelControlVaryantDiger2Id.Location = new System.Drawing.Point(12, 183);
            this.labelControlVaryantDiger2Id.Name = "labelControlVaryantDiger2Id";
            this.labelControlVaryantDiger2Id.Size = new System.Drawing.Size(120, 13);
            this.labelControlVaryantDiger2Id.Text = "Diğer 2";
            // 
            // lookUpEditVaryantDiger2Id
            // 
            this.lookUpEditVaryantDiger2Id.Location = new System.Drawing.Point(152, 180);
            this.lookUpEditVaryantDiger2Id.Name = "lookUpEditVaryantDiger2Id";
            this.lookUpEditVaryantDiger2Id.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditVaryantDiger2Id.TabIndex = 7;
            // 
            // labelControlVaryantDiger3Id
            // 
            this.labelControlVaryantDiger3Id.Location = new System.Drawing.Point(12, 211);
            this.labelControlVaryantDiger3Id.Name = "labelControlVaryantDiger3Id";
            this.labelControlVaryantDiger3Id.Size = new System.Drawing.Size(120, 13);
            this.labelControlVaryantDiger3Id.Text = "Diğer 3";
            // 
            // lookUpEditVaryantDiger3Id
            // 
            this.lookUpEditVaryantDiger3Id.Location = new System.Drawing.Point(152, 208);
            this.lookUpEditVaryantDiger3Id.Name = "lookUpEditVaryantDiger3Id";
            this.lookUpEditVaryantDiger3Id.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditVaryantDiger3Id.TabIndex = 8;
            // 
            // labelControlVaryantDiger4Id
            // 
            this.labelControlVaryantDiger4Id.Location = new System.Drawing.Point(12, 239);
            this.labelControlVaryantDiger4Id.Name = "labelControlVaryantDiger4Id";
            this.labelControlVaryantDiger4Id.Size = new System.Drawing.Size(120, 13);
            this.labelControlVaryantDiger4Id.Text = "Diğer 4";
            // 
            // lookUpEditVaryantDiger4Id
            // 
            this.lookUpEditVaryantDiger4Id.Location = new System.Drawing.Point(152, 236);
            this.lookUpEditVaryantDiger4Id.Name = "lookUpEditVaryantDiger4Id";
            this.lookUpEditVaryantDiger4Id.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditVaryantDiger4Id.TabIndex = 9;
            // 
            // labelControlVaryantDiger5Id
            // 
            this.labelControlVaryantDiger5Id.Location = new System.Drawing.Point(12, 267);
            this.labelControlVaryantDiger5Id.Name = "labelControlVaryantDiger5Id";
            this.labelControlVaryantDiger5Id.Size = new System.Drawing.Size(120, 13);
            this.labelControlVaryantDiger5Id.Text = "Diğer 5";
            // 
            // lookUpEditVaryantDiger5Id
            // 
            this.lookUpEditVaryantDiger5Id.Location = new System.Drawing.Point(152, 264);
            this.lookUpEditVaryantDiger5Id.Name = "lookUpEditVaryantDiger5Id";
            this.lookUpEditVaryantDiger5Id.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditVaryantDiger5Id.TabIndex = 10;
            // 
            // FormMalzemeVaryantYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 344);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormMalzemeVaryantYeni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Malzeme Varyantı";
            this.Load += new System.EventHandler(this.FormMalzemeVaryantYeni_Load);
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
        private DevExpress.XtraEditors.LookUpEdit lookUpEditMalzemeId;
        private DevExpress.XtraEditors.LabelControl labelControlMalzemeId;
        private DevExpress.XtraEditors.TextEdit textEditBarkod;
        private DevExpress.XtraEditors.LabelControl labelControlBarkod;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditVaryantRenkDetayId;
        private DevExpress.XtraEditors.LabelControl labelControlVaryantRenkDetayId;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditVaryantBedenDetayId;
        private DevExpress.XtraEditors.LabelControl labelControlVaryantBedenDetayId;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditVaryantKavalaDetayId;
        private DevExpress.XtraEditors.LabelControl labelControlVaryantKavalaDetayId;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditVaryantDiger1Id;
        private DevExpress.XtraEditors.LabelControl labelControlVaryantDiger1Id;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditVaryantDiger2Id;
        private DevExpress.XtraEditors.LabelControl labelControlVaryantDiger2Id;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditVaryantDiger3Id;
        private DevExpress.XtraEditors.LabelControl labelControlVaryantDiger3Id;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditVaryantDiger4Id;
        private DevExpress.XtraEditors.LabelControl labelControlVaryantDiger4Id;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditVaryantDiger5Id;
        private DevExpress.XtraEditors.LabelControl labelControlVaryantDiger5Id;
    }
}
