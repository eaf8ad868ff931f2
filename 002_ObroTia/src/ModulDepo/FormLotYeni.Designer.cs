namespace ObroTia.ModulDepo
{
    partial class FormLotYeni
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
            this.textEditLOTNO = new DevExpress.XtraEditors.TextEdit();
            this.labelControlLOTNO = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditMalzemeID = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlMalzemeID = new DevExpress.XtraEditors.LabelControl();
            this.textEditANAMIKTAR = new DevExpress.XtraEditors.TextEdit();
            this.labelControlANAMIKTAR = new DevExpress.XtraEditors.LabelControl();
            this.textEditBELGENO = new DevExpress.XtraEditors.TextEdit();
            this.labelControlBELGENO = new DevExpress.XtraEditors.LabelControl();
            this.dateEditBELGETARIHI = new DevExpress.XtraEditors.DateEdit();
            this.labelControlBELGETARIHI = new DevExpress.XtraEditors.LabelControl();
            this.textEditCARIHESAP = new DevExpress.XtraEditors.TextEdit();
            this.labelControlCARIHESAP = new DevExpress.XtraEditors.LabelControl();
            this.textEditFIRMA = new DevExpress.XtraEditors.TextEdit();
            this.labelControlFIRMA = new DevExpress.XtraEditors.LabelControl();
            this.textEditSertifikaNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSertifikaNo = new DevExpress.XtraEditors.LabelControl();
            this.dateEditSertifikaTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControlSertifikaTarihi = new DevExpress.XtraEditors.LabelControl();
            this.dateEditSKTDATE = new DevExpress.XtraEditors.DateEdit();
            this.labelControlSKTDATE = new DevExpress.XtraEditors.LabelControl();
            this.textEditSacCinsi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSacCinsi = new DevExpress.XtraEditors.LabelControl();
            this.textEditSacTipi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSacTipi = new DevExpress.XtraEditors.LabelControl();
            this.textEditEn = new DevExpress.XtraEditors.TextEdit();
            this.labelControlEn = new DevExpress.XtraEditors.LabelControl();
            this.textEditBoy = new DevExpress.XtraEditors.TextEdit();
            this.labelControlBoy = new DevExpress.XtraEditors.LabelControl();
            this.textEditAgirlik = new DevExpress.XtraEditors.TextEdit();
            this.labelControlAgirlik = new DevExpress.XtraEditors.LabelControl();
            this.memoEditACIKLAMA = new DevExpress.XtraEditors.MemoEdit();
            this.labelControlACIKLAMA = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.panelControlBilgi.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.simpleButtonKaydet);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlBilgi.Controls.Add(this.labelControlLOTNO);
            this.panelControlBilgi.Controls.Add(this.textEditLOTNO);
            this.panelControlBilgi.Controls.Add(this.labelControlMalzemeID);
            this.panelControlBilgi.Controls.Add(this.lookUpEditMalzemeID);
            this.panelControlBilgi.Controls.Add(this.labelControlANAMIKTAR);
            this.panelControlBilgi.Controls.Add(this.textEditANAMIKTAR);
            this.panelControlBilgi.Controls.Add(this.labelControlBELGENO);
            this.panelControlBilgi.Controls.Add(this.textEditBELGENO);
            this.panelControlBilgi.Controls.Add(this.labelControlBELGETARIHI);
            this.panelControlBilgi.Controls.Add(this.dateEditBELGETARIHI);
            this.panelControlBilgi.Controls.Add(this.labelControlCARIHESAP);
            this.panelControlBilgi.Controls.Add(this.textEditCARIHESAP);
            this.panelControlBilgi.Controls.Add(this.labelControlFIRMA);
            this.panelControlBilgi.Controls.Add(this.textEditFIRMA);
            this.panelControlBilgi.Controls.Add(this.labelControlSertifikaNo);
            this.panelControlBilgi.Controls.Add(this.textEditSertifikaNo);
            this.panelControlBilgi.Controls.Add(this.labelControlSertifikaTarihi);
            this.panelControlBilgi.Controls.Add(this.dateEditSertifikaTarihi);
            this.panelControlBilgi.Controls.Add(this.labelControlSKTDATE);
            this.panelControlBilgi.Controls.Add(this.dateEditSKTDATE);
            this.panelControlBilgi.Controls.Add(this.labelControlSacCinsi);
            this.panelControlBilgi.Controls.Add(this.textEditSacCinsi);
            this.panelControlBilgi.Controls.Add(this.labelControlSacTipi);
            this.panelControlBilgi.Controls.Add(this.textEditSacTipi);
            this.panelControlBilgi.Controls.Add(this.labelControlEn);
            this.panelControlBilgi.Controls.Add(this.textEditEn);
            this.panelControlBilgi.Controls.Add(this.labelControlBoy);
            this.panelControlBilgi.Controls.Add(this.textEditBoy);
            this.panelControlBilgi.Controls.Add(this.labelControlAgirlik);
            this.panelControlBilgi.Controls.Add(this.textEditAgirlik);
            this.panelControlBilgi.Controls.Add(this.labelControlACIKLAMA);
            this.panelControlBilgi.Controls.Add(this.memoEditACIKLAMA);
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(860, 40);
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
            this.panelControlBilgi.Size = new System.Drawing.Size(860, 300);
            this.panelControlBilgi.TabIndex = 3;
            // 
            // labelControlLOTNO
            // 
            this.labelControlLOTNO.Location = new System.Drawing.Point(12, 15);
            this.labelControlLOTNO.Name = "labelControlLOTNO";
            this.labelControlLOTNO.Size = new System.Drawing.Size(120, 13);
            this.labelControlLOTNO.Text = "Lot No";
            // 
            // textEditLOTNO
            // 
            this.textEditLOTNO.Location = new System.Drawing.Point(152, 12);
            this.textEditLOTNO.Name = "textEditLOTNO";
            this.textEditLOTNO.Size = new System.Drawing.Size(250, 20);
            this.textEditLOTNO.TabIndex = 1;
            // 
            // labelControlMalzemeID
            // 
            this.labelControlMalzemeID.Location = new System.Drawing.Point(12, 43);
            this.labelControlMalzemeID.Name = "labelControlMalzemeID";
            this.labelControlMalzemeID.Size = new System.Drawing.Size(120, 13);
            this.labelControlMalzemeID.Text = "Malzeme";
            // 
            // lookUpEditMalzemeID
            // 
            this.lookUpEditMalzemeID.Location = new System.Drawing.Point(152, 40);
            this.lookUpEditMalzemeID.Name = "lookUpEditMalzemeID";
            this.lookUpEditMalzemeID.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditMalzemeID.TabIndex = 2;
            // 
            // labelControlANAMIKTAR
            // 
            this.labelControlANAMIKTAR.Location = new System.Drawing.Point(12, 71);
            this.labelControlANAMIKTAR.Name = "labelControlANAMIKTAR";
            this.labelControlANAMIKTAR.Size = new System.Drawing.Size(120, 13);
            this.labelControlANAMIKTAR.Text = "Miktar";
            // 
            // textEditANAMIKTAR
            // 
            this.textEditANAMIKTAR.Location = new System.Drawing.Point(152, 68);
            this.textEditANAMIKTAR.Name = "textEditANAMIKTAR";
            this.textEditANAMIKTAR.Size = new System.Drawing.Size(250, 20);
            this.textEditANAMIKTAR.TabIndex = 3;
            // 
            // labelControlBELGENO
            // 
            this.labelControlBELGENO.Location = new System.Drawing.Point(12, 99);
            this.labelControlBELGENO.Name = "labelControlBELGENO";
            this.labelControlBELGENO.Size = new System.Drawing.Size(120, 13);
            this.labelControlBELGENO.Text = "Belge No";
            // 
            // textEditBELGENO
            // 
            this.textEditBELGENO.Location = new System.Drawing.Point(152, 96);
            this.textEditBELGENO.Name = "textEditBELGENO";
            this.textEditBELGENO.Size = new System.Drawing.Size(250, 20);
            this.textEditBELGENO.TabIndex = 4;
            // 
            // labelControlBELGETARIHI
            // 
            this.labelControlBELGETARIHI.Location = new System.Drawing.Point(12, 127);
            this.labelControlBELGETARIHI.Name = "labelControlBELGETARIHI";
            this.labelControlBELGETARIHI.Size = new System.Drawing.Size(120, 13);
            this.labelControlBELGETARIHI.Text = "Belge Tarihi";
            // 
            // dateEditBELGETARIHI
            // 
            this.dateEditBELGETARIHI.Location = new System.Drawing.Point(152, 124);
            this.dateEditBELGETARIHI.Name = "dateEditBELGETARIHI";
            this.dateEditBELGETARIHI.Size = new System.Drawing.Size(250, 20);
            this.dateEditBELGETARIHI.TabIndex = 5;
            // 
            // labelControlCARIHESAP
            // 
            this.labelControlCARIHESAP.Location = new System.Drawing.Point(12, 155);
            this.labelControlCARIHESAP.Name = "labelControlCARIHESAP";
            this.labelControlCARIHESAP.Size = new System.Drawing.Size(120, 13);
            this.labelControlCARIHESAP.Text = "Cari Hesap";
            // 
            // textEditCARIHESAP
            // 
            this.textEditCARIHESAP.Location = new System.Drawing.Point(152, 152);
            this.textEditCARIHESAP.Name = "textEditCARIHESAP";
            this.textEditCARIHESAP.Size = new System.Drawing.Size(250, 20);
            this.textEditCARIHESAP.TabIndex = 6;
            // 
            // labelControlFIRMA
            // 
            this.labelControlFIRMA.Location = new System.Drawing.Point(12, 183);
            this.labelControlFIRMA.Name = "labelControlFIRMA";
            this.labelControlFIRMA.Size = new System.Drawing.Size(120, 13);
            this.labelControlFIRMA.Text = "Firma";
            // 
            // textEditFIRMA
            // 
            this.textEditFIRMA.Location = new System.Drawing.Point(152, 180);
            this.textEditFIRMA.Name = "textEditFIRMA";
            this.textEditFIRMA.Size = new System.Drawing.Size(250, 20);
            this.textEditFIRMA.TabIndex = 7;
            // 
            // labelControlSertifikaNo
            // 
            this.labelControlSertifikaNo.Location = new System.Drawing.Point(12, 211);
            this.labelControlSertifikaNo.Name = "labelControlSertifikaNo";
            this.labelControlSertifikaNo.Size = new System.Drawing.Size(120, 13);
            this.labelControlSertifikaNo.Text = "Sertifika No";
            // 
            // textEditSertifikaNo
            // 
            this.textEditSertifikaNo.Location = new System.Drawing.Point(152, 208);
            this.textEditSertifikaNo.Name = "textEditSertifikaNo";
            this.textEditSertifikaNo.Size = new System.Drawing.Size(250, 20);
            this.textEditSertifikaNo.TabIndex = 8;
            // 
            // labelControlSertifikaTarihi
            // 
            this.labelControlSertifikaTarihi.Location = new System.Drawing.Point(432, 15);
            this.labelControlSertifikaTarihi.Name = "labelControlSertifikaTarihi";
            this.labelControlSertifikaTarihi.Size = new System.Drawing.Size(120, 13);
            this.labelControlSertifikaTarihi.Text = "Sertifika Tarihi";
            // 
            // dateEditSertifikaTarihi
            // 
            this.dateEditSertifikaTarihi.Location = new System.Drawing.Point(572, 12);
            this.dateEditSertifikaTarihi.Name = "dateEditSertifikaTarihi";
            this.dateEditSertifikaTarihi.Size = new System.Drawing.Size(250, 20);
            this.dateEditSertifikaTarihi.TabIndex = 9;
            // 
            // labelControlSKTDATE
            // 
            this.labelControlSKTDATE.Location = new System.Drawing.Point(432, 43);
            this.labelControlSKTDATE.Name = "labelControlSKTDATE";
            this.labelControlSKTDATE.Size = new System.Drawing.Size(120, 13);
            this.labelControlSKTDATE.Text = "Son Kullanma Tarihi";
            // 
            // dateEditSKTDATE
            // 
            this.dateEditSKTDATE.Location = new System.Drawing.Point(572, 40);
            this.dateEditSKTDATE.Name = "dateEditSKTDATE";
            this.dateEditSKTDATE.Size = new System.Drawing.Size(250, 20);
            this.dateEditSKTDATE.TabIndex = 10;
            // 
            // labelControlSacCinsi
            // 
            this.labelControlSacCinsi.Location = new System.Drawing.Point(432, 71);
            this.labelControlSacCinsi.Name = "labelControlSacCinsi";
            this.labelControlSacCinsi.Size = new System.Drawing.Size(120, 13);
            this.labelControlSacCinsi.Text = "Saç Cinsi";
            // 
            // textEditSacCinsi
            // 
            this.textEditSacCinsi.Location = new System.Drawing.Point(572, 68);
            this.textEditSacCinsi.Name = "textEditSacCinsi";
            this.textEditSacCinsi.Size = new System.Drawing.Size(250, 20);
            this.textEditSacCinsi.TabIndex = 11;
            // 
            // labelControlSacTipi
            // 
            this.labelControlSacTipi.Location = new System.Drawing.Point(432, 99);
            this.labelControlSacTipi.Name = "labelControlSacTipi";
            this.labelControlSacTipi.Size = new System.Drawing.Size(120, 13);
            this.labelControlSacTipi.Text = "Saç Tipi";
            // 
            // textEditSacTipi
            // 
            this.textEditSacTipi.Location = new System.Drawing.Point(572, 96);
            this.textEditSacTipi.Name = "textEditSacTipi";
            this.textEditSacTipi.Size = new System.Drawing.Size(250, 20);
            this.textEditSacTipi.TabIndex = 12;
            // 
            // labelControlEn
            // 
            this.labelControlEn.Location = new System.Drawing.Point(432, 127);
            this.labelControlEn.Name = "labelControlEn";
            this.labelControlEn.Size = new System.Drawing.Size(120, 13);
            this.labelControlEn.Text = "En";
            // 
            // textEditEn
            // 
            this.textEditEn.Location = new System.Drawing.Point(572, 124);
            this.textEditEn.Name = "textEditEn";
            this.textEditEn.Size = new System.Drawing.Size(250, 20);
            this.textEditEn.TabIndex = 13;
            // 
            // labelControlBoy
            // 
            this.labelControlBoy.Location = new System.Drawing.Point(432, 155);
            this.labelControlBoy.Name = "labelControlBoy";
            this.labelControlBoy.Size = new System.Drawing.Size(120, 13);
            this.labelControlBoy.Text = "Boy";
            // 
            // textEditBoy
            // 
            this.textEditBoy.Location = new System.Drawing.Point(572, 152);
            this.textEditBoy.Name = "textEditBoy";
            this.textEditBoy.Size = new System.Drawing.Size(250, 20);
            this.textEditBoy.TabIndex = 14;
            // 
            // labelControlAgirlik
            // 
            this.labelControlAgirlik.Location = new System.Drawing.Point(432, 183);
            this.labelControlAgirlik.Name = "labelControlAgirlik";
            this.labelControlAgirlik.Size = new System.Drawing.Size(120, 13);
            this.labelControlAgirlik.Text = "Ağırlık";
            // 
            // textEditAgirlik
            // 
            this.textEditAgirlik.Location = new System.Drawing.Point(572, 180);
            this.textEditAgirlik.Name = "textEditAgirlik";
            this.textEditAgirlik.Size = new System.Drawing.Size(250, 20);
            this.textEditAgirlik.TabIndex = 15;
            // 
            // labelControlACIKLAMA
            // 
            this.labelControlACIKLAMA.Location = new System.Drawing.Point(432, 211);
            this.labelControlACIKLAMA.Name = "labelControlACIKLAMA";
            this.labelControlACIKLAMA.Size = new System.Drawing.Size(120, 13);
            this.labelControlACIKLAMA.Text = "Açıklama";
            // 
            // memoEditACIKLAMA
            // 
            this.memoEditACIKLAMA.Location = new System.Drawing.Point(572, 208);
            this.memoEditACIKLAMA.Name = "memoEditACIKLAMA";
            this.memoEditACIKLAMA.Size = new System.Drawing.Size(250, 78);
            this.memoEditACIKLAMA.TabIndex = 16;
            // 
            // FormLotYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 348);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormLotYeni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hammadde Lotu";
            this.Load += new System.EventHandler(this.FormLotYeni_Load);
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
        private DevExpress.XtraEditors.TextEdit textEditLOTNO;
        private DevExpress.XtraEditors.LabelControl labelControlLOTNO;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditMalzemeID;
        private DevExpress.XtraEditors.LabelControl labelControlMalzemeID;
        private DevExpress.XtraEditors.TextEdit textEditANAMIKTAR;
        private DevExpress.XtraEditors.LabelControl labelControlANAMIKTAR;
        private DevExpress.XtraEditors.TextEdit textEditBELGENO;
        private DevExpress.XtraEditors.LabelControl labelControlBELGENO;
        private DevExpress.XtraEditors.DateEdit dateEditBELGETARIHI;
        private DevExpress.XtraEditors.LabelControl labelControlBELGETARIHI;
        private DevExpress.XtraEditors.TextEdit textEditCARIHESAP;
        private DevExpress.XtraEditors.LabelControl labelControlCARIHESAP;
        private DevExpress.XtraEditors.TextEdit textEditFIRMA;
        private DevExpress.XtraEditors.LabelControl labelControlFIRMA;
        private DevExpress.XtraEditors.TextEdit textEditSertifikaNo;
        private DevExpress.XtraEditors.LabelControl labelControlSertifikaNo;
        private DevExpress.XtraEditors.DateEdit dateEditSertifikaTarihi;
        private DevExpress.XtraEditors.LabelControl labelControlSertifikaTarihi;
        private DevExpress.XtraEditors.DateEdit dateEditSKTDATE;
        private DevExpress.XtraEditors.LabelControl labelControlSKTDATE;
        private DevExpress.XtraEditors.TextEdit textEditSacCinsi;
        private DevExpress.XtraEditors.LabelControl labelControlSacCinsi;
        private DevExpress.XtraEditors.TextEdit textEditSacTipi;
        private DevExpress.XtraEditors.LabelControl labelControlSacTipi;
        private DevExpress.XtraEditors.TextEdit textEditEn;
        private DevExpress.XtraEditors.LabelControl labelControlEn;
        private DevExpress.XtraEditors.TextEdit textEditBoy;
        private DevExpress.XtraEditors.LabelControl labelControlBoy;
        private DevExpress.XtraEditors.TextEdit textEditAgirlik;
        private DevExpress.XtraEditors.LabelControl labelControlAgirlik;
        private DevExpress.XtraEditors.MemoEdit memoEditACIKLAMA;
        private DevExpress.XtraEditors.LabelControl labelControlACIKLAMA;
    }
}
