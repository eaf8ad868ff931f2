/*
 * Balances an accounting voucher whose debit and credit totals differ by a small rounding amount,
 * following the company's rounding method. Each helper opens its own entity context and reads the
 * voucher lines again, so FarkTutariGetir sees each change once the previous helper has saved it.
 * Method 0 hands the difference to closing routines and measures it again after each attempt.
 * Method 1 first rounds every line to two decimals, then posts any remaining difference within a
 * tolerance as a new line on the configured rounding account.
 */
using ObroTia;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using static ObroTia.Erp;

namespace ObroTia
{
    partial class ErpModulMuhasebe
    {

       /// <summary>
       /// Returns total debits minus total credits for the voucher, rounded to four decimals, so a
       /// positive value means debits are larger. If a sum has no value, as for a voucher with no
       /// lines, .Value throws and that total stays 0.
       /// </summary>
       private decimal FarkTutariGetir(int FisId)
        {
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                decimal Borc = 0, Alacak = 0;
                #region Borç Toplam
                try { Borc = entities.MuhasebeFisDetaylari.Where(d => d.FisId == FisId).Sum(d => d.Borc).Value; } catch { }
                #endregion
                #region Alacak Toplam
                try { Alacak = entities.MuhasebeFisDetaylari.Where(d => d.FisId == FisId).Sum(d => d.Alacak).Value; } catch { }
                #endregion
                decimal FarkTutari = Math.Round(Borc - Alacak, 4);
                return FarkTutari;
            }
        }
        /// <summary>
        /// Returns true only when the voucher ends balanced or the rounding line was added. A
        /// difference outside the allowed range, or a method other than 0 or 1, leaves the result
        /// false.
        /// </summary>
        public bool YuvarlamaDuzelt(int FisId)
        {
            //Borc ve alacak toplamını getir
            bool dsnadt = false; 
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                // Method 1 posts to the debit-side rounding account, so without that code it
                // refuses to run and returns false before touching the voucher.
                if (FormMenu.AktifSirket.MuhasebelestirmeYuvarlamaMetodu == 1 && FormMenu.AktifSirket.MuhasebelestirmeYuvarlamaFarkHesabiBorc == "") { FormMesaj.ShowBox("Muhasebe Yuvarlama Hesabı Kodu Girilmemiş!!", FormMesaj.MesajTuru.Hata); return false; }
                // The filter is on Id, so both loops see at most one voucher.
                var qFisIdden = entities.MuhasebeFisleri
                       .Where(hsp => hsp.Id == FisId)
                       .OrderBy(hsp => hsp.Tarih);
                foreach (MuhasebeFisleri fisi in qFisIdden.ToList())
                {
                    if (FormMenu.AktifSirket.MuhasebelestirmeYuvarlamaMetodu == 0) 
                    {
                        
                        decimal xFarkTutari = FarkTutariGetir(fisi.Id);
                        if (xFarkTutari == 0) { dsnadt = true; }
                        // Only differences below 0.05 are closed here. E.g. debits of 100.03
                        // against credits of 100.00 give 0.03 and go to
                        // MuhasebeFisFarkKapatKusurattan with true; a difference of 0.05 or more
                        // sets the result to false.
                        if (xFarkTutari > 0)
                        {
                            if (xFarkTutari < 0.05M){

                                
                                MuhasebeFisFarkKapatKusurattan(fisi.Id, xFarkTutari, true);
                                #region Eğer Yüncüyü Çözmezse Fiş Dengei Yakalanmazsa Hata Bilir ve Fişi Tekrar Yüvarlama Farkında Kapatır
                                // Re-measured after the first attempt. If debits still exceed
                                // credits, MuhasebeFisFarkKapat runs with the remaining difference,
                                // and the result is true only if the voucher ends at exactly 0.
                                decimal xFarkTutari22 = FarkTutariGetir(fisi.Id);
                                if (xFarkTutari22 > 0)
                                {
                                                                 
                                    MuhasebeFisFarkKapat(fisi.Id, xFarkTutari22, true);
                                   
                                    decimal xFarkTutari222 = FarkTutariGetir(fisi.Id);
                                    if (xFarkTutari222 == 0) { dsnadt = true; } else { dsnadt = false; }

                                }
                                else
                                {
                                    dsnadt = true;
                                }

                                #endregion
                            }
                            else { dsnadt = false; }
                        }
                        // Mirror of the branch above for credits that exceed debits: the sign is
                        // flipped so the amount can be compared and passed as a positive value,
                        // and false is passed as the side flag.
                        if (xFarkTutari < 0)
                        {
                            xFarkTutari *= -1;
                            if (xFarkTutari < 0.05M)
                            {
                                MuhasebeFisFarkKapatKusurattan(fisi.Id, xFarkTutari, false);
                                #region Eğer Yüncüyü Çözmezse Fiş Dengei Yakalanmazsa Hata Bilir ve Fişi Tekrar Yüvarlama Farkında Kapatır
                                decimal xFarkTutari22 = FarkTutariGetir(fisi.Id);
                                // Still negative after the first attempt, so the remaining
                                // difference goes to MuhasebeFisFarkKapat, again as a positive
                                // amount.
                                if (xFarkTutari22 < 0)
                                {
                                    MuhasebeFisFarkKapat(fisi.Id, xFarkTutari22 * -1, false);
                                    decimal xFarkTutari222 = FarkTutariGetir(fisi.Id);
                                    if (xFarkTutari222 == 0) { dsnadt = true; } else { dsnadt = false; }
                                   
                                }
                                else { dsnadt = true; }
                                #endregion
                            }
                            else { dsnadt = false; }
                        }
                    }
                    else if (FormMenu.AktifSirket.MuhasebelestirmeYuvarlamaMetodu == 1)
                    {
                        // Rounds the stored lines so that the second loop measures only the
                        // difference left after rounding.
                        MuhasebeFisFarkKapat2Haneli(FisId);
                    }
                    entities.SaveChanges();
                   
                }
                // The voucher is read again so that the difference comes from the rounded lines
                // the helper saved.
                foreach (MuhasebeFisleri fisi in qFisIdden.ToList())
                {
                    if (FormMenu.AktifSirket.MuhasebelestirmeYuvarlamaMetodu == 1)
                    {
                        decimal xFarkTutari = FarkTutariGetir(fisi.Id);
                        // Example: rounded lines with debits of 200.00 and credits of 199.97 give
                        // 0.03. Under the default tolerance of 0.1, a 0.03 credit line is added
                        // and the voucher balances.
                        xFarkTutari = Math.Round(xFarkTutari, 2);
                        decimal xIzinTol = 0.1M;
                        // The company tolerance replaces the default only when it has a value; for
                        // a null, .Value throws and 0.1 stays.
                        try { xIzinTol = FormMenu.AktifSirket.MuhasebelestirmeYuvarlamaFarkTolerans.Value; } catch { }
                        if (xFarkTutari == 0) { dsnadt = true; }
                        if (xFarkTutari != 0)
                        {
                            // A positive difference needs more credit, so borc false is passed. A
                            // negative difference passes its absolute value as a debit.
                            if (xFarkTutari > 0)
                            {
                                if (xFarkTutari < xIzinTol)
                                {
                                    bool bl = FiseKalemEkle(xFarkTutari, "Yuvarlama Farkı", false, fisi.Id);
                                    if (bl)
                                    {
                                        dsnadt = true;
                                    }
                                    else
                                    {
                                        dsnadt = false;
                                    }
                                }
                                else { dsnadt = false; }
                            }
                            else
                            {
                                if ((xFarkTutari * -1) < xIzinTol)
                                {
                                    bool bl = FiseKalemEkle(xFarkTutari * -1, "Yuvarlama Farkı", true, fisi.Id);
                                    if (bl)
                                    {
                                        dsnadt = true;
                                    }
                                    else
                                    {
                                        dsnadt = false;
                                    }
                                }
                                else { dsnadt = false; }
                            }
                        }
                    }
                }
            }
            return dsnadt;
        }
        /// <summary>
        /// Adds one rounding line to the voucher and raises the voucher's Tutar by the same amount.
        /// It returns false and adds nothing when no rounding account is found.
        /// </summary>
        private bool FiseKalemEkle(decimal tutar, string aciklama, bool borc, int FisId)
        {
            int xDovizTuru = 1;
            int MuhHesapId = 0;
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                try
                {
                    // The debit-side account code is the default. A credit line prefers the
                    // credit-side code when one is set, and falls back to the debit-side account
                    // if that code matches no account in the company.
                    var qhesap = entities.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.MuhasebelestirmeYuvarlamaFarkHesabiBorc && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (borc == false)
                    {
                        if (FormMenu.AktifSirket.MuhasebelestirmeYuvarlamaFarkHesabiAlacak != "") 
                        {
                            qhesap = entities.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.MuhasebelestirmeYuvarlamaFarkHesabiAlacak && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        }
                        if (qhesap == null)
                        {
                            qhesap = entities.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.MuhasebelestirmeYuvarlamaFarkHesabiBorc && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        }                       
                    }
                    if (qhesap != null)
                    {
                        MuhHesapId = qhesap.Id;
                    }
                }
                catch { }
                // Any lookup failure above is swallowed and leaves MuhHesapId at 0, so the method
                // returns false instead of throwing.
                if (MuhHesapId > 0)
                {
                    MuhasebeFisleri qFis = entities.MuhasebeFisleri.Where(hsp => hsp.Id == FisId).FirstOrDefault();
                    MuhasebeFisDetaylari fisdetay = new MuhasebeFisDetaylari();

                    // Date, status, company, type and department are copied from the voucher
                    // header so the line matches it. The line always uses currency type 1 at rate
                    // 1.
                    fisdetay.Tarih = qFis.Tarih;
                    fisdetay.Durumu = (int?)qFis.Durumu;
                    fisdetay.SirketKodu = qFis.SirketKodu;
                    fisdetay.Turu = (int?)qFis.Turu;
                    fisdetay.BolumKodu = qFis.BolumKodu;
                    fisdetay.DovizTuru = xDovizTuru;
                    fisdetay.DovizKuru = 1;
                    fisdetay.DovizTutari = tutar;

                    fisdetay.Aciklama = aciklama;
                    fisdetay.Aciklama2 = "";
                    fisdetay.Aciklama3 = "";
                    fisdetay.Aciklama4 = "";
                    fisdetay.Aciklama5 = "";

                    fisdetay.FisId = qFis.Id;
                    fisdetay.HesapId = MuhHesapId;
                    fisdetay.KarsiHesap = 0;
                    fisdetay.KayitTarihi = DateTime.Now;
                    fisdetay.KayıtEden = FormMenu.AktifKullanici.AdiSoyadi;
                    fisdetay.MasrafMerkeziId = 0;
                    fisdetay.ProjeKoduId = 0;
                    // Debit lines carry GirisCikisKodu -1 and credit lines carry 1; in both cases
                    // Tutar equals the amount.
                    if (borc == true)
                    {
                        fisdetay.Borc = tutar;
                        fisdetay.Alacak = 0;
                        fisdetay.Tutar = tutar;
                        fisdetay.GirisCikisKodu = -1;
                    }
                    else
                    {
                        fisdetay.Borc = 0;
                        fisdetay.Alacak = tutar;
                        fisdetay.Tutar = tutar;
                        fisdetay.GirisCikisKodu = 1;
                    }
                    entities.MuhasebeFisDetaylari.Add(fisdetay);
                    qFis.Tutar = qFis.Tutar + tutar;
                    entities.SaveChanges();
                    return true;
                }
                else
                {
                    return false;
                }

            }
        }

        /// <summary>
        /// Rounds Borc and Alacak of every line of the voucher to two decimals in place and saves
        /// them together. Rounding each line can itself change the voucher's difference, which the
        /// caller measures again.
        /// </summary>
        private void MuhasebeFisFarkKapat2Haneli(int FisId)
        {
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                var qDet = entities.MuhasebeFisDetaylari.Where(det => det.FisId == FisId);
                foreach (MuhasebeFisDetaylari det in qDet)
                {
                    det.Alacak = Math.Round(det.Alacak.Value, 2);
                    det.Borc = Math.Round(det.Borc.Value, 2);
                }
                entities.SaveChanges();
            }

        }
     
        /// <summary>
        /// Gets the fractional part by splitting the number's text at a comma, so it depends on a
        /// culture that writes decimals with a comma. For example, 12,345 gives "0,345" and 0.345,
        /// and -12,5 gives 0.5 without the sign. A whole number, or text with no comma, throws on
        /// elekler[1] and the result is 0.
        /// </summary>
        private decimal VirguldenSonrakiTutar(decimal Tutar)
        {
            decimal yTutar = 0;
            try
            {
                string[] elekler = Tutar.ToString().Split(Convert.ToChar(","));
                string xtutar = elekler[1];
                yTutar = Convert.ToDecimal("0," + xtutar);
            }
            catch
            {

            }
            return yTutar;
        }


    }
}
