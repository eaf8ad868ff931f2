namespace ObroTia.ModulDepo
{
    partial class FormSacLotYeni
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
            this.textEditURETIMPARTINO = new DevExpress.XtraEditors.TextEdit();
            this.labelControlURETIMPARTINO = new DevExpress.XtraEditors.LabelControl();
            this.textEditCARIHESAP = new DevExpress.XtraEditors.TextEdit();
            this.labelControlCARIHESAP = new DevExpress.XtraEditors.LabelControl();
            this.dateEditURETIMTARIHI = new DevExpress.XtraEditors.DateEdit();
            this.labelControlURETIMTARIHI = new DevExpress.XtraEditors.LabelControl();
            this.textEditANAMIKTAR = new DevExpress.XtraEditors.TextEdit();
            this.labelControlANAMIKTAR = new DevExpress.XtraEditors.LabelControl();
            this.textEditSacTipi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSacTipi = new DevExpress.XtraEditors.LabelControl();
            this.textEditSacCinsi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSacCinsi = new DevExpress.XtraEditors.LabelControl();
            this.textEditEn = new DevExpress.XtraEditors.TextEdit();
            this.labelControlEn = new DevExpress.XtraEditors.LabelControl();
            this.textEditBoy = new DevExpress.XtraEditors.TextEdit();
            this.labelControlBoy = new DevExpress.XtraEditors.LabelControl();
            this.textEditYukseklik = new DevExpress.XtraEditors.TextEdit();
            this.labelControlYukseklik = new DevExpress.XtraEditors.LabelControl();
            this.textEditAgirlik = new DevExpress.XtraEditors.TextEdit();
            this.labelControlAgirlik = new DevExpress.XtraEditors.LabelControl();
            this.textEditSertifikaNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSertifikaNo = new DevExpress.XtraEditors.LabelControl();
            this.dateEditSertifikaTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControlSertifikaTarihi = new DevExpress.XtraEditors.LabelControl();
            this.textEditACIKLAMA = new DevExpress.XtraEditors.TextEdit();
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
            this.panelControlBilgi.Controls.Add(this.labelControlURETIMPARTINO);
            this.panelControlBilgi.Controls.Add(this.textEditURETIMPARTINO);
            this.panelControlBilgi.Controls.Add(this.labelControlCARIHESAP);
            this.panelControlBilgi.Controls.Add(this.textEditCARIHESAP);
            this.panelControlBilgi.Controls.Add(this.labelControlURETIMTARIHI);
            this.panelControlBilgi.Controls.Add(this.dateEditURETIMTARIHI);
            this.panelControlBilgi.Controls.Add(this.labelControlANAMIKTAR);
            this.panelControlBilgi.Controls.Add(this.textEditANAMIKTAR);
            this.panelControlBilgi.Controls.Add(this.labelControlSacTipi);
            this.panelControlBilgi.Controls.Add(this.textEditSacTipi);
            this.panelControlBilgi.Controls.Add(this.labelControlSacCinsi);
            this.panelControlBilgi.Controls.Add(this.textEditSacCinsi);
            this.panelControlBilgi.Controls.Add(this.labelControlEn);
            this.panelControlBilgi.Controls.Add(this.textEditEn);
            this.panelControlBilgi.Controls.Add(this.labelControlBoy);
            this.panelControlBilgi.Controls.Add(this.textEditBoy);
            this.panelControlBilgi.Controls.Add(this.labelControlYukseklik);
            this.panelControlBilgi.Controls.Add(this.textEditYukseklik);
            this.panelControlBilgi.Controls.Add(this.labelControlAgirlik);
            this.panelControlBilgi.Controls.Add(this.textEditAgirlik);
            this.panelControlBilgi.Controls.Add(this.labelControlSertifikaNo);
            this.panelControlBilgi.Controls.Add(this.textEditSertifikaNo);
            this.panelControlBilgi.Controls.Add(this.labelControlSertifikaTarihi);
            this.panelControlBilgi.Controls.Add(this.dateEditSertifikaTarihi);
            this.panelControlBilgi.Controls.Add(this.labelControlACIKLAMA);
            this.panelControlBilgi.Controls.Add(this.textEditACIKLAMA);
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
            this.panelControlBilgi.Size = new System.Drawing.Size(860, 240);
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
            // labelControlURETIMPARTINO
            // 
            this.labelControlURETIMPARTINO.Location = new System.Drawing.Point(12, 71);
            this.labelControlURETIMPARTINO.Name = "labelControlURETIMPARTINO";
            this.labelControlURETIMPARTINO.Size = new System.Drawing.Size(120, 13);
            this.labelControlURETIMPARTINO.Text = "Parti No";
            // 
            // textEditURETIMPARTINO
            // 
            this.textEditURETIMPARTINO.Location = new System.Drawing.Point(152, 68);
            this.textEditURETIMPARTINO.Name = "textEditURETIMPARTINO";
            this.textEditURETIMPARTINO.Size = new System.Drawing.Size(250, 20);
            this.textEditURETIMPARTINO.TabIndex = 3;
            // 
            // labelControlCARIHESAP
            // 
            this.labelControlCARIHESAP.Location = new System.Drawing.Point(12, 99);
            this.labelControlCARIHESAP.Name = "labelControlCARIHESAP";
            this.labelControlCARIHESAP.Size = new System.Drawing.Size(120, 13);
            this.labelControlCARIHESAP.Text = "Cari Hesap";
            // 
            // textEditCARIHESAP
            // 
            this.textEditCARIHESAP.Location = new System.Drawing.Point(152, 96);
            this.textEditCARIHESAP.Name = "textEditCARIHESAP";
            this.textEditCARIHESAP.Size = new System.Drawing.Size(250, 20);
            this.textEditCARIHESAP.TabIndex = 4;
            // 
            // labelControlURETIMTARIHI
            // 
            this.labelControlURETIMTARIHI.Location = new System.Drawing.Point(12, 127);
            this.labelControlURETIMTARIHI.Name = "labelControlURETIMTARIHI";
            this.labelControlURETIMTARIHI.Size = new System.Drawing.Size(120, 13);
            this.labelControlURETIMTARIHI.Text = "Tarih";
            // 
            // dateEditURETIMTARIHI
            // 
            this.dateEditURETIMTARIHI.Location = new System.Drawing.Point(152, 124);
            this.dateEditURETIMTARIHI.Name = "dateEditURETIMTARIHI";
            this.dateEditURETIMTARIHI.Size = new System.Drawing.Size(250, 20);
            this.dateEditURETIMTARIHI.TabIndex = 5;
            // 
            // labelControlANAMIKTAR
            // 
            this.labelControlANAMIKTAR.Location = new System.Drawing.Point(12, 155);
            this.labelControlANAMIKTAR.Name = "labelControlANAMIKTAR";
            this.labelControlANAMIKTAR.Size = new System.Drawing.Size(120, 13);
            this.labelControlANAMIKTAR.Text = "Miktar";
            // 
            // textEditANAMIKTAR
            // 
            this.textEditANAMIKTAR.Location = new System.Drawing.Point(152, 152);
            this.textEditANAMIKTAR.Name = "textEditANAMIKTAR";
            this.textEditANAMIKTAR.Size = new System.Drawing.Size(250, 20);
            this.textEditANAMIKTAR.TabIndex = 6;
            // 
            // labelControlSacTipi
            // 
            this.labelControlSacTipi.Location = new System.Drawing.Point(12, 183);
            this.labelControlSacTipi.Name = "labelControlSacTipi";
            this.labelControlSacTipi.Size = new System.Drawing.Size(120, 13);
            this.labelControlSacTipi.Text = "Sac Tipi";
            // 
            // textEditSacTipi
            // 
            this.textEditSacTipi.Location = new System.Drawing.Point(152, 180);
            this.textEditSacTipi.Name = "textEditSacTipi";
            this.textEditSacTipi.Size = new System.Drawing.Size(250, 20);
            this.textEditSacTipi.TabIndex = 7;
            // 
            // labelControlSacCinsi
            // 
            this.labelControlSacCinsi.Location = new System.Drawing.Point(12, 211);
            this.labelControlSacCinsi.Name = "labelControlSacCinsi";
            this.labelControlSacCinsi.Size = new System.Drawing.Size(120, 13);
            this.labelControlSacCinsi.Text = "Sac Cinsi";
            // 
            // textEditSacCinsi
            // 
            this.textEditSacCinsi.Location = new System.Drawing.Point(152, 208);
            this.textEditSacCinsi.Name = "textEditSacCinsi";
            this.textEditSacCinsi.Size = new System.Drawing.Size(250, 20);
            this.textEditSacCinsi.TabIndex = 8;
            // 
            // labelControlEn
            // 
            this.labelControlEn.Location = new System.Drawing.Point(432, 15);
            this.labelControlEn.Name = "labelControlEn";
            this.labelControlEn.Size = new System.Drawing.Size(120, 13);
            this.labelControlEn.Text = "En";
            // 
            // textEditEn
            // 
            this.textEditEn.Location = new System.Drawing.Point(572, 12);
            this.textEditEn.Name = "textEditEn";
            this.textEditEn.Size = new System.Drawing.Size(250, 20);
            this.textEditEn.TabIndex = 9;
            // 
            // labelControlBoy
            // 
            this.labelControlBoy.Location = new System.Drawing.Point(432, 43);
            this.labelControlBoy.Name = "labelControlBoy";
            this.labelControlBoy.Size = new System.Drawing.Size(120, 13);
            this.labelControlBoy.Text = "Boy";
            // 
            // textEditBoy
            // 
            this.textEditBoy.Location = new System.Drawing.Point(572, 40);
            this.textEditBoy.Name = "textEditBoy";
            this.textEditBoy.Size = new System.Drawing.Size(250, 20);
            this.textEditBoy.TabIndex = 10;
            // 
            // labelControlYukseklik
            // 
            this.labelControlYukseklik.Location = new System.Drawing.Point(432, 71);
            this.labelControlYukseklik.Name = "labelControlYukseklik";
            this.labelControlYukseklik.Size = new System.Drawing.Size(120, 13);
            this.labelControlYukseklik.Text = "Yükseklik";
            // 
            // textEditYukseklik
            // 
            this.textEditYukseklik.Location = new System.Drawing.Point(572, 68);
            this.textEditYukseklik.Name = "textEditYukseklik";
            this.textEditYukseklik.Size = new System.Drawing.Size(250, 20);
            this.textEditYukseklik.TabIndex = 11;
            // 
            // labelControlAgirlik
            // 
            this.labelControlAgirlik.Location = new System.Drawing.Point(432, 99);
            this.labelControlAgirlik.Name = "labelControlAgirlik";
            this.labelControlAgirlik.Size = new System.Drawing.Size(120, 13);
            this.labelControlAgirlik.Text = "Ağırlık";
            // 
            // textEditAgirlik
            // 
            this.textEditAgirlik.Location = new System.Drawing.Point(572, 96);
            this.textEditAgirlik.Name = "textEditAgirlik";
            this.textEditAgirlik.Size = new System.Drawing.Size(250, 20);
            this.textEditAgirlik.TabIndex = 12;
            // 
            // labelControlSertifikaNo
            // 
            this.labelControlSertifikaNo.Location = new System.Drawing.Point(432, 127);
            this.labelControlSertifikaNo.Name = "labelControlSertifikaNo";
            this.labelControlSertifikaNo.Size = new System.Drawing.Size(120, 13);
            this.labelControlSertifikaNo.Text = "Sertifika No";
            // 
            // textEditSertifikaNo
            // 
            this.textEditSertifikaNo.Location = new System.Drawing.Point(572, 124);
            this.textEditSertifikaNo.Name = "textEditSertifikaNo";
            this.textEditSertifikaNo.Size = new System.Drawing.Size(250, 20);
            this.textEditSertifikaNo.TabIndex = 13;
            // 
            // labelControlSertifikaTarihi
            // 
            this.labelControlSertifikaTarihi.Location = new System.Drawing.Point(432, 155);
            this.labelControlSertifikaTarihi.Name = "labelControlSertifikaTarihi";
            this.labelControlSertifikaTarihi.Size = new System.Drawing.Size(120, 13);
            this.labelControlSertifikaTarihi.Text = "Sertifika Tarihi";
            // 
            // dateEditSertifikaTarihi
            // 
            this.dateEditSertifikaTarihi.Location = new System.Drawing.Point(572, 152);
            this.dateEditSertifikaTarihi.Name = "dateEditSertifikaTarihi";
            this.dateEditSertifikaTarihi.Size = new System.Drawing.Size(250, 20);
            this.dateEditSertifikaTarihi.TabIndex = 14;
            // 
            // labelControlACIKLAMA
            // 
            this.labelControlACIKLAMA.Location = new System.Drawing.Point(432, 183);
            this.labelControlACIKLAMA.Name = "labelControlACIKLAMA";
            this.labelControlACIKLAMA.Size = new System.Drawing.Size(120, 13);
            this.labelControlACIKLAMA.Text = "Açıklama";
            // 
            // textEditACIKLAMA
            // 
            this.textEditACIKLAMA.Location = new System.Drawing.Point(572, 180);
            this.textEditACIKLAMA.Name = "textEditACIKLAMA";
            this.textEditACIKLAMA.Size = new System.Drawing.Size(250, 20);
            this.textEditACIKLAMA.TabIndex = 15;
            // 
            // FormSacLotYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 288);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormSacLotYeni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sac Lotu";
            this.Load += new System.EventHandler(this.FormSacLotYeni_Load);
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
        private DevExpress.XtraEditors.TextEdit textEditURETIMPARTINO;
        private DevExpress.XtraEditors.LabelControl labelControlURETIMPARTINO;
        private DevExpress.XtraEditors.TextEdit textEditCARIHESAP;
        private DevExpress.XtraEditors.LabelControl labelControlCARIHESAP;
        private DevExpress.XtraEditors.DateEdit dateEditURETIMTARIHI;
        private DevExpress.XtraEditors.LabelControl labelControlURETIMTARIHI;
        private DevExpress.XtraEditors.TextEdit textEditANAMIKTAR;
        private DevExpress.XtraEditors.LabelControl labelControlANAMIKTAR;
        private DevExpress.XtraEditors.TextEdit textEditSacTipi;
        private DevExpress.XtraEditors.LabelControl labelControlSacTipi;
        private DevExpress.XtraEditors.TextEdit textEditSacCinsi;
        private DevExpress.XtraEditors.LabelControl labelControlSacCinsi;
        private DevExpress.XtraEditors.TextEdit textEditEn;
        private DevExpress.XtraEditors.LabelControl labelControlEn;
        private DevExpress.XtraEditors.TextEdit textEditBoy;
        private DevExpress.XtraEditors.LabelControl labelControlBoy;
        private DevExpress.XtraEditors.TextEdit textEditYukseklik;
        private DevExpress.XtraEditors.LabelControl labelControlYukseklik;
        private DevExpress.XtraEditors.TextEdit textEditAgirlik;
        private DevExpress.XtraEditors.LabelControl labelControlAgirlik;
        private DevExpress.XtraEditors.TextEdit textEditSertifikaNo;
        private DevExpress.XtraEditors.LabelControl labelControlSertifikaNo;
        private DevExpress.XtraEditors.DateEdit dateEditSertifikaTarihi;
        private DevExpress.XtraEditors.LabelControl labelControlSertifikaTarihi;
        private DevExpress.XtraEditors.TextEdit textEditACIKLAMA;
        private DevExpress.XtraEditors.LabelControl labelControlACIKLAMA;
    }
}
