// Stand-in report (the report renderer is outside code): holds the data and the fields its callers set.
using System;
using System.Data;

namespace ObroTia.Raporlar
{
    public class XtraReportSenetListesi : DevExpress.XtraReports.UI.XtraReport
    {

        public XtraReportSenetListesi()
        {
        }
    }
}
