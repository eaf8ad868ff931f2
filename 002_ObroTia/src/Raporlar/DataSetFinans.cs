// Stand-in typed data set for the report stand-ins: one untyped table per table its callers fill.
using System;
using System.Data;

namespace ObroTia.DatasetReports
{
    public partial class DataSetFinans : DataSet
    {
        /// <summary>
        /// Seven tables, each created and added to Tables in the constructor; the private setters
        /// keep these properties pointing at the instances Tables holds.
        /// </summary>
        public CariBorcAlacakToplamiDataTable CariBorcAlacakToplami { get; private set; }
        public CekBordrosuDataTable CekBordrosu { get; private set; }
        public KasaDurumRaporuDataTable KasaDurumRaporu { get; private set; }
        public KasaIslemFisiDataTable KasaIslemFisi { get; private set; }
        public SenetBordrosuDataTable SenetBordrosu { get; private set; }
        public SenetlerDataTable Senetler { get; private set; }
        public SirketBilgisiDataTable SirketBilgisi { get; private set; }

        public DataSetFinans()
        {
            // Tables are added in the order below, so Tables[0] is CariBorcAlacakToplami and
            // Tables[6] is SirketBilgisi; code that reads by index depends on this order.
            DataSetName = "DataSetFinans";
            // Each table's columns are fixed by its own constructor, so the full schema exists as
            // soon as the data set is constructed.
            CariBorcAlacakToplami = new CariBorcAlacakToplamiDataTable();
            Tables.Add(CariBorcAlacakToplami);
            CekBordrosu = new CekBordrosuDataTable();
            Tables.Add(CekBordrosu);
            KasaDurumRaporu = new KasaDurumRaporuDataTable();
            Tables.Add(KasaDurumRaporu);
            KasaIslemFisi = new KasaIslemFisiDataTable();
            Tables.Add(KasaIslemFisi);
            SenetBordrosu = new SenetBordrosuDataTable();
            Tables.Add(SenetBordrosu);
            Senetler = new SenetlerDataTable();
            Tables.Add(Senetler);
            SirketBilgisi = new SirketBilgisiDataTable();
            // Each table name is distinct; Tables.Add throws on a second table whose name is
            // already in the collection.
            Tables.Add(SirketBilgisi);
        }

        public partial class CariBorcAlacakToplamiDataTable : DataTable
        {
            /// <summary>
            /// The name passed to the base constructor is the table name reports bind to, and it
            /// matches the property name.
            /// </summary>
            public CariBorcAlacakToplamiDataTable() : base("CariBorcAlacakToplami")
            {
                // Columns are added in a fixed order that sets their indexes: Kodu is column 0 and
                // PlasiyerAdi column 39. Adding a name that is already present throws.
                Columns.Add("Kodu", typeof(object));
                Columns.Add("Adi", typeof(object));
                Columns.Add("BorcToplam", typeof(object));
                Columns.Add("AlacakToplam", typeof(object));
                Columns.Add("BorcBakiye", typeof(object));
                Columns.Add("AlacakBakiye", typeof(object));
                Columns.Add("Bakiye", typeof(object));
                Columns.Add("Adres", typeof(object));
                Columns.Add("Ozelkod1", typeof(object));
                Columns.Add("Ilce", typeof(object));
                Columns.Add("Il", typeof(object));
                // OrtVade and OrtVadeGun are separate object columns; the table computes neither
                // from anything.
                Columns.Add("OrtVade", typeof(object));
                Columns.Add("OrtVadeGun", typeof(object));
                Columns.Add("DolarBorcToplam", typeof(object));
                Columns.Add("DolarAlacakToplam", typeof(object));
                Columns.Add("DolarBakiye", typeof(object));
                Columns.Add("EuroBorcToplam", typeof(object));
                Columns.Add("EuroAlacakToplam", typeof(object));
                Columns.Add("EuroBakiye", typeof(object));
                Columns.Add("DovizBorcToplam", typeof(object));
                Columns.Add("DovizAlacakToplam", typeof(object));
                Columns.Add("DovizBakiye", typeof(object));
                // MerkezBankasıKodu is spelled with a dotless ı, so lookups by name should use
                // that exact spelling. The same name recurs in CekBordrosu, KasaDurumRaporu and
                // Senetler.
                Columns.Add("MerkezBankasıKodu", typeof(object));
                Columns.Add("TlBorcToplam", typeof(object));
                Columns.Add("TlAlacakToplam", typeof(object));
                Columns.Add("TlBakiye", typeof(object));
                Columns.Add("UlkeAdi", typeof(object));
                Columns.Add("VergiNo", typeof(object));
                Columns.Add("TckNo", typeof(object));
                Columns.Add("VergiDaire", typeof(object));
                Columns.Add("Ozelkod2", typeof(object));
                Columns.Add("Ozelkod3", typeof(object));
                Columns.Add("GrupKodu", typeof(object));
                Columns.Add("AltGrupKodu", typeof(object));
                Columns.Add("Ozelkod4", typeof(object));
                Columns.Add("Ozelkod5", typeof(object));
                Columns.Add("RutGunu", typeof(object));
                // Typed object like every other column, so an identifier stored here is neither
                // checked nor converted.
                Columns.Add("CariId", typeof(object));
                Columns.Add("PlasiyerKodu", typeof(object));
                Columns.Add("PlasiyerAdi", typeof(object));
            }

            /// <summary>
            /// Gives a detached row with all 40 columns set to DBNull; it becomes part of the table
            /// only after Rows.Add.
            /// </summary>
            public DataRow NewCariBorcAlacakToplamiRow()
            {
                return NewRow();
            }
        }

        public partial class CekBordrosuDataTable : DataTable
        {
            /// <summary>
            /// Thirty columns, from No at index 0 to TuruSozel at 29.
            /// </summary>
            public CekBordrosuDataTable() : base("CekBordrosu")
            {
                Columns.Add("No", typeof(object));
                Columns.Add("Tarih", typeof(object));
                Columns.Add("TurAdi", typeof(object));
                Columns.Add("CariKodu", typeof(object));
                Columns.Add("CariAdi", typeof(object));
                Columns.Add("BankaKodu", typeof(object));
                Columns.Add("Banka", typeof(object));
                Columns.Add("CekNo", typeof(object));
                Columns.Add("Vade", typeof(object));
                Columns.Add("Tutar", typeof(object));
                Columns.Add("DovizTutari", typeof(object));
                // Same dotless-ı column name as in CariBorcAlacakToplami.
                Columns.Add("MerkezBankasıKodu", typeof(object));
                Columns.Add("BorcluAdi", typeof(object));
                Columns.Add("BorcluVergiNoTckNo", typeof(object));
                Columns.Add("SeriNo", typeof(object));
                Columns.Add("OdemeYeri", typeof(object));
                Columns.Add("TutarYazi", typeof(object));
                Columns.Add("CekBanka", typeof(object));
                Columns.Add("CekBorcluAdi", typeof(object));
                Columns.Add("BordroOrtVade", typeof(object));
                Columns.Add("CariOrtVade", typeof(object));
                // ValorGun and ValorTutar are separate object columns; nothing here computes one
                // from the other.
                Columns.Add("ValorGun", typeof(object));
                Columns.Add("ValorTutar", typeof(object));
                Columns.Add("BankaHesapNo", typeof(object));
                Columns.Add("CariAdres", typeof(object));
                Columns.Add("CariIl", typeof(object));
                Columns.Add("CariIlce", typeof(object));
                Columns.Add("BordroTutarYazi", typeof(object));
                Columns.Add("Aciklama", typeof(object));
                Columns.Add("TuruSozel", typeof(object));
            }

            /// <summary>
            /// Detached row for this table; add it through Rows.Add once filled.
            /// </summary>
            public DataRow NewCekBordrosuRow()
            {
                return NewRow();
            }
        }

        public partial class KasaDurumRaporuDataTable : DataTable
        {
            /// <summary>
            /// Twenty-three columns, with KasaDevir, BakiyeDevir and KasaBakiyesi at indexes 9 to
            /// 11.
            /// </summary>
            public KasaDurumRaporuDataTable() : base("KasaDurumRaporu")
            {
                Columns.Add("KasaKodu", typeof(object));
                Columns.Add("KasaAdi", typeof(object));
                Columns.Add("TuruYaz", typeof(object));
                Columns.Add("Tarih", typeof(object));
                Columns.Add("Aciklama", typeof(object));
                Columns.Add("EkAciklama", typeof(object));
                Columns.Add("Toplam", typeof(object));
                Columns.Add("Borc", typeof(object));
                Columns.Add("Alacak", typeof(object));
                Columns.Add("KasaDevir", typeof(object));
                Columns.Add("BakiyeDevir", typeof(object));
                Columns.Add("KasaBakiyesi", typeof(object));
                Columns.Add("TarihAraligi", typeof(object));
                // Kolon13 sits at index 13 of this table.
                Columns.Add("Kolon13", typeof(object));
                Columns.Add("No", typeof(object));
                Columns.Add("CariKodu", typeof(object));
                Columns.Add("CariAdi", typeof(object));
                Columns.Add("MerkezBankasıKodu", typeof(object));
                Columns.Add("DovizKuru", typeof(object));
                // TlToplam and DovizKuru are stored side by side as given; the table does no
                // arithmetic between columns.
                Columns.Add("TlToplam", typeof(object));
                Columns.Add("DovizTuru", typeof(object));
                Columns.Add("ProjeKodu", typeof(object));
                Columns.Add("ProjeAdi", typeof(object));
            }

            /// <summary>
            /// Detached row with the 23 columns above; it is not in Rows until added.
            /// </summary>
            public DataRow NewKasaDurumRaporuRow()
            {
                return NewRow();
            }
        }

        public partial class KasaIslemFisiDataTable : DataTable
        {
            /// <summary>
            /// The first nine columns repeat the names and order of KasaDurumRaporu's first nine;
            /// after them the two tables differ, and this one has twelve columns in all.
            /// </summary>
            public KasaIslemFisiDataTable() : base("KasaIslemFisi")
            {
                Columns.Add("KasaKodu", typeof(object));
                Columns.Add("KasaAdi", typeof(object));
                Columns.Add("TuruYaz", typeof(object));
                Columns.Add("Tarih", typeof(object));
                Columns.Add("Aciklama", typeof(object));
                Columns.Add("EkAciklama", typeof(object));
                Columns.Add("Toplam", typeof(object));
                Columns.Add("Borc", typeof(object));
                Columns.Add("Alacak", typeof(object));
                Columns.Add("TarihAraligi", typeof(object));
                Columns.Add("No", typeof(object));
                Columns.Add("CariAdi", typeof(object));
            }

            /// <summary>
            /// Detached row with the twelve columns above, not yet in Rows.
            /// </summary>
            public DataRow NewKasaIslemFisiRow()
            {
                return NewRow();
            }
        }

        public partial class SenetBordrosuDataTable : DataTable
        {
            /// <summary>
            /// Nineteen columns. The first eleven follow CekBordrosu's first eleven with SenetNo in
            /// place of CekNo, and index 11 holds DovizTuru where CekBordrosu has
            /// MerkezBankasıKodu.
            /// </summary>
            public SenetBordrosuDataTable() : base("SenetBordrosu")
            {
                Columns.Add("No", typeof(object));
                Columns.Add("Tarih", typeof(object));
                Columns.Add("TurAdi", typeof(object));
                Columns.Add("CariKodu", typeof(object));
                Columns.Add("CariAdi", typeof(object));
                Columns.Add("BankaKodu", typeof(object));
                Columns.Add("Banka", typeof(object));
                Columns.Add("SenetNo", typeof(object));
                Columns.Add("Vade", typeof(object));
                Columns.Add("Tutar", typeof(object));
                Columns.Add("DovizTutari", typeof(object));
                Columns.Add("DovizTuru", typeof(object));
                Columns.Add("BorcluAdi", typeof(object));
                Columns.Add("BorcluVergiNoTckNo", typeof(object));
                Columns.Add("SeriNo", typeof(object));
                Columns.Add("OdemeYeri", typeof(object));
                Columns.Add("TutarYazi", typeof(object));
                Columns.Add("Aciklama", typeof(object));
                Columns.Add("TuruSozel", typeof(object));
            }

            /// <summary>
            /// Detached row; Rows.Add makes it part of SenetBordrosu.
            /// </summary>
            public DataRow NewSenetBordrosuRow()
            {
                return NewRow();
            }
        }

        public partial class SenetlerDataTable : DataTable
        {
            /// <summary>
            /// Twenty-two columns, with TutarLira and TutarKurus stored beside Tutar and TutarYazi.
            /// </summary>
            public SenetlerDataTable() : base("Senetler")
            {
                Columns.Add("No", typeof(object));
                Columns.Add("Ozelkod", typeof(object));
                Columns.Add("Vade", typeof(object));
                Columns.Add("Tutar", typeof(object));
                Columns.Add("DovizTutari", typeof(object));
                Columns.Add("MerkezBankasıKodu", typeof(object));
                Columns.Add("BorcluAdi", typeof(object));
                Columns.Add("BorcluVergiNoTckNo", typeof(object));
                Columns.Add("SeriNo", typeof(object));
                Columns.Add("Aciklama", typeof(object));
                Columns.Add("OdemeYeri", typeof(object));
                Columns.Add("Kefil1", typeof(object));
                Columns.Add("Kefil2", typeof(object));
                Columns.Add("TutarYazi", typeof(object));
                // TutarLira and TutarKurus are filled independently of Tutar; the table keeps no
                // link between them.
                Columns.Add("TutarLira", typeof(object));
                Columns.Add("TutarKurus", typeof(object));
                Columns.Add("CariAdi", typeof(object));
                Columns.Add("CariAdres", typeof(object));
                Columns.Add("CariKodu", typeof(object));
                Columns.Add("CariTckNo", typeof(object));
                Columns.Add("VerilenCariBankaAdi", typeof(object));
                Columns.Add("VerenCariAdi", typeof(object));
            }

            /// <summary>
            /// Same detached-row helper as the other tables, typed as a plain DataRow.
            /// </summary>
            public DataRow NewSenetlerRow()
            {
                return NewRow();
            }
        }

        public partial class SirketBilgisiDataTable : DataTable
        {
            /// <summary>
            /// Six columns; nothing here limits the table to one row, so it holds whatever rows its
            /// callers add.
            /// </summary>
            public SirketBilgisiDataTable() : base("SirketBilgisi")
            {
                Columns.Add("SirketKodu", typeof(object));
                Columns.Add("Adi", typeof(object));
                // Yıl uses a dotless ı like MerkezBankasıKodu, so name lookups need that exact
                // spelling; Kolon3 sits at index 3.
                Columns.Add("Yıl", typeof(object));
                Columns.Add("Kolon3", typeof(object));
                Columns.Add("KullaniciAdi", typeof(object));
                Columns.Add("AdiSoyadi", typeof(object));
            }

            /// <summary>
            /// Returns a DataRow, not a typed row, so fields are read and written by column name or
            /// index.
            /// </summary>
            public DataRow NewSirketBilgisiRow()
            {
                return NewRow();
            }
        }
    }
}
