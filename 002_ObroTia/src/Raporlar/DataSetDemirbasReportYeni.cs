// Stand-in typed data set for the report stand-ins: one untyped table per table its callers fill.
using System;
using System.Data;

namespace ObroTia.DatasetReports
{
    public partial class DataSetDemirbasReportYeni : DataSet
    {
        /// <summary>
        /// Created once in the constructor; the private setter keeps it pointing at the table
        /// Tables holds.
        /// </summary>
        public DataTableDemirbasZimmetDataTable DataTableDemirbasZimmet { get; private set; }

        public DataSetDemirbasReportYeni()
        {
            DataSetName = "DataSetDemirbasReportYeni";
            DataTableDemirbasZimmet = new DataTableDemirbasZimmetDataTable();
            // Adding to Tables lets reports find the table by the name passed to its base
            // constructor.
            Tables.Add(DataTableDemirbasZimmet);
        }

        public partial class DataTableDemirbasZimmetDataTable : DataTable
        {
            public DataTableDemirbasZimmetDataTable() : base("DataTableDemirbasZimmet")
            {
                // Every column is typed object, so any value is stored as given with no
                // conversion; unset cells hold DBNull.
                Columns.Add("ZimmetTarihi", typeof(object));
                Columns.Add("Kodu", typeof(object));
                Columns.Add("Adi", typeof(object));
                Columns.Add("DemirbasKodu", typeof(object));
                Columns.Add("DemirbasAdi", typeof(object));
                Columns.Add("Kolon5", typeof(object));
                Columns.Add("Ozelkod1", typeof(object));
                Columns.Add("Ozelkod2", typeof(object));
                Columns.Add("Zimmetleyen", typeof(object));
                Columns.Add("Miktar", typeof(object));
                Columns.Add("Aciklama1", typeof(object));
                Columns.Add("Aciklama2", typeof(object));
            }

            /// <summary>
            /// Returns a row with this table's columns that is not yet in Rows; callers fill it and
            /// add it with Rows.Add.
            /// </summary>
            public DataRow NewDataTableDemirbasZimmetRow()
            {
                return NewRow();
            }
        }
    }
}
