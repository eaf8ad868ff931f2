// Stand-in report (the report renderer is outside code): holds the data and the fields its callers set.
using System;
using System.Data;

namespace ObroTia.Raporlar
{
    public class XtraReportZiraatTahsilatMakbuz : DevExpress.XtraReports.UI.XtraReport
    {
        public ObroTia.DatasetReports.DataSetZiraat dataSetZiraat1 = new ObroTia.DatasetReports.DataSetZiraat();

        public XtraReportZiraatTahsilatMakbuz()
        {
            DataSource = dataSetZiraat1;
        }
    }
}
