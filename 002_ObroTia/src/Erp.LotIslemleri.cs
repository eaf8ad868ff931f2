/*
 * Reads and writes invoice-style documents, account movements and warehouse lots through
 * short-lived Entity Framework contexts, one opened per method call, so nothing is cached between
 * calls. The document helpers load a Belgeler header by id, either return a figure stored on it or
 * total its BelgeDetaylari lines, and return 0 for an id of zero or less. The due-date helper nets
 * an account's debits against its credits and weights the open balance by days to its newest
 * matching movements. The lot helpers keep a lot record and its lot movement in step with one
 * document line: LotGirisVarsaKontrolYoksaAc writes LotId and LotHareketId onto the line, and
 * LotVarsaKontrolYoksaCik later uses those ids to remove the records.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ErpEntityLibrary;
namespace ObroTia
{
    partial class Erp
    {
        #region Belgenin bilgilerini bulur (kg,adet vb) 2016-11-08
            /// <summary>
            /// Returns the weight stored on the document header rather than summing the lines; Brut
            /// picks gross over net. A missing document or an empty weight field throws, because
            /// FirstOrDefault yields null and .Value is read without a check.
            /// </summary>
            public static Decimal FaturaKgGetir(int FaturaId, bool Brut)
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    if (FaturaId > 0) // toplam faturadaki nethol
                    {
                        Belgeler belge = context.Belgeler.Where(p => p.BelgeId == FaturaId).FirstOrDefault();
                        var kalemler = context.BelgeDetaylari.Where(har => har.BelgeId == belge.BelgeId && har.Turu == belge.Turu).OrderBy(har => har.ID);

                        if (Brut)
                            return belge.MiktarBrutKg.Value;
                        else
                            return belge.MiktarNetKg.Value;

                    }
                    else return 0;
                }
            }
            /// <summary>
            /// Returns the volume stored on the document header, with the same rules as the weight
            /// lookup: 0 for a non-positive id, an exception for a missing document or an empty
            /// field.
            /// </summary>
            public static Decimal FaturaHacimDesiGetir(int FaturaId)
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    if (FaturaId > 0)
                    {
                        Belgeler belge = context.Belgeler.Where(p => p.BelgeId == FaturaId).FirstOrDefault();
                        var kalemler = context.BelgeDetaylari.Where(har => har.BelgeId == belge.BelgeId && har.Turu == belge.Turu).OrderBy(har => har.ID);
                        return belge.MiktarHacimDs.Value;
                    }
                    else return 0;
                }
            }
            /// <summary>
            /// Sums the quantity over all lines of the document; Anamiktar picks the base-unit
            /// quantity AnaMiktari instead of Miktar.
            /// </summary>
            public static Decimal FaturaMiktarToplamGetir(int FaturaId, Boolean Anamiktar)
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    if (FaturaId > 0)
                    {
                        Belgeler belge = context.Belgeler.Where(p => p.BelgeId == FaturaId).FirstOrDefault();
                        // Lines are matched on both BelgeId and Turu, so only detail rows that
                        // carry the same document type as the header are counted.
                        var kalemler = context.BelgeDetaylari.Where(har => har.BelgeId == belge.BelgeId && har.Turu == belge.Turu).OrderBy(har => har.ID);
                        Decimal toplam = 0;
                        foreach (BelgeDetaylari k in kalemler)
                        {
                            if (Anamiktar)
                            {
                                // Reading .Value on a null quantity throws
                                // InvalidOperationException, which is caught, so that line adds
                                // nothing; lines of 5, null and 3 give 8.
                                try { toplam += k.AnaMiktari.Value; }
                                catch { }
                            }
                            else
                            {
                                try { toplam += k.Miktar.Value; }
                                catch { }
                            }
                        }
                        return toplam;
                    }
                    else return 0;
                }
            }
            /// <summary>
            /// Returns a weighted average unit price: the summed amount of all lines divided by
            /// their summed base-unit quantity. Kdvli takes GenelTutar as the amount, otherwise Net
            /// is used.
            /// </summary>
            public static Decimal FaturaOrtalamaBrmFiyatGetir(int FaturaId, Boolean Kdvli)
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    if (FaturaId > 0)
                    {
                        Belgeler belge = context.Belgeler.Where(p => p.BelgeId == FaturaId).FirstOrDefault();
                        var kalemler = context.BelgeDetaylari.Where(har => har.BelgeId == belge.BelgeId && har.Turu == belge.Turu).OrderBy(har => har.ID);
                        Decimal miktar = 0, toplam = 0;
                        foreach (BelgeDetaylari k in kalemler)
                        {
                            if (Kdvli)
                            {
                                // Quantity and amount sit in separate try blocks, so a line with a
                                // null quantity still adds its amount. Lines (2, 100) and (3, 200)
                                // give 300 / 5 = 60.
                                try { miktar += k.AnaMiktari.Value; }
                                catch { }
                                try { toplam += k.GenelTutar.Value; }
                                catch { }
                            }
                            else
                            {
                                try { miktar += k.AnaMiktari.Value; }
                                catch { }
                                try { toplam += k.Net.Value; }
                                catch { }
                            }
                        }
                        // A zero total quantity returns 0, since decimal division would throw. This happens
                        // when there are no lines or all quantities are null or zero.
                        if (miktar == 0) return 0;
                        return toplam / miktar;
                    }
                    else return 0;
                }
            }
            /// <summary>
            /// Counts the document's lines and returns the count as a Decimal; a document with no
            /// lines returns 0, just like a non-positive id.
            /// </summary>
            public static Decimal FaturaKalemSayisiGetir(int FaturaId)
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    if (FaturaId > 0)
                    {
                        Belgeler belge = context.Belgeler.Where(p => p.BelgeId == FaturaId).FirstOrDefault();
                        var kalemler = context.BelgeDetaylari.Where(har => har.BelgeId == belge.BelgeId && har.Turu == belge.Turu).OrderBy(har => har.ID);
                        Decimal toplam = kalemler.Count();

                        return toplam;
                    }
                    else return 0;
                }
            }
        #endregion
        #region Ortalama vade hesabı 2016-10-17
            /// <summary>
            /// Returns an estimated average due date for the open balance of one account within the
            /// active company (FormMenu.SirketNo). The balance is found first; then the newest
            /// movements on the side that built it are consumed until the balance is used up. Each
            /// day offset from today is weighted by the amount consumed.
            /// </summary>
            public static DateTime CariHesapOrtalamVadeGetir(int CariId, int GelenGizliBelgeTuru)
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    Decimal Fark = 0, Tutar = 0, Borclu = 0, Alacakli = 0;
                    DateTime OrtalamaVade = DateTime.Today;
                    var HareketlerBorc = context.CariHareketleri.Where(har => har.CariId == CariId && har.SirketKodu == FormMenu.SirketNo);
                    // GelenGizliBelgeTuru 1 keeps only movements flagged GizliBelge, 2 keeps all
                    // others, and any other value applies no filter. The same filter is repeated
                    // on the second query so that both passes see the same movements.
                    if (GelenGizliBelgeTuru == 1)
                    {
                        HareketlerBorc = HareketlerBorc.Where(ch => ch.GizliBelge == true);
                    }
                    else if (GelenGizliBelgeTuru == 2)
                    {
                        // Comparing with != true also keeps rows whose GizliBelge is null.
                        HareketlerBorc = HareketlerBorc.Where(ch => ch.GizliBelge != true);
                    }
                    HareketlerBorc = HareketlerBorc.OrderBy(ch => ch.ID);
                    foreach (CariHareketleri key in HareketlerBorc)
                    {
                        try { Borclu += key.Borc.Value; }
                        catch { }
                        try { Alacakli += key.Alacak.Value; }
                        catch { }
                    }
                    // Nets the two totals so that exactly one side holds the positive balance.
                    // When debits exceed credits the difference goes into Alacakli, and into
                    // Borclu in the opposite case; both are 0 when the account is even. Debits of
                    // 150 and credits of 30 leave Alacakli = 120 and Borclu = 0.
                    if (Borclu - Alacakli > 0) //cari borç bakiyesi almış ise
                    {
                        Alacakli = Borclu - Alacakli; Borclu = 0;
                    }
                    else if (Borclu - Alacakli < 0) //cariye borç varsa
                    {
                        Borclu = (Borclu - Alacakli) * -1; Alacakli = 0;
                    }
                    else
                    {
                        Alacakli = 0; Borclu = 0;
                    }
                    var Hareketler = context.CariHareketleri.Where(har => har.CariId == CariId && har.SirketKodu == FormMenu.SirketNo); // son tarihlilerden başlayıp eskilere doğru gidecez
                    if (GelenGizliBelgeTuru == 1)
                    {
                        Hareketler = Hareketler.Where(ch => ch.GizliBelge == true);
                    }
                    else if (GelenGizliBelgeTuru == 2)
                    {
                        Hareketler = Hareketler.Where(ch => ch.GizliBelge != true);
                    }
                    // Newest movements come first, so the open balance is taken to come from the
                    // latest entries.
                    Hareketler = Hareketler.OrderByDescending(ch => ch.Tarih);
                    Fark = Alacakli + Borclu;

                    foreach (CariHareketleri kh in Hareketler)
                    {
                        // The due date Vade is preferred when set, otherwise the movement date is
                        // used. Tarih.Value is read first in every case, so a movement without a
                        // date throws.
                        DateTime _Tarih = kh.Tarih.Value;
                        if (kh.Vade != null)
                        {
                            _Tarih = kh.Vade.Value;
                        }
                        else
                        {
                            _Tarih = kh.Tarih.Value;
                        }
                        // With Alacakli positive, debits exceeded credits, so only debit movements
                        // are consumed here and credit movements are skipped.
                        if (Alacakli > 0)  // cari alacaklı ise
                        {
                            if (kh.Borc != null && kh.Borc > 0)
                            { //şu anki hareket debit ise
                                // A movement smaller than the remaining balance adds amount × days
                                // and reduces the balance. A movement equal to or larger than it
                                // falls to the else branch, which adds only the remainder.
                                if (Fark > kh.Borc)
                                {
                                    TimeSpan ZXQQQ = _Tarih - DateTime.Today.Date;
                                    Tutar = Tutar + (kh.Borc.Value * ZXQQQ.Days);
                                    Fark = Fark - kh.Borc.Value;
                                }
                                else
                                {
                                    // Once Fark reaches 0, every older movement adds nothing.
                                    if (Fark > 0)
                                    {
                                        TimeSpan ZXQQQ = _Tarih - DateTime.Today.Date;
                                        Tutar = Tutar + (Fark * ZXQQQ.Days);
                                        Fark = 0;
                                    }
                                }
                            }
                        }
                        else if (Borclu > 0)  // cari Borçlu ise
                        {
                            // Mirror of the branch above: with Borclu positive, credit movements
                            // are consumed against the balance.
                            if (kh.Alacak != null && kh.Alacak > 0)
                            { //şu anki hareket credit ise
                                if (Fark > kh.Alacak)
                                {
                                    TimeSpan ZXQQQ = _Tarih - DateTime.Today.Date;
                                    Tutar = Tutar + (kh.Alacak.Value * ZXQQQ.Days);
                                    Fark = Fark - kh.Alacak.Value;
                                }
                                else
                                {
                                    if (Fark > 0)
                                    {
                                        TimeSpan ZXQQQ = _Tarih - DateTime.Today.Date;
                                        Tutar = Tutar + (Fark * ZXQQQ.Days);
                                        Fark = 0;
                                    }
                                }
                            }
                        }
                    }
                    // Fark was spent in the loop, so it is reset to the full open balance to serve
                    // as the divisor.
                    Fark = Alacakli + Borclu;
                    try
                    {
                        // Worked case: a balance of 120, a newest debit of 100 due in 10 days and
                        // a next one due 20 days ago. They give 100×10 + 20×(−20) = 600, and 600 /
                        // 120 = 5, so the result is today plus 5 days. A zero balance makes the
                        // division throw; the empty catch then leaves today as the result.
                        OrtalamaVade = DateTime.Today.AddDays(Convert.ToDouble(Tutar / Fark));
                    }
                    catch
                    {
                    }
                    // AddDays accepts a fractional day count; .Date drops the fraction of the day.
                    return OrtalamaVade.Date;
                }
            }       
        #endregion
        #region Depo Yönetimi Fonksiyonları
            /// <summary>
            /// Creates or refreshes the lot record for a stock-entry document line, replaces that
            /// line's lot movement and returns the new movement. It returns null and writes nothing
            /// when the line's material is not found.
            /// </summary>
            public static TBL_DEPO_LOTHAREKET LotGirisVarsaKontrolYoksaAc(BelgeDetaylari belgedetay, DateTime SktTarih, Cari Aktifcari, int UretimIsEmriId,string Lotno)
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    Malzeme Aktif = context.Malzemeler.Where(mal => mal.MalzemeId == belgedetay.MalzemeId).FirstOrDefault();
                    if (Aktif != null)
                    {
                        TBL_DEPO_LOTURUNYERI tbl_loturunyeri = new TBL_DEPO_LOTURUNYERI();
                        bool YeniEkle = true;
                        if (belgedetay.LotId > 0)
                        {
                            // A line that already has a lot reuses that record, and its old
                            // movement is deleted first. A repeated save therefore leaves one
                            // movement per line, not two.
                            tbl_loturunyeri = context.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == belgedetay.LotId).FirstOrDefault();
                            YeniEkle = false;
                            //lothareketi varsa o da silinsin
                            if (belgedetay.LotHareketId > 0)
                            {
                                var lothareket = context.TBL_DEPO_LOTHAREKET.Where(h => h.ID == belgedetay.LotHareketId).FirstOrDefault();
                                if (lothareket != null) context.TBL_DEPO_LOTHAREKET.Remove(lothareket);
                                context.SaveChanges();
                            }
                        }
                        else
                        {
                            // Only an empty string asks for the next number from the DepoYonetimi
                            // counter; any other value, null included, is stored as the lot
                            // number.
                            if (Lotno != "")
                            {
                                tbl_loturunyeri.LOTNO = Lotno;
                            }
                            else
                            {
                                tbl_loturunyeri.LOTNO = YeniKayitNumarasiGetir(Modul.DepoYonetimi, 1);
                            }
                        }
                        // Document types 1, 3, 4 and 26 set a fixed description. Any other type
                        // keeps the current text, which is null on a new lot, so the result begins
                        // with a space.
                        if (belgedetay.Turu == 1) tbl_loturunyeri.ACIKLAMA = "Mal Alım Faturasından Oluşan Lot";
                        else if (belgedetay.Turu == 3) tbl_loturunyeri.ACIKLAMA = "T.Satış İade Faturasından Oluşan Lot";
                        else if (belgedetay.Turu == 4) tbl_loturunyeri.ACIKLAMA = "Alınan Hizmet Faturasından Oluşan Lot";
                        else if (belgedetay.Turu == 26) tbl_loturunyeri.ACIKLAMA = " Üretimden Giriş Oluşan Lot";
                        tbl_loturunyeri.ACIKLAMA = tbl_loturunyeri.ACIKLAMA + " " + belgedetay.Aciklama;
                        // Every field below is rewritten on each call, for a reused lot as well as
                        // a new one.
                        tbl_loturunyeri.ANAMIKTAR = belgedetay.AnaMiktari;
                        tbl_loturunyeri.BIRIMMIKTARI = belgedetay.Miktar;
                        tbl_loturunyeri.CARPAN = belgedetay.BrmCarpani;
                        tbl_loturunyeri.BARKODBASIM = 0;
                        tbl_loturunyeri.BELGENO = belgedetay.No;
                        tbl_loturunyeri.BELGETARIHI = belgedetay.Tarih;
                        tbl_loturunyeri.BLOKID = 0;
                        tbl_loturunyeri.BOLUMID = 0;
                        if (Aktifcari != null)
                        {
                            tbl_loturunyeri.CARIHESAP = Aktifcari.Adi;
                            tbl_loturunyeri.URETIMSIPARISCARI = Aktifcari.Adi;
                        }
                        else
                        {
                            tbl_loturunyeri.CARIHESAP = "";
                            tbl_loturunyeri.URETIMSIPARISCARI = "";
                        }
                        tbl_loturunyeri.UretimIsEmriId = UretimIsEmriId;
                        // The issued quantity is reset to 0 and the lot is reopened, even when an
                        // existing lot is refreshed.
                        tbl_loturunyeri.CIKANANAMIKTAR = 0;
                        tbl_loturunyeri.DURUM = 1;
                        tbl_loturunyeri.FIRMA = FormMenu.SirketNo;
                        tbl_loturunyeri.GIRENKULLANICI = FormMenu.AktifKullanici.AdiSoyadi;
                        tbl_loturunyeri.GIRENTERMINAL = Kutuphanem.networkislem.BilgisayarVeKullaniciBilgisi();
                        tbl_loturunyeri.HACIM = belgedetay.MiktarHacimDs;
                        tbl_loturunyeri.KALEMSIRANO = 1;
                        tbl_loturunyeri.KAPANDI = false;
                        tbl_loturunyeri.KATID = 0;
                        tbl_loturunyeri.MalzemeID = belgedetay.MalzemeId;
                        tbl_loturunyeri.PERSONELADI = FormMenu.AktifKullanici.AdiSoyadi;
                        tbl_loturunyeri.SKTDATE = SktTarih;
                        tbl_loturunyeri.TURU = 1;
                        tbl_loturunyeri.URETIMNO = belgedetay.BelgeId;
                        tbl_loturunyeri.URETIMPARTINO = belgedetay.No;
                        tbl_loturunyeri.URETIMTARIHI = belgedetay.Tarih;
                        tbl_loturunyeri.URUNADI = Aktif.Adi;
                        tbl_loturunyeri.URUNKODU = Aktif.Kodu;
                        // Only a new lot is added; a reused one is already tracked by this
                        // context. The save comes before the movement is built so that the lot's
                        // ID can be copied into it.
                        if (YeniEkle) context.TBL_DEPO_LOTURUNYERI.Add(tbl_loturunyeri);
                        context.SaveChanges();
                        TBL_DEPO_LOTHAREKET tbl_lothareket = new TBL_DEPO_LOTHAREKET();
                        tbl_lothareket.ANAMIKTAR = tbl_loturunyeri.ANAMIKTAR;
                        tbl_lothareket.BelgeDetayId = belgedetay.ID;
                        tbl_lothareket.IlgiliFisId = belgedetay.BelgeId;
                        tbl_lothareket.LOTNO = tbl_loturunyeri.LOTNO;
                        tbl_lothareket.LOTURUNYERIID = tbl_loturunyeri.ID;
                        tbl_lothareket.Modul = 3;
                        tbl_lothareket.TARIH = belgedetay.Tarih;
                        tbl_lothareket.TUR = 1;
                        tbl_lothareket.URUNKODU = tbl_loturunyeri.URUNKODU;
                        tbl_lothareket.YUKLEMEFISTURU = 0;
                        tbl_lothareket.YUKLEMEID = 0;
                        if (belgedetay.Turu == 1) tbl_lothareket.EKACIKLAMA = tbl_loturunyeri.CARIHESAP + " Cari Hesaptan Mal Alım Faturası";
                        else if (belgedetay.Turu == 3) tbl_lothareket.EKACIKLAMA = tbl_loturunyeri.CARIHESAP + " Cari Hesaptan T.Satış İade Faturası";
                        else if (belgedetay.Turu == 4) tbl_lothareket.EKACIKLAMA = tbl_loturunyeri.CARIHESAP + " Cari Hesaptan Alınan Hizmet Faturası";
                        else if (belgedetay.Turu == 26) tbl_lothareket.EKACIKLAMA = tbl_loturunyeri.CARIHESAP + " Üretimden Giriş Fişi";
                        // The movement description follows the same type rules as the lot
                        // description, prefixed with the account name set above.
                        tbl_lothareket.EKACIKLAMA = tbl_lothareket.EKACIKLAMA + " " + belgedetay.Aciklama;
                        context.TBL_DEPO_LOTHAREKET.Add(tbl_lothareket);
                        context.SaveChanges();
                        // These ids are what LotVarsaKontrolYoksaCik reads later. belgedetay was
                        // not loaded through this context, so this change reaches the caller's
                        // object and the caller has to save the line for it to persist.
                        belgedetay.LotHareketId = tbl_lothareket.ID;
                        belgedetay.LotId = tbl_loturunyeri.ID;
                        belgedetay.LotYeniOlustu = true;
                        context.SaveChanges();
                        // The counter advances only after all records are saved, and only when a
                        // new lot took a generated number. A failure earlier in the method
                        // therefore uses up no number.
                        if (YeniEkle)
                        {
                            if (Lotno == "")
                            {
                                YeniKayitNumaraArtir(Modul.DepoYonetimi, 1);
                            }
                        }
                        return tbl_lothareket;
                    }
                    else return null;
                }
            }
            /// <summary>
            /// Removes the lot movement linked to a document line and, when lotudasil is set and no
            /// movements remain for the lot, the lot record too. It returns false when the line has
            /// no lot or its material is missing. The line's LotId and LotHareketId are left
            /// unchanged.
            /// </summary>
            public static bool LotVarsaKontrolYoksaCik(BelgeDetaylari belgedetay, bool lotudasil)
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    if (belgedetay.LotId > 0)
                    {
                        Malzeme Aktif = context.Malzemeler.Where(mal => mal.MalzemeId == belgedetay.MalzemeId).FirstOrDefault();
                        if (Aktif != null)
                        {
                            TBL_DEPO_LOTURUNYERI tbl_loturunyeri = context.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == belgedetay.LotId).FirstOrDefault();
                            //lothareketi varsa o da silinsin
                            if (belgedetay.LotHareketId > 0)
                            {
                                // The movement is removed and saved before the count below, so the
                                // count no longer includes it.
                                var lothareket = context.TBL_DEPO_LOTHAREKET.Where(h => h.ID == belgedetay.LotHareketId).FirstOrDefault();
                                if (lothareket != null) context.TBL_DEPO_LOTHAREKET.Remove(lothareket);
                                context.SaveChanges();
                            }
                            //LoturunyeriHareketleri
                            var hareketkayitlari = context.TBL_DEPO_LOTHAREKET.Where(h => h.LOTURUNYERIID == belgedetay.LotId);
                            // The lot is kept while any other movement still refers to it, even
                            // when lotudasil is true.
                            if (hareketkayitlari.Count() == 0)
                            {
                                if (lotudasil) context.TBL_DEPO_LOTURUNYERI.Remove(tbl_loturunyeri);
                                context.SaveChanges();
                            }
                            // true means the lot was found to process, not that anything was
                            // deleted.
                            return true;
                        }
                        else return false;
                    }
                    else return false;
                }
            }
        #endregion
    }
}
