// Stand-in typed data set for the report stand-ins: one untyped table per table its callers fill.
using System;
using System.Data;

namespace ObroTia.DatasetReports
{
    public partial class DataSetUretim : DataSet
    {
        /// <summary>
        /// Each of the four tables is created and registered once by the constructor. The private
        /// setters keep these references pointing at the same instances that Tables holds.
        /// </summary>
        public UretimReceteAmbalajlariDataTable UretimReceteAmbalajlari { get; private set; }
        public UretimReceteDetayiDataTable UretimReceteDetayi { get; private set; }
        public UretimReceteGiderleriDataTable UretimReceteGiderleri { get; private set; }
        public UretimRecetesiDataTable UretimRecetesi { get; private set; }

        public DataSetUretim()
        {
            // Tables are added in declaration order, so Tables[0] is UretimReceteAmbalajlari and
            // Tables[3] is UretimRecetesi. Every name passed to the table constructors differs,
            // because adding a table whose name is already in the collection throws
            // DuplicateNameException.
            DataSetName = "DataSetUretim";
            UretimReceteAmbalajlari = new UretimReceteAmbalajlariDataTable();
            Tables.Add(UretimReceteAmbalajlari);
            UretimReceteDetayi = new UretimReceteDetayiDataTable();
            Tables.Add(UretimReceteDetayi);
            UretimReceteGiderleri = new UretimReceteGiderleriDataTable();
            Tables.Add(UretimReceteGiderleri);
            UretimRecetesi = new UretimRecetesiDataTable();
            Tables.Add(UretimRecetesi);
        }

        public partial class UretimReceteAmbalajlariDataTable : DataTable
        {
            public UretimReceteAmbalajlariDataTable() : base("UretimReceteAmbalajlari")
            {
                // Nine object-typed columns, whose values keep whatever type the caller assigns.
                // No table here declares a primary key or constraint, so duplicate rows are
                // accepted.
                Columns.Add("Kodu", typeof(object));
                Columns.Add("Adi", typeof(object));
                Columns.Add("Miktar", typeof(object));
                Columns.Add("Oran", typeof(object));
                Columns.Add("BrmFiyati", typeof(object));
                Columns.Add("ToplamTutar", typeof(object));
                Columns.Add("DovizliFiyat", typeof(object));
                Columns.Add("DovizliTutar", typeof(object));
                Columns.Add("DovizTuru", typeof(object));
            }

            /// <summary>
            /// Gives a detached row with every cell DBNull.Value. The caller must still call
            /// Rows.Add for the row to become part of the table.
            /// </summary>
            public DataRow NewUretimReceteAmbalajlariRow()
            {
                return NewRow();
            }
        }

        public partial class UretimReceteDetayiDataTable : DataTable
        {
            public UretimReceteDetayiDataTable() : base("UretimReceteDetayi")
            {
                // Oran, DovizliFiyat, DovizliTutar and DovizTuru also appear in other tables of
                // this set. That is allowed because column names only need to be unique within one
                // table.
                Columns.Add("MalzemeKodu", typeof(object));
                Columns.Add("MalzemeAciklamasi", typeof(object));
                Columns.Add("KullanilanMiktar", typeof(object));
                Columns.Add("Oran", typeof(object));
                Columns.Add("BrmFiyat", typeof(object));
                Columns.Add("Tutar", typeof(object));
                Columns.Add("DovizliFiyat", typeof(object));
                Columns.Add("DovizliTutar", typeof(object));
                Columns.Add("FireMiktar", typeof(object));
                Columns.Add("DovizTuru", typeof(object));
            }

            /// <summary>
            /// NewRow builds the row but does not insert it.
            /// </summary>
            public DataRow NewUretimReceteDetayiRow()
            {
                return NewRow();
            }
        }

        public partial class UretimReceteGiderleriDataTable : DataTable
        {
            public UretimReceteGiderleriDataTable() : base("UretimReceteGiderleri")
            {
                // FireMiktar is last here at index 7 but sits at index 8 in UretimReceteDetayi, so
                // index-based code cannot be shared between the two tables.
                Columns.Add("Kodu", typeof(object));
                Columns.Add("Adi", typeof(object));
                Columns.Add("BrmFiyati", typeof(object));
                Columns.Add("ToplamTutar", typeof(object));
                Columns.Add("DovizliFiyat", typeof(object));
                Columns.Add("DovizliTutar", typeof(object));
                Columns.Add("DovizTuru", typeof(object));
                Columns.Add("FireMiktar", typeof(object));
            }

            /// <summary>
            /// Returns a detached eight-column row that stays outside the table until Rows.Add.
            /// </summary>
            public DataRow NewUretimReceteGiderleriRow()
            {
                return NewRow();
            }
        }

        public partial class UretimRecetesiDataTable : DataTable
        {
            public UretimRecetesiDataTable() : base("UretimRecetesi")
            {
                // There are 48 columns, indexed in this order. Every name ending in a two-digit
                // number matches its zero-based index: Barkod19 is at 19, Barkod24 at 24, Kolon27
                // at 27, EtiketBolen34 at 34 and Kolon35 at 35.
                Columns.Add("Tarih", typeof(object));
                Columns.Add("No", typeof(object));
                Columns.Add("Ozelkod", typeof(object));
                Columns.Add("Miktar", typeof(object));
                Columns.Add("Brm", typeof(object));
                Columns.Add("MalzemeKodu", typeof(object));
                Columns.Add("MalzemeAdi", typeof(object));
                Columns.Add("Aciklama", typeof(object));
                Columns.Add("ToplamTutar", typeof(object));
                Columns.Add("BrmMaliyet", typeof(object));
                Columns.Add("BrmMaliyetDovizli", typeof(object));
                // This name contains the dotless ı, so a spelling with an ASCII i is a different
                // string.
                Columns.Add("MerkezBankasıKodu", typeof(object));
                Columns.Add("Brm1Maliyeti", typeof(object));
                Columns.Add("Brm1MaliyetiDovizli", typeof(object));
                Columns.Add("Brm2Maliyeti", typeof(object));
                Columns.Add("Brm2MaliyetiDovizli", typeof(object));
                Columns.Add("Barkod", typeof(object));
                Columns.Add("Brm1NetKg", typeof(object));
                Columns.Add("Brm2", typeof(object));
                Columns.Add("Barkod19", typeof(object));
                Columns.Add("Brm2Carpan", typeof(object));
                Columns.Add("Brm2NetKg", typeof(object));
                Columns.Add("Brm2Hacim", typeof(object));
                Columns.Add("Brm3", typeof(object));
                Columns.Add("Barkod24", typeof(object));
                Columns.Add("Brm3Carpan", typeof(object));
                Columns.Add("Brm3NetKg", typeof(object));
                Columns.Add("Kolon27", typeof(object));
                Columns.Add("Kdv", typeof(object));
                // img1 and img2 start in lowercase. The DataColumnCollection name indexer falls
                // back to a case-insensitive match, so Img1 still finds the column.
                Columns.Add("img1", typeof(object));
                Columns.Add("img2", typeof(object));
                Columns.Add("UretimYeriUlke", typeof(object));
                Columns.Add("EtiketBolen", typeof(object));
                Columns.Add("EtiketCarpan", typeof(object));
                Columns.Add("EtiketBolen34", typeof(object));
                Columns.Add("Kolon35", typeof(object));
                // MalzemeId is at index 36, and MalzemeId37 through MalzemeId47 fill indexes 37 to
                // 47. That makes twelve separate columns sharing one prefix.
                Columns.Add("MalzemeId", typeof(object));
                Columns.Add("MalzemeId37", typeof(object));
                Columns.Add("MalzemeId38", typeof(object));
                Columns.Add("MalzemeId39", typeof(object));
                Columns.Add("MalzemeId40", typeof(object));
                Columns.Add("MalzemeId41", typeof(object));
                Columns.Add("MalzemeId42", typeof(object));
                Columns.Add("MalzemeId43", typeof(object));
                Columns.Add("MalzemeId44", typeof(object));
                Columns.Add("MalzemeId45", typeof(object));
                Columns.Add("MalzemeId46", typeof(object));
                Columns.Add("MalzemeId47", typeof(object));
            }

            /// <summary>
            /// Returns a detached 48-column row that can be filled by name or index before Rows.Add
            /// inserts it.
            /// </summary>
            public DataRow NewUretimRecetesiRow()
            {
                return NewRow();
            }
        }
    }
}
