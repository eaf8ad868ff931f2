/*
 * Posts a credit-card expense document to the ledger as pairs of balancing debit and credit lines,
 * and reports each outcome through HataYaz or LogYaz. The document is loaded by its HarcamaId and
 * skipped if its Muhasebelesti flag is already true. If current-account movements with
 * HareketModul 8 and Turu 11 point at the document, each movement is posted on its own: its credit
 * card leads to a bank account, and that account's cash code and the movement's current-account
 * code are looked up in the chart of accounts of the company in FormMenu.SirketNo. If there are no
 * such movements, the document's own amount is posted against the ledger account stored in
 * IslemFisiMuhasebeHesapId. Both paths pass their two lines to
 * MuhasebeFisiKaydetCariFisKrediKartiIleOdeme, and all queries share one entity context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using ErpEntityLibrary;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebelestirme : XtraForm
    {
        /// <summary>
        /// BelgeId is matched against KrediKartHarcama.HarcamaId. The method returns nothing, so
        /// callers learn the outcome only from the messages written through HataYaz and LogYaz.
        /// </summary>
        private void CariKrediKartiHarcamaMuhasebelestirDetay(int BelgeId)
        {
            // Used only in the fallback branch, as the exchange rate of both lines, which always
            // carry currency type 1 there.
            int dep = 1;
            try
            {
                // A single context serves every lookup below and is disposed when posting finishes
                // or an exception leaves the block.
                using (Erp_EntitiyEntities entDetay = new Erp_EntitiyEntities())
                {
                    // If no document has this id, belgem is null. Reading Muhasebelesti then
                    // throws, and the outer catch logs the id.
                    var belgem = entDetay.KrediKartHarcama.Where(bankaislem => bankaislem.HarcamaId == BelgeId).FirstOrDefault();
                    // A null flag counts as not yet posted. This check only stops the method. It
                    // does not set the flag, so it can only prevent a second posting if something
                    // else marks the document.
                    if (belgem.Muhasebelesti.GetValueOrDefault())
                    {
                        return;
                    }

                    // This is a deferred query. Count() below sends one query to the database, and
                    // the foreach sends it again to read the rows.
                    var CariHarList = entDetay.CariHareketleri.Where(b => b.HareketBelgeId == belgem.HarcamaId && b.HareketModul == 8 && b.Turu == 11);

                    // With at least one movement, the movements drive the posting and the
                    // IslemFisiMuhasebeHesapId fallback is never reached, even if that id is set.
                    if (CariHarList.Count() > 0)
                    {
                        foreach (var carihar in CariHarList)
                        {
                            // The current account supplies the ledger code for the debit line and
                            // the name shown in the missing-code message.
                            var carim = entDetay.Cariler.Where(cari => cari.CariId == carihar.CariId).FirstOrDefault();
                            var kk = entDetay.KrediKartlari.Where(p => p.Id == carihar.KrediKartId).FirstOrDefault();
                            int BankaKartId = 0;
                            // If the card is missing or has no BankaHesapId, the exception is
                            // swallowed and BankaKartId stays 0. The lookup below then searches
                            // for ID 0, and if no account has that ID, the null check logs and
                            // skips this movement.
                            try
                            {
                                BankaKartId = (int)kk.BankaHesapId;
                            }
                            catch
                            {
                            }
                            var banka = entDetay.BankaHesaplari.Where(bank => bank.ID == BankaKartId).FirstOrDefault();
                            var dil = entDetay.Dovizturleri.Where(dov => (int)dov.DovizTuru == carihar.DovizTuru).FirstOrDefault();
                            // If no bank account matched, this movement is logged and skipped; the
                            // remaining movements of the document are still posted.
                            if (banka == null)
                            {
                                HataYaz(belgem.No + " Numaralı Cari Hareket Fişinde Muhasebe Kodu Eksik Satırları Var  Banka  Hesabı.");
                                continue;
                            }
                            string bankaMuhasebekodu = banka.MuhasebeKoduNakit;
                            string aciklama = banka.HesapAdi + "," + banka.HesapKodu;
                            // Both ledger accounts are found by code within the current company
                            // only. A code that exists only under another SirketKodu gives null.
                            var muhasebeKrediKartiKalemHesabi = entDetay.MuhasebeHesapPlani.Where(p => p.Kod == bankaMuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            var muhasebecarihar = entDetay.MuhasebeHesapPlani.Where(p => p.Kod == carim.MuhasebeKodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();


                            // A new list is made for each movement, so each call to the save
                            // method receives exactly two lines from one movement.
                            List<MuhasebeFisDetayi> MuhasebeFisListesi = new List<MuhasebeFisDetayi>();
                            var MuhasebeFisDetayi = new MuhasebeFisDetayi();
                            // The current account is checked first. If both ledger accounts are
                            // missing, only this message is written. In either missing case no
                            // lines are built and nothing is saved for this movement.
                            if (muhasebecarihar == null)
                                HataYaz(belgem.No + " Numaralı Cari Hareket Fişinde Muhasebe Kodu Eksik Satırları Var  Cari Hesabı. Cari :" + carim.Adi);
                            else
                                if (muhasebeKrediKartiKalemHesabi != null)
                            {
                                // First line: credit the bank ledger account, with the current
                                // account as counter account. For a movement with Tutar 250, this
                                // line is Borc 0 and Alacak 250.
                                MuhasebeFisDetayi.Borc = 0;
                                // A null Tutar throws here. The outer catch then ends the whole
                                // loop, so the later movements of the document are not posted.
                                MuhasebeFisDetayi.Alacak = carihar.Tutar.Value;
                                MuhasebeFisDetayi.HesapId = muhasebeKrediKartiKalemHesabi.Id;
                                MuhasebeFisDetayi.KarsiHesapId = muhasebecarihar.Id;
                                // A null ProjeId makes the cast throw. The exception is swallowed
                                // and ProjeKoduId keeps its default.
                                try
                                {
                                    MuhasebeFisDetayi.ProjeKoduId = (int)carihar.ProjeId;
                                }
                                catch
                                {
                                }
                                // The currency type, rate and foreign amount are copied as they
                                // are from the movement, so both lines carry the same currency
                                // data.
                                try
                                {
                                    MuhasebeFisDetayi.DovizTuru = carihar.DovizTuru;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    MuhasebeFisDetayi.DovizKuru = carihar.DovizKuru;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    MuhasebeFisDetayi.DovizTutari = carihar.DovizTutar;
                                }
                                catch
                                {
                                }
                                MuhasebeFisListesi.Add(MuhasebeFisDetayi);
                                // Mirror line: debit the current account with the bank as counter
                                // account. With Tutar 250 this line is Borc 250 and Alacak 0, so
                                // the pair balances at 250 against 250.
                                var MuhasebeFisDetayiEkksisi = new MuhasebeFisDetayi();
                                MuhasebeFisDetayiEkksisi.Borc = carihar.Tutar.Value;
                                MuhasebeFisDetayiEkksisi.Alacak = 0;
                                MuhasebeFisDetayiEkksisi.HesapId = muhasebecarihar.Id;
                                MuhasebeFisDetayiEkksisi.KarsiHesapId = muhasebeKrediKartiKalemHesabi.Id;
                                try
                                {
                                    MuhasebeFisDetayiEkksisi.ProjeKoduId = (int)carihar.ProjeId;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    MuhasebeFisDetayiEkksisi.DovizTuru = carihar.DovizTuru;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    MuhasebeFisDetayiEkksisi.DovizKuru = carihar.DovizKuru;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    MuhasebeFisDetayiEkksisi.DovizTutari = carihar.DovizTutar;
                                }
                                catch
                                {
                                }
                                MuhasebeFisListesi.Add(MuhasebeFisDetayiEkksisi);
                                // The document date is cast from a nullable value, so a missing
                                // Tarih throws and is logged by the outer catch. The description
                                // joins a fixed prefix with the bank account name and code.
                                if ((bool)MuhasebeFisiKaydetCariFisKrediKartiIleOdeme((DateTime)belgem.Tarih, belgem.HarcamaId, " Cari Hareket Fişi Kredi Kart İle Ödeme ," + aciklama, MuhasebeFisListesi))
                                {
                                    LogYaz(belgem.No + " Numaralı Cari Hareket Fişi Muhasebeleştirilidi.");
                                }
                                else
                                {
                                    HataYaz(belgem.No + " Numaralı Cari Hareket Fişi Muhasebeleştirilemedi!!!!.");
                                }

                            }
                            else
                            {
                                // Reached when the current account's code resolved but the bank's
                                // MuhasebeKoduNakit did not.
                                HataYaz(belgem.No + " Numaralı Cari Hareket Fişinde Muhasebe Kodu Eksik Satırları Var  Banka  Hesabı. Banka :" + banka.HesapAdi);
                            }
                        }
                    }
                    else
                    if (belgem.IslemFisiMuhasebeHesapId > 0 )
                        {
                            // Fallback when no matching movements exist. It runs only when
                            // IslemFisiMuhasebeHesapId is above 0. A null or non-positive id posts
                            // nothing and writes no message.
                            var kredikart = entDetay.KrediKartlari.Where(p => p.Id == belgem.KrediKartId).FirstOrDefault();
                            int BankaKartId = 0;
                            try
                            {
                                // The same swallow-and-keep-0 pattern as in the movement loop,
                                // this time using the document's own KrediKartId.
                                BankaKartId = (int)kredikart.BankaHesapId;
                            }
                            catch
                            {
                            }
                            var banka = entDetay.BankaHesaplari.Where(bank => bank.ID == BankaKartId).FirstOrDefault();
                            var dil = entDetay.Dovizturleri.Where(dov => dov.DovizTuru == 1).FirstOrDefault();
                            // Unlike the loop, this branch has no null check on banka. A missing
                            // bank account throws here and ends up in the outer catch.
                            string bankaMuhasebekodu = banka.MuhasebeKoduNakit;
                            string aciklama = banka.HesapAdi + "," + banka.HesapKodu;
                            var muhasebeBankaKalemHesabi = entDetay.MuhasebeHesapPlani.Where(p => p.Kod == bankaMuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            // The counter account is taken directly by its Id instead of by code.
                            // It is still filtered by the current company, so an Id that belongs
                            // to another company resolves to null.
                            var muhasebecarihar = entDetay.MuhasebeHesapPlani.Where(p => p.Id == belgem.IslemFisiMuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();


                            List<MuhasebeFisDetayi> MuhasebeFisListesi = new List<MuhasebeFisDetayi>();
                            var MuhasebeFisDetayi = new MuhasebeFisDetayi();
                            // As in the loop, the counter account is checked before the bank
                            // account, and a missing account stops the posting for this document.
                            if (muhasebecarihar == null)
                        {
                                HataYaz(belgem.No + " Numaralı Kredi Kartı Fişinde Muhasebe Kodu Eksik Satırları Var  Muhtelif Fiş Muhasebe Hesabı. ");
                            }
                            else
                                if (muhasebeBankaKalemHesabi != null)
                            {
                                // The same credit-then-debit pair as in the loop, but the amount
                                // comes from the document's own Tutar instead of a movement's.
                                MuhasebeFisDetayi.Borc = 0;
                                MuhasebeFisDetayi.Alacak = belgem.Tutar.Value;
                                MuhasebeFisDetayi.HesapId = muhasebeBankaKalemHesabi.Id;
                                MuhasebeFisDetayi.KarsiHesapId = muhasebecarihar.Id;
                                try
                                {
                                    MuhasebeFisDetayi.ProjeKoduId = (int)belgem.ProjeId;
                                }
                                catch
                                {
                                }
                                // The currency data is fixed rather than copied: type 1, rate dep
                                // (1) and a foreign amount equal to Tutar. With Tutar 400,
                                // DovizTutari is 400 at rate 1.
                                try
                                {
                                    MuhasebeFisDetayi.DovizTuru = 1;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    MuhasebeFisDetayi.DovizKuru = (decimal)dep;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    MuhasebeFisDetayi.DovizTutari = belgem.Tutar;
                                }
                                catch
                                {
                                }
                                MuhasebeFisListesi.Add(MuhasebeFisDetayi);
                                var MuhasebeFisDetayiEkksisi = new MuhasebeFisDetayi();
                                // Debit side, put on the ledger account from
                                // IslemFisiMuhasebeHesapId, which keeps the pair balanced at the
                                // document amount.
                                MuhasebeFisDetayiEkksisi.Borc = belgem.Tutar.Value;
                                MuhasebeFisDetayiEkksisi.Alacak = 0;
                                MuhasebeFisDetayiEkksisi.HesapId = muhasebecarihar.Id;
                                MuhasebeFisDetayiEkksisi.KarsiHesapId = muhasebeBankaKalemHesabi.Id;
                                try
                                {
                                    MuhasebeFisDetayiEkksisi.ProjeKoduId = (int)belgem.ProjeId;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    MuhasebeFisDetayiEkksisi.DovizTuru = 1;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    MuhasebeFisDetayiEkksisi.DovizKuru = (decimal)dep;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    MuhasebeFisDetayiEkksisi.DovizTutari = belgem.Tutar;
                                }
                                catch
                                {
                                }
                                MuhasebeFisListesi.Add(MuhasebeFisDetayiEkksisi);
                                // The call and its description are the same as in the movement
                                // loop. Only the logged messages call the document a credit card
                                // slip instead of a current-account movement slip.
                                if ((bool)MuhasebeFisiKaydetCariFisKrediKartiIleOdeme((DateTime)belgem.Tarih, belgem.HarcamaId, " Cari Hareket Fişi Kredi Kart İle Ödeme ," + aciklama, MuhasebeFisListesi))
                                {
                                    LogYaz(belgem.No + " Numaralı Kredi Kartı Fişi Muhasebeleştirilidi.");
                                }
                                else
                                {
                                    HataYaz(belgem.No + " Numaralı  Kredi Kartı Fişi Muhasebeleştirilemedi!!!!.");
                                }

                            }
                            else
                            {
                                HataYaz(belgem.No + " Numaralı   Kredi Kartı Fişinde Muhasebe Kodu Eksik Satırları Var  Banka  Hesabı. Banka :" + banka.HesapAdi);
                            }
                        }

                }
            }
            catch (Exception ex)
            {
                // Any exception that reaches here, from a missing document, a null amount or date,
                // or a failed query, ends the method. Movements already saved stay saved, and the
                // message shows the id and the full exception text.
                HataYaz(BelgeId.ToString() + " Id li CariKrediKartiHarcama Fişi Muhasebeleştirilemedi!!!!.Hata " + ex.ToString());
            }
        }
    }
}
