// Stand-in report (the report renderer is outside code): holds the data and the fields its callers set.
using System;
using System.Data;

namespace ObroTia.Raporlar
{
    public class XtraReportPersonelBordro : DevExpress.XtraReports.UI.XtraReport
    {
        public ObroTia.DatasetReports.DataSetPersonel dataSetPersonel2 = new ObroTia.DatasetReports.DataSetPersonel();

        public XtraReportPersonelBordro()
        {
            DataSource = dataSetPersonel2;
        }
    }
}
