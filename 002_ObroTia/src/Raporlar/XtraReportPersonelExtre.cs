// Stand-in report (the report renderer is outside code): holds the data and the fields its callers set.
using System;
using System.Data;

namespace ObroTia
{
    public class XtraReportPersonelExtre : DevExpress.XtraReports.UI.XtraReport
    {
        public ObroTia.DatasetReports.DataSetPersonel dataSetPersonel1 = new ObroTia.DatasetReports.DataSetPersonel();

        public XtraReportPersonelExtre()
        {
            DataSource = dataSetPersonel1;
        }
    }
}
