// Stand-in typed data set for the report stand-ins: one untyped table per table its callers fill.
using System;
using System.Data;

namespace ObroTia.DatasetReports
{
    public partial class DataSetFinans : DataSet
    {
        public CariBorcAlacakToplamiDataTable CariBorcAlacakToplami { get; private set; }
        public CekBordrosuDataTable CekBordrosu { get; private set; }
        public KasaDurumRaporuDataTable KasaDurumRaporu { get; private set; }
        public KasaIslemFisiDataTable KasaIslemFisi { get; private set; }
        public SenetBordrosuDataTable SenetBordrosu { get; private set; }
        public SenetlerDataTable Senetler { get; private set; }
        public SirketBilgisiDataTable SirketBilgisi { get; private set; }

        public DataSetFinans()
        {
            DataSetName = "DataSetFinans";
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
            Tables.Add(SirketBilgisi);
        }

        public partial class CariBorcAlacakToplamiDataTable : DataTable
        {
            public CariBorcAlacakToplamiDataTable() : base("CariBorcAlacakToplami")
            {
                Columns.Add("Kodu", typeof(object));
                Columns.Add("Adi", typeof(object));
                Columns.Add("Kolon2", typeof(object));
                Columns.Add("Kolon3", typeof(object));
                Columns.Add("Kolon4", typeof(object));
                Columns.Add("Kolon5", typeof(object));
                Columns.Add("Kolon6", typeof(object));
                Columns.Add("Adres", typeof(object));
                Columns.Add("Ozelkod1", typeof(object));
                Columns.Add("Ilce", typeof(object));
                Columns.Add("Il", typeof(object));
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
                Columns.Add("MerkezBankasıKodu", typeof(object));
                Columns.Add("Kolon23", typeof(object));
                Columns.Add("Kolon24", typeof(object));
                Columns.Add("Kolon25", typeof(object));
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
                Columns.Add("Kolon36", typeof(object));
                Columns.Add("CariId", typeof(object));
                Columns.Add("Kodu38", typeof(object));
                Columns.Add("Adi39", typeof(object));
            }

            public DataRow NewCariBorcAlacakToplamiRow()
            {
                return NewRow();
            }
        }

        public partial class CekBordrosuDataTable : DataTable
        {
            public CekBordrosuDataTable() : base("CekBordrosu")
            {
                Columns.Add("No", typeof(object));
                Columns.Add("Tarih", typeof(object));
                Columns.Add("TurAdi", typeof(object));
                Columns.Add("CariKodu", typeof(object));
                Columns.Add("CariAdi", typeof(object));
                Columns.Add("BankaKodu", typeof(object));
                Columns.Add("Banka", typeof(object));
                Columns.Add("No7", typeof(object));
                Columns.Add("Vade", typeof(object));
                Columns.Add("Tutar", typeof(object));
                Columns.Add("DovizTutari", typeof(object));
                Columns.Add("Kolon11", typeof(object));
                Columns.Add("BorcluAdi", typeof(object));
                Columns.Add("BorcluVergiNoTckNo", typeof(object));
                Columns.Add("SeriNo", typeof(object));
                Columns.Add("OdemeYeri", typeof(object));
                Columns.Add("Value", typeof(object));
                Columns.Add("Banka17", typeof(object));
                Columns.Add("BorcluAdi18", typeof(object));
                Columns.Add("BordroOrtVade", typeof(object));
                Columns.Add("CariOrtVade", typeof(object));
                Columns.Add("ValorGun", typeof(object));
                Columns.Add("ValorTutar", typeof(object));
                Columns.Add("BankaHesapNo", typeof(object));
                Columns.Add("CariAdres", typeof(object));
                Columns.Add("CariIl", typeof(object));
                Columns.Add("CariIlce", typeof(object));
                Columns.Add("Value27", typeof(object));
                Columns.Add("Aciklama", typeof(object));
                Columns.Add("Value29", typeof(object));
            }

            public DataRow NewCekBordrosuRow()
            {
                return NewRow();
            }
        }

        public partial class KasaDurumRaporuDataTable : DataTable
        {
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
                Columns.Add("Kolon9", typeof(object));
                Columns.Add("Kolon10", typeof(object));
                Columns.Add("Kolon11", typeof(object));
                Columns.Add("Kolon12", typeof(object));
                Columns.Add("Kolon13", typeof(object));
                Columns.Add("No", typeof(object));
                Columns.Add("CariKodu", typeof(object));
                Columns.Add("CariAdi", typeof(object));
                Columns.Add("MerkezBankasıKodu", typeof(object));
                Columns.Add("DovizKuru", typeof(object));
                Columns.Add("Toplam19", typeof(object));
                Columns.Add("DovizTuru", typeof(object));
                Columns.Add("ProjeKodu", typeof(object));
                Columns.Add("ProjeAdi", typeof(object));
            }

            public DataRow NewKasaDurumRaporuRow()
            {
                return NewRow();
            }
        }

        public partial class KasaIslemFisiDataTable : DataTable
        {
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
                Columns.Add("Kolon9", typeof(object));
                Columns.Add("No", typeof(object));
                Columns.Add("CariAdi", typeof(object));
            }

            public DataRow NewKasaIslemFisiRow()
            {
                return NewRow();
            }
        }

        public partial class SenetBordrosuDataTable : DataTable
        {
            public SenetBordrosuDataTable() : base("SenetBordrosu")
            {
                Columns.Add("No", typeof(object));
                Columns.Add("Tarih", typeof(object));
                Columns.Add("TurAdi", typeof(object));
                Columns.Add("CariKodu", typeof(object));
                Columns.Add("CariAdi", typeof(object));
                Columns.Add("BankaKodu", typeof(object));
                Columns.Add("Banka", typeof(object));
                Columns.Add("No7", typeof(object));
                Columns.Add("Vade", typeof(object));
                Columns.Add("Tutar", typeof(object));
                Columns.Add("DovizTutari", typeof(object));
                Columns.Add("DovizTuru", typeof(object));
                Columns.Add("BorcluAdi", typeof(object));
                Columns.Add("BorcluVergiNoTckNo", typeof(object));
                Columns.Add("SeriNo", typeof(object));
                Columns.Add("OdemeYeri", typeof(object));
                Columns.Add("Value", typeof(object));
                Columns.Add("Aciklama", typeof(object));
                Columns.Add("Value18", typeof(object));
            }

            public DataRow NewSenetBordrosuRow()
            {
                return NewRow();
            }
        }

        public partial class SenetlerDataTable : DataTable
        {
            public SenetlerDataTable() : base("Senetler")
            {
                Columns.Add("Tarih", typeof(object));
                Columns.Add("No", typeof(object));
                Columns.Add("Ozelkod", typeof(object));
                Columns.Add("Miktar", typeof(object));
                Columns.Add("Brm", typeof(object));
                Columns.Add("Kodu", typeof(object));
                Columns.Add("Adi", typeof(object));
                Columns.Add("Aciklama", typeof(object));
                Columns.Add("ToplamTutar", typeof(object));
                Columns.Add("BrmMaliyet", typeof(object));
                Columns.Add("BrmMaliyetDovizli", typeof(object));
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
                Columns.Add("img1", typeof(object));
                Columns.Add("img2", typeof(object));
                Columns.Add("UretimYeriUlke", typeof(object));
                Columns.Add("EtiketBolen", typeof(object));
                Columns.Add("EtiketCarpan", typeof(object));
                Columns.Add("EtiketBolen34", typeof(object));
                Columns.Add("Kolon35", typeof(object));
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

            public DataRow NewSenetlerRow()
            {
                return NewRow();
            }
        }

        public partial class SirketBilgisiDataTable : DataTable
        {
            public SirketBilgisiDataTable() : base("SirketBilgisi")
            {
                Columns.Add("SirketKodu", typeof(object));
                Columns.Add("Adi", typeof(object));
                Columns.Add("Yıl", typeof(object));
                Columns.Add("Kolon3", typeof(object));
                Columns.Add("KullaniciAdi", typeof(object));
                Columns.Add("AdiSoyadi", typeof(object));
            }

            public DataRow NewSirketBilgisiRow()
            {
                return NewRow();
            }
        }
    }
}
