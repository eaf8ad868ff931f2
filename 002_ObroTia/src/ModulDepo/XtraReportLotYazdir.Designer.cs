namespace ObroTia.ModulDepo
{
    partial class XtraReportLotYazdir
    {
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.TopMargin, this.Detail, this.BottomMargin });
        }
    }
}
