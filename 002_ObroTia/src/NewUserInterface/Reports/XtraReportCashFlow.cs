/*
 * Defines a DevExpress report that lays out cash-flow rows with Giren, Cikan and AylikDegerOrt
 * columns, grouped and sorted ascending by the Grubu field. Each group ends with sums of those
 * three columns. The report footer repeats the sums over all rows and adds a balance, the
 * report-wide sum of Giren minus Cikan. The constructor builds every band and control through
 * InitializeComponent.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq.Expressions;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting.Native;
using DevExpress.Drawing;
namespace ObroTia.NewUserInterface.Reports
{
    public class XtraReportCashFlow : DevExpress.XtraReports.UI.XtraReport
    {
        private TopMarginBand TopMargin;
        private XRPageInfo pageInfo1;
        private BottomMarginBand BottomMargin;
        private ReportHeaderBand ReportHeader;
        private XRLabel label11;
        private XRLabel label6;
        private XRLine line1;
        private XRLabel label5;
        private XRLabel label4;
        private XRLabel label3;
        private XRLabel label1;
        private ReportFooterBand ReportFooter;
        private XRLabel label19;
        private XRLabel label16;
        private XRLabel label17;
        /// <summary>
        /// The group header prints the Grubu value. The footer's sums restart for each group
        /// because their summaries run at Group level, not Report level.
        /// </summary>
        private GroupHeaderBand GroupHeader1;
        private XRLabel label10;
        private GroupFooterBand GroupFooter1;
        private XRLine line2;
        private XRLabel label15;
        private XRLabel label14;
        private XRLabel label13;
        private XRLabel label12;
        private XRLabel xrLabel1;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;
        private XRLabel xrLabel2;
        private XRLabel label2;
        private XRLabel label7;
        private XRLabel label8;
        private XRLabel label9;
        /// <summary>
        /// Detail row background alternates by row index parity: even rows are WhiteSmoke and odd
        /// rows are white.
        /// </summary>
        private DetailBand Detail;
        private System.ComponentModel.IContainer components = null;
        public XtraReportCashFlow()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRWatermark xrWatermark1 = new DevExpress.XtraReports.UI.XRWatermark();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            pageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            label11 = new DevExpress.XtraReports.UI.XRLabel();
            label6 = new DevExpress.XtraReports.UI.XRLabel();
            line1 = new DevExpress.XtraReports.UI.XRLine();
            label5 = new DevExpress.XtraReports.UI.XRLabel();
            label4 = new DevExpress.XtraReports.UI.XRLabel();
            label3 = new DevExpress.XtraReports.UI.XRLabel();
            label1 = new DevExpress.XtraReports.UI.XRLabel();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            label19 = new DevExpress.XtraReports.UI.XRLabel();
            label16 = new DevExpress.XtraReports.UI.XRLabel();
            label17 = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            label10 = new DevExpress.XtraReports.UI.XRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            line2 = new DevExpress.XtraReports.UI.XRLine();
            label15 = new DevExpress.XtraReports.UI.XRLabel();
            label14 = new DevExpress.XtraReports.UI.XRLabel();
            label13 = new DevExpress.XtraReports.UI.XRLabel();
            label12 = new DevExpress.XtraReports.UI.XRLabel();
            label2 = new DevExpress.XtraReports.UI.XRLabel();
            label7 = new DevExpress.XtraReports.UI.XRLabel();
            label8 = new DevExpress.XtraReports.UI.XRLabel();
            label9 = new DevExpress.XtraReports.UI.XRLabel();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { pageInfo1 });
            TopMargin.HeightF = 32.29167F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // pageInfo1
            // 
            pageInfo1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            pageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(438.9584F, 0F);
            pageInfo1.Name = "pageInfo1";
            pageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            pageInfo1.PageInfo = PageInfo.DateTime;
            pageInfo1.SizeF = new System.Drawing.SizeF(151.0417F, 23F);
            pageInfo1.StylePriority.UseFont = false;
            pageInfo1.StylePriority.UseTextAlignment = false;
            pageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // BottomMargin
            // 
            BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel1 });
            BottomMargin.HeightF = 50.95839F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel1
            // 
            xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(27.08327F, 17.95839F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(254.1667F, 23F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "Quantum Erp -Bütçe Modülü";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { label11, label6, line1, label5, label4, label3, label1 });
            ReportHeader.HeightF = 98.95834F;
            ReportHeader.Name = "ReportHeader";
            // 
            // label11
            // 
            label11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Tarihler]") });
            label11.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            label11.LocationFloat = new DevExpress.Utils.PointFloat(377.5F, 10.00001F);
            label11.Multiline = true;
            label11.Name = "label11";
            label11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label11.SizeF = new System.Drawing.SizeF(212.5F, 23F);
            label11.StylePriority.UseFont = false;
            label11.StylePriority.UseTextAlignment = false;
            label11.Text = "label11";
            label11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // label6
            // 
            label6.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            label6.LocationFloat = new DevExpress.Utils.PointFloat(25F, 54.50001F);
            label6.Multiline = true;
            label6.Name = "label6";
            label6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label6.SizeF = new System.Drawing.SizeF(100F, 23F);
            label6.StylePriority.UseFont = false;
            label6.StylePriority.UseTextAlignment = false;
            label6.Text = "Veri Türü";
            label6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // line1
            // 
            line1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 86.87499F);
            line1.Name = "line1";
            line1.SizeF = new System.Drawing.SizeF(570.8334F, 2.083328F);
            // 
            // label5
            // 
            label5.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            label5.LocationFloat = new DevExpress.Utils.PointFloat(456.2501F, 54.50001F);
            label5.Multiline = true;
            label5.Name = "label5";
            label5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label5.SizeF = new System.Drawing.SizeF(100F, 23F);
            label5.StylePriority.UseFont = false;
            label5.StylePriority.UseTextAlignment = false;
            label5.Text = "Aylık Ort";
            label5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // label4
            // 
            label4.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            label4.LocationFloat = new DevExpress.Utils.PointFloat(317.7084F, 54.50001F);
            label4.Multiline = true;
            label4.Name = "label4";
            label4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label4.SizeF = new System.Drawing.SizeF(100F, 23F);
            label4.StylePriority.UseFont = false;
            label4.StylePriority.UseTextAlignment = false;
            label4.Text = "Çıkan";
            label4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // label3
            // 
            label3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            label3.LocationFloat = new DevExpress.Utils.PointFloat(217.7084F, 54.50001F);
            label3.Multiline = true;
            label3.Name = "label3";
            label3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label3.SizeF = new System.Drawing.SizeF(100F, 23F);
            label3.StylePriority.UseFont = false;
            label3.StylePriority.UseTextAlignment = false;
            label3.Text = "Giren";
            label3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // label1
            // 
            label1.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            label1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            label1.Multiline = true;
            label1.Name = "label1";
            label1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label1.SizeF = new System.Drawing.SizeF(195.8333F, 37.50001F);
            label1.StylePriority.UseFont = false;
            label1.StylePriority.UseTextAlignment = false;
            label1.Text = "Nakit Akış Toplamları \r\nCash Flow";
            label1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel5, xrLabel4, xrLabel3, xrLabel2, label19, label16, label17 });
            ReportFooter.HeightF = 73.87498F;
            ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel5
            // 
            xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(345.8333F, 45.87498F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(99.99998F, 18.00003F);
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "Ort Aylık Tahm.";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel4
            // 
            xrLabel4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([AylikDegerOrt])") });
            xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel4.ForeColor = System.Drawing.Color.FromArgb(0, 64, 64);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(456.2501F, 45.87495F);
            xrLabel4.Multiline = true;
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new System.Drawing.SizeF(100F, 18F);
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseForeColor = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrLabel4.Summary = xrSummary1;
            xrLabel4.Text = "label7";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel4.TextFormatString = "{0:N2}";
            // 
            // xrLabel3
            // 
            xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(104.1666F, 45.87495F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(99.99998F, 18.00003F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "Denge";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            xrLabel2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([Giren]-[Cikan])") });
            xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(217.7084F, 45.87498F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(100F, 18F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseForeColor = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrLabel2.Summary = xrSummary2;
            xrLabel2.Text = "label7";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel2.TextFormatString = "{0:N2}";
            // 
            // label19
            // 
            label19.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            label19.LocationFloat = new DevExpress.Utils.PointFloat(106.25F, 10.00001F);
            label19.Multiline = true;
            label19.Name = "label19";
            label19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label19.SizeF = new System.Drawing.SizeF(99.99998F, 18.00003F);
            label19.StylePriority.UseFont = false;
            label19.StylePriority.UseTextAlignment = false;
            label19.Text = "Genel Toplam";
            label19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // label16
            // 
            label16.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([Giren])") });
            label16.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            label16.LocationFloat = new DevExpress.Utils.PointFloat(217.7084F, 10.00001F);
            label16.Multiline = true;
            label16.Name = "label16";
            label16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label16.SizeF = new System.Drawing.SizeF(100F, 18F);
            label16.StylePriority.UseFont = false;
            label16.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            label16.Summary = xrSummary3;
            label16.Text = "label7";
            label16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            label16.TextFormatString = "{0:N2}";
            // 
            // label17
            // 
            label17.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([Cikan])") });
            label17.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            label17.LocationFloat = new DevExpress.Utils.PointFloat(317.7084F, 10.00001F);
            label17.Multiline = true;
            label17.Name = "label17";
            label17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label17.SizeF = new System.Drawing.SizeF(100F, 18F);
            label17.StylePriority.UseFont = false;
            label17.StylePriority.UseTextAlignment = false;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            label17.Summary = xrSummary4;
            label17.Text = "label7";
            label17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            label17.TextFormatString = "{0:N2}";
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { label10 });
            GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("Grubu", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            GroupHeader1.HeightF = 24.37501F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // label10
            // 
            label10.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Grubu]") });
            label10.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            label10.ForeColor = System.Drawing.Color.Black;
            label10.LocationFloat = new DevExpress.Utils.PointFloat(25F, 1.375008F);
            label10.Multiline = true;
            label10.Name = "label10";
            label10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label10.SizeF = new System.Drawing.SizeF(239.5833F, 23F);
            label10.StylePriority.UseFont = false;
            label10.StylePriority.UseForeColor = false;
            label10.StylePriority.UseTextAlignment = false;
            label10.Text = "label10";
            label10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { line2, label15, label14, label13, label12 });
            GroupFooter1.HeightF = 29.58331F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // line2
            // 
            line2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            line2.LocationFloat = new DevExpress.Utils.PointFloat(25F, 4.499976F);
            line2.Name = "line2";
            line2.SizeF = new System.Drawing.SizeF(570.8334F, 2.083328F);
            line2.StylePriority.UseForeColor = false;
            // 
            // label15
            // 
            label15.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([AylikDegerOrt])") });
            label15.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            label15.ForeColor = System.Drawing.Color.Black;
            label15.LocationFloat = new DevExpress.Utils.PointFloat(456.2501F, 10.00001F);
            label15.Multiline = true;
            label15.Name = "label15";
            label15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label15.SizeF = new System.Drawing.SizeF(100F, 18F);
            label15.StylePriority.UseFont = false;
            label15.StylePriority.UseForeColor = false;
            label15.StylePriority.UseTextAlignment = false;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            label15.Summary = xrSummary5;
            label15.Text = "label7";
            label15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            label15.TextFormatString = "{0:N2}";
            // 
            // label14
            // 
            label14.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([Cikan])") });
            label14.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            label14.ForeColor = System.Drawing.Color.Black;
            label14.LocationFloat = new DevExpress.Utils.PointFloat(317.7084F, 10.00001F);
            label14.Multiline = true;
            label14.Name = "label14";
            label14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label14.SizeF = new System.Drawing.SizeF(100F, 18F);
            label14.StylePriority.UseFont = false;
            label14.StylePriority.UseForeColor = false;
            label14.StylePriority.UseTextAlignment = false;
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            label14.Summary = xrSummary6;
            label14.Text = "label7";
            label14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            label14.TextFormatString = "{0:N2}";
            // 
            // label13
            // 
            label13.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([Giren])") });
            label13.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            label13.ForeColor = System.Drawing.Color.Black;
            label13.LocationFloat = new DevExpress.Utils.PointFloat(217.7084F, 10.00001F);
            label13.Multiline = true;
            label13.Name = "label13";
            label13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label13.SizeF = new System.Drawing.SizeF(100F, 18F);
            label13.StylePriority.UseFont = false;
            label13.StylePriority.UseForeColor = false;
            label13.StylePriority.UseTextAlignment = false;
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            label13.Summary = xrSummary7;
            label13.Text = "label7";
            label13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            label13.TextFormatString = "{0:N2}";
            // 
            // label12
            // 
            label12.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Grubu] +' Toplamı'") });
            label12.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            label12.ForeColor = System.Drawing.Color.Black;
            label12.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 6.583309F);
            label12.Multiline = true;
            label12.Name = "label12";
            label12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label12.SizeF = new System.Drawing.SizeF(207.7084F, 23F);
            label12.StylePriority.UseFont = false;
            label12.StylePriority.UseForeColor = false;
            label12.StylePriority.UseTextAlignment = false;
            label12.Text = "label10";
            label12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // label2
            // 
            label2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VeriAdi]") });
            label2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            label2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label2.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            label2.Multiline = true;
            label2.Name = "label2";
            label2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label2.SizeF = new System.Drawing.SizeF(192.7084F, 18.00001F);
            label2.StylePriority.UseFont = false;
            label2.StylePriority.UseForeColor = false;
            label2.StylePriority.UseTextAlignment = false;
            label2.Text = "label2";
            label2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Giren]") });
            label7.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            label7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label7.LocationFloat = new DevExpress.Utils.PointFloat(217.7084F, 0F);
            label7.Multiline = true;
            label7.Name = "label7";
            label7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label7.SizeF = new System.Drawing.SizeF(100F, 18F);
            label7.StylePriority.UseFont = false;
            label7.StylePriority.UseForeColor = false;
            label7.StylePriority.UseTextAlignment = false;
            label7.Text = "label7";
            label7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            label7.TextFormatString = "{0:N2}";
            // 
            // label8
            // 
            label8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Cikan]") });
            label8.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            label8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label8.LocationFloat = new DevExpress.Utils.PointFloat(317.7084F, 0F);
            label8.Multiline = true;
            label8.Name = "label8";
            label8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label8.SizeF = new System.Drawing.SizeF(100F, 18F);
            label8.StylePriority.UseFont = false;
            label8.StylePriority.UseForeColor = false;
            label8.StylePriority.UseTextAlignment = false;
            label8.Text = "label7";
            label8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            label8.TextFormatString = "{0:N2}";
            // 
            // label9
            // 
            label9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[AylikDegerOrt]") });
            label9.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            label9.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label9.LocationFloat = new DevExpress.Utils.PointFloat(456.2501F, 0F);
            label9.Multiline = true;
            label9.Name = "label9";
            label9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label9.SizeF = new System.Drawing.SizeF(100F, 18F);
            label9.StylePriority.UseFont = false;
            label9.StylePriority.UseForeColor = false;
            label9.StylePriority.UseTextAlignment = false;
            label9.Text = "label7";
            label9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            label9.TextFormatString = "{0:N2}";
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { label9, label8, label7, label2 });
            Detail.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "BackColor", "Iif(([DataSource.CurrentRowIndex]%2)=0,\'WhiteSmoke\',\'white\')\n") });
            Detail.HeightF = 18.00001F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.StylePriority.UseBackColor = false;
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XtraReportCashFlow
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, ReportHeader, ReportFooter, GroupHeader1, GroupFooter1 });
            Margins = new DevExpress.Drawing.DXMargins(0F, 0F, 32.29167F, 50.95839F);
            PageHeight = 1000;
            PageWidth = 600;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            Version = "24.1";
            xrWatermark1.Id = "Watermark1";
            Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] { xrWatermark1 });
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
