/*
 * Builds a fixed table of 82 records by calling IlKayitEkle once per entry. Each call passes a
 * numeric key, an upper-case Turkish name, two further numbers and the constant "TR".
 * StandartIlKodlariniOlustur is static and takes no input, so the whole table lives in these calls
 * and any change means editing a call here. The entries run from key 81 down to 1, and one extra
 * entry keyed 99 is added last.
 */
using System.Windows.Forms;

namespace ObroTia
{
    partial class ErpIlIlcePostaKodu
    {
        /// <summary>
        /// Has no loop or check of its own, so what happens to each record, including on a repeated
        /// call or a clashing key, is decided entirely by IlKayitEkle.
        /// </summary>
        public static void StandartIlKodlariniOlustur() {
            // For keys 35 through 81, the fourth argument is the key plus one: 81 gets 82 here and
            // 35 gets 36. This leaves the value 35 free for the entry keyed 99 at the end.
            IlKayitEkle(81, "DÜZCE", 380, 82, "TR");
            IlKayitEkle(80, "OSMANİYE", 328, 81, "TR");
            IlKayitEkle(79, "KİLİS", 348, 80, "TR");
            IlKayitEkle(78, "KARABÜK", 370, 79, "TR");
            IlKayitEkle(77, "YALOVA", 226, 78, "TR");
            IlKayitEkle(76, "IĞDIR", 476, 77, "TR");
            IlKayitEkle(75, "ARDAHAN", 478, 76, "TR");
            IlKayitEkle(74, "BARTIN", 378, 75, "TR");
            IlKayitEkle(73, "ŞIRNAK", 486, 74, "TR");
            IlKayitEkle(72, "BATMAN", 488, 73, "TR");
            IlKayitEkle(71, "KIRIKKALE", 318, 72, "TR");
            IlKayitEkle(70, "KARAMAN", 338, 71, "TR");
            IlKayitEkle(69, "BAYBURT", 458, 70, "TR");
            IlKayitEkle(68, "AKSARAY", 382, 69, "TR");
            IlKayitEkle(67, "ZONGULDAK", 372, 68, "TR");
            IlKayitEkle(66, "YOZGAT", 354, 67, "TR");
            IlKayitEkle(65, "VAN", 432, 66, "TR");
            IlKayitEkle(64, "UŞAK", 276, 65, "TR");
            IlKayitEkle(63, "ŞANLIURFA", 414, 64, "TR");
            IlKayitEkle(62, "TUNCELİ", 428, 63, "TR");
            IlKayitEkle(61, "TRABZON", 462, 62, "TR");
            IlKayitEkle(60, "TOKAT", 356, 61, "TR");
            IlKayitEkle(59, "TEKİRDAĞ", 282, 60, "TR");
            IlKayitEkle(58, "SİVAS", 346, 59, "TR");
            IlKayitEkle(57, "SİNOP", 368, 58, "TR");
            IlKayitEkle(56, "SİİRT", 484, 57, "TR");
            IlKayitEkle(55, "SAMSUN", 362, 56, "TR");
            IlKayitEkle(54, "SAKARYA", 264, 55, "TR");
            IlKayitEkle(53, "RİZE", 464, 54, "TR");
            IlKayitEkle(52, "ORDU", 452, 53, "TR");
            IlKayitEkle(51, "NİĞDE", 388, 52, "TR");
            IlKayitEkle(50, "NEVŞEHİR", 384, 51, "TR");
            IlKayitEkle(49, "MUŞ", 436, 50, "TR");
            IlKayitEkle(48, "MUĞLA", 252, 49, "TR");
            IlKayitEkle(47, "MARDİN", 482, 48, "TR");
            IlKayitEkle(46, "KAHRAMANMARAŞ", 344, 47, "TR");
            IlKayitEkle(45, "MANİSA", 236, 46, "TR");
            IlKayitEkle(44, "MALATYA", 422, 45, "TR");
            IlKayitEkle(43, "KÜTAHYA", 274, 44, "TR");
            IlKayitEkle(42, "KONYA", 332, 43, "TR");
            IlKayitEkle(41, "KOCAELİ", 262, 42, "TR");
            IlKayitEkle(40, "KIRŞEHİR", 386, 41, "TR");
            IlKayitEkle(39, "KIRKLARELİ", 288, 40, "TR");
            IlKayitEkle(38, "KAYSERİ", 352, 39, "TR");
            IlKayitEkle(37, "KASTAMONU", 366, 38, "TR");
            IlKayitEkle(36, "KARS", 474, 37, "TR");
            IlKayitEkle(35, "İZMİR", 232, 36, "TR");
            // From key 34 down to 1, the fourth argument equals the key, so 34 gets 34 here and 1
            // gets 1. This is where the plus-one offset used above stops.
            IlKayitEkle(34, "İSTANBUL", 212, 34, "TR");
            IlKayitEkle(33, "MERSİN", 324, 33, "TR");
            IlKayitEkle(32, "ISPARTA", 246, 32, "TR");
            IlKayitEkle(31, "HATAY", 326, 31, "TR");
            IlKayitEkle(30, "HAKKARİ", 438, 30, "TR");
            IlKayitEkle(29, "GÜMÜŞHANE", 456, 29, "TR");
            IlKayitEkle(28, "GİRESUN", 454, 28, "TR");
            IlKayitEkle(27, "GAZİANTEP", 342, 27, "TR");
            IlKayitEkle(26, "ESKİŞEHİR", 222, 26, "TR");
            IlKayitEkle(25, "ERZURUM", 442, 25, "TR");
            IlKayitEkle(24, "ERZİNCAN", 446, 24, "TR");
            IlKayitEkle(23, "ELAZIĞ", 424, 23, "TR");
            IlKayitEkle(22, "EDİRNE", 284, 22, "TR");
            IlKayitEkle(21, "DİYARBAKIR", 412, 21, "TR");
            IlKayitEkle(20, "DENİZLİ", 258, 20, "TR");
            IlKayitEkle(19, "ÇORUM", 364, 19, "TR");
            IlKayitEkle(18, "ÇANKIRI", 376, 18, "TR");
            IlKayitEkle(17, "ÇANAKKALE", 286, 17, "TR");
            IlKayitEkle(16, "BURSA", 224, 16, "TR");
            IlKayitEkle(15, "BURDUR", 248, 15, "TR");
            IlKayitEkle(14, "BOLU", 374, 14, "TR");
            IlKayitEkle(13, "BİTLİS", 434, 13, "TR");
            IlKayitEkle(12, "BİNGÖL", 426, 12, "TR");
            IlKayitEkle(11, "BİLECİK", 228, 11, "TR");
            IlKayitEkle(10, "BALIKESİR", 266, 10, "TR");
            IlKayitEkle(9, "AYDIN", 256, 9, "TR");
            IlKayitEkle(8, "ARTVİN", 466, 8, "TR");
            IlKayitEkle(7, "ANTALYA", 242, 7, "TR");
            IlKayitEkle(6, "ANKARA", 312, 6, "TR");
            IlKayitEkle(5, "AMASYA", 358, 5, "TR");
            IlKayitEkle(4, "AĞRI", 472, 4, "TR");
            IlKayitEkle(3, "AFYONKARAHİSAR", 272, 3, "TR");
            IlKayitEkle(2, "ADIYAMAN", 416, 2, "TR");
            // Ends the descending run; each key from 81 to 1 appears exactly once above.
            IlKayitEkle(1, "ADANA", 322, 1, "TR");
            // Keyed 99, outside the 1 to 81 run, yet given fourth value 35. That places it between
            // İSTANBUL (34) and İZMİR (36) in the second numbering. Its name extends the İSTANBUL
            // entry's name, and its third value 216 differs from that entry's 212.
            IlKayitEkle(99, "İSTANBUL ASYA", 216, 35, "TR");
        }
    }
}
