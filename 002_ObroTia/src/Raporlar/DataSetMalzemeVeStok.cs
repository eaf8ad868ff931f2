// Stand-in typed data set for the report stand-ins: one untyped table per table its callers fill.
using System;
using System.Data;

namespace ObroTia.DatasetReports
{
    public partial class DataSetMalzemeVeStok : DataSet
    {
        /// <summary>
        /// The setter is private, so this property always refers to the table the constructor added
        /// to Tables. Reading it or reading Tables["DataTableStokDurumuRapor"] reaches the same
        /// rows, and a filled table cannot be swapped out from outside.
        /// </summary>
        public DataTableStokDurumuRaporDataTable DataTableStokDurumuRapor { get; private set; }
        public DataTableStokDurumuRaporKategoriDataTable DataTableStokDurumuRaporKategori { get; private set; }
        public MalzemeKartDataTable MalzemeKart { get; private set; }

        /// <summary>
        /// Builds the three tables and registers each one in Tables, so a new set starts with empty
        /// tables that have all their columns. A DataTable can belong to only one DataSet, so each
        /// set creates its own tables. Table names inside one set must differ, or Tables.Add throws
        /// a DuplicateNameException.
        /// </summary>
        public DataSetMalzemeVeStok()
        {
            // DataSetName is used as the root element name when the set is written to or read from
            // XML.
            DataSetName = "DataSetMalzemeVeStok";
            DataTableStokDurumuRapor = new DataTableStokDurumuRaporDataTable();
            Tables.Add(DataTableStokDurumuRapor);
            DataTableStokDurumuRaporKategori = new DataTableStokDurumuRaporKategoriDataTable();
            Tables.Add(DataTableStokDurumuRaporKategori);
            MalzemeKart = new MalzemeKartDataTable();
            Tables.Add(MalzemeKart);
        }

        public partial class DataTableStokDurumuRaporDataTable : DataTable
        {
            /// <summary>
            /// The name passed to the base constructor is this table's key in the owning set's
            /// Tables collection and must stay unique there. Every column is typed object, so any
            /// value, including DBNull or values of mixed types, is stored as given with no
            /// conversion or type check. Readers must convert values themselves.
            /// </summary>
            public DataTableStokDurumuRaporDataTable() : base("DataTableStokDurumuRapor")
            {
                // Columns get their ordinals in the order they are added here: Kodu is 0, Adi is 1
                // and Miktar is 5, so row[5] and row["Miktar"] are the same cell. Reordering these
                // lines shifts every position-based access.
                Columns.Add("Kodu", typeof(object));
                Columns.Add("Adi", typeof(object));
                Columns.Add("Kategorikodu", typeof(object));
                Columns.Add("AltKategorikodu", typeof(object));
                Columns.Add("GrupKodu", typeof(object));
                Columns.Add("Miktar", typeof(object));
                Columns.Add("Brm2Miktar", typeof(object));
                Columns.Add("Brm3Miktar", typeof(object));
                Columns.Add("Brm1", typeof(object));
                Columns.Add("Brm2", typeof(object));
                Columns.Add("Brm3", typeof(object));
                Columns.Add("AlisFiyati", typeof(object));
                Columns.Add("SatisFiyati", typeof(object));
                Columns.Add("SatisTutari", typeof(object));
                Columns.Add("AlisTutari", typeof(object));
                Columns.Add("BirimDeger", typeof(object));
                Columns.Add("FifoBirimDeger", typeof(object));
                Columns.Add("StokDeger", typeof(object));
                Columns.Add("FifoStokDeger", typeof(object));
                Columns.Add("NetKg", typeof(object));
                Columns.Add("BrutKg", typeof(object));
                Columns.Add("Hacim", typeof(object));
                Columns.Add("Brm1Barkodu", typeof(object));
                Columns.Add("Brm2Barkodu", typeof(object));
                // The image columns are object-typed like the rest, so whatever object the caller
                // stores is kept unchanged.
                Columns.Add("img1", typeof(object));
                Columns.Add("img2", typeof(object));
                // MalzemeKart below has the same language columns in the same order. No relation
                // or constraint links the two tables, so keeping their values consistent is left
                // to the code that fills them.
                Columns.Add("MalzemeDilEn", typeof(object));
                Columns.Add("MalzemeDilCh", typeof(object));
                Columns.Add("MalzemeDilRu", typeof(object));
                Columns.Add("MalzemeDilAr", typeof(object));
                Columns.Add("MalzemeDilDe", typeof(object));
                Columns.Add("MalzemeDilFr", typeof(object));
                Columns.Add("MalzemeDilInd", typeof(object));
                Columns.Add("MalzemeDilSp", typeof(object));
                Columns.Add("MalzemeDilAz", typeof(object));
                Columns.Add("MalzemeDilAl", typeof(object));
                Columns.Add("MalzemeDilBd", typeof(object));
                Columns.Add("MalzemeDilJp", typeof(object));
            }

            /// <summary>
            /// Returns a detached row with this table's 38 columns, each starting as DBNull. The
            /// row is kept only after the caller passes it to Rows.Add, and it cannot be added to a
            /// different table.
            /// </summary>
            public DataRow NewDataTableStokDurumuRaporRow()
            {
                return NewRow();
            }
        }

        public partial class DataTableStokDurumuRaporKategoriDataTable : DataTable
        {
            /// <summary>
            /// Several column names here also appear in DataTableStokDurumuRapor, such as
            /// Kategorikodu, Miktar and StokDeger. Column names only have to be unique within one
            /// table, and no DataRelation ties Kategorikodu here to the same column in the other
            /// two tables, so matching rows is up to callers.
            /// </summary>
            public DataTableStokDurumuRaporKategoriDataTable() : base("DataTableStokDurumuRaporKategori")
            {
                // There are twelve columns, from Kategorikodu at ordinal 0 to Hacim at ordinal 11.
                // The table has no FifoBirimDeger or FifoStokDeger column, so setting either by
                // name on a row of this table throws an ArgumentException.
                Columns.Add("Kategorikodu", typeof(object));
                Columns.Add("KategoriAdi", typeof(object));
                Columns.Add("Miktar", typeof(object));
                Columns.Add("Brm2Miktar", typeof(object));
                Columns.Add("Brm3Miktar", typeof(object));
                Columns.Add("SatisTutari", typeof(object));
                Columns.Add("AlisTutari", typeof(object));
                Columns.Add("BirimDeger", typeof(object));
                Columns.Add("StokDeger", typeof(object));
                Columns.Add("NetKg", typeof(object));
                Columns.Add("BrutKg", typeof(object));
                Columns.Add("Hacim", typeof(object));
            }

            /// <summary>
            /// Returns a detached row with the 12 columns above, all DBNull. It is stored only once
            /// it is passed to Rows.Add.
            /// </summary>
            public DataRow NewDataTableStokDurumuRaporKategoriRow()
            {
                return NewRow();
            }
        }

        public partial class MalzemeKartDataTable : DataTable
        {
            /// <summary>
            /// Column lookups by name ignore case by default, so adding a second column that
            /// differs only in case, such as kodu, would throw a DuplicateNameException here.
            /// </summary>
            public MalzemeKartDataTable() : base("MalzemeKart")
            {
                Columns.Add("Kodu", typeof(object));
                Columns.Add("Adi", typeof(object));
                // MalzemeId is at ordinal 2, after Kodu and Adi. Code that reads this table by
                // position sees the columns in that order.
                Columns.Add("MalzemeId", typeof(object));
                Columns.Add("Turu", typeof(object));
                Columns.Add("Kategorikodu", typeof(object));
                Columns.Add("AltKategorikodu", typeof(object));
                Columns.Add("GrupKodu", typeof(object));
                Columns.Add("Ozelkod1", typeof(object));
                Columns.Add("Ozelkod2", typeof(object));
                Columns.Add("Ozelkod3", typeof(object));
                Columns.Add("Ozelkod4", typeof(object));
                Columns.Add("Ozelkod5", typeof(object));
                Columns.Add("Kdv", typeof(object));
                Columns.Add("AlisKdv", typeof(object));
                Columns.Add("StokDurmaGunSayisi", typeof(object));
                Columns.Add("Brm1", typeof(object));
                Columns.Add("Barkod", typeof(object));
                Columns.Add("Brm1NetKg", typeof(object));
                Columns.Add("Brm2", typeof(object));
                Columns.Add("Brm2Barkodu", typeof(object));
                Columns.Add("Brm2Carpan", typeof(object));
                Columns.Add("Brm2NetKg", typeof(object));
                Columns.Add("Brm2Hacim", typeof(object));
                Columns.Add("Brm3", typeof(object));
                Columns.Add("Brm3Barkodu", typeof(object));
                Columns.Add("Brm3Carpan", typeof(object));
                Columns.Add("Brm3NetKg", typeof(object));
                Columns.Add("SatisFiyati", typeof(object));
                Columns.Add("KdvliFiyat", typeof(object));
                Columns.Add("img1", typeof(object));
                Columns.Add("img2", typeof(object));
                Columns.Add("UretimYeriUlke", typeof(object));
                Columns.Add("EtiketBolen", typeof(object));
                Columns.Add("EtiketCarpan", typeof(object));
                Columns.Add("EtiketFiyati", typeof(object));
                Columns.Add("EtiketFiyatAciklama", typeof(object));
                Columns.Add("MalzemeDilEn", typeof(object));
                Columns.Add("MalzemeDilCh", typeof(object));
                Columns.Add("MalzemeDilRu", typeof(object));
                Columns.Add("MalzemeDilAr", typeof(object));
                Columns.Add("MalzemeDilDe", typeof(object));
                Columns.Add("MalzemeDilFr", typeof(object));
                Columns.Add("MalzemeDilInd", typeof(object));
                Columns.Add("MalzemeDilSp", typeof(object));
                Columns.Add("MalzemeDilAz", typeof(object));
                Columns.Add("MalzemeDilAl", typeof(object));
                Columns.Add("MalzemeDilBd", typeof(object));
                Columns.Add("MalzemeDilJp", typeof(object));
            }

            /// <summary>
            /// Returns a detached row of 48 DBNull cells. Columns.Add leaves AllowDBNull true, so
            /// Rows.Add accepts the row even if no cell is set.
            /// </summary>
            public DataRow NewMalzemeKartRow()
            {
                return NewRow();
            }
        }
    }
}
