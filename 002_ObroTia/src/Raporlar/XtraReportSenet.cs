// Stand-in report (the report renderer is outside code): holds the data and the fields its callers set.
using System;
using System.Data;

namespace ObroTia.Raporlar
{
    public class XtraReportSenet : DevExpress.XtraReports.UI.XtraReport
    {
        public ObroTia.DatasetReports.DataSetFinans dataSetFinans1 = new ObroTia.DatasetReports.DataSetFinans();

        public XtraReportSenet()
        {
            DataSource = dataSetFinans1;
        }
    }
}
