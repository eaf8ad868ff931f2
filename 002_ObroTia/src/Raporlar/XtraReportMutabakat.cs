// Stand-in report (the report renderer is outside code): holds the data and the fields its callers set.
using System;
using System.Data;

namespace ObroTia
{
    public class XtraReportMutabakat : DevExpress.XtraReports.UI.XtraReport
    {
        public ObroTia.DatasetReports.DataSetReport dataSetReport1 = new ObroTia.DatasetReports.DataSetReport();

        public XtraReportMutabakat()
        {
            DataSource = dataSetReport1;
        }
    }
}
