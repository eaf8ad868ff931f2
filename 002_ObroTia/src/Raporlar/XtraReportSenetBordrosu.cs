// Stand-in report (the report renderer is outside code): holds the data and the fields its callers set.
using System;
using System.Data;

namespace ObroTia
{
    public class XtraReportSenetBordrosu : DevExpress.XtraReports.UI.XtraReport
    {
        public ObroTia.DatasetReports.DataSetFinans dataSetFinans2 = new ObroTia.DatasetReports.DataSetFinans();

        public XtraReportSenetBordrosu()
        {
            DataSource = dataSetFinans2;
        }
    }
}
