// Stand-in typed data set for the report stand-ins: one untyped table per table its callers fill.
using System;
using System.Data;

namespace ObroTia.DatasetReports
{
    public partial class DataSetReportModel : DataSet
    {
        /// <summary>
        /// Set once by the constructor. It is the same instance as Tables["CariMutabakat"], so rows
        /// added through either path land in one table.
        /// </summary>
        public CariMutabakatDataTable CariMutabakat { get; private set; }

        public DataSetReportModel()
        {
            // DataSetName is the root element name used when the set is read or written as XML.
            DataSetName = "DataSetReportModel";
            CariMutabakat = new CariMutabakatDataTable();
            Tables.Add(CariMutabakat);
        }

        public partial class CariMutabakatDataTable : DataTable
        {
            public CariMutabakatDataTable() : base("CariMutabakat")
            {
                // All 22 columns are typed object, so values are stored as given without
                // conversion, and unset cells read DBNull.Value. The add order fixes the indexes,
                // so Kolon8 sits at index 8.
                Columns.Add("CariKodu", typeof(object));
                Columns.Add("CariAdi", typeof(object));
                Columns.Add("VergiNo", typeof(object));
                Columns.Add("VergiDairesi", typeof(object));
                Columns.Add("TckNo", typeof(object));
                Columns.Add("CariAdres", typeof(object));
                Columns.Add("MutabakatBakiye", typeof(object));
                Columns.Add("MutabakatTarihi", typeof(object));
                Columns.Add("Kolon8", typeof(object));
                Columns.Add("BorcAlacak", typeof(object));
                Columns.Add("MutabakatId", typeof(object));
                Columns.Add("CariId", typeof(object));
                Columns.Add("Il", typeof(object));
                Columns.Add("Ilce", typeof(object));
                Columns.Add("Ozelkod1", typeof(object));
                Columns.Add("Ozelkod2", typeof(object));
                Columns.Add("Ozelkod3", typeof(object));
                Columns.Add("Ozelkod4", typeof(object));
                Columns.Add("Ozelkod5", typeof(object));
                Columns.Add("Tel1", typeof(object));
                Columns.Add("Tel2", typeof(object));
                Columns.Add("CepTel", typeof(object));
            }

            /// <summary>
            /// Returns a detached row with this table's columns. It joins the table only after the
            /// caller passes it to Rows.Add.
            /// </summary>
            public DataRow NewCariMutabakatRow()
            {
                return NewRow();
            }
        }
    }
}
