// Stand-in typed data set for the report stand-ins: one untyped table per table its callers fill.
using System;
using System.Data;

namespace ObroTia.DatasetReports
{
    public partial class DataSetMalzemeVeStok : DataSet
    {
        public DataTableStokDurumuRaporDataTable DataTableStokDurumuRapor { get; private set; }
        public DataTableStokDurumuRaporKategoriDataTable DataTableStokDurumuRaporKategori { get; private set; }
        public MalzemeKartDataTable MalzemeKart { get; private set; }

        public DataSetMalzemeVeStok()
        {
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
            public DataTableStokDurumuRaporDataTable() : base("DataTableStokDurumuRapor")
            {
                Columns.Add("Kodu", typeof(object));
                Columns.Add("Adi", typeof(object));
                Columns.Add("Kategorikodu", typeof(object));
                Columns.Add("AltKategorikodu", typeof(object));
                Columns.Add("GrupKodu", typeof(object));
                Columns.Add("Kolon5", typeof(object));
                Columns.Add("Brm2Carpan", typeof(object));
                Columns.Add("Brm3Carpan", typeof(object));
                Columns.Add("Brm1", typeof(object));
                Columns.Add("Brm2", typeof(object));
                Columns.Add("Brm3", typeof(object));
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
                Columns.Add("Brm1Barkodu", typeof(object));
                Columns.Add("Brm2Barkodu", typeof(object));
                Columns.Add("img1", typeof(object));
                Columns.Add("img2", typeof(object));
                Columns.Add("MalzemeId", typeof(object));
                Columns.Add("MalzemeId27", typeof(object));
                Columns.Add("MalzemeId28", typeof(object));
                Columns.Add("MalzemeId29", typeof(object));
                Columns.Add("MalzemeId30", typeof(object));
                Columns.Add("MalzemeId31", typeof(object));
                Columns.Add("MalzemeId32", typeof(object));
                Columns.Add("MalzemeId33", typeof(object));
                Columns.Add("MalzemeId34", typeof(object));
                Columns.Add("MalzemeId35", typeof(object));
                Columns.Add("MalzemeId36", typeof(object));
                Columns.Add("MalzemeId37", typeof(object));
            }

            public DataRow NewDataTableStokDurumuRaporRow()
            {
                return NewRow();
            }
        }

        public partial class DataTableStokDurumuRaporKategoriDataTable : DataTable
        {
            public DataTableStokDurumuRaporKategoriDataTable() : base("DataTableStokDurumuRaporKategori")
            {
                Columns.Add("Kolon0", typeof(object));
                Columns.Add("Kolon1", typeof(object));
                Columns.Add("Kolon2", typeof(object));
                Columns.Add("Kolon3", typeof(object));
                Columns.Add("Kolon4", typeof(object));
                Columns.Add("Kolon5", typeof(object));
                Columns.Add("Kolon6", typeof(object));
                Columns.Add("Kolon7", typeof(object));
                Columns.Add("Kolon8", typeof(object));
                Columns.Add("Kolon9", typeof(object));
                Columns.Add("Kolon10", typeof(object));
                Columns.Add("Kolon11", typeof(object));
            }

            public DataRow NewDataTableStokDurumuRaporKategoriRow()
            {
                return NewRow();
            }
        }

        public partial class MalzemeKartDataTable : DataTable
        {
            public MalzemeKartDataTable() : base("MalzemeKart")
            {
                Columns.Add("Kodu", typeof(object));
                Columns.Add("Adi", typeof(object));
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
                Columns.Add("Barkod19", typeof(object));
                Columns.Add("Brm2Carpan", typeof(object));
                Columns.Add("Brm2NetKg", typeof(object));
                Columns.Add("Brm2Hacim", typeof(object));
                Columns.Add("Brm3", typeof(object));
                Columns.Add("Barkod24", typeof(object));
                Columns.Add("Brm3Carpan", typeof(object));
                Columns.Add("Brm3NetKg", typeof(object));
                Columns.Add("Kolon27", typeof(object));
                Columns.Add("Kdv28", typeof(object));
                Columns.Add("img1", typeof(object));
                Columns.Add("img2", typeof(object));
                Columns.Add("UretimYeriUlke", typeof(object));
                Columns.Add("EtiketBolen", typeof(object));
                Columns.Add("EtiketCarpan", typeof(object));
                Columns.Add("EtiketBolen34", typeof(object));
                Columns.Add("Kolon35", typeof(object));
                Columns.Add("MalzemeId36", typeof(object));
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

            public DataRow NewMalzemeKartRow()
            {
                return NewRow();
            }
        }
    }
}
