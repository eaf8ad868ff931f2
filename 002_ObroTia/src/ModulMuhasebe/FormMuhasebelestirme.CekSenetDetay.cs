/*
 * Posts the rows of one cheque or promissory-note slip (a CekSenetBordrolari record) as pairs of
 * MuhasebeFisDetayi lines, inside the FormMuhasebelestirme form.
 * CekSenetBordrolariMuhasebelestirDetay loads the slip and stops if it is already marked
 * Muhasebelesti. Otherwise it walks every CekSenetHareketleri row of the slip. For each row it
 * loads the customer, bank and cheque or note, picks two MuhasebeHesapPlani accounts by the slip's
 * Turu and IslemBordroTuru, and builds a Borc line and a matching Alacak line for the same amount.
 * Each pair goes, with the slip date and ID, to MuhasebeFisiKaydetCekBordrosu or
 * MuhasebeFisiKaydetSenetBordrosu, and every outcome is reported through LogYaz or HataYaz.
 */
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraTreeList;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebelestirme : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// BelgeId is the ID of the slip in CekSenetBordrolari. Nothing is returned, so the caller
        /// learns the outcome only from the LogYaz and HataYaz messages. Each movement row whose
        /// accounts resolve is saved as its own voucher rather than as one voucher per slip. A slip
        /// with three such rows therefore makes three save calls. Each call carries two detail
        /// lines and the same slip date and slip ID.
        /// </summary>
        private void CekSenetBordrolariMuhasebelestirDetay(int BelgeId)
        {
            // The try covers the context and every row. An exception from any lookup, property
            // read or save call ends work on the remaining rows of this slip and becomes a single
            // HataYaz message in the catch at the bottom. Rows handed to a save method before that
            // point are not revisited here.
            try
            {
                // One context serves every lookup for this slip and is disposed when the block
                // ends. The entities read through it are used only for their values, and this
                // method makes no SaveChanges call of its own.
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // FirstOrDefault gives null when no slip has this ID. The next line then reads
                    // a member of null and throws, and the outer catch reports the BelgeId.
                    var belgem = db.CekSenetBordrolari.Where(bordro => bordro.ID == BelgeId).FirstOrDefault();
                    // Muhasebelesti is nullable, and GetValueOrDefault treats null as false, so
                    // only slips explicitly set to true return here. Because the return comes
                    // before any row is read, calling again for a posted slip builds no voucher
                    // and writes no log line.
                    if (belgem.Muhasebelesti.GetValueOrDefault()) return;
                    // belgembanka is the bank account on the slip header, kept apart from the
                    // per-row bank loaded inside the loop. It supplies the bank codes for the
                    // payment cases (Turu 4 and 14 with IslemBordroTuru 1) and for several note
                    // cases of Turu 13. Where those reads sit inside a try, a missing header bank
                    // leaves the code empty instead of throwing.
                    var belgembanka = db.BankaHesaplari.Where(bank => bank.ID == belgem.BankaId).FirstOrDefault();
                    // The query is deferred and runs when foreach starts. It selects every
                    // movement row whose BordroId matches the slip. A slip with no rows never
                    // enters the loop body, so nothing is posted and nothing is logged.
                    var BordroHareket = db.CekSenetHareketleri.Where(b => b.BordroId == belgem.ID);
                    // Each row is handled alone. Its lookups run, one Turu branch picks the
                    // accounts, and at most one voucher is saved. A row whose Turu and
                    // IslemBordroTuru combination has no branch falls past every test and is
                    // skipped with no message.
                    foreach (CekSenetHareketleri bordrohareket in BordroHareket)
                    {

                        // cari and bankahesap are fetched for every row, whichever branch follows.
                        // Customer cases read cari, and several cheque and note cases read
                        // bankahesap. Two cases later overwrite bankahesap with a different bank.
                        var cari = db.Cariler.Where(cr => cr.CariId == bordrohareket.CariId).FirstOrDefault();
                        var bankahesap = db.BankaHesaplari.Where(bank => bank.ID == bordrohareket.BankaId).FirstOrDefault();
                        // cek, s and d are declared inside the loop and start as null on every
                        // pass, so a document from the previous row cannot carry into this one.
                        // Exactly one of cek or s is then loaded, chosen by the row's Cek flag.
                        Cekler cek = null;  
                        Senetler s = null;
                        Dovizturleri d = null;                

                        // Cek is nullable, and GetValueOrDefault turns null into false, so a row
                        // with no flag is treated as a note and is looked up in Senetler.
                        if (bordrohareket.Cek.GetValueOrDefault())
                        {
                      
                            // CekSenetId holds the Id of the document in Cekler when Cek is true
                            // and in Senetler otherwise. The same column serves both tables.
                            cek = db.Cekler.Where(c => c.Id == bordrohareket.CekSenetId).FirstOrDefault();
                            d = db.Dovizturleri.Where(dov => (int)dov.DovizTuru == cek.DovizTuru).FirstOrDefault();
                        }
                        else
                        {
                        
                            s = db.Senetler.Where(c => c.Id == bordrohareket.CekSenetId).FirstOrDefault();
                            d = db.Dovizturleri.Where(dov => (int)dov.DovizTuru == s.DovizTuru).FirstOrDefault();
                        }
                        // Turu 1 and 2 share one path. The accounts are chosen first, and then
                        // Turu decides which side of the pair carries the amount. This path reads
                        // the amount and project from cek and saves through
                        // MuhasebeFisiKaydetCekBordrosu.
                        if (belgem.Turu == 1 || belgem.Turu == 2)
                        {
                            // adi ends up in the voucher description. For example, a customer with
                            // Adi "Name" and Kodu "C01" gives "Name,C01", and the save call
                            // receives " Çek Bordrosu ,Name,C01".
                            string carimuhasebekodu = cari.MuhasebeKodu;
                            string adi = cari.Adi + "," + cari.Kodu;
                            // The customer account is resolved in two steps, and every branch
                            // below repeats the pattern. The ledger account chosen on the row
                            // (MuhasebeHesapId2) wins. Only when that Id finds nothing is the
                            // customer's own MuhasebeKodu matched against Kod. A choice made on
                            // the row therefore always beats the customer's default code.
                            var cariulkesi = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            // Every MuhasebeHesapPlani lookup also requires SirketKodu to equal
                            // FormMenu.SirketNo. An account Id or code that exists only under
                            // another company yields null and moves the search to the next
                            // fallback.
                            if (cariulkesi == null)
                            {
                                cariulkesi = db.MuhasebeHesapPlani.Where(p => p.Kod == carimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            }
                            // butce is the other account of the pair. The row's MuhasebeHesapId is
                            // tried first. The nested checks below fill it only when that leaves
                            // it null, so a row-level choice always beats the bank or company
                            // defaults.
                            var butce = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (belgem.Turu == 2)//ÇEK BORDROSU ALINDISA
                            {
                                // Within Turu 2, CekSenetTuru 2 takes a two-step default. The
                                // first step is the account whose Kod equals the row bank's
                                // MuhasebeKoduKesilenCek, used only if the row has a bank. The
                                // second step is the company's VerilenCeklerMuhasebeHesabi. Any
                                // other CekSenetTuru, including null, goes to the else path.
                                if (bordrohareket.CekSenetTuru == 2)// ÇEKTE KESİŞ BANKALARI OLDUĞU İÇİN. BANKANIN KESİLEN ÇEK HESABINA BAK
                                {
                                    //Alınan Çek
                                    if (butce == null)
                                    {
                                        if (bankahesap != null)
                                        {
                                            // Example: the row's MuhasebeHesapId finds nothing,
                                            // and the row's bank exists with a KesilenCek code
                                            // that matches an account. That account becomes butce,
                                            // and the company default is never queried. If the
                                            // code matches nothing, butce is still null and the
                                            // VerilenCekler lookup below runs.
                                            butce = db.MuhasebeHesapPlani.Where(p => p.Kod == bankahesap.MuhasebeKoduKesilenCek && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        }
                                        if (butce == null)
                                        {
                                            butce = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.VerilenCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        }
                                    }
                                }
                                else
                                {
                                    //Tahsilden İade Alınan Çek
                                    if (butce == null)
                                    {
                                        if (butce == null)
                                        {
                                            // The company's AlinanCeklerMuhasebeHesabi code is the
                                            // only default for Turu 2 rows whose CekSenetTuru is
                                            // not 2. It is used only when the row named no
                                            // account.
                                            butce = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        }
                                    }
                                }
                            }
                            else
                            {// Verilirse
                                if (butce == null)
                                {
                                    // Turu 1 rows have a single default, the company's
                                    // AlinanCeklerMuhasebeHesabi code, with no bank step. This
                                    // differs from the issued-cheque path of Turu 2.
                                    butce = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                            }
                            // A fresh list per row keeps each voucher to exactly its own two
                            // lines. Lines from earlier rows never reach a later save call.
                            List<MuhasebeFisDetayi> itemfisdetaylari = new List<MuhasebeFisDetayi>();
                            MuhasebeFisDetayi md = new MuhasebeFisDetayi();
                            // This path is the only one that checks both accounts before building
                            // lines. If either is missing, no line is built, the message below
                            // names the customer, and the row is skipped.
                            if (cariulkesi != null && butce != null)
                            {
                                // Worked example for a cheque with Tutar 1000 on a Turu 2 slip: md
                                // puts Borc 1000 on the customer account, and md1 puts Alacak 1000
                                // on butce. On a Turu 1 slip the sides swap. Either way the pair's
                                // Borc total equals its Alacak total.
                                if (belgem.Turu == 2) 
                                {//Alınan Çek  Verenin Borcu Artar
                                    md.Borc = cek.Tutar.Value;
                                    md.Alacak = 0;
                                }
                                else if (belgem.Turu == 1)
                                {//Verilenin Alacağı Artar
                                    md.Borc = 0;
                                    md.Alacak = cek.Tutar.Value;
                                }
                                // HesapId and KarsiHesapId cross over between the two lines. Each
                                // line names its own account and gives the other line's account as
                                // its counter account, so the pair refers to each other.
                                md.HesapId = cariulkesi.Id;
                                md.KarsiHesapId = butce.Id;
                                // ProjeId is nullable. When it is null, .Value throws
                                // InvalidOperationException, the empty catch swallows it, and
                                // ProjeKoduId keeps whatever a new MuhasebeFisDetayi starts with.
                                // Every project assignment in this method uses the same guard, so
                                // a document without a project still gets its lines.
                                try
                                {
                                    md.ProjeKoduId = cek.ProjeId.Value;
                                }
                                catch
                                {
                                }
                                itemfisdetaylari.Add(md);
                                MuhasebeFisDetayi md1 = new MuhasebeFisDetayi();
                                // The second line mirrors the first. The side that held the amount
                                // on md is zero here, and the zero side of md holds the amount.
                                if (belgem.Turu == 2) 
                                {//Alınan Çek
                                    md1.Borc = 0;
                                    md1.Alacak = cek.Tutar.Value;
                                }
                                else if (belgem.Turu ==1)
                                {//Verilen Çek
                                    md1.Borc = cek.Tutar.Value;
                                    md1.Alacak = 0;
                                }
                                md1.HesapId = butce.Id;
                                md1.KarsiHesapId = cariulkesi.Id;
                                try
                                {
                                    md1.ProjeKoduId = cek.ProjeId.Value;
                                }
                                catch
                                {
                                }
                                itemfisdetaylari.Add(md1);
                                // The voucher takes the slip's Tarih as its date, is tied to the
                                // slip by belgem.ID, and carries a fixed prefix plus adi as its
                                // text. The boolean result only chooses between the success
                                // message and the error message. Processing moves on to the next
                                // row either way.
                                if (MuhasebeFisiKaydetCekBordrosu(belgem.Tarih.Value, belgem.ID, " Çek Bordrosu ," + adi, itemfisdetaylari))
                                {
                                    // Messages identify the slip by its No rather than its ID. The
                                    // row is not named, so several rows of one slip produce
                                    // identical lines.
                                    LogYaz(belgem.No + " Numaralı Çek Bordrosu Muhasebeleştirilidi.");
                                }
                                else
                                {
                                    HataYaz(belgem.No + " Numaralı Çek Bordrosu Muhasebeleştirilemedi!!!!.");
                                }
                            }
                            else
                            {
                                // A missing customer or cheque account is reported with the
                                // customer's name and only this line is skipped. The other lines of
                                // the slip are still posted.
                                HataYaz(belgem.No + " Numaralı Çek Bordrosunda Muhasebe Kodu Eksik Satırları Var  Cari  Hesap. Cari :" + cari.Adi);
                                continue;
                            }
                        }
                        else if (belgem.Turu == 3)
                        {
                            // Turu 3 is split by IslemBordroTuru into the values 2, 3, 4, 6 and 7.
                            // These are separate if statements rather than else-ifs, but each
                            // tests a different value, so at most one runs for a row. Any other
                            // value posts nothing and writes no message.
                            if (belgem.IslemBordroTuru == 2)
                            {
                                string carimuhasebekodu = cari.MuhasebeKodu;
                                string adi = cari.Adi + "," + cari.Kodu + " Cari Hesabına " + cek.No + " Çekin İadesi ";
                                // This case finds the customer account the same way as Turu 1 and
                                // 2: first the row's MuhasebeHesapId2 within the current company,
                                // then the customer's MuhasebeKodu.
                                var cariulkesi = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (cariulkesi == null)
                                {
                                    cariulkesi = db.MuhasebeHesapPlani.Where(p => p.Kod == carimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                var butce = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                // Here butce falls back directly to the company's
                                // AlinanCeklerMuhasebeHesabi, with no bank step and no dependence
                                // on CekSenetTuru.
                                if (butce == null)
                                {
                                    butce = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                List<MuhasebeFisDetayi> itemfisdetaylari = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi md = new MuhasebeFisDetayi();
                                // In this case only the customer account is tested before the two
                                // lines are built.
                                if (cariulkesi != null)
                                {
                                    // Example: a cheque with Tutar 2500 gives md Borc 2500 on the
                                    // customer account against butce, and md1 Alacak 2500 on butce
                                    // against the customer. This is the same direction as a Turu 2
                                    // slip.
                                    md.Borc = cek.Tutar.Value;
                                    md.Alacak = 0;
                                    md.HesapId = cariulkesi.Id;
                                    md.KarsiHesapId = butce.Id;
                                    try
                                    {
                                        md.ProjeKoduId = cek.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md);
                                    MuhasebeFisDetayi md1 = new MuhasebeFisDetayi();
                                    md1.Borc = 0;
                                    md1.Alacak = cek.Tutar.Value;
                                    md1.HesapId = butce.Id;
                                    md1.KarsiHesapId = cariulkesi.Id;
                                    try
                                    {
                                        md1.ProjeKoduId = cek.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md1);
                                    if (MuhasebeFisiKaydetCekBordrosu(belgem.Tarih.Value, belgem.ID, " Çek Bordrosu ," + adi, itemfisdetaylari))
                                    {
                                        LogYaz(belgem.No + " Numaralı Çek Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {
                                        HataYaz(belgem.No + " Numaralı Çek Bordrosu Muhasebeleştirilemedi!!!!.");
                                    }
                                }
                                else
                                {
                                    HataYaz(belgem.No + " Numaralı Çek Bordrosunda Muhasebe Kodu Eksik Satırları Var  Cari  Hesap. Cari :" + cari.Adi);
                                    // This continue, and the others on skip paths, goes straight
                                    // to the next row. Falling through instead would only reach
                                    // tests of other Turu or IslemBordroTuru values, none of which
                                    // can match this row, so the outcome would be the same.
                                    continue;
                                }
                            }
                            if (belgem.IslemBordroTuru == 3)
                            {
                                // Value 3 takes its bank code from this row's bank
                                // (MuhasebeKoduCek), not from the slip header bank. The code is
                                // used only when MuhasebeHesapId2 names no account of the company.
                                // These reads sit outside any try, so this case expects the row to
                                // carry a bank.
                                string bankamuhasebe = bankahesap.MuhasebeKoduCek;
                                string adi = bankahesap.HesapAdi + ",Hesabına " + cek.No + " Çekin Tahsile Çıkışı ";
                                var bankahesabi = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (bankahesabi == null)
                                {
                                    bankahesabi = db.MuhasebeHesapPlani.Where(p => p.Kod == bankamuhasebe && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                // butce is the usual two-step choice: the row's MuhasebeHesapId,
                                // else the company's AlinanCeklerMuhasebeHesabi.
                                var butce = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (butce == null)
                                {
                                    butce = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                List<MuhasebeFisDetayi> itemfisdetaylari = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi md = new MuhasebeFisDetayi();
                                // Only the bank-side account is tested before the lines are built.
                                if (bankahesabi != null)
                                {
                                    // Direction: Borc on the bank's cheque account and Alacak on
                                    // butce. A cheque with Tutar 800 gives Borc 800 on the account
                                    // found through MuhasebeKoduCek and Alacak 800 on butce.
                                    md.Borc = cek.Tutar.Value;
                                    md.Alacak = 0;
                                    md.HesapId = bankahesabi.Id;
                                    md.KarsiHesapId = butce.Id;
                                    try
                                    {
                                        md.ProjeKoduId = cek.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md);
                                    MuhasebeFisDetayi md1 = new MuhasebeFisDetayi();
                                    md1.Borc = 0;
                                    md1.Alacak = cek.Tutar.Value;
                                    md1.HesapId = butce.Id;
                                    md1.KarsiHesapId = bankahesabi.Id;
                                    try
                                    {
                                        md1.ProjeKoduId = cek.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md1);
                                    if (MuhasebeFisiKaydetCekBordrosu(belgem.Tarih.Value, belgem.ID, " Çek Bordrosu ," + adi, itemfisdetaylari))
                                    {
                                        LogYaz(belgem.No + " Numaralı Çek Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {
                                        HataYaz(belgem.No + " Numaralı Çek Bordrosu Muhasebeleştirilemedi!!!!.");
                                    }
                                }
                                else
                                {
                                    HataYaz(belgem.No + " Numaralı Çek Bordrosunda Muhasebe Kodu Eksik Satırları Var  Banka Çek Hesabı. Banka :" + bankahesap.HesapAdi);
                                    continue;
                                }
                            }
                            if (belgem.IslemBordroTuru == 4)
                            {//Çek Tahsile Çıkar İse Ve Bankada Tahsil Edir sorsa
                                // Value 4 replaces bankahesap with the bank recorded on the cheque
                                // itself (TahsileCikilanBankaHesapId). From here on, the row's own
                                // bank plays no part in this case.
                                bankahesap = db.BankaHesaplari.Where(bank => bank.ID == cek.TahsileCikilanBankaHesapId).FirstOrDefault();
                                // In this case the two row columns select different roles.
                                // MuhasebeHesapId selects the cheque-side account, with the bank's
                                // MuhasebeKoduCek as fallback. MuhasebeHesapId2 selects the
                                // money-side account, with the bank's MuhasebeKoduNakit as
                                // fallback.
                                var bankacek = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (bankacek == null)
                                {
                                    bankacek = db.MuhasebeHesapPlani.Where(p => p.Kod == bankahesap.MuhasebeKoduCek && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                var bankaparabrm = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (bankaparabrm == null)
                                {
                                    bankaparabrm = db.MuhasebeHesapPlani.Where(p => p.Kod == bankahesap.MuhasebeKoduNakit && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                List<MuhasebeFisDetayi> itemfisdetaylari = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi md = new MuhasebeFisDetayi();
                                string adi = "";
                                // The description is built inside a try. If bankahesap is null at
                                // this point, the catch leaves adi empty instead of throwing.
                                try
                                {
                                    adi = bankahesap.HesapAdi + ",Hesabına " + cek.No + " Çekin Bankada Tahsili ";
                                }
                                catch
                                {
                                }
                                // Only bankaparabrm is tested before the lines are built.
                                if (bankaparabrm != null)
                                {
                                    // Direction: Borc on the money-side account and Alacak on the
                                    // cheque-side account. A cheque with Tutar 1200 gives Borc
                                    // 1200 on bankaparabrm and Alacak 1200 on bankacek.
                                    md.Borc = cek.Tutar.Value;
                                    md.Alacak = 0;
                                    md.HesapId = bankaparabrm.Id;
                                    md.KarsiHesapId = bankacek.Id;
                                    try
                                    {
                                        md.ProjeKoduId = cek.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md);
                                    MuhasebeFisDetayi md1 = new MuhasebeFisDetayi();
                                    md1.Borc = 0;
                                    md1.Alacak = cek.Tutar.Value;
                                    md1.HesapId = bankacek.Id;
                                    md1.KarsiHesapId = bankaparabrm.Id;
                                    try
                                    {
                                        md1.ProjeKoduId = cek.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md1);
                                    if (MuhasebeFisiKaydetCekBordrosu(belgem.Tarih.Value, belgem.ID, " Çek Bordrosu ," + adi, itemfisdetaylari))
                                    {
                                        LogYaz(belgem.No + " Numaralı Çek Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {
                                        HataYaz(belgem.No + " Numaralı Çek Bordrosu Muhasebeleştirilemedi!!!!.");
                                    }
                                }
                                else
                                {
                                    HataYaz(belgem.No + " Numaralı Çek Bordrosunda Muhasebe Kodu Eksik Satırları Var  Banka Çek Hesabı. Banka :" + bankahesap.HesapAdi);
                                    continue;
                                }
                            }
                            if (belgem.IslemBordroTuru == 6)
                            {//Çek Tahsile Çıkar İse Ve Çekin Tahsil İadesi halinde kullanılacak Çekin Durumu Portföye Dönecek
                                // Value 6 reads the row bank's MuhasebeKoduCek and HesapAdi inside
                                // try blocks. A row without a bank leaves both strings empty at
                                // these steps instead of throwing.
                                string bankamuhasebe = "";
                                try
                                {
                                    bankamuhasebe = bankahesap.MuhasebeKoduCek;
                                }
                                catch
                                {
                                }
                                string adi = "";
                                try
                                {
                                    adi = bankahesap.HesapAdi + ",Hesabına " + cek.No + " Çekin Tahsilden Portföye İadesi ";
                                }
                                catch
                                {
                                }
                                // The bank's cheque account follows the usual order: the row's
                                // MuhasebeHesapId2 first, then the code read above.
                                var bankahesabi = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (bankahesabi == null)
                                {
                                    bankahesabi = db.MuhasebeHesapPlani.Where(p => p.Kod == bankamuhasebe && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                var butce = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (butce == null)
                                {
                                    butce = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                List<MuhasebeFisDetayi> itemfisdetaylari = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi md = new MuhasebeFisDetayi();
                                if (bankahesabi != null)
                                {
                                    // Direction is the reverse of value 3: Alacak on the bank's
                                    // cheque account and Borc on butce. Example: a cheque of 600
                                    // posted with value 3 and later with value 6, resolving the
                                    // same two accounts both times, nets to zero on each of them.
                                    md.Borc = 0;
                                    md.Alacak = cek.Tutar.Value;
                                    md.HesapId = bankahesabi.Id;
                                    md.KarsiHesapId = butce.Id;
                                    try
                                    {
                                        md.ProjeKoduId = cek.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md);
                                    MuhasebeFisDetayi md1 = new MuhasebeFisDetayi();
                                    md1.Borc = cek.Tutar.Value;
                                    md1.Alacak = 0;
                                    md1.HesapId = butce.Id;
                                    md1.KarsiHesapId = bankahesabi.Id;
                                    try
                                    {
                                        md1.ProjeKoduId = cek.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md1);
                                    if (MuhasebeFisiKaydetCekBordrosu(belgem.Tarih.Value, belgem.ID, " Çek Bordrosu ," + adi, itemfisdetaylari))
                                    {
                                        LogYaz(belgem.No + " Numaralı Çek Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {
                                        HataYaz(belgem.No + " Numaralı Çek Bordrosu Muhasebeleştirilemedi!!!!.");
                                    }
                                }
                                else
                                {
                                    HataYaz(belgem.No + " Numaralı Çek Bordrosunda Muhasebe Kodu Eksik Satırları Var  Banka Çek Hesabı. Banka :" + bankahesap.HesapAdi);
                                    continue;
                                }

                            }
                            if (belgem.IslemBordroTuru == 7)
                            {//Ciroe Edilen Çeki İade aldık

                                string carimuhasebekodu = cari.MuhasebeKodu;
                                // Value 7 builds adi with " Cari Hesabından " and the cheque No,
                                // and resolves the customer account the usual way: the row's
                                // MuhasebeHesapId2 first, then the customer's MuhasebeKodu.
                                string adi = cari.Adi + "," + cari.Kodu + " Cari Hesabından " + cek.No + " Nolu Ciro Çekin İadesi ";
                                var cariciroberaber = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (cariciroberaber == null)
                                {
                                    cariciroberaber = db.MuhasebeHesapPlani.Where(p => p.Kod == carimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }

                                var butce = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (butce == null)
                                {
                                    // butce again defaults to the company's
                                    // AlinanCeklerMuhasebeHesabi when the row gives no
                                    // MuhasebeHesapId.
                                    butce = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                List<MuhasebeFisDetayi> itemfisdetaylari = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi md1 = new MuhasebeFisDetayi();
                                if (cariciroberaber != null)
                                {

                                    // Here the pair is md1 and md2. Alacak goes on the customer
                                    // and Borc on butce, the reverse of value 2. A cheque with
                                    // Tutar 900 gives Alacak 900 to the customer account and Borc
                                    // 900 to butce.
                                    md1.Borc = 0;
                                    md1.Alacak = cek.Tutar.Value;
                                    md1.HesapId = cariciroberaber.Id;
                                    md1.KarsiHesapId = butce.Id;
                                    try
                                    {
                                        md1.ProjeKoduId = cek.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md1);
                                    MuhasebeFisDetayi md2 = new MuhasebeFisDetayi();
                                    md2.Borc = cek.Tutar.Value;
                                    md2.Alacak = 0;
                                    md2.HesapId = butce.Id;
                                    md2.KarsiHesapId = cariciroberaber.Id;
                                    try
                                    {
                                        md2.ProjeKoduId = cek.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md2);
                                    if (MuhasebeFisiKaydetCekBordrosu(belgem.Tarih.Value, belgem.ID, " Çek Bordrosu ," + adi, itemfisdetaylari))
                                    {
                                        LogYaz(belgem.No + " Numaralı Çek Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {
                                        HataYaz(belgem.No + " Numaralı Çek Bordrosu Muhasebeleştirilemedi!!!!.");
                                    }
                                }
                                else
                                {
                                    HataYaz(belgem.No + " Numaralı Çek Bordrosunda Muhasebe Kodu Eksik Satırları Var  Cari  Hesap. Cari :" + cari.Adi);
                                    continue;
                                }
                            }
                        }
                        if (belgem.Turu == 4)
                        {
                            // Turu 4 handles only IslemBordroTuru 1 and 2. Its skip paths have no
                            // continue, which changes nothing, since no later test can match a
                            // Turu 4 row.
                            if (belgem.IslemBordroTuru == 1)
                            {
                                string bankamuhasebe = "";
                                try
                                {
                                    // For value 1, the money account comes only from the slip
                                    // header bank's MuhasebeKoduNakit, looked up by Kod. There is
                                    // no row-level override for it, unlike the other cases. A
                                    // missing header bank leaves the code empty inside the try.
                                    bankamuhasebe = belgembanka.MuhasebeKoduNakit;
                                }
                                catch
                                {
                                }
                                string adi = belgembanka.HesapAdi + ",Hesabından " + cek.No + " Çekin Ödenmesi ";
                                var bankahesabi = db.MuhasebeHesapPlani.Where(p => p.Kod == bankamuhasebe && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                var butce = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                // The default chain for butce sets VerilenCeklerMuhasebeHesabi,
                                // then overwrites it when the cheque's own bank (cek.BankaId)
                                // exists. The overwrite uses the account whose Kod matches that
                                // bank's MuhasebeKoduKesilenCek, which may be null. If it is null,
                                // VerilenCeklerMuhasebeHesabi is set again. The result is the
                                // drawing bank's account when it resolves, and the company default
                                // otherwise.
                                if (butce == null)
                                {
                                    butce = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.VerilenCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    var cekinbankasi = db.BankaHesaplari.Where(bank => bank.ID == cek.BankaId).FirstOrDefault();
                                    if (cekinbankasi != null)
                                    {
                                        butce = db.MuhasebeHesapPlani.Where(p => p.Kod == cekinbankasi.MuhasebeKoduKesilenCek && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                    if (butce == null)
                                    {
                                        butce = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.VerilenCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                }
                                List<MuhasebeFisDetayi> itemfisdetaylari = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi md = new MuhasebeFisDetayi();
                                if (bankahesabi != null)
                                {
                                    // Direction: Alacak on the money account and Borc on butce.
                                    // Example: a cheque with Tutar 3000 gives Alacak 3000 on the
                                    // account for MuhasebeKoduNakit and Borc 3000 on butce.
                                    md.Borc = 0;
                                    md.Alacak = cek.Tutar.Value;
                                    md.HesapId = bankahesabi.Id;
                                    md.KarsiHesapId = butce.Id;
                                    try
                                    {
                                        md.ProjeKoduId = cek.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md);
                                    MuhasebeFisDetayi md1 = new MuhasebeFisDetayi();
                                    md1.Borc = cek.Tutar.Value;
                                    md1.Alacak = 0;
                                    md1.HesapId = butce.Id;
                                    md1.KarsiHesapId = bankahesabi.Id;
                                    try
                                    {
                                        md1.ProjeKoduId = cek.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md1);
                                    if (MuhasebeFisiKaydetCekBordrosu(belgem.Tarih.Value, belgem.ID, " Çek Bordrosu ," + adi, itemfisdetaylari))
                                    {
                                        LogYaz(belgem.No + " Numaralı Çek Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {
                                        HataYaz(belgem.No + " Numaralı Çek Bordrosu Muhasebeleştirilemedi!!!!.");
                                    }
                                }
                                else
                                {
                                    HataYaz(belgem.No + " Numaralı Çek Bordrosunda Muhasebe Kodu Eksik Satırları Var  Banka Çek Hesabı. Banka :" + belgembanka.HesapAdi);
                                }
                            }
                            if (belgem.IslemBordroTuru == 2)
                            {
                                // Value 2 on Turu 4 finds the customer the usual way. For butce it
                                // uses the same default chain as value 1 and overwrites the loop's
                                // bankahesap with the cheque's own bank along the way.
                                string carimuhasebekodu = cari.MuhasebeKodu;
                                string adi = cari.Adi + "," + cari.Kodu + " Cari Hesabına " + cek.No + " Çekin İadesi ";
                                var cariulkesi = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (cariulkesi == null)
                                {
                                    cariulkesi = db.MuhasebeHesapPlani.Where(p => p.Kod == carimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                var butce = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (butce == null)
                                {
                                    butce = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.VerilenCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    bankahesap = db.BankaHesaplari.Where(bank => bank.ID == cek.BankaId).FirstOrDefault();
                                    if (bankahesap != null)
                                    {
                                        butce = db.MuhasebeHesapPlani.Where(p => p.Kod == bankahesap.MuhasebeKoduKesilenCek && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                    if (butce == null)
                                    {
                                        butce = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.VerilenCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                }
                                List<MuhasebeFisDetayi> itemfisdetaylari = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi md = new MuhasebeFisDetayi();
                                if (cariulkesi != null)
                                {
                                    // Direction: Alacak on the customer and Borc on butce, the
                                    // opposite of Turu 3 with the same IslemBordroTuru. A cheque
                                    // of 1500 gives Alacak 1500 to the customer and Borc 1500 to
                                    // butce.
                                    md.Borc = 0;
                                    md.Alacak = cek.Tutar.Value;
                                    md.HesapId = cariulkesi.Id;
                                    md.KarsiHesapId = butce.Id;
                                    try
                                    {
                                        md.ProjeKoduId = cek.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md);
                                    MuhasebeFisDetayi md1 = new MuhasebeFisDetayi();
                                    md1.Borc = cek.Tutar.Value;
                                    md1.Alacak = 0;
                                    md1.HesapId = butce.Id;
                                    md1.KarsiHesapId = cariulkesi.Id;
                                    try
                                    {
                                        md1.ProjeKoduId = cek.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md1);
                                    if (MuhasebeFisiKaydetCekBordrosu(belgem.Tarih.Value, belgem.ID, " Çek Bordrosu ," + adi, itemfisdetaylari))
                                    {
                                        LogYaz(belgem.No + " Numaralı Çek Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {
                                        HataYaz(belgem.No + " Numaralı Çek Bordrosu Muhasebeleştirilemedi!!!!.");
                                    }
                                }
                                else
                                {
                                    HataYaz(belgem.No + " Numaralı Çek Bordrosunda Muhasebe Kodu Eksik Satırları Var  Cari  Hesap. Cari :" + cari.Adi);
                                }
                            }
                        }
                        //SENETLER
                        if (belgem.Turu == 11 || belgem.Turu == 12)
                        {
                            // Turu 11 and 12 are the note counterparts of Turu 1 and 2. They use
                            // the same two-step customer lookup, but the amount and project come
                            // from s, and vouchers are saved through
                            // MuhasebeFisiKaydetSenetBordrosu.
                            string carimuhasebekodu = cari.MuhasebeKodu;// Müşterinin Ön Muhasebe Kodu veya Onda Yoksa ana muh koduna bak
                            string adi = cari.Adi + "," + cari.Kodu;
                            var cariulkesi = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (cariulkesi == null)
                            {
                                cariulkesi = db.MuhasebeHesapPlani.Where(p => p.Kod == carimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            }
                            var butce = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            // Defaults apply only when the row's MuhasebeHesapId finds nothing.
                            // Turu 12 with CekSenetTuru 2 takes VerilenSenetlerMuhasebeHesabi.
                            // Other Turu 12 rows and all Turu 11 rows take
                            // AlinanSenetlerMuhasebeHesabi. There is no bank step, unlike the
                            // cheque path.
                            if (butce == null)
                            {
                                if (belgem.Turu == 12)//ALINAN SENET
                                {
                                    if (bordrohareket.CekSenetTuru == 2)
                                    {
                                        if (butce == null)
                                        {
                                            butce = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.VerilenSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        }
                                    }
                                    else
                                    {
                                        if (butce == null)
                                        {
                                            butce = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        }
                                    }
                                }
                                else
                                {// Verilirse
                                    if (butce == null)
                                    {
                                        butce = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                }
                            }
                            List<MuhasebeFisDetayi> itemfisdetaylari = new List<MuhasebeFisDetayi>();
                            MuhasebeFisDetayi md = new MuhasebeFisDetayi();
                            // Unlike the Turu 1 and 2 cheque path, only the customer account is
                            // tested here.
                            if (cariulkesi != null)
                            {
                                // Example: a note with Tutar 4000 on a Turu 12 slip gives md Borc
                                // 4000 on the customer account and md1 Alacak 4000 on butce. On a
                                // Turu 11 slip the sides swap.
                                if (belgem.Turu == 12)
                                {//Müşteri Hesabına Borçlanalım-Senedi Çek Portföyüne Borçlandır
                                    md.Borc = s.Tutar.Value;
                                    md.Alacak = 0;
                                }
                                else if (belgem.Turu == 11)
                                {
                                    md.Borc = 0;
                                    md.Alacak = s.Tutar.Value;
                                }
                                md.HesapId = cariulkesi.Id;
                                md.KarsiHesapId = butce.Id;
                                try
                                {
                                    md.ProjeKoduId = s.ProjeId.Value;
                                }
                                catch
                                {
                                }
                                itemfisdetaylari.Add(md);
                                MuhasebeFisDetayi md1 = new MuhasebeFisDetayi();
                                if (belgem.Turu == 12)
                                {//Müşteri Hesabına Borçlanalım-Senedi Çek Portföyüne Borçlandır
                                    md1.Borc = 0;
                                    md1.Alacak = s.Tutar.Value;
                                }
                                else if (belgem.Turu == 11)
                                {
                                    md1.Borc = s.Tutar.Value;
                                    md1.Alacak = 0;
                                }
                                md1.HesapId = butce.Id;
                                md1.KarsiHesapId = cariulkesi.Id;
                                try
                                {
                                    md1.ProjeKoduId = s.ProjeId.Value;
                                }
                                catch
                                {
                                }
                                itemfisdetaylari.Add(md1);
                                // Note vouchers use MuhasebeFisiKaydetSenetBordrosu and the "
                                // Senet Bordrosu ," prefix. The cheque cases use the other save
                                // method and the " Çek Bordrosu ," prefix.
                                if (MuhasebeFisiKaydetSenetBordrosu(belgem.Tarih.Value, belgem.ID, " Senet Bordrosu ," + adi, itemfisdetaylari))
                                {
                                    LogYaz(belgem.No + " Numaralı Senet Bordrosu Muhasebeleştirilidi.");
                                }
                                else
                                {
                                    HataYaz(belgem.No + " Numaralı Senet Bordrosu Muhasebeleştirilemedi!!!!.");
                                }
                            }
                            else
                            {
                                HataYaz(belgem.No + " Numaralı Senet Bordrosunda Muhasebe Kodu Eksik Satırları Var  Cari  Hesap. Cari :" + cari.Adi);
                                continue;
                            }
                        }
                        else if (belgem.Turu == 13)
                        {
                            // Turu 13 is the note counterpart of Turu 3. It handles
                            // IslemBordroTuru 2 through 8 as separate if statements, and values 5
                            // and 8 have no cheque version. Any other value posts nothing for the
                            // row.
                            if (belgem.IslemBordroTuru == 2)
                            {
                                string carimuhasebekodu = cari.MuhasebeKodu;
                                string adi = cari.Adi + "," + cari.Kodu + " Cari Hesabına " + s.No + " Senedin İadesi ";
                                var cariulkesi = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (cariulkesi == null)
                                {
                                    cariulkesi = db.MuhasebeHesapPlani.Where(p => p.Kod == carimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                var butce = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (butce == null)
                                {
                                    // For this case, butce defaults to the company's
                                    // AlinanSenetlerMuhasebeHesabi.
                                    butce = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                List<MuhasebeFisDetayi> itemfisdetaylari = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi md = new MuhasebeFisDetayi();
                                if (cariulkesi != null)
                                {
                                    // Direction: Borc on the customer and Alacak on butce,
                                    // matching Turu 3 with value 2. A note of 250 gives Borc 250
                                    // and Alacak 250 on the two accounts.
                                    md.Borc = s.Tutar.Value;
                                    md.Alacak = 0;
                                    md.HesapId = cariulkesi.Id;
                                    md.KarsiHesapId = butce.Id;
                                    try
                                    {
                                        md.ProjeKoduId = s.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md);
                                    MuhasebeFisDetayi md1 = new MuhasebeFisDetayi();
                                    md1.Borc = 0;
                                    md1.Alacak = s.Tutar.Value;
                                    md1.HesapId = butce.Id;
                                    md1.KarsiHesapId = cariulkesi.Id;
                                    try
                                    {
                                        md1.ProjeKoduId = s.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md1);
                                    if (MuhasebeFisiKaydetSenetBordrosu(belgem.Tarih.Value, belgem.ID, " Senet Bordrosu ," + adi, itemfisdetaylari))
                                    {
                                        LogYaz(belgem.No + " Numaralı Senet Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {
                                        HataYaz(belgem.No + " Numaralı Senet Bordrosu Muhasebeleştirilemedi!!!!.");
                                    }
                                }
                                else
                                {
                                    HataYaz(belgem.No + " Numaralı Senet Bordrosunda Muhasebe Kodu Eksik Satırları Var  Cari  Hesap. Cari :" + cari.Adi);
                                    continue;
                                }
                            }
                            if (belgem.IslemBordroTuru == 3)
                            {
                                // For notes, value 3 takes its code from the slip header bank's
                                // MuhasebeKoduSenet, while the cheque value 3 used the row's bank.
                                // The HesapAdi and code reads here are not inside a try.
                                string bankamuhasebe = belgembanka.MuhasebeKoduSenet;
                                string adi = belgembanka.HesapAdi + ",Hesabına " + s.No + " Senedin Tahsile Çıkışı ";
                                var bankahesabi = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (bankahesabi == null)
                                {
                                    bankahesabi = db.MuhasebeHesapPlani.Where(p => p.Kod == bankamuhasebe && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                var butce = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (butce == null)
                                {
                                    butce = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                List<MuhasebeFisDetayi> itemfisdetaylari = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi md = new MuhasebeFisDetayi();
                                if (bankahesabi != null)
                                {
                                    // Direction: Borc on the bank's note account and Alacak on
                                    // butce, with AlinanSenetlerMuhasebeHesabi as the default for
                                    // butce.
                                    md.Borc = s.Tutar.Value;
                                    md.Alacak = 0;
                                    md.HesapId = bankahesabi.Id;
                                    md.KarsiHesapId = butce.Id;
                                    try
                                    {
                                        md.ProjeKoduId = s.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md);
                                    MuhasebeFisDetayi md1 = new MuhasebeFisDetayi();
                                    md1.Borc = 0;
                                    md1.Alacak = s.Tutar.Value;
                                    md1.HesapId = butce.Id;
                                    md1.KarsiHesapId = bankahesabi.Id;
                                    try
                                    {
                                        md1.ProjeKoduId = s.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md1);
                                    if (MuhasebeFisiKaydetSenetBordrosu(belgem.Tarih.Value, belgem.ID, " Senet Bordrosu ," + adi, itemfisdetaylari))
                                    {
                                        LogYaz(belgem.No + " Numaralı Senet Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {
                                        HataYaz(belgem.No + " Numaralı Senet Bordrosu Muhasebeleştirilemedi!!!!.");
                                    }
                                }
                                else
                                {
                                    HataYaz(belgem.No + " Numaralı Senet Bordrosunda Muhasebe Kodu Eksik Satırları Var  Banka Senet Hesabı. Banka :" + belgembanka.HesapAdi);
                                    continue;
                                }
                            }
                            if (belgem.IslemBordroTuru == 4)
                            {//Çek Tahsile Çıkar İse Ve Bankada Tahsil Edir sorsa
                                // Value 4 replaces bankahesap with the note's
                                // TahsileCikilanBankaHesapId bank. That bank's MuhasebeKoduNakit
                                // and MuhasebeKoduSenet are read outside any try.
                                bankahesap = db.BankaHesaplari.Where(bank => bank.ID == s.TahsileCikilanBankaHesapId).FirstOrDefault();
                                string bankamuhasebe = bankahesap.MuhasebeKoduNakit;
                                string bankasenethesabi = bankahesap.MuhasebeKoduSenet;
                                // The money-side account is MuhasebeHesapId2 with the bank's Nakit
                                // code as fallback. The note-side account is MuhasebeHesapId with
                                // the bank's Senet code as fallback. The cheque version of this
                                // case uses the Cek code in place of Senet.
                                var bankaparabrm = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (bankaparabrm == null)
                                {
                                    bankaparabrm = db.MuhasebeHesapPlani.Where(p => p.Kod == bankamuhasebe && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                var bankasenet = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (bankasenet == null)
                                {
                                    bankasenet = db.MuhasebeHesapPlani.Where(p => p.Kod == bankasenethesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }

                                List<MuhasebeFisDetayi> itemfisdetaylari = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi md = new MuhasebeFisDetayi();
                                string adi = "";
                                adi = bankahesap.HesapAdi + ",Hesabına " + s.No + " Senedin Bankada Tahsili ";
                                if (bankaparabrm != null)
                                {
                                    // Only bankaparabrm is tested before posting. Example: a note
                                    // with Tutar 2000 gives Borc 2000 on bankaparabrm and Alacak
                                    // 2000 on bankasenet.
                                    md.Borc = s.Tutar.Value;
                                    md.Alacak = 0;
                                    md.HesapId = bankaparabrm.Id;
                                    md.KarsiHesapId = bankasenet.Id;
                                    try
                                    {
                                        md.ProjeKoduId = s.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md);
                                    MuhasebeFisDetayi md1 = new MuhasebeFisDetayi();
                                    md1.Borc = 0;
                                    md1.Alacak = s.Tutar.Value;
                                    md1.HesapId = bankasenet.Id;
                                    md1.KarsiHesapId = bankaparabrm.Id;
                                    try
                                    {
                                        md1.ProjeKoduId = s.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md1);
                                    if (MuhasebeFisiKaydetSenetBordrosu(belgem.Tarih.Value, belgem.ID, " Senet Bordrosu ," + adi, itemfisdetaylari))
                                    {
                                        LogYaz(belgem.No + " Numaralı Senet Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {
                                        HataYaz(belgem.No + " Numaralı Senet Bordrosu Muhasebeleştirilemedi!!!!.");
                                    }
                                }
                                else
                                {
                                    HataYaz(belgem.No + " Numaralı Senet Bordrosunda Muhasebe Kodu Eksik Satırları Var  Banka Senet Hesabı. Banka :" + bankahesap.HesapAdi);
                                    continue;
                                }
                            }
                            if (belgem.IslemBordroTuru == 5)
                            {
                                //Senet Tahsile Çıkar İse Ve Tahsilde Karşılıksız Derse.Tahsilde Karşılıksız Tahsil Senet
                                string bankamuhasebe = "";
                                try
                                {
                                    // Value 5 moves the note off the bank's note account onto
                                    // carikarsiliksiz. The bank code comes from the header bank
                                    // inside a try, so a missing header bank leaves it empty.
                                    bankamuhasebe = belgembanka.MuhasebeKoduSenet;
                                }
                                catch
                                {
                                }
                                string adi = "";
                                // adi starts as the note text, and the row bank's name is then
                                // prepended. When the row has no bank, the catch keeps the text
                                // without a prefix. For example, a row bank with HesapAdi "B"
                                // gives "B,Hesabına " followed by the note text.
                                adi = s.No + " Senedin Tahsilde Karşılıksız Tahsil Edilmiyor. ";
                                try
                                {
                                    adi = bankahesap.HesapAdi + ",Hesabına " + adi;
                                }
                                catch
                                {
                                }
                                // The bank's note account is tried from three sources in order:
                                // the row's MuhasebeHesapId2, then the header bank's
                                // MuhasebeKoduSenet, then the MuhasebeKoduSenet of the note's
                                // TahsileCikilanBankaHesapId bank. The first one that finds an
                                // account wins.
                                var bankahesabi = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (bankahesabi == null)
                                {
                                    bankahesabi = db.MuhasebeHesapPlani.Where(p => p.Kod == bankamuhasebe && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                if (bankahesabi == null)
                                {
                                    var banka = db.BankaHesaplari.Where(bnk => bnk.ID == s.TahsileCikilanBankaHesapId).FirstOrDefault();
                                    if (banka != null)
                                    {
                                        bankahesabi = db.MuhasebeHesapPlani.Where(p => p.Kod == banka.MuhasebeKoduSenet && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                }
                                // The counter account comes from the row's MuhasebeHesapId, else
                                // from the company's KarsiliksizSenetlerMuhasebeHesabi code.
                                var carikarsiliksiz = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (carikarsiliksiz == null)
                                {
                                    carikarsiliksiz = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.KarsiliksizSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                List<MuhasebeFisDetayi> itemfisdetaylari = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi md = new MuhasebeFisDetayi();
                                if (bankahesabi != null)
                                {
                                    // Direction: Alacak on the bank's note account and Borc on
                                    // carikarsiliksiz. A note with Tutar 700 gives Alacak 700 on
                                    // bankahesabi and Borc 700 on carikarsiliksiz.
                                    md.Borc = 0;
                                    md.Alacak = s.Tutar.Value;
                                    md.HesapId = bankahesabi.Id;
                                    md.KarsiHesapId = carikarsiliksiz.Id;
                                    try
                                    {
                                        md.ProjeKoduId = s.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md);
                                    MuhasebeFisDetayi md1 = new MuhasebeFisDetayi();
                                    md1.Borc = s.Tutar.Value;
                                    md1.Alacak = 0;
                                    md1.HesapId = carikarsiliksiz.Id;
                                    md1.KarsiHesapId = bankahesabi.Id;
                                    try
                                    {
                                        md1.ProjeKoduId = s.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md1);
                                    if (MuhasebeFisiKaydetSenetBordrosu(belgem.Tarih.Value, belgem.ID, " Senet Bordrosu ," + adi, itemfisdetaylari))
                                    {
                                        LogYaz(belgem.No + " Numaralı Senet Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {
                                        HataYaz(belgem.No + " Numaralı Senet Bordrosu Muhasebeleştirilemedi!!!!.");
                                    }
                                }
                                else
                                {
                                    HataYaz(belgem.No + " Numaralı Senet Bordrosunda Muhasebe Kodu Eksik Satırları Var  Banka Senet Hesabı. Banka :" + bankahesap.HesapAdi);
                                    continue;
                                }
                            }
                            if (belgem.IslemBordroTuru == 6)
                            {//Çek Tahsile Çıkar İse ve tahsilden geri almak için

                                string bankamuhasebe = "";
                                try
                                {
                                    // Value 6 builds its bank code and description the same way as
                                    // value 5, with guarded reads of the header bank and row bank.
                                    // The description text differs.
                                    bankamuhasebe = belgembanka.MuhasebeKoduSenet;
                                }
                                catch
                                {
                                }
                                string adi = "";
                                adi = s.No + " Senedin Tahsilden Portföye İadesi ";
                                try
                                {
                                    adi = bankahesap.HesapAdi + ",Hesabına " + adi;
                                }
                                catch
                                {
                                }
                                // The bank account uses the same three-step search as value 5: the
                                // row's MuhasebeHesapId2, the header bank's Senet code, then the
                                // collection bank's Senet code.
                                var bankahesabi = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (bankahesabi == null)
                                {
                                    bankahesabi = db.MuhasebeHesapPlani.Where(p => p.Kod == bankamuhasebe && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                if (bankahesabi == null)
                                {
                                    var banka = db.BankaHesaplari.Where(bnk => bnk.ID == s.TahsileCikilanBankaHesapId).FirstOrDefault();
                                    if (banka != null)
                                    {
                                        bankahesabi = db.MuhasebeHesapPlani.Where(p => p.Kod == banka.MuhasebeKoduSenet && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                }
                                // butce defaults to AlinanSenetlerMuhasebeHesabi, unlike value 5,
                                // which uses the KarsiliksizSenetler account.
                                var butce = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (butce == null)
                                {
                                    butce = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                List<MuhasebeFisDetayi> itemfisdetaylari = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi md = new MuhasebeFisDetayi();
                                if (bankahesabi != null)
                                {
                                    // Direction is the reverse of value 3: Alacak on the bank's
                                    // note account and Borc on butce. A note sent with value 3 and
                                    // brought back with value 6 for the same 500, resolving the
                                    // same accounts, nets to zero on both.
                                    md.Borc = 0;
                                    md.Alacak = s.Tutar.Value;
                                    md.HesapId = bankahesabi.Id;
                                    md.KarsiHesapId = butce.Id;
                                    try
                                    {
                                        md.ProjeKoduId = s.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md);
                                    MuhasebeFisDetayi md1 = new MuhasebeFisDetayi();
                                    md1.Borc = s.Tutar.Value;
                                    md1.Alacak = 0;
                                    md1.HesapId = butce.Id;
                                    md1.KarsiHesapId = bankahesabi.Id;
                                    try
                                    {
                                        md1.ProjeKoduId = s.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md1);
                                    if (MuhasebeFisiKaydetSenetBordrosu(belgem.Tarih.Value, belgem.ID, " Senet Bordrosu ," + adi, itemfisdetaylari))
                                    {
                                        LogYaz(belgem.No + " Numaralı Senet Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {
                                        HataYaz(belgem.No + " Numaralı Senet Bordrosu Muhasebeleştirilemedi!!!!.");
                                    }

                                }
                                else
                                {
                                    HataYaz(belgem.No + " Numaralı Senet Bordrosunda Muhasebe Kodu Eksik Satırları Var  Banka Senet Hesabı. Banka :" + bankahesap.HesapAdi);
                                    continue;
                                }
                            }
                            if (belgem.IslemBordroTuru == 7)
                            {//Ciroe Edilen Çeki İade aldık

                                string carimuhasebekodu = cari.MuhasebeKodu;
                                // Value 7 resolves the customer from MuhasebeHesapId2 and then
                                // from the customer's code. butce defaults to
                                // AlinanSenetlerMuhasebeHesabi.
                                string adi = cari.Adi + "," + cari.Kodu + " Cari Hesabından " + s.No + " Nolu Ciro Senedin İadesi ";
                                var cariciroberaber = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (cariciroberaber == null)
                                {
                                    cariciroberaber = db.MuhasebeHesapPlani.Where(p => p.Kod == carimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                var butce = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (butce == null)
                                {
                                    butce = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                List<MuhasebeFisDetayi> itemfisdetaylari = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi md = new MuhasebeFisDetayi();
                                if (cariciroberaber != null)
                                {
                                    // Direction: Alacak on the customer and Borc on butce, the
                                    // same as the cheque case with value 7.
                                    md.Borc = 0;
                                    md.Alacak = s.Tutar.Value;
                                    md.HesapId = cariciroberaber.Id;
                                    md.KarsiHesapId = butce.Id;
                                    try
                                    {
                                        md.ProjeKoduId = s.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md);
                                    MuhasebeFisDetayi md1 = new MuhasebeFisDetayi();
                                    md1.Borc = s.Tutar.Value;
                                    md1.Alacak = 0;
                                    md1.HesapId = butce.Id;
                                    md1.KarsiHesapId = cariciroberaber.Id;
                                    try
                                    {
                                        md1.ProjeKoduId = s.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md1);
                                    if (MuhasebeFisiKaydetSenetBordrosu(belgem.Tarih.Value, belgem.ID, " Senet Bordrosu ," + adi, itemfisdetaylari))
                                    {
                                        LogYaz(belgem.No + " Numaralı Senet Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {
                                        HataYaz(belgem.No + " Numaralı Senet Bordrosu Muhasebeleştirilemedi!!!!.");
                                    }
                                }
                                else
                                {
                                    HataYaz(belgem.No + " Numaralı Senet Bordrosunda Muhasebe Kodu Eksik Satırları Var  Cari  Hesap. Cari :" + cari.Adi);
                                    continue;
                                }
                            }
                            if (belgem.IslemBordroTuru == 8)
                            {//Senet Borçlusu Bankada Ödemiyor sadece Karşılıksız Senetlerde İşaretleniyor.
                                // Value 8 swaps the usual column roles on the bank side. The
                                // customer still comes from MuhasebeHesapId2, but the bank's note
                                // account comes from MuhasebeHesapId, then the header bank's Senet
                                // code, then the collection bank's Senet code.
                                string carimuhasebekodu = cari.MuhasebeKodu;
                                string adi = cari.Adi + "," + cari.Kodu + " Cari Hesabına Ait  " + s.No + " Senedin Bankadan Protesto Edilmesi ";
                                var cariulkesi = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (cariulkesi == null)
                                {
                                    cariulkesi = db.MuhasebeHesapPlani.Where(p => p.Kod == carimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                string bankamuhasebe = "";
                                try
                                {
                                    bankamuhasebe = belgembanka.MuhasebeKoduSenet;
                                }
                                catch
                                {
                                }
                                var bankahesabi = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (bankahesabi == null)
                                {
                                    bankahesabi = db.MuhasebeHesapPlani.Where(p => p.Kod == bankamuhasebe && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                if (bankahesabi == null)
                                {
                                    var banka = db.BankaHesaplari.Where(bnk => bnk.ID == s.TahsileCikilanBankaHesapId).FirstOrDefault();
                                    if (banka != null)
                                    {
                                        bankahesabi = db.MuhasebeHesapPlani.Where(p => p.Kod == banka.MuhasebeKoduSenet && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                }
                                List<MuhasebeFisDetayi> itemfisdetaylari = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi md = new MuhasebeFisDetayi();
                                // Only the customer account is tested before posting.
                                if (cariulkesi != null)
                                {
                                    // Direction: Borc on the customer and Alacak on the bank's
                                    // note account. A note with Tutar 1000 gives Borc 1000 on
                                    // cariulkesi and Alacak 1000 on bankahesabi.
                                    md.Borc = s.Tutar.Value;
                                    md.Alacak = 0;
                                    md.HesapId = cariulkesi.Id;
                                    md.KarsiHesapId = bankahesabi.Id;
                                    try
                                    {
                                        md.ProjeKoduId = s.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md);
                                    MuhasebeFisDetayi md1 = new MuhasebeFisDetayi();
                                    md1.Borc = 0;
                                    md1.Alacak = s.Tutar.Value;
                                    md1.HesapId = bankahesabi.Id;
                                    md1.KarsiHesapId = cariulkesi.Id;
                                    try
                                    {
                                        md1.ProjeKoduId = s.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md1);
                                    if (MuhasebeFisiKaydetSenetBordrosu(belgem.Tarih.Value, belgem.ID, " Senet Bordrosu ," + adi, itemfisdetaylari))
                                    {
                                        LogYaz(belgem.No + " Numaralı Senet Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {
                                        HataYaz(belgem.No + " Numaralı Senet Bordrosu Muhasebeleştirilemedi!!!!.");
                                    }
                                }
                                else
                                {
                                    HataYaz(belgem.No + " Numaralı Senet Bordrosunda Muhasebe Kodu Eksik Satırları Var  Cari  Hesap. Cari :" + cari.Adi);
                                    continue;
                                }
                            }
                        }
                        /*SENETLER*/
                        if (belgem.Turu == 14)
                        {
                            // Turu 14 with value 1 mirrors Turu 4 value 1. The money account comes
                            // only from the header bank's MuhasebeKoduNakit by Kod, and butce
                            // falls back straight to VerilenSenetlerMuhasebeHesabi with no bank
                            // step.
                            if (belgem.IslemBordroTuru == 1)
                            {
                                //Ödesek Senedi kendi Hesabımızdan ciro ederiz.
                                string bankamuhasebe = "";
                                try
                                {
                                    bankamuhasebe = belgembanka.MuhasebeKoduNakit;
                                }
                                catch
                                {
                                }
                                // The header bank's name and the note No are read inside a try, so
                                // a missing header bank leaves adi empty.
                                string adi = "";
                                try
                                {
                                    adi = belgembanka.HesapAdi + ",Hesabından " + s.No + " Senedin Ödenmesi ";
                                }
                                catch
                                {
                                }

                                var bankahesabi = db.MuhasebeHesapPlani.Where(p => p.Kod == bankamuhasebe && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                var butce = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (butce == null)
                                {
                                    butce = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.VerilenSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                List<MuhasebeFisDetayi> itemfisdetaylari = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi md = new MuhasebeFisDetayi();
                                if (bankahesabi != null)
                                {
                                    // Direction: Alacak on the money account and Borc on butce. A
                                    // note of 1800 gives Alacak 1800 on bankahesabi and Borc 1800
                                    // on butce.
                                    md.Borc = 0;
                                    md.Alacak = s.Tutar.Value;
                                    md.HesapId = bankahesabi.Id;
                                    md.KarsiHesapId = butce.Id;
                                    try
                                    {
                                        md.ProjeKoduId = s.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md);
                                    MuhasebeFisDetayi md1 = new MuhasebeFisDetayi();
                                    md1.Borc = s.Tutar.Value;
                                    md1.Alacak = 0;
                                    md1.HesapId = butce.Id;
                                    md1.KarsiHesapId = bankahesabi.Id;
                                    try
                                    {
                                        md1.ProjeKoduId = s.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md1);
                                    if (MuhasebeFisiKaydetSenetBordrosu(belgem.Tarih.Value, belgem.ID, " Senet Bordrosu ," + adi, itemfisdetaylari))
                                    {
                                        LogYaz(belgem.No + " Numaralı Senet Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {
                                        HataYaz(belgem.No + " Numaralı Senet Bordrosu Muhasebeleştirilemedi!!!!.");
                                    }
                                }
                                else
                                {
                                    // This message carries no bank name, unlike the other
                                    // bank-side skip messages, so it reads the same for every row.
                                    HataYaz(belgem.No + " Numaralı Senet Bordrosunda Muhasebe Kodu Eksik Satırları Var  Banka Senet Hesabı. Banka Hesabı");
                                    continue;
                                }
                            }
                            if (belgem.IslemBordroTuru == 2)
                            {
                                // Value 2 on Turu 14 finds the customer the usual way. butce
                                // defaults to VerilenSenetlerMuhasebeHesabi.
                                string carimuhasebekodu = cari.MuhasebeKodu;// Müşterinin Ön Muhasebe Kodu veya Onda Yoksa ana muh koduna bak
                                string adi = cari.Adi + "," + cari.Kodu + " Cari Hesabına " + s.No + " Senedin İadesi ";
                                var cariulkesi = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (cariulkesi == null)
                                {
                                    cariulkesi = db.MuhasebeHesapPlani.Where(p => p.Kod == carimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                var butce = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (butce == null)
                                {
                                    butce = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.VerilenSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                List<MuhasebeFisDetayi> itemfisdetaylari = new List<MuhasebeFisDetayi>();
                                MuhasebeFisDetayi md = new MuhasebeFisDetayi();
                                if (cariulkesi != null)
                                {
                                    // Direction: Alacak on the customer and Borc on butce, as in
                                    // Turu 4 with value 2. A note of 350 gives Alacak 350 to the
                                    // customer and Borc 350 to butce.
                                    md.Borc = 0;
                                    md.Alacak = s.Tutar.Value;
                                    md.HesapId = cariulkesi.Id;
                                    md.KarsiHesapId = butce.Id;
                                    try
                                    {
                                        md.ProjeKoduId = s.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md);
                                    MuhasebeFisDetayi md1 = new MuhasebeFisDetayi();
                                    md1.Borc = s.Tutar.Value;
                                    md1.Alacak = 0;
                                    md1.HesapId = butce.Id;
                                    md1.KarsiHesapId = cariulkesi.Id;
                                    try
                                    {
                                        md1.ProjeKoduId = s.ProjeId.Value;
                                    }
                                    catch
                                    {
                                    }
                                    itemfisdetaylari.Add(md1);
                                    if (MuhasebeFisiKaydetSenetBordrosu(belgem.Tarih.Value, belgem.ID, " Senet Bordrosu ," + adi, itemfisdetaylari))
                                    {
                                        LogYaz(belgem.No + " Numaralı Senet Bordrosu Muhasebeleştirilidi.");
                                    }
                                    else
                                    {
                                        HataYaz(belgem.No + " Numaralı Senet Bordrosu Muhasebeleştirilemedi!!!!.");
                                    }
                                }
                                else
                                {
                                    HataYaz(belgem.No + " Numaralı Senet Bordrosunda Muhasebe Kodu Eksik Satırları Var  Cari  Hesap. Cari :" + cari.Adi);
                                    continue;
                                }
                            }
                        }
                    }

                }
            }
            catch (Exception e)
            {
                // e.ToString() adds the exception type, message and stack trace to the text. The
                // slip is named by its numeric BelgeId because belgem may not have loaded when the
                // exception was thrown.
                HataYaz(BelgeId.ToString() + " Id li CekSenetBordro Fişi Muhasebeleştirilemedi!!!!.Hata " + e.ToString());
            }
        }
    }
}
