/*
 * Balances an accounting voucher whose detail rows show a small gap between total debit and total
 * credit. YuvarlamaDuzelt is the entry point. It reads the company's rounding method from
 * FormMenu.AktifSirket and measures the gap with FarkTutariGetir. Method 0 trims existing debit or
 * credit rows; method 1 rounds every row to two decimals and then posts one balancing line to the
 * configured rounding account. Each helper opens its own Erp_EntitiyEntities context and saves its
 * own changes, so every re-measure after a helper call sees the saved rows.
 */
using System;
using System.Linq;
using ErpEntityLibrary;
using System.Transactions;

namespace ObroTia
{
    class ErpModulMuhasebe
    {
        /// <summary>
        /// Returns total debit minus total credit over the voucher's detail rows, rounded to four
        /// decimals; a positive result means debits exceed credits. Null sums count as 0, and an
        /// exception on either query is swallowed, so that side is treated as 0.
        /// </summary>
        private decimal FarkTutariGetir(int FisId)
        {
            using (Erp_EntitiyEntities EntityDB = new Erp_EntitiyEntities())
            {
                decimal borc = 0;
                decimal alacak = 0;
                try
                {
                    borc =
                        EntityDB.MuhasebeFisDetaylari.Where(d => d.FisId == FisId).Sum(d => d.Borc) ?? 0;
                }
                catch { }
                try
                {
                    alacak =
                       EntityDB.MuhasebeFisDetaylari.Where(d => d.FisId == FisId).Sum(d => d.Alacak) ?? 0;
                }
                catch { }
                decimal fark = Math.Round(borc - alacak, 4);
                return fark;
            }
        }

        /// <summary>
        /// Returns true when the gap is already zero, when trimming clears it (method 0), or when
        /// it is within tolerance and the balancing line is posted (method 1). A gap at or beyond
        /// the limit, a missing voucher or any other method value yields false.
        /// </summary>
        public bool YuvarlamaDuzelt(int FisId)
        {
            bool sonuc = false;
            using (Erp_EntitiyEntities EntityDB = new Erp_EntitiyEntities())
            {
                // Method 1 needs the debit rounding account code, because FiseKalemEkle looks that
                // account up first and falls back to it for credit lines. An empty code stops here
                // with an error message before anything is changed.
                if (FormMenu.AktifSirket.MuhasebelestirmeYuvarlamaMetodu == 1)
                {
                    if (FormMenu.AktifSirket.MuhasebelestirmeYuvarlamaFarkHesabiBorc == "")
                    {
                        FormMesaj.ShowBox("Muhasebe Yuvarlama Hesabı Kodu Girilmemiş!!", FormMesaj.MesajTuru.Hata);
                        return false;
                    }
                }
                // Selects the voucher by Id. The query is enumerated once per pass, so the second
                // pass reads the state the first pass saved.
                var hspler = EntityDB.MuhasebeFisleri.Where(hsp => hsp.Id == FisId).OrderBy(hsp => hsp.Tarih);
                foreach (var fis in hspler.ToList())
                {
                    if (FormMenu.AktifSirket.MuhasebelestirmeYuvarlamaMetodu == 0)
                    {
                        decimal fark = FarkTutariGetir(fis.Id);
                        if (fark == 0) { sonuc = true; }
                        // Example: debit rows 100.033 and 50.01, taken in that order, against a
                        // credit of 150.00 give fark 0.043, which is under 0.05. Trimming removes
                        // 0.033 from the first row and 0.010 from the second, the re-measure gives
                        // 0, and sonuc becomes true.
                        if (fark > 0)
                        {
                            // Only gaps below 0.05 are corrected; larger ones are left untouched
                            // and reported as false.
                            if (fark < 0.05M)
                            {
                                MuhasebeFisFarkKapatKusurattan(fis.Id, fark, true);

                                decimal fark1 = FarkTutariGetir(fis.Id);
                                if (fark1 > 0)
                                {
                                    // Whatever trimming could not absorb, for example when the
                                    // rows have no fractional part, is taken in one amount from
                                    // the first debit row.
                                    MuhasebeFisFarkKapat(fis.Id, fark1, true);

                                    decimal fark2 = FarkTutariGetir(fis.Id);
                                    if (fark2 == 0)
                                    {
                                        sonuc = true;
                                    }
                                    else
                                    {
                                        sonuc = false;
                                    }
                                }
                                else
                                {
                                    sonuc = true;
                                }
                            }
                            else
                            {
                                sonuc = false;
                            }
                        }
                        // Mirrors the debit case: credits exceed debits, so the gap is made
                        // positive and removed from the credit rows.
                        if (fark < 0)
                        {
                            fark = fark * -1;
                            if (fark < 0.05M)
                            {
                                MuhasebeFisFarkKapatKusurattan(fis.Id, fark, false);
                                decimal fark1 = FarkTutariGetir(fis.Id);
                                // A still-negative gap is negated before the call, because
                                // MuhasebeFisFarkKapat acts only while its amount is above zero.
                                if (fark1 < 0)
                                {
                                    MuhasebeFisFarkKapat(fis.Id, fark1 * -1, false);
                                    decimal fark2 = FarkTutariGetir(fis.Id);
                                    if (fark2 == 0)
                                    {
                                        sonuc = true;
                                    }
                                    else
                                    {
                                        sonuc = false;
                                    }
                                }
                                else
                                {
                                    sonuc = true;
                                }
                            }
                            else
                            {
                                sonuc = false;
                            }
                        }
                    }
                    else if (FormMenu.AktifSirket.MuhasebelestirmeYuvarlamaMetodu == 1)
                    {
                        // Method 1 first rounds every row to two decimals here. The balancing line
                        // is posted in the second pass, after this rounding has been saved.
                        MuhasebeFisFarkKapat2Haneli(FisId);
                    }
                    EntityDB.SaveChanges();
                }
                foreach (var fis in hspler.ToList())
                {
                    if (FormMenu.AktifSirket.MuhasebelestirmeYuvarlamaMetodu == 1)
                    {
                        decimal fark = FarkTutariGetir(fis.Id);
                        // Rounding to two decimals keeps the posted balancing line at cent
                        // precision, matching the rows rounded in the first pass.
                        fark = Math.Round(fark,2);

                        // The company setting is used when present, otherwise 0.1. The comparison
                        // is strict, so a gap equal to the tolerance fails.
                        decimal tolerans = 0.1M;
                        try
                        {
                            tolerans = FormMenu.AktifSirket.MuhasebelestirmeYuvarlamaFarkTolerans ?? 0.1M;
                        }
                        catch { }
                        if (fark == 0) { sonuc = true; }
                        if (fark != 0)
                        {
                            // When debits exceed credits, a credit line (borc false) of the gap is
                            // added; for example, fark 0.03 posts a 0.03 credit. A negative gap
                            // posts a debit line of its absolute value.
                            if (fark > 0)
                            {
                                if (fark < tolerans)
                                {
                                    bool basarili = FiseKalemEkle(fark, "Yuvarlama Farkı", false, fis.Id);
                                    if(basarili)
                                        sonuc = true;
                                    else
                                        sonuc = false;
                                }
                                else
                                {
                                    sonuc = false;
                                }
                            }
                            else
                            {
                                if (fark * -1 < tolerans)
                                {
                                    bool basarili = FiseKalemEkle(fark * -1, "Yuvarlama Farkı", true, fis.Id);
                                    if (basarili)
                                        sonuc = true;
                                    else
                                        sonuc = false;
                                }
                                else
                                {
                                    sonuc = false;
                                }
                            }
                        }
                    }
                }
                return sonuc;
            }
        }
        /// <summary>
        /// Appends one detail row of tutar to voucher FisId against the company's rounding account
        /// and saves it. The row goes on the debit side when borc is true and on the credit side
        /// otherwise. Returns false without changing anything if no account Id could be resolved.
        /// </summary>
        private bool FiseKalemEkle(decimal tutar, string aciklama, bool borc, int FisId)
        {
            int dovizturu = 1;
            decimal dovizkuru = 1;

            using (Erp_EntitiyEntities EntityDB = new Erp_EntitiyEntities())
            {
                int hspid = 0;
                try
                {
                    // The debit rounding account is the default. A credit line uses the credit
                    // rounding account when its code is set and found, and falls back to the debit
                    // account otherwise. Any exception during the lookup leaves hspid at 0.
                    var hsp = EntityDB.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.MuhasebelestirmeYuvarlamaFarkHesabiBorc && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (borc == false)
                    {
                        if (FormMenu.AktifSirket.MuhasebelestirmeYuvarlamaFarkHesabiAlacak != "")
                        {
                            hsp = EntityDB.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.MuhasebelestirmeYuvarlamaFarkHesabiAlacak && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        }
                        if (hsp == null)
                        {
                            hsp = EntityDB.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.MuhasebelestirmeYuvarlamaFarkHesabiBorc && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        }
                    }
                    if (hsp != null)
                    {
                        hspid = hsp.Id;
                    }
                }
                catch { }
                if (hspid > 0)
                {
                    // Date, status, company, type and section are copied from the voucher header.
                    // Currency is fixed at type 1 with rate 1, so DovizTutari equals tutar.
                    var fis = EntityDB.MuhasebeFisleri.Where(hsp => hsp.Id == FisId).FirstOrDefault();
                    var detay = new MuhasebeFisDetaylari();
                    detay.Tarih = fis.Tarih;
                    detay.Durumu = (int?)fis.Durumu;
                    detay.SirketKodu = fis.SirketKodu;
                    detay.Turu = (int?)fis.Turu;
                    detay.BolumKodu = fis.BolumKodu;
                    detay.DovizTuru = dovizturu;
                    detay.DovizKuru = dovizkuru;
                    detay.DovizTutari = tutar;
                    detay.Aciklama = aciklama;
                    detay.Aciklama2 = "";
                    detay.Aciklama3 = "";
                    detay.Aciklama4 = "";
                    detay.Aciklama5 = "";
                    detay.FisId = fis.Id;
                    detay.HesapId = hspid;
                    detay.KarsiHesap = 0;
                    detay.KayitTarihi = DateTime.Now;
                    detay.KayıtEden = FormMenu.AktifKullanici.AdiSoyadi;
                    detay.MasrafMerkeziId = 0;
                    detay.ProjeKoduId = 0;
                    // Debit lines carry GirisCikisKodu -1 and credit lines carry 1. Tutar holds
                    // the unsigned amount on both sides.
                    if (borc)
                    {
                        detay.Borc = tutar;
                        detay.Alacak = 0;
                        detay.Tutar = tutar;
                        detay.GirisCikisKodu = -1;
                    }
                    else
                    {
                        detay.Borc = 0;
                        detay.Alacak = tutar;
                        detay.Tutar = tutar;
                        detay.GirisCikisKodu = 1;
                    }
                    EntityDB.MuhasebeFisDetaylari.Add(detay);
                    // The header total grows by tutar whichever side the line is on.
                    fis.Tutar += tutar;
                    EntityDB.SaveChanges();
                    return true;
                }
                return false;
            }
        }


        /// <summary>
        /// Subtracts the whole fark from the first row on the chosen side that has a positive
        /// amount, then zeroes fark so no later row is touched. Rows come in the database's order
        /// because the query sets no ordering. A fark of zero or less changes nothing.
        /// </summary>
        private void MuhasebeFisFarkKapat(int FisId,decimal fark,bool borcdanyuvarla)
        {
            using (Erp_EntitiyEntities EntityDB = new Erp_EntitiyEntities())
            {
                if (borcdanyuvarla)
                {
                    var detaylar = EntityDB.MuhasebeFisDetaylari.Where(det => det.Borc > 0 && det.FisId == FisId);
                    foreach (var detay in detaylar)
                    {
                        if (fark > 0)
                        {
                            detay.Borc = detay.Borc - fark;
                            fark = 0;
                        }
                    }
                }
                else
                {
                    var detaylar = EntityDB.MuhasebeFisDetaylari.Where(det => det.Alacak > 0 && det.FisId == FisId);
                    foreach (var detay in detaylar)
                    {
                        if (fark > 0)
                        {
                            detay.Alacak = detay.Alacak - fark;
                            fark = 0;
                        }
                    }
                }
                EntityDB.SaveChanges();
            }
        }

        /// <summary>
        /// Rounds every detail row's credit and debit to two decimals with Math.Round's default
        /// round-half-to-even, so 10.125 becomes 10.12 and 10.135 becomes 10.14. Both amounts are
        /// read through .Value, so this expects them to be non-null.
        /// </summary>
        private void MuhasebeFisFarkKapat2Haneli(int FisId)
        {
            using (Erp_EntitiyEntities EntityDB = new Erp_EntitiyEntities())
            {
                var detaylar = EntityDB.MuhasebeFisDetaylari.Where(det => det.FisId == FisId);
                foreach (var detay in detaylar)
                {
                    detay.Alacak = Math.Round(detay.Alacak.Value,2);
                    detay.Borc = Math.Round(detay.Borc.Value, 2);
                }
                EntityDB.SaveChanges();
            }
        }

        /// <summary>
        /// Returns the fractional part of Tutar by splitting its current-culture text at the comma;
        /// for example, 100.033 printed as "100,033" gives 0.033. A whole number, or a culture
        /// whose decimal separator is not a comma, has no second part, so the index throws and 0 is
        /// returned.
        /// </summary>
        private decimal VirguldenSonrakiTutar(decimal Tutar)
        {
            decimal sonuc = 0;
            try
            {
                string p = Tutar.ToString().Split(Convert.ToChar(","))[1];
                sonuc = Convert.ToDecimal("0," + p);
            }
            catch
            {

            }
            return sonuc;
        }

        /// <summary>
        /// Removes up to fark from the chosen side by stripping fractional parts row by row. A row
        /// whose fraction exceeds the remaining fark loses only that remainder; otherwise it loses
        /// its whole fraction and the rest carries to the next row. Rows with no fraction are
        /// skipped, so part of fark can remain, which the caller re-measures and passes to
        /// MuhasebeFisFarkKapat.
        /// </summary>
        private void MuhasebeFisFarkKapatKusurattan(int FisId, decimal fark, bool borcdanyuvarla)
        {
            using (Erp_EntitiyEntities EntityDB = new Erp_EntitiyEntities())
            {
                decimal farkkalan;
                if (borcdanyuvarla)
                {
                    var detaylar = EntityDB.MuhasebeFisDetaylari.Where(det => det.Borc > 0 && det.FisId == FisId);
                    foreach (var detay in detaylar)
                    {
                        farkkalan = VirguldenSonrakiTutar(detay.Borc.Value);
                        if (fark > 0)
                        {
                            if (farkkalan > 0)
                            {
                                // The test is strict: when the fraction equals the remainder, the
                                // else branch removes it and fark becomes exactly 0.
                                if (farkkalan > fark)
                                {
                                    detay.Borc = detay.Borc - fark;
                                    fark = 0;
                                }
                                else
                                {
                                    detay.Borc = detay.Borc - farkkalan;
                                    fark = fark - farkkalan;
                                }
                            }
                        }
                    }
                }
                else
                {
                    var detaylar = EntityDB.MuhasebeFisDetaylari.Where(det => det.Alacak > 0 && det.FisId == FisId);
                    foreach (var detay in detaylar)
                    {
                        decimal fark2 = VirguldenSonrakiTutar(detay.Alacak.Value);

                        if (fark > 0)
                        {
                            if (fark2 > 0)
                            {
                                if (fark2 > fark)
                                {
                                    detay.Alacak = detay.Alacak - fark;
                                    fark = 0;
                                }
                                else
                                {
                                    detay.Alacak = detay.Alacak - fark2;
                                    fark = fark - fark2;
                                }
                            }
                        }
                    }
                }
                EntityDB.SaveChanges();
            }
        }
    }
}
