/*
 * Groups the integer codes the cash-flow code compares with stored document and account-movement
 * type columns; changing a value changes which rows any comparison with it matches.
 */
namespace ObroTia.NewModuleTools
{
    /// <summary>Nakit akışında kullanılan BelgeDetaylari.Turu ve GirisCikisKodu değerleri.</summary>
    public static class Modeller
    {
        public static class BelgeTurleri
        {
            public const int ALIS = 1;
            public const int GİDER = 4;
            public const int SATIŞ = 8;
            public const int SATIŞ_İADE = 3;
            public const int İRSALİYE_SATIŞ = 18;
        }

        public static class SatirIslemTurleri
        {
            public const int Hook = 0;
        }
    }

    /// <summary>Nakit akışında kullanılan CariHareketleri.Turu değerleri.</summary>
    public static class CariHareketler
    {
        public static class ISLEM
        {
            /// <summary>
            /// ALIS and SATIS reuse the values 1 and 8 from BelgeTurleri, while the waybill
            /// variants here are 11 and 18.
            /// </summary>
            public const int ALIS = 1;
            public const int ALIS_IRSALIYE = 11;
            public const int SATIS = 8;
            public const int SATIS_IRSALIYE = 18;
        }
    }
}
