// Stand-in report (the report renderer is outside code): holds the data and the fields its callers set.
using System;
using System.Data;

namespace ObroTia.Raporlar
{
    public class XtraReportDemirbasZimmetFormu : DevExpress.XtraReports.UI.XtraReport
    {
        public ObroTia.DatasetReports.DataSetDemirbasReportYeni dataSetDemirbasReportYeni1 = new ObroTia.DatasetReports.DataSetDemirbasReportYeni();

        public XtraReportDemirbasZimmetFormu()
        {
            DataSource = dataSetDemirbasReportYeni1;
        }
    }
}
