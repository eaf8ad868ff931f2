namespace ErpEntityLibrary
{
    // Kind codes stored in Tur / Turu / Durumu, as the risk totals of the account card read them.
    public partial class Cekler
    {
        public enum tipleri { Musteri = 1, Kendi = 2 }
    }

    public partial class Senetler
    {
        public enum tipleri { Musteri = 1, Kendi = 2 }
    }

    public partial class MalzemeFisleri
    {
        public enum durumlari { Harici = 0 }
        public enum turleri { SatınAlınan = 16, Konsinye = 17, SatıcaGidecek = 18 }
    }

    public partial class Siparisler
    {
        public enum turleri { Satis = 2 }
    }
}
