/*
 * Seeds a company's package-type table from a fixed list written into the code. A single static
 * method of the partial Erp class calls EsyaKapcinsiKayitEkle once per entry, passing the caller's
 * company code, a package code and its Turkish label. Related types sit next to each other under
 * shared leading words, not under shared code letters. No state is kept between calls here and no
 * call's result is read, so the outcome of the seeding rests on what EsyaKapcinsiKayitEkle does
 * with each pair.
 */
using DevExpress.Spreadsheet;
using DevExpress.XtraSpreadsheet.Import.Xls;
using DevExpress.XtraSpreadsheet.Utils;
using Kutuphanem;

namespace ObroTia
{
    partial class Erp
    {
        #region Sistem Tanımları
        #region StandarEsyaKapcinsiOlustur
        /// <summary>
        /// Seeds the package-type list for one company by adding one record per package code, each
        /// with a fixed Turkish description. SirketKodu is not checked here and reaches every call
        /// unchanged, so all records go to that one company. Nothing here looks for codes the
        /// company already has, so running this again for the same company depends on what
        /// EsyaKapcinsiKayitEkle does with a code that is already there. There is no try/catch: if
        /// one call throws, the calls after it do not run, while the calls before it have already
        /// run.
        /// </summary>
        public static void StandarEsyaKapcinsiOlustur(string SirketKodu)
        {
            // The calls follow the Turkish description order, not the code order, which is why a
            // description that starts with a digit comes first. Code order plays no part in this
            // list.
            EsyaKapcinsiKayitEkle(SirketKodu, "TI", "42 galonluk fıçı");
            // NT, NV and NU sit together because their labels share the prefix "Ağ", not because
            // their codes are related. The bare form comes first and each variant adds text after
            // a comma, which is the pattern most families in this list follow.
            EsyaKapcinsiKayitEkle(SirketKodu, "NT", "Ağ");
            EsyaKapcinsiKayitEkle(SirketKodu, "NV", "Ağ, boru, dokuma kumaş");
            EsyaKapcinsiKayitEkle(SirketKodu, "NU", "Ağ, boru, plastik");
            // CK is a wooden barrel, yet its label starts with "Ahşap" rather than "Varil". It is
            // therefore listed here and not with BA and the other barrels near the end, so finding
            // every barrel means searching for more than one word.
            EsyaKapcinsiKayitEkle(SirketKodu, "CK", "Ahşap varil");
            // PK is the plain package entry, while its variants below use codes starting with I.
            // The code prefix does not mark the family. The wording before the first comma is what
            // groups PK with IE, ID, IB, IC, IA, IF, IG and IK.
            EsyaKapcinsiKayitEkle(SirketKodu, "PK", "Ambalaj");
            EsyaKapcinsiKayitEkle(SirketKodu, "IE", "Ambalaj, gösterişli");
            EsyaKapcinsiKayitEkle(SirketKodu, "ID", "Ambalaj, gösterişli, metal");
            EsyaKapcinsiKayitEkle(SirketKodu, "IB", "Ambalaj, gösterişli, mukavva");
            EsyaKapcinsiKayitEkle(SirketKodu, "IC", "Ambalaj, gösterişli, plastik");
            EsyaKapcinsiKayitEkle(SirketKodu, "IA", "Ambalaj, gösterişli, tahta");
            EsyaKapcinsiKayitEkle(SirketKodu, "IF", "Ambalaj, kabarık");
            EsyaKapcinsiKayitEkle(SirketKodu, "IG", "Ambalaj, kağıt sarılı");
            EsyaKapcinsiKayitEkle(SirketKodu, "IK", "Ambalaj, mukavva, üstten tutmak için delikli");
            // AP and AM are a protected/unprotected pair. The same "korumalı"/"korumasız" split
            // returns for BP/BF, CP/CO, DP/DJ, BQ/BO and BV/BS. In each pair the protected form is
            // listed first, because "korumal" and "korumas" differ at l versus s.
            EsyaKapcinsiKayitEkle(SirketKodu, "AP", "Ampul, korumalı");
            EsyaKapcinsiKayitEkle(SirketKodu, "AM", "Ampul, korumasız");
            EsyaKapcinsiKayitEkle(SirketKodu, "VN", "Araç");
            EsyaKapcinsiKayitEkle(SirketKodu, "LE", "Bagaj");
            EsyaKapcinsiKayitEkle(SirketKodu, "CE", "Balık sepeti");
            EsyaKapcinsiKayitEkle(SirketKodu, "BP", "Balon, korumalı");
            EsyaKapcinsiKayitEkle(SirketKodu, "BF", "Balon, korumasız");
            // BN (not compressed) comes before BL (compressed) only because of the labels. After
            // the shared "sıkıştırılm", BN's label continues with "a" and BL's with "ı", and "a"
            // sorts first. The codes give no hint of which is which.
            EsyaKapcinsiKayitEkle(SirketKodu, "BN", "Balya, sıkıştırılmamış");
            EsyaKapcinsiKayitEkle(SirketKodu, "BL", "Balya, sıkıştırılmış");
            EsyaKapcinsiKayitEkle(SirketKodu, "SU", "Bavul");
            // Codes are always two-character strings, and some begin with a digit ("3A", "1A",
            // "43"). Keep them as text; parsing them as numbers would fail on some and change the
            // form of others.
            EsyaKapcinsiKayitEkle(SirketKodu, "3A", "Beş galonluk bidon, çelik");
            // QL and QK split the steel five-gallon can by head type. The same
            // removable/non-removable split repeats with QN/QM for plastic cans, QD/QC for
            // aluminium drums, QB/QA for steel drums and QG/QF for plastic drums. Each variant is
            // its own record, separate from the general entry for that material.
            EsyaKapcinsiKayitEkle(SirketKodu, "QL", "Beş galonluk bidon, çelik, çıkartılabilir kafa");
            EsyaKapcinsiKayitEkle(SirketKodu, "QK", "Beş galonluk bidon, çelik, çıkartılamayan kafa");
            // JC and JY describe the five-gallon can by shape rather than by material. A can could
            // therefore fit a material code such as 3A or a shape code such as JY, and nothing in
            // this list links the two.
            EsyaKapcinsiKayitEkle(SirketKodu, "JC", "Beş galonluk bidon, dikdörtgen");
            EsyaKapcinsiKayitEkle(SirketKodu, "3H", "Beş galonluk bidon, plastik");
            EsyaKapcinsiKayitEkle(SirketKodu, "QN", "Beş galonluk bidon, plastik, çıkartılabilir kafa");
            EsyaKapcinsiKayitEkle(SirketKodu, "QM", "Beş galonluk bidon, plastik, çıkartılamayan kafa");
            EsyaKapcinsiKayitEkle(SirketKodu, "JY", "Beş galonluk bidon, silindirik");
            // The "Birleşik ambalaj" block describes an inner receptacle held inside an outer
            // packaging, and most of its codes start with Y. The two general forms, 6P and 6H, sit
            // inside the block because of their labels, so selecting this family by the letter Y
            // would miss them.
            EsyaKapcinsiKayitEkle(SirketKodu, "YR", "Birleşik ambalaj, alüminyum kasa içinde cam muhafaza");
            EsyaKapcinsiKayitEkle(SirketKodu, "YD", "Birleşik ambalaj, alüminyum kasa içinde plastik muhafaza");
            EsyaKapcinsiKayitEkle(SirketKodu, "YQ", "Birleşik ambalaj, alüminyum tambur içinde cam muhafaza");
            EsyaKapcinsiKayitEkle(SirketKodu, "YC", "Birleşik ambalaj, alüminyum tambur içinde plastik muhafaza");
            EsyaKapcinsiKayitEkle(SirketKodu, "6P", "Birleşik ambalaj, cam muhafaza");
            EsyaKapcinsiKayitEkle(SirketKodu, "YB", "Birleşik ambalaj, çelik kasa kutu içinde plastik muhafaza");
            EsyaKapcinsiKayitEkle(SirketKodu, "YP", "Birleşik ambalaj, çelik sandık kutu içinde cam muhafaza");
            EsyaKapcinsiKayitEkle(SirketKodu, "YN", "Birleşik ambalaj, çelik tambur içinde cam muhafaza");
            EsyaKapcinsiKayitEkle(SirketKodu, "YA", "Birleşik ambalaj, çelik tambur içinde plastik muhafaza");
            EsyaKapcinsiKayitEkle(SirketKodu, "YY", "Birleşik ambalaj, dayanıklı olmayan plastik çıkın içinde cam muhafaza");
            EsyaKapcinsiKayitEkle(SirketKodu, "YW", "Birleşik ambalaj, elyaf tambur içinde cam muhafaza");
            EsyaKapcinsiKayitEkle(SirketKodu, "YJ", "Birleşik ambalaj, elyaf tambur içinde plastik muhafaza");
            EsyaKapcinsiKayitEkle(SirketKodu, "YV", "Birleşik ambalaj, hasır kapaklı sepet içinde cam muhafaza");
            EsyaKapcinsiKayitEkle(SirketKodu, "YH", "Birleşik ambalaj, kontrplak kutu içinde plastik muhafaza");
            EsyaKapcinsiKayitEkle(SirketKodu, "YT", "Birleşik ambalaj, kontrplak tambur içinde cam muhafaza");
            EsyaKapcinsiKayitEkle(SirketKodu, "YG", "Birleşik ambalaj, kontrplak tambur içinde plastik muhafaza");
            EsyaKapcinsiKayitEkle(SirketKodu, "6H", "Birleşik ambalaj, plastik muhafaza");
            EsyaKapcinsiKayitEkle(SirketKodu, "YL", "Birleşik ambalaj, plastik tambur içinde plastik muhafaza");
            EsyaKapcinsiKayitEkle(SirketKodu, "YZ", "Birleşik ambalaj, sağlam plastik denk içinde cam muhafaza");
            EsyaKapcinsiKayitEkle(SirketKodu, "YM", "Birleşik ambalaj, sağlam plastik kutu içinde plastik muhafaza");
            EsyaKapcinsiKayitEkle(SirketKodu, "YX", "Birleşik ambalaj, sıkıştırılmış liflerden yapılmış tahta kutu içinde cam muhafaza");
            EsyaKapcinsiKayitEkle(SirketKodu, "YK", "Birleşik ambalaj, sıkıştırılmış liflerden yapılmış tahta kutu içinde plastik muhafaza");
            EsyaKapcinsiKayitEkle(SirketKodu, "YS", "Birleşik ambalaj, tahta kutu içinde cam muhafaza");
            EsyaKapcinsiKayitEkle(SirketKodu, "YF", "Birleşik ambalaj, tahtadan kutu içinde plastik muhafaza");
            // "OK" is stored as a package code like any other entry here and carries no status
            // meaning in this list.
            EsyaKapcinsiKayitEkle(SirketKodu, "OK", "Blok");
            EsyaKapcinsiKayitEkle(SirketKodu, "BB", "Bobin");
            // BB and SO share the description "Bobin". Descriptions are not unique in this list,
            // so only the code tells these entries apart.
            EsyaKapcinsiKayitEkle(SirketKodu, "SO", "Bobin");
            EsyaKapcinsiKayitEkle(SirketKodu, "BE", "Bohça");
            EsyaKapcinsiKayitEkle(SirketKodu, "8C", "Bohça, tahta");
            // PI starts the first bundled family, where the suffix "tomar/deste/demet halinde"
            // marks the bundled form. The suffix returns for BZ/RZ, GZ, PZ, IZ, LZ, PY, BY, TZ and
            // SZ. Most bundled codes end in Z but PV does not, so the text is a surer test than
            // the code. The slashes are literal characters.
            EsyaKapcinsiKayitEkle(SirketKodu, "PI", "Boru");
            EsyaKapcinsiKayitEkle(SirketKodu, "PV", "Boru, tomar/deste/demet halinde");
            EsyaKapcinsiKayitEkle(SirketKodu, "TT", "Büyük el çantası");
            EsyaKapcinsiKayitEkle(SirketKodu, "TR", "Büyük eşya sandığı");
            EsyaKapcinsiKayitEkle(SirketKodu, "BU", "Büyük fıçı");
            // BU, HG and TO all get "Büyük fıçı". A search by description would return all three.
            EsyaKapcinsiKayitEkle(SirketKodu, "HG", "Büyük fıçı");
            EsyaKapcinsiKayitEkle(SirketKodu, "TO", "Büyük fıçı");
            // Cıvata comes before Çadır bezi, and the Ç entries run on until Damacana, which
            // matches the Turkish alphabet where Ç follows C. A plain ordinal sort would instead
            // push every label starting with Ç after all labels starting with an ASCII letter,
            // because 'Ç' has a higher code point than 'Z'.
            EsyaKapcinsiKayitEkle(SirketKodu, "BT", "Cıvata");
            EsyaKapcinsiKayitEkle(SirketKodu, "CZ", "Çadır bezi");
            // The Çanta family mixes letter codes, codes that start with a digit (5L, 5M, 5H) and
            // codes made only of digits (43, 44). An ordinal sort by code would scatter them,
            // putting the digit-led ones ahead of every letter code.
            EsyaKapcinsiKayitEkle(SirketKodu, "BG", "Çanta");
            EsyaKapcinsiKayitEkle(SirketKodu, "JB", "Çanta, büyük boy");
            EsyaKapcinsiKayitEkle(SirketKodu, "MB", "Çanta, büyüyen");
            EsyaKapcinsiKayitEkle(SirketKodu, "43", "Çanta, çok hacimli");
            EsyaKapcinsiKayitEkle(SirketKodu, "GY", "Çanta, çuval");
            EsyaKapcinsiKayitEkle(SirketKodu, "5L", "Çanta, dokuma kumaş");
            EsyaKapcinsiKayitEkle(SirketKodu, "XF", "Çanta, dokuma kumaş, astarsız");
            // XF, XG and XH follow 5L as its astarsız, dayanaklı and su geçirmez variants, and XA,
            // XB and XC do the same for 5H. Each X record holds its own full text, so a change to
            // the wording of 5L or 5H does not reach them.
            EsyaKapcinsiKayitEkle(SirketKodu, "XG", "Çanta, dokuma kumaş, dayanaklı");
            EsyaKapcinsiKayitEkle(SirketKodu, "XH", "Çanta, dokuma kumaş, su geçirmez");
            EsyaKapcinsiKayitEkle(SirketKodu, "FX", "Çanta, esnek hazne");
            EsyaKapcinsiKayitEkle(SirketKodu, "ZB", "Çanta, geniş");
            EsyaKapcinsiKayitEkle(SirketKodu, "5M", "Çanta, kağıt");
            EsyaKapcinsiKayitEkle(SirketKodu, "XJ", "Çanta, kağıt, katmanlı");
            EsyaKapcinsiKayitEkle(SirketKodu, "XK", "Çanta, kağıt, katmanlı, su geçirmez");
            EsyaKapcinsiKayitEkle(SirketKodu, "EC", "Çanta, plastik");
            EsyaKapcinsiKayitEkle(SirketKodu, "5H", "Çanta, plastik dokuma");
            EsyaKapcinsiKayitEkle(SirketKodu, "XA", "Çanta, plastik dokuma, astarsız");
            EsyaKapcinsiKayitEkle(SirketKodu, "XB", "Çanta, plastik dokuma, dayanaklı");
            EsyaKapcinsiKayitEkle(SirketKodu, "XC", "Çanta, plastik dokuma, su geçirmez");
            EsyaKapcinsiKayitEkle(SirketKodu, "XD", "Çanta, plastik tabakalı");
            EsyaKapcinsiKayitEkle(SirketKodu, "44", "Çanta, şeffaf plastik");
            EsyaKapcinsiKayitEkle(SirketKodu, "TC", "Çay sandığı");
            EsyaKapcinsiKayitEkle(SirketKodu, "SW", "Çekme-sarma");
            EsyaKapcinsiKayitEkle(SirketKodu, "FR", "Çerçeve");
            EsyaKapcinsiKayitEkle(SirketKodu, "PT", "Çömlek");
            EsyaKapcinsiKayitEkle(SirketKodu, "BR", "Çubuk");
            // BR and RD share "Çubuk", and BZ and RZ below share the bundled form. Each pair is
            // still two separate records.
            EsyaKapcinsiKayitEkle(SirketKodu, "RD", "Çubuk");
            EsyaKapcinsiKayitEkle(SirketKodu, "BZ", "Çubuk, tomar/deste/demet halinde");
            EsyaKapcinsiKayitEkle(SirketKodu, "RZ", "Çubuk, tomar/deste/demet halinde");
            EsyaKapcinsiKayitEkle(SirketKodu, "SA", "Çuval");
            EsyaKapcinsiKayitEkle(SirketKodu, "MS", "Çuval, çok katmanlı");
            EsyaKapcinsiKayitEkle(SirketKodu, "CP", "Damacana, korumalı");
            // CP/DP and CO/DJ are two pairs of codes with the same wording. Changing one
            // description does not change its twin.
            EsyaKapcinsiKayitEkle(SirketKodu, "DP", "Damacana, korumalı");
            EsyaKapcinsiKayitEkle(SirketKodu, "CO", "Damacana, korumasız");
            EsyaKapcinsiKayitEkle(SirketKodu, "DJ", "Damacana, korumasız");
            EsyaKapcinsiKayitEkle(SirketKodu, "FL", "Dar küçük şişe");
            // DR is the general drum, and one entry per material follows. Several of these have
            // digit-first codes (1A, 1B, 1D, 1G, 1W) while DI and IH do not, so the material
            // cannot be read from the code's pattern.
            EsyaKapcinsiKayitEkle(SirketKodu, "DR", "Davul");
            EsyaKapcinsiKayitEkle(SirketKodu, "1B", "Davul, alüminyum");
            EsyaKapcinsiKayitEkle(SirketKodu, "QD", "Davul, alüminyum, çıkartılabilir kafa");
            EsyaKapcinsiKayitEkle(SirketKodu, "QC", "Davul, alüminyum, çıkartılamayan kafa");
            EsyaKapcinsiKayitEkle(SirketKodu, "1A", "Davul, çelik");
            EsyaKapcinsiKayitEkle(SirketKodu, "QB", "Davul, çelik, çıkartılabilir kafa");
            EsyaKapcinsiKayitEkle(SirketKodu, "QA", "Davul, çelik, çıkartılamayan kafa");
            EsyaKapcinsiKayitEkle(SirketKodu, "DI", "Davul, demir");
            EsyaKapcinsiKayitEkle(SirketKodu, "1G", "Davul, elyaf");
            EsyaKapcinsiKayitEkle(SirketKodu, "1D", "Davul, kontrplak");
            EsyaKapcinsiKayitEkle(SirketKodu, "IH", "Davul, plastik");
            EsyaKapcinsiKayitEkle(SirketKodu, "QG", "Davul, plastik, çıkartılabilir kafa");
            EsyaKapcinsiKayitEkle(SirketKodu, "QF", "Davul, plastik, çıkartılamayan kafa");
            EsyaKapcinsiKayitEkle(SirketKodu, "1W", "Davul, tahta");
            EsyaKapcinsiKayitEkle(SirketKodu, "TS", "Demet");
            EsyaKapcinsiKayitEkle(SirketKodu, "BH", "Deste");
            EsyaKapcinsiKayitEkle(SirketKodu, "GI", "Direk");
            EsyaKapcinsiKayitEkle(SirketKodu, "GZ", "Direk, tomar/deste/demet halinde");
            EsyaKapcinsiKayitEkle(SirketKodu, "DN", "Dispenser");
            // The description carries the measurement conditions inside the text, so they are
            // stored as part of the label and not as separate values.
            EsyaKapcinsiKayitEkle(SirketKodu, "VG", "Dökme, gaz (1031 mbar ve 15oC’de)");
            // The bulk entries share the leading letter V and the prefix "Dökme". Other V codes in
            // the list, such as VN, VA, VK, VI and VP, are not bulk types, so only the label
            // prefix marks this group.
            EsyaKapcinsiKayitEkle(SirketKodu, "VS", "Dökme, hurda metal");
            EsyaKapcinsiKayitEkle(SirketKodu, "VO", "Dökme, katı, büyük parçacıklar (yumrular)");
            EsyaKapcinsiKayitEkle(SirketKodu, "VR", "Dökme, katı, granüllü parçacıklar (tahıllar)");
            EsyaKapcinsiKayitEkle(SirketKodu, "VY", "Dökme, katı, ince parçacıklar (toz)");
            EsyaKapcinsiKayitEkle(SirketKodu, "VL", "Dökme, sıvı");
            EsyaKapcinsiKayitEkle(SirketKodu, "VQ", "Dökme, sıvılaştırılmış gaz (normal olmayan\u00A0 ısı/basınçta)");
            // "NA" is a real two-letter code with its own description. It is not a missing or null
            // value and should not be filtered out as one.
            EsyaKapcinsiKayitEkle(SirketKodu, "NA", "Elde mevcut olmayan");
            EsyaKapcinsiKayitEkle(SirketKodu, "FB", "Esnek çanta");
            EsyaKapcinsiKayitEkle(SirketKodu, "FE", "Esnek tank");
            EsyaKapcinsiKayitEkle(SirketKodu, "SX", "Fide");
            EsyaKapcinsiKayitEkle(SirketKodu, "FP", "Film paketi");
            EsyaKapcinsiKayitEkle(SirketKodu, "CU", "Fincan");
            EsyaKapcinsiKayitEkle(SirketKodu, "FT", "Foodtainer");
            EsyaKapcinsiKayitEkle(SirketKodu, "VK", "Furgon ambalajı");
            EsyaKapcinsiKayitEkle(SirketKodu, "SE", "Gemici sandığı");
            EsyaKapcinsiKayitEkle(SirketKodu, "PL", "Gerdel");
            EsyaKapcinsiKayitEkle(SirketKodu, "RG", "Halka");
            EsyaKapcinsiKayitEkle(SirketKodu, "MT", "Hasır");
            EsyaKapcinsiKayitEkle(SirketKodu, "PH", "İbrik");
            EsyaKapcinsiKayitEkle(SirketKodu, "SD", "İğ");
            EsyaKapcinsiKayitEkle(SirketKodu, "JT", "Jüt çuval");
            // CG and RK both read "Kafes", and RJ, DG and CW refine that head word. As with the
            // other shared labels, each code is added as its own record.
            EsyaKapcinsiKayitEkle(SirketKodu, "CG", "Kafes");
            EsyaKapcinsiKayitEkle(SirketKodu, "RK", "Kafes");
            EsyaKapcinsiKayitEkle(SirketKodu, "RJ", "Kafes, çengelli");
            EsyaKapcinsiKayitEkle(SirketKodu, "DG", "Kafes, Milletler Topluluğu Elleçleme Ekipman Havuzu (CHEP)");
            EsyaKapcinsiKayitEkle(SirketKodu, "CW", "Kafes, rulo");
            EsyaKapcinsiKayitEkle(SirketKodu, "UC", "Kafesli olmayan");
            EsyaKapcinsiKayitEkle(SirketKodu, "PN", "Kalas");
            EsyaKapcinsiKayitEkle(SirketKodu, "PZ", "Kalas, tomar/deste/demet halinde");
            EsyaKapcinsiKayitEkle(SirketKodu, "HN", "Kanca");
            EsyaKapcinsiKayitEkle(SirketKodu, "CL", "Kangal");
            EsyaKapcinsiKayitEkle(SirketKodu, "BI", "Kap");
            EsyaKapcinsiKayitEkle(SirketKodu, "HR", "Kapaklı sepet");
            // NE, NG and NF cover unpackaged goods in general, as several units and as a single
            // unit. All three are added so each choice can be made.
            EsyaKapcinsiKayitEkle(SirketKodu, "NE", "Kapsız veya ambalajlanmamış");
            EsyaKapcinsiKayitEkle(SirketKodu, "NG", "Kapsız veya ambalajlanmamış, çoklu birim");
            EsyaKapcinsiKayitEkle(SirketKodu, "NF", "Kapsız veya ambalajlanmamış, tek birim");
            EsyaKapcinsiKayitEkle(SirketKodu, "AV", "Kapsül");
            EsyaKapcinsiKayitEkle(SirketKodu, "CT", "Karton");
            EsyaKapcinsiKayitEkle(SirketKodu, "CQ", "Kartuş");
            // Kasa is the longest run of variants under one head word. Its codes start with C, S,
            // F, D, E, 7, M and 8, so only the "Kasa" prefix collects them all.
            EsyaKapcinsiKayitEkle(SirketKodu, "CS", "Kasa");
            EsyaKapcinsiKayitEkle(SirketKodu, "CB", "Kasa, bira");
            EsyaKapcinsiKayitEkle(SirketKodu, "SS", "Kasa, çelik");
            EsyaKapcinsiKayitEkle(SirketKodu, "FD", "Kasa, çerçeveli");
            // DC, DA and DB give the multi-layer crate in mukavva, plastik and tahta, and DK, DL
            // and DM repeat those three materials for the bulk crate. The code letters follow a
            // different material order in each trio: in the first, A is plastik and C is mukavva,
            // while in the second, K is mukavva and L is plastik.
            EsyaKapcinsiKayitEkle(SirketKodu, "DC", "Kasa, çok katmanlı, mukavva");
            EsyaKapcinsiKayitEkle(SirketKodu, "DA", "Kasa, çok katmanlı, plastik");
            EsyaKapcinsiKayitEkle(SirketKodu, "DB", "Kasa, çok katmanlı, tahta");
            EsyaKapcinsiKayitEkle(SirketKodu, "DK", "Kasa, hacimli, mukavva");
            EsyaKapcinsiKayitEkle(SirketKodu, "DL", "Kasa, hacimli, plastik");
            EsyaKapcinsiKayitEkle(SirketKodu, "DM", "Kasa, hacimli, tahta");
            EsyaKapcinsiKayitEkle(SirketKodu, "7A", "Kasa, hareketli");
            EsyaKapcinsiKayitEkle(SirketKodu, "SK", "Kasa, iskeletli");
            EsyaKapcinsiKayitEkle(SirketKodu, "EI", "Kasa, izotermik");
            EsyaKapcinsiKayitEkle(SirketKodu, "MA", "Kasa, metal");
            EsyaKapcinsiKayitEkle(SirketKodu, "FC", "Kasa, meyve");
            // ED is the general pallet-based crate, and EH, EF, EG and EE add the material. The
            // order metal, mukavva, plastik, tahtadan comes from the label sort, not from the
            // letters of the E codes.
            EsyaKapcinsiKayitEkle(SirketKodu, "ED", "Kasa, palet tabanlı");
            EsyaKapcinsiKayitEkle(SirketKodu, "EH", "Kasa, palet tabanlı, metal");
            EsyaKapcinsiKayitEkle(SirketKodu, "EF", "Kasa, palet tabanlı, mukavva");
            EsyaKapcinsiKayitEkle(SirketKodu, "EG", "Kasa, palet tabanlı, plastik");
            EsyaKapcinsiKayitEkle(SirketKodu, "EE", "Kasa, palet tabanlı, tahtadan");
            EsyaKapcinsiKayitEkle(SirketKodu, "SC", "Kasa, sığ");
            EsyaKapcinsiKayitEkle(SirketKodu, "MC", "Kasa, süt");
            EsyaKapcinsiKayitEkle(SirketKodu, "7B", "Kasa, tahta");
            // 7B and 8B carry the same description "Kasa, tahta", so they cannot be told apart by
            // that label.
            EsyaKapcinsiKayitEkle(SirketKodu, "8B", "Kasa, tahta");
            EsyaKapcinsiKayitEkle(SirketKodu, "JR", "Kavanoz");
            // B4, and later T1 and P2, put the digit second rather than first. Like every code
            // here, each is passed as a literal two-character string.
            EsyaKapcinsiKayitEkle(SirketKodu, "B4", "Kayış");
            EsyaKapcinsiKayitEkle(SirketKodu, "PO", "Kese");
            // Kılıf and Kızak are listed before Kibrit, which fits the Turkish alphabet where
            // dotless ı comes before i. An ordinal comparison would put Kibrit first, because 'i'
            // (U+0069) has a lower code point than 'ı' (U+0131).
            EsyaKapcinsiKayitEkle(SirketKodu, "CV", "Kılıf");
            EsyaKapcinsiKayitEkle(SirketKodu, "SI", "Kızak");
            EsyaKapcinsiKayitEkle(SirketKodu, "MX", "Kibrit kutusu");
            EsyaKapcinsiKayitEkle(SirketKodu, "SH", "Koku torbası");
            // OU, 1F, GL, ME and CN are all container types but share no code pattern. The
            // "Konteyner" prefix groups them. The "Orta boy büyüklükte konteyner" family further
            // on writes the word in lower case, so a case-sensitive search for "Konteyner" finds
            // only this group.
            EsyaKapcinsiKayitEkle(SirketKodu, "OU", "Konteyner, dış");
            EsyaKapcinsiKayitEkle(SirketKodu, "1F", "Konteyner, esnek");
            EsyaKapcinsiKayitEkle(SirketKodu, "GL", "Konteyner, galon");
            EsyaKapcinsiKayitEkle(SirketKodu, "ME", "Konteyner, metal");
            EsyaKapcinsiKayitEkle(SirketKodu, "CN", "Konteyner, taşıma ekipmanı olarak başka şekilde belirtilmedikçe");
            EsyaKapcinsiKayitEkle(SirketKodu, "BJ", "Kova");
            // BX is the general box and the 4A–4H entries give materials, but the digit codes are
            // not in code order. 4B (alüminyum) comes before 4A (çelik) because "alüminyum" sorts
            // ahead of "çelik". QR, QS, QP and QQ add further plastic and wood sub-types with Q
            // codes.
            EsyaKapcinsiKayitEkle(SirketKodu, "BX", "Kutu");
            EsyaKapcinsiKayitEkle(SirketKodu, "4B", "Kutu, alüminyum");
            EsyaKapcinsiKayitEkle(SirketKodu, "4A", "Kutu, çelik");
            EsyaKapcinsiKayitEkle(SirketKodu, "4C", "Kutu, doğal tahta");
            EsyaKapcinsiKayitEkle(SirketKodu, "4D", "Kutu, kontrplak");
            EsyaKapcinsiKayitEkle(SirketKodu, "DH", "Kutu, Milletler Topluluğu Elleçleme Ekipman Havuzu (CHEP), Eurobox");
            EsyaKapcinsiKayitEkle(SirketKodu, "4H", "Kutu, plastik");
            EsyaKapcinsiKayitEkle(SirketKodu, "QR", "Kutu, plastik, genişletilmiş");
            EsyaKapcinsiKayitEkle(SirketKodu, "QS", "Kutu, plastik, sağlam");
            EsyaKapcinsiKayitEkle(SirketKodu, "4G", "Kutu, sıkılaştırılmış liflerden yapılmış tahta");
            EsyaKapcinsiKayitEkle(SirketKodu, "BW", "Kutu, sıvılar için");
            EsyaKapcinsiKayitEkle(SirketKodu, "QP", "Kutu, tahtadan, doğal tahta, basit");
            EsyaKapcinsiKayitEkle(SirketKodu, "QQ", "Kutu, tahtadan, doğal tahta, dayanıklı dış yüzey");
            EsyaKapcinsiKayitEkle(SirketKodu, "4F", "Kutu, yeniden düzenlenmiş tahta");
            // Casks appear under several head words: the 42-gallon entry, Büyük fıçı, Küçük fıçı
            // here, Ufak yağ fıçısı and Yarım fıçı. They do not sort together, so finding every
            // cask means searching inside the text rather than at its start.
            EsyaKapcinsiKayitEkle(SirketKodu, "KG", "Küçük fıçı");
            EsyaKapcinsiKayitEkle(SirketKodu, "FO", "Küçük sandık");
            EsyaKapcinsiKayitEkle(SirketKodu, "AJ", "Külah");
            EsyaKapcinsiKayitEkle(SirketKodu, "IN", "Külçe");
            EsyaKapcinsiKayitEkle(SirketKodu, "IZ", "Külçe, tomar/deste/demet halinde");
            EsyaKapcinsiKayitEkle(SirketKodu, "AL", "Küre");
            EsyaKapcinsiKayitEkle(SirketKodu, "LG", "Kütük");
            EsyaKapcinsiKayitEkle(SirketKodu, "LZ", "Kütük, tomar/deste/demet halinde");
            EsyaKapcinsiKayitEkle(SirketKodu, "BM", "Leğen");
            EsyaKapcinsiKayitEkle(SirketKodu, "SB", "Levha");
            EsyaKapcinsiKayitEkle(SirketKodu, "LV", "Liftvan");
            EsyaKapcinsiKayitEkle(SirketKodu, "RL", "Makara");
            EsyaKapcinsiKayitEkle(SirketKodu, "CM", "Mukavva");
            // Every entry from here to ZY starts with "Orta boy büyüklükte konteyner". Only the
            // text after the first comma tells them apart in a list sorted by description.
            EsyaKapcinsiKayitEkle(SirketKodu, "WA", "Orta boy büyüklükte konteyner");
            EsyaKapcinsiKayitEkle(SirketKodu, "WD", "Orta boy büyüklükte konteyner, alüminyum");
            // The "> 10 kpa" in WH and WG is plain text. No pressure value is parsed or compared
            // here, and the > character is stored exactly as written.
            EsyaKapcinsiKayitEkle(SirketKodu, "WH", "Orta boy büyüklükte konteyner, alüminyum, basınçlı > 10 kpa");
            EsyaKapcinsiKayitEkle(SirketKodu, "WL", "Orta boy büyüklükte konteyner, alüminyum, sıvı");
            // ZS is the general composite entry. ZP to ZQ combine two attributes after "bileşik":
            // first esnek or sert plastik, then basınçlı, sağlam or sıvı, which gives six records.
            // Each combination has its own code, and none is built from another.
            EsyaKapcinsiKayitEkle(SirketKodu, "ZS", "Orta boy büyüklükte konteyner, bileşik");
            EsyaKapcinsiKayitEkle(SirketKodu, "ZP", "Orta boy büyüklükte konteyner, bileşik, esnek plastik, basınçlı");
            EsyaKapcinsiKayitEkle(SirketKodu, "ZM", "Orta boy büyüklükte konteyner, bileşik, esnek plastik, sağlam");
            EsyaKapcinsiKayitEkle(SirketKodu, "ZR", "Orta boy büyüklükte konteyner, bileşik, esnek plastik, sıvı");
            EsyaKapcinsiKayitEkle(SirketKodu, "ZN", "Orta boy büyüklükte konteyner, bileşik, sert plastik, basınçlı");
            EsyaKapcinsiKayitEkle(SirketKodu, "ZL", "Orta boy büyüklükte konteyner, bileşik, sert plastik, sağlam");
            EsyaKapcinsiKayitEkle(SirketKodu, "ZQ", "Orta boy büyüklükte konteyner, bileşik, sert plastik, sıvı");
            EsyaKapcinsiKayitEkle(SirketKodu, "WC", "Orta boy büyüklükte konteyner, çelik");
            EsyaKapcinsiKayitEkle(SirketKodu, "WG", "Orta boy büyüklükte konteyner, çelik, basınçlı > 10 kpa");
            EsyaKapcinsiKayitEkle(SirketKodu, "WK", "Orta boy büyüklükte konteyner, çelik, sıvı");
            EsyaKapcinsiKayitEkle(SirketKodu, "WT", "Orta boy büyüklükte konteyner, dış astarlı dokuma kumaş");
            EsyaKapcinsiKayitEkle(SirketKodu, "ZW", "Orta boy büyüklükte konteyner, doğal tahta");
            EsyaKapcinsiKayitEkle(SirketKodu, "WU", "Orta boy büyüklükte konteyner, doğal tahta, astarlı");
            EsyaKapcinsiKayitEkle(SirketKodu, "WW", "Orta boy büyüklükte konteyner, dokuma kumaş, astarlı");
            EsyaKapcinsiKayitEkle(SirketKodu, "WV", "Orta boy büyüklükte konteyner, dokuma kumaş, kaplamalı");
            EsyaKapcinsiKayitEkle(SirketKodu, "WX", "Orta boy büyüklükte konteyner, dokuma kumaş, kaplamalı ve astarlı");
            EsyaKapcinsiKayitEkle(SirketKodu, "ZU", "Orta boy büyüklükte konteyner, esnek");
            EsyaKapcinsiKayitEkle(SirketKodu, "ZA", "Orta boy büyüklükte konteyner, kağıt, çok katmanlı");
            EsyaKapcinsiKayitEkle(SirketKodu, "ZC", "Orta boy büyüklükte konteyner, kağıt, çok katmanlı, su geçirmez");
            EsyaKapcinsiKayitEkle(SirketKodu, "WF", "Orta boy büyüklükte konteyner, metal");
            EsyaKapcinsiKayitEkle(SirketKodu, "WJ", "Orta boy büyüklükte konteyner, metal, basınç 10 kpa");
            EsyaKapcinsiKayitEkle(SirketKodu, "ZV", "Orta boy büyüklükte konteyner, metal, çelik dışında");
            EsyaKapcinsiKayitEkle(SirketKodu, "WM", "Orta boy büyüklükte konteyner, metal, sıvı");
            EsyaKapcinsiKayitEkle(SirketKodu, "WQ", "Orta boy büyüklükte konteyner, örme plastik, astarlı");
            EsyaKapcinsiKayitEkle(SirketKodu, "WP", "Orta boy büyüklükte konteyner, örme plastik, kaplamalı");
            EsyaKapcinsiKayitEkle(SirketKodu, "WR", "Orta boy büyüklükte konteyner, örme plastik, kaplamalı ve astarlı");
            EsyaKapcinsiKayitEkle(SirketKodu, "WN", "Orta boy büyüklükte konteyner, örme plastik, kaplamalı ve astarlı olmayan");
            EsyaKapcinsiKayitEkle(SirketKodu, "WS", "Orta boy büyüklükte konteyner, plastik film");
            // AA breaks the W/Z pattern of this family as the general rigid-plastic entry. The six
            // entries from ZH to ZJ after it split by müstakil or teçhizatlı and then by basınçlı,
            // sağlam or sıvı. Grouping the family by code letter would leave AA out.
            EsyaKapcinsiKayitEkle(SirketKodu, "AA", "Orta boy büyüklükte konteyner, sert plastik");
            EsyaKapcinsiKayitEkle(SirketKodu, "ZH", "Orta boy büyüklükte konteyner, sert plastik, müstakil, basınçlı");
            EsyaKapcinsiKayitEkle(SirketKodu, "ZF", "Orta boy büyüklükte konteyner, sert plastik, müstakil, sağlam");
            EsyaKapcinsiKayitEkle(SirketKodu, "ZK", "Orta boy büyüklükte konteyner, sert plastik, müstakil, sıvı");
            EsyaKapcinsiKayitEkle(SirketKodu, "ZG", "Orta boy büyüklükte konteyner, sert plastik, teçhizatlı, basınçlı");
            EsyaKapcinsiKayitEkle(SirketKodu, "ZD", "Orta boy büyüklükte konteyner, sert plastik, teçhizatlı, sağlam");
            EsyaKapcinsiKayitEkle(SirketKodu, "ZJ", "Orta boy büyüklükte konteyner, sert plastik, teçhizatlı, sıvı");
            // ZT and ZX carry the same label, so a list shown by label presents what looks like
            // one entry twice. Only the code separates them.
            EsyaKapcinsiKayitEkle(SirketKodu, "ZT", "Orta boy büyüklükte konteyner, sıkıştırılmış liflerden yapılmış tahta");
            EsyaKapcinsiKayitEkle(SirketKodu, "ZX", "Orta boy büyüklükte konteyner, sıkıştırılmış liflerden yapılmış tahta");
            EsyaKapcinsiKayitEkle(SirketKodu, "WY", "Orta boy büyüklükte konteyner, sıkıştırılmış liflerden yapılmış tahta, astarlı");
            EsyaKapcinsiKayitEkle(SirketKodu, "ZY", "Orta boy büyüklükte konteyner, yeniden düzenlenmiş tahta");
            EsyaKapcinsiKayitEkle(SirketKodu, "WZ", "Orta boy büyüklükte konteyner, yeniden düzenlenmiş tahta, astarlı");
            // "ZZ" is added like any other code. Its description says the meaning is agreed
            // between the parties, so the label says nothing about the goods.
            EsyaKapcinsiKayitEkle(SirketKodu, "ZZ", "Ortaklaşa tanımlanmış");
            EsyaKapcinsiKayitEkle(SirketKodu, "PA", "Paket");
            // PA and PC both read "Paket". Like the other pairs, both records are added.
            EsyaKapcinsiKayitEkle(SirketKodu, "PC", "Paket");
            // PX is the general pallet. Many of the sized and material pallet codes that follow do
            // not start with P (AH, OC, OE, OD, OA, OB, AF, AG, TW, 8A), so only the "Palet"
            // prefix holds the family together.
            EsyaKapcinsiKayitEkle(SirketKodu, "PX", "Palet");
            // The pallet sizes are kept only as text inside the description. Any code that needs
            // the size as a number has to parse it out of this text.
            EsyaKapcinsiKayitEkle(SirketKodu, "AH", "Palet, 100 cm x 110 cm");
            EsyaKapcinsiKayitEkle(SirketKodu, "OC", "Palet, 100 cm x 120 cm");
            EsyaKapcinsiKayitEkle(SirketKodu, "OE", "Palet,\u00A0110 cm x 110 cm");
            EsyaKapcinsiKayitEkle(SirketKodu, "OD", "Palet,\u00A0115.5 cm x 116.5 cm.");
            // The sized pallets are ordered by text, not by size. "100 cm x 110 cm" (AH) comes
            // before "40 cm x 60 cm" (OA) because the character '1' sorts before '4'. Sorting
            // these by area would need the sizes parsed out of the text first.
            EsyaKapcinsiKayitEkle(SirketKodu, "OA", "Palet, 40 cm x 60 cm");
            EsyaKapcinsiKayitEkle(SirketKodu, "OB", "Palet, 80 cm x 120 cm");
            // PD, PE and AF are collar pallets, with the size after "yakalık". AF at 80 x 60 is
            // listed after 80 x 120 because the text is compared character by character, and '1'
            // comes before '6'.
            EsyaKapcinsiKayitEkle(SirketKodu, "PD", "Palet, birimsel, yakalık 80 cm x 100 cm");
            EsyaKapcinsiKayitEkle(SirketKodu, "PE", "Palet, birimsel, yakalık 80 cm x 120 cm");
            EsyaKapcinsiKayitEkle(SirketKodu, "AF", "Palet, birimsel, yakalık 80 cm x 60 cm");
            EsyaKapcinsiKayitEkle(SirketKodu, "PB", "Palet, kutu");
            EsyaKapcinsiKayitEkle(SirketKodu, "AG", "Palet, küçültülerek sarılmış");
            EsyaKapcinsiKayitEkle(SirketKodu, "TW", "Palet, mukavva");
            EsyaKapcinsiKayitEkle(SirketKodu, "8A", "Palet, tahta");
            EsyaKapcinsiKayitEkle(SirketKodu, "PB", "Palet, ucu açık kutu ve paletin birleşimi kutu");
            EsyaKapcinsiKayitEkle(SirketKodu, "LT", "Parça");
            // LT and PP share "Parça", and CH and CF below share "Sandık". The code is what tells
            // each pair apart.
            EsyaKapcinsiKayitEkle(SirketKodu, "PP", "Parça");
            EsyaKapcinsiKayitEkle(SirketKodu, "PF", "Pen");
            EsyaKapcinsiKayitEkle(SirketKodu, "PG", "Plaka");
            EsyaKapcinsiKayitEkle(SirketKodu, "PY", "Plaka, tomar/deste/demet halinde");
            EsyaKapcinsiKayitEkle(SirketKodu, "OF", "Platform, belirsiz ağırlık veya boyut");
            EsyaKapcinsiKayitEkle(SirketKodu, "PJ", "Punnet");
            EsyaKapcinsiKayitEkle(SirketKodu, "AT", "Püskürgeç");
            EsyaKapcinsiKayitEkle(SirketKodu, "RT", "Rednet");
            EsyaKapcinsiKayitEkle(SirketKodu, "RO", "Rulo");
            EsyaKapcinsiKayitEkle(SirketKodu, "CH", "Sandık");
            EsyaKapcinsiKayitEkle(SirketKodu, "CF", "Sandık");
            EsyaKapcinsiKayitEkle(SirketKodu, "VA", "Sarnıç");
            EsyaKapcinsiKayitEkle(SirketKodu, "OT", "Sekizgen karton kutu");
            // BK is the plain basket, and HC, HA and HB are the handled versions by material. HR
            // "Kapaklı sepet" and CE "Balık sepeti" are baskets too but sort under other letters,
            // because the head word comes second in their labels.
            EsyaKapcinsiKayitEkle(SirketKodu, "BK", "Sepet");
            EsyaKapcinsiKayitEkle(SirketKodu, "HC", "Sepet, kulplu, karton");
            EsyaKapcinsiKayitEkle(SirketKodu, "HA", "Sepet, kulplu, plastik");
            EsyaKapcinsiKayitEkle(SirketKodu, "HB", "Sepet, kulplu, tahtadan");
            EsyaKapcinsiKayitEkle(SirketKodu, "WB", "Sepetli şişe");
            EsyaKapcinsiKayitEkle(SirketKodu, "KI", "Set");
            EsyaKapcinsiKayitEkle(SirketKodu, "CY", "Silindir");
            EsyaKapcinsiKayitEkle(SirketKodu, "AE", "Sprey (Aerosol)");
            EsyaKapcinsiKayitEkle(SirketKodu, "AI", "Süt güğümü");
            // The Ş entries come after Süt güğümü and before Tablet, matching the Turkish alphabet
            // where Ş follows S. An ordinal sort would move labels starting with Ş after every
            // label that starts with an ASCII letter.
            EsyaKapcinsiKayitEkle(SirketKodu, "BC", "Şişe kasası");
            EsyaKapcinsiKayitEkle(SirketKodu, "GB", "Şişe, gaz");
            EsyaKapcinsiKayitEkle(SirketKodu, "BQ", "Şişe, korumalı, silindirik");
            EsyaKapcinsiKayitEkle(SirketKodu, "BV", "Şişe, korumalı, soğan şeklinde");
            EsyaKapcinsiKayitEkle(SirketKodu, "BO", "Şişe, korumasız, silindirik");
            EsyaKapcinsiKayitEkle(SirketKodu, "BS", "Şişe, korumasız, soğan şeklinde");
            EsyaKapcinsiKayitEkle(SirketKodu, "T1", "Tablet");
            EsyaKapcinsiKayitEkle(SirketKodu, "CJ", "Tabut");
            EsyaKapcinsiKayitEkle(SirketKodu, "BD", "Tahta");
            // BD, CR, LU and BY all start with "Tahta". CR reads "Tahta kasa" and LU reads "Tahta
            // Kasa", so a case-sensitive comparison treats their wording as different. The
            // parenthesis in LU is part of its text.
            EsyaKapcinsiKayitEkle(SirketKodu, "CR", "Tahta kasa");
            EsyaKapcinsiKayitEkle(SirketKodu, "LU", "Tahta Kasa (meyve, sebze)");
            EsyaKapcinsiKayitEkle(SirketKodu, "BY", "Tahta, tomar/deste/demet halinde");
            EsyaKapcinsiKayitEkle(SirketKodu, "TG", "Tank konteyner (sıvı ve gaz)");
            EsyaKapcinsiKayitEkle(SirketKodu, "TK", "Tank, dikdörtgen");
            EsyaKapcinsiKayitEkle(SirketKodu, "TY", "Tank, silindirik");
            EsyaKapcinsiKayitEkle(SirketKodu, "P2", "Tava");
            EsyaKapcinsiKayitEkle(SirketKodu, "TE", "Tekerlek");
            EsyaKapcinsiKayitEkle(SirketKodu, "SY", "Tel");
            EsyaKapcinsiKayitEkle(SirketKodu, "CI", "Teneke kutu");
            // CI and TN both read "Teneke kutu". The more specific can types that follow have
            // their own codes.
            EsyaKapcinsiKayitEkle(SirketKodu, "TN", "Teneke kutu");
            EsyaKapcinsiKayitEkle(SirketKodu, "CA", "Teneke kutu, dikdörtgen");
            EsyaKapcinsiKayitEkle(SirketKodu, "CD", "Teneke kutu, kulplu ve oluklu");
            EsyaKapcinsiKayitEkle(SirketKodu, "CX", "Teneke kutu, silindirik");
            // The tray entries split first by the number of layers and then by material. DY, DW
            // and DX are the two-layer trays, and DV, DS, DU and DT are the one-layer trays, with
            // one more material. The D codes follow no material order.
            EsyaKapcinsiKayitEkle(SirketKodu, "PU", "Tepsi");
            EsyaKapcinsiKayitEkle(SirketKodu, "DY", "Tepsi, iki katmanlı, kapaksız, mukavva");
            EsyaKapcinsiKayitEkle(SirketKodu, "DW", "Tepsi, iki katmanlı, kapaksız, plastik tepsi");
            EsyaKapcinsiKayitEkle(SirketKodu, "DX", "Tepsi, iki katmanlı, kapaksız, yün");
            // The text in parentheses is stored as part of the description and is not read by any
            // code in this method.
            EsyaKapcinsiKayitEkle(SirketKodu, "IL", "Tepsi, sabit, kapaklı istiflenebilir (CEN TS 14482:2002)");
            EsyaKapcinsiKayitEkle(SirketKodu, "DV", "Tepsi, tek katmanlı, kapaksız, mukavva");
            EsyaKapcinsiKayitEkle(SirketKodu, "DS", "Tepsi, tek katmanlı, kapaksız, plastik");
            EsyaKapcinsiKayitEkle(SirketKodu, "DU", "Tepsi, tek katmanlı, kapaksız, polisitrin");
            EsyaKapcinsiKayitEkle(SirketKodu, "DT", "Tepsi, tek katmanlı, kapaksız, yün");
            EsyaKapcinsiKayitEkle(SirketKodu, "GU", "Tepsi, yatay istiflenmiş düz kalemleri-eşyayı içeren");
            EsyaKapcinsiKayitEkle(SirketKodu, "JG", "Testi, sürahi");
            EsyaKapcinsiKayitEkle(SirketKodu, "TU", "Tüp");
            EsyaKapcinsiKayitEkle(SirketKodu, "TV", "Tüp, hortumlu");
            EsyaKapcinsiKayitEkle(SirketKodu, "TD", "Tüp, portatif");
            EsyaKapcinsiKayitEkle(SirketKodu, "TZ", "Tüp, tomar/deste/demet halinde");
            EsyaKapcinsiKayitEkle(SirketKodu, "VI", "Ufak şişe");
            EsyaKapcinsiKayitEkle(SirketKodu, "FI", "Ufak yağ fıçısı");
            EsyaKapcinsiKayitEkle(SirketKodu, "UN", "Ünite");
            EsyaKapcinsiKayitEkle(SirketKodu, "VP", "Vakumlu paket");
            // BA is the general barrel. 2C is the plain wooden barrel, and QJ and QH refine it,
            // following the same Q-code pattern used for head types on cans and drums.
            EsyaKapcinsiKayitEkle(SirketKodu, "BA", "Varil");
            EsyaKapcinsiKayitEkle(SirketKodu, "2C", "Varil, tahtadan");
            EsyaKapcinsiKayitEkle(SirketKodu, "QJ", "Varil, tahtadan, sökülebilir kafalı");
            EsyaKapcinsiKayitEkle(SirketKodu, "QH", "Varil, tahtadan, tıpa şeklinde");
            EsyaKapcinsiKayitEkle(SirketKodu, "ST", "Yaprak");
            EsyaKapcinsiKayitEkle(SirketKodu, "SM", "Yaprak, metal");
            EsyaKapcinsiKayitEkle(SirketKodu, "SP", "Yaprak, plastik geçirilmiş");
            EsyaKapcinsiKayitEkle(SirketKodu, "SZ", "Yaprak, tomar/deste/demet halinde");
            EsyaKapcinsiKayitEkle(SirketKodu, "TB", "Yarım fıçı");
            EsyaKapcinsiKayitEkle(SirketKodu, "TL", "Yarım fıçı, kapaklı");
            EsyaKapcinsiKayitEkle(SirketKodu, "CC", "Yayık");
            EsyaKapcinsiKayitEkle(SirketKodu, "SL", "Yeni basılmış kağıtların arasına konulan boş kağıt");
            EsyaKapcinsiKayitEkle(SirketKodu, "NS", "Yuva");
            // EN is the plain Zarf entry, and the others in this group give the material after the
            // comma. GR, SV, AB, AC, MR, PR, MW and AD share no code pattern, so the "Zarf" prefix
            // is again the only thing that groups them.
            EsyaKapcinsiKayitEkle(SirketKodu, "EN", "Zarf");
            EsyaKapcinsiKayitEkle(SirketKodu, "GR", "Zarf, cam");
            EsyaKapcinsiKayitEkle(SirketKodu, "SV", "Zarf, çelik");
            EsyaKapcinsiKayitEkle(SirketKodu, "AB", "Zarf, elyaf");
            EsyaKapcinsiKayitEkle(SirketKodu, "AC", "Zarf, kağıt");
            EsyaKapcinsiKayitEkle(SirketKodu, "MR", "Zarf, metal");
            EsyaKapcinsiKayitEkle(SirketKodu, "PR", "Zarf, plastik");
            EsyaKapcinsiKayitEkle(SirketKodu, "MW", "Zarf, plastik geçirilmiş");
            // AD is the last call. After it the method returns without reading back or counting
            // what was added, so confirming the seeded list takes a separate read of the stored
            // records.
            EsyaKapcinsiKayitEkle(SirketKodu, "AD", "Zarf, yün");
        }
        #endregion

        #endregion
    }
}
