// Stand-in report (the report renderer is outside code): holds the data and the fields its callers set.
using System;
using System.Data;

namespace ObroTia
{
    public class XtraReportHesapMutabakat : DevExpress.XtraReports.UI.XtraReport
    {
        public ObroTia.DatasetReports.DataSetReportModel dataSetReportModel1 = new ObroTia.DatasetReports.DataSetReportModel();

        public XtraReportHesapMutabakat()
        {
            DataSource = dataSetReportModel1;
        }
    }
}
