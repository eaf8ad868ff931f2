using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormCariYeni
    {
		private void InitializeComponentPart5()
		{
			System.ComponentModel.ComponentResourceManager resources
				= new System.ComponentModel.ComponentResourceManager(typeof(FormCariYeni));
			this.contextMenuStripHaritaIslemleri.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.merkezBuradaToolStripMenuItem,
				this.seçiliŞubeBuradaToolStripMenuItem,
				this.buradaYeniŞubeEkleToolStripMenuItem});
			this.contextMenuStripHaritaIslemleri.Name = "contextMenuStripHaritaIslemleri";
			this.contextMenuStripHaritaIslemleri.Size = new System.Drawing.Size(190, 70);
			// 
			// merkezBuradaToolStripMenuItem
			// 
			this.merkezBuradaToolStripMenuItem.Name = "merkezBuradaToolStripMenuItem";
			this.merkezBuradaToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
			this.merkezBuradaToolStripMenuItem.Text = "Merkez Burada";
			this.merkezBuradaToolStripMenuItem.Click += new System.EventHandler(this.merkezBuradaToolStripMenuItem_Click);
			this.seçiliŞubeBuradaToolStripMenuItem.Name = "seçiliŞubeBuradaToolStripMenuItem";
			this.seçiliŞubeBuradaToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
			this.seçiliŞubeBuradaToolStripMenuItem.Text = "Seçili Şube Burada";
			this.seçiliŞubeBuradaToolStripMenuItem.Click += new System.EventHandler(this.seçiliŞubeBuradaToolStripMenuItem_Click);
			this.buradaYeniŞubeEkleToolStripMenuItem.Name = "buradaYeniŞubeEkleToolStripMenuItem";
			this.buradaYeniŞubeEkleToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
			this.buradaYeniŞubeEkleToolStripMenuItem.Text = "Burada Yeni Şube Ekle";
			this.buradaYeniŞubeEkleToolStripMenuItem.Click += new System.EventHandler(this.buradaYeniŞubeEkleToolStripMenuItem_Click);

			this.contextMenuStripDashboard.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.yeniToolStripMenuItem,
				this.duzenleToolStripMenuItem,
				this.dosyadanEkleToolStripMenuItem
			});
			this.contextMenuStripDashboard.Name = "contextMenuStripDashboard";
			this.contextMenuStripDashboard.ShowImageMargin = false;
			this.contextMenuStripDashboard.Size = new System.Drawing.Size(126, 70);
			// 
			// yeniToolStripMenuItem
			// 
			this.yeniToolStripMenuItem.Name = "yeniToolStripMenuItem";
			this.yeniToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
			this.yeniToolStripMenuItem.Text = "Yeni";
			this.yeniToolStripMenuItem.Click += new System.EventHandler(this.yeniToolStripMenuItem_Click);
			// 
			// duzenleToolStripMenuItem
			// 
			this.duzenleToolStripMenuItem.Name = "duzenleToolStripMenuItem";
			this.duzenleToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
			this.duzenleToolStripMenuItem.Text = "Düzenle";
			// 
			// dosyadanEkleToolStripMenuItem
			// 
			this.dosyadanEkleToolStripMenuItem.Name = "dosyadanEkleToolStripMenuItem";
			this.dosyadanEkleToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
			this.dosyadanEkleToolStripMenuItem.Text = "Dosyadan Ekle";
			// 
			// simpleButtonKapat
			// 
			this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom
				| System.Windows.Forms.AnchorStyles.Right)
				| System.Windows.Forms.AnchorStyles.Bottom)));
			this.simpleButtonKapat.Location = new System.Drawing.Point(794, 563);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
			this.simpleButtonKapat.Size = new System.Drawing.Size(84, 30);
			this.simpleButtonKapat.TabIndex = 3;
			this.simpleButtonKapat.Text = "Kapat (F3)";
			this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
			// 
			// simpleButtonKaydet
			// 
			this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom 
				| System.Windows.Forms.AnchorStyles.Right)
				| System.Windows.Forms.AnchorStyles.Bottom)));
			this.simpleButtonKaydet.Location = new System.Drawing.Point(704, 563);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
			this.simpleButtonKaydet.Size = new System.Drawing.Size(84, 30);
			this.simpleButtonKaydet.TabIndex = 2;
			this.simpleButtonKaydet.Text = "Kaydet (F2)";
			this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
			// 
			// resimacfiledylg
			// 
			this.resimacfiledylg.Filter = "Resim Dosyaları (*.bmp;*.jpeg;*.jpg*.ico)|*.bmp;*.jpeg;*.jpg*;*.ico|" +
    "Bitmaps (*.bmp)|*.bmp|Jpeg (*.jpeg;*.jpg*)|*.jpeg;*.jpg*;|Icons (*.ico)|*.ico|" +
    " Tüm Dosyalar|*.*";
			this.resimacfiledylg.FileOk += new System.ComponentModel.CancelEventHandler(this.resimacfiledylg_FileOk);
			// 
			// resimacfiledylg2
			// 
			this.resimacfiledylg2.Filter = "Resim Dosyaları (*.bmp;*.jpeg;*.jpg*.ico)|*.bmp;*.jpeg;*.jpg*;*.ico|" +
    "Bitmaps (*.bmp)|*.bmp|Jpeg (*.jpeg;*.jpg*)|*.jpeg;*.jpg*;|Icons (*.ico)|*.ico|" +
    " Tüm Dosyalar|*.*";
			this.resimacfiledylg2.FileOk += new System.ComponentModel.CancelEventHandler(this.resimacfiledylg2_FileOk);
			// 
			// imageList2
			// 
			this.ımageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList2.ImageStream")));
			this.ımageList2.TransparentColor = System.Drawing.Color.Transparent;
			this.ımageList2.Images.SetKeyName(0, "home-icon.png");
			this.ımageList2.Images.SetKeyName(1, "home.png");
			this.ımageList2.Images.SetKeyName(2, "home.ico");
			this.ımageList2.Images.SetKeyName(3, "industry.png");
			// 
			// pictureEditEfaturaLogo
			// 
			this.pictureEditEfaturaLogo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Bottom)));
			this.pictureEditEfaturaLogo.Cursor = System.Windows.Forms.Cursors.Default;
			this.pictureEditEfaturaLogo.EditValue = global::ObroTia.Properties.Resources.efatura_logo;
			this.pictureEditEfaturaLogo.Location = new System.Drawing.Point(5, 546);
            this.pictureEditEfaturaLogo.Name = "pictureEditEfaturaLogo";
            this.pictureEditEfaturaLogo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pictureEditEfaturaLogo.Properties.Appearance.Options.UseBackColor = true;
			this.pictureEditEfaturaLogo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pictureEditEfaturaLogo.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.pictureEditEfaturaLogo.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
			this.pictureEditEfaturaLogo.Size = new System.Drawing.Size(121, 44);
            this.pictureEditEfaturaLogo.TabIndex = 7;
			this.pictureEditEfaturaLogo.Visible = false;
            // 
            // xtraOpenFileDialog1
            // 
            this.xtraOpenFileDialog1.FileName = "xtraOpenFileDialog1";
            this.xtraOpenFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.xtraOpenFileDialog1_FileOk);
            // 
            // pictureEditEIrsaliyeLogo
            // 
            this.pictureEditEIrsaliyeLogo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Bottom)));
			this.pictureEditEIrsaliyeLogo.Cursor = System.Windows.Forms.Cursors.Default;
			this.pictureEditEIrsaliyeLogo.EditValue = global::ObroTia.Properties.Resources.eirsaliye;
			this.pictureEditEIrsaliyeLogo.Location = new System.Drawing.Point(122, 546);
            this.pictureEditEIrsaliyeLogo.Name = "pictureEditEIrsaliyeLogo";
            this.pictureEditEIrsaliyeLogo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pictureEditEIrsaliyeLogo.Properties.Appearance.Options.UseBackColor = true;
			this.pictureEditEIrsaliyeLogo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pictureEditEIrsaliyeLogo.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.pictureEditEIrsaliyeLogo.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
			this.pictureEditEIrsaliyeLogo.Size = new System.Drawing.Size(96, 47);
            this.pictureEditEIrsaliyeLogo.TabIndex = 7;
			this.pictureEditEIrsaliyeLogo.Visible = false;
			this.pictureEditEIrsaliyeLogo.EditValueChanged += new System.EventHandler(this.pictureEdit1_EditValueChanged);
            // 
            // resimacfiledylgGaleri
            // 
            this.resimacfiledylgGaleri.Filter = "Resim Dosyaları (*.bmp;*.jpeg;*.jpg*.ico)|*.bmp;*.jpeg;*.jpg*;*.ico|" +
    "Bitmaps (*.bmp)|*.bmp|Jpeg (*.jpeg;*.jpg*)|*.jpeg;*.jpg*;|Icons (*.ico)|*.ico|" +
    " Tüm Dosyalar|*.*";
			this.resimacfiledylgGaleri.FileOk += new System.ComponentModel.CancelEventHandler(this.resimacfiledylgGaleri_FileOk);
            // 
            // FormCariYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(882, 602);
			this.Controls.Add(this.pictureEditEIrsaliyeLogo);
			this.Controls.Add(this.pictureEditEfaturaLogo);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.groupControl1);
            this.KeyPreview = true;
            this.Name = "FormCariYeni";
			this.Tag = "202";
			this.Text = "Cari Hesap (Yeni)";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCariYeni_FormClosing);
			this.Load += new System.EventHandler(this.FormCariYeni_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormCariYeni_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			this.groupControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditBolum.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkAktif.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditGizliBelgeOndeger.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditAdi2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditAdi.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditKodu.Properties)).EndInit();
			this.contextMenuStripYenuNumara.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.textEditIlgili.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonEditYetkiKodu.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			this.xtraTabPage1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.lookUpEditProje.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSabitFiyatSira.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOdemeTipi.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditHesapKapatmaTipi.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditEmailBform.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditEmail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonEditSatisTemsilcisi.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditSadecebuDovizdenIslemGorebilir.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSirketTuru.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonEditDovizTuru.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonEditSatisOdemeKodu.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonEditAltGrup.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonEditUlke.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonEditIl.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonEditMahalle.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonEditPostaKodu.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonEditIlce.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonEditGrup.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEditAdres.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditSahisSoyadi.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditSahisAdi.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditTckNo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditVergiNo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditVergiDaire.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditFax.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditCepTel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditTel3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditTel2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditUlkeAdi.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditTel1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditKod5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditKod4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditKod3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditKod2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditKod1.Properties)).EndInit();
			this.xtraTabPage3.ResumeLayout(false);
			this.xtraTabPage3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.checkEditFaturalardaBakiyeGizle.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditCinsiyet.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDogumGunu.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditDogumGunu.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBildirimGunu.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSevkGunu.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditRutGunu.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditTwitter.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditTAPDK.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditMayaKodu.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditIstasyonKodu.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditFacebook.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditWebAdres.Properties)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEditNot.Properties)).EndInit();
			this.xtraTabPage5.ResumeLayout(false);
			this.xtraTabPage5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.memoEditMobilYoneticiNotu.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditMobilSatisdaGunuGecİnsiyatif.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditMobilSatisdaRiskİnsiyatif.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditRisklimitiDavranim.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.linearGauge1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.linearScaleRangeBarComponent1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.linearScaleComponent1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditRiskSiparis.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditRiskIrsaliye.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditRiskSenet.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditRiskCek.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditRiskAcikHesap.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditRiskToplami.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditRiskLimiti.Properties)).EndInit();
			this.xtraTabPage4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
			this.splitContainerControl1.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
			this.splitContainerControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3.Panel1)).EndInit();
			this.splitContainerControl3.Panel1.ResumeLayout(false);
			this.splitContainerControl3.Panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3.Panel2)).EndInit();
			this.splitContainerControl3.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).EndInit();
			this.splitContainerControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditHesapToplamlariYil.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlHesapToplamlari)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewHesapToplamlari)).EndInit();
			this.xtraTabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).EndInit();
			this.splitContainerControl2.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).EndInit();
			this.splitContainerControl2.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
			this.splitContainerControl2.ResumeLayout(false);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.textEditMerkezKonumLongitude.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditMerkezKonumLatitude.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
			this.groupControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControlSubeListe)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
			this.xtraTabPage9.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControlBankaHesaplari)).EndInit();
			this.contextMenuStripBanka.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridViewBankaHesaplari)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditBankaAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
			this.xtraTabPage6.ResumeLayout(false);
			this.xtraTabPage6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEirsaliyeSenaryo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEfaturaSenaryo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditEirsaliyeKullanicisi.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaKullanicisi.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditEfaturaPk.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditEfaturaGb.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditEirsaliyePk.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditEirsaliyeGb.Properties)).EndInit();
			this.xtraTabPage8.ResumeLayout(false);
			this.xtraTabPage8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEditMuhasebeHesabıAdi.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonEditMuhasebeHesabı.Properties)).EndInit();
			this.xtraTabPage7.ResumeLayout(false);
			this.xtraTabPage7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEditBelgeAciklama.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ımageListBoxControlBelgeler)).EndInit();
			this.xtraTabPage10.ResumeLayout(false);
			this.xtraTabPage10.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControlresimler)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.winExplorerView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditResimGrubu.Properties)).EndInit();
			this.xtraTabPage11.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			this.panelControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dateEditOzelAlan5.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditOzelAlan5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditOzelAlan4.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditOzelAlan4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditOzelAlan3.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditOzelAlan3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditOzelAlan2.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditOzelAlan2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditOzelAlan1.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEditOzelAlan1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.panelControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanDecimal5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanDecimal4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanDecimal3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanDecimal2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanDecimal1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzelAlanStr10.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzelAlanStr9.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzelAlanStr8.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzelAlanStr7.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzelAlanStr6.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzelAlanStr5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzelAlanStr4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzelAlanStr3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzelAlanStr2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzelAlanStr1.Properties)).EndInit();
			this.contextMenuStripHaritaIslemleri.ResumeLayout(false);
			this.contextMenuStripDashboard.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureEditEfaturaLogo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureEditEIrsaliyeLogo.Properties)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
