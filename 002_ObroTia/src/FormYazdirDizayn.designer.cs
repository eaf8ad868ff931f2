namespace ObroTia
{
    partial class FormYazdirDizayn
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tool_malzemelistesi = new DevExpress.XtraReports.UserDesigner.XRDesignPanel();
            this.tool_malzemeEtiket = new DevExpress.XtraReports.UserDesigner.XRDesignPanel();
            this.tool_stokdurumraporu = new DevExpress.XtraReports.UserDesigner.XRDesignPanel();
            this.tool_cariextre = new DevExpress.XtraReports.UserDesigner.XRDesignPanel();
            this.tool_carikontrol = new DevExpress.XtraReports.UserDesigner.XRDesignPanel();
            this.tool_cariborallacak = new DevExpress.XtraReports.UserDesigner.XRDesignPanel();
            this.tool_carimutabakat = new DevExpress.XtraReports.UserDesigner.XRDesignPanel();
            this.tool_faturad = new DevExpress.XtraReports.UserDesigner.XRDesignPanel();
            this.tool_faturaik = new DevExpress.XtraReports.UserDesigner.XRDesignPanel();
            this.tool_kasaextre = new DevExpress.XtraReports.UserDesigner.XRDesignPanel();
            this.tool_satissozlesmesi = new DevExpress.XtraReports.UserDesigner.XRDesignPanel();
            this.tool_ceklistesi = new DevExpress.XtraReports.UserDesigner.XRDesignPanel();
            this.tool_perbordro = new DevExpress.XtraReports.UserDesigner.XRDesignPanel();
            this.tool_muhofisi = new DevExpress.XtraReports.UserDesigner.XRDesignPanel();
            this.tool_muhbilanco = new DevExpress.XtraReports.UserDesigner.XRDesignPanel();
            this.SuspendLayout();
            // 
            // tool_malzemelistesi
            // 
            this.tool_malzemelistesi.CommandBarsMenuMergeMode = DevExpress.XtraPrinting.MergeCommandBarMode.Merge;
            this.tool_malzemelistesi.Location = new System.Drawing.Point(25, 12);
            this.tool_malzemelistesi.Name = "tool_malzemelistesi";
            this.tool_malzemelistesi.Size = new System.Drawing.Size(166, 22);
            this.tool_malzemelistesi.TabIndex = 1;
            this.tool_malzemelistesi.Visible = false;
            // 
            // tool_malzemeEtiket
            // 
            this.tool_malzemeEtiket.CommandBarsMenuMergeMode = DevExpress.XtraPrinting.MergeCommandBarMode.Merge;
            this.tool_malzemeEtiket.Location = new System.Drawing.Point(211, 23);
            this.tool_malzemeEtiket.Name = "tool_malzemeEtiket";
            this.tool_malzemeEtiket.Size = new System.Drawing.Size(166, 22);
            this.tool_malzemeEtiket.TabIndex = 2;
            this.tool_malzemeEtiket.Visible = false;
            // 
            // tool_stokdurumraporu
            // 
            this.tool_stokdurumraporu.CommandBarsMenuMergeMode = DevExpress.XtraPrinting.MergeCommandBarMode.Merge;
            this.tool_stokdurumraporu.Location = new System.Drawing.Point(423, 23);
            this.tool_stokdurumraporu.Name = "tool_stokdurumraporu";
            this.tool_stokdurumraporu.Size = new System.Drawing.Size(166, 22);
            this.tool_stokdurumraporu.TabIndex = 3;
            this.tool_stokdurumraporu.Visible = false;
            // 
            // tool_cariextre
            // 
            this.tool_cariextre.CommandBarsMenuMergeMode = DevExpress.XtraPrinting.MergeCommandBarMode.Merge;
            this.tool_cariextre.Location = new System.Drawing.Point(635, 23);
            this.tool_cariextre.Name = "tool_cariextre";
            this.tool_cariextre.Size = new System.Drawing.Size(166, 22);
            this.tool_cariextre.TabIndex = 4;
            this.tool_cariextre.Visible = false;
            // 
            // tool_carikontrol
            // 
            this.tool_carikontrol.CommandBarsMenuMergeMode = DevExpress.XtraPrinting.MergeCommandBarMode.Merge;
            this.tool_carikontrol.Location = new System.Drawing.Point(23, 40);
            this.tool_carikontrol.Name = "tool_carikontrol";
            this.tool_carikontrol.Size = new System.Drawing.Size(166, 22);
            this.tool_carikontrol.TabIndex = 5;
            this.tool_carikontrol.Visible = false;
            // 
            // tool_cariborallacak
            // 
            this.tool_cariborallacak.CommandBarsMenuMergeMode = DevExpress.XtraPrinting.MergeCommandBarMode.Merge;
            this.tool_cariborallacak.Location = new System.Drawing.Point(295, 34);
            this.tool_cariborallacak.Name = "tool_cariborallacak";
            this.tool_cariborallacak.Size = new System.Drawing.Size(166, 22);
            this.tool_cariborallacak.TabIndex = 6;
            this.tool_cariborallacak.Visible = false;
            // 
            // tool_carimutabakat
            // 
            this.tool_carimutabakat.CommandBarsMenuMergeMode = DevExpress.XtraPrinting.MergeCommandBarMode.Merge;
            this.tool_carimutabakat.Location = new System.Drawing.Point(535, 45);
            this.tool_carimutabakat.Name = "tool_carimutabakat";
            this.tool_carimutabakat.Size = new System.Drawing.Size(166, 22);
            this.tool_carimutabakat.TabIndex = 7;
            this.tool_carimutabakat.Visible = false;
            // 
            // tool_faturad
            // 
            this.tool_faturad.CommandBarsMenuMergeMode = DevExpress.XtraPrinting.MergeCommandBarMode.Merge;
            this.tool_faturad.Location = new System.Drawing.Point(749, 45);
            this.tool_faturad.Name = "tool_faturad";
            this.tool_faturad.Size = new System.Drawing.Size(166, 22);
            this.tool_faturad.TabIndex = 8;
            this.tool_faturad.Visible = false;
            // 
            // tool_faturaik
            // 
            this.tool_faturaik.CommandBarsMenuMergeMode = DevExpress.XtraPrinting.MergeCommandBarMode.Merge;
            this.tool_faturaik.Location = new System.Drawing.Point(336, 56);
            this.tool_faturaik.Name = "tool_faturaik";
            this.tool_faturaik.Size = new System.Drawing.Size(166, 22);
            this.tool_faturaik.TabIndex = 9;
            this.tool_faturaik.Visible = false;
            // 
            // tool_kasaextre
            // 
            this.tool_kasaextre.CommandBarsMenuMergeMode = DevExpress.XtraPrinting.MergeCommandBarMode.Merge;
            this.tool_kasaextre.Location = new System.Drawing.Point(534, 67);
            this.tool_kasaextre.Name = "tool_kasaextre";
            this.tool_kasaextre.Size = new System.Drawing.Size(166, 22);
            this.tool_kasaextre.TabIndex = 10;
            this.tool_kasaextre.Visible = false;
            // 
            // tool_satissozlesmesi
            // 
            this.tool_satissozlesmesi.CommandBarsMenuMergeMode = DevExpress.XtraPrinting.MergeCommandBarMode.Merge;
            this.tool_satissozlesmesi.Location = new System.Drawing.Point(747, 67);
            this.tool_satissozlesmesi.Name = "tool_satissozlesmesi";
            this.tool_satissozlesmesi.Size = new System.Drawing.Size(166, 22);
            this.tool_satissozlesmesi.TabIndex = 11;
            this.tool_satissozlesmesi.Visible = false;
            // 
            // tool_ceklistesi
            // 
            this.tool_ceklistesi.CommandBarsMenuMergeMode = DevExpress.XtraPrinting.MergeCommandBarMode.Merge;
            this.tool_ceklistesi.Location = new System.Drawing.Point(507, 88);
            this.tool_ceklistesi.Name = "tool_ceklistesi";
            this.tool_ceklistesi.Size = new System.Drawing.Size(166, 22);
            this.tool_ceklistesi.TabIndex = 12;
            this.tool_ceklistesi.Visible = false;
            // 
            // tool_perbordro
            // 
            this.tool_perbordro.CommandBarsMenuMergeMode = DevExpress.XtraPrinting.MergeCommandBarMode.Merge;
            this.tool_perbordro.Location = new System.Drawing.Point(710, 89);
            this.tool_perbordro.Name = "tool_perbordro";
            this.tool_perbordro.Size = new System.Drawing.Size(166, 22);
            this.tool_perbordro.TabIndex = 13;
            this.tool_perbordro.Visible = false;
            // 
            // tool_muhofisi
            // 
            this.tool_muhofisi.CommandBarsMenuMergeMode = DevExpress.XtraPrinting.MergeCommandBarMode.Merge;
            this.tool_muhofisi.Location = new System.Drawing.Point(23, 12);
            this.tool_muhofisi.Name = "tool_muhofisi";
            this.tool_muhofisi.Size = new System.Drawing.Size(166, 22);
            this.tool_muhofisi.TabIndex = 14;
            this.tool_muhofisi.Visible = false;
            // 
            // tool_muhbilanco
            // 
            this.tool_muhbilanco.CommandBarsMenuMergeMode = DevExpress.XtraPrinting.MergeCommandBarMode.Merge;
            this.tool_muhbilanco.Location = new System.Drawing.Point(523, 16);
            this.tool_muhbilanco.Name = "tool_muhbilanco";
            this.tool_muhbilanco.Size = new System.Drawing.Size(166, 22);
            this.tool_muhbilanco.TabIndex = 15;
            this.tool_muhbilanco.Visible = false;
            // 
            // FormYazdirDizayn
            // 
            this.ClientSize = new System.Drawing.Size(826, 146);
            this.Controls.Add(this.tool_muhofisi);
            this.Controls.Add(this.tool_malzemelistesi);
            this.Controls.Add(this.tool_malzemeEtiket);
            this.Controls.Add(this.tool_stokdurumraporu);
            this.Controls.Add(this.tool_cariextre);
            this.Controls.Add(this.tool_carikontrol);
            this.Controls.Add(this.tool_cariborallacak);
            this.Controls.Add(this.tool_carimutabakat);
            this.Controls.Add(this.tool_faturad);
            this.Controls.Add(this.tool_faturaik);
            this.Controls.Add(this.tool_kasaextre);
            this.Controls.Add(this.tool_satissozlesmesi);
            this.Controls.Add(this.tool_ceklistesi);
            this.Controls.Add(this.tool_perbordro);
            this.Controls.Add(this.tool_muhbilanco);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormYazdirDizayn";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.form_kapattt);
            this.Load += new System.EventHandler(this.fm_load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraReports.UserDesigner.XRDesignPanel tool_malzemelistesi;
        private DevExpress.XtraReports.UserDesigner.XRDesignPanel tool_malzemeEtiket;
        private DevExpress.XtraReports.UserDesigner.XRDesignPanel tool_stokdurumraporu;
        private DevExpress.XtraReports.UserDesigner.XRDesignPanel tool_cariextre;
        private DevExpress.XtraReports.UserDesigner.XRDesignPanel tool_carikontrol;
        private DevExpress.XtraReports.UserDesigner.XRDesignPanel tool_cariborallacak;
        private DevExpress.XtraReports.UserDesigner.XRDesignPanel tool_carimutabakat;
        private DevExpress.XtraReports.UserDesigner.XRDesignPanel tool_faturad;
        private DevExpress.XtraReports.UserDesigner.XRDesignPanel tool_faturaik;
        private DevExpress.XtraReports.UserDesigner.XRDesignPanel tool_kasaextre;
        private DevExpress.XtraReports.UserDesigner.XRDesignPanel tool_satissozlesmesi;
        private DevExpress.XtraReports.UserDesigner.XRDesignPanel tool_ceklistesi;
        private DevExpress.XtraReports.UserDesigner.XRDesignPanel tool_perbordro;
        private DevExpress.XtraReports.UserDesigner.XRDesignPanel tool_muhofisi;
        private DevExpress.XtraReports.UserDesigner.XRDesignPanel tool_muhbilanco;
    }
}
