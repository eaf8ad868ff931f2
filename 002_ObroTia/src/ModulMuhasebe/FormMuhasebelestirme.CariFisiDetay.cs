/*
 * Turns one stored current-account movement document (CariHareketFisleri) into accounting
 * vouchers. It reads the document's movement rows with HareketModul 2 and looks up each row's
 * account-plan entries. It then builds balanced debit/credit detail lines and hands them to
 * MuhasebeFisiKaydetCariFis. For document types 2, 11, 6, 16 and 85, each row is posted as its own
 * two-line voucher. For type 91, all rows go into one multi-line voucher, which is saved only if
 * every row's account was found. Progress goes to LogYaz and problems go to HataYaz; lookups use
 * one Erp_EntitiyEntities context and are scoped to FormMenu.SirketNo.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebelestirme : XtraForm
    {
        /// <summary>
        /// Posts the current-account document whose ID is BelgeId. It returns nothing; results are
        /// reported only through LogYaz and HataYaz. Exceptions the inner catches do not swallow
        /// end here and are not rethrown.
        /// </summary>
        private void CariFisiMuhasebelestirDetay(int BelgeId)
        {
            // Any exception thrown below that no inner catch swallows stops processing of the
            // remaining rows and reaches the catch at the end of the method.
            try
            {
                // One context serves every lookup for the whole document. It is disposed when the
                // method leaves this block, including on the early return.
                using (Erp_EntitiyEntities arvm = new Erp_EntitiyEntities())
                {
                    // FirstOrDefault gives null when no document has this ID. belgem is
                    // dereferenced on the next line, so that case is handled by the outer catch.
                    ErpEntityLibrary.CariHareketFisleri belgem = arvm.CariHareketFisleri.Where(bankaislem => bankaislem.ID == BelgeId).FirstOrDefault();
                    // Muhasebelesti is compared with true, so a null or false flag both let
                    // posting go ahead. An already-posted document is left silently, with no log
                    // line.
                    if (belgem.Muhasebelesti == true)
                    {

                        return;
                    }
                    // Selects this document's movement rows tagged with module 2. As an
                    // IQueryable, the query is sent to the database again each time a foreach
                    // enumerates it, here and again in the type 91 block.
                    IQueryable<ErpEntityLibrary.CariHareketleri> cariharliste = from b in arvm.CariHareketleri where b.HareketBelgeId == belgem.ID && b.HareketModul == 2 select b;
                    // Each row is posted on its own for types 2, 11, 6, 16 and 85. A continue in a
                    // branch skips only the current row, and the loop goes on with the next one.
                    foreach (ErpEntityLibrary.CariHareketleri carihar in cariharliste)
                    {
                        // The row's current account supplies MuhasebeKodu and Adi for every
                        // branch. It is fetched before the type is known.
                        ErpEntityLibrary.Cari carim = arvm.Cariler.Where(cari => cari.CariId == carihar.CariId).FirstOrDefault();
                        // The POS record is used only to reach a bank account for type 2. It is
                        // fetched for every row whatever the document type.
                        VisaPoslar poshar = arvm.VisaPoslar.Where(p => p.PosId == carihar.PosId).FirstOrDefault();
                        ErpEntityLibrary.BankaHesaplari bankab;
                        // Stays 0 when poshar is null or its BankaHesapId is null. The cast then
                        // throws, and the empty catch leaves the 0 in place.
                        int PosHarId = 0;
                        try
                        {
                            PosHarId = (int)poshar.BankaHesapId;
                        }
                        catch
                        {

                        }
                        // Bank account behind the row's POS, used by type 2. When PosHarId stayed
                        // 0 this looks up ID 0.
                        BankaHesaplari bank = arvm.BankaHesaplari.Where(banka => banka.ID == PosHarId).FirstOrDefault();
                        {
                            // The credit card record leads to the bank account used by type 11.
                            // Both bank and bankab are resolved for every row before the type
                            // checks.
                            ErpEntityLibrary.KrediKartlari krediKart = arvm.KrediKartlari.Where(p => p.Id == carihar.KrediKartId).FirstOrDefault();
                            int KredKartId = 0;
                            // As with the POS, a missing card or a null BankaHesapId makes the
                            // cast throw, and KredKartId stays 0.
                            try
                            {
                                KredKartId = (int)krediKart.BankaHesapId;
                            }
                            catch
                            {

                            }
                            // bankab is assigned only here. This bare block runs unconditionally,
                            // so bankab is always definitely assigned before use in the type 11
                            // branch.
                            bankab = arvm.BankaHesaplari.Where(banka => banka.ID == KredKartId).FirstOrDefault();
                        }
                        // The currency record is fetched but not read anywhere later in this
                        // method.
                        ErpEntityLibrary.Dovizturleri doviz = arvm.Dovizturleri.Where(dov => dov.DovizTuru == carihar.DovizTuru).FirstOrDefault();
                        // The type checks below are separate ifs, not else-ifs, but Turu is one
                        // value for the whole document. So at most one branch runs per row, and
                        // for type 91 none of them does.
                        if (belgem.Turu == 2)
                        {
                            // Without a bank account there is no account code to post against. The
                            // row is reported and skipped, and the remaining rows still post.
                            if (bank == null)
                            {
                                HataYaz(belgem.No + " Numaralı Cari Hareket Fişinde Muhasebe Kodu Eksik Satırları Var  Banka  Hesabı.");
                                continue;
                            }
                            // Type 2 uses the bank's Visa account code. Type 11 uses
                            // MuhasebeKoduKredi from the card's bank instead.
                            string bankaMuhasebekodu = bank.MuhasebeKoduVisa;
                            string Bankaaciklma = bank.HesapAdi + "," + bank.HesapKodu;
                            // Account-plan rows are matched by code within the active company
                            // (FormMenu.SirketNo). The same code under another company is not
                            // picked up.
                            ErpEntityLibrary.MuhasebeHesapPlani bankahesap = arvm.MuhasebeHesapPlani.Where(p => p.Kod == bankaMuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            // The current account's own code is resolved the same way. A null
                            // carihesap is reported below with the account name.
                            ErpEntityLibrary.MuhasebeHesapPlani carihesap = arvm.MuhasebeHesapPlani.Where(p => p.Kod == carim.MuhasebeKodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            // Each row gets a fresh list, so this branch saves one two-line
                            // voucher per movement row.
                            List<MuhasebeFisDetayi> hareketListesi = new List<MuhasebeFisDetayi>();
                            MuhasebeFisDetayi hareket = new MuhasebeFisDetayi();
                            // The current-account check comes first, so a row missing both
                            // accounts reports only the current-account problem.
                            if (carihesap == null)
                            {
                                HataYaz(belgem.No + " Numaralı Cari Hareket Fişinde Muhasebe Kodu Eksik Satırları Var  Cari Hesabı. Cari :" + carim.Adi);
                                continue;
                            }
                            // A bank account record whose Visa code has no account-plan match
                            // falls to the else branch. That branch reports it by the bank's name.
                            if (bankahesap != null)
                            {
                                // Type 2 debits the bank account and credits the current account
                                // for the same amount, so the voucher balances. For example, Tutar
                                // 1500 gives bank Borc 1500/Alacak 0 and current account Borc
                                // 0/Alacak 1500.
                                hareket.Borc = (decimal)carihar.Tutar;
                                hareket.Alacak = (decimal)0;
                                hareket.HesapId = bankahesap.Id;
                                hareket.KarsiHesapId = carihesap.Id;
                                // Each optional field below sits in its own try. A null ProjeId,
                                // DovizTuru, DovizKuru or DovizTutar makes its cast throw, and
                                // that one field keeps the value the new object had. The other
                                // fields are still filled.
                                try
                                {
                                    hareket.ProjeKoduId = (int)carihar.ProjeId;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket.DovizTuru = (int)carihar.DovizTuru;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket.DovizKuru = (decimal)carihar.DovizKuru;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket.DovizTutari = (decimal)carihar.DovizTutar;
                                }
                                catch
                                {

                                }
                                // The debit line goes into the list first, then its mirror credit
                                // line.
                                hareketListesi.Add(hareket);
                                // Mirror line: same amount, debit and credit swapped, and HesapId
                                // and KarsiHesapId swapped. Each line names the other as its
                                // counter account.
                                MuhasebeFisDetayi hareket1 = new MuhasebeFisDetayi();
                                hareket1.Borc = (decimal)0;
                                hareket1.Alacak = (decimal)carihar.Tutar;
                                hareket1.HesapId = carihesap.Id;
                                hareket1.KarsiHesapId = bankahesap.Id;
                                try
                                {
                                    hareket1.ProjeKoduId = (int)carihar.ProjeId;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket1.DovizTuru = (int)carihar.DovizTuru;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket1.DovizKuru = (decimal)carihar.DovizKuru;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket1.DovizTutari = (decimal)carihar.DovizTutar;
                                }
                                catch
                                {

                                }
                                // Both lines carry the same currency fields copied from the
                                // movement row.
                                hareketListesi.Add(hareket1);
                                // Saves the two lines as a voucher dated with the document date
                                // and tied to the document ID. The description joins a fixed
                                // Turkish label with the bank's name and code. A null Tarih makes
                                // the DateTime cast throw into the outer catch.
                                if (MuhasebeFisiKaydetCariFis((DateTime)belgem.Tarih, belgem.ID, " Cari Hareket Fişi Kredi Kart Tahsilatı ," + Bankaaciklma, hareketListesi))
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
                                // bank is known to be non-null here because of the check at the
                                // top of this branch. Only its Visa code was missing from the
                                // account plan.
                                HataYaz(belgem.No + " Numaralı Cari Hareket Fişinde Muhasebe Kodu Eksik Satırları Var  Banka  Hesabı. Banka :" + bank.HesapAdi);
                            }
                        }

                        // Type 11 is the mirror of type 2. The bank account from the row's credit
                        // card is credited and the current account is debited.
                        if (belgem.Turu == 11)
                        {
                            // bankab is null when the row has no card, the card has no bank
                            // account, or the bank ID lookup found nothing. The row is reported
                            // and skipped.
                            if (bankab == null)
                            {
                                HataYaz(belgem.No + " Numaralı Cari Hareket Fişinde Muhasebe Kodu Eksik Satırları Var  Banka  Hesabı.");
                                continue;
                            }
                            // Credit-card payments post against the bank's MuhasebeKoduKredi code
                            // rather than its Visa code.
                            string bankaMuhasebekodu = bankab.MuhasebeKoduKredi;
                            string Bankaaciklama = bankab.HesapAdi + "," + bankab.HesapKodu;
                            ErpEntityLibrary.MuhasebeHesapPlani bankahesap = arvm.MuhasebeHesapPlani.Where(p => p.Kod == bankaMuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            ErpEntityLibrary.MuhasebeHesapPlani carihesap = arvm.MuhasebeHesapPlani.Where(p => p.Kod == carim.MuhasebeKodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            List<MuhasebeFisDetayi> hareketListesi = new List<MuhasebeFisDetayi>();
                            MuhasebeFisDetayi hareket1 = new MuhasebeFisDetayi();
                            if (carihesap == null)
                            {
                                HataYaz(belgem.No + " Numaralı Cari Hareket Fişinde Muhasebe Kodu Eksik Satırları Var  Cari Hesabı. Cari :" + carim.Adi);
                                continue;
                            }
                            // As in type 2, a missing account-plan entry for the bank code is
                            // reported by bank name rather than skipping with continue.
                            if (bankahesap != null)
                            {

                                // Example with Tutar 1500: the bank account gets Borc 0/Alacak
                                // 1500 and the current account gets Borc 1500/Alacak 0.
                                hareket1.Borc = (decimal)0;
                                hareket1.Alacak = (decimal)carihar.Tutar;
                                hareket1.HesapId = bankahesap.Id;
                                hareket1.KarsiHesapId = carihesap.Id;
                                try
                                {
                                    hareket1.ProjeKoduId = (int)carihar.ProjeId;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket1.DovizTuru = (int)carihar.DovizTuru;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket1.DovizKuru = (decimal)carihar.DovizKuru;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket1.DovizTutari = (decimal)carihar.DovizTutar;
                                }
                                catch
                                {

                                }
                                // The bank credit line is added before the current-account debit
                                // line, which is the reverse of the type 2 order.
                                hareketListesi.Add(hareket1);
                                // The current-account line names the bank's account-plan row as
                                // its counter account.
                                MuhasebeFisDetayi hareket = new MuhasebeFisDetayi();
                                hareket.Borc = (decimal)carihar.Tutar;
                                hareket.Alacak = (decimal)0;
                                hareket.HesapId = carihesap.Id;
                                hareket.KarsiHesapId = bankahesap.Id;
                                try
                                {
                                    hareket.ProjeKoduId = (int)carihar.ProjeId;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket.DovizTuru = (int)carihar.DovizTuru;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket.DovizKuru = (decimal)carihar.DovizKuru;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket.DovizTutari = (decimal)carihar.DovizTutar;
                                }
                                catch
                                {

                                }
                                hareketListesi.Add(hareket);
                                // Same save call as type 2, with the credit-card payment label and
                                // the card bank's name and code in the description.
                                if (MuhasebeFisiKaydetCariFis((DateTime)belgem.Tarih, belgem.ID, " Cari Hareket Fişi Kredi Kart İle Ödeme ," + Bankaaciklama, hareketListesi))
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
                                HataYaz(belgem.No + " Numaralı Cari Hareket Fişinde Muhasebe Kodu Eksik Satırları Var  Banka  Hesabı. Banka :" + bankab.HesapAdi);
                            }
                        }
                        // Types 6 and 16 post against a counter account chosen on the movement row
                        // itself, not one derived from a bank.
                        if (belgem.Turu == 6 || belgem.Turu == 16)
                        {
                            // The counter account is looked up by its account-plan ID stored on
                            // the row (IslemFisiMuhasebeHesapId). Unlike the code lookups, there
                            // is no company filter here.
                            ErpEntityLibrary.MuhasebeHesapPlani karsihesap = arvm.MuhasebeHesapPlani.Where(p => p.Id == carihar.IslemFisiMuhasebeHesapId).FirstOrDefault();
                            ErpEntityLibrary.MuhasebeHesapPlani carihesap = arvm.MuhasebeHesapPlani.Where(p => p.Kod == carim.MuhasebeKodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            List<MuhasebeFisDetayi> hareketListesi = new List<MuhasebeFisDetayi>();
                            MuhasebeFisDetayi hareket = new MuhasebeFisDetayi();
                            // The current account is checked before the counter account. A row
                            // missing both reports only the current account.
                            if (carihesap == null)
                            {
                                HataYaz(belgem.No + " Numaralı Cari Hareket Fişinde Muhasebe Kodu Eksik Satırları Var  Cari Hesabı. Cari :" + carim.Adi);
                                continue;
                            }
                            if (karsihesap != null)
                            {
                                // Type 6 debits the counter account, and type 16 credits it. For
                                // example, Tutar 800 under type 6 gives counter Borc 800 and
                                // current account Alacak 800, while type 16 gives the opposite.
                                if (belgem.Turu == 6)
                                {
                                    hareket.Borc = (decimal)carihar.Tutar;
                                    hareket.Alacak = (decimal)0;
                                }
                                else
                                {
                                    hareket.Borc = (decimal)0;
                                    hareket.Alacak = (decimal)carihar.Tutar;
                                }
                                // The first line is on the counter account and points to the
                                // current account as its counter.
                                hareket.HesapId = karsihesap.Id;
                                hareket.KarsiHesapId = carihesap.Id;
                                try
                                {
                                    hareket.ProjeKoduId = (int)carihar.ProjeId;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket.DovizTuru = (int)carihar.DovizTuru;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket.DovizKuru = (decimal)carihar.DovizKuru;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket.DovizTutari = (decimal)carihar.DovizTutar;
                                }
                                catch
                                {

                                }
                                hareketListesi.Add(hareket);
                                MuhasebeFisDetayi hareket1 = new MuhasebeFisDetayi();
                                // The second line takes the opposite side of the first for the
                                // same type, so the voucher's debits equal its credits.
                                if (belgem.Turu == 6)
                                {
                                    hareket1.Borc = (decimal)0;
                                    hareket1.Alacak = (decimal)carihar.Tutar;
                                }
                                else
                                {
                                    hareket1.Borc = (decimal)carihar.Tutar;
                                    hareket1.Alacak = (decimal)0;
                                }

                                // HesapId and KarsiHesapId are swapped relative to the first line.
                                hareket1.HesapId = carihesap.Id;
                                hareket1.KarsiHesapId = karsihesap.Id;
                                try
                                {
                                    hareket1.ProjeKoduId = (int)carihar.ProjeId;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket1.DovizTuru = (int)carihar.DovizTuru;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket1.DovizKuru = (decimal)carihar.DovizKuru;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket1.DovizTutari = (decimal)carihar.DovizTutar;
                                }
                                catch
                                {

                                }
                                hareketListesi.Add(hareket1);
                                // The description is only the fixed label, without any bank or
                                // account detail.
                                if (MuhasebeFisiKaydetCariFis((DateTime)belgem.Tarih, belgem.ID, " Cari Hareket Fişi ", hareketListesi))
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
                                // Reached when the row has no counter-account ID, or the ID
                                // matches no account-plan row.
                                HataYaz(belgem.No + " Numaralı Cari Hareket Fişinde Muhasebe Kodu Eksik Satırları Var  Satırda Hareket Karşı Muhasebe Kodu Seçilmemiş. ");
                            }
                        }
                        // Type 85 posts an exchange-rate difference against the company's
                        // configured exchange gain and exchange loss accounts.
                        if (belgem.Turu == 85)
                        {
                            // Both the gain (KurFarkiKari) and the loss (KurFarkiZarari) account
                            // codes come from the active company's settings. Each is resolved
                            // within FormMenu.SirketNo.
                            ErpEntityLibrary.MuhasebeHesapPlani kurBorc = arvm.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.KurFarkiKariMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            ErpEntityLibrary.MuhasebeHesapPlani kurBorcU = arvm.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.KurFarkiZarariMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            ErpEntityLibrary.MuhasebeHesapPlani carihesap = arvm.MuhasebeHesapPlani.Where(p => p.Kod == carim.MuhasebeKodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            List<MuhasebeFisDetayi> hareketListesi = new List<MuhasebeFisDetayi>();
                            MuhasebeFisDetayi hareket = new MuhasebeFisDetayi();
                            if (carihesap == null)
                            {
                                HataYaz(belgem.No + " Numaralı Cari Hareket Fişinde Muhasebe Kodu Eksik Satırları Var Cari Hesabı. Cari :" + carim.Adi);
                                continue;
                            }
                            // Both accounts must resolve, even though each row uses only one of
                            // them. Otherwise the row is reported as a company-settings problem.
                            if (kurBorc != null && kurBorcU != null)
                            {
                                // The side is chosen from the row's Borc, but the amount posted is
                                // always Tutar. For example, Borc 250 and Tutar 250 give gain
                                // account Alacak 250 and current account Borc 250. Borc 0 gives
                                // loss account Borc 250 and current account Alacak 250.
                                if (carihar.Borc > 0)
                                {
                                    hareket.Borc = (decimal)0;
                                    hareket.Alacak = (decimal)carihar.Tutar;
                                    hareket.HesapId = kurBorc.Id;

                                }
                                else
                                {
                                    hareket.Borc = (decimal)carihar.Tutar;
                                    hareket.Alacak = (decimal)0;
                                    hareket.HesapId = kurBorcU.Id;
                                }
                                hareket.KarsiHesapId = carihesap.Id;
                                try
                                {
                                    hareket.ProjeKoduId = (int)carihar.ProjeId;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket.DovizTuru = (int)carihar.DovizTuru;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket.DovizKuru = (decimal)carihar.DovizKuru;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket.DovizTutari = (decimal)carihar.DovizTutar;
                                }
                                catch
                                {

                                }
                                hareketListesi.Add(hareket);
                                MuhasebeFisDetayi hareket1 = new MuhasebeFisDetayi();
                                // The same Borc test picks the opposite side for the
                                // current-account line and the matching counter account. That
                                // keeps the two lines balanced.
                                if (carihar.Borc > 0)
                                {

                                    hareket1.Borc = (decimal)carihar.Tutar;
                                    hareket1.Alacak = (decimal)0;
                                    hareket1.KarsiHesapId = kurBorc.Id;
                                }
                                else
                                {
                                    hareket1.Borc = (decimal)0;
                                    hareket1.Alacak = (decimal)carihar.Tutar;
                                    hareket1.KarsiHesapId = kurBorcU.Id;
                                }

                                // HesapId is set after the branch because the current account is
                                // the line's own account in both cases.
                                hareket1.HesapId = carihesap.Id;
                                try
                                {
                                    hareket1.ProjeKoduId = (int)carihar.ProjeId;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket1.DovizTuru = (int)carihar.DovizTuru;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket1.DovizKuru = (decimal)carihar.DovizKuru;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket1.DovizTutari = (decimal)carihar.DovizTutar;
                                }
                                catch
                                {

                                }
                                hareketListesi.Add(hareket1);
                                // One voucher per row is saved here as well, with the
                                // exchange-difference label.
                                if (MuhasebeFisiKaydetCariFis((DateTime)belgem.Tarih, belgem.ID, " Cari Hareket(Kur Farkı) Fişi", hareketListesi))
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
                                // Reported once per row while either company exchange account is
                                // unset or unmatched in the account plan.
                                HataYaz(belgem.No + " Numaralı Cari Hareket Fişinde Muhasebe Kodu Eksik Satırları Var Şirket tanımlarında Kur Farkı Kambiyo Kar ve Zarar Muhasebe Hesapları Seçilmemiş. ");
                            }
                        }
                    }
                    // Type 91 runs after the per-row loop, which posts nothing for this type. It
                    // gathers every row into one voucher instead of one voucher per row.
                    if (belgem.Turu == 91)
                    {
                        List<MuhasebeFisDetayi> hareketListesi = new List<MuhasebeFisDetayi>();
                        string Bankaaciklama = "";
                        // Set when any row's current account has no account-plan match. That
                        // blocks the save for the whole document.
                        bool devam = false;
                        // Enumerating cariharliste again sends the same row query to the database
                        // a second time.
                        foreach (ErpEntityLibrary.CariHareketleri carihar in cariharliste)
                        {
                            ErpEntityLibrary.Cari carim = arvm.Cariler.Where(bank => bank.CariId == carihar.CariId).FirstOrDefault();
                            // Each row posts only to its own current account, with no counter
                            // account derived. The balance therefore depends on the rows' own Borc
                            // and Alacak values.
                            string CariMuhasebeKodu = carim.MuhasebeKodu;
                            // The description keeps growing with each row's current-account name
                            // and code followed by a fixed Turkish label. Two rows give two such
                            // segments one after the other.
                            Bankaaciklama = Bankaaciklama + carim.Adi + "," + carim.Kodu + " Virman Fişi ";
                            ErpEntityLibrary.MuhasebeHesapPlani bancihesap = arvm.MuhasebeHesapPlani.Where(p => p.Kod == CariMuhasebeKodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            MuhasebeFisDetayi hareket = new MuhasebeFisDetayi();
                            // A row without an account-plan match is left out of the list. The
                            // loop still continues, so every missing row gets its own error line.
                            if (bancihesap != null)
                            {
                                hareket.Alacak = (decimal)carihar.Alacak;
                                hareket.Borc = (decimal)carihar.Borc;
                                hareket.Aciklama = carihar.Aciklama;
                                hareket.HesapId = bancihesap.Id;
                                // KarsiHesapId is set to 0 because a multi-line transfer has no
                                // single counter account.
                                hareket.KarsiHesapId = 0;
                                try
                                {
                                    hareket.ProjeKoduId = (int)carihar.ProjeId;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket.DovizTuru = (int)carihar.DovizTuru;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket.DovizKuru = (decimal)carihar.DovizKuru;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    hareket.DovizTutari = (decimal)carihar.DovizTutar;
                                }
                                catch
                                {

                                }
                                hareketListesi.Add(hareket);
                            }
                            else
                            {
                                // Once set, it stays true. One missing account is enough to
                                // prevent the save after the loop.
                                devam = true;
                                HataYaz(belgem.No + " Numaralı Banka Fişinde Muhasebe Kodu Eksik Satırları Var  Cari  Hesap. Ünvanı :" + carim.Adi);
                            }
                        }
                        // Nothing is saved unless every row resolved. With no rows at all, devam
                        // stays false and an empty line list is passed to the save.
                        if (!devam)
                        {
                            // All collected lines go into one voucher, with the concatenated names
                            // and codes from every row as its description.
                            if (MuhasebeFisiKaydetCariFis((DateTime)belgem.Tarih, belgem.ID, " Cari Hareket Virman Fişi ," + Bankaaciklama, hareketListesi))
                            {
                                LogYaz(belgem.No + " Numaralı Cari Hareket Fişi Muhasebeleştirilidi.");
                            }
                            else
                            {
                                HataYaz(belgem.No + " Numaralı Cari Hareket Fişi Muhasebeleştirilemedi!!!!.");
                            }
                        }
                    }
                }
            }
            catch (Exception hata)
            {
                // The message gives the document ID, not its number, since belgem may not have
                // been loaded. It includes the full exception text. Vouchers already passed to
                // MuhasebeFisiKaydetCariFis for earlier rows are not undone here.
                HataYaz(BelgeId.ToString() + " Id li Cari Fişi Muhasebeleştirilemedi!!!!.Hata " + hata.ToString());
            }
        }
    }
}
