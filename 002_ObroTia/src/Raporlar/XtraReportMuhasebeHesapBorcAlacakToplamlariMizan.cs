// Stand-in report (the report renderer is outside code): holds the data and the fields its callers set.
using System;
using System.Data;

namespace ObroTia.Raporlar
{
    public class XtraReportMuhasebeHesapBorcAlacakToplamlariMizan : DevExpress.XtraReports.UI.XtraReport
    {
        public ObroTia.DatasetReports.DataSetMuhasebe dataSetMuhasebe1 = new ObroTia.DatasetReports.DataSetMuhasebe();

        public XtraReportMuhasebeHesapBorcAlacakToplamlariMizan()
        {
            DataSource = dataSetMuhasebe1;
        }
    }
}
