/*
 * Seeds the balance-sheet group table of the chart of accounts. BilancoPlaniOlustur makes one
 * BilancoPlaniKaydet call per two-digit group code. Each call opens its own Entity Framework
 * context, looks for a row with that Kod and adds one only when none is found. Existing rows are
 * never changed, so a rerun inserts nothing new and does not apply edited names, groups or flags.
 * Each call saves on its own, so an exception midway leaves the rows already written in place.
 */
using System;
using System.Linq;
using System.Web;

namespace ObroTia
{
    internal partial class HesapPlaniUtility
    {
        /// <summary>
        /// The flag and English name are stored only on insert; for a code already present, every
        /// argument except kod is ignored.
        /// </summary>
        public void BilancoPlaniKaydet(string kod, string ad, string grup, bool AktifHesap, string NameEnglish)
        {
            try
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities DB = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    // The match is on Kod alone; if several rows share a code, FirstOrDefault
                    // picks one of them and nothing else is checked.
                    ErpEntityLibrary.MuhasebeBilancoPlani _Veri = DB.MuhasebeBilancoPlani.Where(h => h.Kod == kod).FirstOrDefault();

                    // Example: the first run with "10" finds no row and adds HAZIR DEĞERLER with
                    // Aktif true; a second run finds it and skips straight to SaveChanges.
                    if (_Veri == null)
                    {
                        _Veri = new ErpEntityLibrary.MuhasebeBilancoPlani();
                        _Veri.Adi = ad;
                        _Veri.Kod = kod;
                        _Veri.Grup = grup;
                        _Veri.Aktif = AktifHesap;
                        _Veri.NameEnglish = NameEnglish;
                        // Values are stored as passed, including trailing spaces such as in
                        // "MENKUL KIYMETLER  " and empty English names.
                        DB.MuhasebeBilancoPlani.Add(_Veri);
                    }

                    // Called even when nothing was added; with no pending changes Entity Framework
                    // writes nothing.
                    DB.SaveChanges();
                }
            }
            catch (Exception)
            {
                // The bare throw rethrows with the original stack trace, so callers see the same
                // exception as if there were no try block.
                throw;
            }
        }
        /// <summary>
        /// Makes 38 calls in sequence, each with its own context and save. Codes not listed, such
        /// as 14, 16, 20 or 21, are not created.
        /// </summary>
        public void BilancoPlaniOlustur()
        {
            // Codes 10 to 19 go under DÖNEN VARLIKLAR and 22 to 29 under DURAN VARLIKLAR, all with
            // AktifHesap true.
            BilancoPlaniKaydet("10", "HAZIR DEĞERLER", "DÖNEN VARLIKLAR", true, "LIQUID ASSETS");
            BilancoPlaniKaydet("11", "MENKUL KIYMETLER  ", "DÖNEN VARLIKLAR", true, "SECURITIES");
            BilancoPlaniKaydet("12", "TİCARİ ALACAKLAR", "DÖNEN VARLIKLAR", true, "TRADE RECEIVABLE");
            BilancoPlaniKaydet("13", "DİĞER ALACAKLAR ", "DÖNEN VARLIKLAR", true, "OTHER COMMERCIAL RECEIVABLES");
            BilancoPlaniKaydet("15", "STOKLAR", "DÖNEN VARLIKLAR", true, "INVENTORIES");
            BilancoPlaniKaydet("17", "YILLARA YAYGIN İNŞAAT VE ONARIM MALİYETLERİ", "DÖNEN VARLIKLAR", true, "");
            BilancoPlaniKaydet("18", "GELECEK AYLARA AİT GİDERLER VE GELİR TAHAKKUKLARI", "DÖNEN VARLIKLAR", true, "EXPENSES AND REALIZED INCOME OF COMING MONTHS");
            BilancoPlaniKaydet("19", "DİĞER DÖNEN VARLIKLAR   ", "DÖNEN VARLIKLAR", true, "OTHER CURRENT ASSETS");
            // Names repeat across groups, e.g. TİCARİ ALACAKLAR for both 12 and 22, so only Kod
            // tells such rows apart.
            BilancoPlaniKaydet("22", "TİCARİ ALACAKLAR", "DURAN VARLIKLAR", true, "COMMERCIAL RECEIVABLES");
            BilancoPlaniKaydet("23", "DİĞER ALACAKLAR ", "DURAN VARLIKLAR", true, "OTHER COMMERCIAL RECEIVABLES");
            BilancoPlaniKaydet("24", "MALİ DURAN VARLIKLAR", "DURAN VARLIKLAR", true, "FINANCIAL FIXED ASSETS");
            BilancoPlaniKaydet("25", "MADDİ DURAN VARLIKLAR ", "DURAN VARLIKLAR", true, "TANGIBLE FIXED ASSETS");
            BilancoPlaniKaydet("26", "MADDİ OLMAYAN DURAN VARLIKLAR", "DURAN VARLIKLAR", true, "INTANGIBLE FIXED ASSETS");
            BilancoPlaniKaydet("27", "ÖZEL TÜKENMEYE TABİ VARLIKLAR", "DURAN VARLIKLAR", true, "SPECIAL AMORTIZABLE ASSE");
            BilancoPlaniKaydet("28", "GELECEK YILLARA AİT GİDERLER VE GELİR TAHAKKUKLARI", "DURAN VARLIKLAR", true, "PREPAID EXPENSES FUTURE PERIO");
            BilancoPlaniKaydet("29", "GELECEK YILLARDA İNDİRİLECEK KATMA DEĞER VERGİSİ", "DURAN VARLIKLAR", true, "FIXED ASSETS");
            // From 30 on, the liability groups and the equity groups starting at 50 are saved with
            // AktifHesap false.
            BilancoPlaniKaydet("30", "MALİ BORÇLAR", "KISA VADELİ YABANCI KAYNAKLAR", false, " FINANCIAL  LIABILITIES");
            BilancoPlaniKaydet("32", "TİCARİ BORÇLAR", "KISA VADELİ YABANCI KAYNAKLAR", false, "TRADE  PAYABLES");
            BilancoPlaniKaydet("33", "DİĞER BORÇLAR", "KISA VADELİ YABANCI KAYNAKLAR", false, "OTHER   PAYABLES");
            BilancoPlaniKaydet("34", "ALINAN AVANSLAR", "KISA VADELİ YABANCI KAYNAKLAR", false, "");
            BilancoPlaniKaydet("35", "YILLARA YAYGIN İNŞAAT VE ONARIM HAKEDİŞLERİ", "KISA VADELİ YABANCI KAYNAKLAR", false, "");
            BilancoPlaniKaydet("36", "ÖDENECEK VERGİ VE DİĞER YÜKÜMLÜLÜKLER", "KISA VADELİ YABANCI KAYNAKLAR", false, "TAXES  AND OTHER LIABILITIES");
            BilancoPlaniKaydet("37", "BORÇ VE GİDER KARŞILIKLARI", "KISA VADELİ YABANCI KAYNAKLAR", false, "RESERVES FOR DEBTS AND EXPENSES");
            BilancoPlaniKaydet("38", "GELECEK AYLARA AİT GELİRLER VE GİDER TAHAKKUKLARI", "KISA VADELİ YABANCI KAYNAKLAR", false, "INCOMES AND REALIZED EXPENSES OF COMING MONTHS");
            BilancoPlaniKaydet("39", "DİĞER KISA VADELİ YABANCI KAYNAKLAR", "KISA VADELİ YABANCI KAYNAKLAR", false, "OTHER SHORT - TERM EXTERNAL RESOURCES");
            BilancoPlaniKaydet("40", "MALİ BORÇLAR", "UZUN VADELİ YABANCI KAYNAKLAR", false, " FINANCIAL  LIABILITIES");
            BilancoPlaniKaydet("42", "TİCARİ BORÇLAR", "UZUN VADELİ YABANCI KAYNAKLAR", false, "TRADE  PAYABLES");
            BilancoPlaniKaydet("43", "DİĞER BORÇLAR", "UZUN VADELİ YABANCI KAYNAKLAR", false, "OTHER  PAYABLES");
            BilancoPlaniKaydet("44", "ALINAN AVANSLAR", "UZUN VADELİ YABANCI KAYNAKLAR", false, "ADVANCES RECEIVED");
            BilancoPlaniKaydet("47", "BORÇ VE GİDER KARŞILIKLARI", "UZUN VADELİ YABANCI KAYNAKLAR", false, "PROV. /  DEBTS & EXP.");
            BilancoPlaniKaydet("48", "GELECEK YILLARA AİT GELİRLER VE GİDER TAHAKKUKLARI", "UZUN VADELİ YABANCI KAYNAKLAR", false, "INC.  RELATING  TO  FUTURE  PERIODS");
            BilancoPlaniKaydet("49", "DİĞER UZUN VADELİ YABANCI KAYNAKLAR", "UZUN VADELİ YABANCI KAYNAKLAR", false, "OTHER  LONG  TERM.  LIABILITIES");
            BilancoPlaniKaydet("50", "ÖDENMİŞ SERMAYE", "ÖZKAYNAKLAR", false, "PAID-UP CAPITAL");
            BilancoPlaniKaydet("52", "SERMAYE YEDEKLERİ", "ÖZKAYNAKLAR", false, "CAPITAL  RESERVES");
            BilancoPlaniKaydet("54", "KAR YEDEKLERİ", "ÖZKAYNAKLAR", false, "OTHER  RESERVES");
            BilancoPlaniKaydet("57", "GEÇMİŞ YILLAR KARLARI", "ÖZKAYNAKLAR", false, "PROFIT OF PREVIOUS YEARS");
            BilancoPlaniKaydet("58", "GEÇMİŞ YILLAR ZARARLARI (-)", "ÖZKAYNAKLAR", false, "LOSSES OF PREVIOUS YEARS");
            BilancoPlaniKaydet("59", "DÖNEM NET KARI (ZARARI)", "ÖZKAYNAKLAR", false, "NET INCOME FOR THE PERIOD");
        }
    }
}
