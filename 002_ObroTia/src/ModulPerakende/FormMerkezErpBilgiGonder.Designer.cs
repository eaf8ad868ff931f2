using System;
using System.Linq;
using System.Windows.Forms;
namespace ObroTia.ModulPerakende

{
    partial class FormMerkezErpBilgiGonder : DevExpress.XtraEditors.XtraForm
    {
        
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBilgiAl;
        private DevExpress.XtraEditors.CheckEdit checkEditPerakendeFisi;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private RichTextBox richTextBoxAktarimLogNorm;
        private System.ComponentModel.BackgroundWorker backgroundWorkerMalzemeler;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAktifSirket;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private System.ComponentModel.IContainer components = null;
        public FormMerkezErpBilgiGonder()
        {
            InitializeComponent();
        }
        

        private void BilgiGonder()
        {
            int veriaktarimsirket = 0;
            try
            {
                veriaktarimsirket = Convert.ToInt32(gridLookUpEditAktifSirket.EditValue.ToString());
            }
            catch
            {

            }
            if (veriaktarimsirket > 0)
            {
                try
                {
                    //Entities instance

                    using (var context = new ErpEntityLibrary.Erp_EntitiyEntities())
                    using (var LocaleTarget = new ErpEntityLibraryCopyTarget.Erp_EntitiyEntitiesTarget())
                    {
                        var Parametre = context.PerakendeParametre.Where(p => p.Turu == 1).FirstOrDefault();
                        string ambar = "";
                        if (Parametre != null)
                        {
                            ambar = Parametre.AmbarKodu;
                        }

                        var Aktarimsirket = context.VeriAktarimSirketleri.Where(s => s.Id == veriaktarimsirket).FirstOrDefault();
                        if (Aktarimsirket != null)
                        {
                            ErpSirketlerArasiAktarim Aktar = new ErpSirketlerArasiAktarim();
                            if (checkEditPerakendeFisi.Checked == true)
                            {
                                var KaydedilecekMalzemeler = (from km in context.Belgeler where km.SirketKodu==FormMenu.SirketNo  && km.SirketAktarildi!=true && km.Turu==7
                                                              select km.BelgeId);
                                backgroundWorkerMalzemeler.ReportProgress(5);
                                var Fisler = KaydedilecekMalzemeler.ToList();
                                int Eklenen = 0;
                                int toplam = Fisler.Count();
                                LogYaz(toplam.ToString() + " Adet Belge Perakende Fisi Merkez Erp ye  Aktarılacak....");
                                if (toplam > 0)
                                {
                                    var deger1 = (decimal)90 / toplam;
                                    decimal olmas1;
                                    olmas1 = 0;
                                    foreach (int KaydedilecekMalzeme in Fisler)
                                    {
                                        try
                                        {
                                            int fisid = Aktar.PerakendeFisAktar(KaydedilecekMalzeme, Aktarimsirket.Id, false);
                                            
                                            if (fisid > 0)
                                            {
                                                Eklenen++;
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            HataYaz("Belge (PerakendeFisi) aktarım Hatası : " + ex.ToString());
                                        }
                                        olmas1 = olmas1 + deger1;
                                        try
                                        {
                                            backgroundWorkerMalzemeler.ReportProgress(Convert.ToInt32(Math.Round(olmas1, 0).ToString()));
                                        }
                                        catch
                                        {

                                        }
                                    }
                                    LogYaz(Eklenen.ToString() + " Adet Belge Perakende Fisi Merkez Erp ye  Aktarıldı.");
                                }
                                var KaydedilecekKasaFisler = (from km in context.KasaFisleri where km.SirketKodu == FormMenu.SirketNo && km.SirketAktarildi != true && (km.Turu == 1 || km.Turu == 2)
                                                             select km.ID);
                                backgroundWorkerMalzemeler.ReportProgress(5);
                                var KFisler = KaydedilecekKasaFisler.ToList();
                                int EklenenA = 0;
                                int toplamA = KFisler.Count();
                                LogYaz(toplamA.ToString() + " Adet Kasa Fisi Merkez Erp ye  Aktarılacak....");
                                if (toplamA > 0)
                                {
                                    var deger1 = (decimal)90 / toplamA;
                                    decimal olmas1;
                                    olmas1 = 0;
                                    foreach (int KaydedilecekMalzeme in KFisler)
                                    {
                                        try
                                        {
                                            int fisid = Aktar.KasaFisAktar(KaydedilecekMalzeme, Aktarimsirket.Id, false,0);
                                            
                                            if (fisid > 0)
                                            {
                                                EklenenA++;
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            HataYaz("Kasa Fişi aktarım Hatası : " + ex.ToString());
                                        }
                                        olmas1 = olmas1 + deger1;
                                        try
                                        {
                                            backgroundWorkerMalzemeler.ReportProgress(Convert.ToInt32(Math.Round(olmas1, 0).ToString()));
                                        }
                                        catch
                                        {

                                        }
                                    }
                                    LogYaz(EklenenA.ToString() + " Adet Kasa Fisi Merkez Erp ye  Aktarıldı.");
                                }
                                var KaydedilecekKKartFisleri = (from km in context.CariHareketFisleri where km.SirketKodu == FormMenu.SirketNo && km.SirketAktarildi != true && (km.Turu == 2)
                                                              select km.ID);
                                backgroundWorkerMalzemeler.ReportProgress(5);
                                var KKFisler = KaydedilecekKKartFisleri.ToList();
                                int EklenenK = 0;
                                int toplamK = KKFisler.Count();
                                if (toplamK > 0)
                                {

                                    LogYaz(toplamK.ToString() + " Adet Kredi Kartı Fisi Merkez Erp ye  Aktarılacak....");
                                    var deger1 = (decimal)90 / toplamK;
                                    decimal olmas1;
                                    olmas1 = 0;
                                    foreach (int KaydedilecekMalzeme in KKFisler)
                                    {
                                        try
                                        {
                                            int fisid = Aktar.KKartFisAktar(KaydedilecekMalzeme, Aktarimsirket.Id, false,0);

                                            if (fisid > 0)
                                            {
                                                EklenenK++;
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            HataYaz("Kredi Kartı Fişi aktarım Hatası : " + ex.ToString());
                                        }
                                        olmas1 = olmas1 + deger1;
                                        try
                                        {
                                            backgroundWorkerMalzemeler.ReportProgress(Convert.ToInt32(Math.Round(olmas1, 0).ToString()));
                                        }
                                        catch
                                        {

                                        }
                                    }
                                    LogYaz(EklenenK.ToString() + " Adet Kredi Kartı Fisi Merkez Erp ye  Aktarıldı.");
                                }

                            }//if perakende fis secilmesi
                            backgroundWorkerMalzemeler.ReportProgress(100);
                        }//if sirket varsa

                       
                    }//using
                }//try
                catch (Exception ex)
                {
                    HataYaz("Genel Aktarım Hatası : " + ex.ToString());
                }
               
            }//if sirketno
            else
            {
                FormMesaj.ShowBox("Aktarılacak Şirket Bulunamadı!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void HataYaz(String Hata)
        {
            EmptyDelegate worker = delegate
            {
                richTextBoxAktarimLogNorm.SelectionStart = richTextBoxAktarimLogNorm.Text.Length;
                richTextBoxAktarimLogNorm.ScrollToCaret();
                richTextBoxAktarimLogNorm.Select(richTextBoxAktarimLogNorm.TextLength, 0);
                richTextBoxAktarimLogNorm.SelectionColor = System.Drawing.Color.Red;
                richTextBoxAktarimLogNorm.AppendText("Muhasebeleştirmede Hata :");
                richTextBoxAktarimLogNorm.AppendText(Hata + "\n");
                richTextBoxAktarimLogNorm.SelectionStart = richTextBoxAktarimLogNorm.Text.Length;
                richTextBoxAktarimLogNorm.ScrollToCaret();
            };
            this.Invoke(worker);
        }

        private void LogYaz(String Log)
        {
            EmptyDelegate worker = delegate
            {
                richTextBoxAktarimLogNorm.Select(richTextBoxAktarimLogNorm.TextLength, 0);
                richTextBoxAktarimLogNorm.SelectionColor = System.Drawing.Color.Blue;
                richTextBoxAktarimLogNorm.AppendText(Log + "\n");
                richTextBoxAktarimLogNorm.SelectionStart = richTextBoxAktarimLogNorm.Text.Length;
                richTextBoxAktarimLogNorm.ScrollToCaret();
            };
            this.Invoke(worker);
        }

        private void backgroundWorkerMalzemeler_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMerkezErpBilgiGonder));
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.simpleButtonBilgiAl = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditPerakendeFisi = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.richTextBoxAktarimLogNorm = new System.Windows.Forms.RichTextBox();
            this.backgroundWorkerMalzemeler = new System.ComponentModel.BackgroundWorker();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.gridLookUpEditAktifSirket = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPerakendeFisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditAktifSirket.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButtonBilgiAl
            // 
            this.simpleButtonBilgiAl.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.simpleButtonBilgiAl.Appearance.Options.UseBackColor = true;
            this.simpleButtonBilgiAl.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonBilgiAl.ImageOptions.SvgImage")));
            this.simpleButtonBilgiAl.ImageOptions.SvgImageSize = new System.Drawing.Size(30, 30);
            this.simpleButtonBilgiAl.Location = new System.Drawing.Point(205, 7);
            this.simpleButtonBilgiAl.Name = "simpleButtonBilgiAl";
            this.simpleButtonBilgiAl.Size = new System.Drawing.Size(145, 69);
            this.simpleButtonBilgiAl.TabIndex = 0;
            this.simpleButtonBilgiAl.Text = "Bilgi Gönder";
            this.simpleButtonBilgiAl.Click += new System.EventHandler(this.simpleButtonBilgiAl_Click);
            // 
            // checkEditPerakendeFisi
            // 
            this.checkEditPerakendeFisi.EditValue = true;
            this.checkEditPerakendeFisi.Location = new System.Drawing.Point(14, 32);
            this.checkEditPerakendeFisi.Name = "checkEditPerakendeFisi";
            this.checkEditPerakendeFisi.Properties.Caption = "Perakende Fİşleri";
            this.checkEditPerakendeFisi.Size = new System.Drawing.Size(140, 20);
            this.checkEditPerakendeFisi.TabIndex = 1;
            // 
            // groupControl3
            // 
            this.groupControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl3.Controls.Add(this.richTextBoxAktarimLogNorm);
            this.groupControl3.Location = new System.Drawing.Point(12, 90);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(735, 421);
            this.groupControl3.TabIndex = 16;
            this.groupControl3.Text = "Bilgi Gönder Raporu";
            // 
            // richTextBoxAktarimLogNorm
            // 
            this.richTextBoxAktarimLogNorm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBoxAktarimLogNorm.Location = new System.Drawing.Point(2, 23);
            this.richTextBoxAktarimLogNorm.Name = "richTextBoxAktarimLogNorm";
            this.richTextBoxAktarimLogNorm.Size = new System.Drawing.Size(731, 396);
            this.richTextBoxAktarimLogNorm.TabIndex = 7;
            this.richTextBoxAktarimLogNorm.Text = "";
            // 
            // backgroundWorkerMalzemeler
            // 
            this.backgroundWorkerMalzemeler.WorkerReportsProgress = true;
            this.backgroundWorkerMalzemeler.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerMalzemeler_DoWork);
            this.backgroundWorkerMalzemeler.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerMalzemeler_ProgressChanged);
            this.backgroundWorkerMalzemeler.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerMalzemeler_RunWorkerCompleted);
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBarControl1.Location = new System.Drawing.Point(398, 52);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Size = new System.Drawing.Size(349, 23);
            this.progressBarControl1.TabIndex = 17;
            // 
            // gridLookUpEditAktifSirket
            // 
            this.gridLookUpEditAktifSirket.EditValue = "Şirket Seçiniz";
            this.gridLookUpEditAktifSirket.Location = new System.Drawing.Point(398, 26);
            this.gridLookUpEditAktifSirket.Name = "gridLookUpEditAktifSirket";
            this.gridLookUpEditAktifSirket.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditAktifSirket.Properties.NullText = "Şirket Seçiniz";
            this.gridLookUpEditAktifSirket.Properties.PopupView = this.gridLookUpEdit1View;
            this.gridLookUpEditAktifSirket.Size = new System.Drawing.Size(179, 20);
            this.gridLookUpEditAktifSirket.TabIndex = 19;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(398, 7);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(59, 13);
            this.labelControl7.TabIndex = 18;
            this.labelControl7.Text = "Hedef Şirket";
            // 
            // FormMerkezErpBilgiGonder
            // 
            this.Appearance.BackColor = System.Drawing.Color.Silver;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(759, 523);
            this.Controls.Add(this.gridLookUpEditAktifSirket);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.progressBarControl1);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.checkEditPerakendeFisi);
            this.Controls.Add(this.simpleButtonBilgiAl);
            this.Name = "FormMerkezErpBilgiGonder";
            this.Text = "Merkez Erp Bilgi Gönder";
            this.Load += new System.EventHandler(this.FormMerkezErpBilgiAl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPerakendeFisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditAktifSirket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
