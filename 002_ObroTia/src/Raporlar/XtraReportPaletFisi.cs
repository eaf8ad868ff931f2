// Stand-in report (the report renderer is outside code): holds the data and the fields its callers set.
using System;
using System.Data;

namespace ObroTia.Raporlar
{
    public class XtraReportPaletFisi : DevExpress.XtraReports.UI.XtraReport
    {
        public ObroTia.DatasetReports.DataSetPalet dataSetPalet1 = new ObroTia.DatasetReports.DataSetPalet();

        public XtraReportPaletFisi()
        {
            DataSource = dataSetPalet1;
        }
    }
}
