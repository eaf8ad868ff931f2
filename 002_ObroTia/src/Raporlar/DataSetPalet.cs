// Stand-in typed data set for the report stand-ins: one untyped table per table its callers fill.
using System;
using System.Data;

namespace ObroTia.DatasetReports
{
    public partial class DataSetPalet : DataSet
    {
        /// <summary>
        /// Both table properties have private setters, so they always match the tables the
        /// constructor registered.
        /// </summary>
        public DataTablePaletFisDataTable DataTablePaletFis { get; private set; }
        public DataTablePaletHareketDataTable DataTablePaletHareket { get; private set; }

        /// <summary>
        /// The header table is registered before the movement table, so DataTablePaletFis is
        /// Tables[0] and DataTablePaletHareket is Tables[1]. Code that indexes Tables by position
        /// depends on this order.
        /// </summary>
        public DataSetPalet()
        {
            DataSetName = "DataSetPalet";
            DataTablePaletFis = new DataTablePaletFisDataTable();
            Tables.Add(DataTablePaletFis);
            DataTablePaletHareket = new DataTablePaletHareketDataTable();
            Tables.Add(DataTablePaletHareket);
        }

        public partial class DataTablePaletFisDataTable : DataTable
        {
            /// <summary>
            /// Defines nine object-typed columns. The two image columns accept any object, and
            /// nothing here checks or converts what is stored.
            /// </summary>
            public DataTablePaletFisDataTable() : base("DataTablePaletFis")
            {
                Columns.Add("Tarih", typeof(object));
                Columns.Add("No", typeof(object));
                Columns.Add("TeslimAlanImage", typeof(object));
                Columns.Add("TeslimEdenImage", typeof(object));
                Columns.Add("CariKodu", typeof(object));
                Columns.Add("CariAdi", typeof(object));
                Columns.Add("Tutar", typeof(object));
                Columns.Add("Aciklama", typeof(object));
                Columns.Add("TuruSozel", typeof(object));
            }

            public DataRow NewDataTablePaletFisRow()
            {
                return NewRow();
            }
        }

        public partial class DataTablePaletHareketDataTable : DataTable
        {
            /// <summary>
            /// Tutar also exists in DataTablePaletFis, but no relation links header rows to
            /// movement rows and no key column is shared. Grouping movements under a header is
            /// therefore left to callers.
            /// </summary>
            public DataTablePaletHareketDataTable() : base("DataTablePaletHareket")
            {
                Columns.Add("PaletKodu", typeof(object));
                Columns.Add("PaletAdi", typeof(object));
                Columns.Add("Miktar", typeof(object));
                Columns.Add("BrmFiyati", typeof(object));
                Columns.Add("Brut", typeof(object));
                Columns.Add("Value", typeof(object));
                Columns.Add("Tutar", typeof(object));
                Columns.Add("Aciklama7", typeof(object));
                Columns.Add("Turu", typeof(object));
            }

            /// <summary>
            /// Returns a detached row with nine DBNull cells, which must be passed to Rows.Add to
            /// be kept.
            /// </summary>
            public DataRow NewDataTablePaletHareketRow()
            {
                return NewRow();
            }
        }
    }
}
