/*
 * Lays out the picture group, risk tab, account-totals grid, branch grid and bank-account grid,
 * and wires their event handlers, without building any control itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGauges.Base;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Drawing;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGauges.Win;
using DevExpress.XtraGauges.Win.Gauges.Linear;

namespace ObroTia
{
    public partial class FormCariYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only sets properties on existing fields, so every control must be created before this
        /// runs. The risk gauge gets coloured bands ending at 60, 80 and 100 on a 100-maximum
        /// scale.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCariYeni));
            DevExpress.XtraGauges.Core.Model.LinearScaleRange linearScaleRange1 = new DevExpress.XtraGauges.Core.Model.LinearScaleRange();
            DevExpress.XtraGauges.Core.Model.LinearScaleRange linearScaleRange2 = new DevExpress.XtraGauges.Core.Model.LinearScaleRange();
            DevExpress.XtraGauges.Core.Model.LinearScaleRange linearScaleRange3 = new DevExpress.XtraGauges.Core.Model.LinearScaleRange();
            this.groupBox1.Controls.Add(this.pictureBox2);
            this.groupBox1.Controls.Add(this.simpleButton7);
            this.groupBox1.Controls.Add(this.simpleButton5);
            this.groupBox1.Controls.Add(this.simpleButton6);
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.groupBox1.Location = new System.Drawing.Point(415, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(214, 225);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Resim 2";
            // 
            // simpleButton8
            // 
            this.simpleButton8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.simpleButton8.ImageOptions.Image = ((global::System.Drawing.Image)(resources.GetObject("simpleButton8.ImageOptions.Image")));
            this.simpleButton8.Location = new System.Drawing.Point(40, 196);
            this.simpleButton8.Name = "simpleButton8";
            this.simpleButton8.Size = new System.Drawing.Size(24, 23);
            this.simpleButton8.TabIndex = 66;
            this.simpleButton8.Click += new System.EventHandler(this.simpleButton8_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pictureBox2.Location = new System.Drawing.Point(7, 19);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(200, 171);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 8;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // simpleButton7
            // 
            this.simpleButton7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.simpleButton7.ImageOptions.Image = ((global::System.Drawing.Image)(resources.GetObject("simpleButton7.ImageOptions.Image")));
            this.simpleButton7.Location = new System.Drawing.Point(106, 196);
            this.simpleButton7.Name = "simpleButton7";
            this.simpleButton7.Size = new System.Drawing.Size(30, 23);
            this.simpleButton7.TabIndex = 67;
            this.simpleButton7.Click += new System.EventHandler(this.simpleButton7_Click);
            // 
            // simpleButton5
            // 
            this.simpleButton5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.simpleButton5.ImageOptions.Image = ((global::System.Drawing.Image)(resources.GetObject("simpleButton5.ImageOptions.Image")));
            this.simpleButton5.Location = new System.Drawing.Point(7, 196);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(27, 23);
            this.simpleButton5.TabIndex = 69;
            this.simpleButton5.Click += new System.EventHandler(this.simpleButton5_Click);
            // 
            // simpleButton6
            // 
            this.simpleButton6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.simpleButton6.ImageOptions.Image = ((global::System.Drawing.Image)(resources.GetObject("simpleButton6.ImageOptions.Image")));
            this.simpleButton6.Location = new System.Drawing.Point(70, 196);
            this.simpleButton6.Name = "simpleButton6";
            this.simpleButton6.Size = new System.Drawing.Size(30, 23);
            this.simpleButton6.TabIndex = 68;
            this.simpleButton6.Click += new System.EventHandler(this.simpleButton6_Click);
            // 
            // memoEditNot
            // 
            this.memoEditNot.Location = new System.Drawing.Point(107, 14);
            this.memoEditNot.Name = "memoEditNot";
            this.memoEditNot.Size = new System.Drawing.Size(272, 123);
            this.memoEditNot.TabIndex = 0;
            this.memoEditNot.Enter += new System.EventHandler(this.memoEditNot_Enter);
            this.memoEditNot.Leave += new System.EventHandler(this.memoEditNot_Leave);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(10, 15);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(17, 13);
            this.labelControl15.TabIndex = 10;
            this.labelControl15.Text = "Not";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.memoEditMobilYoneticiNotu);
            this.xtraTabPage5.Controls.Add(this.checkEditMobilSatisdaGunuGecİnsiyatif);
            this.xtraTabPage5.Controls.Add(this.checkEditMobilSatisdaRiskİnsiyatif);
            this.xtraTabPage5.Controls.Add(this.comboBoxEditRisklimitiDavranim);
            this.xtraTabPage5.Controls.Add(this.gaugeControl1);
            this.xtraTabPage5.Controls.Add(this.labelControl40);
            this.xtraTabPage5.Controls.Add(this.labelControl39);
            this.xtraTabPage5.Controls.Add(this.labelControl38);
            this.xtraTabPage5.Controls.Add(this.labelControl37);
            this.xtraTabPage5.Controls.Add(this.labelControl36);
            this.xtraTabPage5.Controls.Add(this.labelControl41);
            this.xtraTabPage5.Controls.Add(this.labelControl60);
            this.xtraTabPage5.Controls.Add(this.labelControl35);
            this.xtraTabPage5.Controls.Add(this.labelControl61);
            this.xtraTabPage5.Controls.Add(this.labelControl59);
            this.xtraTabPage5.Controls.Add(this.labelControl33);
            this.xtraTabPage5.Controls.Add(this.labelControlDoviz);
            this.xtraTabPage5.Controls.Add(this.labelControl34);
            this.xtraTabPage5.Controls.Add(this.textEditRiskSiparis);
            this.xtraTabPage5.Controls.Add(this.textEditRiskIrsaliye);
            this.xtraTabPage5.Controls.Add(this.textEditRiskSenet);
            this.xtraTabPage5.Controls.Add(this.textEditRiskCek);
            this.xtraTabPage5.Controls.Add(this.textEditRiskAcikHesap);
            this.xtraTabPage5.Controls.Add(this.textEdit1);
            this.xtraTabPage5.Controls.Add(this.textEditRiskToplami);
            this.xtraTabPage5.Controls.Add(this.textEditRiskLimiti);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(875, 368);
            this.xtraTabPage5.Text = "Risk Tanımları";
            // 
            // memoEditMobilYoneticiNotu
            // 
            this.memoEditMobilYoneticiNotu.Location = new System.Drawing.Point(348, 265);
            this.memoEditMobilYoneticiNotu.Name = "memoEditMobilYoneticiNotu";
            this.memoEditMobilYoneticiNotu.Size = new System.Drawing.Size(298, 86);
            this.memoEditMobilYoneticiNotu.TabIndex = 19;
            this.memoEditMobilYoneticiNotu.Enter += new System.EventHandler(this.memoEditMobilYoneticiNotu_Enter);
            this.memoEditMobilYoneticiNotu.Leave += new System.EventHandler(this.memoEditMobilYoneticiNotu_Leave);
            // 
            // checkEditMobilSatisdaGunuGecİnsiyatif
            // 
            this.checkEditMobilSatisdaGunuGecİnsiyatif.Location = new System.Drawing.Point(148, 290);
            this.checkEditMobilSatisdaGunuGecİnsiyatif.Name = "checkEditMobilSatisdaGunuGecİnsiyatif";
            this.checkEditMobilSatisdaGunuGecİnsiyatif.Properties.Caption = "İnsiyatif Var";
            this.checkEditMobilSatisdaGunuGecİnsiyatif.Size = new System.Drawing.Size(103, 20);
            this.checkEditMobilSatisdaGunuGecİnsiyatif.TabIndex = 18;
            // 
            // checkEditMobilSatisdaRiskİnsiyatif
            // 
            this.checkEditMobilSatisdaRiskİnsiyatif.Location = new System.Drawing.Point(148, 264);
            this.checkEditMobilSatisdaRiskİnsiyatif.Name = "checkEditMobilSatisdaRiskİnsiyatif";
            this.checkEditMobilSatisdaRiskİnsiyatif.Properties.Caption = "İnsiyatif Var";
            this.checkEditMobilSatisdaRiskİnsiyatif.Size = new System.Drawing.Size(82, 20);
            this.checkEditMobilSatisdaRiskİnsiyatif.TabIndex = 18;
            // 
            // comboBoxEditRisklimitiDavranim
            // 
            this.comboBoxEditRisklimitiDavranim.EditValue = "İşleme Devam Edilecek";
            this.comboBoxEditRisklimitiDavranim.Location = new System.Drawing.Point(348, 222);
            this.comboBoxEditRisklimitiDavranim.Name = "comboBoxEditRisklimitiDavranim";
            this.comboBoxEditRisklimitiDavranim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditRisklimitiDavranim.Properties.Items.AddRange(new object[] {
            "İşleme Devam Edilecek",
            "Kullanıcı Uyarılacak",
            "İşlem Durdurulacak"});
            this.comboBoxEditRisklimitiDavranim.Size = new System.Drawing.Size(128, 20);
            this.comboBoxEditRisklimitiDavranim.TabIndex = 17;
            // 
            // gaugeControl1
            // 
            this.gaugeControl1.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            this.linearGauge1});
            this.gaugeControl1.Location = new System.Drawing.Point(487, 56);
            this.gaugeControl1.Name = "gaugeControl1";
            this.gaugeControl1.Size = new System.Drawing.Size(222, 144);
            this.gaugeControl1.TabIndex = 16;
            // 
            // linearGauge1
            // 
            this.linearGauge1.AutoSize = DevExpress.Utils.DefaultBoolean.False;
            this.linearGauge1.Bounds = new System.Drawing.Rectangle(6, 6, 210, 132);
            this.linearGauge1.Name = "linearGauge1";
            this.linearGauge1.Orientation = DevExpress.XtraGauges.Core.Model.ScaleOrientation.Horizontal;
            this.linearGauge1.RangeBars.AddRange(new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleRangeBarComponent[] {
            this.linearScaleRangeBarComponent1});
            this.linearGauge1.Scales.AddRange(new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent[] {
            this.linearScaleComponent1});
            this.linearScaleRangeBarComponent1.AppearanceRangeBar.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#E73141");
            this.linearScaleRangeBarComponent1.EndOffset = 8F;
            this.linearScaleRangeBarComponent1.LinearScale = this.linearScaleComponent1;
            this.linearScaleRangeBarComponent1.Name = "linearGauge2_RangeBar1";
            this.linearScaleRangeBarComponent1.StartOffset = 4F;
            this.linearScaleRangeBarComponent1.ZOrder = -100;
            this.linearScaleComponent1.AppearanceMajorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.linearScaleComponent1.AppearanceMajorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.linearScaleComponent1.AppearanceMinorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.linearScaleComponent1.AppearanceMinorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.linearScaleComponent1.AppearanceScale.Brush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#4D4D4D");
            this.linearScaleComponent1.AppearanceScale.Width = 4F;
            this.linearScaleComponent1.AppearanceTickmarkText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#4D4D4D");
            this.linearScaleComponent1.EndPoint = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 20F);
            this.linearScaleComponent1.MajorTickCount = 6;
            this.linearScaleComponent1.MajorTickmark.FormatString = "{0:F0}";
            this.linearScaleComponent1.MajorTickmark.ShapeOffset = -7F;
            this.linearScaleComponent1.MajorTickmark.ShapeScale = new DevExpress.XtraGauges.Core.Base.FactorF2D(1.1F, 1F);
            this.linearScaleComponent1.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Line;
            this.linearScaleComponent1.MajorTickmark.TextOffset = -20F;
            this.linearScaleComponent1.MajorTickmark.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.TangentInside;
            this.linearScaleComponent1.MaxValue = 100F;
            this.linearScaleComponent1.MinorTickmark.ShapeOffset = -14F;
            this.linearScaleComponent1.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Line;
            this.linearScaleComponent1.MinorTickmark.ShowTick = false;
            this.linearScaleComponent1.Name = "scale2";
            linearScaleRange1.AppearanceRange.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#59BB71");
            linearScaleRange1.EndThickness = 11F;
            linearScaleRange1.EndValue = 60F;
            linearScaleRange1.Name = "Range0";
            linearScaleRange1.ShapeOffset = 10F;
            linearScaleRange1.StartThickness = 11F;
            linearScaleRange2.AppearanceRange.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#F5E16B");
            linearScaleRange2.EndThickness = 11F;
            linearScaleRange2.EndValue = 80F;
            linearScaleRange2.Name = "Range1";
            linearScaleRange2.ShapeOffset = 10F;
            linearScaleRange2.StartThickness = 11F;
            linearScaleRange2.StartValue = 60F;
            linearScaleRange3.AppearanceRange.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#D54367");
            linearScaleRange3.EndThickness = 11F;
            linearScaleRange3.EndValue = 100F;
            linearScaleRange3.Name = "Range2";
            linearScaleRange3.ShapeOffset = 10F;
            linearScaleRange3.StartThickness = 11F;
            linearScaleRange3.StartValue = 80F;
            this.linearScaleComponent1.Ranges.AddRange(new DevExpress.XtraGauges.Core.Model.IRange[] {
            linearScaleRange1,
            linearScaleRange2,
            linearScaleRange3});
            this.linearScaleComponent1.StartPoint = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 230F);
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(248, 183);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(55, 13);
            this.labelControl40.TabIndex = 14;
            this.labelControl40.Text = "Sipariş Riski";
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(248, 137);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(59, 13);
            this.labelControl39.TabIndex = 14;
            this.labelControl39.Text = "İrsaliye Riski";
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(248, 111);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(52, 13);
            this.labelControl38.TabIndex = 14;
            this.labelControl38.Text = "Senet Riski";
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(248, 85);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(42, 13);
            this.labelControl37.TabIndex = 14;
            this.labelControl37.Text = "Çek Riski";
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(248, 59);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(76, 13);
            this.labelControl36.TabIndex = 14;
            this.labelControl36.Text = "Açık Hesap Riski";
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(487, 33);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(41, 13);
            this.labelControl41.TabIndex = 14;
            this.labelControl41.Text = "Açık Risk";
            // 
            // labelControl60
            // 
            this.labelControl60.Location = new System.Drawing.Point(16, 293);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(129, 13);
            this.labelControl60.TabIndex = 14;
            this.labelControl60.Text = "Mobil Satışda Günü Geçmiş ";
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(248, 33);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(94, 13);
            this.labelControl35.TabIndex = 14;
            this.labelControl35.Text = "Gerçek Risk Toplamı";
            // 
            // labelControl61
            // 
            this.labelControl61.Location = new System.Drawing.Point(248, 267);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(90, 13);
            this.labelControl61.TabIndex = 14;
            this.labelControl61.Text = "Mobil Yönetici Notu";
            // 
            // labelControl59
            // 
            this.labelControl59.Location = new System.Drawing.Point(16, 267);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(110, 13);
            this.labelControl59.TabIndex = 14;
            this.labelControl59.Text = "Mobil Satışda Risk Limiti";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(248, 225);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(93, 13);
            this.labelControl33.TabIndex = 14;
            this.labelControl33.Text = "Risk Limiti Davranım";
            // 
            // labelControlDoviz
            // 
            this.labelControlDoviz.Location = new System.Drawing.Point(74, 59);
            this.labelControlDoviz.Name = "labelControlDoviz";
            this.labelControlDoviz.Size = new System.Drawing.Size(76, 13);
            this.labelControlDoviz.TabIndex = 14;
            this.labelControlDoviz.Text = "Risk Limiti Dövizi";
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(16, 33);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(45, 13);
            this.labelControl34.TabIndex = 14;
            this.labelControl34.Text = "Risk Limiti";
            // 
            // textEditRiskSiparis
            // 
            this.textEditRiskSiparis.Location = new System.Drawing.Point(348, 180);
            this.textEditRiskSiparis.Name = "textEditRiskSiparis";
            this.textEditRiskSiparis.Properties.Mask.EditMask = "n2";
            this.textEditRiskSiparis.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditRiskSiparis.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditRiskSiparis.Properties.ReadOnly = true;
            this.textEditRiskSiparis.Size = new System.Drawing.Size(128, 20);
            this.textEditRiskSiparis.TabIndex = 15;
            // 
            // textEditRiskIrsaliye
            // 
            this.textEditRiskIrsaliye.Location = new System.Drawing.Point(348, 134);
            this.textEditRiskIrsaliye.Name = "textEditRiskIrsaliye";
            this.textEditRiskIrsaliye.Properties.Mask.EditMask = "n2";
            this.textEditRiskIrsaliye.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditRiskIrsaliye.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditRiskIrsaliye.Properties.ReadOnly = true;
            this.textEditRiskIrsaliye.Size = new System.Drawing.Size(128, 20);
            this.textEditRiskIrsaliye.TabIndex = 15;
            // 
            // textEditRiskSenet
            // 
            this.textEditRiskSenet.Location = new System.Drawing.Point(348, 108);
            this.textEditRiskSenet.Name = "textEditRiskSenet";
            this.textEditRiskSenet.Properties.Mask.EditMask = "n2";
            this.textEditRiskSenet.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditRiskSenet.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditRiskSenet.Properties.ReadOnly = true;
            this.textEditRiskSenet.Size = new System.Drawing.Size(128, 20);
            this.textEditRiskSenet.TabIndex = 15;
            // 
            // textEditRiskCek
            // 
            this.textEditRiskCek.Location = new System.Drawing.Point(348, 82);
            this.textEditRiskCek.Name = "textEditRiskCek";
            this.textEditRiskCek.Properties.Mask.EditMask = "n2";
            this.textEditRiskCek.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditRiskCek.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditRiskCek.Properties.ReadOnly = true;
            this.textEditRiskCek.Size = new System.Drawing.Size(128, 20);
            this.textEditRiskCek.TabIndex = 15;
            // 
            // textEditRiskAcikHesap
            // 
            this.textEditRiskAcikHesap.Location = new System.Drawing.Point(348, 56);
            this.textEditRiskAcikHesap.Name = "textEditRiskAcikHesap";
            this.textEditRiskAcikHesap.Properties.Mask.EditMask = "n2";
            this.textEditRiskAcikHesap.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditRiskAcikHesap.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditRiskAcikHesap.Properties.ReadOnly = true;
            this.textEditRiskAcikHesap.Size = new System.Drawing.Size(128, 20);
            this.textEditRiskAcikHesap.TabIndex = 15;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(571, 30);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Mask.EditMask = "n2";
            this.textEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(128, 20);
            this.textEdit1.TabIndex = 15;
            // 
            // textEditRiskToplami
            // 
            this.textEditRiskToplami.Location = new System.Drawing.Point(348, 30);
            this.textEditRiskToplami.Name = "textEditRiskToplami";
            this.textEditRiskToplami.Properties.Mask.EditMask = "n2";
            this.textEditRiskToplami.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditRiskToplami.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditRiskToplami.Properties.ReadOnly = true;
            this.textEditRiskToplami.Size = new System.Drawing.Size(128, 20);
            this.textEditRiskToplami.TabIndex = 15;
            // 
            // textEditRiskLimiti
            // 
            this.textEditRiskLimiti.Location = new System.Drawing.Point(74, 30);
            this.textEditRiskLimiti.Name = "textEditRiskLimiti";
            this.textEditRiskLimiti.Properties.Mask.EditMask = "n2";
            this.textEditRiskLimiti.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditRiskLimiti.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditRiskLimiti.Size = new System.Drawing.Size(128, 20);
            this.textEditRiskLimiti.TabIndex = 15;
            this.textEditRiskLimiti.EditValueChanged += new System.EventHandler(this.textEditRiskLimiti_EditValueChanged);
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.splitContainerControl1);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(875, 368);
            this.xtraTabPage4.Text = "Hesap Toplamları";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.splitContainerControl3);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(875, 368);
            this.splitContainerControl1.SplitterPosition = 394;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // splitContainerControl3
            // 
            this.splitContainerControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl3.Horizontal = false;
            this.splitContainerControl3.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl3.Name = "splitContainerControl3";
            // 
            // splitContainerControl3.Panel1
            // 
            this.splitContainerControl3.Panel1.Controls.Add(this.comboBoxEditHesapToplamlariYil);
            this.splitContainerControl3.Panel1.Controls.Add(this.labelControl31);
            this.splitContainerControl3.Panel1.Text = "Panel1";
            // 
            // splitContainerControl3.Panel2
            // 
            this.splitContainerControl3.Panel2.Controls.Add(this.gridControlHesapToplamlari);
            this.splitContainerControl3.Panel2.Text = "Panel2";
            this.splitContainerControl3.Size = new System.Drawing.Size(394, 368);
            this.splitContainerControl3.SplitterPosition = 31;
            this.splitContainerControl3.TabIndex = 0;
            this.splitContainerControl3.Text = "splitContainerControl3";
            // 
            // comboBoxEditHesapToplamlariYil
            // 
            this.comboBoxEditHesapToplamlariYil.Location = new System.Drawing.Point(35, 7);
            this.comboBoxEditHesapToplamlariYil.Name = "comboBoxEditHesapToplamlariYil";
            this.comboBoxEditHesapToplamlariYil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditHesapToplamlariYil.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEditHesapToplamlariYil.TabIndex = 1;
            this.comboBoxEditHesapToplamlariYil.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditHesapToplamlariYil_SelectedIndexChanged);
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(6, 11);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(10, 13);
            this.labelControl31.TabIndex = 0;
            this.labelControl31.Text = "Yıl";
            // 
            // gridControlHesapToplamlari
            // 
            this.gridControlHesapToplamlari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlHesapToplamlari.Location = new System.Drawing.Point(0, 0);
            this.gridControlHesapToplamlari.MainView = this.gridViewHesapToplamlari;
            this.gridControlHesapToplamlari.Name = "gridControlHesapToplamlari";
            this.gridControlHesapToplamlari.Size = new System.Drawing.Size(394, 327);
            this.gridControlHesapToplamlari.TabIndex = 8;
            this.gridControlHesapToplamlari.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewHesapToplamlari});
            // 
            // gridViewHesapToplamlari
            // 
            this.gridViewHesapToplamlari.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9});
            this.gridViewHesapToplamlari.GridControl = this.gridControlHesapToplamlari;
            this.gridViewHesapToplamlari.Name = "gridViewHesapToplamlari";
            this.gridViewHesapToplamlari.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewHesapToplamlari.OptionsBehavior.ReadOnly = true;
            this.gridViewHesapToplamlari.OptionsCustomization.AllowSort = false;
            this.gridViewHesapToplamlari.OptionsMenu.EnableColumnMenu = false;
            this.gridViewHesapToplamlari.OptionsView.ColumnAutoWidth = false;
            this.gridViewHesapToplamlari.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewHesapToplamlari.OptionsView.ShowGroupPanel = false;
            this.gridViewHesapToplamlari.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewHesapToplamlari_RowStyle);
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Ay";
            this.gridColumn10.FieldName = "Ay";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            this.gridColumn10.Width = 125;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Borç";
            this.gridColumn7.DisplayFormat.FormatString = "N2";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "Borc";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 1;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Alacak";
            this.gridColumn8.DisplayFormat.FormatString = "N2";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn8.FieldName = "Alacak";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 2;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Fark";
            this.gridColumn9.DisplayFormat.FormatString = "N2";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn9.FieldName = "Fark";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 3;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.splitContainerControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(875, 368);
            this.xtraTabPage2.Text = "Şubeler (Sevk Adresileri)";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            // 
            // splitContainerControl2.Panel1
            // 
            this.splitContainerControl2.Panel1.Controls.Add(this.splitContainer1);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            // 
            // splitContainerControl2.Panel2
            // 
            this.splitContainerControl2.Panel2.Controls.Add(this.groupControl2);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(875, 368);
            this.splitContainerControl2.SplitterPosition = 243;
            this.splitContainerControl2.TabIndex = 0;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.labelControl28);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl29);
            this.splitContainer1.Panel1.Controls.Add(this.textEditMerkezKonumLongitude);
            this.splitContainer1.Panel1.Controls.Add(this.textEditMerkezKonumLatitude);
            this.splitContainer1.Size = new System.Drawing.Size(243, 368);
            this.splitContainer1.SplitterDistance = 126;
            this.splitContainer1.TabIndex = 0;
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(5, 56);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(82, 13);
            this.labelControl28.TabIndex = 7;
            this.labelControl28.Text = "Konum Longitude";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(5, 30);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(74, 13);
            this.labelControl29.TabIndex = 8;
            this.labelControl29.Text = "Konum Latitude";
            // 
            // textEditMerkezKonumLongitude
            // 
            this.textEditMerkezKonumLongitude.Location = new System.Drawing.Point(93, 53);
            this.textEditMerkezKonumLongitude.Name = "textEditMerkezKonumLongitude";
            this.textEditMerkezKonumLongitude.Size = new System.Drawing.Size(136, 20);
            this.textEditMerkezKonumLongitude.TabIndex = 9;
            // 
            // textEditMerkezKonumLatitude
            // 
            this.textEditMerkezKonumLatitude.Location = new System.Drawing.Point(93, 27);
            this.textEditMerkezKonumLatitude.Name = "textEditMerkezKonumLatitude";
            this.textEditMerkezKonumLatitude.Size = new System.Drawing.Size(136, 20);
            this.textEditMerkezKonumLatitude.TabIndex = 10;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gridControlSubeListe);
            this.groupControl2.Controls.Add(this.simpleButtonYerYeni);
            this.groupControl2.Controls.Add(this.simpleButtonSubeleriYenile);
            this.groupControl2.Controls.Add(this.simpleButtonYerSil);
            this.groupControl2.Controls.Add(this.simpleButtonYerDuzenle);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(622, 368);
            this.groupControl2.TabIndex = 7;
            this.groupControl2.Text = "Şubeler";
            // 
            // gridControlSubeListe
            // 
            this.gridControlSubeListe.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlSubeListe.Location = new System.Drawing.Point(5, 53);
            this.gridControlSubeListe.MainView = this.gridViewliste;
            this.gridControlSubeListe.Name = "gridControlSubeListe";
            this.gridControlSubeListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1});
            this.gridControlSubeListe.Size = new System.Drawing.Size(611, 310);
            this.gridControlSubeListe.TabIndex = 1;
            this.gridControlSubeListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn5,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn6,
            this.gridColumn2,
            this.gridColumn11,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25});
            this.gridViewliste.GridControl = this.gridControlSubeListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsBehavior.ReadOnly = true;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewliste.OptionsView.ShowFooter = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridViewliste_MouseUp);
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ID";
            this.gridColumn1.FieldName = "CariSubeId";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 125;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Adı";
            this.gridColumn5.FieldName = "Adi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn5.Width = 123;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Adresi";
            this.gridColumn3.FieldName = "Adres";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "İlçe";
            this.gridColumn4.FieldName = "Ilce";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "İl";
            this.gridColumn6.FieldName = "Il";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 3;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Tel";
            this.gridColumn2.FieldName = "Tel1";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 4;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Kodu";
            this.gridColumn11.FieldName = "Kodu";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 5;
            this.gridColumn11.Width = 108;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "EfaturaPkEtiketi";
            this.gridColumn20.FieldName = "EfaturaPkEtiketi";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 6;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "EIrsaliyePkEtiketi";
            this.gridColumn21.FieldName = "EIrsaliyePkEtiketi";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 7;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "EfaturaSenaryoText";
            this.gridColumn22.FieldName = "EfaturaSenaryoText";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 8;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "EIrsaliyeSenaryoText";
            this.gridColumn23.FieldName = "EIrsaliyeSenaryoText";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 9;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "KonumLatitude";
            this.gridColumn24.FieldName = "KonumLatitude";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 10;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "KonumLongitude";
            this.gridColumn25.FieldName = "KonumLongitude";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 11;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // simpleButtonYerYeni
            // 
            this.simpleButtonYerYeni.Location = new System.Drawing.Point(5, 22);
            this.simpleButtonYerYeni.Name = "simpleButtonYerYeni";
            this.simpleButtonYerYeni.Size = new System.Drawing.Size(49, 25);
            this.simpleButtonYerYeni.TabIndex = 6;
            this.simpleButtonYerYeni.Text = "Yeni Şb.";
            this.simpleButtonYerYeni.Click += new System.EventHandler(this.simpleButtonYerYeni_Click);
            // 
            // simpleButtonSubeleriYenile
            // 
            this.simpleButtonSubeleriYenile.Location = new System.Drawing.Point(164, 22);
            this.simpleButtonSubeleriYenile.Name = "simpleButtonSubeleriYenile";
            this.simpleButtonSubeleriYenile.Size = new System.Drawing.Size(49, 25);
            this.simpleButtonSubeleriYenile.TabIndex = 6;
            this.simpleButtonSubeleriYenile.Text = "Yenile";
            this.simpleButtonSubeleriYenile.Click += new System.EventHandler(this.simpleButtonSubeleriYenile_Click);
            // 
            // simpleButtonYerSil
            // 
            this.simpleButtonYerSil.Location = new System.Drawing.Point(109, 22);
            this.simpleButtonYerSil.Name = "simpleButtonYerSil";
            this.simpleButtonYerSil.Size = new System.Drawing.Size(49, 25);
            this.simpleButtonYerSil.TabIndex = 6;
            this.simpleButtonYerSil.Text = "Sil";
            this.simpleButtonYerSil.Click += new System.EventHandler(this.simpleButtonYerSil_Click);
            // 
            // simpleButtonYerDuzenle
            // 
            this.simpleButtonYerDuzenle.Location = new System.Drawing.Point(58, 22);
            this.simpleButtonYerDuzenle.Name = "simpleButtonYerDuzenle";
            this.simpleButtonYerDuzenle.Size = new System.Drawing.Size(49, 25);
            this.simpleButtonYerDuzenle.TabIndex = 6;
            this.simpleButtonYerDuzenle.Text = "Düzenle";
            this.simpleButtonYerDuzenle.Click += new System.EventHandler(this.simpleButtonYerDuzenle_Click);
            // 
            // xtraTabPage9
            // 
            this.xtraTabPage9.Controls.Add(this.gridControlBankaHesaplari);
            this.xtraTabPage9.Name = "xtraTabPage9";
            this.xtraTabPage9.Size = new System.Drawing.Size(875, 368);
            this.xtraTabPage9.Text = "Banka Hesapları";
            // 
            // gridControlBankaHesaplari
            // 
            this.gridControlBankaHesaplari.ContextMenuStrip = this.contextMenuStripBanka;
            this.gridControlBankaHesaplari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlBankaHesaplari.Location = new System.Drawing.Point(0, 0);
            this.gridControlBankaHesaplari.MainView = this.gridViewBankaHesaplari;
            this.gridControlBankaHesaplari.Name = "gridControlBankaHesaplari";
            this.gridControlBankaHesaplari.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageEdit1,
            this.repositoryItemLookUpEditBankaAdi});
            this.gridControlBankaHesaplari.Size = new System.Drawing.Size(875, 368);
            this.gridControlBankaHesaplari.TabIndex = 7;
            this.gridControlBankaHesaplari.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBankaHesaplari});
            // 
            // contextMenuStripBanka
            // 
            this.contextMenuStripBanka.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bankaSilToolStripMenuItem,
            this.excelEKaydetToolStripMenuItem});
            this.contextMenuStripBanka.Name = "contextMenuStripBanka";
            this.contextMenuStripBanka.Size = new System.Drawing.Size(161, 48);
            // 
            // bankaSilToolStripMenuItem
            // 
            this.bankaSilToolStripMenuItem.Name = "bankaSilToolStripMenuItem";
            this.bankaSilToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.bankaSilToolStripMenuItem.Text = "Banka Hesabı Sil";
            this.bankaSilToolStripMenuItem.Click += new System.EventHandler(this.bankaSilToolStripMenuItem_Click);
            // 
            // excelEKaydetToolStripMenuItem
            // 
            this.excelEKaydetToolStripMenuItem.Name = "excelEKaydetToolStripMenuItem";
            this.excelEKaydetToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.excelEKaydetToolStripMenuItem.Text = "Excel e Kaydet";
            this.excelEKaydetToolStripMenuItem.Click += new System.EventHandler(this.excelEKaydetToolStripMenuItem_Click);
            // 
            // gridViewBankaHesaplari
            // 
            this.gridViewBankaHesaplari.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn12,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn19,
            this.gridColumn13,
            this.gridColumn28,
            this.gridColumn29});
            this.gridViewBankaHesaplari.GridControl = this.gridControlBankaHesaplari;
            this.gridViewBankaHesaplari.Name = "gridViewBankaHesaplari";
            this.gridViewBankaHesaplari.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewBankaHesaplari.OptionsCustomization.AllowSort = false;
            this.gridViewBankaHesaplari.OptionsMenu.EnableColumnMenu = false;
            this.gridViewBankaHesaplari.OptionsView.ColumnAutoWidth = false;
            this.gridViewBankaHesaplari.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewBankaHesaplari.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Satır Id";
            this.gridColumn12.FieldName = "Id";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Width = 125;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Banka Adi";
            this.gridColumn15.ColumnEdit = this.repositoryItemLookUpEditBankaAdi;
            this.gridColumn15.FieldName = "BankaId";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 0;
            this.gridColumn15.Width = 161;
            // 
            // repositoryItemLookUpEditBankaAdi
            // 
            this.repositoryItemLookUpEditBankaAdi.AutoHeight = false;
            this.repositoryItemLookUpEditBankaAdi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditBankaAdi.Name = "repositoryItemLookUpEditBankaAdi";
            this.repositoryItemLookUpEditBankaAdi.NullText = "Banka Seçiniz";
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Banka Hesap No";
            this.gridColumn16.FieldName = "BankaHesapNo";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 2;
            this.gridColumn16.Width = 117;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Banka Iban";
            this.gridColumn19.FieldName = "BankaIban";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 3;
            this.gridColumn19.Width = 337;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Banka Sube";
            this.gridColumn13.FieldName = "BankaSube";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 1;
            this.gridColumn13.Width = 101;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Swift Kodu";
            this.gridColumn28.FieldName = "SwiftCode";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 4;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "DovizTuru";
            this.gridColumn29.FieldName = "DovizTuru";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 5;
            // 
            // repositoryItemImageEdit1
            // 
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            this.repositoryItemImageEdit1.PictureStoreMode = DevExpress.XtraEditors.Controls.PictureStoreMode.ByteArray;
            this.repositoryItemImageEdit1.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.comboBoxEditEirsaliyeSenaryo);
            this.xtraTabPage6.Controls.Add(this.comboBoxEditEfaturaSenaryo);
            this.xtraTabPage6.Controls.Add(this.checkEditEirsaliyeKullanicisi);
            this.xtraTabPage6.Controls.Add(this.labelControl57);
            this.xtraTabPage6.Controls.Add(this.checkEditEfaturaKullanicisi);
            this.xtraTabPage6.Controls.Add(this.labelControl56);
            this.xtraTabPage6.Controls.Add(this.labelControl46);
            this.xtraTabPage6.Controls.Add(this.labelControl55);
            this.xtraTabPage6.Controls.Add(this.labelControl32);
            this.xtraTabPage6.Controls.Add(this.labelControl30);
            this.xtraTabPage6.Controls.Add(this.textEditEfaturaPk);
            this.xtraTabPage6.Controls.Add(this.textEditEfaturaGb);
        }
    }
}
