/*
 * Turns one fixed-asset document, found by id, into accounting voucher rows and saves them through
 * MuhasebeFisiKaydetDemirbasBelgesi. It loads the header, its cari and the detail lines joined to
 * their asset records. It then builds a list of MuhasebeFisDetayi rows: one or more per line and
 * one closing row on the cari's account. Type 1 documents put line amounts on the Borc side and
 * the total on Alacak. Type 5 documents do the reverse. Each step that cannot go on writes a
 * message through HataYaz and returns before anything is saved.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ErpEntityLibrary;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using static DevExpress.Data.Helpers.ExpressiveSortInfo;
using static ObroTia.ModulMuhasebe.FormMuhasebelestirme;
namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebelestirme : DevExpress.XtraEditors.XtraForm
    {

       
        /// <summary>
        /// Every voucher row is built inside one database context and collected in memory, and the
        /// save call comes only after all rows are built. An early return therefore leaves the
        /// document unposted with no partial voucher. A document whose Turu is neither 1 nor 5
        /// falls through both branches, so nothing is saved and nothing is logged.
        /// </summary>
        private void DemirbasMuhasebelestirDetay(int BelgeId)
        {
            try
            {
                // The context stays open for the whole method because detayMalzemeMuh is a
                // deferred query that runs only when a branch's foreach enumerates it. The
                // account-plan lookups inside the loops also need this context.
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // If no header matches, belgem is null and the next line throws. The outer
                    // catch then reports the exception text through HataYaz.
                    var belgem = erp.DemirbasBelgeleri.FirstOrDefault(b => b.BelgeId == BelgeId);

                    // A document already flagged as posted is skipped silently. GetValueOrDefault
                    // treats a null flag as not yet posted, so such documents are processed.
                    if (belgem.Muhasebelesti.GetValueOrDefault())
                    {
                        return;
                    }

                    // The cari supplies the account code that every row uses as its counter
                    // account, and the name and code used in the voucher description.
                    var carim = erp.Cariler.FirstOrDefault(cari => cari.CariId == (int?)belgem.CariId);
                    var dovizTuru = erp.Dovizturleri.FirstOrDefault(dov => (int)dov.DovizTuru == (int?)belgem.DovizTuru);

                    // The cross product of detail lines and assets is narrowed by DemirbasId ==
                    // malzeme.Id, so it acts as an inner join. A line whose asset record is
                    // missing is dropped and produces no voucher rows. Only lines of the current
                    // company (FormMenu.SirketNo) whose Turu matches the header are kept. The
                    // projection carries the amounts, the asset's four account codes, the cost
                    // centre, project and currency fields.
                    var detayMalzemeMuh = (from belgedetay in erp.DemirbasBelgeDetaylari
                                           where belgedetay.BelgeId == BelgeId && belgedetay.SirketKodu == FormMenu.SirketNo
                                                      && belgedetay.Turu == belgem.Turu
                                           from malzeme in erp.Demirbaslar
                                           select new { belgedetay, malzeme })
                              .Where(w => w.belgedetay.BelgeId == BelgeId
                                          && w.belgedetay.DemirbasId == w.malzeme.Id)
                              .Select(detay => new
                              {
                                  detay.belgedetay.Net,
                                  detay.belgedetay.Kdv,
                                  detay.belgedetay.GenelTutar,
                                  detay.belgedetay.IskTutari,
                                  detay.malzeme.Adi,
                                  detay.belgedetay.Miktar,
                                  detay.belgedetay.MasrafMerkeziId,
                                  detay.belgedetay.ProjeId,
                                  detay.belgedetay.EkVergiTutari,
                                  detay.malzeme.MuhasebeHesabi,
                                  detay.malzeme.MuhasebeHesapAlisKdv,
                                  detay.malzeme.MuhasebeHesapDiger,
                                  detay.malzeme.MuhasebeHesapSatisKdv,


                                  detay.belgedetay.DovizKuru,
                                  detay.belgedetay.DovizTuru,
                                  detay.belgedetay.DovizGenelTutar
                              });
                    string Muhasebekodu = "";
                    string cariacıklama = "";
                    Muhasebekodu = carim.MuhasebeKodu;
                    // This text is appended to the voucher description passed to the save call,
                    // for example "Demirbaş Alım Faturası,<Adi>,<Kodu>".
                    cariacıklama = carim.Adi + "," + carim.Kodu;
                    // Without a cari account code there is no counter account for any row, so the
                    // document is rejected before any line is read.
                    if (Muhasebekodu == null || Muhasebekodu == "")

                    {
                        HataYaz(belgem.No + " Numaları " + Erp.Fatura_Turu_SozelGetir((short)belgem.Turu) + " Faturasında Muhasebe Kodu Eksik.");
                        return;
                    }
                    if (belgem.Turu == 1)
                    //Alım Faturası
                    {
                        // The cari's code is resolved to an account-plan record of the current
                        // company. Its Id becomes KarsiHesapId on every row and HesapId on the
                        // closing row.
                        var eklenmisIrsaliyeHesapismi = erp.MuhasebeHesapPlani
                              .FirstOrDefault(p => p.Kod == Muhasebekodu && p.SirketKodu == FormMenu.SirketNo);

                        List<MuhasebeFisDetayi> muhasebeHesaplari = new List<MuhasebeFisDetayi>();

                        // Each detail line yields up to three Borc rows in this order: the asset's
                        // main account for Net, an optional extra-tax row, and the purchase KDV
                        // account for Kdv.
                        foreach (var detay in detayMalzemeMuh)
                        {
                            MuhasebeFisDetayi db = new MuhasebeFisDetayi();

                            // Account codes are matched by Kod within the current company, so the
                            // same code in another company's plan is not used.
                            var malzememuhasebekodu = erp.MuhasebeHesapPlani
                                .FirstOrDefault(p => p.Kod == detay.MuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo);

                            // A line whose main account code is not in the plan stops the whole
                            // document. The message names the asset so the missing code can be
                            // added before a retry.
                            if (malzememuhasebekodu != null)
                            {
                                db.Borc = (decimal)detay.Net;
                                db.Alacak = 0;
                                db.HesapId = malzememuhasebekodu.Id;
                                db.KarsiHesapId = eklenmisIrsaliyeHesapismi.Id;
                                // Each optional field is set in its own try block. A cast that
                                // throws, for example on a missing value, only leaves that field
                                // unset and does not stop the other fields or the row.
                                try
                                {
                                    db.MasrafMerkeziId = (int)detay.MasrafMerkeziId;
                                }
                                catch { }
                                try
                                {
                                    db.ProjeKoduId = (int)detay.ProjeId;
                                }
                                catch { }
                                try
                                {
                                    db.DovizTuru = (int?)detay.DovizTuru;
                                }
                                catch { }
                                try
                                {
                                    db.DovizKuru = detay.DovizKuru;
                                }
                                catch { }
                                try
                                {
                                    // The foreign-currency amount is the local Net divided by the
                                    // line's rate. For example, Net 1000 at rate 20 gives 50. A
                                    // zero rate throws, the exception is swallowed, and
                                    // DovizTutari stays unset.
                                    db.DovizTutari = (decimal)detay.Net / detay.DovizKuru;
                                }
                                catch { }
                                muhasebeHesaplari.Add(db);
                            }
                            else
                            {
                                HataYaz(belgem.No + " Numaralı Demirbaş Alım Faturası Muhasebe Kodu Eksik Satırları Var Malzeme Ana Hesabı. Malzeme :" + detay.Adi);
                                return;
                            }

                            // A missing or unconvertible extra-tax amount is left at 0, and the
                            // check below then skips the extra-tax row for that line.
                            decimal EkVergiHesapTutar = 0;
                            try
                            {
                                EkVergiHesapTutar = (decimal)detay.EkVergiTutari;
                            }
                            catch { }

                            // Only a positive extra-tax amount creates a row, so zero and negative
                            // values produce none.
                            if (EkVergiHesapTutar > 0)
                            {
                                MuhasebeFisDetayi fisdetay6 = new MuhasebeFisDetayi();
                                var malzememuhasebekodu6 = erp.MuhasebeHesapPlani
                                      .FirstOrDefault(p => p.Kod == detay.MuhasebeHesapDiger && p.SirketKodu == FormMenu.SirketNo);
                                // When the asset has no separate code for this amount, it is
                                // booked to the asset's main account instead.
                                if (malzememuhasebekodu6 == null)
                                {
                                    malzememuhasebekodu6 = erp.MuhasebeHesapPlani
                                      .FirstOrDefault(p => p.Kod == detay.MuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo);
                                }

                                fisdetay6.Borc = EkVergiHesapTutar;
                                fisdetay6.Alacak = 0;
                                // If neither code resolves, reading Id throws here and is
                                // swallowed. The row is still added, with HesapId left unset.
                                try
                                {
                                    fisdetay6.HesapId = malzememuhasebekodu6.Id;
                                }
                                catch { }
                                fisdetay6.KarsiHesapId = eklenmisIrsaliyeHesapismi.Id;
                                try
                                {
                                    fisdetay6.MasrafMerkeziId = (int)detay.MasrafMerkeziId;
                                }
                                catch { }
                                try
                                {
                                    fisdetay6.ProjeKoduId = (int)detay.ProjeId;
                                }
                                catch { }
                                try
                                {
                                    fisdetay6.DovizTuru = (int?)detay.DovizTuru;
                                }
                                catch { }
                                try
                                {
                                    fisdetay6.DovizKuru = detay.DovizKuru;
                                }
                                catch { }
                                try
                                {
                                    fisdetay6.DovizTutari = (decimal)EkVergiHesapTutar / detay.DovizKuru;
                                }
                                catch { }
                                muhasebeHesaplari.Add(fisdetay6);
                            }

                            // The KDV row is mandatory for each line. If its account is missing,
                            // the method returns without saving, even though earlier rows for this
                            // line were already built. Example for one line with Net 1000, extra
                            // tax 50 and Kdv 200: the rows are Borc 1000, Borc 50 and Borc 200.
                            MuhasebeFisDetayi fisdetay = new MuhasebeFisDetayi();
                            var malzememuhasebekodu5 = erp.MuhasebeHesapPlani
                                      .FirstOrDefault(p => p.Kod == detay.MuhasebeHesapAlisKdv && p.SirketKodu == FormMenu.SirketNo);
                            if (malzememuhasebekodu5 != null)
                            {
                                fisdetay.Borc = (decimal)detay.Kdv;
                                fisdetay.Alacak = 0;
                                fisdetay.HesapId = malzememuhasebekodu5.Id;
                                fisdetay.KarsiHesapId = eklenmisIrsaliyeHesapismi.Id;
                                try
                                {
                                    fisdetay.MasrafMerkeziId = (int)detay.MasrafMerkeziId;
                                }
                                catch { }
                                try
                                {
                                    fisdetay.ProjeKoduId = (int)detay.ProjeId;
                                }
                                catch { }
                                try
                                {
                                    fisdetay.DovizTuru = (int?)detay.DovizTuru;
                                }
                                catch { }
                                try
                                {
                                    fisdetay.DovizKuru = detay.DovizKuru;
                                }
                                catch { }
                                try
                                {
                                    fisdetay.DovizTutari = (decimal)detay.Kdv / detay.DovizKuru;
                                }
                                catch { }

                                muhasebeHesaplari.Add(fisdetay);
                            }
                            else
                            {
                                HataYaz(belgem.No + " Numaralı  Demirbaş Alım Faturası Muhasebe Kodu Eksik Satırları Var Kdv Hesabı. Malzeme :" + detay.Adi);
                                return;
                            }
                        }

                        // The closing row books the whole document total on the Alacak side of the
                        // cari account, with the cari account on both sides. It uses the header's
                        // GenelToplam rather than a sum of the rows built above.
                        MuhasebeFisDetayi Fisdetay2 = new MuhasebeFisDetayi();
                        Fisdetay2.Borc = 0;
                        Fisdetay2.Alacak = (decimal)belgem.GenelToplam;
                        Fisdetay2.HesapId = eklenmisIrsaliyeHesapismi.Id;
                        Fisdetay2.KarsiHesapId = eklenmisIrsaliyeHesapismi.Id;
                        // Cost centre is reset to 0 on the closing row because it gathers several
                        // lines that may belong to different centres.
                        Fisdetay2.MasrafMerkeziId = 0;
                        Fisdetay2.ProjeKoduId = 0;
                        try
                        {
                            // The project is taken from the first collected row with a positive
                            // ProjeKoduId. If no row has one, FirstOrDefault returns the default
                            // value.
                            Fisdetay2.ProjeKoduId = muhasebeHesaplari.Where(d => d.ProjeKoduId > 0).Select(d => d.ProjeKoduId).FirstOrDefault();
                        }
                        catch { }
                        try
                        {
                            Fisdetay2.DovizTuru = (int?)belgem.DovizTuru;
                        }
                        catch { }
                        try
                        {
                            Fisdetay2.DovizKuru = belgem.DovizKuru;
                        }
                        catch { }
                        try
                        {
                            // The currency amount here comes straight from the header's foreign
                            // total and is not computed from the local total and rate.
                            Fisdetay2.DovizTutari = belgem.DovizGenelToplam;
                        }
                        catch { }


                        muhasebeHesaplari.Add(Fisdetay2);


                        // The header date, id, description text and the full row list are passed
                        // together. Success or failure is reported only through the boolean
                        // result, which selects LogYaz or HataYaz.
                        if (MuhasebeFisiKaydetDemirbasBelgesi((DateTime)belgem.Tarih, belgem.BelgeId, "Demirbaş Alım Faturası" + "," + cariacıklama, muhasebeHesaplari))
                        {
                            LogYaz(belgem.No + " Numaralı " + "Demirbaş Alım Faturası Muhasebeleştirilidi.");
                        }
                        else
                        {
                            HataYaz(belgem.No + " Numaralı " + "Demirbaş Alım Faturası Muhasebeleştirilemedi!!!!.");
                        }
                    }
                    // This branch mirrors the one above with the sides swapped. Each line's Net
                    // and Kdv go to Alacak and the document total goes to Borc on the cari
                    // account. No extra-tax row is created in this branch.
                    if (belgem.Turu == 5)
                    //Satış Faturası
                    {
                        var eklenmisIrsaliyeHesapismi = erp.MuhasebeHesapPlani

                              .FirstOrDefault(p => p.Kod == Muhasebekodu && p.SirketKodu == FormMenu.SirketNo);

                        List<MuhasebeFisDetayi> muhasebeHesaplari = new List<MuhasebeFisDetayi>();

                        // Each line yields two Alacak rows, the main account for Net and the sales
                        // KDV account for Kdv. A missing code for either stops the document before
                        // saving.
                        foreach (var detay in detayMalzemeMuh)
                        {
                            var db = new MuhasebeFisDetayi();

                            var malzememuhasebekodu = erp.MuhasebeHesapPlani

                                      .FirstOrDefault(p => p.Kod == detay.MuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo);
                            if (malzememuhasebekodu != null)
                            {
                                db.Borc = 0;
                                db.Alacak = (decimal)detay.Net;
                                db.HesapId = malzememuhasebekodu.Id;
                                db.KarsiHesapId = eklenmisIrsaliyeHesapismi.Id;
                                try
                                {
                                    db.MasrafMerkeziId = (int)detay.MasrafMerkeziId;
                                }
                                catch { }
                                try
                                {
                                    db.ProjeKoduId = (int)detay.ProjeId;
                                }
                                catch { }
                                try
                                {
                                    db.DovizTuru = (int?)detay.DovizTuru;
                                }
                                catch { }
                                try
                                {
                                    db.DovizKuru = detay.DovizKuru;
                                }
                                catch { }
                                try
                                {
                                    // As in the purchase branch, Net 1000 at rate 20 gives 50, and
                                    // a zero rate leaves the field unset.
                                    db.DovizTutari = (decimal)detay.Net / detay.DovizKuru;
                                }
                                catch { }
                                muhasebeHesaplari.Add(db);
                            }
                            else
                            {
                                HataYaz(belgem.No + " Numaralı Demirbaş Satış Faturası Muhasebe Kodu Eksik Satırları Var Malzeme Ana Hesabı. Malzeme :" + detay.Adi);
                                return;
                            }
                            // The sales KDV code is looked up in MuhasebeHesapSatisKdv, while the
                            // purchase branch uses MuhasebeHesapAlisKdv.
                            var db3 = new MuhasebeFisDetayi();

                            var malzememuhasebekodu3 = erp.MuhasebeHesapPlani

                                      .FirstOrDefault(p => p.Kod == detay.MuhasebeHesapSatisKdv && p.SirketKodu == FormMenu.SirketNo);
                            if (malzememuhasebekodu3 != null)
                            {
                                db3.Borc = 0;
                                db3.Alacak = (decimal)detay.Kdv;
                                db3.HesapId = malzememuhasebekodu3.Id;
                                db3.KarsiHesapId = eklenmisIrsaliyeHesapismi.Id;
                                try
                                {
                                    db3.MasrafMerkeziId = (int)detay.MasrafMerkeziId;
                                }
                                catch { }
                                try
                                {
                                    db3.ProjeKoduId = (int)detay.ProjeId;
                                }
                                catch { }
                                try
                                {
                                    db3.DovizTuru = (int?)detay.DovizTuru;
                                }
                                catch { }
                                try
                                {
                                    db3.DovizKuru = detay.DovizKuru;
                                }
                                catch { }
                                try
                                {
                                    db3.DovizTutari = (decimal)detay.Kdv / detay.DovizKuru;
                                }
                                catch { }
                                muhasebeHesaplari.Add(db3);

                            }
                            else
                            {
                                HataYaz(belgem.No + " Numaralı   Demirbaş Satış Faturası Muhasebe Kodu Eksik Satırları Var Kdv Hesabı. Malzeme :" + detay.Adi);
                                return;
                            }
                        }

                        // The closing row puts GenelToplam on the Borc side of the cari account.
                        // It takes its project, currency type, rate and foreign total from the
                        // same sources as the purchase closing row.
                        var Fisdetay2 = new MuhasebeFisDetayi();
                        Fisdetay2.Borc = (decimal)belgem.GenelToplam;
                        Fisdetay2.Alacak = 0;
                        Fisdetay2.HesapId = eklenmisIrsaliyeHesapismi.Id;
                        Fisdetay2.KarsiHesapId = eklenmisIrsaliyeHesapismi.Id;
                        Fisdetay2.MasrafMerkeziId = 0;
                        Fisdetay2.ProjeKoduId = 0;
                        try
                        {
                            Fisdetay2.ProjeKoduId = muhasebeHesaplari.Where(d => d.ProjeKoduId > 0).Select(d => d.ProjeKoduId).FirstOrDefault();
                        }
                        catch { }
                        try
                        {
                            Fisdetay2.DovizTuru = (int?)belgem.DovizTuru;
                        }
                        catch { }
                        try
                        {
                            Fisdetay2.DovizKuru = belgem.DovizKuru;
                        }
                        catch { }
                        try
                        {
                            Fisdetay2.DovizTutari = belgem.DovizGenelToplam;
                        }
                        catch { }
                        muhasebeHesaplari.Add(Fisdetay2);


                        // The description starts with a leading space in this branch, so the
                        // stored text reads " Demirbaş Satış Faturası,<Adi>,<Kodu>".
                        if (MuhasebeFisiKaydetDemirbasBelgesi((DateTime)belgem.Tarih, belgem.BelgeId, " Demirbaş Satış Faturası" + "," + cariacıklama, muhasebeHesaplari))
                        {
                            LogYaz(belgem.No + " Numaralı " + " Demirbaş Satış Faturası Muhasebeleştirilidi.");
                        }
                        else
                        {
                            HataYaz(belgem.No + " Numaralı " + " Demirbaş Satış Faturası Muhasebeleştirilemedi!!!!.");
                        }
                    }
                }
            }
            catch (Exception hataa) { HataYaz(hataa.ToString()); }
        }


    }
}
