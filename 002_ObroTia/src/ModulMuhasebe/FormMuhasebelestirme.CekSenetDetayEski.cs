/*
 * Turns the movements of a single cheque or note bordro into accounting vouchers, one voucher per
 * movement. The method loads the bordro and its bank once and stops at once when the bordro is
 * already marked as posted. It then walks the movements, loading for each the customer, the
 * movement bank and either the cheque or the note. The bordro's Turu and IslemBordroTuru pick a
 * branch that resolves two chart accounts, builds a debit line and a credit line of equal amount,
 * and hands them to MuhasebeFisiKaydetCekBordrosu or MuhasebeFisiKaydetSenetBordrosu. All lookups
 * share one database context and are filtered by FormMenu.SirketNo, and each outcome is reported
 * through LogYaz or HataYaz.
 */
using DevExpress.Data.Filtering;
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Transactions;
using System.Windows.Forms;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebelestirme : DevExpress.XtraEditors.XtraForm
    {



        /// <summary>
        /// Posts every movement of one cheque or note bordro as its own two-line voucher. One line
        /// is on the cheque or note account and one on the counter account (customer or bank). Both
        /// lines carry the same amount, one as debit and one as credit, and each names the other as
        /// KarsiHesapId. The accounts and the debited side depend on belgem.Turu and, for Turu 3,
        /// 4, 13 and 14, on IslemBordroTuru. A movement whose combination matches no branch
        /// produces no voucher and no log line.
        /// </summary>
        private void CekSenetBordrolariMuhasebelestirDetayEski( int BelgeId)
        {




            // The try also encloses the creation of the context, so a failure to open the database
            // or to run the first query is reported through HataYaz with BelgeId instead of
            // reaching the caller.
            try
            {


                // One context serves every lookup for the bordro. The save methods receive only
                // the detail lists, not this context.
                using (var context = new Erp_EntitiyEntities())
                {


                    // If no bordro has this ID, belgem is null and the next line throws. The outer
                    // catch then logs the ID and nothing is posted.
                    var belgem = context.CekSenetBordrolari.Where(bordro => bordro.ID == BelgeId).FirstOrDefault();

                    // Muhasebelesti is compared with true, so both false and null let the bordro
                    // through. This method never sets the flag itself; it relies on the flag as
                    // the guard against posting a bordro twice.
                    if (belgem.Muhasebelesti==true)
                    {
                        // Returning here writes neither LogYaz nor HataYaz, so a bordro that is
                        // already posted leaves no trace in the log for this run.
                        return;
                    }
                    // banka is the bank chosen on the bordro itself; cekbankasi below is the bank
                    // on each movement. Cheque collection branches use the movement bank. Note
                    // collection (IslemBordroTuru 3, 5, 6, 8) and the payments under Turu 4 and 14
                    // start from this bordro bank.
                    var banka = context.BankaHesaplari.Where(bank => bank.ID == belgem.BankaId).FirstOrDefault();





                    // One voucher is saved per movement, so a bordro with N movements produces up
                    // to N vouchers, all dated on the bordro date. A bordro with no movements
                    // posts nothing and logs nothing.
                    var bordrohareketleri = context.CekSenetHareketleri.Where(b => b.BordroId == belgem.ID);
                    // Turu and IslemBordroTuru are read from the bordro, not from the movement, so
                    // every movement of one bordro runs through the same branch; only accounts,
                    // amounts and descriptions differ. No OrderBy is applied, so the vouchers are
                    // saved in whatever order the database returns the movements.
                    foreach (var bordrohareket in bordrohareketleri)
                    {
                        // carim is null when the movement's CariId matches no customer. Customer
                        // branches read carim.MuhasebeKodu as their first step, so such a movement
                        // throws there and the outer catch stops the whole bordro; bank branches
                        // never touch carim.
                        var carim = context.Cariler.Where(cari => cari.CariId == bordrohareket.CariId).FirstOrDefault();
                        // cekbankasi is null when the movement carries no BankaId or the BankaId
                        // matches no bank. Some branches read it inside try blocks and carry on,
                        // while the cheque send-for-collection branch reads it directly and
                        // throws.
                        var cekbankasi = context.BankaHesaplari.Where(bank => bank.ID == bordrohareket.BankaId).FirstOrDefault();

                        // Only one of cek and senet is loaded per movement, chosen by the Cek
                        // flag; the other stays null. Cheque branches (Turu 1 to 4) read only cek
                        // and note branches (Turu 11 to 14) read only senet, so a movement's Cek
                        // flag has to agree with the bordro Turu.
                        var cek = (Cekler)null;
                        var senet = (Senetler)null;
                        var dv = (Dovizturleri)null;
                        // Cek is compared with true, so a movement with Cek null or false is
                        // loaded as a note.
                        if (bordrohareket.Cek == true)
                        {
                            // Two movements that point to the same CekSenetId load the same
                            // cheque, and each posts the cheque's full Tutar, so nothing here
                            // stops one cheque from being posted twice within a bordro.
                            cek = context.Cekler.Where(c => c.Id == bordrohareket.CekSenetId).FirstOrDefault();
                            // cek.DovizTuru is read without a null check, so a CekSenetId that
                            // matches no cheque throws here, before any branch runs, and the outer
                            // catch abandons this movement and all later ones.
                            dv = context.Dovizturleri.Where(dov => (int)dov.DovizTuru == cek.DovizTuru).FirstOrDefault();
                        }
                        else
                        {
                            // A movement whose Cek flag is false or null is looked up in Senetler
                            // by the same CekSenetId column that cheque movements use.
                            senet = context.Senetler.Where(c => c.Id == bordrohareket.CekSenetId).FirstOrDefault();
                            // As on the cheque side, a CekSenetId with no matching note leaves
                            // senet null, and this line throws into the outer catch.
                            dv = context.Dovizturleri.Where(dov => (int)dov.DovizTuru == senet.DovizTuru).FirstOrDefault();
                        }



                        #region Çek Ödeme   
                        // Turu 1 and 2 share one block and differ only in direction. Turu 2 debits
                        // the customer and credits the cheque account; Turu 1 does the reverse.
                        // Example: a Tutar of 2,500 under Turu 1 gives the customer line Alacak
                        // 2,500 and the cheque line Borc 2,500.
                        if (belgem.Turu == 1 || belgem.Turu == 2)
                        {
                            // This read happens before any account is searched, so when carim is
                            // null the exception comes from here, and nothing is saved for this
                            // movement or any later one.
                            string carimuhasebekodu = carim.MuhasebeKodu;
                            // Under Turu 1 and 2 the description holds only the customer name and
                            // code; the later branches also add the cheque or note number and a
                            // phrase naming the action.
                            string carihesapadi = carim.Adi + "," + carim.Kodu;
                            // Every account lookup follows the same order. An account chosen
                            // explicitly on the movement wins: MuhasebeHesapId2 for the counter
                            // side, MuhasebeHesapId for the cheque or note side. Next comes a code
                            // from the customer or bank card, then a company-wide default code.
                            // Every lookup is filtered by FormMenu.SirketNo, so an Id from another
                            // company's chart counts as not set and the fallback runs.
                            var carihesap = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            // If the customer card has no MuhasebeKodu, or its code is missing
                            // from this company's chart, carihesap stays null and the guard
                            // further down logs a missing-code error instead of saving.
                            if (carihesap == null)
                            {
                                // The fallback is the account whose Kod equals the customer card's
                                // MuhasebeKodu.
                                carihesap = context.MuhasebeHesapPlani.Where(p => p.Kod == carimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            }

                            // MuhasebeHesapId is the movement's explicit cheque-side account. When
                            // it is set and belongs to the active company, none of the default
                            // lookups below run.
                            var cekhesabi = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            // When the movement names no cheque account, the default depends on
                            // the case. For Turu 2 with CekSenetTuru 2 it is the movement bank's
                            // MuhasebeKoduKesilenCek, then the company's
                            // VerilenCeklerMuhasebeHesabi. Every other case under Turu 1 or 2 uses
                            // the company's AlinanCeklerMuhasebeHesabi.
                            if (belgem.Turu == 2)
                            {
                                // CekSenetTuru is read per movement, so within one Turu 2 bordro
                                // some movements can take the issued-cheque defaults while others
                                // take the received-cheque default.
                                if (bordrohareket.CekSenetTuru == 2)
                                {
                                    // The bank step and the company step run only when the
                                    // explicit account was not found, so an explicit
                                    // MuhasebeHesapId wins even for CekSenetTuru 2.
                                    if (cekhesabi == null)
                                    {
                                        // When the movement has no bank, the bank step is skipped.
                                        // When the bank's code is not in this company's chart,
                                        // cekhesabi stays null. Either way, the check below falls
                                        // back to the company default.
                                        if (cekbankasi != null)
                                        {
                                            // Example: if the movement bank's
                                            // MuhasebeKoduKesilenCek is in the active company's
                                            // chart, cekhesabi becomes that account, and the
                                            // company-wide VerilenCeklerMuhasebeHesabi below is
                                            // never consulted.
                                            cekhesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == cekbankasi.MuhasebeKoduKesilenCek && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        }
                                        if (cekhesabi == null)
                                        {
                                            // FormMenu.AktifSirket is read at the moment of
                                            // posting, so the default depends on which company is
                                            // active then, not on any value stored with the
                                            // bordro.
                                            cekhesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.VerilenCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        }

                                    }


                                }
                                else
                                {
                                    // Turu 2 with any CekSenetTuru other than 2, null included,
                                    // arrives here and uses the same received-cheques default as
                                    // Turu 1.
                                    if (cekhesabi == null)
                                    {
                                        if (cekhesabi == null)
                                        {
                                            cekhesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        }
                                    }

                                }
                            }
                            else
                            {
                                // Turu 1 never looks at CekSenetTuru; its cheque side falls
                                // straight back to AlinanCeklerMuhasebeHesabi.
                                if (cekhesabi == null)
                                {
                                    cekhesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                            }



                            // mftler is created before the account check. When either account is
                            // missing, it stays empty and is discarded with the iteration.
                            List<MuhasebeFisDetayi> mftler = new List<MuhasebeFisDetayi>();

                            // The first line is always the counter account (customer or bank) and
                            // the second the cheque or note account. Each branch builds a fresh
                            // list, so vouchers never share lines.
                            MuhasebeFisDetayi cekoded = new MuhasebeFisDetayi();
                            // The voucher is built only when the counter and cheque accounts were
                            // found. Otherwise nothing is saved for this movement, and the missing
                            // code is logged with the customer name.
                            if (carihesap != null && cekhesabi != null)
                            {
                                // Cari hesap satırı
                                if (belgem.Turu == 2)
                                {
                                    // Example for Turu 2: a Tutar of 2,500 gives the customer line
                                    // Borc 2,500 and, below, the cheque line Alacak 2,500, so the
                                    // voucher's debits and credits balance at 2,500 each.
                                    cekoded.Borc = (decimal)cek.Tutar;
                                    cekoded.Alacak = 0;
                                }
                                else if (belgem.Turu == 1)
                                {
                                    // Only Turu 1 and 2 enter this block, so exactly one of the
                                    // two direction assignments runs for each line.
                                    cekoded.Borc = 0;
                                    cekoded.Alacak = (decimal)cek.Tutar;
                                }

                                // HesapId is the account the line posts to, and KarsiHesapId names
                                // the other line's account; the second line below mirrors this
                                // pair.
                                cekoded.HesapId = carihesap.Id;
                                cekoded.KarsiHesapId = cekhesabi.Id;
                                try
                                {
                                    // When the cast of ProjeId fails, for example because the
                                    // cheque has no project, the empty catch leaves ProjeKoduId as
                                    // a new MuhasebeFisDetayi holds it, and the voucher is still
                                    // saved.
                                    cekoded.ProjeKoduId = (int)cek.ProjeId;
                                }
                                catch (Exception)
                                {

                                }
                                // The customer line is added first, so it is the first entry of
                                // the list handed to the save method.
                                mftler.Add(cekoded);

                                MuhasebeFisDetayi cekoded2 = new MuhasebeFisDetayi();
                                // Çek hesabı satırı
                                if (belgem.Turu == 2)
                                {
                                    cekoded2.Borc = 0;
                                    cekoded2.Alacak = (decimal)cek.Tutar;
                                }
                                else if (belgem.Turu == 1)
                                {
                                    cekoded2.Borc = (decimal)cek.Tutar;
                                    cekoded2.Alacak = 0;
                                }

                                // The cheque line posts to cekhesabi and names carihesap as its
                                // counter account, the reverse of the first line's pair.
                                cekoded2.HesapId = cekhesabi.Id;
                                cekoded2.KarsiHesapId = carihesap.Id;
                                try
                                {
                                    // The second line carries the same project as the first, taken
                                    // again from the cheque.
                                    cekoded2.ProjeKoduId = (int)cek.ProjeId;
                                }
                                catch (Exception)
                                {

                                }
                                // mftler now holds exactly two lines with equal amounts on
                                // opposite sides.
                                mftler.Add(cekoded2);

                                // The description is " Çek Bordrosu ," followed by the customer
                                // name and code. The date is the bordro date, not the cheque's own
                                // date. Tarih is read with .Value, so a bordro without a date
                                // throws and ends the whole run in the outer catch.
                                if (MuhasebeFisiKaydetCekBordrosu(belgem.Tarih.Value, belgem.ID, " Çek Bordrosu ," + carihesapadi, mftler))
                                {
                                    // This log runs once per movement, so the same bordro number
                                    // can appear several times.
                                    LogYaz(belgem.No.ToString() + " Numaralı Çek Bordrosu Muhasebeleştirilidi.");
                                }
                                else
                                {
                                    // A false return from the save method is only logged; the loop
                                    // moves on to the next movement, and this method neither
                                    // retries nor undoes anything.
                                    HataYaz(belgem.No.ToString() + " Numaralı Çek Bordrosu Muhasebeleştirilemedi!!!!.");
                                }



                            }
                            else
                            {
                                // The same message is written whether the customer account or the
                                // cheque account is the one missing, and it names the customer
                                // through carim.Adi.
                                HataYaz(belgem.No.ToString() + " Numaralı Çek Bordrosunda Muhasebe Kodu Eksik Satırları Var " + " Cari " + " Hesap. Cari :" + carim.Adi);
                            }












                        }

                        #endregion

                        #region Çek Tahsil
                        // Turu 3 covers cheques already in the portfolio, and IslemBordroTuru
                        // selects the step: 2 is a return to the customer, 3 is sent to a bank for
                        // collection, 4 is collected by the bank, 6 is taken back from the bank
                        // into the portfolio, and 7 is an endorsed cheque coming back from the
                        // customer. The ifs are independent, but their values are distinct, so at
                        // most one runs per movement.
                        if (belgem.Turu == 3)
                        {

                            // On a return to the customer, the customer is debited and the cheque
                            // account (default AlinanCeklerMuhasebeHesabi) is credited.
                            if (belgem.IslemBordroTuru == 2)
                            {
                                // Example: a Turu 3 bordro with IslemBordroTuru 1 or 5 matches
                                // none of the five cheque branches, so its movements pass without
                                // a voucher or a log line. This branch reads the customer card
                                // first, so a movement without a customer throws here.
                                string carimuhasebekodu = carim.MuhasebeKodu;
                                // The description names the customer and the cheque number and
                                // marks the entry as a cheque return; the save call prefixes it
                                // with " Çek Bordrosu ,".
                                string carihesapadi = carim.Adi + "," + carim.Kodu + " Cari Hesabına " + cek.No.ToString() + " Çekin İadesi ";
                                // The customer side uses the movement's MuhasebeHesapId2 when it
                                // resolves in this company, and otherwise the account coded as the
                                // customer's MuhasebeKodu.
                                var carihesap = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (carihesap == null)
                                {
                                    carihesap = context.MuhasebeHesapPlani.Where(p => p.Kod == carimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                var cekhesabi = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (cekhesabi == null)
                                {
                                    cekhesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }




                                List<MuhasebeFisDetayi> mftler = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi cekoded = new MuhasebeFisDetayi();
                                // This guard tests only carihesap; cekhesabi is used below without
                                // its own check, so it must resolve through MuhasebeHesapId or the
                                // company default for the movement to be posted.
                                if (carihesap != null)
                                {
                                    // Example: a returned cheque of 1,200 gives the customer line
                                    // Borc 1,200 and the cheque line Alacak 1,200.
                                    cekoded.Borc = (decimal)cek.Tutar;
                                    cekoded.Alacak = 0;
                                    cekoded.HesapId = carihesap.Id;
                                    cekoded.KarsiHesapId = cekhesabi.Id;

                                    try
                                    {
                                        cekoded.ProjeKoduId = (int)cek.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded);

                                    MuhasebeFisDetayi cekoded2 = new MuhasebeFisDetayi();
                                    // Çek Hesabı
                                    cekoded2.Borc = 0;
                                    cekoded2.Alacak = (decimal)cek.Tutar;
                                    cekoded2.HesapId = cekhesabi.Id;
                                    cekoded2.KarsiHesapId = carihesap.Id;
                                    try
                                    {
                                        cekoded2.ProjeKoduId = (int)cek.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded2);
                                    if (MuhasebeFisiKaydetCekBordrosu(belgem.Tarih.Value, belgem.ID, " Çek Bordrosu ," + carihesapadi, mftler))
                                    {

                                        LogYaz(belgem.No.ToString() + " Numaralı Çek Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {

                                        // Failure is per movement, so other movements of the same
                                        // bordro can still succeed and log their own lines.
                                        HataYaz(belgem.No.ToString() + " Numaralı Çek Bordrosu Muhasebeleştirilemedi!!!!.");

                                    }
                                }

                                else
                                {
                                    HataYaz(belgem.No.ToString() + " Numaralı Çek Bordrosunda Muhasebe Kodu Eksik Satırları Var " + " Cari " + " Hesap. Cari :" + carim.Adi);
                                }


                            }

                            // When a cheque is sent for collection, the movement bank's
                            // MuhasebeKoduCek account is debited and the portfolio account
                            // (default AlinanCeklerMuhasebeHesabi) is credited. This moves the
                            // amount from the portfolio to the bank.
                            if (belgem.IslemBordroTuru == 3)
                            {
                                // Precondition: the movement carries a bank. cekbankasi is read
                                // directly here.
                                string bankamuhasebe = cekbankasi.MuhasebeKoduCek;
                                // cekbankasi.HesapAdi is read outside any try, so for a movement
                                // without a bank this branch throws before saving, and the outer
                                // catch abandons the remaining movements.
                                string carihesapadi = cekbankasi.HesapAdi + ",Hesabına " + cek.No.ToString() + " Çekin Tahsile Çıkışı ";
                                // In this branch MuhasebeHesapId2 names the bank-side account
                                // rather than a customer account; the same movement field holds
                                // the counter side in every branch that reads it.
                                var bankahesabi = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (bankahesabi == null)
                                {
                                    // Example: if the movement has no MuhasebeHesapId2 and the
                                    // bank's MuhasebeKoduCek is in the chart, the debit goes to
                                    // the account with that code.
                                    bankahesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == bankamuhasebe && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                var cekhesabi = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (cekhesabi == null)
                                {
                                    cekhesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }




                                List<MuhasebeFisDetayi> mftler = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi cekoded = new MuhasebeFisDetayi();
                                // The guard tests only the bank side; cekhesabi is expected to
                                // resolve through MuhasebeHesapId or the received-cheques default.
                                if (bankahesabi != null)
                                {
                                    // Example: a 1,000 cheque sent for collection gives the bank
                                    // line Borc 1,000 and the portfolio line Alacak 1,000.
                                    cekoded.Borc = (decimal)cek.Tutar;
                                    cekoded.Alacak = 0;
                                    cekoded.HesapId = bankahesabi.Id;
                                    cekoded.KarsiHesapId = cekhesabi.Id;

                                    try
                                    {
                                        cekoded.ProjeKoduId = (int)cek.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded);

                                    MuhasebeFisDetayi cekoded2 = new MuhasebeFisDetayi();
                                    // Çek Hesabı
                                    cekoded2.Borc = 0;
                                    cekoded2.Alacak = (decimal)cek.Tutar;
                                    cekoded2.HesapId = cekhesabi.Id;
                                    cekoded2.KarsiHesapId = bankahesabi.Id;
                                    try
                                    {
                                        cekoded2.ProjeKoduId = (int)cek.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded2);
                                    if (MuhasebeFisiKaydetCekBordrosu(belgem.Tarih.Value, belgem.ID, " Çek Bordrosu ," + carihesapadi, mftler))
                                    {

                                        LogYaz(belgem.No.ToString() + " Numaralı Çek Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {

                                        HataYaz(belgem.No.ToString() + " Numaralı Çek Bordrosu Muhasebeleştirilemedi!!!!.");

                                    }
                                }

                                else
                                {
                                    // cekbankasi is non-null whenever this line runs, because its
                                    // MuhasebeKoduCek and HesapAdi were already read directly at
                                    // the top of the branch.
                                    HataYaz(belgem.No.ToString() + " Numaralı Çek Bordrosunda Muhasebe Kodu Eksik Satırları Var " + " Banka" + " Çek Hesabı. Banka :" + cekbankasi.HesapAdi);
                                }



                            }

                            // On collection at the bank, the cash side is debited and the
                            // cheque-at-bank side is credited. Example: a 1,000 cheque sent under
                            // branch 3 and collected here leaves the bank cheque account at net
                            // zero and 1,000 on the cash account.
                            if (belgem.IslemBordroTuru == 4)
                            {
                                // The bank here comes from the cheque's
                                // TahsileCikilanBankaHesapId, the bank it was sent to, not from
                                // the movement. cekbankasi is declared inside the loop, so this
                                // replacement lasts only for the current movement.
                                cekbankasi = context.BankaHesaplari.Where(bank => bank.ID == cek.TahsileCikilanBankaHesapId).FirstOrDefault();

                                // MuhasebeHesapId is tried before the collection bank is used, so
                                // an explicit cheque account on the movement overrides the bank's
                                // MuhasebeKoduCek.
                                var cekhesabi = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (cekhesabi == null)
                                {
                                    // This default is the movement bank's MuhasebeKoduCek, the
                                    // same code that IslemBordroTuru 3 debited. It is not the
                                    // company's received-cheques account used by the other cheque
                                    // branches.
                                    cekhesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == cekbankasi.MuhasebeKoduCek && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                // carihesapadi starts empty, so the voucher can still be saved
                                // with only the " Çek Bordrosu ," prefix when the text cannot be
                                // built.
                                string carihesapadi = "";
                                // If the collection bank or the cheque number is missing, the
                                // catch leaves the description empty instead of failing the
                                // movement.
                                try
                                {
                                    carihesapadi = cekbankasi.HesapAdi + ",Hesabına " + cek.No.ToString() + " Çekin Bankada Tahsili ";
                                }
                                catch (Exception)
                                {


                                }
                                // The counter side still honours the movement's MuhasebeHesapId2
                                // first, even though cekbankasi was switched to the collection
                                // bank.
                                var bankahesabi2 = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();


                                if (bankahesabi2 == null)
                                {
                                    // The counter side falls back to the bank's MuhasebeKoduNakit,
                                    // the account that receives the collected money.
                                    bankahesabi2 = context.MuhasebeHesapPlani.Where(p => p.Kod == cekbankasi.MuhasebeKoduNakit && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }




                                List<MuhasebeFisDetayi> mftler = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi cekoded = new MuhasebeFisDetayi();
                                // Only the cash-side account is tested before the lines are built.
                                if (bankahesabi2 != null)
                                {
                                    // Example with 750: the cash line gets Borc 750 and the
                                    // cheque-at-bank line Alacak 750.
                                    cekoded.Borc = (decimal)cek.Tutar;
                                    cekoded.Alacak = 0;
                                    cekoded.HesapId = bankahesabi2.Id;
                                    cekoded.KarsiHesapId = cekhesabi.Id;

                                    try
                                    {
                                        cekoded.ProjeKoduId = (int)cek.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded);

                                    MuhasebeFisDetayi cekoded2 = new MuhasebeFisDetayi();
                                    // Çek Hesabı
                                    cekoded2.Borc = 0;
                                    cekoded2.Alacak = (decimal)cek.Tutar;
                                    cekoded2.HesapId = cekhesabi.Id;
                                    cekoded2.KarsiHesapId = bankahesabi2.Id;
                                    try
                                    {
                                        cekoded2.ProjeKoduId = (int)cek.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded2);
                                    if (MuhasebeFisiKaydetCekBordrosu(belgem.Tarih.Value, belgem.ID, " Çek Bordrosu ," + carihesapadi, mftler))
                                    {

                                        LogYaz(belgem.No.ToString() + " Numaralı Çek Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {

                                        HataYaz(belgem.No.ToString() + " Numaralı Çek Bordrosu Muhasebeleştirilemedi!!!!.");
                                    }
                                }

                                else
                                {
                                    HataYaz(belgem.No.ToString() + " Numaralı Çek Bordrosunda Muhasebe Kodu Eksik Satırları Var " + " Banka" + " Çek Hesabı. Banka :" + cekbankasi.HesapAdi);
                                }



                            }

                            // Taking a cheque back from collection reverses branch 3. The bank
                            // cheque account is credited and the portfolio account (default
                            // AlinanCeklerMuhasebeHesabi) is debited. Example: a 1,000 cheque sent
                            // and then returned leaves both accounts at net zero.
                            if (belgem.IslemBordroTuru == 6)
                            {
                                // bankamuhasebe is filled from the movement bank's
                                // MuhasebeKoduCek, the same code that branch 3 debits, so when
                                // both movements use the same bank this credit reverses that
                                // debit.
                                string bankamuhasebe = "";
                                // When the movement has no bank, the catch leaves bankamuhasebe
                                // empty. An account chosen through MuhasebeHesapId2 still wins
                                // over the code lookup.
                                try
                                {
                                    bankamuhasebe = cekbankasi.MuhasebeKoduCek;
                                }
                                catch (Exception)
                                {


                                }
                                // carihesapadi stays empty when the movement has no bank, because
                                // the try around the concatenation swallows the failure.
                                string carihesapadi = "";
                                try
                                {

                                    carihesapadi = cekbankasi.HesapAdi + ",Hesabına " + cek.No.ToString() + " Çekin Tahsilden Portföye İadesi ";
                                }
                                catch (Exception)
                                {


                                }
                                var bankahesabi = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                                if (bankahesabi == null)
                                {
                                    bankahesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == bankamuhasebe && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }

                                // The portfolio side is resolved exactly as in branch 3, so when
                                // the movements carry no explicit accounts, sending and taking
                                // back the same cheque hit the same portfolio account.
                                var cekhesabi = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (cekhesabi == null)
                                {
                                    cekhesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }




                                List<MuhasebeFisDetayi> mftler = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi cekoded = new MuhasebeFisDetayi();
                                if (bankahesabi != null)
                                {
                                    // Example with 640: the bank cheque line gets Alacak 640 and
                                    // the portfolio line Borc 640.
                                    cekoded.Borc = 0;
                                    cekoded.Alacak = (decimal)cek.Tutar;
                                    cekoded.HesapId = bankahesabi.Id;
                                    cekoded.KarsiHesapId = cekhesabi.Id;

                                    try
                                    {
                                        cekoded.ProjeKoduId = (int)cek.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded);

                                    MuhasebeFisDetayi cekoded2 = new MuhasebeFisDetayi();
                                    // Çek Hesabı
                                    cekoded2.Borc = (decimal)cek.Tutar;
                                    cekoded2.Alacak = 0;
                                    cekoded2.HesapId = cekhesabi.Id;
                                    cekoded2.KarsiHesapId = bankahesabi.Id;
                                    try
                                    {
                                        cekoded2.ProjeKoduId = (int)cek.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded2);
                                    if (MuhasebeFisiKaydetCekBordrosu(belgem.Tarih.Value, belgem.ID, " Çek Bordrosu ," + carihesapadi, mftler))
                                    {

                                        LogYaz(belgem.No.ToString() + " Numaralı Çek Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {

                                        HataYaz(belgem.No.ToString() + " Numaralı Çek Bordrosu Muhasebeleştirilemedi!!!!.");
                                    }
                                }

                                else
                                {
                                    // If this line runs for a movement with no bank, reading
                                    // cekbankasi.HesapAdi throws, and the outer catch reports the
                                    // bordro instead.
                                    HataYaz(belgem.No.ToString() + " Numaralı Çek Bordrosunda Muhasebe Kodu Eksik Satırları Var " + " Banka" + " Çek Hesabı. Banka :" + cekbankasi.HesapAdi);
                                }



                            }






                            // An endorsed cheque coming back from the customer credits the
                            // customer and debits the portfolio account. The cheque re-enters the
                            // received-cheques account.
                            if (belgem.IslemBordroTuru == 7)
                            {
                                // The return of an endorsed cheque is matched to a customer, so
                                // the customer card is required here just as in branch 2.
                                string carimuhasebekodu = carim.MuhasebeKodu;
                                // The text says the cheque comes back from the customer's account
                                // and gives its number, which sets it apart from the branch 2
                                // return text.
                                string carihesapadi = carim.Adi + "," + carim.Kodu + " Cari Hesabından " + cek.No.ToString() + " Nolu Ciro Çekin İadesi ";
                                var carihesap = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (carihesap == null)
                                {
                                    carihesap = context.MuhasebeHesapPlani.Where(p => p.Kod == carimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                var cekhesabi = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (cekhesabi == null)
                                {
                                    cekhesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }




                                List<MuhasebeFisDetayi> mftler = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi cekoded = new MuhasebeFisDetayi();
                                if (carihesap != null)
                                {
                                    cekoded.Borc = 0;
                                    // Example: an endorsed cheque of 900 gives the customer line
                                    // Alacak 900 and the portfolio line Borc 900, the reverse of a
                                    // branch 2 return.
                                    cekoded.Alacak = (decimal)cek.Tutar;
                                    cekoded.HesapId = carihesap.Id;
                                    cekoded.KarsiHesapId = cekhesabi.Id;

                                    try
                                    {
                                        cekoded.ProjeKoduId = (int)cek.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded);

                                    MuhasebeFisDetayi cekoded2 = new MuhasebeFisDetayi();
                                    // Çek Hesabı
                                    cekoded2.Borc = (decimal)cek.Tutar;
                                    cekoded2.Alacak = 0;
                                    cekoded2.HesapId = cekhesabi.Id;
                                    cekoded2.KarsiHesapId = carihesap.Id;
                                    try
                                    {
                                        cekoded2.ProjeKoduId = (int)cek.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded2);
                                    if (MuhasebeFisiKaydetCekBordrosu(belgem.Tarih.Value, belgem.ID, " Çek Bordrosu ," + carihesapadi, mftler))
                                    {

                                        LogYaz(belgem.No.ToString() + " Numaralı Çek Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {

                                        HataYaz(belgem.No.ToString() + " Numaralı Çek Bordrosu Muhasebeleştirilemedi!!!!.");

                                    }
                                }

                                else
                                {
                                    HataYaz(belgem.No.ToString() + " Numaralı Çek Bordrosunda Muhasebe Kodu Eksik Satırları Var " + " Cari " + " Hesap. Cari :" + carim.Adi);
                                }


                            }






                        }
                        #endregion

                        #region Çek Çıkış

                        // Turu 4 covers the company's own issued cheques: 1 is paid from the bank
                        // and 2 is returned by the customer.
                        if (belgem.Turu == 4)
                        {

                            // On payment, the bank cash account is credited and the issued-cheques
                            // account is debited.
                            if (belgem.IslemBordroTuru == 1)
                            {
                                // bankamuhasebe comes from banka, the bank chosen on the bordro,
                                // not from the movement or the cheque.
                                string bankamuhasebe = "";
                                try
                                {
                                    bankamuhasebe = banka.MuhasebeKoduNakit;
                                }
                                catch (Exception)
                                {


                                }
                                // This description reads banka.HesapAdi outside any try, so a
                                // bordro without a bank throws here even though the code read
                                // above is guarded.
                                string carihesapadi = banka.HesapAdi + ",Hesabından " + cek.No.ToString() + " Çekin Ödenmesi ";
                                // The bank side is looked up by code only, from the bordro bank's
                                // MuhasebeKoduNakit. MuhasebeHesapId2 on the movement is not
                                // consulted in this branch.
                                var bankahesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == bankamuhasebe && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                                // The issued-cheques side keeps the usual order, with the
                                // movement's explicit MuhasebeHesapId first.
                                var cekhesabi = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (cekhesabi == null)
                                {
                                    // The company default is set first as a placeholder. If the
                                    // cheque's bank exists, the next lookup replaces it, and a
                                    // miss there sets it to null before the default is restored
                                    // below. Example: a bank code missing from the chart gives
                                    // null, then VerilenCeklerMuhasebeHesabi again.
                                    cekhesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.VerilenCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    // cek.BankaId is the cheque's own bank, which may differ both
                                    // from the bordro bank used for the cash side and from the
                                    // movement bank.
                                    var cekinbankasi = context.BankaHesaplari.Where(bank => bank.ID == cek.BankaId).FirstOrDefault();
                                    if (cekinbankasi != null)
                                    {
                                        cekhesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == cekinbankasi.MuhasebeKoduKesilenCek && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                    if (cekhesabi == null)
                                    {
                                        cekhesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.VerilenCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                }




                                List<MuhasebeFisDetayi> mftler = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi cekoded = new MuhasebeFisDetayi();
                                // The guard tests only the bank cash account taken from the bordro
                                // bank.
                                if (bankahesabi != null)
                                {
                                    // Example: paying a 3,000 issued cheque gives the bank cash
                                    // line Alacak 3,000 and the issued-cheques line Borc 3,000.
                                    cekoded.Borc = 0;
                                    cekoded.Alacak = (decimal)cek.Tutar;
                                    cekoded.HesapId = bankahesabi.Id;
                                    cekoded.KarsiHesapId = cekhesabi.Id;

                                    try
                                    {
                                        cekoded.ProjeKoduId = (int)cek.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded);

                                    MuhasebeFisDetayi cekoded2 = new MuhasebeFisDetayi();
                                    // Çek Hesabı
                                    cekoded2.Borc = (decimal)cek.Tutar;
                                    cekoded2.Alacak = 0;
                                    cekoded2.HesapId = cekhesabi.Id;
                                    cekoded2.KarsiHesapId = bankahesabi.Id;
                                    try
                                    {
                                        cekoded2.ProjeKoduId = (int)cek.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded2);
                                    if (MuhasebeFisiKaydetCekBordrosu(belgem.Tarih.Value, belgem.ID, " Çek Bordrosu ," + carihesapadi, mftler))
                                    {

                                        LogYaz(belgem.No.ToString() + " Numaralı Çek Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {

                                        HataYaz(belgem.No.ToString() + " Numaralı Çek Bordrosu Muhasebeleştirilemedi!!!!.");
                                    }
                                }

                                else
                                {
                                    // banka is non-null whenever this line runs, because
                                    // banka.HesapAdi was already read directly for the
                                    // description.
                                    HataYaz(belgem.No.ToString() + " Numaralı Çek Bordrosunda Muhasebe Kodu Eksik Satırları Var " + " Banka" + " Çek Hesabı. Banka :" + banka.HesapAdi);
                                }


                            }

                            // When the customer returns an issued cheque, the customer is credited
                            // and the issued-cheques account is debited.
                            if (belgem.IslemBordroTuru == 2)
                            {
                                // The return of an issued cheque needs the customer card, which is
                                // read here without a null check.
                                string carimuhasebekodu = carim.MuhasebeKodu;
                                // The description uses the same return wording as Turu 3 branch 2,
                                // with the customer name, code and cheque number.
                                string carihesapadi = carim.Adi + "," + carim.Kodu + " Cari Hesabına " + cek.No.ToString() + " Çekin İadesi ";
                                var carihesap = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (carihesap == null)
                                {
                                    carihesap = context.MuhasebeHesapPlani.Where(p => p.Kod == carimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                var cekhesabi = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (cekhesabi == null)
                                {
                                    // Here too the company default is a placeholder, which the
                                    // cheque bank's MuhasebeKoduKesilenCek replaces when that bank
                                    // exists.
                                    cekhesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.VerilenCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    // cekbankasi is replaced with the cheque's own bank, as in the
                                    // payment branch. The replacement affects only this movement.
                                    cekbankasi = context.BankaHesaplari.Where(bank => bank.ID == cek.BankaId).FirstOrDefault();
                                    // If the cheque has no bank, cekbankasi becomes null for the
                                    // rest of this movement; no later step in this branch reads
                                    // it.
                                    if (cekbankasi != null)
                                    {
                                        cekhesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == cekbankasi.MuhasebeKoduKesilenCek && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                    if (cekhesabi == null)
                                    {
                                        cekhesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.VerilenCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                }




                                List<MuhasebeFisDetayi> mftler = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi cekoded = new MuhasebeFisDetayi();
                                if (carihesap != null)
                                {
                                    cekoded.Borc = 0;
                                    // Example: a returned issued cheque of 1,800 gives the
                                    // customer line Alacak 1,800 and the issued-cheques line Borc
                                    // 1,800, the reverse of the Turu 2 line directions.
                                    cekoded.Alacak = (decimal)cek.Tutar;
                                    cekoded.HesapId = carihesap.Id;
                                    cekoded.KarsiHesapId = cekhesabi.Id;

                                    try
                                    {
                                        cekoded.ProjeKoduId = (int)cek.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded);

                                    MuhasebeFisDetayi cekoded2 = new MuhasebeFisDetayi();
                                    // Çek Hesabı
                                    cekoded2.Borc = (decimal)cek.Tutar;
                                    cekoded2.Alacak = 0;
                                    cekoded2.HesapId = cekhesabi.Id;
                                    cekoded2.KarsiHesapId = carihesap.Id;
                                    try
                                    {
                                        cekoded2.ProjeKoduId = (int)cek.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded2);
                                    if (MuhasebeFisiKaydetCekBordrosu(belgem.Tarih.Value, belgem.ID, " Çek Bordrosu ," + carihesapadi, mftler))
                                    {

                                        LogYaz(belgem.No.ToString() + " Numaralı Çek Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {

                                        HataYaz(belgem.No.ToString() + " Numaralı Çek Bordrosu Muhasebeleştirilemedi!!!!.");

                                    }
                                }

                                else
                                {
                                    HataYaz(belgem.No.ToString() + " Numaralı Çek Bordrosunda Muhasebe Kodu Eksik Satırları Var " + " Cari " + " Hesap. Cari :" + carim.Adi);
                                }


                            }

                        }

                        #endregion

                        #region Senet

                        // Notes received (11) or given (12) follow the same pattern as cheque Turu
                        // 1 and 2. Turu 12 debits the customer and credits the note account; Turu
                        // 11 does the reverse. Example: a 4,000 note under Turu 11 gives the
                        // customer line Alacak 4,000 and the note line Borc 4,000.
                        if (belgem.Turu == 11 || belgem.Turu == 12)
                        {


                            // Like cheque Turu 1 and 2, this block reads the customer card without
                            // a null check.
                            string carimuhasebekodu = carim.MuhasebeKodu;
                            string carihesapadi = carim.Adi + "," + carim.Kodu;
                            var carihesap = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            if (carihesap == null)
                            {
                                carihesap = context.MuhasebeHesapPlani.Where(p => p.Kod == carimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            }

                            // The explicit MuhasebeHesapId is tried first; the nested defaults
                            // below run only when it does not resolve in this company.
                            var senethesabi = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            // The default note account is VerilenSenetlerMuhasebeHesabi for Turu
                            // 12 with CekSenetTuru 2, otherwise AlinanSenetlerMuhasebeHesabi.
                            // Unlike cheques, notes have no bank-level step here.
                            if (senethesabi == null)
                            {
                                if (belgem.Turu == 12)
                                {
                                    // Because CekSenetTuru is per movement, one Turu 12 bordro can
                                    // send some notes to the issued-notes default and others to
                                    // the received-notes default.
                                    if (bordrohareket.CekSenetTuru == 2)
                                    {

                                        if (senethesabi == null)
                                        {
                                            senethesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.VerilenSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        }


                                    }
                                    else
                                    {

                                        // Turu 12 with any CekSenetTuru other than 2, null
                                        // included, uses AlinanSenetlerMuhasebeHesabi, the same
                                        // default as Turu 11.
                                        if (senethesabi == null)
                                        {
                                            senethesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        }

                                    }



                                }
                                else
                                {
                                    // Turu 11 never checks CekSenetTuru.
                                    senethesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }



                            }


                            List<MuhasebeFisDetayi> mftler = new List<MuhasebeFisDetayi>();

                            MuhasebeFisDetayi cekoded = new MuhasebeFisDetayi();
                            // The cheque Turu 1 and 2 block tests both accounts, but this guard
                            // tests only carihesap before building the lines.
                            if (carihesap != null)
                            {
                                // Cari hesap satırı
                                if (belgem.Turu == 12)
                                {
                                    // Example for Turu 12: a 4,000 note gives the customer line
                                    // Borc 4,000 and the note line Alacak 4,000.
                                    cekoded.Borc = (decimal)senet.Tutar;
                                    cekoded.Alacak = 0;
                                }
                                else if (belgem.Turu == 11)
                                {
                                    cekoded.Borc = 0;
                                    cekoded.Alacak = (decimal)senet.Tutar;
                                }

                                cekoded.HesapId = carihesap.Id;
                                cekoded.KarsiHesapId = senethesabi.Id;
                                try
                                {
                                    // A failed ProjeId cast is swallowed, so a note without a
                                    // project still posts, with ProjeKoduId left at its initial
                                    // value.
                                    cekoded.ProjeKoduId = (int)senet.ProjeId;
                                }
                                catch (Exception)
                                {

                                }
                                mftler.Add(cekoded);

                                MuhasebeFisDetayi cekoded2 = new MuhasebeFisDetayi();
                                // Senet hesabı satırı
                                if (belgem.Turu == 12)
                                {
                                    cekoded2.Borc = 0;
                                    cekoded2.Alacak = (decimal)senet.Tutar;
                                }
                                else if (belgem.Turu == 11)
                                {
                                    cekoded2.Borc = (decimal)senet.Tutar;
                                    cekoded2.Alacak = 0;
                                }

                                cekoded2.HesapId = senethesabi.Id;
                                cekoded2.KarsiHesapId = carihesap.Id;
                                try
                                {
                                    cekoded2.ProjeKoduId = (int)senet.ProjeId;
                                }
                                catch (Exception)
                                {

                                }
                                mftler.Add(cekoded2);

                                // Note vouchers are saved through MuhasebeFisiKaydetSenetBordrosu
                                // with a " Senet Bordrosu ," description.
                                if (MuhasebeFisiKaydetSenetBordrosu(belgem.Tarih.Value, belgem.ID, " Senet Bordrosu ," + carihesapadi, mftler))
                                {
                                    LogYaz(belgem.No.ToString() + " Numaralı Senet Bordrosu Muhasebeleştirilidi.");
                                }
                                else
                                {
                                    // Note messages say Senet Bordrosu and cheque messages say Çek
                                    // Bordrosu, so the log shows which save method ran.
                                    HataYaz(belgem.No.ToString() + " Numaralı Senet Bordrosu Muhasebeleştirilemedi!!!!.");
                                }



                            }
                            else
                            {
                                HataYaz(belgem.No.ToString() + " Numaralı Senet Bordrosunda Muhasebe Kodu Eksik Satırları Var " + " Cari " + " Hesap. Cari :" + carim.Adi);
                            }





                        }


                        // Turu 13 covers notes in the portfolio: 2 is a return to the customer, 3
                        // is sent for collection, 4 is collected, 5 is not paid at collection, 6
                        // is back from collection, 7 is an endorsed note returned by the customer,
                        // and 8 is protested.
                        if (belgem.Turu == 13)
                        {

                            // On a return to the customer, the customer is debited and the note
                            // account (default AlinanSenetlerMuhasebeHesabi) is credited.
                            if (belgem.IslemBordroTuru == 2)
                            {
                                // Example: a Turu 13 bordro with IslemBordroTuru 1 matches none of
                                // the seven note branches, so its movements produce nothing. This
                                // branch reads the customer card first.
                                string carimuhasebekodu = carim.MuhasebeKodu;
                                // The note number comes from senet, which is loaded only for
                                // movements whose Cek flag is not true.
                                string carihesapadi = carim.Adi + "," + carim.Kodu + " Cari Hesabına " + senet.No.ToString() + " Senedin İadesi ";
                                var carihesap = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (carihesap == null)
                                {
                                    carihesap = context.MuhasebeHesapPlani.Where(p => p.Kod == carimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                var senethesabi = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (senethesabi == null)
                                {
                                    senethesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }




                                List<MuhasebeFisDetayi> mftler = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi cekoded = new MuhasebeFisDetayi();
                                // The guard tests carihesap; the note side is expected to resolve
                                // through MuhasebeHesapId or AlinanSenetlerMuhasebeHesabi.
                                if (carihesap != null)
                                {
                                    // Example: returning a 2,200 note gives the customer line Borc
                                    // 2,200 and the note line Alacak 2,200.
                                    cekoded.Borc = (decimal)senet.Tutar;
                                    cekoded.Alacak = 0;
                                    cekoded.HesapId = carihesap.Id;
                                    cekoded.KarsiHesapId = senethesabi.Id;

                                    try
                                    {
                                        cekoded.ProjeKoduId = (int)senet.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded);

                                    MuhasebeFisDetayi cekoded2 = new MuhasebeFisDetayi();
                                    // Senet Hesabı
                                    cekoded2.Borc = 0;
                                    cekoded2.Alacak = (decimal)senet.Tutar;
                                    cekoded2.HesapId = senethesabi.Id;
                                    cekoded2.KarsiHesapId = carihesap.Id;
                                    try
                                    {
                                        cekoded2.ProjeKoduId = (int)senet.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded2);
                                    if (MuhasebeFisiKaydetSenetBordrosu(belgem.Tarih.Value, belgem.ID, " Senet Bordrosu ," + carihesapadi, mftler))
                                    {

                                        LogYaz(belgem.No.ToString() + " Numaralı Senet Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {

                                        HataYaz(belgem.No.ToString() + " Numaralı Senet Bordrosu Muhasebeleştirilemedi!!!!.");

                                    }
                                }

                                else
                                {
                                    HataYaz(belgem.No.ToString() + " Numaralı Senet Bordrosunda Muhasebe Kodu Eksik Satırları Var " + " Cari " + " Hesap. Cari :" + carim.Adi);
                                }


                            }

                            // Unlike the cheque branch, the bank code here comes from the bordro
                            // bank (banka.MuhasebeKoduSenet), not from the movement bank. The
                            // bank's note account is debited and AlinanSenetlerMuhasebeHesabi is
                            // credited.
                            if (belgem.IslemBordroTuru == 3)
                            {
                                // banka.MuhasebeKoduSenet is read without a guard, so a bordro
                                // with no bank throws on this line, and the outer catch stops the
                                // run.
                                string bankamuhasebe = banka.MuhasebeKoduSenet;
                                // The description names the bordro bank, while the cheque version
                                // of this step names the movement bank.
                                string carihesapadi = banka.HesapAdi + ",Hesabına " + senet.No.ToString() + " Senedin Tahsile Çıkışı ";
                                var bankahesabi = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (bankahesabi == null)
                                {
                                    // MuhasebeKoduSenet is the bank's code for notes held at that
                                    // bank. It is used only when the movement's MuhasebeHesapId2
                                    // does not resolve.
                                    bankahesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == bankamuhasebe && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                var senethesabi = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (senethesabi == null)
                                {
                                    senethesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }




                                List<MuhasebeFisDetayi> mftler = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi cekoded = new MuhasebeFisDetayi();
                                if (bankahesabi != null)
                                {
                                    // Example: a 5,000 note sent for collection gives the bank
                                    // note line Borc 5,000 and the portfolio line Alacak 5,000.
                                    cekoded.Borc = (decimal)senet.Tutar;
                                    cekoded.Alacak = 0;
                                    cekoded.HesapId = bankahesabi.Id;
                                    cekoded.KarsiHesapId = senethesabi.Id;

                                    try
                                    {
                                        cekoded.ProjeKoduId = (int)senet.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded);

                                    MuhasebeFisDetayi cekoded2 = new MuhasebeFisDetayi();
                                    // Senet Hesabı
                                    cekoded2.Borc = 0;
                                    cekoded2.Alacak = (decimal)senet.Tutar;
                                    cekoded2.HesapId = senethesabi.Id;
                                    cekoded2.KarsiHesapId = bankahesabi.Id;
                                    try
                                    {
                                        cekoded2.ProjeKoduId = (int)senet.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded2);
                                    if (MuhasebeFisiKaydetSenetBordrosu(belgem.Tarih.Value, belgem.ID, " Senet Bordrosu ," + carihesapadi, mftler))
                                    {

                                        LogYaz(belgem.No.ToString() + " Numaralı Senet Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {

                                        HataYaz(belgem.No.ToString() + " Numaralı Senet Bordrosu Muhasebeleştirilemedi!!!!.");

                                    }
                                }

                                else
                                {
                                    // banka is readable whenever this line runs, because the bank
                                    // code was read from the same object at the top of the branch.
                                    HataYaz(belgem.No.ToString() + " Numaralı Senet Bordrosunda Muhasebe Kodu Eksik Satırları Var " + " Banka" + " Senet Hesabı. Banka :" + banka.HesapAdi);
                                }



                            }

                            // On collection, both defaults come from the note's collection bank.
                            // MuhasebeKoduNakit covers the debited cash side and MuhasebeKoduSenet
                            // the credited note side.
                            if (belgem.IslemBordroTuru == 4)
                            {
                                // Precondition: the note's TahsileCikilanBankaHesapId points to an
                                // existing bank. The bank fields below are read directly.
                                cekbankasi = context.BankaHesaplari.Where(bank => bank.ID == senet.TahsileCikilanBankaHesapId).FirstOrDefault();
                                // The cash-side default and the note-side default are both taken
                                // from this one collection bank record before any chart lookup.
                                string bankamuhasebe = cekbankasi.MuhasebeKoduNakit;
                                // If branch 3 sent the note through this same bank, this code is
                                // the one it debited, so the credit below clears the bank note
                                // account.
                                string bankasenethesabi = cekbankasi.MuhasebeKoduSenet;
                                string carihesapadi = cekbankasi.HesapAdi + ",Hesabına " + senet.No.ToString() + " Senedin Bankada Tahsili ";
                                var bankahesabi = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                                if (bankahesabi == null)
                                {
                                    bankahesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == bankamuhasebe && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }

                                var senethesabi = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (senethesabi == null)
                                {
                                    // The note side falls back to the bank's note code rather than
                                    // to a company default.
                                    senethesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == bankasenethesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }




                                List<MuhasebeFisDetayi> mftler = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi cekoded = new MuhasebeFisDetayi();
                                if (bankahesabi != null)
                                {
                                    // Example: collecting a 5,000 note gives the cash line Borc
                                    // 5,000 and the bank note line Alacak 5,000; after branch 3 on
                                    // the same bank, the bank note account nets to zero.
                                    cekoded.Borc = (decimal)senet.Tutar;
                                    cekoded.Alacak = 0;
                                    cekoded.HesapId = bankahesabi.Id;
                                    cekoded.KarsiHesapId = senethesabi.Id;

                                    try
                                    {
                                        cekoded.ProjeKoduId = (int)senet.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded);

                                    MuhasebeFisDetayi cekoded2 = new MuhasebeFisDetayi();
                                    // Senet Hesabı
                                    cekoded2.Borc = 0;
                                    cekoded2.Alacak = (decimal)senet.Tutar;
                                    cekoded2.HesapId = senethesabi.Id;
                                    cekoded2.KarsiHesapId = bankahesabi.Id;
                                    try
                                    {
                                        cekoded2.ProjeKoduId = (int)senet.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded2);
                                    if (MuhasebeFisiKaydetSenetBordrosu(belgem.Tarih.Value, belgem.ID, " Senet Bordrosu ," + carihesapadi, mftler))
                                    {

                                        LogYaz(belgem.No.ToString() + " Numaralı Senet Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {

                                        HataYaz(belgem.No.ToString() + " Numaralı Senet Bordrosu Muhasebeleştirilemedi!!!!.");
                                    }
                                }

                                else
                                {
                                    // cekbankasi is non-null whenever this line runs, because its
                                    // fields were read directly at the top of the branch.
                                    HataYaz(belgem.No.ToString() + " Numaralı Senet Bordrosunda Muhasebe Kodu Eksik Satırları Var " + " Banka" + " Senet Hesabı. Banka :" + cekbankasi.HesapAdi);
                                }



                            }

                            // When a note is not paid at collection, the bank note account is
                            // credited and the unpaid-notes account (default
                            // KarsiliksizSenetlerMuhasebeHesabi) is debited.
                            if (belgem.IslemBordroTuru == 5)
                            {
                                // The bank note code comes from the bordro bank first, matching
                                // branch 3, which debited that bank's code when the note was sent.
                                string bankamuhasebe = "";
                                try
                                {
                                    // If the bordro has no bank, the catch leaves bankamuhasebe
                                    // empty and the later steps of the fallback take over.
                                    bankamuhasebe = banka.MuhasebeKoduSenet;
                                }
                                catch (Exception)
                                {


                                }
                                // The description starts with the note number alone; the bank name
                                // is added in front below when it can be read.
                                string carihesapadi = senet.No.ToString() + " Senedin Tahsilde Karşılıksız Tahsil Edilmiyor. ";
                                // The bank name is prefixed only when the movement has a bank.
                                // Otherwise the description is the note text alone.
                                try
                                {

                                    carihesapadi = cekbankasi.HesapAdi + ",Hesabına " + carihesapadi;
                                }
                                catch (Exception)
                                {


                                }
                                // An explicit bank-side account on the movement beats both
                                // bank-based codes.
                                var bankahesabi = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                                if (bankahesabi == null)
                                {
                                    bankahesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == bankamuhasebe && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                // This is the third step for the bank side. It uses the note's own
                                // collection bank when neither the movement's explicit account nor
                                // the bordro bank's code resolved. The order is: movement Id, then
                                // bordro bank, then collection bank.
                                if (bankahesabi == null)
                                {
                                    // The collection bank is looked up only here, after the first
                                    // two steps failed, and only its MuhasebeKoduSenet is used.
                                    BankaHesaplari bankaHesaplari = context.BankaHesaplari.Where(bnk => bnk.ID == senet.TahsileCikilanBankaHesapId).FirstOrDefault();
                                    if (bankaHesaplari != null)
                                    {
                                        bankahesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == bankaHesaplari.MuhasebeKoduSenet && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                }



                                // The debited note side defaults to
                                // KarsiliksizSenetlerMuhasebeHesabi; no other branch of this
                                // method reads that company setting.
                                var senethesabi = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (senethesabi == null)
                                {
                                    senethesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.KarsiliksizSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }




                                List<MuhasebeFisDetayi> mftler = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi cekoded = new MuhasebeFisDetayi();
                                // The guard tests only the bank side; the unpaid-notes account is
                                // taken as found.
                                if (bankahesabi != null)
                                {
                                    cekoded.Borc = 0;
                                    // Example: an unpaid 3,000 note gives the bank note line
                                    // Alacak 3,000 and the unpaid-notes line Borc 3,000.
                                    cekoded.Alacak = (decimal)senet.Tutar;
                                    cekoded.HesapId = bankahesabi.Id;
                                    cekoded.KarsiHesapId = senethesabi.Id;

                                    try
                                    {
                                        cekoded.ProjeKoduId = (int)senet.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded);

                                    MuhasebeFisDetayi cekoded2 = new MuhasebeFisDetayi();
                                    // Senet Hesabı
                                    cekoded2.Borc = (decimal)senet.Tutar;
                                    cekoded2.Alacak = 0;
                                    cekoded2.HesapId = senethesabi.Id;
                                    cekoded2.KarsiHesapId = bankahesabi.Id;
                                    try
                                    {
                                        cekoded2.ProjeKoduId = (int)senet.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded2);
                                    if (MuhasebeFisiKaydetSenetBordrosu(belgem.Tarih.Value, belgem.ID, " Senet Bordrosu ," + carihesapadi, mftler))
                                    {

                                        LogYaz(belgem.No.ToString() + " Numaralı Senet Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {

                                        HataYaz(belgem.No.ToString() + " Numaralı Senet Bordrosu Muhasebeleştirilemedi!!!!.");

                                    }
                                }

                                else
                                {
                                    // If this line runs for a movement with no bank, reading
                                    // cekbankasi.HesapAdi for the message throws, and the
                                    // missing-code case ends in the outer catch.
                                    HataYaz(belgem.No.ToString() + " Numaralı Senet Bordrosunda Muhasebe Kodu Eksik Satırları Var " + " Banka" + " Senet Hesabı. Banka :" + cekbankasi.HesapAdi);
                                }
                            }

                            // When a note comes back from collection, the bank note account is
                            // credited and AlinanSenetlerMuhasebeHesabi is debited. It uses the
                            // same three-step bank fallback as branch 5.
                            if (belgem.IslemBordroTuru == 6)
                            {
                                // As in branch 5, the bordro bank's note code is tried before the
                                // collection bank's.
                                string bankamuhasebe = "";
                                try
                                {
                                    bankamuhasebe = banka.MuhasebeKoduSenet;
                                }
                                catch (Exception)
                                {


                                }
                                string carihesapadi = senet.No.ToString() + " Senedin Tahsilden Portföye İadesi ";
                                try
                                {

                                    carihesapadi = cekbankasi.HesapAdi + ",Hesabına " + carihesapadi;
                                }
                                catch (Exception)
                                {


                                }
                                var bankahesabi = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                                if (bankahesabi == null)
                                {
                                    bankahesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == bankamuhasebe && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                if (bankahesabi == null)
                                {
                                    // As in branch 5, the collection bank is consulted only after
                                    // the explicit Id and the bordro bank code have both failed.
                                    BankaHesaplari bankaHesaplari = context.BankaHesaplari.Where(bnk => bnk.ID == senet.TahsileCikilanBankaHesapId).FirstOrDefault();
                                    if (bankaHesaplari != null)
                                    {
                                        bankahesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == bankaHesaplari.MuhasebeKoduSenet && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                }


                                // The debited side goes back to the portfolio account, the same
                                // default that branch 3 credits, so a send and take-back pair nets
                                // to zero there.
                                var senethesabi = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (senethesabi == null)
                                {
                                    senethesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }



                                List<MuhasebeFisDetayi> mftler = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi cekoded = new MuhasebeFisDetayi();
                                if (bankahesabi != null)
                                {
                                    cekoded.Borc = 0;
                                    // Example: taking back a 5,000 note gives the bank note line
                                    // Alacak 5,000 and the portfolio line Borc 5,000.
                                    cekoded.Alacak = (decimal)senet.Tutar;
                                    cekoded.HesapId = bankahesabi.Id;
                                    cekoded.KarsiHesapId = senethesabi.Id;

                                    try
                                    {
                                        cekoded.ProjeKoduId = (int)senet.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded);

                                    MuhasebeFisDetayi cekoded2 = new MuhasebeFisDetayi();
                                    // Senet Hesabı
                                    cekoded2.Borc = (decimal)senet.Tutar;
                                    cekoded2.Alacak = 0;
                                    cekoded2.HesapId = senethesabi.Id;
                                    cekoded2.KarsiHesapId = bankahesabi.Id;
                                    try
                                    {
                                        cekoded2.ProjeKoduId = (int)senet.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded2);
                                    if (MuhasebeFisiKaydetSenetBordrosu(belgem.Tarih.Value, belgem.ID, " Senet Bordrosu ," + carihesapadi, mftler))
                                    {

                                        LogYaz(belgem.No.ToString() + " Numaralı Senet Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {

                                        HataYaz(belgem.No.ToString() + " Numaralı Senet Bordrosu Muhasebeleştirilemedi!!!!.");
                                    }
                                }

                                else
                                {
                                    HataYaz(belgem.No.ToString() + " Numaralı Senet Bordrosunda Muhasebe Kodu Eksik Satırları Var " + " Banka" + " Senet Hesabı. Banka :" + cekbankasi.HesapAdi);
                                }
                            }






                            // An endorsed note returned by the customer credits the customer and
                            // debits the note portfolio account.
                            if (belgem.IslemBordroTuru == 7)
                            {
                                // The return of an endorsed note needs the customer card, which is
                                // read here without a null check.
                                string carimuhasebekodu = carim.MuhasebeKodu;
                                // The text names the customer account the note comes back from and
                                // the note's number.
                                string carihesapadi = carim.Adi + "," + carim.Kodu + " Cari Hesabından " + senet.No.ToString() + " Nolu Ciro Senedin İadesi ";
                                var carihesap = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (carihesap == null)
                                {
                                    carihesap = context.MuhasebeHesapPlani.Where(p => p.Kod == carimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                var senethesabi = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (senethesabi == null)
                                {
                                    senethesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }




                                List<MuhasebeFisDetayi> mftler = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi cekoded = new MuhasebeFisDetayi();
                                if (carihesap != null)
                                {
                                    cekoded.Borc = 0;
                                    // Example: an endorsed note of 1,100 coming back gives the
                                    // customer line Alacak 1,100 and the note portfolio line Borc
                                    // 1,100.
                                    cekoded.Alacak = (decimal)senet.Tutar;
                                    cekoded.HesapId = carihesap.Id;
                                    cekoded.KarsiHesapId = senethesabi.Id;

                                    try
                                    {
                                        cekoded.ProjeKoduId = (int)senet.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded);

                                    MuhasebeFisDetayi cekoded2 = new MuhasebeFisDetayi();
                                    // Senet Hesabı
                                    cekoded2.Borc = (decimal)senet.Tutar;
                                    cekoded2.Alacak = 0;
                                    cekoded2.HesapId = senethesabi.Id;
                                    cekoded2.KarsiHesapId = carihesap.Id;
                                    try
                                    {
                                        cekoded2.ProjeKoduId = (int)senet.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded2);
                                    if (MuhasebeFisiKaydetSenetBordrosu(belgem.Tarih.Value, belgem.ID, " Senet Bordrosu ," + carihesapadi, mftler))
                                    {

                                        LogYaz(belgem.No.ToString() + " Numaralı Senet Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {

                                        HataYaz(belgem.No.ToString() + " Numaralı Senet Bordrosu Muhasebeleştirilemedi!!!!.");

                                    }
                                }

                                else
                                {
                                    HataYaz(belgem.No.ToString() + " Numaralı Senet Bordrosunda Muhasebe Kodu Eksik Satırları Var " + " Cari " + " Hesap. Cari :" + carim.Adi);
                                }


                            }

                            // On protest, the customer is debited and the note side is credited.
                            // The note side skips the company defaults and uses a bank note code:
                            // first the bordro bank's MuhasebeKoduSenet, then the collection
                            // bank's.
                            if (belgem.IslemBordroTuru == 8)
                            {
                                // Protest is the only note branch that uses both the customer card
                                // and bank note codes.
                                string carimuhasebekodu = carim.MuhasebeKodu;
                                string carihesapadi = carim.Adi + "," + carim.Kodu + " Cari Hesabına Ait  " + senet.No.ToString() + " Senedin Bankadan Protesto Edilmesi ";

                                var carihesap = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (carihesap == null)
                                {
                                    carihesap = context.MuhasebeHesapPlani.Where(p => p.Kod == carimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                // If the bordro has no bank, bankamuhasebe stays empty.
                                string bankamuhasebe = "";
                                // The try keeps a missing bordro bank from throwing; the
                                // collection bank below is then the only bank-based source.
                                try
                                {
                                    bankamuhasebe = banka.MuhasebeKoduSenet;
                                }
                                catch (Exception)
                                {


                                }
                                // An explicit MuhasebeHesapId on the movement still wins over both
                                // bank codes.
                                var senethesabi = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (senethesabi == null)
                                {
                                    senethesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == bankamuhasebe && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                if (senethesabi == null)
                                {
                                    // The note's TahsileCikilanBankaHesapId is used only when the
                                    // bordro bank gave no account in this company's chart.
                                    BankaHesaplari bankaHesaplari = context.BankaHesaplari.Where(bnk => bnk.ID == senet.TahsileCikilanBankaHesapId).FirstOrDefault();
                                    if (bankaHesaplari != null)
                                    {
                                        senethesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == bankaHesaplari.MuhasebeKoduSenet && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                }



                                List<MuhasebeFisDetayi> mftler = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi cekoded = new MuhasebeFisDetayi();
                                // The guard tests only the customer account; the note side must
                                // resolve through one of the three steps above.
                                if (carihesap != null)
                                {
                                    // Example: a protested 2,400 note gives the customer line Borc
                                    // 2,400 and the bank note line Alacak 2,400, which moves the
                                    // amount from the bank back onto the customer.
                                    cekoded.Borc = (decimal)senet.Tutar;
                                    cekoded.Alacak = 0;
                                    cekoded.HesapId = carihesap.Id;
                                    cekoded.KarsiHesapId = senethesabi.Id;

                                    try
                                    {
                                        cekoded.ProjeKoduId = (int)senet.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded);

                                    MuhasebeFisDetayi cekoded2 = new MuhasebeFisDetayi();
                                    // Senet Hesabı
                                    cekoded2.Borc = 0;
                                    cekoded2.Alacak = (decimal)senet.Tutar;
                                    cekoded2.HesapId = senethesabi.Id;
                                    cekoded2.KarsiHesapId = carihesap.Id;
                                    try
                                    {
                                        cekoded2.ProjeKoduId = (int)senet.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded2);
                                    if (MuhasebeFisiKaydetSenetBordrosu(belgem.Tarih.Value, belgem.ID, " Senet Bordrosu ," + carihesapadi, mftler))
                                    {

                                        LogYaz(belgem.No.ToString() + " Numaralı Senet Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {

                                        HataYaz(belgem.No.ToString() + " Numaralı Senet Bordrosu Muhasebeleştirilemedi!!!!.");

                                    }
                                }

                                else
                                {
                                    HataYaz(belgem.No.ToString() + " Numaralı Senet Bordrosunda Muhasebe Kodu Eksik Satırları Var " + " Cari " + " Hesap. Cari :" + carim.Adi);
                                }


                            }









                        }

                        #endregion





                        #region SenetCıkıs

                        // Turu 14 covers issued notes: 1 is paid from the bank and 2 is returned
                        // by the customer.
                        if (belgem.Turu == 14)
                        {

                            // Paying an issued note takes the cash side from the bordro bank, as
                            // cheque payment under Turu 4 does.
                            if (belgem.IslemBordroTuru == 1)
                            {
                                string bankamuhasebe = "";
                                try
                                {
                                    bankamuhasebe = banka.MuhasebeKoduNakit;
                                }
                                catch (Exception)
                                {


                                }
                                string carihesapadi = "";
                                try
                                {
                                    carihesapadi = banka.HesapAdi + ",Hesabından " + senet.No.ToString() + " Senedin Ödenmesi ";
                                }
                                catch (Exception)
                                {


                                }
                                // The bank side is looked up by code only, from the bordro bank's
                                // MuhasebeKoduNakit; MuhasebeHesapId2 is not consulted. Both the
                                // code and the description are guarded, so a missing bordro bank
                                // leaves them empty instead of throwing.
                                var bankahesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == bankamuhasebe && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();


                                // The issued-notes side uses the movement's MuhasebeHesapId, then
                                // VerilenSenetlerMuhasebeHesabi. Unlike the issued-cheque payment
                                // branch, it has no bank step.
                                var senethesabi = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (senethesabi == null)
                                {
                                    senethesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.VerilenSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }




                                List<MuhasebeFisDetayi> mftler = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi cekoded = new MuhasebeFisDetayi();
                                // On payment, the bank cash account is credited and the
                                // issued-notes account (default VerilenSenetlerMuhasebeHesabi) is
                                // debited.
                                if (bankahesabi != null)
                                {
                                    // Example: paying a 2,000 issued note gives the bank cash line
                                    // Alacak 2,000 and the issued-notes line Borc 2,000.
                                    cekoded.Borc = 0;
                                    cekoded.Alacak = (decimal)senet.Tutar;
                                    cekoded.HesapId = bankahesabi.Id;
                                    cekoded.KarsiHesapId = senethesabi.Id;

                                    try
                                    {
                                        cekoded.ProjeKoduId = (int)senet.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded);

                                    MuhasebeFisDetayi cekoded2 = new MuhasebeFisDetayi();
                                    // Senet Hesabı
                                    cekoded2.Borc = (decimal)senet.Tutar;
                                    cekoded2.Alacak = 0;
                                    cekoded2.HesapId = senethesabi.Id;
                                    cekoded2.KarsiHesapId = bankahesabi.Id;
                                    try
                                    {
                                        cekoded2.ProjeKoduId = (int)senet.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded2);
                                    if (MuhasebeFisiKaydetSenetBordrosu(belgem.Tarih.Value, belgem.ID, " Senet Bordrosu ," + carihesapadi, mftler))
                                    {

                                        LogYaz(belgem.No.ToString() + " Numaralı Senet Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {

                                        HataYaz(belgem.No.ToString() + " Numaralı Senet Bordrosu Muhasebeleştirilemedi!!!!.");

                                    }
                                }

                                else
                                {
                                    // The message is fixed text with no bank name, so it is
                                    // written even when the bordro has no bank.
                                    HataYaz(belgem.No.ToString() + " Numaralı Senet Bordrosunda Muhasebe Kodu Eksik Satırları Var " + " Banka" + " Senet Hesabı. " + "Banka Hesabı");
                                }


                            }

                            // When the customer returns an issued note, the customer is credited
                            // and VerilenSenetlerMuhasebeHesabi is debited.
                            if (belgem.IslemBordroTuru == 2)
                            {
                                // The customer card is read without a null check, so a movement
                                // with no customer throws here.
                                string carimuhasebekodu = carim.MuhasebeKodu;
                                string carihesapadi = carim.Adi + "," + carim.Kodu + " Cari Hesabına " + senet.No.ToString() + " Senedin İadesi ";
                                var carihesap = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (carihesap == null)
                                {
                                    carihesap = context.MuhasebeHesapPlani.Where(p => p.Kod == carimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                var senethesabi = context.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (senethesabi == null)
                                {
                                    // Only the company default is used for the issued-notes side.
                                    // The note's bank is not consulted, unlike the issued-cheque
                                    // return under Turu 4.
                                    senethesabi = context.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.VerilenSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }




                                List<MuhasebeFisDetayi> mftler = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi cekoded = new MuhasebeFisDetayi();
                                if (carihesap != null)
                                {
                                    cekoded.Borc = 0;
                                    // Example: a returned issued note of 1,500 gives the customer
                                    // line Alacak 1,500 and the issued-notes line Borc 1,500.
                                    cekoded.Alacak = (decimal)senet.Tutar;
                                    cekoded.HesapId = carihesap.Id;
                                    cekoded.KarsiHesapId = senethesabi.Id;

                                    try
                                    {
                                        cekoded.ProjeKoduId = (int)senet.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded);

                                    MuhasebeFisDetayi cekoded2 = new MuhasebeFisDetayi();
                                    // Senet Hesabı
                                    cekoded2.Borc = (decimal)senet.Tutar;
                                    cekoded2.Alacak = 0;
                                    cekoded2.HesapId = senethesabi.Id;
                                    cekoded2.KarsiHesapId = carihesap.Id;
                                    try
                                    {
                                        cekoded2.ProjeKoduId = (int)senet.ProjeId;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    mftler.Add(cekoded2);
                                    if (MuhasebeFisiKaydetSenetBordrosu(belgem.Tarih.Value, belgem.ID, " Senet Bordrosu ," + carihesapadi, mftler))
                                    {

                                        LogYaz(belgem.No.ToString() + " Numaralı Senet Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {

                                        HataYaz(belgem.No.ToString() + " Numaralı Senet Bordrosu Muhasebeleştirilemedi!!!!.");

                                    }
                                }

                                else
                                {
                                    HataYaz(belgem.No.ToString() + " Numaralı Senet Bordrosunda Muhasebe Kodu Eksik Satırları Var " + " Cari " + " Hesap. Cari :" + carim.Adi);
                                }


                            }



                        }







                        #endregion





                    }










                }

            }
            catch (Exception hata)
            {

                // Any exception from any movement ends the loop. Later movements are skipped, and
                // the bordro ID is logged with the full exception text. This method opens no
                // transaction of its own, so nothing here undoes vouchers already saved for
                // earlier movements.
                HataYaz(BelgeId.ToString() + " Id li CekSenetBordro Fişi Muhasebeleştirilemedi!!!!.Hata " + hata.ToString());
            }


        }


        
    }
}
