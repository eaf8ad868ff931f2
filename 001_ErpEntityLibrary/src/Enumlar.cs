namespace ErpEntityLibrary
{
    public static class Enumlar
    {
        /// <summary>Belgeler/BelgeDetaylari.Turu values of the documents that sell goods.</summary>
        public enum ToptanSatisFaturaBelgeTurleri
        {
            SatisIade = 3,
            AlimIade = 6,
            PerakendeSatisFaturasi = 7,
            SatisFaturasi = 8,
            Teklif = 14
        }
    }

    public static class Hesaplar
    {
        /// <summary>MuhasebeHesapPlani.HesapTuru: main (code of three characters), group (has sub-accounts), leaf.</summary>
        public enum HesapTuru
        {
            AnaHesap = 0,
            GrupHesap = 1,
            AltHesap = 2
        }
    }

    public static class CariEntity
    {
        /// <summary>CariHareketleri.Turu of the DBS accruals (credit 77, debit 78).</summary>
        public enum CariFisTuru
        {
            DbsTahakkuk = 77,
            DbsTahakkukVerilen = 78
        }
    }

    public static class Hareketler
    {
        /// <summary>CariHareketleri.HareketModul of the movement's source module.</summary>
        public enum FisModul
        {
            BankaDbsModulu = 7
        }
    }
}
