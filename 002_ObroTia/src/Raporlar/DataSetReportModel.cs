// Stand-in typed data set for the report stand-ins: one untyped table per table its callers fill.
using System;
using System.Data;

namespace ObroTia.DatasetReports
{
    public partial class DataSetReportModel : DataSet
    {
        public CariMutabakatDataTable CariMutabakat { get; private set; }

        public DataSetReportModel()
        {
            DataSetName = "DataSetReportModel";
            CariMutabakat = new CariMutabakatDataTable();
            Tables.Add(CariMutabakat);
        }

        public partial class CariMutabakatDataTable : DataTable
        {
            public CariMutabakatDataTable() : base("CariMutabakat")
            {
                Columns.Add("Kolon0", typeof(object));
                Columns.Add("Kolon1", typeof(object));
                Columns.Add("Kolon2", typeof(object));
                Columns.Add("Kolon3", typeof(object));
                Columns.Add("Kolon4", typeof(object));
                Columns.Add("Kolon5", typeof(object));
                Columns.Add("Kolon6", typeof(object));
                Columns.Add("Today", typeof(object));
                Columns.Add("Kolon8", typeof(object));
                Columns.Add("Kolon9", typeof(object));
                Columns.Add("Kolon10", typeof(object));
                Columns.Add("Kolon11", typeof(object));
                Columns.Add("Kolon12", typeof(object));
                Columns.Add("Kolon13", typeof(object));
                Columns.Add("Kolon14", typeof(object));
                Columns.Add("Kolon15", typeof(object));
                Columns.Add("Kolon16", typeof(object));
                Columns.Add("Kolon17", typeof(object));
                Columns.Add("Kolon18", typeof(object));
                Columns.Add("Kolon19", typeof(object));
                Columns.Add("Kolon20", typeof(object));
                Columns.Add("Kolon21", typeof(object));
            }

            public DataRow NewCariMutabakatRow()
            {
                return NewRow();
            }
        }
    }
}
