// Stand-in report (the report renderer is outside code): holds the data and the fields its callers set.
using System;
using System.Data;

namespace ObroTia
{
    public class XtraReportKasaIslemFisi : DevExpress.XtraReports.UI.XtraReport
    {
        public ObroTia.DatasetReports.DataSetFinans dataSetFinans1 = new ObroTia.DatasetReports.DataSetFinans();

        public XtraReportKasaIslemFisi()
        {
            DataSource = dataSetFinans1;
        }
    }
}
