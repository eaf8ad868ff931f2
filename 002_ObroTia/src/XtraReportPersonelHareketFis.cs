/*
 * Builds a DevExpress personnel-slip report. Header values bound to FisBaslik columns, fixed
 * captions and column headings sit in the 211-unit top margin band. The Detail band repeats one
 * row of FisDetay fields for each record, because the report's DataMember is FisDetay.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ObroTia
{
    public class XtraReportPersonelHareketFis : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// Public so other code can fill its FisBaslik and FisDetay tables, which every binding in
        /// this report reads.
        /// </summary>
        public ObroTia.DatasetReports.DataSetPersonel dataSetPersonel1;
        private XRLabel xrLabel1;
        private XRLabel xrLabel8;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private XRLabel xrLabel13;
        private XRLabel xrLabel12;
        private XRLabel xrLabel11;
        private XRLabel xrLabel10;
        private XRLabel xrLabel9;
        private XRLabel xrLabel3;
        private XRLabel xrLabel2;
        private XRLabel xrLabel19;
        private XRLabel xrLabel18;
        private XRLabel xrLabel17;
        private XRLabel xrLabel16;
        private XRLabel xrLabel15;
        private XRLine xrLine1;
        private XRLabel xrLabel14;
        private XRPageInfo xrPageInfo2;
        private XRPageInfo xrPageInfo1;
        private System.ComponentModel.IContainer components = null;

        public XtraReportPersonelHareketFis()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and this branch does
            // not run.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit on the dataset and the report holds back initialization until EndInit, after
        /// all bands and bindings are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.dataSetPersonel1 = new ObroTia.DatasetReports.DataSetPersonel();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.xrLabel12 = new XRLabel();
            this.xrLabel13 = new XRLabel();
            this.xrLabel14 = new XRLabel();
            this.xrLine1 = new XRLine();
            this.xrLabel15 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.xrLabel18 = new XRLabel();
            this.xrLabel19 = new XRLabel();
            this.xrPageInfo1 = new XRPageInfo();
            this.xrPageInfo2 = new XRPageInfo();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPersonel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrLabel8,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel4});
            this.Detail.HeightF = 30.20833F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new XRControl[] {
            this.xrPageInfo2,
            this.xrLabel19,
            this.xrLabel18,
            this.xrLabel17,
            this.xrLabel16,
            this.xrLabel15,
            this.xrLine1,
            this.xrLabel14,
            this.xrLabel13,
            this.xrLabel12,
            this.xrLabel11,
            this.xrLabel10,
            this.xrLabel9,
            this.xrLabel3,
            this.xrLabel2,
            this.xrLabel1});
            this.TopMargin.HeightF = 211F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.AddRange(new XRControl[] {
            this.xrPageInfo1});
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // dataSetPersonel1
            // 
            this.dataSetPersonel1.DataSetName = "DataSetPersonel";
            this.dataSetPersonel1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xrLabel1
            // 
            this.xrLabel1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "FisBaslik.No")});
            this.xrLabel1.Font = new DXFont("Tahoma", 8F);
            this.xrLabel1.LocationFloat = new PointFloat(110.8333F, 122.2083F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel1.SizeF = new SizeF(138.125F, 23F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "xrLabel1";
            // 
            // xrLabel2
            // 
            this.xrLabel2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "FisBaslik.BelgeNo")});
            this.xrLabel2.Font = new DXFont("Tahoma", 8F);
            this.xrLabel2.LocationFloat = new PointFloat(474.375F, 122.2083F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel2.SizeF = new SizeF(100F, 23F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "xrLabel2";
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "FisBaslik.Tarih")});
            this.xrLabel3.Font = new DXFont("Tahoma", 8F);
            this.xrLabel3.LocationFloat = new PointFloat(110.8333F, 88.50002F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel3.SizeF = new SizeF(100F, 23F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "xrLabel3";
            // 
            // xrLabel4
            // 
            this.xrLabel4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "FisDetay.PersonelKodu")});
            this.xrLabel4.Font = new DXFont("Tahoma", 8F);
            this.xrLabel4.LocationFloat = new PointFloat(0F, 3.458341F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel4.SizeF = new SizeF(100F, 23F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Text = "xrLabel4";
            // 
            // xrLabel5
            // 
            this.xrLabel5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "FisDetay.PersonelAdi")});
            this.xrLabel5.Font = new DXFont("Tahoma", 8F);
            this.xrLabel5.LocationFloat = new PointFloat(114.5833F, 3.458341F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel5.SizeF = new SizeF(201.0417F, 23F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "xrLabel5";
            // 
            // xrLabel6
            // 
            this.xrLabel6.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "FisDetay.Borc")});
            this.xrLabel6.Font = new DXFont("Tahoma", 8F);
            this.xrLabel6.LocationFloat = new PointFloat(315.625F, 3.458341F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel6.SizeF = new SizeF(100F, 23F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "xrLabel6";
            this.xrLabel6.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "FisDetay.Alacak")});
            this.xrLabel7.Font = new DXFont("Tahoma", 8F);
            this.xrLabel7.LocationFloat = new PointFloat(415.625F, 3.458341F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel7.SizeF = new SizeF(104.1667F, 23F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "xrLabel7";
            this.xrLabel7.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel8
            // 
            this.xrLabel8.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "FisDetay.Aciklama")});
            this.xrLabel8.Font = new DXFont("Tahoma", 8F);
            this.xrLabel8.LocationFloat = new PointFloat(530.2083F, 3.458341F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel8.SizeF = new SizeF(193.7917F, 23F);
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.Text = "xrLabel8";
            // 
            // xrLabel9
            // 
            this.xrLabel9.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "FisBaslik.Turu")});
            this.xrLabel9.Font = new DXFont("Tahoma", 8F, DXFontStyle.Bold);
            this.xrLabel9.LocationFloat = new PointFloat(474.375F, 88.50002F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel9.SizeF = new SizeF(214.5833F, 23F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.Text = "xrLabel9";
            // 
            // xrLabel10
            // 
            this.xrLabel10.Font = new DXFont("Tahoma", 8F, DXFontStyle.Bold);
            this.xrLabel10.LocationFloat = new PointFloat(6.25F, 88.50002F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel10.SizeF = new SizeF(64.58334F, 23F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.Text = "Tarih";
            // 
            // xrLabel11
            // 
            this.xrLabel11.Font = new DXFont("Tahoma", 8F, DXFontStyle.Bold);
            this.xrLabel11.LocationFloat = new PointFloat(6.25F, 122.2083F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new SizeF(64.58334F, 23F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.Text = "No";
            // 
            // xrLabel12
            // 
            this.xrLabel12.Font = new DXFont("Tahoma", 8F, DXFontStyle.Bold);
            this.xrLabel12.LocationFloat = new PointFloat(392.0833F, 88.50002F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel12.SizeF = new SizeF(64.58334F, 23F);
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.Text = "Fiş Türü";
            // 
            // xrLabel13
            // 
            this.xrLabel13.Font = new DXFont("Tahoma", 8F, DXFontStyle.Bold);
            this.xrLabel13.LocationFloat = new PointFloat(392.0833F, 122.2083F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel13.SizeF = new SizeF(64.58334F, 23F);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.Text = "Belge No";
            // 
            // xrLabel14
            // 
            this.xrLabel14.Font = new DXFont("Times New Roman", 12F, DXFontStyle.Bold);
            this.xrLabel14.LocationFloat = new PointFloat(282.7083F, 37.5F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrLabel14.SizeF = new SizeF(173.9583F, 23F);
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "Personel Fişi";
            this.xrLabel14.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new PointFloat(6.25F, 201.4583F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new SizeF(717.75F, 3.750015F);
            // 
            // xrLabel15
            // 
            this.xrLabel15.Font = new DXFont("Tahoma", 8F, DXFontStyle.Bold);
            this.xrLabel15.LocationFloat = new PointFloat(6.25F, 178.4583F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel15.SizeF = new SizeF(93.74999F, 23F);
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.Text = "Personel Kodu";
            // 
            // xrLabel16
            // 
            this.xrLabel16.Font = new DXFont("Tahoma", 8F, DXFontStyle.Bold);
            this.xrLabel16.LocationFloat = new PointFloat(114.5833F, 178.4583F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel16.SizeF = new SizeF(134.375F, 23F);
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.Text = "Personel Adı Soyadı";
            // 
            // xrLabel17
            // 
            this.xrLabel17.Font = new DXFont("Tahoma", 8F, DXFontStyle.Bold);
            this.xrLabel17.LocationFloat = new PointFloat(311.4583F, 178.4583F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new SizeF(104.1667F, 23F);
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.Text = "Borç";
            // 
            // xrLabel18
            // 
            this.xrLabel18.Font = new DXFont("Tahoma", 8F, DXFontStyle.Bold);
            this.xrLabel18.LocationFloat = new PointFloat(415.625F, 178F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel18.SizeF = new SizeF(104.1667F, 23F);
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.Text = "Alacak";
            // 
            // xrLabel19
            // 
            this.xrLabel19.Font = new DXFont("Tahoma", 8F, DXFontStyle.Bold);
            this.xrLabel19.LocationFloat = new PointFloat(530.2083F, 178F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel19.SizeF = new SizeF(104.1667F, 23F);
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.Text = "Açıklama";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.LocationFloat = new PointFloat(307.2917F, 60.41667F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrPageInfo1.SizeF = new SizeF(100F, 23F);
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.LocationFloat = new PointFloat(561.5F, 10.00001F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo2.PageInfo = PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new SizeF(162.5F, 23F);
            this.xrPageInfo2.StylePriority.UseTextAlignment = false;
            this.xrPageInfo2.TextAlignment = TextAlignment.TopRight;
            // 
            // XtraReportPersonelHareketFis
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.DataMember = "FisDetay";
            this.DataSource = this.dataSetPersonel1;
            this.Margins = new DXMargins(67F, 49F, 211F, 100F);
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPersonel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
