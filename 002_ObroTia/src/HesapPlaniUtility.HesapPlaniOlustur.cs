/*
 * Seeds a chart of accounts modelled on the Turkish uniform chart of accounts (Tek Düzen Hesap
 * Planı) by calling HesapPlaniKaydet once per account with three strings: a code, a title and a
 * description. HesapPlaniOlustur is one straight-line method with no parameters, loops, branches
 * or return value. All of its data sits in the literal arguments, so the order of the calls is the
 * order in which entries are handed over. Codes form a dotted hierarchy of main account, two-digit
 * sub-account and four-digit detail, and a parent is listed before the codes that extend it. Most
 * descriptions are empty strings; only some main accounts carry explanatory text.
 */
using System.Management;





namespace ObroTia

{
    internal partial class HesapPlaniUtility
    {
        /// <summary>
        /// Builds the whole chart in one pass of consecutive HesapPlaniKaydet calls, with nothing
        /// computed between them. The method itself does not look for duplicate codes, check
        /// formats or handle failures, so whatever HesapPlaniKaydet does on a repeated or rejected
        /// code is what happens here. Calling the method twice repeats every call with identical
        /// arguments. To add an account, insert one call at the point where its code belongs among
        /// its neighbours. That keeps the parent-before-child ordering that the rest of the list
        /// follows.
        /// </summary>
        public void HesapPlaniOlustur()
        {

            // Arguments are always positional: code first, then the title, then a free-text
            // description. The code "100" is a three-digit main account. Its first digit, 1,
            // places it in the current-assets class of the uniform chart, just as later codes
            // starting with 2, 3, 4, 5, 6, 7 and 9 open the remaining classes. Main accounts that
            // carry a description pass it here as a single long Turkish sentence.
            HesapPlaniKaydet("100", "KASA", "Bu hesaba, kanuni dolaşım niteliğine sahip ulusal paraların alınması, verilmesi ve saklanmasına ilişkin işlemler kaydedilir. Muhasebe birimine döviz cinsinden intikal eden tutarlar, bu hesapla ilişkilendirilmez.");

            // Sub-accounts append a dot and two digits to the main code, so "100.01" sits one
            // level under "100". When there is no description, an empty string is passed rather
            // than null. The same pattern holds for every call in this method that has no
            // description.
            HesapPlaniKaydet("100.01", "TÜRK LİRASI (TL) KASASI", "");

            // Detail accounts add a further dot and four digits. "100.01.0001" therefore splits
            // into main account 100, sub-account 01 and detail 0001, and the full string is eleven
            // characters long. Under the 100 cash account, the 01, 02 and 03 sub-accounts are
            // named for TL, USD and EUR. That same currency order recurs in many groups further
            // down the list.
            HesapPlaniKaydet("100.01.0001", "Merkez TL Kasası", "");

            HesapPlaniKaydet("100.01.0002", "Şube TL Kasası", "");

            // A second detail level repeats under each currency sub-account. Here "100.02.0001"
            // reuses the detail number 0001 under a different parent. Detail numbers are therefore
            // unique only within their sub-account, and the full dotted string is what tells two
            // accounts apart.
            HesapPlaniKaydet("100.02", "DOLAR (USD) KASASI", "");

            HesapPlaniKaydet("100.02.0001", "Merkez USD Kasası", "");

            HesapPlaniKaydet("100.03", "EURO (EUR) KASASI", "");

            HesapPlaniKaydet("100.03.0001", "Merkez EUR Kasası", "");

            // Account 101 opens a pattern in which the second block of the code jumps from 03 to
            // 50. Sub-accounts 01 to 03 hold TL, USD and EUR cheques in portfolio, and 50 to 52
            // hold the same three currencies in collection, in the same order. As a worked
            // example, 101.02 is the USD portfolio account and 101.51 its USD collection
            // counterpart.
            HesapPlaniKaydet("101", "ALINAN ÇEKLER", "Yapılan her türlü tahsilat karşılığında muhasebe birimine hitaben düzenlenerek teslim edilen banka ve katılım bankası çekleri ile muhasebe yetkilisi mutemetleri tarafından muhasebe birimine teslim edilen aynı nitelikteki çekler kaydedilir.");

            HesapPlaniKaydet("101.01", "PORTFÖYDEKİ TL ÇEKLER", "");

            HesapPlaniKaydet("101.02", "PORTFÖYDEKİ USD ÇEKLER", "");

            HesapPlaniKaydet("101.03", "PORTFÖYDEKİ EUR ÇEKLER", "");

            HesapPlaniKaydet("101.50", "TAHSİLDEKİ TL ÇEKLER", "");

            HesapPlaniKaydet("101.51", "TAHSİLDEKİ USD ÇEKLER", "");

            HesapPlaniKaydet("101.52", "TAHSİLDEKİ EUR ÇEKLER", "");

            // The bank account 102 follows the same split as 101. Sub-accounts 01 to 03 are demand
            // deposits in TL, USD and EUR, and 50 to 52 are the time deposits in the same currency
            // order.
            HesapPlaniKaydet("102", "BANKALAR", "Bankaya yatırılan paralar ve bankaya tahsil için verilen çeklerden tahsil işlemi tamamlananlar ile muhasebe birimlerince düzenlenen çek ve gönderme emirlerinden, bankaca ödendiği veya gönderildiği bildirilen çek ve gönderme emri tutarları kaydedilir.");

            HesapPlaniKaydet("102.01", "VADESİZ TL MEVDUATLAR", "");

            HesapPlaniKaydet("102.02", "VADESİZ USD MEVDUATLAR", "");

            HesapPlaniKaydet("102.03", "VADESİZ EUR MEVDUATLAR", "");

            HesapPlaniKaydet("102.50", "VADELİ TL MEVDUATLAR", "");

            HesapPlaniKaydet("102.51", "VADELİ USD MEVDUATLAR", "");

            HesapPlaniKaydet("102.52", "VADELİ EUR MEVDUATLAR", "");

            // A "(-)" at the end of a title follows the uniform chart's convention for a contra
            // account, one that offsets the balances of related accounts. This method passes the
            // marker as ordinary text inside the title and does nothing else with it. Any code
            // that wants to treat contra accounts differently would have to read it from the
            // title.
            HesapPlaniKaydet("103", "VERİLEN ÇEKLER VE ÖDEME EMİRLERİ (-)", "Muhasebe birimlerinin, hesaplarının bulunduğu bankalardan çek veya gönderme emri düzenlemek suretiyle yaptıracakları ödeme ve gönderme emri tutarları kaydedilir.");

            // Sub-accounts 01 to 03 under 103 reuse the TL, USD and EUR order. There is no
            // 50-block here, unlike 101 and 102.
            HesapPlaniKaydet("103.01", "VERİLEN TL ÇEKLER", "");

            HesapPlaniKaydet("103.02", "VERİLEN USD ÇEKLER", "");

            HesapPlaniKaydet("103.03", "VERİLEN EUR ÇEKLER", "");

            // Main codes are not contiguous. The list goes 100, 101, 102, 103 and then 108,
            // because only the accounts of the uniform chart that this chart uses appear. A
            // maintainer adding 104 to 107 would slot them between 103.03 and 108.
            HesapPlaniKaydet("108", "DİĞER HAZIR DEĞERLER", "Hazır değerler hesap grubundaki hesapların hiçbirinin kapsamına girmeyen ve niteliği itibariyle bu grupta izlenmesi gereken diğer hazır değerler bu hesaba kaydedilir.");

            HesapPlaniKaydet("108.01", "POS HESAPLARI", "");

            HesapPlaniKaydet("108.02", "DİĞER ÇEŞİTLİ HAZIR DEĞERLER", "");

            // Account 110 is a main account with an empty description, which shows that a main
            // account need not carry text. Its two sub-accounts use 01 and 50, splitting listed
            // shares from unlisted ones as the titles state.
            HesapPlaniKaydet("110", "HİSSE SENETLERİ", "");

            HesapPlaniKaydet("110.01", "BORSAYA KOTE HİSSE SENETLERİ", "");

            HesapPlaniKaydet("110.50", "BORSAYA KOTE OLMAYAN HİSSE SENETLERİ", "");

            // Account 111 uses consecutive sub-codes 01 to 09 with no gap or 50-block, one per
            // type of private-sector paper named in the titles.
            HesapPlaniKaydet("111", "ÖZEL KESİM TAHVİL, SENET VE BONOLARI", "");

            HesapPlaniKaydet("111.01", "TAHVİLLER", "");

            HesapPlaniKaydet("111.02", "DÖVİZE ENDEKSLİ TAHVİLLER", "");

            HesapPlaniKaydet("111.03", "KARA İŞTİRAKLİ TAHVİLLER", "");

            HesapPlaniKaydet("111.04", "FİNANSMAN BONOSU", "");

            HesapPlaniKaydet("111.05", "VARLIĞA DAYALI MENKUL KIYMETLER", "");

            HesapPlaniKaydet("111.06", "KAR VE ZARAR ORTAKLIĞI BELGESİ", "");

            HesapPlaniKaydet("111.07", "YATIRIM FONU KATILMA BELGESİ", "");

            HesapPlaniKaydet("111.08", "YABANCI PARALI TAHVİL SENET VE BONOLAR", "");

            HesapPlaniKaydet("111.09", "DİĞER SENET VE BONOLAR", "");

            // Account 112 jumps from 03 to 09 inside its sub-codes. In this chart, 09 is commonly
            // used for an "other" or special bucket at the end of a group, as in 108.02, 118.09
            // and 119.09.
            HesapPlaniKaydet("112", "KAMU KESİMİ TAHVİL, SENET VE BONOLARI", "Diğer kamu idarelerince çıkarılan tahvil, senet ve bonolardan muhasebe birimine intikal ettirilenler bu hesaba kaydedilir.");

            HesapPlaniKaydet("112.01", "DEVLET TAHVİLLERİ", "");

            HesapPlaniKaydet("112.02", "HAZİNE BONOLARI", "");

            HesapPlaniKaydet("112.03", "GELİR ORTAKLIĞI SENETLERİ", "");

            HesapPlaniKaydet("112.09", "REPO EDİLEN KAMU KES.TAH.SNT.VE BONOLARI", "");

            // Account 118 holds other securities, including gold and funds. Its 09 sub-account is
            // the catch-all, named DİĞER ÇEŞİTLİ.
            HesapPlaniKaydet("118", "DİĞER MENKUL KIYMETLER", "");

            HesapPlaniKaydet("118.01", "ALTINLAR", "");

            HesapPlaniKaydet("118.02", "ALTIN DIŞI KIYMETLİ MADENLER", "");

            HesapPlaniKaydet("118.03", "YATIRIM FONLARI", "");

            HesapPlaniKaydet("118.09", "DİĞER ÇEŞİTLİ MENKUL KIYMETLER", "");

            // Account 119 is a contra account, marked (-). Its sub-codes pair with the security
            // groups above by title: 01 with shares (110), 02 with private-sector paper (111), 03
            // with public-sector paper (112) and 09 with other securities (118).
            HesapPlaniKaydet("119", "MENKUL KIYMETLER DEĞER DÜŞÜKLÜĞÜ KARŞILIĞI (-)", "");

            HesapPlaniKaydet("119.01", "HİSSE SENETLERİ DEĞER DÜŞ.KARŞILIĞI", "");

            HesapPlaniKaydet("119.02", "ÖZEL.KES.TAH.SNT.BONO DEĞER DÜŞ.KARŞILIĞI", "");

            HesapPlaniKaydet("119.03", "KAMU KESİM TAHVİL SNT.DĞR.DÜŞ.KARŞILIĞI", "");

            HesapPlaniKaydet("119.09", "DİĞER MENKUL KIYMETLER DEĞER DÜŞ.KARŞILIĞI", "");

            // Account 120 splits its receivables by location rather than currency. Sub-account 01
            // is domestic and 50 is foreign, so the 50-block here does not mean "in collection" as
            // it does under 101.
            HesapPlaniKaydet("120", "ALICILAR", "İşletmelerin faaliyet konusunu oluşturan mal ve hizmet satışlarından kaynaklanan senetsiz alacakları bu hesaba kaydedilir.");

            HesapPlaniKaydet("120.01", "YURT İÇİ ALICILAR", "");

            HesapPlaniKaydet("120.50", "YURT DIŞI ALICILAR", "");

            // Account 121 combines three blocks under one main code: portfolio notes in 01 to 03,
            // notes in collection in 50 to 52, and forward-dated cheques in 91 to 93. Each block
            // keeps the TL, USD, EUR order. For example, 121.92 holds forward-dated USD cheques.
            HesapPlaniKaydet("121", "ALACAK SENETLERİ", "İşletmenin faaliyet konusunu oluşturan mal ve hizmet satışlarından doğan senede bağlanmış bir yıldan kısa vadeli alacaklar bu hesaba kaydedilir.");

            HesapPlaniKaydet("121.01", "PORTFÖYDEKİ TL SENETLER", "");

            HesapPlaniKaydet("121.02", "PORTFÖYDEKİ USD SENETLER", "");

            HesapPlaniKaydet("121.03", "PORTFÖYDEKİ EUR SENETLER", "");

            HesapPlaniKaydet("121.50", "TAHSİLDEKİ TL SENETLER", "");

            HesapPlaniKaydet("121.51", "TAHSİLDEKİ USD SENETLER", "");

            HesapPlaniKaydet("121.52", "TAHSİLDEKİ EUR SENETLER", "");

            // The 91 to 93 block starts a third currency run inside 121. Its last digit follows
            // the same 1, 2, 3 order used for TL, USD and EUR in the 01-block.
            HesapPlaniKaydet("121.91", "İLERİ TARİHLİ TL ÇEKLER", "");

            HesapPlaniKaydet("121.92", "İLERİ TARİHLİ USD ÇEKLER", "");

            HesapPlaniKaydet("121.93", "İLERİ TARİHLİ EUR ÇEKLER", "");

            // Account 122 is the contra account for note discounts. Its sub-codes 01 to 03 follow
            // the currency order of the 121 portfolio block rather than repeating the 50 and 91
            // blocks.
            HesapPlaniKaydet("122", "ALACAK SENETLERİ REESKONTU (-)", "Bilanço gününde senetli alacakların tasarruf değeri ile değerlenmesini sağlamak üzere alacak senetleri için ayrılan reeskont tutarları bu hesaba kaydedilir. ");

            HesapPlaniKaydet("122.01", "TL ALACAK SENETLERİ REESKONTU", "");

            HesapPlaniKaydet("122.02", "USD ALACAK SENETLERİ REESKONTU", "");

            HesapPlaniKaydet("122.03", "EUR ALACAK SENETLERİ REESKONTU", "");

            // Account 124 is a main account without sub-accounts. Nothing is registered beneath
            // it, so postings would go to the three-digit code itself, unless entries are added
            // here.
            HesapPlaniKaydet("124", "KAZANILMAMIŞ FİNANSAL KİRALAMA FAİZ GELİRLERİ (-)", "");

            // Account 126 lists deposits and guarantees given, by recipient. Sub-codes 01 to 05
            // are consecutive and 09 is the "other" bucket, which leaves room for 06 to 08.
            HesapPlaniKaydet("126", "VERİLEN DEPOZİTO VE TEMİNATLAR", "Bir işin yapılmasının üstlenilmesi veya bir sözleşmenin ya da diğer işlemlerin karşılığı olarak verilen depozito ve teminat niteliğindeki nakit değerler kaydedilir.");

            HesapPlaniKaydet("126.01", "RESMİ KURULUŞLARA VERİLEN", "");

            HesapPlaniKaydet("126.02", "BANKALARA VERİLEN", "");

            HesapPlaniKaydet("126.03", "ALICILARA VERİLEN", "");

            HesapPlaniKaydet("126.04", "SATICILARA VERİLEN", "");

            HesapPlaniKaydet("126.05", "YURT DIŞI KİŞİ VE KURULUŞLARA VERİLEN", "");

            HesapPlaniKaydet("126.09", "DİĞER KİŞİ VE KURULUŞLARA VERİLEN", "");

            // Sub-account 127.01 carries the same title as its parent 127. Titles are therefore
            // not unique, and the code string is the only key that separates the two entries.
            HesapPlaniKaydet("127", "DİĞER TİCARİ ALACAKLAR", "Ticari alacaklar hesap grubunda tanımlanmış diğer hesapların kapsamına girmeyen diğer ticari alacakları bu hesaba kaydedilir.");

            HesapPlaniKaydet("127.01", "DİĞER TİCARİ ALACAKLAR", "");

            HesapPlaniKaydet("127.02", "PROTESTO OLAN İADE EDİLECEK TL SENETLER", "");

            // Account 128 uses 01 to 03 for doubtful receivables backed by notes and 50 to 52 for
            // those without notes, each block in TL, USD, EUR order.
            HesapPlaniKaydet("128", "ŞÜPHELİ TİCARİ ALACAKLAR", "");

            HesapPlaniKaydet("128.01", "ŞÜPHELİ SENETLİ TL ALACAKLAR", "");

            HesapPlaniKaydet("128.02", "ŞÜPHELİ SENETLİ USD ALACAKLAR", "");

            HesapPlaniKaydet("128.03", "ŞÜPHELİ SENETLİ EUR ALACAKLAR", "");

            HesapPlaniKaydet("128.50", "ŞÜPHELİ SENETSİZ TL ALACAKLAR", "");

            HesapPlaniKaydet("128.51", "ŞÜPHELİ SENETSİZ USD ALACAKLAR", "");

            HesapPlaniKaydet("128.52", "ŞÜPHELİ SENETSİZ EUR ALACAKLAR", "");

            // The contra account 129 mirrors 128 one-to-one on sub-codes. 128.51, doubtful USD
            // receivables without notes, pairs with 129.51, the provision for the same. Keeping
            // the two sub-code lists aligned matters when either side is extended.
            HesapPlaniKaydet("129", "ŞÜPHELİ TİCARİ ALACAKLAR KARŞILIĞI (-)", "Şüpheli alacaklar için ayrılan karşılık tutarları kaydedilir.");

            HesapPlaniKaydet("129.01", "ŞÜPHELİ SENETLİ TL ALACAKLAR KARŞILIĞI", "");

            HesapPlaniKaydet("129.02", "ŞÜPHELİ SENETLİ USD ALACAKLAR KARŞILIĞI", "");

            HesapPlaniKaydet("129.03", "ŞÜPHELİ SENETLİ EUR SENETLER KARŞILIĞI", "");

            HesapPlaniKaydet("129.50", "ŞÜPELİ SENETSİZ TL ALACAKLAR KARŞILIĞI", "");

            HesapPlaniKaydet("129.51", "ŞÜPHELİ SENETSİZ USD ALACAKLAR KARŞILIĞI", "");

            HesapPlaniKaydet("129.52", "ŞÜPHELİ SENETSİZ EUR SENETLER KARŞILIĞI", "");

            // Account 131, receivables from partners, repeats the 01 to 03 with-note and 50 to 52
            // without-note split in TL, USD, EUR order. The personnel receivables in 135 use the
            // same layout further down.
            HesapPlaniKaydet("131", "ORTAKLARDAN ALACAKLAR", "");

            HesapPlaniKaydet("131.01", "ORTAKLARDAN SENETLİ TL ALACAKLAR", "");

            HesapPlaniKaydet("131.02", "ORTAKLARDAN SENETLİ USD ALACAKLAR", "");

            HesapPlaniKaydet("131.03", "ORTAKLARDAN SENETLİ EUR ALACAKLAR", "");

            HesapPlaniKaydet("131.50", "ORTAKLARDAN SENETSİZ TL ALACAKLAR", "");

            HesapPlaniKaydet("131.51", "ORTAKLARDAN SENETSİZ USD ALACAKLAR", "");

            HesapPlaniKaydet("131.52", "ORTAKLARDAN SENETSİZ EUR ALACAKLAR", "");

            // Accounts 132 and 133 use short consecutive sub-codes that start at 01 rather than
            // the currency layout, because their titles split by kind of receivable rather than
            // currency.
            HesapPlaniKaydet("132", "İŞTİRAKLERDEN ALACAKLAR", "");

            HesapPlaniKaydet("132.01", "İŞTİRAKLERDEN TEMETTÜ(KAR P.) ALACAKLARI", "");

            HesapPlaniKaydet("133", "BAĞLI ORTAKLIKLARDAN ALACAKLAR", "");

            HesapPlaniKaydet("133.01", "BAĞLI ORT. TEMETTÜ ALACAKLARI", "");

            HesapPlaniKaydet("133.02", "BAĞLI ORT. SENETLİ DİĞER ALACAKLAR", "");

            HesapPlaniKaydet("133.03", "BAĞLI ORT. SENETSİZ DİĞER ALACAKLAR", "");

            // Account 135 repeats the six-way layout of 131 exactly, with the same suffixes 01,
            // 02, 03, 50, 51 and 52. Only the party named in the title changes.
            HesapPlaniKaydet("135", "PERSONELDEN ALACAKLAR", "");

            HesapPlaniKaydet("135.01", "PERSONELDEN SENETLİ TL ALACAKLAR", "");

            HesapPlaniKaydet("135.02", "PERSONELDEN SENETLİ USD ALACAKLAR", "");

            HesapPlaniKaydet("135.03", "PERSONELDEN SENETLİ EUR ALACAKLAR", "");

            HesapPlaniKaydet("135.50", "PERSONELDEN SENETSİZ TL ALACAKLAR", "");

            HesapPlaniKaydet("135.51", "PERSONELDEN SENETSİZ USD ALACAKLAR", "");

            HesapPlaniKaydet("135.52", "PERSONELDEN SENETSİZ EUR ALACAKLAR", "");

            // Account 136 holds miscellaneous receivables. It is one of the few groups in the
            // current-asset range where a detail account is added under a sub-account
            // (136.01.0001), while 136.02 and 136.03 stay at two levels.
            HesapPlaniKaydet("136", "DİĞER ÇEŞİTLİ ALACAKLAR", "");

            HesapPlaniKaydet("136.01", "VERGİ DAİRESİNDEN ALACAKLAR", "");

            HesapPlaniKaydet("136.01.0001", "Asgari Geçim İndirimden Doğan GV. Alacakları", "");

            HesapPlaniKaydet("136.02", "DİĞER RESMİ DAİRELERDEN ALACAKLAR", "");

            HesapPlaniKaydet("136.03", "SİGORTA HASAR TAZMİNATINDAN ALACAKLAR", "");

            // Account 137 is a contra account for discounts on other notes. Its sub-codes 01 to 04
            // name partners, investments, subsidiaries and personnel in the same order as 138 and
            // 139, and 09 is the remainder.
            HesapPlaniKaydet("137", "DİĞER ALACAK SENETLERİ REESKONTU (-)", "");

            HesapPlaniKaydet("137.01", "ORTAKLARDAN ALACAK SENETLERİ REESKONTU", "");

            HesapPlaniKaydet("137.02", "İŞTİRAKLERDEN ALACAK SENETLERİ REESKONTU", "");

            HesapPlaniKaydet("137.03", "BAĞLI ORTAKLIKLARDAN ALACAK SENETLERİ REESKONTU", "");

            HesapPlaniKaydet("137.04", "PERSONELDEN ALACAK SENETLERİ REESKONTU", "");

            HesapPlaniKaydet("137.09", "DİĞER ALACAK SENETLERİ REESKONTU", "");

            // Accounts 138 and 139 form another pair aligned on sub-code. 138.04, doubtful
            // receivables from personnel, pairs with 139.04, the provision against them. Both
            // groups use 01 to 04 plus 09.
            HesapPlaniKaydet("138", "ŞÜPHELİ DİĞER ALACAKLAR", "");

            HesapPlaniKaydet("138.01", "ORTAKLARDAN ŞÜPHELİ ALACAKLAR", "");

            HesapPlaniKaydet("138.02", "İŞTİRAKLERDEN ŞÜPHELİ ALACAKLAR ", "");

            HesapPlaniKaydet("138.03", "BAĞLI ORTAKLIKLARDAN ŞÜPHELİ ALACAKALR", "");

            HesapPlaniKaydet("138.04", "PERSONELDEN ŞÜPHELİ ALACAKLAR", "");

            HesapPlaniKaydet("138.09", "DİĞER ÇEŞİTLİ ŞÜPHELİ ALACAKLAR", "");

            HesapPlaniKaydet("139", "ŞÜPHELİ DİĞER ALACAKLAR KARŞILIĞI (-)", "");

            HesapPlaniKaydet("139.01", "ORTAKLARDAN ŞÜPHELİ ALACAKLAR KARŞILIĞI", "");

            HesapPlaniKaydet("139.02", "İŞTİRAKLERDEN ŞÜPHELİ ALACAKLAR KARŞILIĞI", "");

            HesapPlaniKaydet("139.03", "BAĞLI ORT. ŞÜPHELİ ALACAKLAR KARŞILIĞI", "");

            HesapPlaniKaydet("139.04", "PERSONELDEN ŞÜPHELİ ALACAKLAR KARŞILIĞI", "");

            HesapPlaniKaydet("139.09", "DİĞER ÇEŞİTLİ ŞÜPHELİ ALACAKLAR KARŞILIĞI", "");

            // Account 150 opens the inventory range. Each of its sub-accounts 01 to 04 gets one
            // detail account 0001 whose title repeats the sub-account title in mixed case.
            // Sub-account 09 has no detail entry.
            HesapPlaniKaydet("150", "İLK MADDE VE MALZEME", "");

            HesapPlaniKaydet("150.01", "İLK MADDE STOKLARI", "");

            HesapPlaniKaydet("150.01.0001", "İlk Madde Stokları", "");

            HesapPlaniKaydet("150.02", "YARDIMCI MADDE STOKLARI", "");

            HesapPlaniKaydet("150.02.0001", "Yardımcı Madde Stokları", "");

            HesapPlaniKaydet("150.03", "İŞLETME MALZEMESİ STOKLARI", "");

            HesapPlaniKaydet("150.03.0001", "İşletme Malzemesi Stokları", "");

            HesapPlaniKaydet("150.04", "AMBALAJ MALZEMESİ STOKLARI", "");

            HesapPlaniKaydet("150.04.0001", "Ambalaj Malzemesi Stokları", "");

            HesapPlaniKaydet("150.09", "DİĞER MALZEME STOKLARI", "");

            // The description of 151 refers to account 710 by number. That account is registered
            // much later in this same method, so the text depends on 710 keeping its number and
            // name. The link is only prose and is not checked anywhere here.
            HesapPlaniKaydet("151", "YARI MAMULLER - ÜRETİM", "Henüz tam mamul haline gelmemiş ancak ilk madde ve malzeme ile işçilik ve genel üretim giderlerinden belli oranlarda pay almış üretim aşamasındaki mamuller bu hesaba kaydedilerek izlenir. Fiziki üretim yapan işletmeler bu hesap ile 710 Direkt İlk Madde ve Malzeme Giderleri Hesabı nın yardımcı hesaplarına paralel bir şekilde açacaklardır.  ");

            HesapPlaniKaydet("151.01", "ÜRETİMİ DEVAM EDEN MAMÜLLER", "");

            HesapPlaniKaydet("151.01.0001", "Üretimde Bulunan Mamüller", "");

            // Account 152 also names account 710 in its description. This is the second place
            // where that account's number is written into text, so a change to 710 needs both
            // descriptions updated by hand.
            HesapPlaniKaydet("152", "MAMÜLLER", "Üretim çalışmaları sonunda elde edilen ve satışa hazır hale gelmiş bulunan mamuller bu hesaba kaydedilir. 710 Direkt İlk Madde ve Malzeme Giderleri Hesabı nın yardımcı hesaplarına paralel bir şekilde açacaklardır.  ");

            HesapPlaniKaydet("152.01", "MAMÜL MALLAR", "");

            HesapPlaniKaydet("152.01.0001", "Mamül Mal Stokları", "");

            // Account 153 follows the same shape as 151 and 152: one sub-account 01 with a single
            // detail account 0001.
            HesapPlaniKaydet("153", "TİCARİ MALLAR", "Herhangi bir değişikliğe tabi tutulmadan satmak amacıyla alınan ticari mallar (emtia) ve benzeri ticari varlıkları bu hesaba kaydedilir.");

            HesapPlaniKaydet("153.01", "TİCARİ MAL STOKLARI", "");

            HesapPlaniKaydet("153.01.0001", "Ticari Mal Stokları", "");

            // Account 157 lists other inventories with consecutive sub-codes 01 to 07 and the
            // catch-all 09.
            HesapPlaniKaydet("157", "DİĞER STOKLAR", "Yukarıda tanımlanan stok hesaplarından hiçbirinin kapsamına girmeyen ürün, artık ve hurda gibi varlıklar bu hesaba kaydedilir. ");

            HesapPlaniKaydet("157.01", "ÜRETİM ARTIKLARI VE HURDALARI", "");

            HesapPlaniKaydet("157.02", "HATALI MAMÜLLER STOKLARI", "");

            HesapPlaniKaydet("157.03", "PROMOSYON MALZEMELERİ STOKLARI", "");

            HesapPlaniKaydet("157.04", "H.EŞYA VE EŞANTİYON STOKLARI", "");

            HesapPlaniKaydet("157.05", "DEĞERİ DÜŞEN STOKLAR", "");

            HesapPlaniKaydet("157.06", "MATBU EVRAK VE KIRTASİYE MALZ.STOKLARI", "");

            HesapPlaniKaydet("157.07", "TEMİZLİK MALZEMESİ STOKLARI", "");

            HesapPlaniKaydet("157.09", "DİĞER ÇEŞİTLİ MALZEME STOKLARI", "");

            // The contra account 158 lines up its sub-codes with the stock accounts by title: 01
            // with 150 raw materials, 02 with 151 semi-finished goods, 03 with 152 finished goods,
            // 04 with 153 trade goods and 09 with 157 other stocks.
            HesapPlaniKaydet("158", "STOK DEĞER DÜŞÜKLÜĞÜ KARŞILIĞI (-)", "Yangın, deprem, su basması gibi doğal afetler ile bozulmak, çürümek, kırılmak, çatlamak, paslanmak, teknolojik gelişmeler ve benzeri değişiklikler nedenleriyle stokların fiziki ve ekonomik değerlerinde önemli azalışların ortaya çıkması veya bunların dışında diğer nedenlerle stokların piyasa fiyatlarında düşmelerin meydana gelmesi dolayısıyla, kayıpları karşılamak üzere ayrılan karşılıklar bu hesaba kaydedilir.");

            HesapPlaniKaydet("158.01", "İLK MADDE VE MALZEME DĞR.DÜŞ.KARŞILIĞI", "");

            HesapPlaniKaydet("158.02", "YARI MAMUL DĞR.DÜŞ.KARŞILIĞI", "");

            HesapPlaniKaydet("158.03", "MAMÜLLER DEĞER DÜŞÜKLÜĞÜ KARŞILIĞI", "");

            HesapPlaniKaydet("158.04", "TİCARİ MALLAR DEĞER DÜŞÜKLÜĞÜ KARŞILIĞI", "");

            HesapPlaniKaydet("158.09", "DİĞER STOKLAR DEĞER DÜŞÜKLÜĞÜ KARŞILIĞI", "");

            // Account 159 records advances on orders. Sub-codes 01 and 02 split them into domestic
            // and foreign, 03 covers letters of credit, and 09 is the remainder.
            HesapPlaniKaydet("159", "VERİLEN SİPARİŞ AVANSLARI", "");

            HesapPlaniKaydet("159.01", "VERİLEN YURT İÇİ SİPARİŞ AVANSLARI", "");

            HesapPlaniKaydet("159.02", "VERİLEN YURT DIŞI SİPARİŞ AVANSLARI", "");

            HesapPlaniKaydet("159.03", "AÇTIRILAN AKREDİTİFLER (İTHALAT MLY.HS.)", "");

            HesapPlaniKaydet("159.09", "DİĞER VERİLEN SİPARİŞ AVANSLARI", "");

            // Account 170 covers multi-year construction costs. Its detail accounts 170.01.0001 to
            // 0009 are cost types. The first eight match, title for title and in the same order,
            // the main accounts 790 to 797 registered at the end of the list. Detail 0009 adds a
            // share of common costs.
            HesapPlaniKaydet("170", "YILLARA YAYGIN İNŞAAT VE ONARIM MALİYETLERİ", "");

            HesapPlaniKaydet("170.01", "....... İNŞAATI ", "");

            HesapPlaniKaydet("170.01.0001", "MALZEME GİDERLERİ", "");

            HesapPlaniKaydet("170.01.0002", "İŞÇİ ÜCRET VE GİDERLERİ", "");

            HesapPlaniKaydet("170.01.0003", "MEMUR ÜCRET VE GİDERLERİ", "");

            HesapPlaniKaydet("170.01.0004", "DIŞARIDAN SAĞLANAN FAYDA VE HİZMETLER", "");

            HesapPlaniKaydet("170.01.0005", "ÇEŞİTLİ GİDERLER", "");

            HesapPlaniKaydet("170.01.0006", "VERGİ RESİM VE HARÇLAR", "");

            HesapPlaniKaydet("170.01.0007", "AMORTİSMAN VE TÜKENME PAYLARI", "");

            HesapPlaniKaydet("170.01.0008", "FİNANSMAN GİDERLERİ", "");

            HesapPlaniKaydet("170.01.0009", "ORTAK GİDERLERDEN PAYLAR", "");

            // Accounts 178 and 179 are main accounts without sub-accounts. They close the
            // construction part of the current-asset range before the prepaid-expense group at
            // 180.
            HesapPlaniKaydet("178", "YILLARA YAYGIN İNŞAAT ENFLASYON DÜZELTME HESABI", "");

            HesapPlaniKaydet("179", "TAŞERONLARA VERİLEN AVANSLAR", "");

            // Account 180 divides prepaid expenses by quarter of the year. Sub-codes 01 to 04 are
            // January–March, April–June, July–September and October–December, and 09 holds other
            // prepaid expenses. The same quarter scheme returns under 280.
            HesapPlaniKaydet("180", "GELECEK AYLARA AİT GİDERLER", "Yılı içinde gelecek aylara ilişkin olarak peşin ödenen giderler ile daha önceki yıllarda peşin ödenen giderlerden faaliyet dönemi sonu itibariyle tahakkuku izleyen faaliyet döneminde yapılacak tutarlar kaydedilir.");

            HesapPlaniKaydet("180.01", "OCAK - MART", "");

            // Each quarter gets six four-digit detail codes, 7301, 7302, 7601, 7602, 7701 and
            // 7702. They alternate between just two titles, insurance and rent. Three entries per
            // quarter therefore share a title, so only the code string can tell them apart.
            HesapPlaniKaydet("180.01.7301", "Gelecek Aylara Ait Sigorta Giderleri", "");

            HesapPlaniKaydet("180.01.7302", "Gelecek Aylara Ait Kira Giderleri", "");

            HesapPlaniKaydet("180.01.7601", "Gelecek Aylara Ait Sigorta Giderleri", "");

            HesapPlaniKaydet("180.01.7602", "Gelecek Aylara Ait Kira Giderleri", "");

            HesapPlaniKaydet("180.01.7701", "Gelecek Aylara Ait Sigorta Giderleri", "");

            HesapPlaniKaydet("180.01.7702", "Gelecek Aylara Ait Kira Giderleri", "");

            // The April–June quarter repeats the six detail suffixes of the January–March block
            // unchanged. For example, 180.02.7602 is the rent entry with suffix 7602 in the second
            // quarter.
            HesapPlaniKaydet("180.02", "NİSAN - HAZİRAN", "");

            HesapPlaniKaydet("180.02.7301", "Gelecek Aylara Ait Sigorta Giderleri", "");

            HesapPlaniKaydet("180.02.7302", "Gelecek Aylara Ait Kira Giderleri", "");

            HesapPlaniKaydet("180.02.7601", "Gelecek Aylara Ait Sigorta Giderleri", "");

            HesapPlaniKaydet("180.02.7602", "Gelecek Aylara Ait Kira Giderleri", "");

            HesapPlaniKaydet("180.02.7701", "Gelecek Aylara Ait Sigorta Giderleri", "");

            HesapPlaniKaydet("180.02.7702", "Gelecek Aylara Ait Kira Giderleri", "");

            // The July–September block again reuses the same six suffixes. Adding a new suffix to
            // one quarter means adding it to the other three, for the blocks to stay parallel.
            HesapPlaniKaydet("180.03", "TEMMUZ - EYLÜL", "");

            HesapPlaniKaydet("180.03.7301", "Gelecek Aylara Ait Sigorta Giderleri", "");

            HesapPlaniKaydet("180.03.7302", "Gelecek Aylara Ait Kira Giderleri", "");

            HesapPlaniKaydet("180.03.7601", "Gelecek Aylara Ait Sigorta Giderleri", "");

            HesapPlaniKaydet("180.03.7602", "Gelecek Aylara Ait Kira Giderleri", "");

            HesapPlaniKaydet("180.03.7701", "Gelecek Aylara Ait Sigorta Giderleri", "");

            HesapPlaniKaydet("180.03.7702", "Gelecek Aylara Ait Kira Giderleri", "");

            // The October–December block is the last of the four quarterly blocks under 180. It
            // completes the set of twenty-four quarterly detail codes.
            HesapPlaniKaydet("180.04", "EKİM - ARALIK", "");

            HesapPlaniKaydet("180.04.7301", "Gelecek Aylara Ait Sigorta Giderleri", "");

            HesapPlaniKaydet("180.04.7302", "Gelecek Aylara Ait Kira Giderleri", "");

            HesapPlaniKaydet("180.04.7601", "Gelecek Aylara Ait Sigorta Giderleri", "");

            HesapPlaniKaydet("180.04.7602", "Gelecek Aylara Ait Kira Giderleri", "");

            HesapPlaniKaydet("180.04.7701", "Gelecek Aylara Ait Sigorta Giderleri", "");

            HesapPlaniKaydet("180.04.7702", "Gelecek Aylara Ait Kira Giderleri", "");

            // Sub-account 180.09 breaks the quarter pattern and uses ordinary four-digit details
            // starting at 0001.
            HesapPlaniKaydet("180.09", "GELECEK AYLARA AİT DİĞER GİDERLER", "");

            // These detail titles begin with the text "770-", the same digits as the 770
            // general-administration account registered later. The prefix is part of the title
            // string only and creates no link in this code.
            HesapPlaniKaydet("180.09.0001", "770-Kırtasiye Giderleri", "");

            HesapPlaniKaydet("180.09.0002", "770-Noter Giderleri", "");

            HesapPlaniKaydet("180.09.0003", "770-Abonelikler", "");

            // Account 181 covers accrued income by type, with sub-codes 01 to 03 and the catch-all
            // 09. The same layout is repeated under 281 for the long-term side.
            HesapPlaniKaydet("181", "GELİR TAHAKKUKLARI", "Ticari alacaklar ve diğer alacaklar hesap gruplarında izlenmeyen ve tahakkuk etmiş gelirlerden kaynaklanan ve faaliyet dönemi sonu itibariyle izleyen faaliyet döneminde tahsil edilecek olan alacaklar kaydedilir.");

            HesapPlaniKaydet("181.01", "FAİZ GELİRLERİ TAHAKKUKLARI", "");

            HesapPlaniKaydet("181.02", "KOMİSYON GELİRLERİ TAHAKKUKLARI", "");

            HesapPlaniKaydet("181.03", "KİRA GELİRLERİ TAHAKKUKLARI", "");

            HesapPlaniKaydet("181.09", "DİĞER GELİR TAHAKKUKLARI", "");

            // Account 190 carries VAT to be carried forward. Its sub-account 01 has two detail
            // accounts whose numbers are not consecutive, which is another case where detail codes
            // need not start a dense run.
            HesapPlaniKaydet("190", "DEVREDEN KATMA DEĞER VERGİSİ", "Katma değer vergisi mükellefi olan işletmelerce, bir dönemde indirilemeyen ve izleyen döneme devreden katma değer vergisi bu hesaba kaydedilerek izlenir.");

            HesapPlaniKaydet("190.01", "ÖNCEKİ DÖNEMDEN DEVREDEN İND.KDV", "");

            HesapPlaniKaydet("190.01.0001", "Önceki Dönemden Devreden İnd.KDV", "");

            HesapPlaniKaydet("190.01.0439", "Diğer İade Hakkı Doğuran KDV", "");

            // Account 191, deductible VAT, has a sub-account 01 with the same title as the main
            // account. It is one of several places where parent and child share a title.
            HesapPlaniKaydet("191", "İNDİRİLECEK KATMA DEĞER VERGİSİ", "Katma değer vergisi mükellefi olan  işletmelerce her türlü mal ve hizmetin satın alınması sırasında ilgililere ödenen katma değer vergisi tutarları, mal ve hizmet teslimlerine ilişkin hesaplanan katma değer vergisinden indirilinceye kadar bu hesaba kaydedilerek izlenir.");

            HesapPlaniKaydet("191.01", "İNDİRİLECEK KATMA DEĞER VERGİSİ", "");

            // The VAT-rate detail codes take their number from the rate in the title: 0001 is the
            // 1 percent entry, 0008 the 8 percent entry and 0018 the 18 percent entry. The same
            // suffixes appear under 391.01 and 600.01.
            HesapPlaniKaydet("191.01.0001", "% 1 lik Bu Döneme Ait İndirilecek KDV", "");

            HesapPlaniKaydet("191.01.0008", "% 8 lik Bu Döneme Ait İndirilecek KDV", "");

            HesapPlaniKaydet("191.01.0018", "%18 lik Bu Döneme Ait İndirilecek KDV", "");

            HesapPlaniKaydet("191.02", "SATIŞ İADELERİ VE İPTAL EDİLEN İŞL.İND.KDV", "");

            HesapPlaniKaydet("191.02.0001", "Satış İadeleri ve İptal Edilen İşl.İnd.KDV", "");

            HesapPlaniKaydet("191.03", "DİĞER İNDİRİLECEK KDV", "");

            // Both detail codes under 191.03 repeat a number that appears at the start of their
            // title ("43 Nolu" and "61 Nolu"). This is the same habit of letting the detail suffix
            // echo a number in the title.
            HesapPlaniKaydet("191.03.0043", "43 Nolu KDV GT. Tür.İk.Et.Yol.Bu Dön.Öd.KDV", "");

            HesapPlaniKaydet("191.03.0061", "61 Nolu KDV GT. İstisna Şartı Bu Dön.Oluşan Hs.KDV", "");

            // Account 192 lists three kinds of other VAT under sub-codes 01 to 03. Its counterpart
            // on the liability side, 392, numbers the deleted-VAT entry 10 instead of 02.
            HesapPlaniKaydet("192", "DİĞER KATMA DEĞER VERGİSİ", "");

            HesapPlaniKaydet("192.01", "ERTELENEN KDV", "");

            HesapPlaniKaydet("192.02", "TERKİN EDİLECEK KDV", "");

            HesapPlaniKaydet("192.03", "TECİL EDİLEBİLİR KDV", "");

            // Account 193 holds prepaid taxes. Its two sub-accounts, 01 provisional tax payments
            // and 02 taxes withheld, each have one detail account. Account 371 later repeats the
            // same two sub-accounts and details.
            HesapPlaniKaydet("193", "PEŞİN ÖDENEN VERGİLER VE FONLAR", "");

            HesapPlaniKaydet("193.01", "GEÇİCİ VERGİ ÖDEMELERİ", "");

            HesapPlaniKaydet("193.01.0001", "Geçici Vergi Ödemeleri", "");

            HesapPlaniKaydet("193.02", "TEVKİF YOLUYLA ÖDENEN VERGİLER", "");

            HesapPlaniKaydet("193.02.0001", "………. Bankası", "");

            // Accounts 195 and 196 cover business and personnel advances. Account 196 jumps from
            // 01 to the catch-all 09.
            HesapPlaniKaydet("195", "İŞ AVANSLARI", "");

            HesapPlaniKaydet("195.01", "PERSONELE VERİLEN İŞ AVANSLARI", "");

            HesapPlaniKaydet("195.02", "DİĞER KİŞİLERE VERİLEN İŞ AVANSLARI", "");

            HesapPlaniKaydet("196", "PERSONEL AVANSLARI", "");

            HesapPlaniKaydet("196.01", "ÜCRET AVANSLARI", "");

            HesapPlaniKaydet("196.09", "DİĞER PERSONEL AVANSLARI", "");

            // Account 197 is a main account with a description and no sub-accounts. It is the
            // temporary place for count shortages, and the matching surplus account is 397.
            HesapPlaniKaydet("197", "SAYIM VE TESELLÜM NOKSANLARI", "Yapılan sayımlar sonucunda tespit edilen kasa, döviz, alınan çek, menkul kıymet ve benzeri noksanlıklar nedenleri belirleninceye kadar geçici olarak bu hesaba kaydedilerek izlenir.");

            HesapPlaniKaydet("198", "DİĞER ÇEŞİTLİ DÖNEN VARLIKLAR", "Bu hesap grubunda yer alan ve yukarıda sayılan hesaplarda izlenemeyen diğer çeşitli dönen varlıklar bu hesaba kaydedilir.");

            // Account 199 closes the current-asset class. The next call opens class 2, non-current
            // assets, whose first group mirrors the receivables in 120 to 139.
            HesapPlaniKaydet("199", "DİĞER DÖNEN VARLIKLAR KARŞILIĞI (-)", "");

            // Account 220 repeats 120 in the long-term class. The sub-codes are the same, 01
            // domestic and 50 foreign, and the description is empty where 120's is not.
            HesapPlaniKaydet("220", "ALICILAR", "");

            HesapPlaniKaydet("220.01", "YURT İÇİ ALICILAR", "");

            HesapPlaniKaydet("220.50", "YURT DIŞI ALICILAR", "");

            // Account 221 repeats the three blocks of 121 with the same suffixes 01 to 03, 50 to
            // 52 and 91 to 93. An account code in the 22x range therefore differs from its 12x
            // twin only in the first digit.
            HesapPlaniKaydet("221", "ALACAK SENETLERİ", "");

            HesapPlaniKaydet("221.01", "PORTFÖYDEKİ TL SENETLER", "");

            HesapPlaniKaydet("221.02", "PORTFÖYDEKİ USD SENETLER", "");

            HesapPlaniKaydet("221.03", "PORTFÖYDEKİ EUR SENETLER", "");

            HesapPlaniKaydet("221.50", "TAHSİLDEKİ SENETLER", "");

            HesapPlaniKaydet("221.51", "TAHSİLDEKİ USD SENETLER", "");

            HesapPlaniKaydet("221.52", "TAHSİLDEKİ EUR SENETLER", "");

            HesapPlaniKaydet("221.91", "İLERİ TARİHLİ TL ÇEKLER", "");

            HesapPlaniKaydet("221.92", "İLERİ TARİHLİ USD ÇEKLER", "");

            HesapPlaniKaydet("221.93", "İLERİ TARİHLİ EUR ÇEKLER", "");

            // Account 222 mirrors 122, with 01 to 03 in TL, USD, EUR order.
            HesapPlaniKaydet("222", "ALACAK SENETLERİ REESKONTU (-)", "");

            HesapPlaniKaydet("222.01", "TL ALACAK SENETLERİ REESKONTU", "");

            HesapPlaniKaydet("222.02", "USD ALACAK SENETLERİ REESKONTU", "");

            HesapPlaniKaydet("222.03", "EUR ALACAK SENETLERİ REESKONTU", "");

            // Accounts 224 and 226 follow 124 and 126. Account 224 has no sub-accounts, and 226
            // keeps the same recipient sub-codes 01 to 05 and 09.
            HesapPlaniKaydet("224", "KAZANILMAMIŞ FİNANSAL KİRALAMA FAİZ GELİRLERİ (-)", "");

            HesapPlaniKaydet("226", "VERİLEN DEPOZİTO VE TEMİNATLAR", "");

            HesapPlaniKaydet("226.01", "RESMİ KURULUŞLARA VERİLEN", "");

            HesapPlaniKaydet("226.02", "BANKALARA VERİLEN", "");

            HesapPlaniKaydet("226.03", "ALICILARA VERİLEN", "");

            HesapPlaniKaydet("226.04", "SATICILARA VERİLEN", "");

            HesapPlaniKaydet("226.05", "YURT DIŞI KİŞİ VE KURULUŞLARA VERİLEN", "");

            HesapPlaniKaydet("226.09", "DİĞER KİŞİ VE KURULUŞLARA VERİLEN", "");

            // Account 229 is the long-term doubtful-receivable provision. Unlike its short-term
            // counterpart 129, it gets no sub-accounts, and the list has no 228 to go with it.
            HesapPlaniKaydet("229", "ŞÜPHELİ ALACAKLAR KARŞILIĞI (-)", "");

            // Accounts 231, 232, 233 and 235 copy the sub-code layout of 131, 132, 133 and 135
            // exactly, including the with-note 01 to 03 and without-note 50 to 52 blocks.
            HesapPlaniKaydet("231", "ORTAKLARDAN ALACAKLAR", "");

            HesapPlaniKaydet("231.01", "ORTAKLARDAN SENETLİ TL ALACAKLAR", "");

            HesapPlaniKaydet("231.02", "ORTAKLARDAN SENETLİ USD ALACAKLAR", "");

            HesapPlaniKaydet("231.03", "ORTAKLARDAN SENETLİ EUR ALACAKLAR", "");

            HesapPlaniKaydet("231.50", "ORTAKLARDAN SENETSİZ TL ALACAKLAR", "");

            HesapPlaniKaydet("231.51", "ORTAKLARDAN SENETSİZ USD ALACAKLAR", "");

            HesapPlaniKaydet("231.52", "ORTAKLARDAN SENETSİZ EUR ALACAKLAR", "");

            HesapPlaniKaydet("232", "İŞTİRAKLERDEN ALACAKLAR", "");

            HesapPlaniKaydet("232.01", "İŞTİRAKLERDEN TEMETTÜ(KAR P.) ALACAKLARI", "");

            HesapPlaniKaydet("233", "BAĞLI ORTAKLIKLARDAN ALACAKLAR", "");

            HesapPlaniKaydet("233.01", "BAĞLI ORT. TEMETTÜ ALACAKLARI", "");

            HesapPlaniKaydet("233.02", "BAĞLI ORT. SENETLİ DİĞER ALACAKLAR", "");

            HesapPlaniKaydet("233.03", "BAĞLI ORT. SENETSİZ DİĞER ALACAKLAR", "");

            HesapPlaniKaydet("235", "PERSONELDEN ALACAKLAR", "");

            HesapPlaniKaydet("235.01", "PERSONELDEN SENETLİ TL ALACAKLAR", "");

            HesapPlaniKaydet("235.02", "PERSONELDEN SENETLİ USD ALACAKLAR", "");

            HesapPlaniKaydet("235.03", "PERSONELDEN SENETLİ EUR ALACAKLAR", "");

            HesapPlaniKaydet("235.50", "PERSONELDEN SENETSİZ TL ALACAKLAR", "");

            HesapPlaniKaydet("235.51", "PERSONELDEN SENETSİZ USD ALACAKLAR", "");

            HesapPlaniKaydet("235.52", "PERSONELDEN SENETSİZ EUR ALACAKLAR", "");

            // Account 236 mirrors 136 at the sub-account level but adds no detail under 236.01.
            // The two groups are not identical below the second level.
            HesapPlaniKaydet("236", "DİĞER ÇEŞİTLİ ALACAKLAR", "");

            HesapPlaniKaydet("236.01", "VERGİ DAİRESİNDEN ALACAKLAR", "");

            HesapPlaniKaydet("236.02", "DİĞER RESMİ DAİRELERDEN ALACAKLAR", "");

            HesapPlaniKaydet("236.03", "SİGORTA HASAR TAZMİNATINDAN ALACAKLAR", "");

            // Accounts 237 and 239 repeat 137 and 139 with sub-codes 01 to 04 and 09, in the same
            // order of partners, investments, subsidiaries and personnel.
            HesapPlaniKaydet("237", "DİĞER ALACAK SENETLERİ REESKONTU (-)", "");

            HesapPlaniKaydet("237.01", "ORTAKLARDAN ALACAK SENETLERİ REESKONTU", "");

            HesapPlaniKaydet("237.02", "İŞTİRAKLERDEN ALACAK SENETLERİ REESKONTU", "");

            HesapPlaniKaydet("237.03", "BAĞLI ORTAKLIKLARDAN ALACAK SENETLERİ REESKONTU", "");

            HesapPlaniKaydet("237.04", "PERSONELDEN ALACAK SENETLERİ REESKONTU", "");

            HesapPlaniKaydet("237.09", "DİĞER ALACAK SENETLERİ REESKONTU", "");

            HesapPlaniKaydet("239", "ŞÜPHELİ DİĞER ALACAKLAR KARŞILIĞI (-)", "");

            HesapPlaniKaydet("239.01", "ORTAKLARDAN ŞÜPHELİ ALACAKLAR KARŞILIĞI", "");

            HesapPlaniKaydet("239.02", "İŞTİRAKLERDEN ŞÜPHELİ ALACAKLAR KARŞILIĞI", "");

            HesapPlaniKaydet("239.03", "BAĞLI ORT. ŞÜPHELİ ALACAKLAR KARŞILIĞI", "");

            HesapPlaniKaydet("239.04", "PERSONELDEN ŞÜPHELİ ALACAKLAR KARŞILIĞI", "");

            HesapPlaniKaydet("239.09", "DİĞER ÇEŞİTLİ ŞÜPHELİ ALACAKLAR KARŞILIĞI", "");

            // Accounts 240 to 249 are all registered as main accounts only, with no sub-accounts.
            // Of this run, only 248 carries a description.
            HesapPlaniKaydet("240", "BAĞLI MENKUL KIYMETLER", "");

            HesapPlaniKaydet("241", "BAĞLI MENKUL KIYMETLER DEĞER DÜŞÜKLÜĞÜ KARŞILIĞI (-)", "");

            HesapPlaniKaydet("242", "İŞTİRAKLER", "");

            HesapPlaniKaydet("243", "İŞTİRAKLERE SERMAYE TAAHHÜTLERİ (-)", "");

            HesapPlaniKaydet("244", "İŞTİRAKLER SERMAYE PAYLARI DEĞER DÜŞÜKLÜĞÜ KARŞILIĞI (-)", "");

            HesapPlaniKaydet("245", "BAĞLI ORTAKLIKLAR", "");

            HesapPlaniKaydet("246", "BAĞLI ORTAKLIKLARA SERMAYE TAAHHÜTLERİ (-)", "");

            HesapPlaniKaydet("247", "BAĞLI ORTAKLIKLAR SERMAYE PAYLARI DEĞER DÜŞÜKLÜGÜ KARŞILIĞI (-)", "");

            HesapPlaniKaydet("248", "DİĞER MALİ DURAN VARLIKLAR", "İşletmelerin uzun vadeli amaçlarla edindiği malî duran varlıklar kaydedilir.");

            HesapPlaniKaydet("249", "DİĞER MALİ DURAN VARLIKLAR KARŞILIĞI (-)", "");

            // Account 250 starts the tangible fixed-asset group with a long description and splits
            // into land (01) and plots (02).
            HesapPlaniKaydet("250", "ARAZİ VE ARSALAR", "Satınalma veya diğer şekillerde elde edilen her türlü arazi ve arsalar ile mevcutlardan envanteri yapılanlar ve muhasebe sistemine dahil edilmiş bulunan arazi ve arsaların yeniden değerlemeye tabi tutulması sonucunda oluşan değer artış ya da azalış tutarları bu hesaba kaydedilerek izlenir. Üzerine inşaat yapılmak suretiyle veya başka şekillerde arsa ve arazi vasfı ortadan kaldırılarak başka bir maddi duran varlığa dönüştürülen veya eklenen arsa ve araziler, bedelleri ilgili maddi duran varlığın maliyetine dahil edilmek suretiyle bu hesaptan çıkarılır.");

            HesapPlaniKaydet("250.01", "ARAZİLER", "");

            HesapPlaniKaydet("250.02", "ARSALAR", "");

            HesapPlaniKaydet("251", "YER ALTI VE YER ÜSTÜ DÜZENLERİ", "Herhangi bir işin gerçekleşmesini sağlamak veya kolaylaştırmak için yeraltında veya yerüstünde inşa edilmiş yapılar ile muhasebe sistemine dahil edilmiş bulunan yeraltı ve yerüstü düzenlerinin yeniden değerlemeye tabi tutulması sonucunda oluşan değer artış ya da azalış tutarları bu hesaba kaydedilerek izlenir. Yeraltı ve yerüstü düzenlerinin maliyet bedellerine, üzerine inşa edildikleri arsa ve arazilerin bedelleri de dahil edilir.");

            HesapPlaniKaydet("251.01", "YER ALTI DÜZENLERİ", "");

            HesapPlaniKaydet("251.02", "YER ÜSTÜ DÜZENLERİ", "");

            HesapPlaniKaydet("252", "BİNALAR", "Satınalma veya diğer şekillerde edinilen, her türlü binalar ile mevcutlardan envanteri yapılanlar ve muhasebe sistemine dahil edilmiş bulunan binaların yeniden değerlemeye tabi tutulması sonucunda oluşan değer artış ya da azalış tutarları bu hesaba kaydedilerek izlenir. Binaların maliyetine üzerine inşa edildiği arsa ve arazilerin bedeli de dahil edilir.");

            HesapPlaniKaydet("252.01", "İDARE BİNALARI", "");

            HesapPlaniKaydet("252.02", "İŞLETME (İMALATHANE) BİNALARI", "");

            HesapPlaniKaydet("252.03", "DEPO BİNALARI", "");

            HesapPlaniKaydet("252.04", "LOJMAN BİNALARI", "");

            HesapPlaniKaydet("252.09", "DİĞER BİNALAR", "");

            // Account 253 divides into facilities, machines and devices under sub-codes 01 to 03,
            // and 254 divides vehicles into private and commercial.
            HesapPlaniKaydet("253", "TESİS, MAKİNE VE CİHAZLAR", "Faaliyetlerin yürütülmesinde kullanılan, büro makine ve cihazları hariç her türlü tesis, makine ve cihazları ile bunların eklentileri ve yükleme, boşaltma, aktarma makine ve gereçleri bu hesaba kaydedilerek izlenir. Bu hesaba kaydedilerek izlenen tesislerin  maliyetine üzerine inşa edildiği arsa ve arazilerin bedeli de dahil edilir.");

            HesapPlaniKaydet("253.01", "TESİSLER", "");

            HesapPlaniKaydet("253.02", "MAKİNELER", "");

            HesapPlaniKaydet("253.03", "CİHAZLAR", "");

            HesapPlaniKaydet("254", "TAŞITLAR", "İşletmelere ait her türlü taşıtlar ile mevcutlardan envanteri yapılanlar ve bu taşıtlardan muhasebe sistemine dahil edilmiş bulunanların yeniden değerlemeye tabi tutulması sonucunda oluşan değer artış ya da azalış tutarları bu hesaba kaydedilerek izlenir.");

            HesapPlaniKaydet("254.01", "BİNEK ARAÇLAR", "");

            HesapPlaniKaydet("254.02", "TİCARİ ARAÇLAR", "");

            // Account 255, fixtures, has one sub-account 01 whose title repeats the parent. Its
            // five detail accounts are by department: manufacturing, service, research, marketing
            // and administration. The same five departments appear in that order under 335.01 for
            // wages payable.
            HesapPlaniKaydet("255", "DEMİRBAŞLAR", "İşletmelerin faaliyetlerinin yürütülmesinde belli bir süreye tabi olmaksızın uzun süre kullanılabilen ve kullanılmakla yok olmayan her türlü büro makine ve cihazları; döşeme, masa, koltuk, dolap, mobilya gibi varlıkları ile bunlardan muhasebe sistemine dahil edilmiş bulunanların yeniden değerlemeye tabi tutulması sonucunda oluşan değer artış ya da azalış tutarları bu hesaba kaydedilerek izlenir. ");

            HesapPlaniKaydet("255.01", "DEMİRBAŞLAR", "");

            HesapPlaniKaydet("255.01.0001", "İmalat Bölümü Demirbaşları", "");

            HesapPlaniKaydet("255.01.0002", "Hizmet Bölümü Demirbaşları", "");

            HesapPlaniKaydet("255.01.0003", "Araştırma Bölümü Demirbaşları", "");

            HesapPlaniKaydet("255.01.0004", "Pazarlama Bölümü Demirbaşları", "");

            HesapPlaniKaydet("255.01.0005", "Yönetim Bölümü Demirbaşları", "");

            HesapPlaniKaydet("256", "DİĞER MADDİ DURAN VARLIKLAR", "Bu hesap grubunda yer alan yukarıdaki hesaplarda tanımlanmayan diğer maddi duran varlıklar ile bunlardan muhasebe sistemine dahil edilmiş bulunanların yeniden değerlemeye tabi tutulması sonucunda oluşan değer artış ya da azalış tutarları, bu hesaba kaydedilerek izlenir. Bu hesaba kaydedilerek izlenen diğer maddi duran varlıkların maliyetine üzerine inşa edildiği arsa ve arazilerin bedeli de dahil edilir. ");

            HesapPlaniKaydet("256.01", "DİĞER ÇEŞİTLİ MADDİ DURAN VARLIKLAR", "");

            // The contra account 257 pairs its sub-codes with the fixed-asset accounts in order:
            // 01 with 251, 02 with 252, 03 with 253, 04 with 254, 05 with 255 and 06 with 256.
            // Land in 250 has no depreciation entry here.
            HesapPlaniKaydet("257", "BİRİKMİŞ AMORTİSMANLAR (-)", "İşletmelere ait olup, muhasebe sistemine dahil edilen ve bir yıldan fazla kullanılabilen, yıpranmaya veya kıymetten düşmeye maruz kalan maddi duran varlıkların, 213 Sayılı Vergi Usul Kanunu hükümlerine göre Maliye Bakanlığınca(Gelir İdaresi Başkanlığı) belirlenecek esas ve usuller ile uygulanacak amortisman süre ve oranlarına göre maddi duran varlıklar çeşitleri itibariyle ayrılan amortisman tutarları ve bu amortisman tutarlarının yeniden değerlemeye tabi tutulması sonucunda oluşan değer artış ya da azalış tutarları, sözkonusu maddi duran varlık tamamen amorti edilinceye veya herhangi bir nedenle kayıtlardan çıkarılıncaya kadar bu hesaba kaydedilerek izlenir. Kamu idarelerine ait olup muhasebe sistemine dahil edilen arazi ve arsalar, yapım aşamasındaki sabit varlıklar, varlıkların elde edilmesi için verilen avans ve krediler ile sanat eserleri amortismana tabi tutulmaz.");

            HesapPlaniKaydet("257.01", "YERALTI VE YERÜSTÜ DÜZENLERİ AMORTİSMANI", "");

            HesapPlaniKaydet("257.02", "BİNALAR AMORTİSMANI", "");

            HesapPlaniKaydet("257.03", "TESİS MAKİNA VE CİHAZLAR AMORTİSMANI", "");

            HesapPlaniKaydet("257.04", "TAŞITLAR AMORTİSMANI", "");

            HesapPlaniKaydet("257.05", "DEMİRBAŞLAR AMORTİSMANI", "");

            HesapPlaniKaydet("257.06", "DİĞ.MADDİ DURAN VARLIKLAR AMORTİSMANI", "");

            // Account 258 covers investments under construction, with five consecutive sub-codes
            // and no catch-all 09.
            HesapPlaniKaydet("258", "YAPILMAKTA OLAN YATIRIMLAR", "İşletmelerin yapımı süren maddi duran varlıkları için yapılan her türlü madde ve malzeme ile işçilik ve genel giderleri ile muhasebe sistemine dahil edilmiş bulunan yapılmakta olan yatırımların yeniden değerlemeye tabi tutulması sonucunda oluşan değer artış ya da azalış tutarları; geçici ve kesin kabul usulüne tabi işlerde geçici kabulün yapıldığını gösteren tutanağın idarece onaylandığı tarihe, diğer hallerde ise işin fiilen tamamlandığını gösteren belgenin düzenlendiği tarihe kadar bu hesaba kaydedilerek izlenir. Maddi duran varlık yapımı için gerçekleştirilerek bu hesabın ilgili yardımcı hesaplarına kaydedilen tutarlar, belirtilen tarihlerde ilgili maddi duran varlık hesabına aktarılarak bu hesaptan çıkarılır. ");

            HesapPlaniKaydet("258.01", "TEŞVİKLİ YATIRIMLAR", "");

            HesapPlaniKaydet("258.02", "TEŞVİKSİZ YATIRIMLAR", "");

            HesapPlaniKaydet("258.03", "DAĞITILACAK GİDERLER", "");

            HesapPlaniKaydet("258.04", "DİĞER ORTAK GİDERLER", "");

            HesapPlaniKaydet("258.05", "PROJE HESAPLARI", "");

            HesapPlaniKaydet("259", "VERİLEN AVANSLAR", "Mevzuatı gereğince, yurtiçi ve yurt dışından satın alınmak üzere sipariş edilen maddi duran varlıklarla ilişkin olarak yılı ve gelecek yıl ya da yıllara geçerli yüklenmeleri için, sözleşmelerinde hüküm bulunması şartıyla, sözleşme konusu iş yerine getirildikçe mahsubu yapılmak üzere, teminat karşılığı yüklenicilere yapılan ön ödemeler bu hesaba kaydedilir. ");

            HesapPlaniKaydet("259.01", "DURAN VARLIKLAR İÇİN VERİLEN AVANSLAR", "");

            // Account 260 starts the intangible-asset group. Its sub-codes 01 to 07 are
            // consecutive and 09 is the other-rights bucket.
            HesapPlaniKaydet("260", "HAKLAR", "Bedeli karşılığı edinilen hukuki tasarruflar ile belirli alanlarda tanınan kullanma ve yararlanma gibi hak ve yetkiler dolayısıyla yapılan ve ekonomik değer taşıyan harcama tutarları bu hesaba kaydedilir. Bunlardan muhasebe sistemine dahil edilmiş bulunanların yeniden değerlemeye tabi tutulması sonucunda oluşan değer artış ya da azalış tutarları da bu hesaba kaydedilir. ");

            HesapPlaniKaydet("260.01", "PATENTLER", "");

            HesapPlaniKaydet("260.02", "LİSANSLAR", "");

            HesapPlaniKaydet("260.03", "TİCARİ MARKA VE İSİMLER", "");

            HesapPlaniKaydet("260.04", "TİCARET ÜNVANI", "");

            HesapPlaniKaydet("260.05", "TELİF HAKLARI", "");

            HesapPlaniKaydet("260.06", "BAŞKASININ GAYRİMENKULÜ ÜZ.TES.OL.HAKLAR", "");

            HesapPlaniKaydet("260.07", "İMTİYAZLAR", "");

            HesapPlaniKaydet("260.09", "DİĞER HAKLAR", "");

            // Accounts 261 to 264 each get a single sub-account, usually titled like the parent.
            // Account 262 instead uses 01 and 10, leaving a gap between them.
            HesapPlaniKaydet("261", "ŞEREFİYE", "");

            HesapPlaniKaydet("261.01", "ŞEREFİYE", "");

            HesapPlaniKaydet("262", "KURULUŞ VE ÖRGÜTLENME GİDERLERİ", "");

            HesapPlaniKaydet("262.01", "İLK KURULUŞ GİDERLERİ", "");

            HesapPlaniKaydet("262.10", "ŞUBE KURULUŞ GİDERLERİ", "");

            HesapPlaniKaydet("263", "ARAŞTIRMA VE GELİŞTİRME GİDERLERİ", "");

            HesapPlaniKaydet("263.01", "ARAŞTIRMA GİDERLERİ", "");

            HesapPlaniKaydet("263.02", "GELİŞTİRME GİDERLERİ", "");

            HesapPlaniKaydet("264", "ÖZEL MALİYETLER", "");

            HesapPlaniKaydet("264.01", "ÖZEL MALİYETLER", "");

            HesapPlaniKaydet("267", "DİĞER MADDİ OLMAYAN DURAN VARLIKLAR", "Bu grupta yer alan ve yukarıda tanımlanan hesaplar kapsamına girmeyen diğer maddi olmayan duran varlık kalemleri bu hesaba kaydedilir.");

            HesapPlaniKaydet("267.01", "DİĞER MADDİ OLMAYAN DURAN VARLIKLAR", "");

            // The contra account 268 pairs its sub-codes with the intangible groups above by
            // title: 01 with 260 rights, 02 with 262 formation costs, 03 with 263 research and
            // development, 04 with 264 special costs and 05 with 267 other intangibles. Account
            // 261, goodwill, has no amortisation entry.
            HesapPlaniKaydet("268", "BİRİKMİŞ AMORTİSMANLAR (-)", "Maddi olmayan duran varlık bedellerinin, yararlanma süresi içerisinde giderleştirilmesi ve hesaben yok edilmesini sağlamak için ayrılan amortisman tutarları ve bu amortisman tutarlarının yeniden değerlemeye tabi tutulması sonucunda oluşan değer artış ya da azalış tutarları, söz konusu maddi olmayan duran varlık tamamen amorti edilinceye veya herhangi bir nedenle kayıtlardan çıkarılıncaya kadar bu hesaba kaydedilerek izlenir.");

            HesapPlaniKaydet("268.01", "HAKLAR AMORTİSMANI", "");

            HesapPlaniKaydet("268.02", "KURULUŞ GİDERLERİ AMORTİSMANI", "");

            HesapPlaniKaydet("268.03", "AR.GE. GİDERLERİ AMORTİSMANI", "");

            HesapPlaniKaydet("268.04", "ÖZEL MALİYETLER AMORTİSMANI", "");

            HesapPlaniKaydet("268.05", "DİĞER MADDİ OLMAYAN DUR.VAR.AMORTİSMANI", "");

            HesapPlaniKaydet("269", "VERİLEN AVANSLAR", "");

            HesapPlaniKaydet("269.01", "MADDİ OLMAYAN DURAN VARL. İÇİN VER. AVANSLAR", "");

            // Accounts 271 to 279 are main accounts only, covering assets subject to depletion and
            // their advances.
            HesapPlaniKaydet("271", "ARAMA GİDERLERİ", "");

            HesapPlaniKaydet("272", "HAZIRLIK VE GELİŞTİRME GİDERLERİ", "");

            HesapPlaniKaydet("277", "DİĞER ÖZEL TÜKENMEYE TABİ VARLIKLAR", "");

            HesapPlaniKaydet("278", "BİRİKMİŞ TÜKENME PAYLARI (-)", "");

            HesapPlaniKaydet("279", "VERİLEN AVANSLAR", "");

            // Account 280 repeats the quarterly layout of 180 under a new main code. The quarter
            // sub-codes are the same 01 to 04, each quarter has the same six detail suffixes, and
            // only the word for "years" in the titles differs. A change to the 180 layout usually
            // has to be copied here by hand.
            HesapPlaniKaydet("280", "GELECEK YILLARA AİT GİDERLER", "Yılı içinde gelecek yıllara ilişkin olarak peşin ödenen giderler ile daha önceki yıllarda peşin ödenen giderlerden faaliyet dönemi sonu itibariyle, tahakkuku izleyen faaliyet döneminden sonraki dönemlerde yapılacak tutarlar bu hesaba kaydedilerek izlenir. Bu hesapta kayıtlı tutarlardan faaliyet dönemi sonu itibariyle, izleyen faaliyet döneminde tahakkuku yapılacak olanlar 180-Gelecek aylara ait gelirler hesabına aktarılır. ");

            HesapPlaniKaydet("280.01", "OCAK - MART", "");

            HesapPlaniKaydet("280.01.7301", "Gelecek Yıllara Ait Sigorta Giderleri", "");

            HesapPlaniKaydet("280.01.7302", "Gelecek Yıllara Ait Kira Giderleri", "");

            HesapPlaniKaydet("280.01.7601", "Gelecek Yıllara Ait Sigorta Giderleri", "");

            HesapPlaniKaydet("280.01.7602", "Gelecek Yıllara Ait Kira Giderleri", "");

            HesapPlaniKaydet("280.01.7701", "Gelecek Yıllara Ait Sigorta Giderleri", "");

            HesapPlaniKaydet("280.01.7702", "Gelecek Yıllara Ait Kira Giderleri", "");

            HesapPlaniKaydet("280.02", "NİSAN - HAZİRAN", "");

            HesapPlaniKaydet("280.02.7301", "Gelecek Yıllara Ait Sigorta Giderleri", "");

            HesapPlaniKaydet("280.02.7302", "Gelecek Yıllara Ait Kira Giderleri", "");

            HesapPlaniKaydet("280.02.7601", "Gelecek Yıllara Ait Sigorta Giderleri", "");

            HesapPlaniKaydet("280.02.7602", "Gelecek Yıllara Ait Kira Giderleri", "");

            HesapPlaniKaydet("280.02.7701", "Gelecek Yıllara Ait Sigorta Giderleri", "");

            HesapPlaniKaydet("280.02.7702", "Gelecek Yıllara Ait Kira Giderleri", "");

            HesapPlaniKaydet("280.03", "TEMMUZ - EYLÜL", "");

            HesapPlaniKaydet("280.03.7301", "Gelecek Yıllara Ait Sigorta Giderleri", "");

            HesapPlaniKaydet("280.03.7302", "Gelecek Yıllara Ait Kira Giderleri", "");

            HesapPlaniKaydet("280.03.7601", "Gelecek Yıllara Ait Sigorta Giderleri", "");

            HesapPlaniKaydet("280.03.7602", "Gelecek Yıllara Ait Kira Giderleri", "");

            HesapPlaniKaydet("280.03.7701", "Gelecek Yıllara Ait Sigorta Giderleri", "");

            HesapPlaniKaydet("280.03.7702", "Gelecek Yıllara Ait Kira Giderleri", "");

            HesapPlaniKaydet("280.04", "EKİM - ARALIK", "");

            HesapPlaniKaydet("280.04.7301", "Gelecek Yıllara Ait Sigorta Giderleri", "");

            HesapPlaniKaydet("280.04.7302", "Gelecek Yıllara Ait Kira Giderleri", "");

            HesapPlaniKaydet("280.04.7601", "Gelecek Yıllara Ait Sigorta Giderleri", "");

            HesapPlaniKaydet("280.04.7602", "Gelecek Yıllara Ait Kira Giderleri", "");

            HesapPlaniKaydet("280.04.7701", "Gelecek Yıllara Ait Sigorta Giderleri", "");

            HesapPlaniKaydet("280.04.7702", "Gelecek Yıllara Ait Kira Giderleri", "");

            // Sub-account 280.09 mirrors 180.09, with the same three "770-" titled details.
            HesapPlaniKaydet("280.09", "GELECEK YILLARA AİT DİĞER GİDERLER", "");

            HesapPlaniKaydet("280.09.0001", "770-Kırtasiye Giderleri", "");

            HesapPlaniKaydet("280.09.0002", "770-Noter Giderleri", "");

            HesapPlaniKaydet("280.09.0003", "770-Abonelikler ", "");

            // Account 281 repeats the accrued-income layout of 181, with sub-codes 01 to 03 and
            // 09.
            HesapPlaniKaydet("281", "GELİR TAHAKKUKLARI", "Ticari alacaklar ve diğer alacaklar hesap gruplarında izlenmeyen ve tahakkuk etmiş gelirlerden kaynaklanan ve faaliyet dönemi sonu itibariyle izleyen faaliyet döneminden sonraki dönemlerde tahsil edilecek olan alacaklar bu hesaba kaydedilerek izlenir.");

            HesapPlaniKaydet("281.01", "FAİZ GELİRLERİ TAHAKKUKLARI", "");

            HesapPlaniKaydet("281.02", "KOMİSYON GELİRLERİ TAHAKKUKLARI", "");

            HesapPlaniKaydet("281.03", "KİRA GELİRLERİ TAHAKKUKLARI", "");

            HesapPlaniKaydet("281.09", "DİĞER GELİR TAHAKKUKLARI", "");

            // Accounts 292 to 299 close class 2. Only 295 has a sub-account; the rest are main
            // accounts only, some with descriptions.
            HesapPlaniKaydet("292", "DİĞER KATMA DEĞER VERGİSİ", "");

            HesapPlaniKaydet("293", "GELECEK YILLAR İHTİYACI STOKLAR", "İşletmelerin tedbirli satın alma ve üretme politikası gereği ve stok dönüş hızı düşüklüğü nedeniyle bulundurdukları ve içinde bulunulan faaliyet döneminden sonra kullanacakları stokları bu hesaba kaydedilerek izlenir. Bu hesapta kayıtlı olup, içinde bulunulan faaliyet döneminde kullanılacak veya tüketilecek hale dönüşen stoklar, dönen varlıklar bölümündeki ilgili stok hesaplarına aktarılır. ");

            HesapPlaniKaydet("294", "ELDEN ÇIKARILACAK STOKLAR VE MADDİ DURAN VARLIKLAR", "Çeşitli nedenlerle işletmelerde kullanılma ve satış olanaklarını yitiren gelecek yıllar ihtiyacı stoklar ile maddi duran varlıklar bu hesaba kaydedilerek izlenir. ");

            HesapPlaniKaydet("295", "PEŞİN ÖDENEN VERGİLER VE FONLAR", "");

            HesapPlaniKaydet("295.01", "MAHSUP EDİLECEK GELİR VERGİSİ", "");

            HesapPlaniKaydet("297", "DİĞER ÇEŞİTLİ DURAN VARLIKLAR", "Bu grupta yer alan ve yukarıda tanımlanan hesaplar kapsamına girmeyen diğer duran varlıklar ile bunlardan muhasebe sistemine dahil edilmiş bulunanların yeniden değerlemeye tabi tutulması sonucunda oluşan değer artış ya da azalış tutarları bu hesaba kaydedilir.");

            HesapPlaniKaydet("298", "STOK DEĞER DÜŞÜKLÜĞÜ KARŞILIĞI (-)", "");

            HesapPlaniKaydet("299", "BİRİKMİŞ AMORTİSMANLAR (-)", "Diğer duran varlıklar hesap grubunda yer alan hesaplarda kayıtlı amortismana tabi duran varlıklar için ayrılmış olan amortisman tutarları bu hesaba kaydedilir.");

            // Account 300 opens class 3, short-term liabilities. Its bank-loan sub-accounts 01 to
            // 03 follow the TL, USD, EUR order used throughout.
            HesapPlaniKaydet("300", "BANKA KREDİLERİ", "");

            HesapPlaniKaydet("300.01", "ALINAN TL KREDİLER", "");

            HesapPlaniKaydet("300.02", "ALINAN USD KREDİLER", "");

            HesapPlaniKaydet("300.03", "ALINAN EUR KREDİLER", "");

            // Accounts 301 to 308 are main accounts only, except 303, which splits instalments and
            // interest by currency in the usual 01 to 03 order.
            HesapPlaniKaydet("301", "FİNANSAL KİRALAMA İŞLEMLERİNDEN BORÇLAR", "");

            HesapPlaniKaydet("302", "ERTELENMİŞ FİNANSAL KİRALAMA BORÇLANMA MALİYETLERİ (-)", "");

            HesapPlaniKaydet("303", "UZUN VADELİ KREDİLERİN ANAPARA TAKSİTLERİ VE FAİZLERİ", "");

            HesapPlaniKaydet("303.01", "TL KREDİSİ TAKSİT VE FAİZLERİ", "");

            HesapPlaniKaydet("303.02", "USD KREDİSİ TAKSİT VE FAİZLERİ", "");

            HesapPlaniKaydet("303.03", "EUR KREDİSİ TAKSİT VE FAİZLERİ", "");

            HesapPlaniKaydet("304", "TAHVİL ANAPARA BORÇ, TAKSİT VE FAİZLERİ", "");

            HesapPlaniKaydet("305", "ÇIKARILMIŞ BONOLAR VE SENETLER", "");

            HesapPlaniKaydet("306", "ÇIKARILMIŞ DİĞER MENKUL KIYMETLER", "");

            HesapPlaniKaydet("308", "MENKUL KIYMETLER İHRAÇ FARKI (-)", "");

            // Account 309 has one sub-account, 01. Its title is abbreviated, and abbreviations
            // like this appear throughout and are stored exactly as written.
            HesapPlaniKaydet("309", "DİĞER MALİ BORÇLAR", "");

            HesapPlaniKaydet("309.01", "K.K. İLE YAP. ALIŞL. DOĞAN BORÇLAR", "");

            // Account 320 splits suppliers into domestic (01) and foreign (50), the same scheme
            // that 120 uses for customers.
            HesapPlaniKaydet("320", "SATICILAR", "İşletmenin faaliyet konusu ile ilgili her türlü mal ve hizmet alımlarından kaynaklanan ticari borçları bu hesaba kaydedilir. ");

            HesapPlaniKaydet("320.01", "YURT İÇİ SATICILARA BORÇLAR", "");

            HesapPlaniKaydet("320.50", "YURT DIŞI SATICILARA BORÇLAR", "");

            // Account 321 uses 01 to 03 for notes payable and 50 to 52 for forward-dated cheques
            // issued, each block in TL, USD, EUR order.
            HesapPlaniKaydet("321", "BORÇ SENETLERİ", "");

            HesapPlaniKaydet("321.01", "VERİLEN TL BORÇ SENETLERİ", "");

            HesapPlaniKaydet("321.02", "VERİLEN USD BORÇ SENETLERİ", "");

            HesapPlaniKaydet("321.03", "VERİLEN EUR BORÇ SENETLERİ", "");

            HesapPlaniKaydet("321.50", "VERİLEN İLERİ TARİHLİ TL ÇEKLER", "");

            HesapPlaniKaydet("321.51", "VERİLEN İLERİ TARİHLİ USD ÇEKLER", "");

            HesapPlaniKaydet("321.52", "VERİLEN İLERİ TARİHLİ EUR ÇEKLER", "");

            // Accounts 322 and 326 follow the usual layouts. 322 uses currency sub-codes 01 to 03,
            // and 326 uses recipient sub-codes 01, 02 and the catch-all 09.
            HesapPlaniKaydet("322", "BORÇ SENETLERİ REESKONTU (-)", "");

            HesapPlaniKaydet("322.01", "TL BORÇ SENETLERİ REESKONTU", "");

            HesapPlaniKaydet("322.02", "USD BORÇ SENETLERİ REESKONTU", "");

            HesapPlaniKaydet("322.03", "EUR BORÇ SENETLERİ REESKONTU", "");

            HesapPlaniKaydet("326", "ALINAN DEPOZİTO VE TEMİNATLAR", "");

            HesapPlaniKaydet("326.01", "ALICILARDAN ALINAN ", "");

            HesapPlaniKaydet("326.02", "SATICILARDAN ALINAN", "");

            HesapPlaniKaydet("326.09", "DİĞER KİŞİ VE KURULUŞLARDAN ALINAN", "");

            HesapPlaniKaydet("329", "DİĞER TİCARİ BORÇLAR", "Bu grupta yer alan ve yukarıda tanımlanan hesaplar kapsamına girmeyen diğer ticari çeşitli borçlar bu hesaba kaydedilir. ");

            HesapPlaniKaydet("329.01", "DİĞER ÇEŞİTLİ TİCARİ BORÇLAR", "");

            // Account 331 mirrors the receivable-side 131 exactly, with sub-codes 01 to 03 with
            // notes and 50 to 52 without, turning "from partners" into "to partners".
            HesapPlaniKaydet("331", "ORTAKLARA BORÇLAR", "");

            HesapPlaniKaydet("331.01", "ORTAKLARA SENETLİ TL BORÇLAR", "");

            HesapPlaniKaydet("331.02", "ORTAKLARA SENETLİ USD BORÇLAR", "");

            HesapPlaniKaydet("331.03", "ORTAKLARA SENETLİ EUR BORÇLAR", "");

            HesapPlaniKaydet("331.50", "ORTAKLARA SENETSİZ TL BORÇLAR", "");

            HesapPlaniKaydet("331.51", "ORTAKLARA SENETSİZ USD BORÇLAR", "");

            HesapPlaniKaydet("331.52", "ORTAKLARA SENETSİZ EUR BORÇLAR", "");

            // Accounts 332 and 333 share five parallel sub-codes: 01 capital calls, 02 and 03 loan
            // debts with and without notes, 04 and 05 other debts with and without notes.
            HesapPlaniKaydet("332", "İŞTİRAKLERE BORÇLAR", "");

            HesapPlaniKaydet("332.01", "İŞTİRAKLERE APEL(SERMAYE) BORÇLARI", "");

            HesapPlaniKaydet("332.02", "İŞTİRAKLERE SENETLİ KREDİ BORÇLARI", "");

            HesapPlaniKaydet("332.03", "İŞTİRAKLERE SENETSİZ KREDİ BORÇLARI", "");

            HesapPlaniKaydet("332.04", "İŞTİRAKLERE SENETLİ DİĞER BORÇLAR", "");

            HesapPlaniKaydet("332.05", "İŞTİRAKLERE SENETSİZ DİĞER BORÇLAR", "");

            HesapPlaniKaydet("333", "BAĞLI ORTAKLIKLARA BORÇLAR", "");

            HesapPlaniKaydet("333.01", "BAĞLI ORTAKLIKLARA APEL BORÇLARI", "");

            HesapPlaniKaydet("333.02", "BAĞLI ORTAKLIKLARA SENETLİ KREDİ BORÇLARI", "");

            HesapPlaniKaydet("333.03", "BAĞLI ORTAKLIKLARA SENETSİZ KREDİ BORÇLAR", "");

            HesapPlaniKaydet("333.04", "BAĞLI ORTAKLIKLARA SENETLİ DİĞER BORÇLAR", "");

            HesapPlaniKaydet("333.05", "BAĞLI ORTAKLIKLARA SENETSİZ DİĞER BORÇLAR", "");

            // Account 335, debts to personnel, puts the five department details under 335.01 in
            // the same order as the fixtures details under 255.01.
            HesapPlaniKaydet("335", "PERSONELE BORÇLAR", "");

            HesapPlaniKaydet("335.01", "PERSONELE ÖDENECEK ÜCRETLER", "");

            HesapPlaniKaydet("335.01.0001", "Üretim Bölümüne Ödenecek Ücretler", "");

            HesapPlaniKaydet("335.01.0002", "Hizmet Bölümüne Ödenecek Bölümü", "");

            HesapPlaniKaydet("335.01.0003", "Araştırma Bölümüne Ödenecek Ücretler", "");

            HesapPlaniKaydet("335.01.0004", "Pazarlama Bölümüne Ödenecek Ücretler", "");

            HesapPlaniKaydet("335.01.0005", "Yönetim Bölümüne Ödenecek Ücretler", "");

            // Sub-account 335.02 has one detail, and 335.03 and 335.09 have none. Detail depth
            // varies from one sub-account to the next within the same group.
            HesapPlaniKaydet("335.02", "PERSONELE ÖDENECEK VERGİ İADELERİ (AGİ)", "");

            HesapPlaniKaydet("335.02.0001", "Personele Ödenecek AGİ Borçları", "");

            HesapPlaniKaydet("335.03", "PERSONELE ÖDENECEK TEMETTÜ BORÇLARI", "");

            HesapPlaniKaydet("335.09", "PERSONELE DİĞER BORÇLAR", "");

            // Account 336 lists other debts under sub-codes 01 to 03, and 337 is a contra account
            // registered without sub-accounts.
            HesapPlaniKaydet("336", "DİĞER ÇEŞİTLİ BORÇLAR", "");

            HesapPlaniKaydet("336.01", "ÇEŞİTLİ SENETLİ TL BORÇLAR", "");

            HesapPlaniKaydet("336.02", "ÇEŞİTLİ SENETSİZ TL BORÇLAR", "");

            HesapPlaniKaydet("336.03", "KİRA BORÇLARI", "");

            HesapPlaniKaydet("337", "DİĞER BORÇ SENETLERİ REESKONTU (-)", "");

            // Account 340 gives currency sub-codes 01 to 03 for order advances, with the domestic
            // TL advance at 01. It then jumps to 50 for a different kind of advance, which shows
            // that 50 does not always start a currency block.
            HesapPlaniKaydet("340", "ALINAN SİPARİŞ AVANSLARI", "Mal ve hizmet satış faaliyeti olan işletmelerin satış amacıyla gelecekte yapacağı mal ve hizmet teslimleriyle ilgili olarak peşin tahsil ettiği avans tutarları bu hesaba kaydedilir.");

            HesapPlaniKaydet("340.01", "YURT İÇİ ALICILARDAN ALINAN TL AVANSLAR", "");

            HesapPlaniKaydet("340.02", "YURT DIŞI ALICILARDAN ALINAN USD AVANSLAR", "");

            HesapPlaniKaydet("340.03", "YURT DIŞI ALICILARDAN ALINAN EUR AVANSLAR", "");

            HesapPlaniKaydet("340.50", "KOOPERATİF ORT. ALINAN KATILIM PAYLARI", "");

            HesapPlaniKaydet("349", "ALINAN DİĞER AVANSLAR", "Alınan kısa vadeli diğer avans tutarları bu hesaba kaydedilir.");

            // Account 350 is the liability-side partner of 170. Its single sub-account 01 reuses
            // the construction title of 170.01 with progress billings added.
            HesapPlaniKaydet("350", "YILLARA YAYGIN İNŞAAT VE ONARIM HAKEDİŞ BEDELLERİ", "");

            HesapPlaniKaydet("350.01", "....... İNŞAATI HAKEDİŞ BEDELLERİ", "");

            HesapPlaniKaydet("358", "YILLARA YAYGIN İNŞAAT ENFLASYON DÜZELTME HESABI", "");

            // The description of 360 refers by number to accounts 368 and 438, both registered
            // further down in this method. Renumbering either account means editing this text as
            // well, because the reference is prose only.
            HesapPlaniKaydet("360", "ÖDENECEK VERGİ VE FONLAR", "İşletmelerce sorumlu veya mükellef sıfatıyla mevzuatı gereği nakden veya mahsuben tahsil edilip ilgili vergi dairesine ödenmesi gereken tutarlar bu hesaba kaydedilerek izlenir. Bu hesapta kayıtlı vergi ve fon tutarlarından; ödemesi geciken, bir yıldan daha kısa bir süre için ertelenen veya takside bağlananlar 368 - Vadesi Geçmiş, Ertelenmiş veya Taksitlendirilmiş Vergi ve Diğer Yükümlülükler Hesabına, bir yıldan daha uzun bir süre ertelenen veya takside bağlananlar ise 438 - Kamuya Olan Ertelenmiş veya Taksitlendirilmiş Borçlar Hesabına aktarılır.");

            // The detail codes under 360.01 are four-digit numbers written as given, not a dense
            // run, so the sequence jumps, for example from 0012 to 0022. The titles cite tax-law
            // articles as plain text.
            HesapPlaniKaydet("360.01", "GELİR VERGİSİ TEVKİFATI (MUHTASAR)", "");

            HesapPlaniKaydet("360.01.0011", "Asgari Ücret Öd. Gelir Vergisi (GVK Md.94/1)", "");

            HesapPlaniKaydet("360.01.0012", "Diğer Ücret ile Üc. Say. Öd. Gelir V. (GVK Md.94/1)", "");

            HesapPlaniKaydet("360.01.0022", "Diğer Serbest Meslek Öd. Gelir V. (GVK Md.94/2-b)", "");

            HesapPlaniKaydet("360.01.0041", "Kira Ödemeleri Gelir V. 70.Madde Kap. (GVK Md.94/5)", "");

            HesapPlaniKaydet("360.01.0061", "Kar Payı Ödemeleri Gelir V. (GVK Md.94/6-b-i)", "");

            HesapPlaniKaydet("360.01.0091", "Müstahsil Ödemeleri Gelir V. (GVK Md.94/11)", "");

            HesapPlaniKaydet("360.01.0145", "V.Muaf Esnaf Mal ve Hiz.Al.GV.(GVK Md.94-13/a,c,d) ", "");

            // Sub-account 360.02 lists taxes payable with sparse detail numbers. Account 360.09
            // then adds the catch-all without details.
            HesapPlaniKaydet("360.02", "ÖDENECEK VERGİLER", "");

            HesapPlaniKaydet("360.02.0010", "Kurumlar Vergisi ", "");

            HesapPlaniKaydet("360.02.0011", "Kurumlar Vergisi Stopajı (KVK M30)", "");

            HesapPlaniKaydet("360.02.0015", "Katma Değer Vergisi", "");

            HesapPlaniKaydet("360.02.0016", "Ödenecek KDV Tevkifatlı (2 Nolu KDV Sorumlu Sıfatı ile)", "");

            HesapPlaniKaydet("360.02.0032", "Gelir Geçici Vergi", "");

            HesapPlaniKaydet("360.02.0033", "Kurum Geçici Vergi ", "");

            HesapPlaniKaydet("360.02.0040", "Damga Vergisi (Beyanname ile verilen)", "");

            HesapPlaniKaydet("360.02.0046", "Ücret Ödemelerinden Kesilen Damga Vergisi", "");

            HesapPlaniKaydet("360.09", "DİĞER ÖDENECEK VERGİ VE FONLAR", "");

            // The description of 361 again names accounts 368 and 438 by number, the same text
            // dependency as in the description of 360.
            HesapPlaniKaydet("361", "ÖDENECEK SOSYAL GÜVENLİK KESİNTİLERİ", "Sosyal güvenlik mevzuatı hükümlerine göre sosyal güvenlik kurumu adına nakden veya mahsuben tahsil edilen tutarlar bu hesaba kaydedilerek izlenir. Bu hesapta kayıtlı sosyal güvenlik kesintisi tutarlarından; ödemesi geciken, bir yıldan daha kısa bir süre için ertelenen veya takside bağlananlar 368 - Vadesi Geçmiş, Ertelenmiş veya Taksitlendirilmiş Vergi ve Diğer Yükümlülükler Hesabına, bir yıldan daha uzun bir süre ertelenen veya takside bağlananlar ise  438 - Kamuya Olan Ertelenmiş veya Taksitlendirilmiş Borçlar Hesabına aktarılır.");

            // Sub-account 361.01 holds two detail accounts for premiums, and 361.02 has one. These
            // are social-security lines whose titles use the SGK and SGDP abbreviations.
            HesapPlaniKaydet("361.01", "TÜM SİGORTA KOLLARI SGK PRİMİ", "");

            HesapPlaniKaydet("361.01.0001", "Ödenecek SGK Primi", "");

            HesapPlaniKaydet("361.01.0002", "Ödenecek İŞSİZLİK Sigorta Primi", "");

            HesapPlaniKaydet("361.02", "SGDP-SOSYAL GÜVENLİK DESTEK PRİMİ", "");

            HesapPlaniKaydet("361.02.0001", "Ödenecek SGDP Primi", "");

            // Account 368 is the target named in the descriptions of 360 and 361. Its sub-account
            // 01 lists four detail accounts for overdue taxes, numbered 0001 to 0004.
            HesapPlaniKaydet("368", "VADESİ GEÇMİŞ ERTELENMİŞ VEYA TAKSİTLENDİRİLMİŞ VERGİ VE DİĞER YÜKÜMLÜLÜKLER", "Kanuni süresi içerisinde ödenmeyen vergi ve diğer yükümlülükler ile bir yıldan daha kısa bir süreyle ertelenen veya taksitlendirilen vergi ve diğer yükümlülükler bu hesaba kaydedilir. Bu hesapta kayıtlı olup, vadesine dönüşen borç tutarları, ilgili borç ve yükümlülük hesaplarına aktarılır.");

            HesapPlaniKaydet("368.01", "VADESİ GEÇMİŞ VERGİLER", "");

            HesapPlaniKaydet("368.01.0001", "Gelir Stopaj Vergisi", "");

            HesapPlaniKaydet("368.01.0002", "Kdv", "");

            HesapPlaniKaydet("368.01.0003", "Geçici Vergi", "");

            HesapPlaniKaydet("368.01.0004", "Kurumlar Vergisi", "");

            // Account 369 uses 01 and the catch-all 09 for other obligations. Its 09 sub-account
            // reuses the title of the main account.
            HesapPlaniKaydet("369", "ÖDENECEK DİĞER YÜKÜMLÜLÜKLER", "");

            HesapPlaniKaydet("369.01", "ÖDENECEK ODA AİDATLARI", "");

            HesapPlaniKaydet("369.09", "ÖDENECEK DİĞER YÜKÜMLÜLÜKLER", "");

            // Account 370 places detail codes 0010 and 0011 under sub-account 01. Account 691
            // later repeats the same two detail codes with the same titles under its own
            // sub-account 01.
            HesapPlaniKaydet("370", "DÖNEM KARI VERGİ VE DİĞER YASAL YÜKÜMLÜLÜK KARŞILIKLARI", "");

            HesapPlaniKaydet("370.01", "DÖN.KARI VERGİ VE YAS.YÜK.KARŞILIĞI", "");

            HesapPlaniKaydet("370.01.0010", "Kurumlar Vergisi Karşılığı", "");

            HesapPlaniKaydet("370.01.0011", "Kurum Stopaj Vergisi Karşılığı", "");

            // Account 371 repeats the two sub-accounts and detail accounts of 193, provisional tax
            // payments and withholdings, under a contra title.
            HesapPlaniKaydet("371", "DÖNEM KARININ PEŞİN ÖDENEN VERGİ VE DİĞER YÜKÜMLÜLÜKLERİ (-)", "");

            HesapPlaniKaydet("371.01", "GEÇİCİ VERGİ ÖDEMELERİ", "");

            HesapPlaniKaydet("371.01.0001", "Geçici Vergi Ödemeleri", "");

            HesapPlaniKaydet("371.02", "TEVKİF YOLUYLA ÖDENEN VERGİLER", "");

            HesapPlaniKaydet("371.02.0001", "………. Bankası", "");

            // Account 372 has the short-term severance provision. Its long-term partner 472 is
            // registered later with the same sub-account 01 title.
            HesapPlaniKaydet("372", "KIDEM TAZMİNATI KARŞILIĞI", "Belirlenecek esaslar çerçevesinde ayrılan ve faaliyet dönemi içinde ödenmesi öngörülen kıdem tazminatları karşılıkları bu hesaba kaydedilir.");

            HesapPlaniKaydet("372.01", "KIDEM TAZMİNATI KARŞILIKLARI", "");

            // Account 373 has two sub-accounts, 01 and 02, for tangible and intangible
            // amortisation provisions. Account 379 follows with a description and no sub-accounts.
            HesapPlaniKaydet("373", "MALİYET GİDERLERİ KARŞILIĞI", "");

            HesapPlaniKaydet("373.01", "MADDİ DURAN VARLIK AMORTİSMAN KARŞILIKLARI", "");

            HesapPlaniKaydet("373.02", "MADDİ OLMAYAN DURAN VARLIK AMORTİSMAN KARŞ.", "");

            HesapPlaniKaydet("379", "DİĞER BORÇ VE GİDER KARŞILIKLARI", "Faaliyet dönemi içinde ödenmesi öngörülen diğer borç ve gider karşılıkları bu hesaba kaydedilir.");

            // Account 380 lists deferred income by type, with sub-codes 01 to 03. The long-term
            // 480 uses 01, 02 and 09 for the same three types.
            HesapPlaniKaydet("380", "GELECEK AYLARA AİT GELİRLER", "Yılı içinde gelecek aylara ilişkin olarak peşin tahsil edilen gelirler ile daha önceki yıllarda peşin olarak tahsil edilen gelirlerden faaliyet dönemi sonu itibariyle tahakkuku izleyen faaliyet döneminde yapılacak tutarlar kaydedilir.");

            HesapPlaniKaydet("380.01", "GELECEK AYLARA AİT FAİZ GELİRLERİ", "");

            HesapPlaniKaydet("380.02", "GELECEK AYLARA AİT KİRA GELİRLERİ", "");

            HesapPlaniKaydet("380.03", "GELECEK AYLARA AİT DİĞER GELİRLER", "");

            // Account 381 uses sub-codes 01 to 06 for the accrual kinds and 09 for the rest. Its
            // titles follow the cost types of 790 to 797, except the first.
            HesapPlaniKaydet("381", "GİDER TAHAKKUKLARI", "");

            HesapPlaniKaydet("381.01", "İŞÇİ ÜCRET VE GİDERLERİ TAHAKKUKU", "");

            HesapPlaniKaydet("381.02", "MEMUR ÜCRET VE GİDERLERİ TAHAKKUKU", "");

            HesapPlaniKaydet("381.03", "DIŞ.SAĞLANAN FAY.HİZ.GİD.TAHAKKUKU", "");

            HesapPlaniKaydet("381.04", "ÇEŞİTLİ GİDERLER TAHAKKUKU", "");

            HesapPlaniKaydet("381.05", "VERGİ RESİM VE HARÇ GİDERLERİ TAHAKKUKU", "");

            HesapPlaniKaydet("381.06", "FİNANSMAN GİDERLERİ TAHAKKUKU", "");

            HesapPlaniKaydet("381.09", "DİĞER GİDER TAHAKKUKLARI", "");

            // Account 391, calculated VAT, uses the same rate-to-suffix rule as 191: 391.01.0018
            // is the 18 percent line. Sub-accounts 02 and 03 each have one detail account.
            HesapPlaniKaydet("391", "HESAPLANAN KDV", "Katma değer vergisi mükellefi kamu idarelerince teslim edilen mal veya ifa edilen hizmetler üzerinden hesaplanan katma değer vergisi ile işlemi gerçekleşmeyen ya da işlemden vazgeçilen mal ve hizmetlere ilişkin katma değer vergileri bu hesaba kaydedilerek izlenir.");

            HesapPlaniKaydet("391.01", "SATIŞLAR ÜZERİNDEN HESAPLANAN KDV", "");

            HesapPlaniKaydet("391.01.0001", "% 1 Oranlı Satışlar Üzerinden Hesaplanan KDV", "");

            HesapPlaniKaydet("391.01.0008", "% 8 Oranlı Satışlar Üzerinden Hesaplanan KDV", "");

            HesapPlaniKaydet("391.01.0018", "%18 Oranlı Satışlar Üzerinden Hesaplanan KDV", "");

            HesapPlaniKaydet("391.02", "TEVKİFATLI SATIŞLAR ÜZERİNDEN HESAPLANAN KDV", "");

            HesapPlaniKaydet("391.02.0001", "Tevkifatlı Satışlar Üzerinden Hesaplanan KDV", "");

            HesapPlaniKaydet("391.03", "ALIŞ İADESİ/İLAVE EDİLECEK KDV", "");

            HesapPlaniKaydet("391.03.0001", "Alış İadesi/İlave Edilecek KDV", "");

            // Account 392 numbers its sub-accounts 01 and 10, while the asset-side 192 numbers the
            // matching "terkin" entry 02. Matching accounts do not always share suffixes across
            // classes.
            HesapPlaniKaydet("392", "DİĞER KDV", "");

            HesapPlaniKaydet("392.01", "ERTELENEN KDV", "");

            HesapPlaniKaydet("392.10", "TERKİN EDİLECEK KDV", "");

            // Accounts 393, 397 and 399 close class 3 as main accounts only. Of the three, 397 and
            // 399 carry descriptions.
            HesapPlaniKaydet("393", "MERKEZ VE ŞUBELER CARİ HESABI", "");

            HesapPlaniKaydet("397", "SAYIM VE TESELLÜM FAZLALARI", "Yapılan sayımlar sonucunda tespit edilen kasa, döviz, alınan çek, menkul kıymet ve benzeri fazlalıklar, nedenleri belirleninceye kadar geçici olarak bu hesaba kaydedilir.");

            HesapPlaniKaydet("399", "DİĞER ÇEŞİTLİ YABANCI KAYNAKLAR", "Bu hesap grubunda yer alan ve yukarıda tanımlanan hesapların kapsamına girmeyen diğer çeşitli kısa vadeli yabancı kaynaklar bu hesaba kaydedilir.");

            // Account 400 opens class 4, long-term liabilities, and repeats the currency
            // sub-accounts of 300 under the same suffixes 01 to 03.
            HesapPlaniKaydet("400", "BANKA KREDİLERİ", "");

            HesapPlaniKaydet("400.01", "ALINAN TL KREDİLER", "");

            HesapPlaniKaydet("400.02", "ALINAN USD KREDİLER", "");

            HesapPlaniKaydet("400.03", "ALINAN EUR KREDİLER", "");

            // Accounts 401 to 437 are all registered as main accounts only. The class-3
            // sub-accounts for suppliers, notes and related parties are not repeated here.
            HesapPlaniKaydet("401", "FİNANSAL KİRALAMA İŞLEMLERİNDEN BORÇLAR", "");

            HesapPlaniKaydet("402", "ERTELENMİŞ FİNANSAL KİRALAMA BORÇLANMA MALİYETLERİ (-)", "");

            HesapPlaniKaydet("405", "ÇIKARILMIŞ TAHVİLLER", "");

            HesapPlaniKaydet("407", "ÇIKARILMIŞ DİĞER MENKUL KIYMETLER", "");

            HesapPlaniKaydet("408", "MENKUL KIYMETLER İHRAÇ FARKI (-)", "");

            HesapPlaniKaydet("409", "DİĞER MALİ BORÇLAR", "");

            HesapPlaniKaydet("420", "SATICILAR", "");

            HesapPlaniKaydet("421", "BORÇ SENETLERİ", "");

            HesapPlaniKaydet("422", "BORÇ SENETLERİ REESKONTU (-)", "");

            HesapPlaniKaydet("426", "ALINAN DEPOZİTO VE TEMİNATLAR", "");

            // The description of 429 refers to account 329 by number. Like the other
            // cross-references in descriptions, this is text only.
            HesapPlaniKaydet("429", "DİĞER TİCARİ BORÇLAR", "Bu grupta yer alan ve yukarıda tanımlanan hesapların kapsamına girmeyen ve vadesi faaliyet dönemini aşan diğer faaliyet borçları bu hesaba kaydedilerek izlenir. Bu hesapta kayıtlı olup, vadesi bir yılın altına inen diğer faaliyet borçları, 329 - Diğer Çeşitli Borçlar Hesabına aktarılır.");

            HesapPlaniKaydet("431", "ORTAKLARA BORÇLAR", "");

            HesapPlaniKaydet("432", "İŞTİRAKLERE BORÇLAR", "");

            HesapPlaniKaydet("433", "BAĞLI ORTAKLIKLARA BORÇLAR", "");

            HesapPlaniKaydet("436", "DİĞER ÇEŞİTLİ BORÇLAR", "");

            HesapPlaniKaydet("437", "DİĞER BORÇ SENETLERİ REESKONTU (-)", "");

            // The description of 438 points back to the class-3 group as a whole, named "3" in the
            // text. Sub-codes 01 to 04 split deferred and instalment taxes and premiums.
            HesapPlaniKaydet("438", "KAMUYA OLAN ERTELENMİŞ VEYA TAKSİTLENDİRİLMİŞ BORÇLAR", "Kamuya olan vergi ve benzeri borçlardan vadesinde ödenemeyip ertelenmiş veya takside bağlanmış olup, içinde bulunulan faaliyet dönemini takip eden dönemlerde ödenecek olanlar bu hesaba kaydedilerek izlenir. Bu hesapta kayıtlı olup, vadesine veya faaliyet dönemi içinde ödenecek hale dönüşen borçlar, 3 - Kısa Vadeli Yabancı Kaynaklar ana hesap grubunda yer alan ilgili hesaplara aktarılır.");

            HesapPlaniKaydet("438.01", "ERTELENMİŞ VERGİLER", "");

            HesapPlaniKaydet("438.02", "ERTELENMİŞ SOSYAL GÜVENLİK PRİMLERİ", "");

            HesapPlaniKaydet("438.03", "TAKSİTLENDİRİLMİŞ VERGİLER", "");

            HesapPlaniKaydet("438.04", "TAKSİTLENDİRİLMİŞ SOSYAL GÜVENLİK PRİMLERİ", "");

            // The descriptions of 440 and 449 refer back to 340 and 349. These are the short-term
            // accounts that balances move to when they fall due within a year.
            HesapPlaniKaydet("440", "ALINAN SİPARİŞ AVANSLARI", "Mal ve hizmet satış faaliyeti olan işletmelerin satış amacıyla gelecekte yapacağı mal ve hizmet teslimleriyle ilgili olarak peşin tahsil ettiği ve içinde bulunulan faaliyet dönemini aşan bir süreyle alınan avans tutarları bu hesaba kaydedilir. Bu hesapta kayıtlı olup, vadesi bir yılın altına inen alınan avans ve kredi tutarları, 340 - Alınan Sipariş Avansları Hesabına aktarılır.");

            HesapPlaniKaydet("449", "ALINAN DİĞER AVANSLAR", "Alınan uzun vadeli diğer avans tutarları bu hesaba kaydedilir. Bu hesapta kayıtlı olup, vadesi bir yılın altına düşen alınan avans ve kredi tutarları, 349 - Alınan Diğer Avanslar Hesabına aktarılır.");

            // The description of 472 refers back to 372. Its sub-account 01 uses the same title as
            // 372.01.
            HesapPlaniKaydet("472", "KIDEM TAZMİNATI KARŞILIĞI", "Belirlenecek esaslar çerçevesinde ayrılan ve faaliyet dönemini takip eden dönemlerde ödenmesi öngörülen kıdem tazminatları karşılıkları bu hesaba kaydedilir. Bu hesapta kayıt olup, faaliyet dönemi içerisinde ödenecek hale dönüşen kıdem tazminatı karşılıkları 372 - Kıdem Tazminatı Karşılıkları Hesabına aktarılır.");

            HesapPlaniKaydet("472.01", "KIDEM TAZMİNATI KARŞILIKLARI", "");

            HesapPlaniKaydet("479", "DİĞER BORÇ VE GİDER KARŞILIKLARI", "");

            // The description of 480 refers back to 380. Its sub-codes 01, 02 and 09 match the
            // income types of 380.
            HesapPlaniKaydet("480", "GELECEK YILLARA AİT GELİRLER", "Gelecek yıllara ilişkin  peşin olarak tahsil edilen gelirler bu hesaba kaydedilir. Bu hesapta kayıt olup, faaliyet dönemi sonu itibariyle tahakkuk zamanına bir yıldan az süre kalan gelirler  380 - Gelecek Aylara Ait Gelirler Hesabına aktarılır.");

            HesapPlaniKaydet("480.01", "GELECEK YILLARA AİT FAİZ GELİRLERİ", "");

            HesapPlaniKaydet("480.02", "GELECEK YILLARA AİT KİRA GELİRLERİ", "");

            HesapPlaniKaydet("480.09", "GELECEK YILLARA AİT DİĞER GELİRLER", "");

            // Accounts 481 to 499 are main accounts only, and 481 is the only one with a
            // description.
            HesapPlaniKaydet("481", "GİDER TAHAKKUKLARI", "Gelecek yıllarda ödemesi yapılacak ve kesinlikle belgeye dayalı gider tahakkukları  bu hesaba kaydedilerek izlenir.");

            HesapPlaniKaydet("492", "GELECEK YILLARA ERTELENEN VEYA TERKİN EDİLEN KATMA DEĞER VERGİSİ", "");

            HesapPlaniKaydet("493", "TESİSE KATILMA PAYLARI", "");

            HesapPlaniKaydet("499", "DİĞER ÇEŞİTLİ UZUN VADELİ YABANCI KAYNAKLAR", "");

            // Account 500 opens class 5, equity. It uses the three-level shape down to a single
            // detail account, 500.01.0001.
            HesapPlaniKaydet("500", "SERMAYE", "İşletmeye tahsis edilen sermaye tutarları ile öz kaynaklar ana hesap grubundaki diğer hesaplarda kayıtlı tutarlardan bu hesaba aktarılmasına karar verilenler bu hesaba kaydedilir.");

            HesapPlaniKaydet("500.01", "SERMAYE", "");

            HesapPlaniKaydet("500.01.0001", "Esas Sermaye", "");

            // Account 501 is a contra account for unpaid capital, with consecutive sub-codes 01 to
            // 05 for the sources named in the titles.
            HesapPlaniKaydet("501", "ÖDENMEMİŞ SERMAYE (-)", "");

            HesapPlaniKaydet("501.01", "NAKDİ SERMAYE TAAHHÜDÜ", "");

            HesapPlaniKaydet("501.02", "AYNİ SERMAYE TAAHHÜDÜ", "");

            HesapPlaniKaydet("501.03", "SER.YEDEKLERİNDEN KARŞILANACAK SERMAYE", "");

            HesapPlaniKaydet("501.04", "KAR YEDEKLERİNDEN KARŞILACAK SERMAYE", "");

            HesapPlaniKaydet("501.05", "GEÇ.YIL KARLARINDAN KARŞILACAK SERMAYE", "");

            // Accounts 502 and 503 are a positive and negative pair. Each has sub-account 01 and
            // detail 0001, with titles that repeat the main account.
            HesapPlaniKaydet("502", "SERMAYE DÜZELTMESİ OLUMLU FARKLARI", "");

            HesapPlaniKaydet("502.01", "SERMAYE DÜZELTMESİ OLUMLU FARKLARI", "");

            HesapPlaniKaydet("502.01.0001", "Sermaye Düzeltmesi Olumlu Farkları", "");

            HesapPlaniKaydet("503", "SERMAYE DÜZELTMESİ OLUMSUZ FARKLARI (-)", "");

            HesapPlaniKaydet("503.01", "SERMAYE DÜZELTMESİ OLUMSUZ FARKLARI", "");

            HesapPlaniKaydet("503.01.0001", "Sermaye Düzeltmesi Olumsuz Farkları", "");

            // Accounts 520 to 529 are capital reserves registered as main accounts only. Of them,
            // 522 carries a description.
            HesapPlaniKaydet("520", "HİSSE SENETLERİ İHRAÇ PRİMLERİ", "");

            HesapPlaniKaydet("521", "HİSSE SENEDİ İPTAL KARLARI", "");

            HesapPlaniKaydet("522", "M.D.V. YENİDEN DEĞERLEME ARTIŞLARI", "Bilançonun aktifinde kayıtlı maddi ve maddi olmayan duran varlıklardan yeniden değerlemeye tabi tutulanların yeniden değerlemesi sonucunda oluşan değerleme farkları bu hesaba kaydedilerek izlenir.");

            HesapPlaniKaydet("523", "İŞTİRAKLER YENİDEN DEĞERLEME ARTIŞLARI", "");

            HesapPlaniKaydet("524", "MALİYET BEDELİ ARTIŞ FONU", "");

            HesapPlaniKaydet("529", "DİĞER SERMAYE YEDEKLERİ", "");

            // Account 540, legal reserves, is the one profit-reserve account here with detail
            // accounts 0001 and 0002 under its sub-account 01.
            HesapPlaniKaydet("540", "YASAL YEDEKLER", "");

            HesapPlaniKaydet("540.01", "YASAL YEDEKLER", "");

            HesapPlaniKaydet("540.01.0001", "I.Tertip Yedek Akçe", "");

            HesapPlaniKaydet("540.01.0002", "II.Terpit Yedek Akçe", "");

            HesapPlaniKaydet("541", "STATÜ YEDEKLERİ", "");

            HesapPlaniKaydet("542", "OLAĞANÜSTÜ YEDEKLER", "");

            HesapPlaniKaydet("548", "DİĞER KAR YEDEKLERİ", "");

            // Account 549 has a description and one sub-account, 01.
            HesapPlaniKaydet("549", "ÖZEL FONLAR", "Tasarrufu zorunlu yasal fonlar ile diğer maksatlarla ayrılan fonlar bu hesaba kaydedilir.");

            HesapPlaniKaydet("549.01", "YENİLEME FONLARI", "");

            // Accounts 570 and 580 are a profit and loss pair. Each has a matching description and
            // a single sub-account 01 that reuses the main title.
            HesapPlaniKaydet("570", "GEÇMİŞ YILLAR KARLARI", "Geçmiş faaliyet dönemlerinde ortaya çıkan karlar, son beş yıllık dönem sonuçlarını gösterecek şekilde bu hesaba kaydedilir.");

            HesapPlaniKaydet("570.01", "GEÇMİŞ YILLAR KARLARI", "");

            HesapPlaniKaydet("580", "GEÇMİŞ YILLAR ZARARLARI", "Geçmiş faaliyet dönemlerinde ortaya çıkan zararlar, son beş yıllık dönem sonuçlarını gösterecek şekilde bu hesaba kaydedilir.");

            HesapPlaniKaydet("580.01", "GEÇMİŞ YILLAR ZARARLARI", "");

            // Accounts 590 and 591 pair net profit and net loss for the period. Both are built
            // down to detail 0001, with titles that repeat the parent.
            HesapPlaniKaydet("590", "DÖNEM NET KARI", "İçinde bulunulan faaliyet dönemine ilişkin vergi sonrası net kâr tutarı bu hesaba kaydedilir.");

            HesapPlaniKaydet("590.01", "DÖNEM NET KARI", "");

            HesapPlaniKaydet("590.01.0001", "Dönem Net Karı", "");

            HesapPlaniKaydet("591", "DÖNEM NET ZARARI (-)", "İçinde bulunulan faaliyet dönemine ilişkin net zarar tutarı bu hesaba kaydedilir.");

            HesapPlaniKaydet("591.01", "DÖNEM NET ZARARI", "");

            HesapPlaniKaydet("591.01.0001", "Dönem Net Zararı", "");

            // Account 600 opens class 6, the income statement. Its detail codes apply the VAT-rate
            // suffix rule 0001, 0008 and 0018, then jump to 0050 for a line that is not tied to a
            // rate.
            HesapPlaniKaydet("600", "YURTİÇİ SATIŞLAR", "Yurt içindeki gerçek ve tüzel kişilere satılan mal ve hizmetler karşılığında alınan ya da tahakkuk ettirilen değerler bu hesaba kaydedilir. ");

            HesapPlaniKaydet("600.01", "YURT İÇİ SATIŞLAR", "");

            HesapPlaniKaydet("600.01.0001", "% 1 KDV li Yurt İçi Satışlar", "");

            HesapPlaniKaydet("600.01.0008", "% 8 KDV li Yurt İçi Satışlar", "");

            HesapPlaniKaydet("600.01.0018", "%18 KDV li Yurt İçi Satışlar", "");

            HesapPlaniKaydet("600.01.0050", "Kısmi Tevkifatlı Yurt İçi Satışlar", "");

            // Account 601 has two sub-accounts, 01 for export sales and 09 for exchange gains on
            // exports, each with one detail account.
            HesapPlaniKaydet("601", "YURTDIŞI SATIŞLAR", "");

            HesapPlaniKaydet("601.01", "YURT DIŞI SATIŞLAR", "");

            HesapPlaniKaydet("601.01.0001", "Yurt Dışı Satışlar", "");

            HesapPlaniKaydet("601.09", "DÖNEM İÇİ İHR. DOĞAN OLUMLU KUR FARKLARI", "");

            HesapPlaniKaydet("601.09.0001", "Dönem İçi İhracattan Doğan Olumlu Kur Farkları", "");

            // Account 602 lists other revenues with sparse sub-codes 01, 02, 04 and 05, then 90 as
            // the catch-all. Here the catch-all is 90 rather than 09.
            HesapPlaniKaydet("602", "DİĞER GELİRLER", "");

            HesapPlaniKaydet("602.01", "İHRACAT TEŞVİK PRİMLERİ", "");

            HesapPlaniKaydet("602.02", "HURDA - ARTIŞ SATIŞ GELİRLERİ", "");

            HesapPlaniKaydet("602.04", "DESTEKLEME VE FİYAT İSTİKRAR PRİMİ", "");

            HesapPlaniKaydet("602.05", "NAVLUN PRİMİ", "");

            HesapPlaniKaydet("602.90", "DİĞER ÇEŞİTLİ SATIŞ GELİRLERİ", "");

            // The contra accounts 610 to 612 reduce gross sales. Account 610 splits returns into
            // domestic (01) and foreign (02), each with a detail account, and 611 does the same
            // for discounts without details.
            HesapPlaniKaydet("610", "SATIŞTAN İADELER (-)", "");

            HesapPlaniKaydet("610.01", "YURT İÇİ SATIŞ İADELERİ", "");

            HesapPlaniKaydet("610.01.0001", "Yurt İçi Satış İadeleri", "");

            HesapPlaniKaydet("610.02", "YURT DIŞI SATIŞ İADELERİ", "");

            HesapPlaniKaydet("610.02.0001", "Yurt Dışı Satış İadeleri", "");

            HesapPlaniKaydet("611", "SATIŞ İSKONTOLARI (-)", "");

            HesapPlaniKaydet("611.01", "YURT İÇİ SATIŞ İSKONTOLARI", "");

            HesapPlaniKaydet("611.02", "YURT DIŞI SATIŞ İSKONTOLARI", "");

            // Account 612 holds other deductions with sub-codes 01 to 04 and 09. Only 04, the
            // exchange losses on exports, goes down to a detail account.
            HesapPlaniKaydet("612", "DİĞER İNDİRİMLER (-)", "");

            HesapPlaniKaydet("612.01", "SEVK GİDERLERİ İNDİRİMİ", "");

            HesapPlaniKaydet("612.02", "MİKTAR VE NİTELİK FARKI İNDİRİMİ", "");

            HesapPlaniKaydet("612.03", "HASAR İNDİRİMİ", "");

            HesapPlaniKaydet("612.04", "DÖNEM İÇİ İHR. DOĞAN OLUMSUZ KUR FARKLARI", "");

            HesapPlaniKaydet("612.04.0001", "Dönem İçi İhracattan Doğan Olumsuz Kur Farkları", "");

            HesapPlaniKaydet("612.09", "DİĞER ÇEŞİTLİ İNDİRİMLER", "");

            // Accounts 620 to 622 share one shape: a sub-account 01 and detail 0001, both
            // repeating the main title. Account 623 is registered as a main account only.
            HesapPlaniKaydet("620", "SATILAN MAMÜLLER MALİYETİ (-)", "");

            HesapPlaniKaydet("620.01", "SATILAN MAMÜLLER MALİYETİ", "");

            HesapPlaniKaydet("620.01.0001", "Satılan Mamüller Maliyeti", "");

            HesapPlaniKaydet("621", "SATILAN TİCARİ MALLAR MALİYETİ (-)", "");

            HesapPlaniKaydet("621.01", "SATILAN TİCARİ MALLAR MALİYETİ", "");

            HesapPlaniKaydet("621.01.0001", "Satılan Ticari Mallar Maliyeti", "");

            HesapPlaniKaydet("622", "SATILAN HİZMET MALİYETİ (-)", "");

            HesapPlaniKaydet("622.01", "SATILAN HİZMET MALİYETİ", "");

            HesapPlaniKaydet("622.01.0001", "Satılan Hizmet Maliyeti", "");

            HesapPlaniKaydet("623", "DİĞER SATIŞLARIN MALİYETİ (-)", "");

            // Accounts 630 to 632 are the operating-expense accounts. They are built like 620 to
            // 622, except 630, which has no detail account.
            HesapPlaniKaydet("630", "ARAŞTIRMA VE GELİŞTİRME GİDERLERİ (-)", "");

            HesapPlaniKaydet("630.01", "ARAŞTIRMA VE GELİŞTİRME GİDERLERİ", "");

            HesapPlaniKaydet("631", "PAZARLAMA SATIŞ VE DAĞITIM GİDERLERİ (-)", "");

            HesapPlaniKaydet("631.01", "PAZARLAMA SATIŞ VE DAĞITIM GİDERLERİ", "");

            HesapPlaniKaydet("631.01.0001", "Pazarlama Satış ve Dağıtım Giderleri", "");

            HesapPlaniKaydet("632", "GENEL YÖNETİM GİDERLERİ (-)", "");

            HesapPlaniKaydet("632.01", "GENEL YÖNETİM GİDERLERİ", "");

            HesapPlaniKaydet("632.01.0001", "Genel Yönetim Giderleri", "");

            // Accounts 640 to 649 are other ordinary income. Accounts 640, 641 and 643 have no
            // sub-accounts, while 642 lists interest types under 01 to 04 and 09.
            HesapPlaniKaydet("640", "İŞTİRAKLERDEN TEMETTÜ GELİRLERİ", "");

            HesapPlaniKaydet("641", "BAĞLI ORTAKLIKLARDAN TEMETTÜ GELİRLERİ", "");

            HesapPlaniKaydet("642", "FAİZ GELİRLERİ", "");

            HesapPlaniKaydet("642.01", "DEVLET TAHVİLİ FAİZLERİ", "");

            HesapPlaniKaydet("642.02", "HAZİNE BONOSU FAİZLERİ", "");

            HesapPlaniKaydet("642.03", "MEVDUATTAN ALINAN FAİZLER", "");

            HesapPlaniKaydet("642.04", "TİCARİ ALACAKLARDAN ALINAN FAİZLER", "");

            HesapPlaniKaydet("642.09", "DİĞER FAİZ GELİRLERİ", "");

            HesapPlaniKaydet("643", "KOMİSYON GELİRLERİ", "");

            // Account 644 uses sub-codes 01, 03 and 09 with no 02. The same three suffixes appear
            // in 654 on the expense side.
            HesapPlaniKaydet("644", "KONUSU KALMAYAN KARŞILIKLAR", "");

            HesapPlaniKaydet("644.01", "ŞÜPHELİ ALACAKLAR KARŞILIĞI İPTAL KARLARI", "");

            HesapPlaniKaydet("644.03", "MADDİ DURAN VAR. DEĞ.DÜŞ.İPTAL KARLARI", "");

            HesapPlaniKaydet("644.09", "DİĞER KONUSU KALMAMIŞ KARŞ.İPTAL KARLARI", "");

            // Accounts 645 and 646 each go down to one detail account, 0001, under sub-account 01.
            HesapPlaniKaydet("645", "MENKUL KIYMET SATIŞ KARLARI", "");

            HesapPlaniKaydet("645.01", "KAMU KES.TAH.SNT.VE BONOLARI SAT.KARLARI", "");

            HesapPlaniKaydet("645.01.0001", "Repo Edilen Kamu Kesimi Tah.Snt.Karları", "");

            HesapPlaniKaydet("646", "KAMBİYO KARLARI", "");

            HesapPlaniKaydet("646.01", "KUR FARKI GELİRLERİ", "");

            HesapPlaniKaydet("646.01.0001", "Kur Farkı Gelirleri", "");

            // Account 647 uses 01 and 02 for discount interest income and 50 and 51 for
            // cancellations. Account 657 mirrors this scheme on the expense side.
            HesapPlaniKaydet("647", "REESKONT FAİZ GELİRLERİ", "");

            HesapPlaniKaydet("647.01", "SATICILAR REESKONT FAİZ GELİRLERİ", "");

            HesapPlaniKaydet("647.02", "BORÇ SENETLERİ REESKONT FAİZ GELİRLERİ", "");

            HesapPlaniKaydet("647.50", "ALICILAR REESKONT İPTALLERİ", "");

            HesapPlaniKaydet("647.51", "ALACAK SENETLERİ REESKONT İPTALLERİ", "");

            HesapPlaniKaydet("648", "ENFLASYON DÜZELTMESİ KARLARI", "");

            HesapPlaniKaydet("648.01", "ENFLASYON DÜZELTMESİ KARLARI", "");

            // Account 649 lists other ordinary income under 01 to 03 and 09. Its catch-all 09 is
            // the sub-account that gets a detail entry.
            HesapPlaniKaydet("649", "DİĞER OLAĞAN GELİR VE KARLAR", "");

            HesapPlaniKaydet("649.01", "KİRA GELİRLERİ", "");

            HesapPlaniKaydet("649.02", "ALIŞ İSKONTOSU GELİRLERİ", "");

            HesapPlaniKaydet("649.03", "MADDİ DURAN VARLIK SATIŞ KARLARI", "");

            HesapPlaniKaydet("649.09", "DİĞER ÇEŞİTLİ OLAĞAN GELİR VE KARLAR", "");

            HesapPlaniKaydet("649.09.0001", "SGK Teşvikleri (5510-6111 S.K.)", "");

            // Accounts 653 to 659 are the expense counterparts of 643 to 649, marked (-), with
            // sub-code layouts that follow their income twins where both have them.
            HesapPlaniKaydet("653", "KOMİSYON GİDERLERİ (-)", "");

            HesapPlaniKaydet("654", "KARŞILIK GİDERLERİ (-)", "");

            HesapPlaniKaydet("654.01", "ŞÜPHELİ TİCARİ ALACAK KARŞILIK GİDERİ", "");

            HesapPlaniKaydet("654.03", "MADDİ DURAN VAR.DEĞ.DÜŞ.KARŞILIK GİDERİ", "");

            HesapPlaniKaydet("654.09", "DİĞER KARŞILIK GİDERİ", "");

            HesapPlaniKaydet("655", "MENKUL KIYMET SATIŞ ZARARLARI (-)", "");

            HesapPlaniKaydet("656", "KAMBİYO ZARARLARI (-)", "");

            HesapPlaniKaydet("656.01", "KUR FARKI GİDERLERİ", "");

            HesapPlaniKaydet("656.01.0001", "Kur Farkı Giderleri", "");

            // Account 657 pairs with 647: 01 and 02 for discount interest expense, then 50 and 51
            // for cancellations, the same suffixes as on the income side.
            HesapPlaniKaydet("657", "REESKONT FAİZ GİDERLERİ (-)", "");

            HesapPlaniKaydet("657.01", "ALICILAR REESKONT FAİZ GİDERLERİ", "");

            HesapPlaniKaydet("657.02", "ALACAK SENETLERİ REESKONT FAİZ GİDERLERİ", "");

            HesapPlaniKaydet("657.50", "SATICILAR REESKONT İPTALLERİ", "");

            HesapPlaniKaydet("657.51", "BORÇ SENETLERİ REESKONT İPTALERİ", "");

            HesapPlaniKaydet("658", "ENFLASYON DÜZELTMESİ ZARARLARI (-)", "");

            HesapPlaniKaydet("658.01", "ENFLASYON DÜZELTMESİ ZARARLARI", "");

            HesapPlaniKaydet("659", "DİĞER GİDER VE ZARARLAR (-)", "");

            HesapPlaniKaydet("659.01", "İŞTİRAKLER VE BAĞLI ORT. SATIŞ ZARARLARI", "");

            HesapPlaniKaydet("659.02", "TAZMİNAT GİDERLERİ", "");

            HesapPlaniKaydet("659.03", "MADDİ DURAN VARLIK SATIŞ ZARARLARI", "");

            HesapPlaniKaydet("659.09", "DİĞER ÇEŞİTLİ OLAĞAN GİDER VE ZARARLAR", "");

            // Accounts 660 and 661 split short-term and long-term borrowing costs. Both are built
            // down to a detail account 0001.
            HesapPlaniKaydet("660", "KISA VADELİ BORÇLANMA GİDERLERİ (-)", "");

            HesapPlaniKaydet("660.01", "KISA VADELİ FİNANSMAN GİDERLERİ", "");

            HesapPlaniKaydet("660.01.0001", "Kısa Vadeli Finansman Giderleri", "");

            HesapPlaniKaydet("661", "UZUN VADELİ BORÇLANMA GİDERLERİ (-)", "");

            HesapPlaniKaydet("661.01", "UZUN VADELİ FİNANSMAN GİDERLERİ", "");

            HesapPlaniKaydet("661.01.0001", "Uzun Vadeli Finansman Giderleri", "");

            // Accounts 671 and 679 are extraordinary income. Each has consecutive sub-codes
            // followed by 09.
            HesapPlaniKaydet("671", "ÖNCEKİ DÖNEM GELİR VE KARLARI", "");

            HesapPlaniKaydet("671.01", "KIDEM TAZMİNATI KARŞILIK İPTALLERİ KARLARI", "");

            HesapPlaniKaydet("671.02", "YENİLEME FONUNDAN AKTARILAN KARLAR", "");

            HesapPlaniKaydet("671.03", "SAYIM FAZLASI GELİRLERİ", "");

            HesapPlaniKaydet("671.09", "DİĞER ÖNCEKİ DÖNEM GELİR VE KARLARI", "");

            HesapPlaniKaydet("679", "DİĞER OLAĞANDIŞI GELİR VE KARLAR", "");

            HesapPlaniKaydet("679.01", "SİGORTADAN ALINAN HASAR TAZMİNATLARI", "");

            HesapPlaniKaydet("679.02", "TAHSİL EDİLEN CEZA VE TAZMİNATLAR", "");

            HesapPlaniKaydet("679.09", "DİĞER OLAĞAN DIŞI GELİR VE KARLAR", "");

            // Accounts 680, 681 and 689 are the extraordinary-expense counterparts of 671 and 679,
            // each with a catch-all sub-account.
            HesapPlaniKaydet("680", "ÇALIŞMAYAN KISIM GİDER VE ZARARLARI (-)", "");

            HesapPlaniKaydet("680.01", "EKSİK ÇALIŞILAN KAPASİTEYE İSABET EDEN GİDERLER", "");

            HesapPlaniKaydet("680.02", "HİÇ ÇALIŞMAYAN KISIM GİDERLERİ", "");

            HesapPlaniKaydet("681", "ÖNCEKİ DÖNEM GİDER VE ZARARLARI (-)", "");

            HesapPlaniKaydet("681.01", "KIDEM TAZMİNATI FARKLARI", "");

            HesapPlaniKaydet("681.09", "DİĞER ÖNCEKİ DÖNEM GİDER VE ZARARLARI", "");

            HesapPlaniKaydet("689", "DİĞER OLAĞANDIŞI GİDER VE ZARARLAR (-)", "");

            HesapPlaniKaydet("689.01", "OLAĞANDIŞI HASAR GİDER VE ZARARLARI", "");

            HesapPlaniKaydet("689.02", "ÖDENEN CEZA VE TAZMİNATLAR", "");

            HesapPlaniKaydet("689.09", "DİĞER OLAĞAN DIŞI GİDER VE ZARARLAR", "");

            // Accounts 690 to 698 close class 6. Account 692 gives separate detail accounts 0001
            // and 0002 for net profit and loss, while 690 has a single combined detail account.
            HesapPlaniKaydet("690", "DÖNEM KARI VEYA ZARARI", "");

            HesapPlaniKaydet("690.01", "DÖNEM NET KARI VEYA ZARARI", "");

            HesapPlaniKaydet("690.01.0001", "Dönem Karı veya Zararı", "");

            HesapPlaniKaydet("691", "DÖNEM KARI VERGİ VE DİĞER YASAL YÜKÜMLÜLÜK KARŞILIKLARI (-)", "");

            HesapPlaniKaydet("691.01", "DÖN.KARI VERGİ VE YASAL YÜK.KARŞILIĞI", "");

            HesapPlaniKaydet("691.01.0010", "Kurumlar Vergisi Karşılığı", "");

            HesapPlaniKaydet("691.01.0011", "Kurum Stopaj Vergisi Karşılığı", "");

            HesapPlaniKaydet("692", "DÖNEM NET KARI VEYA ZARARI", "");

            HesapPlaniKaydet("692.01", "DÖNEM NET KARI VEYA ZARARI", "");

            HesapPlaniKaydet("692.01.0001", "Dönem Net Karı", "");

            HesapPlaniKaydet("692.01.0002", "Dönem Zararı", "");

            HesapPlaniKaydet("697", "YILLARA YAYGIN İNŞAAT ENFLASYON DÜZELTME HESABI", "");

            HesapPlaniKaydet("698", "ENFLASYON DÜZELTME HESABI", "");

            HesapPlaniKaydet("698.01", "ENFLASYON DÜZELTME HESABI", "");

            // Accounts 700 and 701 open class 7, cost accounts, as two main accounts without
            // sub-accounts.
            HesapPlaniKaydet("700", "MALİYET MUHASEBESİ BAĞLANTI HESABI", "");

            HesapPlaniKaydet("701", "MALİYET MUHASEBESİ YANSITMA HESABI", "");

            // Account 710 lines up its sub-codes 01 to 04 with the stock sub-accounts of 150 by
            // title. For example, 150.04, packaging stock, pairs with 710.04, packaging usage.
            // This is the account the descriptions of 151 and 152 refer to.
            HesapPlaniKaydet("710", "DİREKT İLKMADDE VE MALZEME GİDERLERİ", "");

            HesapPlaniKaydet("710.01", "İLK MADDE KULLANIMLARI", "");

            HesapPlaniKaydet("710.01.0001", "İlk Madde Kullanımları", "");

            HesapPlaniKaydet("710.02", "YARDIMCI MADDE KULLANIMLARI", "");

            HesapPlaniKaydet("710.02.0001", "Yardımcı Madde Kullanımları", "");

            HesapPlaniKaydet("710.03", "İŞLETME MALZEMESİ KULLANIMLARI", "");

            HesapPlaniKaydet("710.03.0001", "İşletme Malzemesi Kullanımları", "");

            HesapPlaniKaydet("710.04", "AMBALAJ MALZEMESİ KULLANIMLARI", "");

            HesapPlaniKaydet("710.04.0001", "Ambalaj Malzemesi Kullanımaları", "");

            HesapPlaniKaydet("710.05", "ARA MAMÜL KULLANIMLARI", "");

            HesapPlaniKaydet("710.06", "ENDİREKT MALZEME KULLANIMLARI", "");

            HesapPlaniKaydet("710.07", "ÜRETİMLE İLGİLİ DIŞARIYA YAPTIRILAN İŞLER", "");

            // Account 711 is a reflection account built down to detail 0001. Accounts 712 and 713,
            // for variances, are main accounts only.
            HesapPlaniKaydet("711", "DİREKT İLKMADDE VE MALZEME YANSITMA HESABI", "");

            HesapPlaniKaydet("711.01", "DİREKT İLK MADDE VE MALZ.YANSITMA", "");

            HesapPlaniKaydet("711.01.0001", "Direkt İlk Madde ve Malzeme Yansıtma", "");

            HesapPlaniKaydet("712", "DİREKT İLKMADDE VE MALZEME FİYAT FARKI", "");

            HesapPlaniKaydet("713", "DİREKT İLKMADDE VE MALZEME MİKTAR FARKI", "");

            // Account 720 lists direct-labour cost lines as detail accounts 0001 to 0015 under a
            // single sub-account 01.
            HesapPlaniKaydet("720", "DİREKT İŞÇİLİK GİDERLERİ", "");

            HesapPlaniKaydet("720.01", "DİREKT İŞÇİLİK GİDERLERİ", "");

            HesapPlaniKaydet("720.01.0001", "Esas İşçilikler (Normal Ücretler)", "");

            HesapPlaniKaydet("720.01.0002", "Fazla Çalışma Ücreti", "");

            HesapPlaniKaydet("720.01.0003", "Hafta Tatili ve Genel Tatil Ücreti", "");

            HesapPlaniKaydet("720.01.0004", "Yıllık İzin Ücreti", "");

            HesapPlaniKaydet("720.01.0005", "Primler", "");

            HesapPlaniKaydet("720.01.0006", "İkramiyeler", "");

            HesapPlaniKaydet("720.01.0007", "SGK İşveren Payı", "");

            HesapPlaniKaydet("720.01.0008", "İşsizlik Sigortası İşveren Payı", "");

            HesapPlaniKaydet("720.01.0009", "Yemek Giderleri", "");

            HesapPlaniKaydet("720.01.0010", "Erzak Yardımı", "");

            HesapPlaniKaydet("720.01.0011", "Doğum, Ölüm, Evlenme Yardımı", "");

            HesapPlaniKaydet("720.01.0012", "İş Elbisesi ve Giyim Yardımı", "");

            HesapPlaniKaydet("720.01.0013", "Eğitim Giderleri", "");

            HesapPlaniKaydet("720.01.0014", "İlaç ve Tedavi Giderleri", "");

            HesapPlaniKaydet("720.01.0015", "Personel Taşıma Giderleri", "");

            // Account 721 is the reflection account for 720 with one detail account, and 722 and
            // 723 are main accounts only.
            HesapPlaniKaydet("721", "DİREKT İŞCİLİK GİDERLERİ YANSITMA HESABI", "");

            HesapPlaniKaydet("721.01", "DİREKT İŞÇİLİK GİDERİ YANSITMA HESABI", "");

            HesapPlaniKaydet("721.01.0001", "Direkt İşçilik Gideri Yansıtma Hesabı", "");

            HesapPlaniKaydet("722", "DİREKT İŞÇİLİK ÜCRET FARKLARI", "");

            HesapPlaniKaydet("723", "DİREKT İŞÇİLİK SÜRE (ZAMAN) FARKLARI", "");

            // Account 730 uses sub-codes 01 to 07 for the same cost types as 170.01's details and
            // the 790 series. From here on, the cost groups 740, 760 and 770 reuse these
            // sub-codes.
            HesapPlaniKaydet("730", "GENEL ÜRETİM GİDERLERİ", "");

            // The worker-wage details under 730.01 add severance and notice-pay lines at 0009 and
            // 0010. The meal allowance therefore sits at 0011 here, but at 0009 under 720.01. The
            // same title can carry different detail codes from group to group.
            HesapPlaniKaydet("730.01", "İŞÇİ ÜCRET VE GİDERLERİ", "");

            HesapPlaniKaydet("730.01.0001", "Esas İşçilikler (Normal Ücretler)", "");

            HesapPlaniKaydet("730.01.0002", "Fazla Çalışma Ücreti", "");

            HesapPlaniKaydet("730.01.0003", "Hafta Tatili ve Genel Tatil Ücreti", "");

            HesapPlaniKaydet("730.01.0004", "Yıllık İzin Ücreti", "");

            HesapPlaniKaydet("730.01.0005", "Primler", "");

            HesapPlaniKaydet("730.01.0006", "İkramiyeler", "");

            HesapPlaniKaydet("730.01.0007", "SGK İşveren Payı", "");

            HesapPlaniKaydet("730.01.0008", "İşsizlik Sigortası İşveren Payı", "");

            HesapPlaniKaydet("730.01.0009", "Kıdem Tazminatı Gideri", "");

            HesapPlaniKaydet("730.01.0010", "İhbar Tazminatı Gideri", "");

            HesapPlaniKaydet("730.01.0011", "Yemek Giderleri", "");

            HesapPlaniKaydet("730.01.0012", "Erzak Yardımı", "");

            HesapPlaniKaydet("730.01.0013", "Doğum, Ölüm, Evlenme Yardımı", "");

            HesapPlaniKaydet("730.01.0014", "İş Elbisesi ve Giyim Yardımı", "");

            HesapPlaniKaydet("730.01.0015", "Eğitim Giderleri", "");

            HesapPlaniKaydet("730.01.0016", "İlaç ve Tedavi Giderleri", "");

            HesapPlaniKaydet("730.01.0017", "Personel Taşıma Giderleri", "");

            // Sub-account 730.02 lists salaried-staff costs as details 0001 to 0019. The list
            // starts with manager and office pay before the labour-style lines.
            HesapPlaniKaydet("730.02", "MEMUR ÜCRET VE GİDERLERİ", "");

            HesapPlaniKaydet("730.02.0001", "Yönetici Ücretleri", "");

            HesapPlaniKaydet("730.02.0002", "Büro Personeli Ücretleri", "");

            HesapPlaniKaydet("730.02.0003", "Özel Hizmet Tazminatları", "");

            HesapPlaniKaydet("730.02.0004", "Fazla Çalışma Ücreti", "");

            HesapPlaniKaydet("730.02.0005", "Hafta Tatili ve Genel Tatil Ücreti", "");

            HesapPlaniKaydet("730.02.0006", "Yıllık İzin Ücreti", "");

            HesapPlaniKaydet("730.02.0007", "Primler", "");

            HesapPlaniKaydet("730.02.0008", "İkramiyeler", "");

            HesapPlaniKaydet("730.02.0009", "SGK İşveren Payı", "");

            HesapPlaniKaydet("730.02.0010", "İşsizlik Sigortası İşveren Payı", "");

            HesapPlaniKaydet("730.02.0011", "Kıdem Tazminatı Gideri", "");

            HesapPlaniKaydet("730.02.0012", "İhbar Tazminatı Gideri", "");

            HesapPlaniKaydet("730.02.0013", "Yemek Giderleri", "");

            HesapPlaniKaydet("730.02.0014", "Erzak Yardımı", "");

            HesapPlaniKaydet("730.02.0015", "Doğum, Ölüm, Evlenme Yardımı", "");

            HesapPlaniKaydet("730.02.0016", "İş Elbisesi ve Giyim Yardımı", "");

            HesapPlaniKaydet("730.02.0017", "Eğitim Giderleri", "");

            HesapPlaniKaydet("730.02.0018", "İlaç ve Tedavi Giderleri", "");

            HesapPlaniKaydet("730.02.0019", "Personel Taşıma Giderleri", "");

            // The outside-services details are numbered separately in each cost group. Water is
            // 730.03.0003 here but 760.03.0002 and 770.03.0002 later. Code that maps accounts
            // between groups should go by title rather than by detail number.
            HesapPlaniKaydet("730.03", "DIŞARIDAN SAĞLANAN FAYDA VE HİZMETLER", "");

            HesapPlaniKaydet("730.03.0001", "Elektrik Giderleri", "");

            HesapPlaniKaydet("730.03.0002", "Tüp Gaz Giderleri", "");

            HesapPlaniKaydet("730.03.0003", "Su Giderleri", "");

            HesapPlaniKaydet("730.03.0004", "Doğal Gaz Giderleri", "");

            HesapPlaniKaydet("730.03.0005", "Taşıt Yakıt Giderleri", "");

            HesapPlaniKaydet("730.03.0006", "Posta Giderleri", "");

            HesapPlaniKaydet("730.03.0007", "Telefon Giderleri", "");

            HesapPlaniKaydet("730.03.0008", "Kargo ve Kurye Giderleri", "");

            HesapPlaniKaydet("730.03.0009", "İlan Giderleri", "");

            HesapPlaniKaydet("730.03.0010", "İnternet ADSL Abonelik Giderleri", "");

            HesapPlaniKaydet("730.03.0011", "Diğer Haberleşme Giderleri", "");

            HesapPlaniKaydet("730.03.0012", "İşyeri Bakım Onarım Giderleri", "");

            HesapPlaniKaydet("730.03.0013", "Makina ve Demirbaş Bakım Onarım Giderleri", "");

            HesapPlaniKaydet("730.03.0014", "Taşıtlar Bakım Onarım Giderleri", "");

            HesapPlaniKaydet("730.03.0015", "Diğer Bakım ve Onarım Giderleri", "");

            HesapPlaniKaydet("730.03.0016", "Temizlik Hizmet Giderleri", "");

            HesapPlaniKaydet("730.03.0017", "Diğer Taşeron Giderleri", "");

            HesapPlaniKaydet("730.03.0018", "Fason İmalat İşleri Ücretleri", "");

            HesapPlaniKaydet("730.03.0019", "Baskı Giderleri", "");

            HesapPlaniKaydet("730.03.0020", "İşyeri Isınma Giderleri", "");

            HesapPlaniKaydet("730.03.0021", "OGS ve HGS Giderleri", "");

            // Detail 0999 is used here, and under several other sub-accounts, as the last
            // catch-all line. It stays well above the running numbers, which leaves room to add
            // lines before it.
            HesapPlaniKaydet("730.03.0999", "Diğer Dış.Sağ.Fayda ve Hiz.Giderleri", "");

            // Sub-account 730.04 lists miscellaneous expenses from 0001 to 0019, then 0999 as the
            // catch-all.
            HesapPlaniKaydet("730.04", "ÇEŞİTLİ GİDERLER", "");

            HesapPlaniKaydet("730.04.0001", "İşyeri Genel Sigorta Giderleri", "");

            HesapPlaniKaydet("730.04.0002", "Taşıt Sigortası Giderleri", "");

            HesapPlaniKaydet("730.04.0003", "Mali Sorumluluk Sigortası Giderleri", "");

            HesapPlaniKaydet("730.04.0004", "Ferdi Kaza Sigortası Giderleri", "");

            HesapPlaniKaydet("730.04.0005", "Taşıma Sigortası Giderleri", "");

            HesapPlaniKaydet("730.04.0006", "İşyeri Kiraları", "");

            HesapPlaniKaydet("730.04.0007", "Taşıt Kiraları", "");

            HesapPlaniKaydet("730.04.0008", "Makina ve Tesis Kiraları", "");

            HesapPlaniKaydet("730.04.0009", "Finansal Kiralama Giderleri", "");

            HesapPlaniKaydet("730.04.0010", "Temsil ve Ağırlama Giderleri", "");

            HesapPlaniKaydet("730.04.0011", "Eğitim Giderleri", "");

            HesapPlaniKaydet("730.04.0012", "Gazete, Dergi ve Kitap Giderleri", "");

            HesapPlaniKaydet("730.04.0013", "Şehir İçi Seyahat Giderleri", "");

            HesapPlaniKaydet("730.04.0014", "İşyeri Ortak Giderlerine Katılma Payları", "");

            HesapPlaniKaydet("730.04.0015", "Kırtasiye ve Matbu Evrak Giderleri", "");

            HesapPlaniKaydet("730.04.0016", "Temizlik Malzemesi Giderleri", "");

            HesapPlaniKaydet("730.04.0017", "Diğer Taşıt Giderleri", "");

            HesapPlaniKaydet("730.04.0018", "Çeşitli Malzeme Giderleri", "");

            HesapPlaniKaydet("730.04.0019", "Amortismana Tabi Olmayan Sabit Kıy.Gid.", "");

            HesapPlaniKaydet("730.04.0999", "Diğer Çeşitli Giderler", "");

            // Sub-account 730.05 lists taxes and fees from 0001 to 0007, with 0999 as the
            // remaining fees.
            HesapPlaniKaydet("730.05", "VERGİ RESİM VE HARÇLAR", "");

            HesapPlaniKaydet("730.05.0001", "Emlak Vergileri", "");

            HesapPlaniKaydet("730.05.0002", "Motorlu Taşıt Vergisi", "");

            HesapPlaniKaydet("730.05.0003", "Damga Vergisi", "");

            HesapPlaniKaydet("730.05.0004", "Çevre Temizlik Vergisi", "");

            HesapPlaniKaydet("730.05.0005", "İlan Reklam Vergisi", "");

            HesapPlaniKaydet("730.05.0006", "Belediye Resimleri", "");

            HesapPlaniKaydet("730.05.0007", "Tapu Harçları", "");

            HesapPlaniKaydet("730.05.0999", "Diğer Harçlar", "");

            // Sub-account 730.06 lists depreciation for buildings, machines, vehicles and fixtures
            // as 0001 to 0004, the same four in the same order as under 740.06 and 760.06.
            HesapPlaniKaydet("730.06", "AMORTSİMAN VE TÜKENME PAYLARI", "");

            HesapPlaniKaydet("730.06.0001", "Binalar Amortismanı", "");

            HesapPlaniKaydet("730.06.0002", "Tesis Makina ve Cihazlar Amortismanı", "");

            HesapPlaniKaydet("730.06.0003", "Taşıtlar Amortsimanı", "");

            HesapPlaniKaydet("730.06.0004", "Demirbaşlar Amortismanı", "");

            // Sub-account 730.07 holds short-term and long-term loan interest as 0001 and 0002.
            // These are the same two detail entries that 740.07 repeats.
            HesapPlaniKaydet("730.07", "FİNANSMAN GİDERLERİ", "");

            HesapPlaniKaydet("730.07.0001", "K.V. TL. Kredi Faizleri", "");

            HesapPlaniKaydet("730.07.0002", "U.V. TL. Kredi Faizleri", "");

            // Account 731 is the reflection account for 730, and 732 to 734 are main accounts only
            // for variances.
            HesapPlaniKaydet("731", "GENEL ÜRETİM GİDERLERİ YANSITMA HESABI", "");

            HesapPlaniKaydet("731.01", "GENEL ÜRETİM GİDERLERİ YANSITMA HESABI", "");

            HesapPlaniKaydet("731.01.0001", "Üretim Maliyetlerine Yansıtılan", "");

            HesapPlaniKaydet("732", "GENEL ÜRETİM GİDERLERİ BÜTÇE FARKLARI", "");

            HesapPlaniKaydet("733", "GENEL ÜRETİM GİDERLERİ VERİMLİLİK FARKLARI", "");

            HesapPlaniKaydet("734", "GENEL ÜRETİM GİDERLERİ KAPASİTE FARKLARI", "");

            // Account 740, the cost of services, starts its sub-accounts at 00 instead of 01. The
            // materials sub-account is 740.00, and the labour and other cost types keep the 01 to
            // 07 numbering used in 730.
            HesapPlaniKaydet("740", "HİZMET ÜRETİM MALİYETİ", "");

            HesapPlaniKaydet("740.00", "İLK MADDE VE MALZEME GİDERLERİ", "");

            HesapPlaniKaydet("740.01", "İŞÇİ ÜCRET VE GİDERLERİ", "");

            HesapPlaniKaydet("740.01.0001", "Esas İşçilikler (Normal Ücretler)", "");

            HesapPlaniKaydet("740.01.0002", "Fazla Çalışma Ücreti", "");

            HesapPlaniKaydet("740.01.0003", "Hafta Tatili ve Genel Tatil Ücreti", "");

            HesapPlaniKaydet("740.01.0004", "Yıllık İzin Ücreti", "");

            HesapPlaniKaydet("740.01.0005", "Primler", "");

            HesapPlaniKaydet("740.01.0006", "İkramiyeler", "");

            HesapPlaniKaydet("740.01.0007", "SGK İşveren Payı", "");

            HesapPlaniKaydet("740.01.0008", "İşsizlik Sigortası İşveren Payı", "");

            HesapPlaniKaydet("740.01.0009", "Kıdem Tazminatı Gideri", "");

            HesapPlaniKaydet("740.01.0010", "İhbar Tazminatı Gideri", "");

            HesapPlaniKaydet("740.01.0011", "Yemek Gideri", "");

            HesapPlaniKaydet("740.01.0012", "Erzak Yardımı", "");

            HesapPlaniKaydet("740.01.0013", "Doğum, Ölüm, Evlenme Yardımı", "");

            HesapPlaniKaydet("740.01.0014", "İş Elbisesi ve Giyim Yardımı", "");

            HesapPlaniKaydet("740.01.0015", "Eğitim Giderleri", "");

            HesapPlaniKaydet("740.01.0016", "İlaç ve Tedavi Giderleri", "");

            HesapPlaniKaydet("740.01.0017", "Personel Taşıma Giderleri", "");

            // Sub-account 740.02 is registered without detail accounts. Under 730, 760 and 770,
            // the same salaried-staff sub-account has nineteen.
            HesapPlaniKaydet("740.02", "MEMUR ÜCRET VE GİDERLERİ", "");

            // The outside-services details under 740.03 follow 730.03's list, but there is no
            // printing line, so heating and toll items move up one number compared with 730.03.
            HesapPlaniKaydet("740.03", "DIŞARIDAN SAĞLANAN FAYDA VE HİZMETLER", "");

            HesapPlaniKaydet("740.03.0001", "Elektrik Giderleri", "");

            HesapPlaniKaydet("740.03.0002", "Tüp Gaz Giderleri", "");

            HesapPlaniKaydet("740.03.0003", "Su Giderleri", "");

            HesapPlaniKaydet("740.03.0004", "Doğal Gaz Giderleri", "");

            HesapPlaniKaydet("740.03.0005", "Taşıt Yakıt Giderleri", "");

            HesapPlaniKaydet("740.03.0006", "Posta Giderleri", "");

            HesapPlaniKaydet("740.03.0007", "Telefon Giderleri", "");

            HesapPlaniKaydet("740.03.0008", "Kargo ve Kurye Giderleri", "");

            HesapPlaniKaydet("740.03.0009", "İlan Giderleri", "");

            HesapPlaniKaydet("740.03.0010", "İnternet ADSL Abonelik Giderleri", "");

            HesapPlaniKaydet("740.03.0011", "Diğer Haberleşme Giderleri", "");

            HesapPlaniKaydet("740.03.0012", "İşyeri Bakım Onarım Giderleri", "");

            HesapPlaniKaydet("740.03.0013", "Makina ve Demirbaş Bakım Onarım Giderleri", "");

            HesapPlaniKaydet("740.03.0014", "Taşıtlar Bakım Onarım Giderleri", "");

            HesapPlaniKaydet("740.03.0015", "Diğer Bakım ve Onarım Giderleri", "");

            HesapPlaniKaydet("740.03.0016", "Temizlik Hizmet Giderleri", "");

            HesapPlaniKaydet("740.03.0017", "Diğer Taşeron Giderleri", "");

            HesapPlaniKaydet("740.03.0018", "Fason İmalat İşleri Ücretleri", "");

            HesapPlaniKaydet("740.03.0019", "İşyeri Isınma Giderleri", "");

            HesapPlaniKaydet("740.03.0020", "OGS ve HGS Giderleri", "");

            HesapPlaniKaydet("740.03.0999", "Diğer Dış.Sağ.Fayda ve Hiz.Giderleri", "");

            // Sub-account 740.04 repeats 730.04's miscellaneous list line for line, from 0001 to
            // 0019 plus 0999.
            HesapPlaniKaydet("740.04", "ÇEŞİTLİ GİDERLER", "");

            HesapPlaniKaydet("740.04.0001", "İşyeri Genel Sigorta Giderleri", "");

            HesapPlaniKaydet("740.04.0002", "Taşıt Sigortası Giderleri", "");

            HesapPlaniKaydet("740.04.0003", "Mali Sorumluluk Sigortası Giderleri", "");

            HesapPlaniKaydet("740.04.0004", "Ferdi Kaza Sigortası Giderleri", "");

            HesapPlaniKaydet("740.04.0005", "Taşıma Sigortası Giderleri", "");

            HesapPlaniKaydet("740.04.0006", "İşyeri Kiraları", "");

            HesapPlaniKaydet("740.04.0007", "Taşıt Kiraları", "");

            HesapPlaniKaydet("740.04.0008", "Makina ve Tesis Kiraları", "");

            HesapPlaniKaydet("740.04.0009", "Finansal Kiralam Giderleri", "");

            HesapPlaniKaydet("740.04.0010", "Temsil ve Ağırlama Giderleri", "");

            HesapPlaniKaydet("740.04.0011", "Eğitim Giderleri", "");

            HesapPlaniKaydet("740.04.0012", "Gazete, Dergi ve Kitap Giderleri", "");

            HesapPlaniKaydet("740.04.0013", "Şehir İçi Seyahat Giderleri", "");

            HesapPlaniKaydet("740.04.0014", "İşyeri Ortak Giderlerine Katılma Payları", "");

            HesapPlaniKaydet("740.04.0015", "Kırtasiye ve Matbu Evrak Giderleri", "");

            HesapPlaniKaydet("740.04.0016", "Temizlik Malzemesi Giderleri", "");

            HesapPlaniKaydet("740.04.0017", "Diğer Taşıt Giderleri", "");

            HesapPlaniKaydet("740.04.0018", "Çeşitli Malzeme Giderleri", "");

            HesapPlaniKaydet("740.04.0019", "Amortismana Tabi Olmayan Sabit Kıy.Gid.", "");

            HesapPlaniKaydet("740.04.0999", "Diğer Çeşitli Giderler", "");

            // Sub-account 740.05 repeats 730.05's taxes and fees with the same numbers.
            HesapPlaniKaydet("740.05", "VERGİ RESİM VE HARÇLAR", "");

            HesapPlaniKaydet("740.05.0001", "Emlak Vergileri", "");

            HesapPlaniKaydet("740.05.0002", "Motorlu Taşıt Vergisi", "");

            HesapPlaniKaydet("740.05.0003", "Damga Vergisi", "");

            HesapPlaniKaydet("740.05.0004", "Çevre Temizlik Vergisi", "");

            HesapPlaniKaydet("740.05.0005", "İlan Reklam Vergisi", "");

            HesapPlaniKaydet("740.05.0006", "Belediye Resimleri", "");

            HesapPlaniKaydet("740.05.0007", "Tapu Harçları", "");

            HesapPlaniKaydet("740.05.0999", "Diğer Harçlar", "");

            // Sub-account 740.06 adds a 0999 detail on top of the four depreciation lines shared
            // with 730.06.
            HesapPlaniKaydet("740.06", "AMORTİSMAN VE TÜKENME PAYLARI", "");

            HesapPlaniKaydet("740.06.0001", "Binalar Amortismanı", "");

            HesapPlaniKaydet("740.06.0002", "Tesis Makina ve Cihazlar Amortismanı", "");

            HesapPlaniKaydet("740.06.0003", "Taşıtlar Amortismanı", "");

            HesapPlaniKaydet("740.06.0004", "Demirbaşlar Amortismanı", "");

            HesapPlaniKaydet("740.06.0999", "K.K.E. Amortsiman Giderleri", "");

            // Sub-account 740.07 repeats the two loan-interest details of 730.07.
            HesapPlaniKaydet("740.07", "FİNANSMAN GİDERLERİ", "");

            HesapPlaniKaydet("740.07.0001", "K.V. TL. Kredi Faizleri", "");

            HesapPlaniKaydet("740.07.0002", "U.V. TL. Kredi Faizleri", "");

            // Accounts 741 to 754 are mostly main accounts only. Account 741 has one sub-account
            // 01, and accounts 750 to 752 for research have none at all.
            HesapPlaniKaydet("741", "HİZMET ÜRETİM MALİYETİ YANSITMA HESABI", "");

            HesapPlaniKaydet("741.01", "HİZMET ÜRETİM MALİYETİ YANSITMA HESABI", "");

            HesapPlaniKaydet("742", "HİZMET ÜRETİM MALİYETİ FARK HESAPLARI", "");

            HesapPlaniKaydet("750", "ARAŞTIRMA VE GELİŞTİRME GİDERLERİ", "");

            HesapPlaniKaydet("751", "ARAŞTIRMA VE GELİŞTİRME GİDERLERİ YANSITMA HESABI", "");

            HesapPlaniKaydet("752", "ARAŞTIRMA VE GELİŞTİRME GİDER FARKLARI", "");

            // Account 760, marketing, sales and distribution, uses the same 00 and 01 to 06
            // sub-code scheme as 740. It has no 07 finance sub-account.
            HesapPlaniKaydet("760", "PAZARLAMA SATIŞ VE DAĞITIM GİDERLERİ", "");

            HesapPlaniKaydet("760.00", "İLK MADDE VE MALZEME GİDERLERİ", "");

            HesapPlaniKaydet("760.01", "İŞÇİ ÜCRET VE GİDERLERİ", "");

            HesapPlaniKaydet("760.01.0001", "Esas İşçilikler (Normal Ücretler)", "");

            HesapPlaniKaydet("760.01.0002", "Fazla Çalışma Ücreti", "");

            HesapPlaniKaydet("760.01.0003", "Hafta Tatili ve Genel Tatil Ücreti", "");

            HesapPlaniKaydet("760.01.0004", "Yıllık İzin Ücreti", "");

            HesapPlaniKaydet("760.01.0005", "Primler", "");

            HesapPlaniKaydet("760.01.0006", "İkramiyeler", "");

            HesapPlaniKaydet("760.01.0007", "SGK İşveren Payı", "");

            HesapPlaniKaydet("760.01.0008", "İşsizlik Sigortası İşveren Payı", "");

            HesapPlaniKaydet("760.01.0009", "Kıdem Tazminatı Gideri", "");

            HesapPlaniKaydet("760.01.0010", "İhbar Tazminatı Gideri", "");

            HesapPlaniKaydet("760.01.0011", "Yemek Giderleri", "");

            HesapPlaniKaydet("760.01.0012", "Erzak Yardımı", "");

            HesapPlaniKaydet("760.01.0013", "Doğum, Ölüm, Evlenme Yardımı", "");

            HesapPlaniKaydet("760.01.0014", "İş Elbisesi ve Giyim Yardımı", "");

            HesapPlaniKaydet("760.01.0015", "Eğitim Giderleri", "");

            HesapPlaniKaydet("760.01.0016", "İlaç ve Tedavi Giderleri", "");

            HesapPlaniKaydet("760.01.0017", "Personel Taşıma Giderleri", "");

            HesapPlaniKaydet("760.02", "MEMUR ÜCRET VE GİDERLERİ", "");

            HesapPlaniKaydet("760.02.0001", "Yönetici Ücretleri", "");

            HesapPlaniKaydet("760.02.0002", "Büro Personeli Ücretleri", "");

            HesapPlaniKaydet("760.02.0003", "Özel Hizmet Tazminatları", "");

            HesapPlaniKaydet("760.02.0004", "Fazla Çalışma Ücreti", "");

            HesapPlaniKaydet("760.02.0005", "Hafta Tatili ve Genel Tatil Ücreti", "");

            HesapPlaniKaydet("760.02.0006", "Yıllık İzin Ücreti", "");

            HesapPlaniKaydet("760.02.0007", "Primler", "");

            HesapPlaniKaydet("760.02.0008", "İkramiyeler", "");

            HesapPlaniKaydet("760.02.0009", "SGK İşveren Payı", "");

            HesapPlaniKaydet("760.02.0010", "İşsizlik Sigortası İşveren Payı", "");

            HesapPlaniKaydet("760.02.0011", "Kıdem Tazminatı Gideri", "");

            HesapPlaniKaydet("760.02.0012", "İhbar Tazminatı Gideri", "");

            HesapPlaniKaydet("760.02.0013", "Yemek Giderleri", "");

            HesapPlaniKaydet("760.02.0014", "Erzak Yardımı", "");

            HesapPlaniKaydet("760.02.0015", "Doğum, Ölüm, Evlenme Yardımı", "");

            HesapPlaniKaydet("760.02.0016", "İş Elbisesi ve Giyim Yardımı", "");

            HesapPlaniKaydet("760.02.0017", "Eğitim Giderleri", "");

            HesapPlaniKaydet("760.02.0018", "İlaç ve Tedavi Giderleri", "");

            HesapPlaniKaydet("760.02.0019", "Personel Taşıma Giderleri", "");

            // The outside-services details under 760.03 use their own numbering. It adds transport
            // and export lines at 0015 to 0020 and leaves out tube gas and other communications,
            // so the numbers do not match 730.03 or 740.03.
            HesapPlaniKaydet("760.03", "DIŞARIDAN SAĞLANAN FAYDA VE HİZMETLER", "");

            HesapPlaniKaydet("760.03.0001", "Elektrik Giderleri", "");

            HesapPlaniKaydet("760.03.0002", "Su Giderleri", "");

            HesapPlaniKaydet("760.03.0003", "Doğal Gaz Giderleri", "");

            HesapPlaniKaydet("760.03.0004", "Taşıt Yakıt Giderleri", "");

            HesapPlaniKaydet("760.03.0005", "Posta Giderleri", "");

            HesapPlaniKaydet("760.03.0006", "Telefon Giderleri", "");

            HesapPlaniKaydet("760.03.0007", "Kargo ve Kurye Giderleri", "");

            HesapPlaniKaydet("760.03.0008", "İlan Giderleri", "");

            HesapPlaniKaydet("760.03.0009", "İnternet ADSL Abonelik Giderleri", "");

            HesapPlaniKaydet("760.03.0010", "İşyeri Bakım Onarım Giderleri", "");

            HesapPlaniKaydet("760.03.0011", "Makina ve Demirbaş Bakım Onarım Giderleri", "");

            HesapPlaniKaydet("760.03.0012", "Taşıtlar Bakım Onarım Giderleri", "");

            HesapPlaniKaydet("760.03.0013", "Temizlik Hizmet Giderleri", "");

            HesapPlaniKaydet("760.03.0014", "Diğer Taşeron Giderleri", "");

            HesapPlaniKaydet("760.03.0015", "Nakliye Giderleri", "");

            HesapPlaniKaydet("760.03.0016", "Bayilere Dağıtım Giderleri", "");

            HesapPlaniKaydet("760.03.0017", "İhracat Navlun Giderleri", "");

            HesapPlaniKaydet("760.03.0018", "İhracat Konşimento ve Liman Giderleri", "");

            HesapPlaniKaydet("760.03.0019", "İhracat Gümrük Müşavirliği Gideri", "");

            HesapPlaniKaydet("760.03.0020", "İhracat Diğer Gümrükleme Masrafları", "");

            HesapPlaniKaydet("760.03.0021", "İşyeri Isınma Giderleri", "");

            HesapPlaniKaydet("760.03.0022", "OGS ve HGS Giderleri", "");

            HesapPlaniKaydet("760.03.0999", "Diğer Dış Sağ.Fayda ve Hiz.Giderleri", "");

            // Sub-account 760.04 holds a longer miscellaneous list than 730.04, with
            // sales-specific lines such as advertising, fairs and samples, numbered 0001 to 0024
            // plus 0999.
            HesapPlaniKaydet("760.04", "ÇEŞİTLİ GİDERLER", "");

            HesapPlaniKaydet("760.04.0001", "İşyeri Genel Sigorta Giderleri", "");

            HesapPlaniKaydet("760.04.0002", "Taşıt Sigortası Giderleri", "");

            HesapPlaniKaydet("760.04.0003", "Diğer Sigorta Giderleri", "");

            HesapPlaniKaydet("760.04.0004", "Reklam ve Tanıtım Giderleri", "");

            HesapPlaniKaydet("760.04.0005", "Sergilere, Fuarlara Katılma Giderleri", "");

            HesapPlaniKaydet("760.04.0006", "Hediyelik Eşya Gideri", "");

            HesapPlaniKaydet("760.04.0007", "Numune Giderleri", "");

            HesapPlaniKaydet("760.04.0008", "Promosyon Malzemesi Giderleri", "");

            HesapPlaniKaydet("760.04.0009", "İşyeri Kiraları", "");

            HesapPlaniKaydet("760.04.0010", "Taşıt Kiraları", "");

            HesapPlaniKaydet("760.04.0011", "Makina ve Tesis Kiraları", "");

            HesapPlaniKaydet("760.04.0012", "Finansal Kiralama Giderleri", "");

            HesapPlaniKaydet("760.04.0013", "Temsil ve Ağırlama Giderleri", "");

            HesapPlaniKaydet("760.04.0014", "Oda Aidatları", "");

            HesapPlaniKaydet("760.04.0015", "Eğitim Giderleri", "");

            HesapPlaniKaydet("760.04.0016", "Gazete, Dergi, ve Kitap Giderleri", "");

            HesapPlaniKaydet("760.04.0017", "Şehir İçi Seyahat Giderleri", "");

            HesapPlaniKaydet("760.04.0018", "Yurt İçi Seyahat Giderleri", "");

            HesapPlaniKaydet("760.04.0019", "Yurt Dışı Seyahat Giderleri", "");

            HesapPlaniKaydet("760.04.0020", "İşyeri Ortak Giderlerine Katılma Payları", "");

            HesapPlaniKaydet("760.04.0021", "Kırtasiye ve Matbu Evrak Giderleri", "");

            HesapPlaniKaydet("760.04.0022", "Temizlik Malzemesi Giderleri", "");

            HesapPlaniKaydet("760.04.0023", "İhale Giderleri", "");

            HesapPlaniKaydet("760.04.0024", "Amortismana Tabi Olmayan Sabit Kıy.Gid.", "");

            HesapPlaniKaydet("760.04.0999", "Diğer Çeşitli Giderler", "");

            // Sub-account 760.05 goes from 0002 to 0004. Detail numbers inside one sub-account
            // need not be contiguous, and the remaining entries keep the numbers used for the same
            // titles under 730.05.
            HesapPlaniKaydet("760.05", "VERGİ RESİM VE HARÇLAR", "");

            HesapPlaniKaydet("760.05.0001", "Emlak Vergileri", "");

            HesapPlaniKaydet("760.05.0002", "Motorlu Taşıt Vergisi", "");

            HesapPlaniKaydet("760.05.0004", "Çevre Temizlik Vergisi", "");

            HesapPlaniKaydet("760.05.0005", "İlan Reklam Vergisi", "");

            HesapPlaniKaydet("760.05.0006", "Belediye Resimleri", "");

            HesapPlaniKaydet("760.05.0007", "Tapu Harçları", "");

            HesapPlaniKaydet("760.05.0999", "Diğer Harçlar", "");

            // Sub-account 760.06 lists the same four depreciation details as 730.06, with the same
            // numbers.
            HesapPlaniKaydet("760.06", "AMORTİSMAN VE TÜKENME PAYLARI", "");

            HesapPlaniKaydet("760.06.0001", "Binalar Amortismanı", "");

            HesapPlaniKaydet("760.06.0002", "Tesis Makina ve Cihazlar Amortismanı", "");

            HesapPlaniKaydet("760.06.0003", "Taşıtlar Amortismanı", "");

            HesapPlaniKaydet("760.06.0004", "Demirbaşlar Amortismanı", "");

            // Account 761 is the reflection account for 760, built down to one detail account.
            // Account 762 is a main account only.
            HesapPlaniKaydet("761", "PAZARLAMA SATIŞ VE DAĞITIM GİDERLERİ YANSITMA HESABI", "");

            HesapPlaniKaydet("761.01", "PAZARLAMA SAT. DAĞ. GİDERLERİ YANSITMA HS.", "");

            HesapPlaniKaydet("761.01.0001", "Pazarlama Satış ve Dağıtım Giderlerine Yansıtılan", "");

            HesapPlaniKaydet("762", "PAZARLAMA SATIŞ VE DAĞITIM GİDERLERİ FARK HESABI", "");

            // Account 770, general administration, repeats the 00 to 06 sub-code scheme. This is
            // the account whose number appears as the "770-" text prefix in the 180.09 and 280.09
            // detail titles.
            HesapPlaniKaydet("770", "GENEL YÖNETİM GİDERLERİ", "");

            HesapPlaniKaydet("770.00", "İLK MADDE VE MALZEME GİDERLERİ", "");

            HesapPlaniKaydet("770.01", "İŞÇİ ÜCRET VE GİDERLERİ", "");

            HesapPlaniKaydet("770.01.0001", "Esas İşçilikler (Normal Ücretler)", "");

            HesapPlaniKaydet("770.01.0002", "Fazla Çalışma Ücreti", "");

            HesapPlaniKaydet("770.01.0003", "Hafta Tatili ve Genel Tatil Ücreti", "");

            HesapPlaniKaydet("770.01.0004", "Yıllık İzin Ücreti", "");

            HesapPlaniKaydet("770.01.0005", "Primler", "");

            HesapPlaniKaydet("770.01.0006", "İkramiyeler", "");

            HesapPlaniKaydet("770.01.0007", "SGK İşveren Payı", "");

            HesapPlaniKaydet("770.01.0008", "İşsizlik Sigortası İşveren Payı", "");

            HesapPlaniKaydet("770.01.0009", "Kıdem Tazminatı Gideri", "");

            HesapPlaniKaydet("770.01.0010", "İhbar Tazminatı Gideri", "");

            HesapPlaniKaydet("770.01.0011", "Yemek Gideri", "");

            HesapPlaniKaydet("770.01.0012", "Erzak Yardımı", "");

            HesapPlaniKaydet("770.01.0013", "Doğum, Ölüm, Evlenme Yardımı", "");

            HesapPlaniKaydet("770.01.0014", "İş Elbisesi ve Giyim Yardımı", "");

            HesapPlaniKaydet("770.01.0015", "Eğitim Giderleri", "");

            HesapPlaniKaydet("770.01.0016", "İlaç ve Tedavi Giderleri", "");

            HesapPlaniKaydet("770.01.0017", "Personel Taşıma Giderleri", "");

            HesapPlaniKaydet("770.02", "MEMUR ÜCRET VE GİDERLERİ", "");

            HesapPlaniKaydet("770.02.0001", "Yönetici Ücretleri", "");

            HesapPlaniKaydet("770.02.0002", "Büro Personeli Ücretleri", "");

            HesapPlaniKaydet("770.02.0003", "Özel Hizmet Tazminatları", "");

            HesapPlaniKaydet("770.02.0004", "Fazla Çalışma Ücreti", "");

            HesapPlaniKaydet("770.02.0005", "Hafta Tatili ve Genel Tatil Ücreti", "");

            HesapPlaniKaydet("770.02.0006", "Yıllık İzin Ücreti", "");

            HesapPlaniKaydet("770.02.0007", "Primler", "");

            HesapPlaniKaydet("770.02.0008", "İkramiyeler", "");

            HesapPlaniKaydet("770.02.0009", "SGK İşveren Payı", "");

            HesapPlaniKaydet("770.02.0010", "İşsizlik Sigortası İşveren Payı", "");

            HesapPlaniKaydet("770.02.0011", "Kıdem Tazminatı Gideri", "");

            HesapPlaniKaydet("770.02.0012", "İhbar Tazminatı Gideri", "");

            HesapPlaniKaydet("770.02.0013", "Yemek Gideri", "");

            HesapPlaniKaydet("770.02.0014", "Erzak Yardımı", "");

            HesapPlaniKaydet("770.02.0015", "Doğum, Ölüm, Evlenme Yardımı", "");

            HesapPlaniKaydet("770.02.0016", "İş Elbisesi ve Giyim Yardımı", "");

            HesapPlaniKaydet("770.02.0017", "Eğitim Giderleri", "");

            HesapPlaniKaydet("770.02.0018", "İlaç ve Tedavi Giderleri", "");

            HesapPlaniKaydet("770.02.0019", "Personel Taşıma Giderleri", "");

            // The outside-services details under 770.03 use yet another numbering. They include
            // advisory and legal fees at 0016 to 0018, and electricity's title is in the singular,
            // unlike the other groups.
            HesapPlaniKaydet("770.03", "DIŞARIDAN SAĞLANAN FAYDA VE HİZMETLER", "");

            HesapPlaniKaydet("770.03.0001", "Elektrik Gideri", "");

            HesapPlaniKaydet("770.03.0002", "Su Giderleri", "");

            HesapPlaniKaydet("770.03.0003", "Doğal Gaz Giderleri", "");

            HesapPlaniKaydet("770.03.0004", "Taşıt Yakıt Giderleri", "");

            HesapPlaniKaydet("770.03.0005", "Posta Giderleri", "");

            HesapPlaniKaydet("770.03.0006", "Telefon Giderleri", "");

            HesapPlaniKaydet("770.03.0007", "Kargo ve Kurye Giderleri", "");

            HesapPlaniKaydet("770.03.0008", "İlan Giderleri", "");

            HesapPlaniKaydet("770.03.0009", "İnternet Web Sayfası Giderleri (Alan adı, Barındırma)", "");

            HesapPlaniKaydet("770.03.0010", "İnternet ADSL Abonelik Giderleri", "");

            HesapPlaniKaydet("770.03.0011", "Diğer Haberleşme Giderleri", "");

            HesapPlaniKaydet("770.03.0012", "İşyeri Bakım Onarım Giderleri", "");

            HesapPlaniKaydet("770.03.0013", "Makina ve Demirbaş Bakım Onarım Giderleri", "");

            HesapPlaniKaydet("770.03.0014", "Taşıtlar Bakım Onarım Giderleri", "");

            HesapPlaniKaydet("770.03.0015", "Temizlik Hizmet Giderleri", "");

            HesapPlaniKaydet("770.03.0016", "Mali Müşavirlik Giderleri", "");

            HesapPlaniKaydet("770.03.0017", "Yeminli Mali Müşavirlik Giderleri", "");

            HesapPlaniKaydet("770.03.0018", "Hukuk Müşavirliği (Avukatlık) Giderleri", "");

            HesapPlaniKaydet("770.03.0019", "OGS ve HGS Giderleri", "");

            HesapPlaniKaydet("770.03.0999", "Diğer Dış Sağ.Fayda ve Hiz.Giderleri", "");

            // Sub-account 770.04 has the longest miscellaneous list, 0001 to 0029 plus 0999. It
            // adds administration items such as court, notary, registration and bank fees.
            HesapPlaniKaydet("770.04", "ÇEŞİTLİ GİDERLER", "");

            HesapPlaniKaydet("770.04.0001", "İşyeri Genel Sigorta Giderleri", "");

            HesapPlaniKaydet("770.04.0002", "Taşıtlar Sigorta Giderleri", "");

            HesapPlaniKaydet("770.04.0003", "Diğer Sigorta Giderleri", "");

            HesapPlaniKaydet("770.04.0004", "İşyeri Kiraları", "");

            HesapPlaniKaydet("770.04.0005", "Taşıt Kiraları", "");

            HesapPlaniKaydet("770.04.0006", "Makina ve Tesis Kiraları", "");

            HesapPlaniKaydet("770.04.0007", "Finansal Kiralama Giderleri", "");

            HesapPlaniKaydet("770.04.0008", "Temsil ve Ağırlama Giderleri", "");

            HesapPlaniKaydet("770.04.0009", "Yardım ve Bağışlar", "");

            HesapPlaniKaydet("770.04.0010", "Oda Aidatları", "");

            HesapPlaniKaydet("770.04.0011", "Eğitim Giderleri", "");

            HesapPlaniKaydet("770.04.0012", "Tercüme Giderleri", "");

            HesapPlaniKaydet("770.04.0013", "Gazete, Dergi ve Kitap Giderleri", "");

            HesapPlaniKaydet("770.04.0014", "Şehir İçi Seyahat Giderleri", "");

            HesapPlaniKaydet("770.04.0015", "Yurt İçi Seyahat Giderleri", "");

            HesapPlaniKaydet("770.04.0016", "Yurt Dışı Seyahat Giderleri", "");

            HesapPlaniKaydet("770.04.0017", "İşyeri Ortak Giderlerine Katılma Payları", "");

            HesapPlaniKaydet("770.04.0018", "Mahkeme Giderleri", "");

            HesapPlaniKaydet("770.04.0019", "Noter Tescil Giderleri", "");

            HesapPlaniKaydet("770.04.0020", "Kuruluş Giderleri", "");

            HesapPlaniKaydet("770.04.0021", "Oda Kayıt Giderleri", "");

            HesapPlaniKaydet("770.04.0022", "Ticaret Sicili Tecil ve İlan Giderleri", "");

            HesapPlaniKaydet("770.04.0023", "Genel Kurul Giderleri", "");

            HesapPlaniKaydet("770.04.0024", "Banka (Havale, EFT, Çek Senet Tahsili) Giderleri", "");

            HesapPlaniKaydet("770.04.0025", "Çek ve Senet Tahsil Giderleri", "");

            HesapPlaniKaydet("770.04.0026", "Kırtasiye ve Matbu Evrak Giderleri", "");

            HesapPlaniKaydet("770.04.0027", "Temizilik Malzemesi Giderleri ", "");

            HesapPlaniKaydet("770.04.0028", "Çeşitli Malzeme Giderleri", "");

            HesapPlaniKaydet("770.04.0029", "Amortismana Tabi Olmayan Sabit Kıy.Gid.", "");

            HesapPlaniKaydet("770.04.0999", "Diğer Çeşitli Giderler", "");

            // Sub-account 770.05 adds VAT and special consumption tax lines for cars at 0006 and
            // 0007. It ends with a rounding-difference line at 0012 before the 0999 catch-all.
            HesapPlaniKaydet("770.05", "VERGİ RESİM VE HARÇLAR", "");

            HesapPlaniKaydet("770.05.0001", "Emlak Vergileri", "");

            HesapPlaniKaydet("770.05.0002", "Motorlu Taşıt Vergisi", "");

            HesapPlaniKaydet("770.05.0003", "Damga Vergisi", "");

            HesapPlaniKaydet("770.05.0004", "Çevre Temizlik Vergisi", "");

            HesapPlaniKaydet("770.05.0005", "İlan Reklam Vergisi", "");

            HesapPlaniKaydet("770.05.0006", "Katma Değer Vergisi (Binek Oto)", "");

            HesapPlaniKaydet("770.05.0007", "Özel Tüketim Vergisi (Binek Oto)", "");

            HesapPlaniKaydet("770.05.0008", "Özel İletişim Vergisi", "");

            HesapPlaniKaydet("770.05.0009", "Beyanname Damga Vergisi", "");

            HesapPlaniKaydet("770.05.0010", "Belediye Resimleri", "");

            HesapPlaniKaydet("770.05.0011", "Tapu Harçları", "");

            HesapPlaniKaydet("770.05.0012", "Yuvarlama Farkı Giderleri", "");

            HesapPlaniKaydet("770.05.0999", "Diğer Vergi Resim ve Harçlar", "");

            // Sub-account 770.06 runs from 0001 to 0009. It covers both tangible depreciation and
            // intangible amortisation lines, such as rights and formation costs, that the other
            // cost groups do not list.
            HesapPlaniKaydet("770.06", "AMORTİSMAN VE TÜKENME PAYLARI", "");

            HesapPlaniKaydet("770.06.0001", "Binalar Amortismanı", "");

            HesapPlaniKaydet("770.06.0002", "Tesis Makina ve Cihazlar Amortismanı ", "");

            HesapPlaniKaydet("770.06.0003", "Taşıtlar Amortismanı", "");

            HesapPlaniKaydet("770.06.0004", "Demirbaşlar Amortismanı", "");

            HesapPlaniKaydet("770.06.0005", "Diğer Maddi Duran Varlıklar Amortismanı", "");

            HesapPlaniKaydet("770.06.0006", "Haklar Amortismanı", "");

            HesapPlaniKaydet("770.06.0007", "Kuruluş ve Örgütlenme Giderleri Amortismanı", "");

            HesapPlaniKaydet("770.06.0008", "Özel Maliyet Giderleri Amortismanı", "");

            HesapPlaniKaydet("770.06.0009", "Bilgisayar Programları Amortismanı", "");

            // Account 771 is the reflection account for 770, built down to detail 0001. Account
            // 772 is a main account only.
            HesapPlaniKaydet("771", "GENEL YÖNETİM GİDERLERİ YANSITMA HESABI", "");

            HesapPlaniKaydet("771.01", "GENEL YÖNETİM GİDERLERİ YANSITMA HESABI", "");

            HesapPlaniKaydet("771.01.0001", "Genel Yönetim Giderlerine Yansıtılan", "");

            HesapPlaniKaydet("772", "GENEL YÖNETİM GİDER FARKLARI HESABI", "");

            // Account 780 lists finance costs with sub-codes 01 to 08, then 99 as the long-term
            // catch-all. Here the catch-all suffix is 99, unlike 09 or 90 elsewhere.
            HesapPlaniKaydet("780", "FİNANSMAN GİDERLERİ", "");

            // Sub-accounts 780.01 and 780.02 each use detail 0001 for TL loan interest and 0002
            // for foreign-currency loan interest, splitting short-term and long-term.
            HesapPlaniKaydet("780.01", "KISA VADELİ BANKA KREDİ FAİZLERİ", "");

            HesapPlaniKaydet("780.01.0001", "Banka TL. Kredi Faizleri", "");

            HesapPlaniKaydet("780.01.0002", "Banka Döviz Kredi Faizleri", "");

            HesapPlaniKaydet("780.02", "UZUN VADELİ BANKA KREDİ FAİZLERİ", "");

            HesapPlaniKaydet("780.02.0001", "Banka TL. Kredi Faizleri", "");

            HesapPlaniKaydet("780.02.0002", "Banka Döviz Kredi Faizleri", "");

            HesapPlaniKaydet("780.03", "K.V.DİĞER KREDİ KURUMLARI KREDİ FAİZLERİ", "");

            HesapPlaniKaydet("780.04", "U.V.DİĞER KREDİ KURUMLARI KREDİ FAİZLERİ", "");

            // Sub-accounts 780.05 and 780.06 each hold one exchange-difference detail, again split
            // short-term and long-term.
            HesapPlaniKaydet("780.05", "K.V.BORÇLANMADAN DOĞAN KUR FARKLARI", "");

            HesapPlaniKaydet("780.05.0001", "Döviz Kredisi Kur Farkları", "");

            HesapPlaniKaydet("780.06", "U.V. BORÇLANMADAN DOĞAN KUR FARKLARI", "");

            HesapPlaniKaydet("780.06.0001", "Döviz Kredisi Kur Farkları", "");

            // The details 0001 to 0006 under 780.07 run short-term lines first, for suppliers,
            // partners and others, then the same three parties for long-term.
            HesapPlaniKaydet("780.07", "VERİLEN DİĞER FAİZLER", "");

            HesapPlaniKaydet("780.07.0001", "Satıcılara Verilen K.V. Borçlanma Faizleri", "");

            HesapPlaniKaydet("780.07.0002", "Ortaklara Verilen K.V. Borçlanma Giderleri", "");

            HesapPlaniKaydet("780.07.0003", "Diğer Kişi. Verilen K.V. Borçlanma Faizleri", "");

            HesapPlaniKaydet("780.07.0004", "Satıcılara Verilen U.V. Borçlanma Fazileri", "");

            HesapPlaniKaydet("780.07.0005", "Ortaklara Verilen U.V. Borçlanma Faizleri", "");

            HesapPlaniKaydet("780.07.0006", "Diğer Kişi. Verilen U.V. Borçlanma Faizleri", "");

            // Sub-account 780.08 lists short-term loan fees and commissions as details 0001 to
            // 0006.
            HesapPlaniKaydet("780.08", "KISA VADELİ DİĞER FİNANSMAN GİDERLERİ", "");

            HesapPlaniKaydet("780.08.0001", "Kredi Sözleşme Pulları", "");

            HesapPlaniKaydet("780.08.0002", "Kredi Hizmet Komisyonları", "");

            HesapPlaniKaydet("780.08.0003", "Banka Dosya Masrafları", "");

            HesapPlaniKaydet("780.08.0004", "Kredi Eksper Masrafları", "");

            HesapPlaniKaydet("780.08.0005", "Kredi Sigorta Giderleri", "");

            HesapPlaniKaydet("780.08.0006", "Teminat Mektubu Komisyon ve Giderleri", "");

            HesapPlaniKaydet("780.99", "UZUN VADELİ DİĞER FİNANSMAN GİDERLERİ", "");

            // Account 781 is the reflection account for 780, with one detail account, and 782 is a
            // main account only.
            HesapPlaniKaydet("781", "FİNANSMAN GİDERLERİ YANSITMA HESABI", "");

            HesapPlaniKaydet("781.01", "FİNANSMAN GİDERLERİ YANSITMA HESABI", "");

            HesapPlaniKaydet("781.01.0001", "Finansman Giderlerine Yansıtılan", "");

            HesapPlaniKaydet("782", "FİNANSMAN GİDERLERİ FARK HESABI", "");

            // Accounts 790 to 799 are main accounts only. Their titles from 790 to 797 match, in
            // order, the cost-type details 0001 to 0008 under 170.01.
            HesapPlaniKaydet("790", "İLKMADDE VE MALZEME GİDERLERİ", "");

            HesapPlaniKaydet("791", "İŞÇİ ÜCRET VE GİDERLERİ", "");

            HesapPlaniKaydet("792", "MEMUR ÜCRET VE GİDERLERİ", "");

            HesapPlaniKaydet("793", "DIŞARIDAN SAĞLANAN FAYDA VE HİZMETLER", "");

            HesapPlaniKaydet("794", "ÇEŞİTLİ GİDERLER", "");

            HesapPlaniKaydet("795", "VERGİ, RESİM VE HARÇLAR", "");

            HesapPlaniKaydet("796", "AMORTİSMANLAR VE TÜKENME PAYLARI", "");

            HesapPlaniKaydet("797", "FİNANSMAN GİDERLERİ", "");

            HesapPlaniKaydet("798", "GİDER ÇEŞİTLERİ YANSITMA HESABI", "");

            HesapPlaniKaydet("799", "ÜRETİM MALİYET HESABI", "");

            // Class 9, memorandum accounts, adds levels above the three-digit code. "9" is a
            // one-character code, "90" two characters, then "900" and "900.01" follow. Code
            // lengths in this chart range from one to eleven characters, so any parsing cannot
            // assume a three-digit main part.
            HesapPlaniKaydet("9", "NAZIM HESAPLAR", "");

            HesapPlaniKaydet("90", "NAZIM HESAPLAR", "");

            // Accounts 900 and 901 form a pair for guarantee letters received and given. Each uses
            // sub-codes 01 and 10.
            HesapPlaniKaydet("900", "TEMİNAT MEKTUBUNDAN ALACAKLAR", "");

            HesapPlaniKaydet("900.01", "TEMİNAT MEKTUBU TESLİM ALANLAR", "");

            HesapPlaniKaydet("900.10", "TESLİM ALINAN TEMİNAT MEKTUBU CÜZDANI", "");

            HesapPlaniKaydet("901", "TEMİNAT MEKTUBUNDAN BORÇLAR", "");

            HesapPlaniKaydet("901.01", "TEMİNAT MEKTUBU ALDIĞIMIZ BANKALAR", "");

            HesapPlaniKaydet("901.10", "TEMİNAT MEKTUBU TESLİM EDENLER", "");

            // Group 91 lists pairs of receivable and payable accounts: 910 and 911 for
            // endorsements, 912 and 913 for guarantees, 914 and 915 for sureties.
            HesapPlaniKaydet("91", "CİROLARIMIZ", "");

            HesapPlaniKaydet("910", "CİROLARIMIZDAN ALACAKLAR", "");

            HesapPlaniKaydet("911", "CİROLARIMIZDAN BORÇLAR", "");

            HesapPlaniKaydet("912", "KEFALETTEN ALACAKLAR", "");

            HesapPlaniKaydet("913", "KEFALETTEN BORÇLAR", "");

            HesapPlaniKaydet("914", "GARANTİLERİMİZDEN ALACAKLAR", "");

            HesapPlaniKaydet("915", "GARANTİLERİMİZDEN BORÇLAR", "");

            // Group 92 pairs our valuables given as collateral (920, 921) with those held in
            // custody (922, 923). Only 922 has a sub-account.
            HesapPlaniKaydet("92", "KIYMETLERİMİZ", "");

            HesapPlaniKaydet("920", "KIYMETLERİMİZİ TEMİNATA ALANLAR", "");

            HesapPlaniKaydet("921", "TEMİNATTAKİ KIYMETLERİMİZ", "");

            HesapPlaniKaydet("922", "KIYMETLERİMİZİ EMANETE ALANLAR", "");

            HesapPlaniKaydet("922.01", "KIY. EMANETE ALAN KİŞİ VE KURULUŞLAR", "");

            HesapPlaniKaydet("923", "EMANETTEKİ KIYMETLERİMİZ", "");

            // Group 93 mirrors group 92 from the receiving side. Accounts 931 and 933 each add a
            // sub-account 01 for the giving parties.
            HesapPlaniKaydet("93", "TEMİNAT KIYMETLERİ", "");

            HesapPlaniKaydet("930", "TEMİNAT ALINAN KIYMETLER", "");

            HesapPlaniKaydet("931", "TEMİNAT KIYMET VERENLER", "");

            HesapPlaniKaydet("931.01", "TEMİNAT KIYMET VEREN KİŞİ VE KURULUŞLAR", "");

            HesapPlaniKaydet("932", "EMANET ALINAN KIYMETLER", "");

            HesapPlaniKaydet("933", "EMANET KIYMET VERENLER", "");

            HesapPlaniKaydet("933.01", "EMANET KIYMET VEREN KİŞİ VE KURULUŞLAR", "");

            // Group 94 covers investment allowance and financing fund entries as main accounts
            // only. The numbers skip 941.
            HesapPlaniKaydet("94", "YATIRIM İNDİRİMİ", "");

            HesapPlaniKaydet("940", "YARARLANILACAK YATIRIM İNDİRİMİ", "");

            HesapPlaniKaydet("942", "YARARLANILMIŞ YATIRIM İNDİRİMİ", "");

            HesapPlaniKaydet("943", "YATIRIM İNDİRİMİ ALACAKLI HESABI", "");

            HesapPlaniKaydet("944", "İNDİRİLMİŞ FİNANSMAN FONU", "");

            HesapPlaniKaydet("945", "GEL.MAT.EKLENECEK FİNANSMAN FONU", "");

            // Group 95 uses an abbreviated title in both the group and main account entries.
            // Accounts 950 to 953 carry the tax-base add-back and deduction entries.
            HesapPlaniKaydet("95", "K.K.E.G", "");

            HesapPlaniKaydet("950", "K.K.E. GİDERLER VE MATRAHA EK. TUTARLAR", "");

            HesapPlaniKaydet("950.01", "KANUNEN KABUL EDİLMEYEN GİDERLER", "");

            // The detail codes under 950.01 take the month number from the title: 0003 is March,
            // 0006 June, 0009 September and 0012 December. There is one detail account per
            // quarter-end month.
            HesapPlaniKaydet("950.01.0003", "Mart Ayına Ait KKEG Toplamı", "");

            HesapPlaniKaydet("950.01.0006", "Haziran Ayına Ait KKEG Toplamı", "");

            HesapPlaniKaydet("950.01.0009", "Eylül Ayına Ait KKEG Toplamı", "");

            HesapPlaniKaydet("950.01.0012", "Aralık Ayına Ait KKEG Toplamı", "");

            // Accounts 951 and 952 each go down to one detail account 0001, for amounts added to
            // the tax base and amounts deducted from it.
            HesapPlaniKaydet("951", "K.K.E. GİDERLER ALACAKLI HESABI", "");

            HesapPlaniKaydet("951.01", "K.K.E. GİDERLER ALACAKLI HESABI", "");

            HesapPlaniKaydet("951.01.0001", "Matraha Eklenecek Tutarlar Alacaklı Hesabı", "");

            HesapPlaniKaydet("952", "VERGİYE TABİ OLMAYAN GELİRLER BORÇLU HS.", "");

            HesapPlaniKaydet("952.01", "VERGİYE TABİ OLMAYAN GELİRLER BORÇLU HS.", "");

            HesapPlaniKaydet("952.01.0001", "Matrahtan İndirilecek Tutarlar Borçlu Hesabı", "");

            // Account 953 lists dividend income from investments and subsidiaries as 01 and 02,
            // then 90 as the catch-all for other deductions.
            HesapPlaniKaydet("953", "VERGİYE TAB.OLMAYAN GEL.VE MAT.İND. DİĞER TUTARLAR", "");

            HesapPlaniKaydet("953.01", "İŞTİRAKLERDEN TEMETTÜ GELİRLERİ", "");

            HesapPlaniKaydet("953.02", "BAĞLI ORTAKLIKLARDAN TEMETTÜ GELİRLERİ", "");

            HesapPlaniKaydet("953.90", "MATRAHTAN İNDİRİLECEK DİĞER TUTARLAR", "");

            // Group 96 holds the securities portfolio. Account 960 uses tens-based sub-codes 10,
            // 20 and 90, and 961 is its credit-side account.
            HesapPlaniKaydet("96", "MENKUL KIYMET CÜZDANI", "");

            HesapPlaniKaydet("960", "MENKUL KIYMET CÜZDANI", "");

            HesapPlaniKaydet("960.10", "TAHVİLLER", "");

            HesapPlaniKaydet("960.20", "HİSSE SENETLERİ", "");

            HesapPlaniKaydet("960.90", "DİĞER MENKUL KIYMETLER", "");

            HesapPlaniKaydet("961", "MENKUL KIYMETLER ALACAKLI HESABI", "");

            // Group 97 covers securities issuance as main accounts 970, 972 and 973, skipping 971.
            HesapPlaniKaydet("97", "MENKUL KIYMET İHRACI", "");

            HesapPlaniKaydet("970", "ÇIKARILACAK MENKUL KIYMETLER CÜZDANI", "");

            HesapPlaniKaydet("972", "ÇIKARILMIŞ MENKUL KIYMETLER", "");

            HesapPlaniKaydet("973", "ÇIKARILMIŞ MENKUL KIYMETLER ALACAKLI HS.", "");

            // Group 98 tracks foreign-currency holdings. Account 981 splits its credit side into
            // USD (01) and EUR (02), each with a detail account 0001.
            HesapPlaniKaydet("98", "YABANCI PARALI VARLIKLAR", "");

            HesapPlaniKaydet("980", "YABANCI PARALI VARLIKLAR", "");

            HesapPlaniKaydet("981", "YABANCI PARALI VARLIKLAR ALACAKLI HS.", "");

            HesapPlaniKaydet("981.01", "DOLAR MEVCUTLARI ALACAKLI HESABI", "");

            HesapPlaniKaydet("981.01.0001", "Dolar Mevcutları Alacaklı Hesabı", "");

            HesapPlaniKaydet("981.02", "EUR MEVCUTLARI ALACAKLI HESABI", "");

            HesapPlaniKaydet("981.02.0001", "EUR Mevcutları Alacaklı Hesabı", "");

            // Accounts 982 and 983 pair foreign-currency liabilities with their debit-side
            // account, as main accounts only.
            HesapPlaniKaydet("982", "YABANCI PARALI YÜKÜMLÜLÜKLER", "");

            HesapPlaniKaydet("983", "YABANCI PARALI YÜKÜMLÜLÜKLER BORÇLU HS.", "");

            // Group 99, financial leasing, is the last group in the list. It has two main
            // accounts, 990 and 991.
            HesapPlaniKaydet("99", "FİNANSAL KİRALAMA", "");

            HesapPlaniKaydet("990", "FİNANSAL KİRALAMA YOLUYLA ED. VARLIKLAR", "");

            // This is the final call. The method then ends without returning anything, so a caller
            // learns about a failure only through whatever HesapPlaniKaydet itself does.
            HesapPlaniKaydet("991", "FİNANSAL KİRALAM YOL.ED.VAR. ALACAKLI HS.", "");

        }

    }
}
