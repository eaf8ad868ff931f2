/*
 * Seeds per-company accounting data through Entity Framework: one balance-sheet account that is
 * added only when its code is new for the current company, a fixed 53-line income-statement
 * template, and a monthly index value keyed by year and month. Every method opens and disposes its
 * own context, so no tracked state is shared between calls. Account and template rows are stamped
 * with FormMenu.SirketNo, so that value must be set before these methods run. Save errors in the
 * three saving methods are caught and shown in a message box instead of being thrown, so callers
 * get no signal of failure.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    partial class HesapPlaniUtility
    {
        /// <summary>
        /// Any exception inside is caught and shown to the user in a message box when the account
        /// was not saved.
        /// </summary>
        public void BilancoPlaniKaydetYeni(string kod, string ad, string grup,string altgrup, bool AktifHesap,string NameEnglish)
        {
            try
            {
                using (var ctx = new Erp_EntitiyEntities())
                {
                    // The lookup is scoped to the current company, so the same code can exist once
                    // per company. An existing row is left exactly as it is: calling again with a
                    // different name, group or flag for a known code changes nothing.
                    var HesapPlani = ctx.MuhasebeBilancoPlani.Where(h => h.Kod == kod && h.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (HesapPlani == null)
                    {
                        HesapPlani = new MuhasebeBilancoPlani();
                        HesapPlani.Adi = ad;
                        HesapPlani.Kod = kod;
                        HesapPlani.Grup = grup;
                        HesapPlani.Aktif = AktifHesap;
                        HesapPlani.NameEnglish = NameEnglish;
                        HesapPlani.AltGrup = altgrup;
                        // Every new account gets DovizTuru 1; no parameter sets it.
                        HesapPlani.DovizTuru =1;
                        HesapPlani.SirketKodu = FormMenu.SirketNo;
                        ctx.MuhasebeBilancoPlani.Add(HesapPlani);
                    }

                    // When the code already existed nothing was added, so this save has no changes
                    // to write.
                    ctx.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            
        }

        /// <summary>
        /// Builds the income-statement template for the current company once. It first checks for
        /// any existing row and, finding none, inserts the lines in display order through
        /// GelirTabloKaydet.
        /// </summary>
        public void GelirTablosuPlaniOlustur()
        {
            using (var ctx = new Erp_EntitiyEntities())
            {
                // The guard is all-or-nothing: a company with even one template row, including a
                // partial set left by failed inserts, is skipped entirely. The context is disposed
                // before the inserts, each of which opens its own.
                if (ctx.MuhasebeGelirTablosuKayitlari.Any(h => h.SirketKodu == FormMenu.SirketNo))
                    return;
            }
            // Arguments are prefix label, caption, group letter, account code or formula, empty
            // description, BA (0 or 1 here), sort order, Hesapla and GrupHesabi. Group headers
            // such as this one pass a two-digit code with GrupHesabi true, and their detail lines
            // pass three-digit codes under the same letter. Sira climbs by one per call from 1 to
            // 53.
            GelirTabloKaydet("", "A BRÜT SATIŞLAR", "A", "60", "",0,1,true,true);
            GelirTabloKaydet("1-", "Yurtiçi Satışlar","A","600","",0,2,true,false);
            GelirTabloKaydet("2-", "Yurtdışı Satışlar", "A", "601", "",0,3,true,false);
            GelirTabloKaydet("3-", "Diğer Gelirler","A","602","",0,4, true, false);
            GelirTabloKaydet("", "B SATIŞ İNDİRİMLERİ \u00A0\u00A0(-)", "B", "61", "",1,5, true, true);
            GelirTabloKaydet("1-", "Satıştan İadeler \u00A0(-)", "B", "610", "",1,6 , true, false);
            GelirTabloKaydet("2-", "Satış İskontoları (-)", "B", "611", "",1,7 , true, false);
            GelirTabloKaydet("3-", "Diğer İndirimler \u00A0(-)", "B", "612", "",1,8, true, false);
            // Subtotal rows pass Hesapla false and put a formula over group letters in the
            // account-code field, e.g. "A-B" for net sales; most subtotals, such as this one, also
            // leave the group letter empty.
            GelirTabloKaydet("", "C NET SATIŞLAR", "C", "A-B", "", 0, 9, false, false);
            GelirTabloKaydet("", "D- SATIŞLARIN MALİYETİ (-)", "D", "62", "", 1, 10, true, true);
            GelirTabloKaydet("1-", "Satılan Mamuller Maliyeti \u00A0\u00A0\u00A0\u00A0\u00A0\u00A0(-)", "D", "620", "", 1, 11, true, false);
            GelirTabloKaydet("2-", "Satılan Ticari Mallar Maliyeti \u00A0(-)", "D", "621", "",1,12, true, false);
            GelirTabloKaydet("3-", "Satılan Hizmet Maliyeti \u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0(-)", "D", "622", "", 1, 13, true, false);
            GelirTabloKaydet("4-", "Diğer Satışların Maliyeti \u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0(-)", "D", "623", "", 1, 14, true, false);
            GelirTabloKaydet("", "BRÜT SATIŞ KARI VEYA ZARARI", "", "C-D", "",1,15, false, false);
            GelirTabloKaydet("", "E- FAALİYET GİDERLERİ \u00A0(-)", "E", "63", "",1,16, true, true);
            GelirTabloKaydet("1-", "Araştırma ve Geliştirme Giderleri \u00A0\u00A0(-)", "E", "630", "", 1, 17, true, false);
            GelirTabloKaydet("2-", "Pazarlama,Satış ve Dağıtım Giderleri (-)", "E", "631", "", 1, 18, true, false);
            GelirTabloKaydet("3-", "Genel Yönetim Giderleri \u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0(-)", "E", "632", "",1,19, true, false);
            // Formulas accumulate: this one extends "C-D" from the gross-profit row with group E,
            // and later rows append F, G, H, I, J and K in turn.
            GelirTabloKaydet("", "FAALİYET KARI VEYA ZARARI", "", "C-D-E", "", 0, 20, false, false);
            GelirTabloKaydet("", "F- DİĞER FAALİYETLERDEN OLAĞAN GELİR VE KARLAR", "F", "64", "", 0, 21, true, true);
            GelirTabloKaydet("1-", "İştiraklerden Temettü Gelirleri", "F", "640", "", 0, 22, true, false);
            GelirTabloKaydet("2-", "Bağlı Ortaklıklardan Temettü Gelirleri", "F", "641", "", 0, 23, true, false);
            GelirTabloKaydet("3-", "Faiz Gelirleri", "F", "642", "", 0, 24, true, false);
            GelirTabloKaydet("4-", "Komisyon Gelirleri", "F", "643", "", 0, 25, true, false);
            GelirTabloKaydet("5-", "Konusu Kalmayan Karşılıklar", "F", "644", "", 0, 26, true, false);
            GelirTabloKaydet("6-", "Menkul Kıymet Satış Karları", "F", "645", "", 0, 27, true, false);
            GelirTabloKaydet("7-", "Kambiyo Karları", "F", "646", "", 0, 28, true, false);
            GelirTabloKaydet("8-", "Reeskont Faiz Gelirleri", "F", "647", "", 0, 29, true, false);
            GelirTabloKaydet("9-", "Enflasyon Düzeltmesi Karları", "F", "648", "", 0, 30, true, false);
            GelirTabloKaydet("10-", "Diğer Olağan Gelir ve Karlar", "F", "649", "", 0, 31, true, false);
            GelirTabloKaydet("", "G- DİĞER FAALİYETLERDEN OLAĞAN GİDER VE ZARARLAR (-)", "G", "65", "",1,32,true,true);
            GelirTabloKaydet("1-", "Komisyon Giderleri \u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0(-)", "G", "653", "", 1, 33, true, false);
            GelirTabloKaydet("2-", "Karşılık Giderleri \u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0(-)", "G", "654", "",1,34, true, false);
            GelirTabloKaydet("3-", "Menkul Kıymet Satış Zararları \u00A0\u00A0\u00A0(-)", "G", "655", "", 1, 35, true, false);
            GelirTabloKaydet("4-", "Kambiyo Zararları \u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0(-)", "G", "656", "", 1, 36, true, false);
            GelirTabloKaydet("5-", "Reeskont Faiz Giderleri \u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0(-)", "G", "657", "", 1, 37, true, false);
            GelirTabloKaydet("6-", "Enflasyon Düzeltmesi Zararı (-)", "G", "658", "", 1, 38, true, false);
            GelirTabloKaydet("7-", "Diğer Olağan Gider ve Zararlar (-)", "G", "659", "",1,39,true,false);
            GelirTabloKaydet("", "H- FİNANSMAN GİDERLERİ (-)", "H", "66", "",1,40,true,true);
            GelirTabloKaydet("1-", "Kısa Vadeli Borçlanma Giderleri \u00A0\u00A0(-)", "H", "660", "", 1, 41, true, false);
            GelirTabloKaydet("2-", "Uzun Vadeli Borçlanma Giderleri \u00A0(-)", "H", "661", "", 1, 42, true, false);
            GelirTabloKaydet("", "OLAĞAN KAR VEYA ZARAR", "", "C-D-E+F-G-H", "",1,43,false,false);
            GelirTabloKaydet("", "I- OLAĞANDIŞI GELiR VE KARLAR", "I", "67", "",0,44,false,true);
            GelirTabloKaydet("1-", "Önceki Dönem Gelir ve Karları", "I", "671", "", 0, 45, true, false);
            GelirTabloKaydet("2-", "Diğer Olağandışı Gelir ve Karlar", "I", "679","",0,46,true,false);
            GelirTabloKaydet("", "J- OLAĞANDIŞI GİDER VE ZARARLAR (-)", "J", "68", "", 1, 47, false, true);
            GelirTabloKaydet("1-", "Çalışmayan Kısım Gider ve Zararları (-)", "J", "680", "", 1, 48, true, false);
            GelirTabloKaydet("2-", "Önceki Dönem Gider ve Zararlar \u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0(-)", "J", "681","",1,49,true,false);
            GelirTabloKaydet("3-", "Diğer Olağandışı Gider ve Zararlar \u00A0\u00A0\u00A0\u00A0(-)", "J", "689","",1,50,true,false);
            GelirTabloKaydet("", "DÖNEM KARI VEYA ZARARI", "", "C-D-E+F-G-H+I-J", "",1,51,false,false);
            // Group K is a single line with no header: it carries its three-digit code directly
            // and GrupHesabi false.
            GelirTabloKaydet("", "K- DÖNEM KARI VERGİ VE DİĞER YASAL YÜKÜMLÜLÜK KARŞ.(-)", "K", "691", "", 1, 52, true, false);
            // The final row's formula spans every lettered group, from net sales through K.
            GelirTabloKaydet("", "DÖNEM NET KARI VEYA ZARARI", "", "C-D-E+F-G-H+I-J-K", "",1,53,false,false);
        }
        /// <summary>
        /// Each call inserts a new row and never looks for an existing one; GelirTablosuPlaniOlustur
        /// skips a company that already has template lines.
        /// </summary>
        public void GelirTabloKaydet(string kod, string ad, string grup, string HesapKodu, string Aciklama, int BA,int Sira,bool Hesapla, bool GrupHesabi)
        {
            // A failed insert is reported in a message box and the remaining template lines are
            // still attempted.
            try
            {
                using (var ctx = new Erp_EntitiyEntities())
                {
                    // A new context per line means one SaveChanges round trip per template line,
                    // 53 in all for a full template.
                    var HesapPlani = new MuhasebeGelirTablosuKayitlari();
                        HesapPlani.Adi = ad;
                        HesapPlani.Kod = kod;
                        HesapPlani.Grup = grup;
                        HesapPlani.HesapKodu = HesapKodu;
                        HesapPlani.Aciklama = Aciklama;
                        HesapPlani.BA = BA;
                        HesapPlani.Sira = Sira;
                        HesapPlani.Hesapla = Hesapla;
                        // The company comes from FormMenu.SirketNo at save time, not from a
                        // parameter.
                        HesapPlani.SirketKodu = FormMenu.SirketNo;
                        HesapPlani.GrupHesabi = GrupHesabi;
                        ctx.MuhasebeGelirTablosuKayitlari.Add(HesapPlani);
                    
                    // Each line commits on its own, so a failure here does not roll back lines
                    // already saved by earlier calls.
                    ctx.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }
        /// <summary>
        /// Stores an index value for a year and month only when none exists yet; a later call with
        /// a different value for the same month leaves the stored value unchanged.
        /// </summary>
        public void YiUfeKaydet(int yil,int ay,decimal deger)
        {
            try
            {
                using (var ctx = new Erp_EntitiyEntities())
                {
                   // Unlike the account and template lookups, this query has no company filter, so
                   // one row per year and month is shared by all companies.
                   var yiufe=ctx.EnflasyonYiUfeTablosu.Where(h => h.Yil == yil && h.Ay == ay).FirstOrDefault();
                    if (yiufe == null)
                    {
                        yiufe = new EnflasyonYiUfeTablosu();
                        yiufe.Yil = yil;
                        yiufe.Ay = ay;
                        yiufe.YiUfe = deger;
                        ctx.EnflasyonYiUfeTablosu.Add(yiufe);
                    }

                    // As with the account save, this commits nothing when the month was already
                    // present.
                    ctx.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }
    }
}
