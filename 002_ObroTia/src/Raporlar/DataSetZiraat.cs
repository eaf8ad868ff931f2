// Stand-in typed data set for the report stand-ins: one untyped table per table its callers fill.
using System;
using System.Data;

namespace ObroTia.DatasetReports
{
    public partial class DataSetZiraat : DataSet
    {
        /// <summary>
        /// The four tables are created once in the constructor. Each property and its matching
        /// Tables entry refer to the same instance.
        /// </summary>
        public DataTableBeyanListeDataTable DataTableBeyanListe { get; private set; }
        public DataTableSabitlerDataTable DataTableSabitler { get; private set; }
        public DataTableTahakkukListeDataTable DataTableTahakkukListe { get; private set; }
        public DataTableTahsilatDataTable DataTableTahsilat { get; private set; }

        public DataSetZiraat()
        {
            // Registration order fixes the Tables indexes: DataTableBeyanListe is 0,
            // DataTableSabitler 1, DataTableTahakkukListe 2 and DataTableTahsilat 3. A DataTable
            // can belong to only one DataSet, so these instances cannot also be added to another
            // set unless they are first removed from this one.
            DataSetName = "DataSetZiraat";
            DataTableBeyanListe = new DataTableBeyanListeDataTable();
            Tables.Add(DataTableBeyanListe);
            DataTableSabitler = new DataTableSabitlerDataTable();
            Tables.Add(DataTableSabitler);
            DataTableTahakkukListe = new DataTableTahakkukListeDataTable();
            Tables.Add(DataTableTahakkukListe);
            DataTableTahsilat = new DataTableTahsilatDataTable();
            Tables.Add(DataTableTahsilat);
        }

        public partial class DataTableBeyanListeDataTable : DataTable
        {
            public DataTableBeyanListeDataTable() : base("DataTableBeyanListe")
            {
                // 28 object columns in this order. No constraint is declared, so duplicate or
                // partly filled rows are accepted, and empty cells stay DBNull.Value.
                Columns.Add("EklemeTarihi", typeof(object));
                Columns.Add("Yil", typeof(object));
                Columns.Add("Aciklama", typeof(object));
                Columns.Add("Kodu", typeof(object));
                Columns.Add("Adi", typeof(object));
                Columns.Add("Soyadi", typeof(object));
                Columns.Add("Mahalle", typeof(object));
                Columns.Add("Ilce", typeof(object));
                Columns.Add("Il", typeof(object));
                Columns.Add("Adres", typeof(object));
                Columns.Add("TckNo", typeof(object));
                Columns.Add("BabaAdi", typeof(object));
                Columns.Add("AnneAdi", typeof(object));
                Columns.Add("ArzTuru", typeof(object));
                Columns.Add("Miktari", typeof(object));
                Columns.Add("TahakkukEdilenMiktar", typeof(object));
                Columns.Add("SahiplikTuru", typeof(object));
                Columns.Add("SuluKuru", typeof(object));
                Columns.Add("Mevki", typeof(object));
                Columns.Add("MahalleId", typeof(object));
                Columns.Add("Turu", typeof(object));
                Columns.Add("HisseDurumu", typeof(object));
                // HisseOranPay and HisseOranPayda are separate columns. Nothing here combines or
                // checks them, so any pair of values, including zero in HisseOranPayda, is stored
                // unchanged.
                Columns.Add("HisseOranPay", typeof(object));
                Columns.Add("HisseOranPayda", typeof(object));
                Columns.Add("AdaNo", typeof(object));
                Columns.Add("ParselDk", typeof(object));
                Columns.Add("ParselM2", typeof(object));
                Columns.Add("ParselNo", typeof(object));
            }

            /// <summary>
            /// Returns a detached row with this table's schema. It joins the table only through
            /// Rows.Add.
            /// </summary>
            public DataRow NewDataTableBeyanListeRow()
            {
                return NewRow();
            }
        }

        public partial class DataTableSabitlerDataTable : DataTable
        {
            public DataTableSabitlerDataTable() : base("DataTableSabitler")
            {
                // Five columns, the smallest table in the set. Nothing here limits it to a single
                // row.
                Columns.Add("KullaniciAdi", typeof(object));
                Columns.Add("AdiSoyadi", typeof(object));
                Columns.Add("KurumAdi", typeof(object));
                Columns.Add("Adi", typeof(object));
                Columns.Add("BaskanAdi", typeof(object));
            }

            /// <summary>
            /// Builds a row without inserting it, like the other row factories.
            /// </summary>
            public DataRow NewDataTableSabitlerRow()
            {
                return NewRow();
            }
        }

        public partial class DataTableTahakkukListeDataTable : DataTable
        {
            public DataTableTahakkukListeDataTable() : base("DataTableTahakkukListe")
            {
                // 25 columns. Tutar, TahsilatTutar and KalanTutar are independent cells, so the
                // table keeps whatever the caller writes and derives none of them from the others.
                Columns.Add("Tarih", typeof(object));
                Columns.Add("Yil", typeof(object));
                Columns.Add("No", typeof(object));
                Columns.Add("Aciklama", typeof(object));
                Columns.Add("Tutar", typeof(object));
                Columns.Add("Kodu", typeof(object));
                Columns.Add("TahsilatTutar", typeof(object));
                Columns.Add("KalanTutar", typeof(object));
                Columns.Add("Adi", typeof(object));
                Columns.Add("Soyadi", typeof(object));
                Columns.Add("Mahalle", typeof(object));
                Columns.Add("Ilce", typeof(object));
                Columns.Add("Il", typeof(object));
                Columns.Add("Miktar", typeof(object));
                Columns.Add("BuyukBasMiktar", typeof(object));
                Columns.Add("BirimFiyat", typeof(object));
                Columns.Add("KucukBasMiktar", typeof(object));
                Columns.Add("AraziMiktar", typeof(object));
                // GecikmeFaizi also exists in DataTableTahsilat, which is allowed because column
                // names only need to be unique within one table.
                Columns.Add("GecikmeFaizi", typeof(object));
                Columns.Add("ToplamOdenecek", typeof(object));
                Columns.Add("TebligatNo", typeof(object));
                Columns.Add("Adres", typeof(object));
                // TckNo, BabaAdi and AnneAdi repeat columns of DataTableBeyanListe. No relation
                // links the two tables, so any matching between their rows is left to the caller.
                Columns.Add("TckNo", typeof(object));
                Columns.Add("BabaAdi", typeof(object));
                Columns.Add("AnneAdi", typeof(object));
            }

            public DataRow NewDataTableTahakkukListeRow()
            {
                return NewRow();
            }
        }

        public partial class DataTableTahsilatDataTable : DataTable
        {
            public DataTableTahsilatDataTable() : base("DataTableTahsilat")
            {
                // 22 columns. TahsilatTutar (index 6) and TahsilatTutari (index 12) are distinct
                // columns whose names differ by one letter, so a lookup must use exactly the one
                // intended.
                Columns.Add("Kodu", typeof(object));
                Columns.Add("AdiSoyadi", typeof(object));
                Columns.Add("Mahalle", typeof(object));
                Columns.Add("Ilce", typeof(object));
                Columns.Add("Il", typeof(object));
                Columns.Add("TckNo", typeof(object));
                Columns.Add("TahsilatTutar", typeof(object));
                Columns.Add("TahsilatTarihi", typeof(object));
                Columns.Add("ToplamYazi", typeof(object));
                Columns.Add("TahsilatMakbuzNo", typeof(object));
                Columns.Add("Aciklama", typeof(object));
                Columns.Add("Yil", typeof(object));
                Columns.Add("TahsilatTutari", typeof(object));
                Columns.Add("VadeTarihi", typeof(object));
                Columns.Add("GecikmeFaizi", typeof(object));
                Columns.Add("BabaAdi", typeof(object));
                Columns.Add("TamsayiYazi", typeof(object));
                Columns.Add("KurusYazi", typeof(object));
                // Here the numbered names count from one: Value19 sits at zero-based index 18 and
                // Kolon20 at 19. Index-based access must therefore subtract one from the suffix.
                Columns.Add("Value19", typeof(object));
                Columns.Add("Kolon20", typeof(object));
                Columns.Add("Adres", typeof(object));
                Columns.Add("AnneAdi", typeof(object));
            }

            /// <summary>
            /// Returns a detached 22-column row. The caller fills it and calls Rows.Add to insert
            /// it.
            /// </summary>
            public DataRow NewDataTableTahsilatRow()
            {
                return NewRow();
            }
        }
    }
}
