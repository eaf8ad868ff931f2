/*
 * Seeds and maintains reference rows in three tables: DemirbasFaydaliOmur, Bankalar and
 * TevkifatKodlari. Each helper opens its own Erp_EntitiyEntities context, looks up a row by code,
 * inserts it if absent or overwrites its fields if present, then saves. Running a seeding method
 * again therefore updates existing rows instead of duplicating them. Bank and DemirbasFaydaliOmur
 * lookups are scoped to FormMenu.SirketNo, read at the moment of each call, while TevkifatKodlari
 * lookups match on the code alone. Every helper call commits on its own, so an exception partway
 * through a seeding list leaves the earlier entries saved.
 */
using ErpEntityLibrary;
using System.Collections.Generic;
using System.Linq;

namespace ObroTia
{
    partial class Erp
    {
        /// <summary>
        /// Upserts one DemirbasFaydaliOmur row for the current company, keyed by Kod plus
        /// SirketKodu; calling it twice with the same kodu leaves a single row holding the latest
        /// adi and yil.
        /// </summary>
        public static void DemirbasTurKodlariniEkle(string kodu, string adi, decimal yil)
        {
            // A fresh context per call means no entity tracking is shared between calls, and the
            // using block disposes it even when SaveChanges throws.
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // FirstOrDefault returns null when the current company has no row with this code;
                // if several match, only the first one returned is updated.
                DemirbasFaydaliOmur hesap = erp.DemirbasFaydaliOmur.Where(h => h.Kod == kodu && h.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                // The null branch is the only place SirketKodu is assigned, so a new row takes
                // whatever FormMenu.SirketNo holds at this moment.
                if (hesap == null)
                {
                    hesap = new DemirbasFaydaliOmur();
                    hesap.Kod = kodu;
                    hesap.Adı = adi;
                    hesap.YilOmur = yil;
                    hesap.SirketKodu = FormMenu.SirketNo;
                    erp.DemirbasFaydaliOmur.Add(hesap);
                }
                else
                {
                    // Kod and SirketKodu already equal the lookup values here, so only the name
                    // and year count actually change on an existing row.
                    hesap.Kod = kodu;
                    hesap.Adı = adi;
                    hesap.YilOmur = yil;
                }
                // Saves either the insert or the modified tracked entity; when the values are
                // unchanged, nothing is written.
                erp.SaveChanges();
            }
        }

        /// <summary>
        /// Calls BankaKayitEkle once for each of the 38 hard-coded entries (BK001–BK006 and
        /// BN001–BN032). Because each call opens its own context and saves immediately, this makes
        /// 38 separate round trips and commits. Rows that already exist for the current company are
        /// overwritten and re-enabled, and bank rows with codes outside this list are left as they
        /// are.
        /// </summary>
        public static void StandarBankalariOlustur()
        {
            // TÜRKİYE'DEKİ KATILIM BANKALARI
            BankaKayitEkle("BK001", "ALBARAKA TÜRK KATILIM BANKASI A.Ş.", "http://www.albarakaturk.com", "47");
            // The fourth argument is stored as EntegrasyonId; the BK entries use 47–52 and the BN
            // entries use 1–32, so within this list no two entries share a value.
            BankaKayitEkle("BK002", "KUVEYT TÜRK KATILIM BANKASI A.Ş.", "http://www.kuveytturk.com.tr", "48");
            BankaKayitEkle("BK003", "TÜRKİYE EMLAK KATILIM BANKASI A.Ş.", "http://www.emlakbank.com.tr/", "49");
            BankaKayitEkle("BK004", "TÜRKİYE FİNANS KATILIM BANKASI A.Ş.", "http://www.turkiyefinans.com", "50");
            BankaKayitEkle("BK005", "VAKIF KATILIM BANKASI A.Ş.", "http://www.vakifkatilim.com", "51");
            BankaKayitEkle("BK006", "ZİRAAT KATILIM BANKASI A.Ş.", "http://www.ziraatkatilim.com", "52");

            // TÜRKİYE'DEKİ BANKALAR
            BankaKayitEkle("BN001", "AKBANK T.A.Ş.", "http://www.akbank.com.tr", "1");
            BankaKayitEkle("BN002", "ALTERNATİFBANK A.Ş.", "https://www.alternatifbank.com", "2");
            BankaKayitEkle("BN003", "ANADOLUBANK A.Ş.", "http://www.anadolubank.com.tr", "3");
            BankaKayitEkle("BN004", "ARAP TÜRK BANKASI A.Ş.", "http://www.arabturkbank.com/", "4");
            BankaKayitEkle("BN005", "BANK MELLAT", "http://www.mellatbank.com", "5");
            BankaKayitEkle("BN006", "BANK OF CHINA TURKEY A.Ş.", "http://www.bankofchina.com.tr/", "6");
            BankaKayitEkle("BN007", "BURGAN BANK A.Ş.", "http://www.burgan.com.tr", "7");
            BankaKayitEkle("BN008", "CITIBANK A.Ş.", "http://www.citibank.com.tr", "8");
            BankaKayitEkle("BN009", "DENİZBANK A.Ş.", "http://www.denizbank.com", "9");
            BankaKayitEkle("BN010", "DEUTSCHE BANK A.Ş.", "http://www.deutschebank.com.tr", "10");
            BankaKayitEkle("BN011", "FİBABANKA", "http://www.fibabanka.com.tr/", "11");
            BankaKayitEkle("BN012", "HABIB BANK LIMITED İSTANBUL TÜRKİYE MERKEZ ŞUBESİ", "http://www.habibbank.com.tr", "12");
            BankaKayitEkle("BN013", "HSBC BANK A.Ş.", "http://www.hsbc.com.tr", "13");
            BankaKayitEkle("BN014", "ICBC TURKEY BANK A.Ş.", "http://www.tekstilbank.com.tr", "14");
            BankaKayitEkle("BN015", "ING BANK A.Ş.", "http://www.ingbank.com.tr", "15");
            BankaKayitEkle("BN016", "INTESA SANPAOLO S.P.A.", "http://www.intesasanpaolo.com", "16");
            BankaKayitEkle("BN017", "JP MORGAN CHASE BANK NATIONAL ASSOCIATION", "http://www.jpmorganchase.com", "17");
            BankaKayitEkle("BN018", "MUFG BANK TURKEY A.Ş.", "http://www.tu.bk.mufg.jp/in", "18");
            BankaKayitEkle("BN019", "ODEA BANK A.Ş.", "http://www.odeabank.com.tr", "19");
            BankaKayitEkle("BN020", "QNB FİNANSBANK A.Ş.", "http://www.qnbfinansbank.com", "20");
            BankaKayitEkle("BN021", "RABOBANK A.Ş.", "http://www.rabobank.com.tr", "21");
            BankaKayitEkle("BN022", "SOCIETE GENERALE S.A.", "http://www.societegenerale", "22");
            BankaKayitEkle("BN023", "ŞEKERBANK T.A.Ş.", "http://www.sekerbank.com.tr", "23");
            BankaKayitEkle("BN024", "T.C. ZİRAAT BANKASI A.Ş.", "http://www.ziraat.com.tr/", "24");
            BankaKayitEkle("BN025", "TURKISH BANK A.Ş.", "http://www.turkishbank.com", "25");
            BankaKayitEkle("BN026", "TURKLAND BANK A.Ş.", "http://www.turklandbank.com", "26");
            BankaKayitEkle("BN027", "TÜRK EKONOMİ BANKASI A.Ş.", "http://www.teb.com.tr", "27");
            BankaKayitEkle("BN028", "TÜRKİYE GARANTİ BANKASI A.Ş.", "https://www.garantibbva.com.tr", "28");
            BankaKayitEkle("BN029", "TÜRKİYE HALK BANKASI A.Ş.", "http://www.halkbank.com.tr/", "29");
            BankaKayitEkle("BN030", "TÜRKİYE İŞ BANKASI A.Ş.", "http://www.isbank.com.tr", "30");
            BankaKayitEkle("BN031", "TÜRKİYE VAKIFLAR BANKASI T.A.O.", "http://www.vakifbank.com.tr", "31");
            BankaKayitEkle("BN032", "YAPI VE KREDİ BANKASI A.Ş.", "http://www.ykb.com.tr", "32");
        }

        /// <summary>
        /// Upserts one Bankalar row keyed by Kodu plus the current SirketKodu; unlike the
        /// DemirbasFaydaliOmur helper, it also sets Aktif on both branches.
        /// </summary>
        public static void BankaKayitEkle(string kodu, string adi, string webadresi, string entegrasyonid)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The company filter lets each company hold its own copy of the same bank code; a
                // different SirketNo at call time yields a separate row.
                Bankalar hesap = erp.Bankalar.Where(h => h.Kodu == kodu && h.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                // New rows get every column, including SirketKodu; existing rows keep their Kodu
                // and SirketKodu, since those are what matched.
                if (hesap == null)
                {
                    hesap = new Bankalar();
                    hesap.Kodu = kodu;
                    hesap.Adi = adi;
                    hesap.Aktif = true;
                    hesap.WebSite = webadresi;
                    hesap.SirketKodu = FormMenu.SirketNo;
                    hesap.EntegrasyonId = entegrasyonid;
                    erp.Bankalar.Add(hesap);
                }
                else
                {
                    // Aktif is forced back to true on update, so a bank that was deactivated
                    // becomes active again whenever the standard list is rerun.
                    hesap.Adi = adi;
                    hesap.Aktif = true;
                    hesap.WebSite = webadresi;
                    hesap.EntegrasyonId = entegrasyonid;
                }
                // One commit per bank; an exception here ends the calling loop with all previously
                // processed banks already persisted.
                erp.SaveChanges();
            }
        }


        /// <summary>
        /// Upserts the 6xx and 8xx codes through TevkifatKayitEkle, then deletes any row with code
        /// "650". The delete runs in its own context after all upserts have been saved. Because
        /// "650" is not in either list, this order never removes a row added by this method.
        /// </summary>
        public static void StandartTevkifatKodlariniOlustur()
        {
            // Every 6xx entry passes 10 as the last argument and a smaller first value. For
            // example, "601" stores Pay 4 and Payda 10 in a new row, and a later run overwrites an
            // existing "601" row with the same values.
            TevkifatKayitEkle("601", "YAPIM İŞLERİ İLE BU İŞLERLE BİRLİKTE İFA EDİLEN MÜHENDİSLİKMİMARLIK VE ETÜT - PROJE HİZMETLERİ GT 117 - Bölüm(3.2.1)", 4, 10);
            TevkifatKayitEkle("602", "ETÜT, PLAN - PROJE, DANIŞMANLIK, DENETİM VE BENZERİ HİZMETLER GT 117 - Bölüm(3.2.2)", 9, 10);
            TevkifatKayitEkle("603", "MAKİNE, TEÇHİZAT, DEMİRBAŞ VE TAŞITLARA AİT TADİL, BAKIM VE ONARIM HİZMETLERİ GT 117 - Bölüm(3.2.3)", 7, 10);
            TevkifatKayitEkle("604", "YEMEK SERVİS HİZMETİ GT 117-Bölüm (3.2.4)", 5, 10);
            TevkifatKayitEkle("605", "ORGANİZASYON HİZMETİ GT 117-Bölüm (3.2.4)", 5, 10);
            TevkifatKayitEkle("606", "İŞGÜCÜ TEMİN HİZMETLERİ GT 117-Bölüm (3.2.5)", 9, 10);
            TevkifatKayitEkle("607", "ÖZEL GÜVENLİK HİZMETİ  GT 117-Bölüm (3.2.5)", 9, 10);
            TevkifatKayitEkle("608", "YAPI DENETİM HİZMETLERİ GT 117-Bölüm (3.2.6)", 9, 10);
            TevkifatKayitEkle("609", "FASON OLARAK YAPTIRILAN TEKSTİL VE KONFEKSİYON İŞLERİ, ÇANTA VE AYAKKABI DİKİM İŞLERİ VE BU İŞLERE ARACILIK HİZMETLERİ GT 117 - Bölüm(3.2.7)", 7, 10);
            TevkifatKayitEkle("610", "TURİSTİK MAĞAZALARA VERİLEN MÜŞTERİ BULMA / GÖTÜRME HİZMETLERİ GT 117 - Bölüm(3.2.8)", 9, 10);
            TevkifatKayitEkle("611", "SPOR KULÜPLERİNİN YAYIN, REKLÂM VE İSİM HAKKI GELİRLERİNE KONU İŞLEMLERİ GT 117 - Bölüm(3.2.9)", 9, 10);
            TevkifatKayitEkle("612", "TEMİZLİK HİZMETİ GT 117-Bölüm (3.2.10)", 9, 10);
            TevkifatKayitEkle("613", "ÇEVRE VE BAHÇE BAKIM HİZMETLERİ GT 117-Bölüm (3.2.10)", 9, 10);
            TevkifatKayitEkle("614", "SERVİS TAŞIMACILIĞI HİZMETİ GT 117-Bölüm (3.2.11)", 5, 10);
            TevkifatKayitEkle("615", "HER TÜRLÜ BASKI VE BASIM HİZMETLERİ GT 117-Bölüm (3.2.12)", 7, 10);
            TevkifatKayitEkle("616", "Diğer Hizmetler [KDVGUT-(I/C-2.1.3.2.13)]", 5, 10);
            TevkifatKayitEkle("617", "HURDA METALDEN ELDE EDİLEN KÜLÇE TESLİMLERİ GT 117 -Bölüm(3.3.1)", 7, 10);
            TevkifatKayitEkle("618", "HURDA METALDEN ELDE EDİLENLER DIŞINDAKİ BAKIR, ÇİNKO VE ALÜMİNYUM KÜLÇE TESLİMLERİ GT 117 - Bölüm(3.3.1)", 7, 10);
            TevkifatKayitEkle("619", "BAKIR, ÇİNKO VE ALÜMİNYUM ÜRÜNLERİNİN TESLİMİ GT 117 -Bölüm(3.3.2)", 7, 10);
            TevkifatKayitEkle("620", "İSTİSNADAN VAZGEÇENLERİN HURDA VE ATIK TESLİMİ GT 117 -Bölüm(3.3.3)", 7, 10);
            TevkifatKayitEkle("621", "METAL, PLASTİK, LASTİK, KAUÇUK, KÂĞIT VE CAM HURDA VE ATIKLARDAN ELDE EDİLEN HAMMADDE TESLİMİ GT 117 - Bölüm(3.3.4)", 9, 10);
            TevkifatKayitEkle("622", "PAMUK, TİFTİK, YÜN VE YAPAĞI İLE HAM POST VE DERİ TESLİMLERİ GT 117 - Bölüm(3.3.5)", 9, 10);
            TevkifatKayitEkle("623", "AĞAÇ VE ORMAN ÜRÜNLERİ TESLİMİ GT 117-Bölüm (3.3.6)", 5, 10);
            TevkifatKayitEkle("624", "YÜK TAŞIMACILIĞI HİZMETİ [KDVGUT-(I/C-2.1.3.2.11)]", 2, 10);
            TevkifatKayitEkle("625", "TİCARİ REKLAM HİZMETLERİ [KDVGUT-(I/C-2.1.3.2.15)]", 3, 10);
            TevkifatKayitEkle("626", "DİĞER TESLİMLER [KDVGUT-(I/C-2.1.3.3.7.)]", 2, 10);
            TevkifatKayitEkle("627", "DEMİR-ÇELİK ÜRÜNLERİNİN TESLİMİ [KDVGUT-(I/C- 2.1.3.3.8)]", 4, 10);
            
            // Every 8xx entry passes 10 for both Pay and Payda, so, for instance, "804" is stored
            // with Pay 10 and Payda 10.
            TevkifatKayitEkle("801", "Yapım İşleri ile Bu İşlerle Birlikte İfa Edilen Mühendislik-Mimarlık ve Etüt-Proje Hizmetleri[KDVGUT - (I / C - 2.1.3.2.1)]", 10, 10);
            TevkifatKayitEkle("802", "Etüt, Plan-Proje, Danışmanlık, Denetim ve Benzeri Hizmetler[KDVGUT-(I/C-2.1.3.2.2)]", 10, 10);
            TevkifatKayitEkle("803", "Makine, Teçhizat, Demirbaş ve Taşıtlara Ait Tadil, Bakım ve Onarım Hizmetleri[KDVGUT- (I/C-2.1.3.2.3)]", 10, 10);
            TevkifatKayitEkle("804", "Yemek Servis Hizmeti[KDVGUT-(I/C-2.1.3.2.4)]", 10, 10);
            TevkifatKayitEkle("805", "Organizasyon Hizmeti[KDVGUT-(I/C-2.1.3.2.4)]", 10, 10);
            TevkifatKayitEkle("806", "İşgücü Temin Hizmetleri[KDVGUT-(I/C-2.1.3.2.5)]", 10, 10);
            TevkifatKayitEkle("807", "Özel Güvenlik Hizmeti[KDVGUT-(I/C-2.1.3.2.5)]", 10, 10);
            TevkifatKayitEkle("808", "Yapı Denetim Hizmetleri[KDVGUT-(I/C-2.1.3.2.6)]", 10, 10);
            TevkifatKayitEkle("809", "Fason Olarak Yaptırılan Tekstil ve Konfeksiyon İşleri, Çanta ve Ayakkabı Dikim İşleri ve Bu İşlere Aracılık Hizmetleri[KDVGUT-(I/C-2.1.3.2.7)]", 10, 10);
            TevkifatKayitEkle("810", "Turistik Mağazalara Verilen Müşteri Bulma/ Götürme Hizmetleri[KDVGUT-(I/C-2.1.3.2.8)]", 10, 10);
            TevkifatKayitEkle("811", "Spor Kulüplerinin Yayın, Reklâm ve İsim Hakkı Gelirlerine Konu İşlemleri[KDVGUT - (I / C - 2.1.3.2.9)]", 10, 10);
            TevkifatKayitEkle("812", "Temizlik Hizmeti[KDVGUT-(I/C-2.1.3.2.10)]", 10, 10);
            TevkifatKayitEkle("813", "Çevre ve Bahçe Bakım Hizmetleri[KDVGUT-(I/C-2.1.3.2.10)]", 10, 10);
            TevkifatKayitEkle("814", "Servis Taşımacılığı Hizmeti[KDVGUT-(I/C-2.1.3.2.11)]", 10, 10);
            TevkifatKayitEkle("815", "Her Türlü Baskı ve Basım Hizmetleri[KDVGUT-(I/C- 2.1.3.2.12)]", 10, 10);
            TevkifatKayitEkle("816", "Hurda Metalden Elde Edilen Külçe Teslimleri[KDVGUT-(I/C- 2.1.3.3.1)]", 10, 10);
            TevkifatKayitEkle("817", "Hurda Metalden Elde Edilenler Dışındaki Bakır, Çinko, Demir Çelik, Alüminyum ve Kurşun Külçe Teslimi[KDVGUT - (I / C - 2.1.3.3.1)]", 10, 10);
            TevkifatKayitEkle("818", "Bakır, Çinko, Alüminyum ve Kurşun Ürünlerinin Teslimi[KDVGUT-(I/C-2.1.3.3.2)]", 10, 10);
            TevkifatKayitEkle("819", "İstisnadan Vazgeçenlerin Hurda ve Atık Teslimi[KDVGUT-(I/C-2.1.3.3.3)]", 10, 10);
            TevkifatKayitEkle("820", "Metal, Plastik, Lastik, Kauçuk, Kâğıt ve Cam Hurda ve Atıklardan Elde Edilen Hammadde Teslimi[KDVGUT - (I / C - 2.1.3.3.4)]", 10, 10);
            TevkifatKayitEkle("821", "Pamuk, Tiftik, Yün ve Yapağı İle Ham Post ve Deri Teslimleri[KDVGUT - (I / C - 2.1.3.3.5)]", 10, 10);
            TevkifatKayitEkle("822", "Ağaç ve Orman Ürünleri Teslimi[KDVGUT-(I/C-2.1.3.3.6)]", 10, 10);
            TevkifatKayitEkle("823", "Yük Taşımacılığı Hizmeti [KDVGUT-(I/C-2.1.3.2.11)]", 10, 10);
            TevkifatKayitEkle("824", "Ticari Reklam Hizmetleri [KDVGUT-(I/C-2.1.3.2.15)]", 10, 10);
            TevkifatKayitEkle("825", "Demir-Çelik Ürünlerinin Teslimi [KDVGUT-(I/C-2.1.3.3.8)]", 10, 10);

            // A separate context is opened for the delete, so it sees the rows committed by the
            // individual TevkifatKayitEkle calls above.
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Matches on Kodu only, with no company filter, so any row coded "650" is affected
                // regardless of SirketKodu; if several exist, only the first one returned is
                // removed.
                TevkifatKodlari tev = erp.TevkifatKodlari.Where(h => h.Kodu == "650").FirstOrDefault();
                if (tev != null)
                {
                    erp.TevkifatKodlari.Remove(tev);
                }
                // SaveChanges is called even when no row was found, in which case it has nothing
                // to write.
                erp.SaveChanges();
            }

        }



        /// <summary>
        /// Upserts one TevkifatKodlari row; Pay and Payda are stored exactly as passed, without any
        /// check or reduction, and no SirketKodu is read or written.
        /// </summary>
        public static void TevkifatKayitEkle(string kodu, string adi, decimal Pay, decimal Payda)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The lookup key is the code string alone, so at most one row per code is
                // targeted, whichever company created it.
                TevkifatKodlari kod = erp.TevkifatKodlari.Where(h => h.Kodu == kodu).FirstOrDefault();
                if (kod == null)
                {
                    kod = new TevkifatKodlari();
                    kod.Kodu = kodu;
                    kod.Adi = adi;
                    kod.Pay = Pay;
                    kod.Payda = Payda;
                    erp.TevkifatKodlari.Add(kod);
                }
                else
                {
                    // On an existing row the Kodu assignment keeps the matched value, so only Adi,
                    // Pay and Payda can change.
                    kod.Kodu = kodu;
                    kod.Adi = adi;
                    kod.Pay = Pay;
                    kod.Payda = Payda;
                }
                // Each code is committed individually, giving the 52 upserts in
                // StandartTevkifatKodlariniOlustur 52 separate saves.
                erp.SaveChanges();
            }
        }
    }
}
