// Stand-in report (the report renderer is outside code): holds the data and the fields its callers set.
using System;
using System.Data;

namespace ObroTia
{
    public class XtraReportStokDurumRaporuKategori : DevExpress.XtraReports.UI.XtraReport
    {
        public ObroTia.DatasetReports.DataSetMalzemeVeStok dataSetMalzemeVeStok1 = new ObroTia.DatasetReports.DataSetMalzemeVeStok();

        public XtraReportStokDurumRaporuKategori()
        {
            DataSource = dataSetMalzemeVeStok1;
        }
    }
}
