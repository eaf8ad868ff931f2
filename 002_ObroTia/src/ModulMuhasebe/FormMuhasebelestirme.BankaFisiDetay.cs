/*
 * Turns one bank slip and its movement rows into accounting-slip lines (MuhasebeFisDetayi) and
 * passes them to MuhasebeFisiKaydetBanka, reporting each outcome through LogYaz or HataYaz. The
 * slip's Turu picks the layout. Types 1–4, 51 and 52 pair each movement's bank account with its
 * customer account, and type 10 books a loan instalment. Types 5, 6, 7, 11 and 13 post each
 * movement's own debit and credit. Accounts are looked up first by an explicit id on the movement,
 * limited to FormMenu.SirketNo, and otherwise by a code from the bank, customer or material
 * record. All reads share one Erp_EntitiyEntities context, and any exception is caught and logged
 * against the slip id.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebelestirme : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reads the BankaFisleri row whose ID is BelgeId and returns nothing; its only effects are
        /// the save calls and the log lines. The Turu checks below are separate if statements
        /// rather than an else chain, but they test distinct values, so at most one block runs for
        /// a slip. A Turu outside 1–7, 10, 11, 13, 51 and 52 falls through without any save or log.
        /// </summary>
        private void BankaFisiMuhasebelestirDetay(int BelgeId)
        {
            // Every step below sits inside this try, so an exception from a query, from a cast of
            // a null value or from the save ends processing of the whole slip at the catch at the
            // bottom, which logs BelgeId.
            try
            {
                // One context serves every query for the slip; the using block disposes it on each
                // exit, including the early returns for an already posted slip or a missing
                // account.
                using (Erp_EntitiyEntities asla = new Erp_EntitiyEntities())
                {
                    BankaFisleri belgem;
                    // FirstOrDefault gives the slip with this ID or null; its fields are read
                    // straight away, so an ID with no slip ends at the outer catch.
                    belgem = asla.BankaFisleri.Where(bankaislem => bankaislem.ID == BelgeId).FirstOrDefault();
                    // Only a true flag stops here, which keeps a slip already marked as posted
                    // from producing a second entry; any other value goes on to the Turu checks.
                    if (belgem.Muhasebelesti == true)
                    {
                        return;
                    }

                    // asla2 is a deferred query, not a list, so each foreach over it runs it
                    // against the database again. The per-movement mode below loops over it twice,
                    // and each pass sees the rows as they are at that moment. No OrderBy is
                    // applied, so the rows come in whatever order the database returns.
                    var asla2 = asla.BankaHareketleri.Where(b => b.BankaFisId == belgem.ID);

                    // These six types post each movement between its bank account and its customer
                    // account. As the Borc and Alacak branches below show, types 1, 2 and 51 debit
                    // the bank side and credit the customer side, and types 3, 4 and 52 do the
                    // reverse.
                    if (belgem.Turu == 1
                        || belgem.Turu == 2
                        || belgem.Turu == 3
                        || belgem.Turu == 4
                        || belgem.Turu == 51
                        || belgem.Turu == 52
                        )
                    {
                        // This company-wide switch chooses the mode. When true, all movements go
                        // into one accounting slip saved once with line id 0. Otherwise the else
                        // branch checks every movement first and then saves one accounting slip
                        // per movement, passing that movement's ID.
                        if (FormMenu.AktifSirket.BankaFisleriTekFisdeMuhasebelessin == true)
                        {
                            // Collects the lines of every movement; it is saved only after the
                            // loop finishes without an early return.
                            List<MuhasebeFisDetayi> MuhasebeDetay = new List<MuhasebeFisDetayi>();

                            foreach (var bahkahareket in asla2)

                            {
                                // carim supplies the fallback customer code and the name in the
                                // error text; bankam supplies the fallback bank codes and the bank
                                // name in the error text.
                                var carim = asla.Cariler.Where(cari => cari.CariId == bahkahareket.CariId).FirstOrDefault();

                                var bankam = asla.BankaHesaplari.Where(bank => bank.ID == bahkahareket.BankaId)
                                    .FirstOrDefault();

                                var bankay = asla.BankaHesaplari.Where(bank => bank.ID == bahkahareket.GirisBankaId)
                                    .FirstOrDefault();

                                var personelhareketi = asla.PersonelHareketleri.Where(pers => pers.PersonelId == bahkahareket.PersonelFisHareketId)
                                .FirstOrDefault();
                                Personel personelim = null;
                                if (personelhareketi != null)
                                {
                                    personelim = asla.Personel.Where(pers => pers.PersonelId == personelhareketi.PersonelId).FirstOrDefault();
                                }

                                var doviz = asla.Dovizturleri.Where(dov => (int)dov.DovizTuru == bahkahareket.DovizTuru).FirstOrDefault();

                                KasaKarti kasam = asla.KasaKartlari.Where(kasa => kasa.ID == bahkahareket.KasaId).FirstOrDefault();

                                // In this branch the bank code is always the cash code
                                // MuhasebeKoduNakit, whatever the account's HesapTuru; types 5 to
                                // 13 pick the code by HesapTuru instead.
                                string bankaMuhasebekodu = bankam.MuhasebeKoduNakit;

                                string bankaisimi = bankam.HesapAdi + "," + bankam.HesapKodu;

                                string bankamasrafmuhasebekodu = "";
                                // If reading the expense code throws, the empty catch keeps the
                                // starting value, and the expense lookup below runs with it.
                                try
                                {
                                    bankamasrafmuhasebekodu = bankam.MuhasebeKoduMasraf;
                                }
                                catch
                                {
                                }

                                // The bank-side account is resolved in two steps. The movement's
                                // own MuhasebeHesapId wins if it names an account of the current
                                // company, where both Id and SirketKodu must match. Otherwise the
                                // account whose Kod equals the bank's cash code in the same
                                // company is used. If both fail, muhasebeHesap stays null and the
                                // bank-account error branch below handles it.
                                MuhasebeHesapPlani muhasebeHesap = asla.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (muhasebeHesap == null)
                                {
                                    muhasebeHesap = asla.MuhasebeHesapPlani.Where(p => p.Kod == bankaMuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }

                                // The expense account for the commission line follows the same
                                // two-step rule: MuhasebeHesapId3 first, then the bank's
                                // MuhasebeKoduMasraf. It is only read when a positive commission
                                // needs its own line.
                                MuhasebeHesapPlani muhasebeHesapMasraf = asla.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.MuhasebeHesapId3 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (muhasebeHesapMasraf == null)
                                {
                                    muhasebeHesapMasraf = asla.MuhasebeHesapPlani.Where(p => p.Kod == bankamasrafmuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }

                                // The customer account is taken from MuhasebeHesapId2 first, then
                                // from the account whose Kod equals the MuhasebeKodu stored on the
                                // customer card.
                                MuhasebeHesapPlani muhasebeHesapCari = asla.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (muhasebeHesapCari == null)
                                {
                                    muhasebeHesapCari = asla.MuhasebeHesapPlani.Where(p => p.Kod == carim.MuhasebeKodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }

                                // md is the bank-side line; it is added to the list only after
                                // both accounts are known.
                                MuhasebeFisDetayi md = new MuhasebeFisDetayi();

                                // If the customer account is missing, this line is logged and the
                                // method returns before the save, so no entry is written for the
                                // slip.
                                if (muhasebeHesapCari == null)
                                {
                                    // Because of this return, movements after the first one that
                                    // lacks a customer account are never examined, so only that
                                    // one is reported, and the lines built for earlier movements
                                    // are dropped with the list.
                                    HataYaz(belgem.No + " Numaralı Banka Fişinde Muhasebe Kodu Eksik Satırları Var " + " Cari Hesabı. Cari :" + carim.Adi);
                                    return;
                                }
                                else
                                {
                                    // With both accounts found the movement yields two lines, plus
                                    // a third when it carries a positive commission.
                                    if (muhasebeHesap != null)
                                    {
                                        // Komisyon is nullable. Casting a null to decimal throws
                                        // InvalidOperationException, which the empty catch
                                        // swallows, so komisyon stays 0 and the movement gives
                                        // only two lines.
                                        decimal komisyon = 0;
                                        try
                                        {
                                            komisyon = (decimal)bahkahareket.Komisyon;
                                        }
                                        catch
                                        {
                                        }
                                        // Worked example for type 1 with Tutar 1000 and Komisyon
                                        // 10: the bank line gets Borc 1010, the customer line
                                        // Alacak 1000 and the commission line Alacak 10, so both
                                        // sides total 1010. For type 3 the same movement gives
                                        // bank Alacak 1010, customer Borc 1000 and commission Borc
                                        // 10. Tutar.Value throws on a null Tutar, which ends at
                                        // the outer catch.
                                        if (belgem.Turu == 1
                                         || belgem.Turu == 2
                                         || belgem.Turu == 51
                                         )
                                        {
                                            md.Borc = bahkahareket.Tutar.Value + komisyon;
                                            md.Alacak = 0;
                                        }
                                        else if (belgem.Turu == 3
                                              || belgem.Turu == 4
                                               || belgem.Turu == 52)
                                        {
                                            md.Borc = 0;
                                            md.Alacak = bahkahareket.Tutar.Value + komisyon;
                                        }

                                        // Each side names the other as its counter account: the
                                        // bank line points at the customer account here, and the
                                        // customer line below points back at the bank account.
                                        md.HesapId = muhasebeHesap.Id;
                                        md.KarsiHesapId = muhasebeHesapCari.Id;

                                        // Each of these four copies is wrapped on its own, so a
                                        // null project, currency, rate or foreign amount skips
                                        // only that property and leaves the value the new
                                        // MuhasebeFisDetayi already holds for it. The same pattern
                                        // repeats for every line in this method.
                                        try
                                        {
                                            md.ProjeKoduId = (int)bahkahareket.ProjeId;
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            md.DovizTuru = (int)bahkahareket.DovizTuru;
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            md.DovizKuru = (decimal)bahkahareket.DovizKuru;
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            // The foreign amount is the movement's DovizTutar as
                                            // stored, without the commission that this line's
                                            // local Borc or Alacak includes.
                                            md.DovizTutari = (decimal)bahkahareket.DovizTutar;
                                        }
                                        catch
                                        {
                                        }
                                        MuhasebeDetay.Add(md);

                                        // md2 is the customer-side line; it carries Tutar alone,
                                        // because the commission goes to the expense account.
                                        MuhasebeFisDetayi md2 = new MuhasebeFisDetayi();

                                        if (belgem.Turu == 1
                                        || belgem.Turu == 2
                                        || belgem.Turu == 51)
                                        {
                                            md2.Borc = 0;
                                            md2.Alacak = bahkahareket.Tutar.Value;
                                        }
                                        else if (belgem.Turu == 3
                                        || belgem.Turu == 4
                                        || belgem.Turu == 52)
                                        {
                                            md2.Borc = bahkahareket.Tutar.Value;
                                            md2.Alacak = 0;
                                        }
                                        md2.HesapId = muhasebeHesapCari.Id;
                                        md2.KarsiHesapId = muhasebeHesap.Id;

                                        try
                                        {
                                            md2.ProjeKoduId = (int)bahkahareket.ProjeId;
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            md2.DovizTuru = (int)bahkahareket.DovizTuru;
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            md2.DovizKuru = (decimal)bahkahareket.DovizKuru;
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            md2.DovizTutari = (decimal)bahkahareket.DovizTutar;
                                        }
                                        catch
                                        {
                                        }
                                        MuhasebeDetay.Add(md2);

                                        // A third line is written only for a commission above
                                        // zero; with komisyon at 0 the bank and customer lines
                                        // already carry equal amounts.
                                        if (komisyon > 0)
                                        {
                                            MuhasebeFisDetayi md3 = new MuhasebeFisDetayi();
                                            // The commission sits on the same side as the customer
                                            // line, opposite the bank line, so the sides match:
                                            // 1010 on the bank side against 1000 plus 10.
                                            if (belgem.Turu == 1
                                               || belgem.Turu == 2
                                               || belgem.Turu == 51
                                               )
                                            {
                                                md3.Borc = 0;
                                                md3.Alacak = komisyon;
                                            }
                                            else if (belgem.Turu == 3
                                                     || belgem.Turu == 4
                                                  || belgem.Turu == 52)
                                            {
                                                md3.Borc = komisyon;
                                                md3.Alacak = 0;
                                            }
                                            // The expense account takes the commission, and the
                                            // bank account is recorded as its counter account.
                                            md3.HesapId = muhasebeHesapMasraf.Id;
                                            md3.KarsiHesapId = muhasebeHesap.Id;
                                            try
                                            {
                                                md3.ProjeKoduId = (int)bahkahareket.ProjeId;
                                            }
                                            catch
                                            {
                                            }
                                            try
                                            {
                                                md3.DovizTuru = (int)bahkahareket.DovizTuru;
                                            }
                                            catch
                                            {
                                            }
                                            try
                                            {
                                                md3.DovizKuru = (decimal)bahkahareket.DovizKuru;
                                            }
                                            catch
                                            {
                                            }
                                            try
                                            {
                                                // The foreign amount of the commission is komisyon
                                                // divided by the movement's rate, so 30 at a rate of
                                                // 30 gives 1. A null DovizKuru throws on the cast,
                                                // and a rate of 0 throws DivideByZeroException; in
                                                // either case the catch skips setting the property.
                                                md3.DovizTutari = (decimal)komisyon / (decimal)bahkahareket.DovizKuru;
                                            }
                                            catch
                                            {
                                            }
                                            MuhasebeDetay.Add(md3);
                                        }
                                    }
                                    else
                                    {
                                        HataYaz(belgem.No + " Numaralı Banka Fişinde Muhasebe Kodu Eksik Satırları Var " + " Banka " +
                                            " Hesabı. Banka :" + bankam.HesapAdi);
                                        return;
                                    }
                                }
                            }

                            // This point is reached only when every movement had both accounts,
                            // because each missing one returns above. The whole list is saved
                            // under the slip's Tarih and ID with a fixed description and line id
                            // 0. With no movements the list is empty and is still passed.
                            // Tarih.Value throws when the slip has no date.
                            if (this.MuhasebeFisiKaydetBanka(belgem.Tarih.Value, belgem.ID,
                                      " Banka Fişi ,",
                                        MuhasebeDetay, 0) == true)
                            {
                                // The result of the save picks the log: true writes a success line
                                // through LogYaz, false writes an error line through HataYaz. The
                                // slip number from belgem.No starts both texts.
                                LogYaz(belgem.No + " Numaralı Banka Fişi Muhasebeleştirilidi.");
                            }
                            else
                            {
                                HataYaz(belgem.No + " Numaralı Banka Fişi Muhasebeleştirilemedi!!!!.");
                            }
                        }
                        else
                        {
                            // def counts the movements with a missing account in a first pass, and
                            // the posting pass runs only when it stays 0. One bad movement
                            // therefore stops every movement of the slip from being posted, while
                            // every bad movement is still reported.
                            int def = 0;
                            // This first pass only validates. It repeats the lookups of the
                            // posting pass below, so both passes agree on the accounts a movement
                            // resolves to. The lines and the list it creates are never passed to
                            // the save.
                            foreach (var bahkahareket in asla2)

                            {
                                var carim = asla.Cariler.Where(cari => cari.CariId == bahkahareket.CariId).FirstOrDefault();

                                var bankam = asla.BankaHesaplari.Where(bank => bank.ID == bahkahareket.BankaId)
                                    .FirstOrDefault();

                                var bankay = asla.BankaHesaplari.Where(bank => bank.ID == bahkahareket.GirisBankaId)
                                    .FirstOrDefault();

                                var personelhareketi = asla.PersonelHareketleri.Where(pers => pers.PersonelId == bahkahareket.PersonelFisHareketId)
                        .FirstOrDefault();
                                Personel personelim = null;
                                if (personelhareketi != null)
                                {
                                    personelim = asla.Personel.Where(pers => pers.PersonelId == personelhareketi.PersonelId).FirstOrDefault();
                                }

                                var doviz = asla.Dovizturleri.Where(dov => (int)dov.DovizTuru == bahkahareket.DovizTuru).FirstOrDefault();

                                KasaKarti kasam = asla.KasaKartlari.Where(kasa => kasa.ID == bahkahareket.KasaId).FirstOrDefault();

                                string bankaMuhasebekodu = bankam.MuhasebeKoduNakit;

                                string bankaisimi = bankam.HesapAdi + "," + bankam.HesapKodu;

                                string bankamasrafmuhasebekodu = "";
                                try
                                {
                                    bankamasrafmuhasebekodu = bankam.MuhasebeKoduMasraf;
                                }
                                catch
                                {
                                }

                                // The account rules match the single-slip branch: an explicit id
                                // within FormMenu.SirketNo first, then the code from the bank or
                                // customer card.
                                MuhasebeHesapPlani muhasebeHesap = asla.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (muhasebeHesap == null)
                                {
                                    muhasebeHesap = asla.MuhasebeHesapPlani.Where(p => p.Kod == bankaMuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }

                                MuhasebeHesapPlani muhasebeHesapMasraf = asla.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.MuhasebeHesapId3 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (muhasebeHesapMasraf == null)
                                {
                                    muhasebeHesapMasraf = asla.MuhasebeHesapPlani.Where(p => p.Kod == bankamasrafmuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }

                                MuhasebeHesapPlani muhasebeHesapCari = asla.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (muhasebeHesapCari == null)
                                {
                                    muhasebeHesapCari = asla.MuhasebeHesapPlani.Where(p => p.Kod == carim.MuhasebeKodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }

                                List<MuhasebeFisDetayi> MuhasebeDetay = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi md = new MuhasebeFisDetayi();

                                // The customer account is tested first, so a movement missing both
                                // accounts is counted once and reported only for its customer; def
                                // grows by one per bad movement, not per missing account.
                                if (muhasebeHesapCari == null)
                                {
                                    HataYaz(belgem.No + " Numaralı Banka Fişinde Muhasebe Kodu Eksik Satırları Var " + " Cari Hesabı. Cari :" + carim.Adi);
                                    def++;
                                }
                                else if (muhasebeHesap == null)
                                {
                                    HataYaz(belgem.No + " Numaralı Banka Fişinde Muhasebe Kodu Eksik Satırları Var " + " Banka " +
                                       " Hesabı. Banka :" + bankam.HesapAdi);
                                    def++;
                                }
                            }
                            // The posting pass runs only when no movement was bad. It queries the
                            // movements again and rebuilds every lookup.
                            if (def == 0)
                            {
                                // Each movement here is saved on its own, so the row order decides
                                // the order of the saves, and a failed save for one movement does
                                // not stop the rest.
                                foreach (var bahkahareket in asla2)

                                {
                                    var carim = asla.Cariler.Where(cari => cari.CariId == bahkahareket.CariId).FirstOrDefault();

                                    var bankam = asla.BankaHesaplari.Where(bank => bank.ID == bahkahareket.BankaId)
                                        .FirstOrDefault();

                                    var bankay = asla.BankaHesaplari.Where(bank => bank.ID == bahkahareket.GirisBankaId)
                                        .FirstOrDefault();

                                    var personelhareketi = asla.PersonelHareketleri.Where(pers => pers.PersonelId == bahkahareket.PersonelFisHareketId)
                            .FirstOrDefault();
                                    Personel personelim = null;
                                    if (personelhareketi != null)
                                    {
                                        personelim = asla.Personel.Where(pers => pers.PersonelId == personelhareketi.PersonelId).FirstOrDefault();
                                    }

                                    var doviz = asla.Dovizturleri.Where(dov => (int)dov.DovizTuru == bahkahareket.DovizTuru).FirstOrDefault();

                                    KasaKarti kasam = asla.KasaKartlari.Where(kasa => kasa.ID == bahkahareket.KasaId).FirstOrDefault();

                                    string bankaMuhasebekodu = bankam.MuhasebeKoduNakit;

                                    string bankaisimi = bankam.HesapAdi + "," + bankam.HesapKodu;

                                    string bankamasrafmuhasebekodu = "";
                                    try
                                    {
                                        bankamasrafmuhasebekodu = bankam.MuhasebeKoduMasraf;
                                    }
                                    catch
                                    {
                                    }

                                    MuhasebeHesapPlani muhasebeHesap = asla.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    if (muhasebeHesap == null)
                                    {
                                        muhasebeHesap = asla.MuhasebeHesapPlani.Where(p => p.Kod == bankaMuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }

                                    MuhasebeHesapPlani muhasebeHesapMasraf = asla.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.MuhasebeHesapId3 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    if (muhasebeHesapMasraf == null)
                                    {
                                        muhasebeHesapMasraf = asla.MuhasebeHesapPlani.Where(p => p.Kod == bankamasrafmuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }

                                    MuhasebeHesapPlani muhasebeHesapCari = asla.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    if (muhasebeHesapCari == null)
                                    {
                                        muhasebeHesapCari = asla.MuhasebeHesapPlani.Where(p => p.Kod == carim.MuhasebeKodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }

                                    // A new list for each movement, so each save receives only
                                    // that movement's two or three lines.
                                    List<MuhasebeFisDetayi> MuhasebeDetay = new List<MuhasebeFisDetayi>();
                                    MuhasebeFisDetayi md = new MuhasebeFisDetayi();

                                    // These error branches log and skip only this movement; the
                                    // other movements are still saved.
                                    if (muhasebeHesapCari == null)
                                    {
                                        HataYaz(belgem.No + " Numaralı Banka Fişinde Muhasebe Kodu Eksik Satırları Var " + " Cari Hesabı. Cari :" + carim.Adi);
                                    }
                                    else if (muhasebeHesap != null)
                                    {
                                        // Amounts follow the same rules and worked example as the
                                        // single-slip branch: the bank side gets Tutar plus
                                        // commission, the customer side gets Tutar, and a positive
                                        // commission gets its own line.
                                        decimal komisyon = 0;
                                        try
                                        {
                                            komisyon = (decimal)bahkahareket.Komisyon;
                                        }
                                        catch
                                        {
                                        }
                                        if (belgem.Turu == 1
                                           || belgem.Turu == 2
                                           || belgem.Turu == 51
                                           )
                                        {
                                            md.Borc = bahkahareket.Tutar.Value + komisyon;
                                            md.Alacak = 0;
                                        }
                                        else if (belgem.Turu == 3
                                                 || belgem.Turu == 4
                                               || belgem.Turu == 52)
                                        {
                                            md.Borc = 0;
                                            md.Alacak = bahkahareket.Tutar.Value + komisyon;
                                        }

                                        md.HesapId = muhasebeHesap.Id;
                                        md.KarsiHesapId = muhasebeHesapCari.Id;

                                        try
                                        {
                                            md.ProjeKoduId = (int)bahkahareket.ProjeId;
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            md.DovizTuru = (int)bahkahareket.DovizTuru;
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            md.DovizKuru = (decimal)bahkahareket.DovizKuru;
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            md.DovizTutari = (decimal)bahkahareket.DovizTutar;
                                        }
                                        catch
                                        {
                                        }
                                        MuhasebeDetay.Add(md);

                                        MuhasebeFisDetayi md2 = new MuhasebeFisDetayi();

                                        if (belgem.Turu == 1
                                        || belgem.Turu == 2
                                        || belgem.Turu == 51)
                                        {
                                            md2.Borc = 0;
                                            md2.Alacak = bahkahareket.Tutar.Value;
                                        }
                                        else if (belgem.Turu == 3
                                        || belgem.Turu == 4
                                        || belgem.Turu == 52)
                                        {
                                            md2.Borc = bahkahareket.Tutar.Value;
                                            md2.Alacak = 0;
                                        }
                                        md2.HesapId = muhasebeHesapCari.Id;
                                        md2.KarsiHesapId = muhasebeHesap.Id;

                                        try
                                        {
                                            md2.ProjeKoduId = (int)bahkahareket.ProjeId;
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            md2.DovizTuru = (int)bahkahareket.DovizTuru;
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            md2.DovizKuru = (decimal)bahkahareket.DovizKuru;
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            md2.DovizTutari = (decimal)bahkahareket.DovizTutar;
                                        }
                                        catch
                                        {
                                        }
                                        MuhasebeDetay.Add(md2);

                                        if (komisyon > 0)
                                        {
                                            MuhasebeFisDetayi md3 = new MuhasebeFisDetayi();
                                            if (belgem.Turu == 1
                                               || belgem.Turu == 2
                                               || belgem.Turu == 51
                                               )
                                            {
                                                md3.Borc = 0;
                                                md3.Alacak = komisyon;
                                            }
                                            else if (belgem.Turu == 3
                                                     || belgem.Turu == 4
                                                  || belgem.Turu == 52)
                                            {
                                                md3.Borc = komisyon;
                                                md3.Alacak = 0;
                                            }
                                            md3.HesapId = muhasebeHesapMasraf.Id;
                                            md3.KarsiHesapId = muhasebeHesap.Id;
                                            try
                                            {
                                                md3.ProjeKoduId = (int)bahkahareket.ProjeId;
                                            }
                                            catch
                                            {
                                            }
                                            try
                                            {
                                                md3.DovizTuru = (int)bahkahareket.DovizTuru;
                                            }
                                            catch
                                            {
                                            }
                                            try
                                            {
                                                md3.DovizKuru = (decimal)bahkahareket.DovizKuru;
                                            }
                                            catch
                                            {
                                            }
                                            try
                                            {
                                                md3.DovizTutari = (decimal)komisyon / (decimal)bahkahareket.DovizKuru;
                                            }
                                            catch
                                            {
                                            }
                                            MuhasebeDetay.Add(md3);
                                        }
                                        // The movement is saved under its own Tarih rather than
                                        // the slip date, with the bank name and code appended to
                                        // the description and the movement ID as the last
                                        // argument. Tarih.Value throws for a movement without a
                                        // date. Every movement logs the same slip-number message,
                                        // so a slip of three movements writes three log lines.
                                        if (this.MuhasebeFisiKaydetBanka(bahkahareket.Tarih.Value, belgem.ID,
                                      " Banka Fişi ," + bankaisimi,
                                        MuhasebeDetay, bahkahareket.ID) == true)
                                        {
                                            LogYaz(belgem.No + " Numaralı Banka Fişi Muhasebeleştirilidi.");
                                        }
                                        else
                                        {
                                            HataYaz(belgem.No + " Numaralı Banka Fişi Muhasebeleştirilemedi!!!!.");
                                        }
                                    }
                                    else
                                    {
                                        HataYaz(belgem.No + " Numaralı Banka Fişinde Muhasebe Kodu Eksik Satırları Var " + " Banka " +
                                           " Hesabı. Banka :" + bankam.HesapAdi);
                                    }
                                }
                            }
                        }
                    }
                    // Types 5 and 6 post every movement as one line on its own bank account, with
                    // Borc and Alacak taken straight from the movement and no counter account. All
                    // lines go into one slip, saved only if every movement's bank account was
                    // found. The loop does not stop at a missing account, so each one is reported.
                    if (belgem.Turu == 5 || belgem.Turu == 6)
                    {
                        bool d = false;
                        string bankaisimi = "";
                        List<MuhasebeFisDetayi> MuhasebeDetay = new List<MuhasebeFisDetayi>();
                        // bankaisimi grows with each movement: accounts A,1 and B,2 give "A,1
                        // Virmanı B,2 Virmanı ", which then becomes part of the slip description.
                        foreach (var bahkahareket in asla2)

                        {
                            var bankam = asla.BankaHesaplari.Where(bank => bank.ID == bahkahareket.BankaId)
                                .FirstOrDefault();

                            // The account code follows HesapTuru: 0 keeps the cash code, 1 and 2
                            // use the credit code, 3 uses the Visa code, and any other value keeps
                            // the cash code assigned first.
                            string bankaMuhasebekodu = bankam.MuhasebeKoduNakit;

                            if (bankam.HesapTuru == 0)
                            {
                                bankaMuhasebekodu = bankam.MuhasebeKoduNakit;
                            }
                            else if (bankam.HesapTuru == 1)
                            {
                                bankaMuhasebekodu = bankam.MuhasebeKoduKredi;
                            }
                            else if (bankam.HesapTuru == 2)
                            {
                                bankaMuhasebekodu = bankam.MuhasebeKoduKredi;
                            }
                            else if (bankam.HesapTuru == 3)
                            {
                                bankaMuhasebekodu = bankam.MuhasebeKoduVisa;
                            }

                            bankaisimi = bankaisimi + bankam.HesapAdi + "," + bankam.HesapKodu + " Virmanı ";

                            // The bank account comes from the explicit MuhasebeHesapId within the
                            // company first, then from the code chosen above.
                            MuhasebeHesapPlani muhasebeHesap = asla.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (muhasebeHesap == null)
                            {
                                muhasebeHesap = asla.MuhasebeHesapPlani.Where(p => p.Kod == bankaMuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            }

                            string bankamasrafmuhasebekodu = "";
                            try
                            {
                                bankamasrafmuhasebekodu = bankam.MuhasebeKoduMasraf;
                            }
                            catch
                            {
                            }

                            // The expense account for the commission line comes from
                            // MuhasebeHesapId3 first, then from the bank's MuhasebeKoduMasraf.
                            MuhasebeHesapPlani muhasebeHesapMasraf = asla.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.MuhasebeHesapId3 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (muhasebeHesapMasraf == null)
                            {
                                muhasebeHesapMasraf = asla.MuhasebeHesapPlani.Where(p => p.Kod == bankamasrafmuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            }

                            MuhasebeFisDetayi md = new MuhasebeFisDetayi();

                            // A missing bank account sets d and logs, and the movement adds no
                            // line; the remaining movements are still examined.
                            if (muhasebeHesap == null)
                            {
                                d = true;

                                HataYaz(belgem.No + " Numaralı Banka Fişinde Muhasebe Kodu Eksik Satırları Var " + " Banka " +
                                     " Hesabı. Banka :" + bankam.HesapAdi);
                            }
                            else
                            {
                                decimal komisyon = 0;
                                try
                                {
                                    komisyon = (decimal)bahkahareket.Komisyon;
                                }
                                catch
                                {
                                }

                                // Borc and Alacak are cast without a guard, so a null in either
                                // ends the slip at the outer catch.
                                md.Alacak = (decimal)bahkahareket.Alacak;
                                md.Borc = (decimal)bahkahareket.Borc;
                                // The commission goes on the credit line only. Alacak 500 with
                                // Komisyon 5 gives a credit of 505. The debit line of a transfer
                                // carries the same Komisyon as its credit line, so it keeps its
                                // own amount and writes no commission line.
                                if (md.Alacak > 0)
                                {
                                    md.Alacak = md.Alacak + komisyon;
                                }
                                else
                                {
                                    komisyon = 0;
                                }
                                // Unlike types 1 to 4, these lines carry the movement's own
                                // Aciklama.
                                md.Aciklama = bahkahareket.Aciklama;
                                md.HesapId = muhasebeHesap.Id;
                                // No counter account is given; the line stands alone in the slip.
                                md.KarsiHesapId = 0;

                                try
                                {
                                    md.ProjeKoduId = (int)bahkahareket.ProjeId;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    md.DovizTuru = (int)bahkahareket.DovizTuru;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    md.DovizKuru = (decimal)bahkahareket.DovizKuru;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    md.DovizTutari = (decimal)bahkahareket.DovizTutar;
                                }
                                catch
                                {
                                }
                                MuhasebeDetay.Add(md);

                                // Only a credit line with a positive commission writes this line,
                                // because komisyon was set to zero for debit lines above.
                                if (komisyon > 0)
                                {
                                    MuhasebeFisDetayi md3 = new MuhasebeFisDetayi();

                                    // The commission line is a debit. With the credit of 505
                                    // above, the 5 debit leaves 500 net, the line's own amount.
                                    md3.Borc = komisyon;
                                    md3.Alacak = 0;

                                    // The expense account receives the commission, with the bank
                                    // account as its counter account.
                                    md3.HesapId = muhasebeHesapMasraf.Id;
                                    md3.KarsiHesapId = muhasebeHesap.Id;
                                    try
                                    {
                                        md3.ProjeKoduId = (int)bahkahareket.ProjeId;
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        md3.DovizTuru = (int)bahkahareket.DovizTuru;
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        md3.DovizKuru = (decimal)bahkahareket.DovizKuru;
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        // The foreign amount is derived as for the customer-pair
                                        // types: commission divided by the rate, and left unset
                                        // when the rate is null or 0.
                                        md3.DovizTutari = (decimal)komisyon / (decimal)bahkahareket.DovizKuru;
                                    }
                                    catch
                                    {
                                    }
                                    MuhasebeDetay.Add(md3);
                                }
                            }
                        }

                        // The slip is saved once under its date and ID with line id 0, and the
                        // accumulated bank names go into the description. Nothing is saved if any
                        // movement lacked its bank account.
                        if (d == false)
                        {
                            if (this.MuhasebeFisiKaydetBanka(belgem.Tarih.Value, belgem.ID,
                                      " Banka Fişi ," + bankaisimi,
                                        MuhasebeDetay, 0) == true)
                            {
                                LogYaz(belgem.No + " Numaralı Banka Fişi Muhasebeleştirilidi.");
                            }
                            else
                            {
                                HataYaz(belgem.No + " Numaralı Banka Fişi Muhasebeleştirilemedi!!!!.");
                            }
                        }
                    }
                    // Type 7 posts each movement's Borc and Alacak on its bank account as they
                    // stand, without adding commission to the amount. It adds a separate
                    // commission debit for a movement with Borc above zero and a positive
                    // Komisyon. As with types 5 and 6, one slip holds all lines, and any missing
                    // bank account blocks the save.
                    if (belgem.Turu == 7)
                    {
                        List<MuhasebeFisDetayi> MuhasebeDetay = new List<MuhasebeFisDetayi>();
                        string bankaisimi = "";
                        bool d = false;
                        foreach (var bahkahareket in asla2)
                        {
                            var bankam = asla.BankaHesaplari.Where(bank => bank.ID == bahkahareket.BankaId)
                                .FirstOrDefault();
                            string bankaMuhasebekodu = bankam.MuhasebeKoduNakit;
                            // The expense code is read before the account lookup because the
                            // commission line below falls back to it.
                            string bankaMuhasebekoduMasraf = "";

                            if (bankam.HesapTuru == 0)
                            {
                                bankaMuhasebekodu = bankam.MuhasebeKoduNakit;
                            }
                            else if (bankam.HesapTuru == 1)
                            {
                                bankaMuhasebekodu = bankam.MuhasebeKoduKredi;
                            }
                            else if (bankam.HesapTuru == 2)
                            {
                                bankaMuhasebekodu = bankam.MuhasebeKoduKredi;
                            }
                            else if (bankam.HesapTuru == 3)
                            {
                                bankaMuhasebekodu = bankam.MuhasebeKoduVisa;
                            }

                            try
                            {
                                bankaMuhasebekoduMasraf = bankam.MuhasebeKoduMasraf;
                            }
                            catch
                            {
                            }

                            // Each bank's name and code is added with the " Visa Bloke Çözümü "
                            // text for the slip description.
                            bankaisimi = bankaisimi + bankam.HesapAdi + "," + bankam.HesapKodu + " Visa Bloke Çözümü ";

                            MuhasebeHesapPlani muhasebeHesap = asla.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (muhasebeHesap == null)
                            {
                                muhasebeHesap = asla.MuhasebeHesapPlani.Where(p => p.Kod == bankaMuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            }

                            MuhasebeFisDetayi md = new MuhasebeFisDetayi();

                            if (muhasebeHesap != null)
                            {
                                md.Alacak = (decimal)bahkahareket.Alacak;
                                md.Borc = (decimal)bahkahareket.Borc;
                                md.Aciklama = bahkahareket.Aciklama;
                                md.HesapId = muhasebeHesap.Id;
                                md.KarsiHesapId = 0;
                                try
                                {
                                    md.ProjeKoduId = (int)bahkahareket.ProjeId;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    md.DovizTuru = (int)bahkahareket.DovizTuru;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    md.DovizKuru = (decimal)bahkahareket.DovizKuru;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    md.DovizTutari = (decimal)bahkahareket.DovizTutar;
                                }
                                catch
                                {
                                }
                                MuhasebeDetay.Add(md);

                                // Commission is only considered on debit movements.
                                if (bahkahareket.Borc.Value > 0)
                                {
                                    // A null or zero Komisyon adds no line.
                                    if (bahkahareket.Komisyon != null && bahkahareket.Komisyon > 0)
                                    {
                                        // This type takes the expense account from
                                        // MuhasebeHesapId2, whereas the other types use
                                        // MuhasebeHesapId3; the fallback is the bank's expense
                                        // code read above.
                                        MuhasebeHesapPlani muhasebeHesapMasraf = asla.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        if (muhasebeHesapMasraf == null)
                                        {
                                            muhasebeHesapMasraf = asla.MuhasebeHesapPlani.Where(p => p.Kod == bankaMuhasebekoduMasraf && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        }

                                        // The commission line is a debit of Komisyon with the
                                        // fixed text "Komisyon-Masraf" and no counter account. Its
                                        // foreign amount is Komisyon divided by DovizKuru, left
                                        // unset when the rate is null or 0.
                                        MuhasebeFisDetayi md2 = new MuhasebeFisDetayi();
                                        md2.Alacak = 0;
                                        md2.Borc = bahkahareket.Komisyon.Value;
                                        md2.Aciklama = "Komisyon-Masraf";
                                        md2.HesapId = muhasebeHesapMasraf.Id;
                                        md2.KarsiHesapId = 0;
                                        try
                                        {
                                            md2.ProjeKoduId = (int)bahkahareket.ProjeId;
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            md2.DovizTuru = (int)bahkahareket.DovizTuru;
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            md2.DovizKuru = (decimal)bahkahareket.DovizKuru;
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            md2.DovizTutari = (decimal)bahkahareket.Komisyon / (decimal)bahkahareket.DovizKuru;
                                        }
                                        catch
                                        {
                                        }
                                        MuhasebeDetay.Add(md2);
                                    }
                                }
                            }
                            else
                            {
                                d = true;
                                HataYaz(belgem.No + " Numaralı Banka Fişinde Muhasebe Kodu Eksik Satırları Var " + " Banka " +
                                     " Hesabı. Banka :" + bankam.HesapAdi);
                            }
                        }
                        if (d == false)
                        {
                            if (this.MuhasebeFisiKaydetBanka(belgem.Tarih.Value, belgem.ID,
                                      " Banka Fişi ," + bankaisimi,
                                        MuhasebeDetay, 0) == true)
                            {
                                LogYaz(belgem.No + " Numaralı Banka Fişi Muhasebeleştirilidi.");
                            }
                            else
                            {
                                HataYaz(belgem.No + " Numaralı Banka Fişi Muhasebeleştirilemedi!!!!.");
                            }
                        }
                    }

                    // Type 10 books a loan instalment. The company flag
                    // KrediMuhasebelestirmesiBasitUsulolsun chooses between a three-line summary
                    // built from the movements' roles and one line per movement on its bank
                    // account.
                    if (belgem.Turu == 10)

                    {
                        List<MuhasebeFisDetayi> MuhasebeDetay = new List<MuhasebeFisDetayi>();
                        string bankaisimi = "";
                        bool d = false;
                        int urunkodu = 0;
                        string yazi = "";
                        string yazi2 = "";
                        // In simple mode the movements are sorted into three roles. Each role is
                        // held in single variables, so when several movements share a role, the
                        // last one read overwrites the earlier ones.
                        if (FormMenu.AktifSirket.KrediMuhasebelestirmesiBasitUsulolsun == true)
                        {
                            decimal ana = 0;
                            int urunkoduana = 0;
                            int urunkodufaiz = 0;
                            int urunkodudamga = 0;
                            int BankaId = 0;
                            int KrediBankaId = 0;
                            int KrediId = 0;
                            int serbestmuhasebeIdBanka = 0;
                            int serbestmuhasebeIdKredi = 0;
                            int serbestmuhasebeIdFaiz = 0;
                            decimal odenen = 0;
                            decimal odenentl = 0;
                            decimal odenenusd = 0;
                            int dovizturuid = 1;
                            int projeid = 0;
                            foreach (var bahkahareket in asla2)
                            {
                                // GirisCikisKodu -1 marks the paying movement. It supplies the
                                // project, the paying bank, the loan id, the bank-side account id
                                // and the currency. It also gives the paid totals: Alacak in local
                                // money and DovizTutar in foreign money. Each read has its own
                                // try, so a null keeps the variable's starting value.
                                if (bahkahareket.GirisCikisKodu == -1)
                                {
                                    try
                                    {
                                        // This project id is applied to all three lines below.
                                        projeid = (int)bahkahareket.ProjeId;
                                    }
                                    catch { }
                                    try
                                    {
                                        urunkodudamga = bahkahareket.ID;
                                    }
                                    catch { }
                                    try
                                    {
                                        BankaId = (int)bahkahareket.BankaId;
                                    }
                                    catch { }
                                    try
                                    {
                                        KrediId = (int)bahkahareket.KrediId;
                                    }
                                    catch { }
                                    try
                                    {
                                        serbestmuhasebeIdBanka = (int)bahkahareket.MuhasebeHesapId;
                                    }
                                    catch { }

                                    try
                                    {
                                        dovizturuid = (int)bahkahareket.DovizTuru;
                                    }
                                    catch { }

                                    try
                                    {
                                        odenentl = (decimal)bahkahareket.Alacak;
                                    }
                                    catch { }
                                    try
                                    {
                                        odenenusd = (decimal)bahkahareket.DovizTutar;
                                    }
                                    catch { }
                                }
                                else if (bahkahareket.KrediId == null)
                                {
                                    // A movement without a KrediId gives ana from its Borc and
                                    // odenen from its DovizTutar. Its MuhasebeHesapId goes into
                                    // serbestmuhasebeIdFaiz, the account of the "Faiz Gider" line
                                    // built below.
                                    try
                                    {
                                        ana = (decimal)bahkahareket.Borc;
                                    }
                                    catch { }
                                    try
                                    {
                                        odenen = (decimal)bahkahareket.DovizTutar;
                                    }
                                    catch { }
                                    try
                                    {
                                        urunkoduana = bahkahareket.ID;
                                    }
                                    catch { }
                                    try
                                    {
                                        serbestmuhasebeIdFaiz = (int)bahkahareket.MuhasebeHesapId;
                                    }
                                    catch { }
                                }
                                else
                                {
                                    // Any other movement, one with a KrediId, gives the bank
                                    // account whose codes feed the "Ana Para" line, and its own
                                    // account id goes into serbestmuhasebeIdKredi.
                                    try
                                    {
                                        KrediBankaId = (int)bahkahareket.BankaId;
                                    }
                                    catch { }
                                    try
                                    {
                                        urunkodufaiz = bahkahareket.ID;
                                    }
                                    catch { }
                                    try
                                    {
                                        serbestmuhasebeIdKredi = (int)bahkahareket.MuhasebeHesapId;
                                    }
                                    catch { }
                                }
                            }
                            // The paid total minus ana is what the "Ana Para" line carries, in
                            // local and in foreign money. Example: odenentl 1100, ana 100,
                            // odenenusd 44 and odenen 4 give topla 1000 and topla2 40.
                            decimal topla = odenentl - ana;
                            decimal topla2 = odenenusd - odenen;

                            // The rate for all three lines is derived from these remainders, so
                            // 1000 / 40 gives 25. When topla2 is 0 the decimal division throws
                            // DivideByZeroException, and the catch keeps the value 1.
                            decimal dovkur = decimal.One;

                            try
                            {
                                dovkur = topla / topla2;
                            }
                            catch
                            {
                            }
                            // dovizturuid starts at 1 and keeps that value when the paying
                            // movement has no DovizTuru or no paying movement exists; the matching
                            // Dovizturleri row supplies DovizTuru for every line.
                            var doviz = asla.Dovizturleri.Where(dov => dov.DovizTuru == dovizturuid).FirstOrDefault();

                            var bankam = asla.BankaHesaplari.Where(bank => bank.ID == BankaId)
                                .FirstOrDefault();

                            // The loan record comes from the paying movement's KrediId; its
                            // HizmetKartiIdFaiz names the material whose purchase account is the
                            // fallback for the interest line.
                            Kredi kredi = asla.Kredi.Where(bank => bank.Id == KrediId)
                                .FirstOrDefault();

                            string bankaMuhasebekodu = "";

                            // The code is picked by HesapTuru as in the other types; any exception
                            // while reading it leaves the code empty.
                            try
                            {
                                bankaMuhasebekodu = bankam.MuhasebeKoduNakit;

                                if (bankam.HesapTuru == 0)
                                {
                                    bankaMuhasebekodu = bankam.MuhasebeKoduNakit;
                                }
                                else if (bankam.HesapTuru == 1)
                                {
                                    bankaMuhasebekodu = bankam.MuhasebeKoduKredi;
                                }
                                else if (bankam.HesapTuru == 2)
                                {
                                    bankaMuhasebekodu = bankam.MuhasebeKoduKredi;
                                }
                                else if (bankam.HesapTuru == 3)
                                {
                                    bankaMuhasebekodu = bankam.MuhasebeKoduVisa;
                                }
                            }
                            catch { }
                            // karsihesapid keeps the bank-side account id, set just below, so both
                            // debit lines can name it as their counter account.
                            int karsihesapid = 0;

                            bankaisimi = bankaisimi + bankam.HesapAdi + "," + bankam.HesapKodu + " Hesaptan Kredi Taksidi Ödeme ";
                            // The bank-side account is the paying movement's MuhasebeHesapId
                            // within the company, otherwise the bank's code; urunkodu stays 0 when
                            // neither is found.
                            MuhasebeHesapPlani muhasebeHesapschIskonto = asla.MuhasebeHesapPlani.Where(p => p.Id == serbestmuhasebeIdBanka && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            urunkodu = 0;
                            yazi = "";
                            yazi2 = "";
                            if (muhasebeHesapschIskonto == null)
                            {
                                muhasebeHesapschIskonto = asla.MuhasebeHesapPlani.Where(p => p.Kod == bankaMuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            }
                            if (muhasebeHesapschIskonto != null)
                            {
                                urunkodu = muhasebeHesapschIskonto.Id;
                            }
                            try
                            {
                                yazi = muhasebeHesapschIskonto.Kod;
                                yazi2 = muhasebeHesapschIskonto.Adi;
                            }
                            catch
                            {
                            }
                            karsihesapid = urunkodu;
                            // The first line credits the paying bank with the full payment, for
                            // example Alacak 1100 and DovizTutari 44 at the derived rate of 25.
                            // Its description is the bank text built so far.
                            MuhasebeFisDetayi md = new MuhasebeFisDetayi();

                            md.Aciklama = bankaisimi;
                            md.Alacak = odenentl;
                            md.Borc = 0;
                            md.DovizTuru = (int)doviz.DovizTuru;
                            md.DovizTutari = odenenusd;
                            md.HesapId = urunkodu;
                            md.MasrafMerkeziId = 0;
                            md.ProjeKoduId = projeid;
                            md.DovizKuru = dovkur;
                            md.KarsiHesapId = 0;

                            MuhasebeDetay.Add(md);
                            urunkodu = 0;
                            yazi = "";
                            yazi2 = "";
                            // The fallback code for the interest line is MuhasebeHesapAlis of the
                            // material named by the loan's HizmetKartiIdFaiz; an exception while
                            // reading it leaves the code empty.
                            var malzm = asla.Malzemeler.Where(bank => bank.MalzemeId == kredi.HizmetKartiIdFaiz)
                            .FirstOrDefault();

                            bankaMuhasebekodu = "";

                            try
                            {
                                bankaMuhasebekodu = malzm.MuhasebeHesapAlis;
                            }
                            catch
                            { }

                            // bankaisimi is now replaced rather than extended. After the principal
                            // line below it holds the "Ana Para" text, and that last value is the
                            // description passed to the save.
                            bankaisimi = bankam.HesapAdi + "," + bankam.HesapKodu + " Hesaptan Kredi Taksidi Ödeme Faiz Gider";

                            // The interest account is serbestmuhasebeIdFaiz within the company,
                            // otherwise the material's purchase code.
                            MuhasebeHesapPlani muhasebeHesapsch = asla.MuhasebeHesapPlani.Where(p => p.Id == serbestmuhasebeIdFaiz && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            urunkodu = 0;
                            yazi = "";
                            yazi2 = "";
                            if (muhasebeHesapsch == null)
                            {
                                muhasebeHesapsch = asla.MuhasebeHesapPlani.Where(p => p.Kod == bankaMuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            }
                            if (muhasebeHesapsch != null)
                            {
                                urunkodu = muhasebeHesapsch.Id;
                            }
                            try
                            {
                                yazi = muhasebeHesapsch.Kod;
                                yazi2 = muhasebeHesapsch.Adi;
                            }
                            catch
                            {
                            }

                            // The second line debits ana (100 in the example) with foreign amount
                            // odenen (4), naming the bank-side account as its counter account.
                            MuhasebeFisDetayi md2 = new MuhasebeFisDetayi();

                            md2.Aciklama = bankaisimi;
                            md2.Alacak = 0;
                            md2.Borc = ana;
                            md2.DovizTuru = (int)doviz.DovizTuru;

                            md2.DovizTutari = odenen;
                            md2.HesapId = urunkodu;

                            md2.DovizKuru = dovkur;
                            md2.KarsiHesapId = karsihesapid;
                            md2.MasrafMerkeziId = 0;
                            md2.ProjeKoduId = projeid;
                            MuhasebeDetay.Add(md2);
                            urunkodu = 0;
                            yazi = "";
                            yazi2 = "";
                            // The bank of the movement that carries the KrediId is loaded here,
                            // and its code is picked by HesapTuru.
                            var bankam2 = asla.BankaHesaplari.Where(bank => bank.ID == KrediBankaId)
                                .FirstOrDefault();

                            bankaMuhasebekodu = "";
                            try
                            {
                                bankaMuhasebekodu = bankam2.MuhasebeKoduNakit;

                                if (bankam2.HesapTuru == 0)
                                {
                                    bankaMuhasebekodu = bankam2.MuhasebeKoduNakit;
                                }
                                else if (bankam2.HesapTuru == 1)
                                {
                                    bankaMuhasebekodu = bankam2.MuhasebeKoduKredi;
                                }
                                else if (bankam2.HesapTuru == 2)
                                {
                                    bankaMuhasebekodu = bankam2.MuhasebeKoduKredi;
                                }
                                else if (bankam2.HesapTuru == 3)
                                {
                                    bankaMuhasebekodu = bankam2.MuhasebeKoduVisa;
                                }
                            }
                            catch { }
                            bankaisimi = bankam2.HesapAdi + "," + bankam2.HesapKodu + " Hesaptan Kredi Taksidi Ödeme Ana Para";

                            // The principal account is serbestmuhasebeIdKredi within the company,
                            // otherwise the code of that bank.
                            MuhasebeHesapPlani muhasebeHesapsch23 = asla.MuhasebeHesapPlani.Where(p => p.Id == serbestmuhasebeIdKredi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            urunkodu = 0;
                            yazi = "";
                            yazi2 = "";
                            if (muhasebeHesapsch23 == null)
                            {
                                muhasebeHesapsch23 = asla.MuhasebeHesapPlani.Where(p => p.Kod == bankaMuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            }
                            if (muhasebeHesapsch23 != null)
                            {
                                urunkodu = muhasebeHesapsch23.Id;
                            }
                            try
                            {
                                yazi = muhasebeHesapsch23.Kod;
                                yazi2 = muhasebeHesapsch23.Adi;
                            }
                            catch
                            {
                            }
                            // The third line debits topla (1000) with foreign amount topla2 (40).
                            // Since ana plus topla equals odenentl and odenen plus topla2 equals
                            // odenenusd, the two debits always equal the bank credit: 100 + 1000 =
                            // 1100 and 4 + 40 = 44.
                            MuhasebeFisDetayi md23233 = new MuhasebeFisDetayi();

                            md23233.Aciklama = bankaisimi;
                            md23233.Alacak = 0;
                            md23233.Borc = topla;
                            md23233.DovizTuru = (int)doviz.DovizTuru;
                            md23233.DovizTutari = topla2;
                            md23233.HesapId = urunkodu;
                            md23233.DovizKuru = dovkur;
                            md23233.KarsiHesapId = karsihesapid;
                            md23233.ProjeKoduId = projeid;
                            MuhasebeDetay.Add(md23233);
                        }
                        else
                        {
                            // In detailed mode each movement becomes one line on its bank account,
                            // with its own Borc, Alacak and Aciklama. A missing account sets d and
                            // blocks the save, while the loop goes on to report the rest.
                            foreach (var bahkahareket in asla2)

                            {
                                var bankam = asla.BankaHesaplari.Where(bank => bank.ID == bahkahareket.BankaId)
                                    .FirstOrDefault();

                                // The code is chosen by HesapTuru as in types 5 to 7, and the
                                // explicit MuhasebeHesapId still takes precedence below.
                                string bankaMuhasebekodu = bankam.MuhasebeKoduNakit;

                                if (bankam.HesapTuru == 0)
                                {
                                    bankaMuhasebekodu = bankam.MuhasebeKoduNakit;
                                }
                                else if (bankam.HesapTuru == 1)
                                {
                                    bankaMuhasebekodu = bankam.MuhasebeKoduKredi;
                                }
                                else if (bankam.HesapTuru == 2)
                                {
                                    bankaMuhasebekodu = bankam.MuhasebeKoduKredi;
                                }
                                else if (bankam.HesapTuru == 3)
                                {
                                    bankaMuhasebekodu = bankam.MuhasebeKoduVisa;
                                }

                                bankaisimi = bankaisimi + bankam.HesapAdi + "," + bankam.HesapKodu + " Hesaptan Kredi Taksidi Ödeme ";

                                MuhasebeHesapPlani muhasebeHesap = asla.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (muhasebeHesap == null)
                                {
                                    muhasebeHesap = asla.MuhasebeHesapPlani.Where(p => p.Kod == bankaMuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                MuhasebeFisDetayi md = new MuhasebeFisDetayi();
                                if (muhasebeHesap != null)
                                {
                                    md.Alacak = (decimal)bahkahareket.Alacak;
                                    md.Borc = (decimal)bahkahareket.Borc;
                                    md.Aciklama = bahkahareket.Aciklama;
                                    md.HesapId = muhasebeHesap.Id;
                                    md.KarsiHesapId = 0;
                                    try
                                    {
                                        md.ProjeKoduId = (int)bahkahareket.ProjeId;
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        md.DovizTuru = (int)bahkahareket.DovizTuru;
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        md.DovizKuru = (decimal)bahkahareket.DovizKuru;
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        md.DovizTutari = (decimal)bahkahareket.DovizTutar;
                                    }
                                    catch
                                    {
                                    }
                                    MuhasebeDetay.Add(md);
                                }
                                else
                                {
                                    d = true;
                                    HataYaz(belgem.No + " Numaralı Banka Fişinde Muhasebe Kodu Eksik Satırları Var " + " Banka " +
                                         " Hesabı. Banka :" + bankam.HesapAdi);
                                }
                            }
                        }
                        // In the simple layout d is never set. A missing bank, interest or
                        // principal account leaves HesapId 0, and the save's check refuses it.
                        if (d == false)
                        {
                            // The slip is saved once under its date and ID with line id 0. In
                            // simple mode the description carries the last bankaisimi text; in
                            // detailed mode it carries the accumulated one.
                            if (this.MuhasebeFisiKaydetBanka(belgem.Tarih.Value, belgem.ID,
                                      " Banka Fişi ," + bankaisimi,
                                        MuhasebeDetay, 0) == true)
                            {
                                LogYaz(belgem.No + " Numaralı Banka Fişi Muhasebeleştirilidi.");
                            }
                            else
                            {
                                HataYaz(belgem.No + " Numaralı Banka Fişi Muhasebeleştirilemedi!!!!.");
                            }
                        }
                    }

                    // Type 11 gives each movement two mirrored lines: one on the bank account with
                    // the movement's Borc and Alacak, and one on a chosen account with the two
                    // swapped. Example: a movement with Alacak 250 gives a bank credit of 250 and
                    // a debit of 250 on the other account.
                    if (belgem.Turu == 11)
                    {
                        List<MuhasebeFisDetayi> MuhasebeDetay = new List<MuhasebeFisDetayi>();

                        string bankaisimi = "";
                        bool d = false;
                        foreach (var bahkahareket in asla2)
                        {
                            var bankam = asla.BankaHesaplari.Where(bank => bank.ID == bahkahareket.BankaId)
                                .FirstOrDefault();

                            string bankaMuhasebekodu = bankam.MuhasebeKoduNakit;

                            if (bankam.HesapTuru == 0)
                            {
                                bankaMuhasebekodu = bankam.MuhasebeKoduNakit;
                            }
                            else if (bankam.HesapTuru == 1)
                            {
                                bankaMuhasebekodu = bankam.MuhasebeKoduKredi;
                            }
                            else if (bankam.HesapTuru == 2)
                            {
                                bankaMuhasebekodu = bankam.MuhasebeKoduKredi;
                            }
                            else if (bankam.HesapTuru == 3)
                            {
                                bankaMuhasebekodu = bankam.MuhasebeKoduVisa;
                            }

                            // Each bank's text is added with " İşlem Fişi " for the slip
                            // description.
                            bankaisimi = bankaisimi + bankam.HesapAdi + "," + bankam.HesapKodu + " İşlem Fişi ";

                            MuhasebeHesapPlani muhasebeHesap = asla.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (muhasebeHesap == null)
                            {
                                muhasebeHesap = asla.MuhasebeHesapPlani.Where(p => p.Kod == bankaMuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            }

                            MuhasebeFisDetayi md = new MuhasebeFisDetayi();

                            // The bank-side line carries the movement's amounts unchanged and no
                            // counter account.
                            if (muhasebeHesap != null)
                            {
                                md.Alacak = (decimal)bahkahareket.Alacak;
                                md.Borc = (decimal)bahkahareket.Borc;
                                md.Aciklama = bahkahareket.Aciklama;
                                md.HesapId = muhasebeHesap.Id;
                                md.KarsiHesapId = 0;
                                try
                                {
                                    md.ProjeKoduId = (int)bahkahareket.ProjeId;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    md.DovizTuru = (int)bahkahareket.DovizTuru;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    md.DovizKuru = (decimal)bahkahareket.DovizKuru;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    md.DovizTutari = (decimal)bahkahareket.DovizTutar;
                                }
                                catch
                                {
                                }
                                MuhasebeDetay.Add(md);
                            }
                            else
                            {
                                d = true;
                                HataYaz(belgem.No + " Numaralı Banka Fişinde Muhasebe Kodu Eksik Satırları Var " + " Banka " +
                                     " Hesabı. Banka :" + bankam.HesapAdi);
                            }

                            // The second account is MuhasebeHesapId2 within the company, otherwise
                            // the account whose Id is IslemFisiMuhasebeHesapId; that fallback
                            // matches on Id alone, without the SirketKodu condition.
                            MuhasebeHesapPlani muhasebeHesap2 = asla.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (muhasebeHesap2 == null)
                            {
                                muhasebeHesap2 = asla.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.IslemFisiMuhasebeHesapId).FirstOrDefault();
                            }

                            MuhasebeFisDetayi md2 = new MuhasebeFisDetayi();

                            // The two lines are checked on their own. A movement missing only one
                            // account still adds the other line, but d then blocks the save, so no
                            // partial slip is written.
                            if (muhasebeHesap2 != null)
                            {
                                md2.Alacak = (decimal)bahkahareket.Borc;
                                md2.Borc = (decimal)bahkahareket.Alacak;
                                md2.Aciklama = bahkahareket.Aciklama;
                                md2.HesapId = muhasebeHesap2.Id;
                                md2.KarsiHesapId = 0;
                                try
                                {
                                    md2.ProjeKoduId = (int)bahkahareket.ProjeId;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    md2.DovizTuru = (int)bahkahareket.DovizTuru;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    md2.DovizKuru = (decimal)bahkahareket.DovizKuru;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    md2.DovizTutari = (decimal)bahkahareket.DovizTutar;
                                }
                                catch
                                {
                                }
                                MuhasebeDetay.Add(md2);
                            }
                            else
                            {
                                d = true;
                                HataYaz(belgem.No + " Numaralı Banka İşlem Fişinde Muhasebe Kodu Eksik Satırları Var " + " Özel Muhasebe Hesabı Seçili Değil " +
                                     " Hesabı. :" + bankam.HesapAdi);
                            }
                        }

                        // The slip is saved once under its date and ID with line id 0 only when
                        // every bank and second account was found.
                        if (d == false)
                        {
                            if (this.MuhasebeFisiKaydetBanka(belgem.Tarih.Value, belgem.ID,
                                      " Banka Fişi ," + bankaisimi,
                                        MuhasebeDetay, 0) == true)
                            {
                                LogYaz(belgem.No + " Numaralı Banka Fişi Muhasebeleştirilidi.");
                            }
                            else
                            {
                                HataYaz(belgem.No + " Numaralı Banka Fişi Muhasebeleştirilemedi!!!!.");
                            }
                        }
                    }

                    // Type 13 posts only movements whose HareketModul is 7; any other movement
                    // adds no line and no description text. Each posted movement becomes one line
                    // on its bank account, and one missing account blocks the save of the whole
                    // slip.
                    if (belgem.Turu == 13)
                    {
                        List<MuhasebeFisDetayi> MuhasebeDetay = new List<MuhasebeFisDetayi>();

                        string bankaisimi = "";
                        bool d = false;
                        foreach (var bahkahareket in asla2)
                        {
                            if (bahkahareket.HareketModul == 7)
                            {
                                var bankam = asla.BankaHesaplari.Where(bank => bank.ID == bahkahareket.BankaId)
                                .FirstOrDefault();

                                string bankaMuhasebekodu = bankam.MuhasebeKoduNakit;

                                if (bankam.HesapTuru == 0)
                                {
                                    bankaMuhasebekodu = bankam.MuhasebeKoduNakit;
                                }
                                else if (bankam.HesapTuru == 1)
                                {
                                    bankaMuhasebekodu = bankam.MuhasebeKoduKredi;
                                }
                                else if (bankam.HesapTuru == 2)
                                {
                                    bankaMuhasebekodu = bankam.MuhasebeKoduKredi;
                                }
                                else if (bankam.HesapTuru == 3)
                                {
                                    bankaMuhasebekodu = bankam.MuhasebeKoduVisa;
                                }

                                // Each bank's text is added with " Hesaptan Kredi Kartı Ödeme "
                                // for the slip description.
                                bankaisimi = bankaisimi + bankam.HesapAdi + "," + bankam.HesapKodu + " Hesaptan Kredi Kartı Ödeme ";

                                MuhasebeHesapPlani muhasebeHesap = asla.MuhasebeHesapPlani.Where(p => p.Id == bahkahareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (muhasebeHesap == null)
                                {
                                    muhasebeHesap = asla.MuhasebeHesapPlani.Where(p => p.Kod == bankaMuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }

                                MuhasebeFisDetayi md = new MuhasebeFisDetayi();

                                if (muhasebeHesap != null)
                                {
                                    md.Alacak = (decimal)bahkahareket.Alacak;
                                    md.Borc = (decimal)bahkahareket.Borc;
                                    md.Aciklama = bahkahareket.Aciklama;
                                    md.HesapId = muhasebeHesap.Id;
                                    md.KarsiHesapId = 0;
                                    try
                                    {
                                        md.ProjeKoduId = (int)bahkahareket.ProjeId;
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        md.DovizTuru = (int)bahkahareket.DovizTuru;
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        md.DovizKuru = (decimal)bahkahareket.DovizKuru;
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        md.DovizTutari = (decimal)bahkahareket.DovizTutar;
                                    }
                                    catch
                                    {
                                    }
                                    MuhasebeDetay.Add(md);
                                }
                                else
                                {
                                    // A missing bank account sets d, and then the slip is not
                                    // saved.
                                    d = true;
                                    HataYaz(belgem.No + " Numaralı Banka Fişinde Muhasebe Kodu Eksik Satırları Var " + " Banka " +
                                         " Hesabı. Banka :" + bankam.HesapAdi);
                                }
                            }
                        }

                        // The slip is saved once under its date and ID. When no movement has
                        // module 7, the list is empty but is still passed to the save.
                        if (d == false)
                        {
                            if (this.MuhasebeFisiKaydetBanka(belgem.Tarih.Value, belgem.ID,
                                      " Banka Fişi ," + bankaisimi,
                                        MuhasebeDetay, 0) == true)
                            {
                                LogYaz(belgem.No + " Numaralı Banka Fişi Muhasebeleştirilidi.");
                            }
                            else
                            {
                                HataYaz(belgem.No + " Numaralı Banka Fişi Muhasebeleştirilemedi!!!!.");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception while processing the slip lands here; ex.ToString() puts the
                // exception type, message and stack trace into the log line after the slip id.
                this.HataYaz(BelgeId.ToString() + " Id li Banka Fişi Muhasebeleştirilemedi!!!!.Hata " + ex.ToString());
            }
        }
    }
}
