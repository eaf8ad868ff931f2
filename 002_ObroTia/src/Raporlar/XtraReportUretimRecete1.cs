/*
 * Prints a production recipe from a single DataSetUretim instance. The top margin holds the title,
 * recipe header fields bound to UretimRecetesi and the column captions. The detail band repeats
 * one table row per UretimReceteDetayi row, because that table is the report's DataMember. The
 * report footer shows UretimRecetesi totals and two pivot grids, one for packaging rows and one
 * for other cost rows. Nothing here loads data, so the tables of the public dataSetUretim1 must be
 * filled before the report is shown or printed.
 */
namespace ObroTia.Raporlar
{
    public class XtraReportUretimRecete1 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds every band, binding and pivot field through InitializeComponent; the report is
        /// empty of data until its data set is filled.
        /// </summary>
        public XtraReportUretimRecete1()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container owns xpDataView1, which was created with it; this branch is skipped
            // when disposing is false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs even when components is null, so the base report always releases its own
            // resources.
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            dataSetUretim1 = new ObroTia.DatasetReports.DataSetUretim();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            xrPivotGrid2 = new DevExpress.XtraReports.UI.XRPivotGrid();
            dataSetUretim2 = new ObroTia.DatasetReports.DataSetUretim();
            xrPivotGridField2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField4 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGridField5 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrPivotGrid1 = new DevExpress.XtraReports.UI.XRPivotGrid();
            pivotGridField3 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            pivotGridField1 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            pivotGridField2 = new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xpDataView1 = new DevExpress.Xpo.XPDataView(components);
            wcfInstantFeedbackSource1 = new DevExpress.Data.WcfLinq.WcfInstantFeedbackSource();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataSetUretim1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataSetUretim2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xpDataView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable1 });
            Detail.HeightF = 29.16667F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable1
            // 
            xrTable1.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new System.Drawing.SizeF(729.1667F, 25F);
            xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3, xrTableCell4, xrTableCell5, xrTableCell6 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "UretimReceteDetayi.MalzemeKodu") });
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Weight = 0.5374054782432526D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "UretimReceteDetayi.MalzemeAciklamasi") });
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Weight = 1.0430107139577727D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "UretimReceteDetayi.KullanilanMiktar", "{0:n2}") });
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StylePriority.UseTextAlignment = false;
            xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell3.Weight = 0.3071157973888056D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "UretimReceteDetayi.BrmFiyat", "{0:n2}") });
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell4.Weight = 0.3198360874262707D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "UretimReceteDetayi.Oran", "{0:n2}") });
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell5.Weight = 0.30569285587439904D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "UretimReceteDetayi.Tutar", "{0:n2}") });
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell6.Weight = 0.3884204231972372D;
            // 
            // TopMargin
            // 
            TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel19, xrLabel18, xrLabel17, xrLabel16, xrLabel15, xrLabel14, xrLine2, xrLabel9, xrLabel8, xrLabel7, xrLabel6, xrLabel5, xrLabel4, xrLabel3, xrLabel2, xrLabel1 });
            TopMargin.HeightF = 219.875F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel9
            // 
            xrLabel9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 142F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new System.Drawing.SizeF(44.79167F, 23F);
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "Tarih";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel8
            // 
            xrLabel8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 113.5F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new System.Drawing.SizeF(44.79167F, 23F);
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "Fiş No";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel7
            // 
            xrLabel7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 75.62501F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new System.Drawing.SizeF(44.79167F, 23F);
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "Ürün ";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel6
            // 
            xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "UretimRecetesi.Tarih") });
            xrLabel6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(77.08334F, 142F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new System.Drawing.SizeF(100F, 23F);
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.Text = "xrLabel6";
            // 
            // xrLabel5
            // 
            xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "UretimRecetesi.No") });
            xrLabel5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(77.08334F, 113.5F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(100F, 23F);
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.Text = "xrLabel5";
            // 
            // xrLabel4
            // 
            xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "UretimRecetesi.MalzemeKodu") });
            xrLabel4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(77.08334F, 76.75002F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new System.Drawing.SizeF(100F, 23F);
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.Text = "xrLabel4";
            // 
            // xrLabel3
            // 
            xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "UretimRecetesi.MalzemeAdi") });
            xrLabel3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(189.5833F, 75.62501F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(198.9583F, 23F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.Text = "xrLabel3";
            // 
            // xrLabel2
            // 
            xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "UretimRecetesi.Aciklama") });
            xrLabel2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(486.8527F, 113.5F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(209.375F, 23F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.Text = "xrLabel2";
            // 
            // xrLabel1
            // 
            xrLabel1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(242.8059F, 10.00001F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(244.0468F, 34.29166F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "Üretim Reçetesi";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 28.20835F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dataSetUretim1
            // 
            dataSetUretim1.DataSetName = "DataSetUretim";
            dataSetUretim1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel25, xrLabel24, xrLabel23, xrLabel22, xrLabel21, xrLabel20, xrLine1, xrPivotGrid2, xrPivotGrid1, xrLabel13, xrLabel12, xrLabel11, xrLabel10 });
            ReportFooter.HeightF = 354.5F;
            ReportFooter.Name = "ReportFooter";
            // 
            // xrPivotGrid2
            // 
            xrPivotGrid2.Appearance.Cell.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            xrPivotGrid2.Appearance.CustomTotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGrid2.Appearance.FieldHeader.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGrid2.Appearance.FieldValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGrid2.Appearance.FieldValueGrandTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGrid2.Appearance.FieldValueTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGrid2.Appearance.GrandTotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGrid2.Appearance.Lines.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGrid2.Appearance.TotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGrid2.DataMember = "UretimReceteAmbalajlari";
            xrPivotGrid2.DataSource = dataSetUretim1;
            xrPivotGrid2.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] { xrPivotGridField2, xrPivotGridField3, xrPivotGridField4, xrPivotGridField5 });
            xrPivotGrid2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 41.66667F);
            xrPivotGrid2.Name = "xrPivotGrid2";
            xrPivotGrid2.OLAPConnectionString = "";
            xrPivotGrid2.OptionsPrint.FilterSeparatorBarPadding = 3;
            xrPivotGrid2.OptionsPrint.MergeRowFieldValues = false;
            xrPivotGrid2.OptionsPrint.PrintColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            xrPivotGrid2.OptionsPrint.PrintDataHeaders = DevExpress.Utils.DefaultBoolean.False;
            xrPivotGrid2.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            xrPivotGrid2.OptionsPrint.PrintHorzLines = DevExpress.Utils.DefaultBoolean.True;
            xrPivotGrid2.OptionsPrint.PrintRowHeaders = DevExpress.Utils.DefaultBoolean.True;
            xrPivotGrid2.OptionsPrint.PrintVertLines = DevExpress.Utils.DefaultBoolean.True;
            xrPivotGrid2.SizeF = new System.Drawing.SizeF(539.9998F, 143.125F);
            // 
            // dataSetUretim2
            // 
            dataSetUretim2.DataSetName = "DataSetUretim";
            dataSetUretim2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xrPivotGridField2
            // 
            xrPivotGridField2.Appearance.Cell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField2.Appearance.CustomTotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField2.Appearance.FieldHeader.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField2.Appearance.FieldValueGrandTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField2.Appearance.FieldValueTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField2.Appearance.GrandTotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField2.Appearance.TotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            xrPivotGridField2.AreaIndex = 0;
            xrPivotGridField2.Caption = "Ambalaj Kodu";
            xrPivotGridField2.FieldName = "MalzemeKodu";
            xrPivotGridField2.Name = "xrPivotGridField2";
            // 
            // xrPivotGridField3
            // 
            xrPivotGridField3.Appearance.Cell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField3.Appearance.CustomTotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField3.Appearance.FieldHeader.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField3.Appearance.FieldValueGrandTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField3.Appearance.FieldValueTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField3.Appearance.GrandTotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField3.Appearance.TotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            xrPivotGridField3.AreaIndex = 1;
            xrPivotGridField3.Caption = "Ambalaj Açıklaması";
            xrPivotGridField3.FieldName = "MalzemeAciklamasi";
            xrPivotGridField3.Name = "xrPivotGridField3";
            xrPivotGridField3.Width = 200;
            // 
            // xrPivotGridField4
            // 
            xrPivotGridField4.Appearance.Cell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField4.Appearance.CustomTotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField4.Appearance.FieldHeader.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField4.Appearance.FieldValueGrandTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField4.Appearance.FieldValueTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField4.Appearance.GrandTotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField4.Appearance.TotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField4.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            xrPivotGridField4.AreaIndex = 0;
            xrPivotGridField4.Caption = "Brm Fiyatı";
            xrPivotGridField4.FieldName = "BrmFiyat";
            xrPivotGridField4.Name = "xrPivotGridField4";
            // 
            // xrPivotGridField5
            // 
            xrPivotGridField5.Appearance.Cell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField5.Appearance.CustomTotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField5.Appearance.FieldHeader.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField5.Appearance.FieldValueGrandTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField5.Appearance.FieldValueTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField5.Appearance.GrandTotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField5.Appearance.TotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGridField5.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            xrPivotGridField5.AreaIndex = 1;
            xrPivotGridField5.Caption = "Toplam Tutar";
            xrPivotGridField5.FieldName = "Tutar";
            xrPivotGridField5.Name = "xrPivotGridField5";
            // 
            // xrPivotGrid1
            // 
            xrPivotGrid1.Appearance.Cell.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            xrPivotGrid1.Appearance.CustomTotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGrid1.Appearance.FieldHeader.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGrid1.Appearance.FieldValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGrid1.Appearance.FieldValueGrandTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGrid1.Appearance.FieldValueTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGrid1.Appearance.GrandTotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGrid1.Appearance.Lines.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGrid1.Appearance.TotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            xrPivotGrid1.DataMember = "UretimReceteGiderleri";
            xrPivotGrid1.DataSource = dataSetUretim1;
            xrPivotGrid1.Fields.AddRange(new DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] { pivotGridField3, pivotGridField1, pivotGridField2 });
            xrPivotGrid1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 213.875F);
            xrPivotGrid1.Name = "xrPivotGrid1";
            xrPivotGrid1.OptionsPrint.FilterSeparatorBarPadding = 3;
            xrPivotGrid1.OptionsPrint.MergeRowFieldValues = false;
            xrPivotGrid1.OptionsPrint.PrintColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            xrPivotGrid1.OptionsPrint.PrintDataHeaders = DevExpress.Utils.DefaultBoolean.False;
            xrPivotGrid1.OptionsPrint.PrintFilterHeaders = DevExpress.Utils.DefaultBoolean.False;
            xrPivotGrid1.OptionsPrint.PrintHorzLines = DevExpress.Utils.DefaultBoolean.True;
            xrPivotGrid1.OptionsPrint.PrintRowHeaders = DevExpress.Utils.DefaultBoolean.True;
            xrPivotGrid1.OptionsPrint.PrintVertLines = DevExpress.Utils.DefaultBoolean.True;
            xrPivotGrid1.SizeF = new System.Drawing.SizeF(539.9997F, 130.625F);
            // 
            // pivotGridField3
            // 
            pivotGridField3.Appearance.Cell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            pivotGridField3.Appearance.CustomTotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            pivotGridField3.Appearance.FieldHeader.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            pivotGridField3.Appearance.FieldValueGrandTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            pivotGridField3.Appearance.FieldValueTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            pivotGridField3.Appearance.GrandTotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            pivotGridField3.Appearance.TotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            pivotGridField3.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            pivotGridField3.AreaIndex = 0;
            pivotGridField3.Caption = "Gider Açıklaması";
            pivotGridField3.FieldName = "MalzemeAciklamasi";
            pivotGridField3.Name = "pivotGridField3";
            pivotGridField3.Width = 200;
            // 
            // pivotGridField1
            // 
            pivotGridField1.Appearance.Cell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            pivotGridField1.Appearance.CustomTotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            pivotGridField1.Appearance.FieldHeader.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            pivotGridField1.Appearance.FieldValueGrandTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            pivotGridField1.Appearance.FieldValueTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            pivotGridField1.Appearance.GrandTotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            pivotGridField1.Appearance.TotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            pivotGridField1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            pivotGridField1.AreaIndex = 0;
            pivotGridField1.Caption = "Birim Maliyeti";
            pivotGridField1.FieldName = "BrmFiyat";
            pivotGridField1.Name = "pivotGridField1";
            // 
            // pivotGridField2
            // 
            pivotGridField2.Appearance.Cell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            pivotGridField2.Appearance.CustomTotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            pivotGridField2.Appearance.FieldHeader.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            pivotGridField2.Appearance.FieldValueGrandTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            pivotGridField2.Appearance.FieldValueTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            pivotGridField2.Appearance.GrandTotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            pivotGridField2.Appearance.TotalCell.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            pivotGridField2.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            pivotGridField2.AreaIndex = 1;
            pivotGridField2.Caption = "Toplam Maliyet";
            pivotGridField2.FieldName = "Tutar";
            pivotGridField2.Name = "pivotGridField2";
            // 
            // xrLabel13
            // 
            xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "UretimRecetesi.Miktar", "{0:n2}") });
            xrLabel13.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(639.9999F, 60.33335F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new System.Drawing.SizeF(100F, 23F);
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "xrLabel13";
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel12
            // 
            xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "UretimRecetesi.ToplamTutar", "{0:n2}") });
            xrLabel12.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(639.9999F, 22.83335F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new System.Drawing.SizeF(100F, 23F);
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "xrLabel12";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel11
            // 
            xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "UretimRecetesi.BrmMaliyetDovizli", "{0:n2}") });
            xrLabel11.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(639.9998F, 135.3333F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new System.Drawing.SizeF(100F, 23F);
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "xrLabel11";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel10
            // 
            xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "UretimRecetesi.BrmMaliyet", "{0:n2}") });
            xrLabel10.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(639.9999F, 96.79165F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new System.Drawing.SizeF(100F, 23F);
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "xrLabel10";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLine1
            // 
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(404.1667F, 5.208333F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(336.4583F, 2F);
            // 
            // xrLine2
            // 
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 207.7917F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new System.Drawing.SizeF(727.4998F, 2.083328F);
            // 
            // xrLabel14
            // 
            xrLabel14.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 184.7917F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel14.SizeF = new System.Drawing.SizeF(100F, 23F);
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.Text = "Malzeme Kodu";
            // 
            // xrLabel15
            // 
            xrLabel15.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(147.5545F, 184.7917F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel15.SizeF = new System.Drawing.SizeF(160.4167F, 23F);
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.Text = "Malzeme Açıklama";
            // 
            // xrLabel16
            // 
            xrLabel16.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(409.6718F, 184.7917F);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel16.SizeF = new System.Drawing.SizeF(77.18085F, 23F);
            xrLabel16.StylePriority.UseFont = false;
            xrLabel16.Text = "Miktar";
            // 
            // xrLabel17
            // 
            xrLabel17.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(490.0494F, 184.7917F);
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel17.SizeF = new System.Drawing.SizeF(77.18085F, 23F);
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.Text = "Birim Fiyat";
            // 
            // xrLabel18
            // 
            xrLabel18.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(567.2302F, 184.7917F);
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel18.SizeF = new System.Drawing.SizeF(76.82324F, 23F);
            xrLabel18.StylePriority.UseFont = false;
            xrLabel18.Text = "Reçete Oranı";
            // 
            // xrLabel19
            // 
            xrLabel19.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(644.0533F, 184.7917F);
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel19.SizeF = new System.Drawing.SizeF(95.94647F, 23F);
            xrLabel19.StylePriority.UseFont = false;
            xrLabel19.Text = "Toplam Tutar";
            // 
            // xrLabel20
            // 
            xrLabel20.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(548.1069F, 22.83335F);
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel20.SizeF = new System.Drawing.SizeF(79.27979F, 23F);
            xrLabel20.StylePriority.UseFont = false;
            xrLabel20.Text = "Toplam Tutar";
            // 
            // xrLabel21
            // 
            xrLabel21.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(548.1069F, 60.33335F);
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel21.SizeF = new System.Drawing.SizeF(91.89307F, 23F);
            xrLabel21.StylePriority.UseFont = false;
            xrLabel21.Text = "Toplam Miktar";
            // 
            // xrLabel22
            // 
            xrLabel22.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(548.1069F, 96.79165F);
            xrLabel22.Name = "xrLabel22";
            xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel22.SizeF = new System.Drawing.SizeF(91.89307F, 23F);
            xrLabel22.StylePriority.UseFont = false;
            xrLabel22.Text = "Brm Maliyeti";
            // 
            // xrLabel23
            // 
            xrLabel23.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(548.1069F, 135.3333F);
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel23.SizeF = new System.Drawing.SizeF(91.89307F, 36.54167F);
            xrLabel23.StylePriority.UseFont = false;
            xrLabel23.Text = "Brm Maliyeti Dövizli";
            // 
            // xrLabel24
            // 
            xrLabel24.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18.66668F);
            xrLabel24.Name = "xrLabel24";
            xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel24.SizeF = new System.Drawing.SizeF(147.5545F, 23.00001F);
            xrLabel24.StylePriority.UseFont = false;
            xrLabel24.Text = "Ürün Ambalaj Giderleri";
            // 
            // xrLabel25
            // 
            xrLabel25.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(0F, 190.875F);
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel25.SizeF = new System.Drawing.SizeF(147.5545F, 23.00001F);
            xrLabel25.StylePriority.UseFont = false;
            xrLabel25.Text = "Diğer Üretim Giderleri";
            // 
            // XtraReportUretimRecete1
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, ReportFooter });
            DataMember = "UretimReceteDetayi";
            DataSource = dataSetUretim1;
            Margins = new DevExpress.Drawing.DXMargins(66F, 34F, 220F, 28F);
            Version = "13.2";
            ((System.ComponentModel.ISupportInitialize)xrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataSetUretim1).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataSetUretim2).EndInit();
            ((System.ComponentModel.ISupportInitialize)xpDataView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        /// <summary>
        /// Cell widths come from their weights. The six weights sum to about 2.9014, so the first
        /// cell gets 0.5374 / 2.9014 × 729.17 ≈ 135. That is why its right edge, 12.5 + 135 ≈
        /// 147.6, meets the second caption at 147.55.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.Xpo.XPDataView xpDataView1;
        /// <summary>
        /// These labels bind to UretimRecetesi, not the report's DataMember, and their design-time
        /// Text is replaced by the bound value.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        /// <summary>
        /// These four footer values are bound to UretimRecetesi total fields and formatted with n2,
        /// for example 1234.5 prints as 1,234.50 in an English culture.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        /// <summary>
        /// Public, so callers can fill it. The detail band, the labels and both pivot grids all
        /// read from this one instance.
        /// </summary>
        public DatasetReports.DataSetUretim dataSetUretim1;
        /// <summary>
        /// Groups UretimReceteGiderleri rows by MalzemeAciklamasi with BrmFiyat and Tutar in the
        /// data area. Column, data and filter headers are not printed.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPivotGrid xrPivotGrid1;
        /// <summary>
        /// A separate instance; both pivot grids read UretimReceteAmbalajlari and
        /// UretimReceteGiderleri from dataSetUretim1 instead.
        /// </summary>
        private DatasetReports.DataSetUretim dataSetUretim2;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField pivotGridField3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField pivotGridField1;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField pivotGridField2;
        private DevExpress.Data.WcfLinq.WcfInstantFeedbackSource wcfInstantFeedbackSource1;
        /// <summary>
        /// Groups UretimReceteAmbalajlari rows by MalzemeKodu, then MalzemeAciklamasi, with
        /// BrmFiyat and Tutar in the data area.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPivotGrid xrPivotGrid2;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField2;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField3;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField4;
        private DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField xrPivotGridField5;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        /// <summary>
        /// Captions sit in the top margin just above the detail table, so their x positions must
        /// follow any change in cell weights.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
    }
}
