// Stand-in typed data set for the report stand-ins: one untyped table per table its callers fill.
using System;
using System.Data;

namespace ObroTia.DatasetReports
{
    public partial class DataSetPersonel : DataSet
    {
        /// <summary>
        /// Each of the seven table properties has a private setter, so each one stays bound to the
        /// table the constructor added to Tables.
        /// </summary>
        public FisBaslikExtreliDataTable FisBaslikExtreli { get; private set; }
        public FisDetayDataTable FisDetay { get; private set; }
        public FisDetayExtreliDataTable FisDetayExtreli { get; private set; }
        public HesapExtreBaslikDataTable HesapExtreBaslik { get; private set; }
        public HesapExtreDetayDataTable HesapExtreDetay { get; private set; }
        public PuantajDetayDataTable PuantajDetay { get; private set; }
        public PuantajKaydiDataTable PuantajKaydi { get; private set; }

        /// <summary>
        /// The seven tables are registered in declaration order, so Tables[0] is FisBaslikExtreli
        /// and Tables[6] is PuantajKaydi. Code that indexes Tables by position depends on this
        /// order, and two tables with the same name would make Tables.Add throw.
        /// </summary>
        public DataSetPersonel()
        {
            DataSetName = "DataSetPersonel";
            FisBaslikExtreli = new FisBaslikExtreliDataTable();
            Tables.Add(FisBaslikExtreli);
            FisDetay = new FisDetayDataTable();
            Tables.Add(FisDetay);
            FisDetayExtreli = new FisDetayExtreliDataTable();
            Tables.Add(FisDetayExtreli);
            HesapExtreBaslik = new HesapExtreBaslikDataTable();
            Tables.Add(HesapExtreBaslik);
            HesapExtreDetay = new HesapExtreDetayDataTable();
            Tables.Add(HesapExtreDetay);
            PuantajDetay = new PuantajDetayDataTable();
            Tables.Add(PuantajDetay);
            PuantajKaydi = new PuantajKaydiDataTable();
            Tables.Add(PuantajKaydi);
        }

        public partial class FisBaslikExtreliDataTable : DataTable
        {
            /// <summary>
            /// Defines nine object-typed columns. BaslangicTarihi and BitisTarihi are stored as
            /// given, and nothing here checks that one comes before the other.
            /// </summary>
            public FisBaslikExtreliDataTable() : base("FisBaslikExtreli")
            {
                Columns.Add("Tarih", typeof(object));
                Columns.Add("No", typeof(object));
                Columns.Add("BelgeNo", typeof(object));
                Columns.Add("Ozelkod", typeof(object));
                Columns.Add("Tutar", typeof(object));
                Columns.Add("TuruSozel", typeof(object));
                Columns.Add("Aciklama", typeof(object));
                Columns.Add("BaslangicTarihi", typeof(object));
                Columns.Add("BitisTarihi", typeof(object));
            }

            /// <summary>
            /// Returns a detached row with nine DBNull cells. The row joins the table only through
            /// Rows.Add.
            /// </summary>
            public DataRow NewFisBaslikExtreliRow()
            {
                return NewRow();
            }
        }

        public partial class FisDetayDataTable : DataTable
        {
            /// <summary>
            /// This table defines no columns. A row from NewFisDetayRow has an empty ItemArray, and
            /// setting any cell by name throws an ArgumentException, so no value can be stored
            /// until columns are added to this table.
            /// </summary>
            public FisDetayDataTable() : base("FisDetay")
            {
            }

            /// <summary>
            /// Returns a detached row built from whatever columns the table has at that moment.
            /// With no columns added, the row has zero cells.
            /// </summary>
            public DataRow NewFisDetayRow()
            {
                return NewRow();
            }
        }

        public partial class FisDetayExtreliDataTable : DataTable
        {
            public FisDetayExtreliDataTable() : base("FisDetayExtreli")
            {
                // Borc and Alacak are stored alongside HareketBorc, HareketAlacak and Bakiye as
                // separate columns. Nothing here derives one pair from the other or computes
                // Bakiye, so each holds only what the caller stores. There are 23 columns in all,
                // and Tarih is ordinal 12.
                Columns.Add("Kodu", typeof(object));
                Columns.Add("Adi", typeof(object));
                Columns.Add("Miktar", typeof(object));
                Columns.Add("Tutar", typeof(object));
                Columns.Add("Borc", typeof(object));
                Columns.Add("Alacak", typeof(object));
                Columns.Add("Aciklama", typeof(object));
                Columns.Add("KayitTarihi", typeof(object));
                Columns.Add("Maasi", typeof(object));
                Columns.Add("TanimliPrim1", typeof(object));
                Columns.Add("TanimliEkOdeme1", typeof(object));
                Columns.Add("TckNo", typeof(object));
                Columns.Add("Tarih", typeof(object));
                Columns.Add("No", typeof(object));
                Columns.Add("Devir", typeof(object));
                Columns.Add("DevirAciklama", typeof(object));
                Columns.Add("DevirEkAciklama", typeof(object));
                Columns.Add("HareketAciklama", typeof(object));
                Columns.Add("HareketBorc", typeof(object));
                Columns.Add("HareketAlacak", typeof(object));
                Columns.Add("Bakiye", typeof(object));
                Columns.Add("TuruSozel", typeof(object));
                Columns.Add("SatirAciklama", typeof(object));
            }

            /// <summary>
            /// Returns a detached row with 23 DBNull cells. Rows.Add accepts it even if some cells
            /// stay unset, because every column allows DBNull.
            /// </summary>
            public DataRow NewFisDetayExtreliRow()
            {
                return NewRow();
            }
        }

        public partial class HesapExtreBaslikDataTable : DataTable
        {
            /// <summary>
            /// Defines fourteen object-typed columns. DevirTutari and Bakiye are plain stored
            /// values, since the table has no expression columns to compute them.
            /// </summary>
            public HesapExtreBaslikDataTable() : base("HesapExtreBaslik")
            {
                Columns.Add("Kodu", typeof(object));
                Columns.Add("Adi", typeof(object));
                Columns.Add("TckNo", typeof(object));
                Columns.Add("IseBaslangicTarihi", typeof(object));
                Columns.Add("Maasi", typeof(object));
                Columns.Add("MaasAciklama", typeof(object));
                Columns.Add("TanimliPrim1", typeof(object));
                Columns.Add("TanimliPrim1Aciklama", typeof(object));
                Columns.Add("TanimliEkOdeme1", typeof(object));
                Columns.Add("TanimliEkOdeme1Aciklama", typeof(object));
                Columns.Add("BaslangicTarihi", typeof(object));
                Columns.Add("BitisTarihi", typeof(object));
                Columns.Add("DevirTutari", typeof(object));
                Columns.Add("Bakiye", typeof(object));
            }

            /// <summary>
            /// Returns a detached row with 14 DBNull cells, kept only after Rows.Add.
            /// </summary>
            public DataRow NewHesapExtreBaslikRow()
            {
                return NewRow();
            }
        }

        public partial class HesapExtreDetayDataTable : DataTable
        {
            /// <summary>
            /// Uses the same Devir, DevirAciklama, DevirEkAciklama and Bakiye names as
            /// FisDetayExtreli but in a different order. Code that reads both tables by name works
            /// on both, but position-based reads do not carry over: Devir is ordinal 2 here and
            /// ordinal 14 there.
            /// </summary>
            public HesapExtreDetayDataTable() : base("HesapExtreDetay")
            {
                Columns.Add("Tarih", typeof(object));
                Columns.Add("No", typeof(object));
                Columns.Add("Devir", typeof(object));
                Columns.Add("DevirAciklama", typeof(object));
                Columns.Add("DevirEkAciklama", typeof(object));
                Columns.Add("Aciklama", typeof(object));
                Columns.Add("Borc", typeof(object));
                Columns.Add("Alacak", typeof(object));
                Columns.Add("Bakiye", typeof(object));
                Columns.Add("TuruSozel", typeof(object));
            }

            /// <summary>
            /// Returns a detached row with ten DBNull cells, which must be passed to Rows.Add to be
            /// kept.
            /// </summary>
            public DataRow NewHesapExtreDetayRow()
            {
                return NewRow();
            }
        }

        public partial class PuantajDetayDataTable : DataTable
        {
            /// <summary>
            /// The 72 columns are listed in ordinal alphabetical order, so ordinals follow that
            /// order: AgiOrani is 0 and ZiraatTasitYardimi is 71. Inserting a new column at its
            /// sorted place shifts the ordinal of every column after it. No expression links
            /// BrutKazanc, KesintilerToplami and NetUcret, so totals are only what callers store.
            /// </summary>
            public PuantajDetayDataTable() : base("PuantajDetay")
            {
                Columns.Add("AgiOrani", typeof(object));
                Columns.Add("AgiTutari", typeof(object));
                Columns.Add("Avans", typeof(object));
                Columns.Add("BayramFazlaMesaiSaati", typeof(object));
                Columns.Add("BayramGunu", typeof(object));
                Columns.Add("BelgeTuru", typeof(object));
                Columns.Add("BrutKazanc", typeof(object));
                Columns.Add("CalisilanBayramGunu", typeof(object));
                Columns.Add("CalisilanHaftaSonu", typeof(object));
                Columns.Add("CalisilanResmiTatilGunu", typeof(object));
                Columns.Add("CikisTarihi", typeof(object));
                Columns.Add("DamgaVergMatrahi", typeof(object));
                Columns.Add("DamgaVergisi", typeof(object));
                Columns.Add("DigerOdemeBrut", typeof(object));
                Columns.Add("DigerOdemeNet", typeof(object));
                Columns.Add("DigerOdemeToplami", typeof(object));
                Columns.Add("DonemSgkMatrahi", typeof(object));
                Columns.Add("EksikGunTuru", typeof(object));
                Columns.Add("FazlaMesaiSaati", typeof(object));
                Columns.Add("FazlaMesaiUcretleri", typeof(object));
                Columns.Add("GelirVergIndTutar", typeof(object));
                Columns.Add("GelirVergisi", typeof(object));
                Columns.Add("GenelTatilUcretleri", typeof(object));
                Columns.Add("GirisTarihi", typeof(object));
                Columns.Add("Gorevi", typeof(object));
                Columns.Add("HaftaSonuFazlaMesaiSaati", typeof(object));
                Columns.Add("HaftaSonuGunu", typeof(object));
                Columns.Add("HaftaTatilUcretleri", typeof(object));
                Columns.Add("Icra", typeof(object));
                Columns.Add("IlaveSgkMatrahi", typeof(object));
                Columns.Add("IsverenOdenIssizlikPrimi", typeof(object));
                Columns.Add("IsverenOdenPrimTutari", typeof(object));
                Columns.Add("IsverenSgkPrimIstis", typeof(object));
                Columns.Add("KesintilerToplami", typeof(object));
                Columns.Add("NetIsverenSgkPrimi", typeof(object));
                Columns.Add("NetUcret", typeof(object));
                Columns.Add("NormalGun", typeof(object));
                Columns.Add("NormalKazanc", typeof(object));
                Columns.Add("OdenecekTutar", typeof(object));
                Columns.Add("OdenmisAgiTutar", typeof(object));
                Columns.Add("PersonelAdi", typeof(object));
                Columns.Add("PersonelDereceKademe", typeof(object));
                Columns.Add("PersonelKodu", typeof(object));
                Columns.Add("PersonelSicilno", typeof(object));
                Columns.Add("PersonelTckNo", typeof(object));
                Columns.Add("Prim", typeof(object));
                Columns.Add("RaporGunu", typeof(object));
                Columns.Add("ResmiTatil", typeof(object));
                Columns.Add("SakatlikDerecesi", typeof(object));
                Columns.Add("SgkMatrahi", typeof(object));
                Columns.Add("SskIsciPayiToplami", typeof(object));
                Columns.Add("SskIsverenPayiToplami", typeof(object));
                Columns.Add("SuregelenMatrah", typeof(object));
                Columns.Add("TopGelirVergMatrahi", typeof(object));
                Columns.Add("TopGun", typeof(object));
                Columns.Add("ToplamPrimGunu", typeof(object));
                Columns.Add("ToplamUcret", typeof(object));
                Columns.Add("UcretTuru", typeof(object));
                Columns.Add("Ucreti", typeof(object));
                Columns.Add("UcretsizIzinGunu", typeof(object));
                Columns.Add("YillikIzin", typeof(object));
                Columns.Add("ZiraatAileYardimi", typeof(object));
                Columns.Add("ZiraatBayramYardimi", typeof(object));
                Columns.Add("ZiraatBrutUcret", typeof(object));
                Columns.Add("ZiraatCocukYardimi", typeof(object));
                Columns.Add("ZiraatEgitimYardimi", typeof(object));
                Columns.Add("ZiraatGiyimYardimi", typeof(object));
                Columns.Add("ZiraatKasaTazminati", typeof(object));
                Columns.Add("ZiraatMakamTazminati", typeof(object));
                Columns.Add("ZiraatOzelHizmetTazimati", typeof(object));
                Columns.Add("ZiraatTabanAylik", typeof(object));
                Columns.Add("ZiraatTasitYardimi", typeof(object));
            }

            /// <summary>
            /// Returns a detached row with 72 DBNull cells. Rows.Add accepts it with any subset of
            /// cells filled.
            /// </summary>
            public DataRow NewPuantajDetayRow()
            {
                return NewRow();
            }
        }

        public partial class PuantajKaydiDataTable : DataTable
        {
            /// <summary>
            /// Defines eight object-typed columns. Turu and TuruSozel are independent cells, and
            /// nothing here keeps one consistent with the other.
            /// </summary>
            public PuantajKaydiDataTable() : base("PuantajKaydi")
            {
                Columns.Add("Ay", typeof(object));
                Columns.Add("Yil", typeof(object));
                Columns.Add("OlusturmaTarihi", typeof(object));
                Columns.Add("Aciklama", typeof(object));
                Columns.Add("Olusturan", typeof(object));
                Columns.Add("TuruSozel", typeof(object));
                Columns.Add("Tutar", typeof(object));
                Columns.Add("Turu", typeof(object));
            }

            /// <summary>
            /// Returns a detached row with eight DBNull cells, stored only after Rows.Add.
            /// </summary>
            public DataRow NewPuantajKaydiRow()
            {
                return NewRow();
            }
        }
    }
}
