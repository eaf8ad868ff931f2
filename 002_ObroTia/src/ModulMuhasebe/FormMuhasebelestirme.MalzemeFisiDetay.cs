/*
 * Turns one stored material document into a list of paired accounting entries and passes it to
 * MuhasebeFisiKaydetMalzemeFisi, then reports the outcome through LogYaz or HataYaz. The
 * document's Turu picks which two account codes of each line's material are paired. Turu 25, 26,
 * 27, 22 and 21 each have a branch; any other value posts nothing and logs nothing. For every
 * joined detail/material row, the two codes are resolved in MuhasebeHesapPlani for the company in
 * FormMenu.SirketNo, and the line's Net is credited to the first account and debited to the
 * second, each entry pointing at the other through KarsiHesapId. A missing account stops the
 * method before anything is saved, and exceptions go to one outer catch that logs the document Id.
 */
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebelestirme : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Takes the MalzemeFisleri Id, not the document number shown in messages. The method
        /// returns silently when the document is already flagged as posted or its Turu has no
        /// branch. Otherwise the result is reported through LogYaz on a successful save, or through
        /// HataYaz on a missing account, a failed save or an exception. The entries are built in
        /// memory and only reach MuhasebeFisiKaydetMalzemeFisi after every detail line has produced
        /// both of its entries.
        /// </summary>
        private void MalzemeFisiMuhasebelestirDetay(int BelgeId)
        {
            // The outer try turns any exception from the queries, the Value reads outside the
            // local try blocks, the date cast or the save into a single HataYaz message, so none
            // of them surface to the caller of this method.
            try
            {

                // One context serves the document read, the deferred detail query and every
                // account lookup. The using block disposes it on every exit, including the early
                // returns taken when an account is missing.
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {

                    // FirstOrDefault yields null when no document has this Id. The property read
                    // on the next line then throws a NullReferenceException, which the outer catch
                    // reports with the Id.
                    var belgem = erp.MalzemeFisleri.FirstOrDefault(p => p.Id == BelgeId);

                    // Only a flag equal to true skips the document, and it does so without
                    // logging. Any other value lets posting go ahead, so calling the method twice
                    // before the flag is set would build the entries twice.
                    if (belgem.Muhasebelesti == true)
                    {
                        return;
                    }

                    // Joins the document's detail rows to Malzemeler on MalzemeId: SelectMany
                    // pairs each detail with every material and the Where keeps the matching
                    // pairs. A detail whose material row is absent is dropped, and one matching
                    // several material rows appears once per match. Details must also belong to
                    // the current company and carry the document's own Turu. The query is deferred
                    // and is sent to the database each time a branch below enumerates it in its
                    // foreach.
                    var belgdet = erp.BelgeDetaylari.Where(belge => belge.BelgeId == BelgeId && belge.SirketKodu == FormMenu.SirketNo && belge.Turu == belgem.Turu).SelectMany(belgedetay => erp.Malzemeler, (belgedetay, malzeme) => new { belgedetay, malzeme }).Where(p => p.belgedetay.BelgeId == BelgeId && p.belgedetay.MalzemeId == p.malzeme.MalzemeId).Select(p => new { p.belgedetay.Net, p.belgedetay.Kdv, p.belgedetay.GenelTutar, p.belgedetay.IskTutari, p.malzeme.Adi, p.belgedetay.Miktar, p.belgedetay.MasrafMerkeziId, p.belgedetay.ProjeId, p.malzeme.MuhasebeHesapAlimIade, p.malzeme.MuhasebeHesapAlis, p.malzeme.MuhasebeHesapAlisKdv, p.malzeme.MuhasebeHesapDiger, p.malzeme.MuhasebeHesapFire, p.malzeme.MuhasebeHesapSatis, p.malzeme.MuhasebeHesapSatisIade, p.malzeme.MuhasebeHesapSatisKdv, p.malzeme.MuhasebeHesapUretimdenGiris, p.malzeme.MuhasebeHesapSatisIhracKayitli, p.malzeme.MuhasebeHesapSatisYurtDisi, p.malzeme.MuhasebeHesapSarf, p.malzeme.MuhasebeSayimEksikHesabi, p.malzeme.MuhasebeSayimFazlasiHesabi, p.belgedetay.DovizKuru, p.belgedetay.DovizTuru, p.belgedetay.DovizGenelTutar, p.belgedetay.EkVergiTutari, p.belgedetay.GvStopajTutari, p.belgedetay.MeraFonuTutari, p.belgedetay.BorsaTescilUcretTutari, p.belgedetay.SgkPrimKesintisiTutari, p.belgedetay.SigortaTutari, p.belgedetay.NavlunTutari });


                        // str is not reassigned anywhere in this method, so each description
                        // handed to the save is the branch's label followed by a bare comma.
                        string str = "";

                        // belgem is not modified between the checks, so reassigning BelgeTuru
                        // before each if keeps the same value and at most one of the five branches
                        // runs. A null Turu matches none of them.
                        int? BelgeTuru = belgem.Turu;
                        // Turu 25 ("Sarf" slip): for each line, Net is credited to the material's
                        // MuhasebeHesapAlis account and debited to its MuhasebeHesapSarf account.
                        if (BelgeTuru == 25)
                        {

                            // Local to this branch, so an early return for a missing account
                            // discards every entry already collected for earlier lines.
                            List<MuhasebeFisDetayi> list = new List<MuhasebeFisDetayi>();
                            foreach (var detay in belgdet)
                            {
                                // The entry held in borc is the credit side (Borc 0, Alacak Net)
                                // and the one held in alacak is the debit side; the names do not
                                // match the amounts they receive.
                                MuhasebeFisDetayi borc = new MuhasebeFisDetayi();

                                MuhasebeFisDetayi alacak = new MuhasebeFisDetayi();
                                // Each account is resolved by Kod within the current company.
                                // These are two separate queries per detail line, and
                                // FirstOrDefault returns null when the material's code has no
                                // account in the plan.
                                var MuhasebeHesaplari = erp.MuhasebeHesapPlani.FirstOrDefault(p => p.Kod == detay.MuhasebeHesapAlis && p.SirketKodu == FormMenu.SirketNo);
                                var MuhasebeHesaplarikarsi = erp.MuhasebeHesapPlani.FirstOrDefault(p => p.Kod == detay.MuhasebeHesapSarf && p.SirketKodu == FormMenu.SirketNo);
                                // The first account is required. The counter account is optional
                                // only for setting KarsiHesapId here, because if it is null the
                                // method returns at the second check before this entry can be
                                // saved.
                                if (MuhasebeHesaplari != null)
                                {
                                    //alacak işlemi
                                    borc.Borc = 0;
                                    // Net.Value throws when Net is null. That read is outside the
                                    // local try blocks, so it aborts the whole document through
                                    // the outer catch. Example: Net 1500 gives Alacak 1500 on this
                                    // entry and Borc 1500 on the paired one, so every line adds
                                    // equal debit and credit.
                                    borc.Alacak = detay.Net.Value;
                                    borc.HesapId = MuhasebeHesaplari.Id;
                                    // Links this credit entry to the debit account; the paired
                                    // entry is linked back the other way.
                                    if (MuhasebeHesaplarikarsi != null) borc.KarsiHesapId = MuhasebeHesaplarikarsi.Id;

                                    // Reading Value on a null MasrafMerkeziId throws
                                    // InvalidOperationException. The empty catch swallows it, so
                                    // the entry keeps the property's default instead of failing
                                    // the document. The same pattern guards ProjeKoduId below.
                                    try
                                    {
                                        borc.MasrafMerkeziId = detay.MasrafMerkeziId.Value;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        borc.ProjeKoduId = detay.ProjeId.Value;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        // A null DovizTuru becomes null; otherwise the value is
                                        // cast to int before assignment.
                                        borc.DovizTuru = detay.DovizTuru.HasValue ? (int)detay.DovizTuru.Value : (int?)null;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        // The rate is copied as is. The guard around it, like the
                                        // others, swallows any exception instead of stopping the
                                        // line.
                                        borc.DovizKuru = detay.DovizKuru;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        // The foreign-currency amount is Net divided by the line's
                                        // rate. For example, Net 1000 at DovizKuru 25 gives 40.
                                        // Any exception from the division is swallowed, and
                                        // DovizTutari then keeps its default.
                                        borc.DovizTutari = detay.Net.Value / detay.DovizKuru;
                                    }
                                    catch
                                    {

                                    }




                                    // The entry text is the material name plus one trailing space;
                                    // the document number is not included.
                                    borc.Aciklama = detay.Adi + " ";


                                    list.Add(borc);
                                }
                                else
                                {
                                    // Names the document number and the material, then returns.
                                    // The list is local and unsaved, so no entries from this
                                    // document reach the save, and the Muhasebelesti flag is not
                                    // set by this code.
                                    HataYaz(belgem.No + " Numaralı Sarf Fişinde Muhasebe Kodu Eksik Satırları Var Malzeme Ana Hesabı. Malzeme :" + detay.Adi);
                                    return;
                                }
                                // The counter entry mirrors the first one. Net goes on the debit
                                // side of the MuhasebeHesapSarf account, and KarsiHesapId points
                                // back at the first account, which is known to be non-null at this
                                // point.
                                if (MuhasebeHesaplarikarsi != null)
                                {
                                    // Same Net.Value read as on the credit side: a null Net would
                                    // already have thrown there, so this read succeeds whenever it
                                    // is reached.
                                    alacak.Borc = detay.Net.Value;

                                    alacak.Alacak = 0;
                                    alacak.HesapId = MuhasebeHesaplarikarsi.Id;
                                    alacak.KarsiHesapId = MuhasebeHesaplari.Id;
                                    try
                                    {
                                        alacak.MasrafMerkeziId = detay.MasrafMerkeziId.Value;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        alacak.ProjeKoduId = detay.ProjeId.Value;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        alacak.DovizTuru = detay.DovizTuru.HasValue ? (int)detay.DovizTuru.Value : (int?)null;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        alacak.DovizKuru = detay.DovizKuru;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        // Computed independently of the credit entry's copy. Both
                                        // entries of a line therefore carry the same foreign
                                        // amount when the division succeeds, and both keep the
                                        // default when it throws.
                                        alacak.DovizTutari = detay.Net.Value / detay.DovizKuru;
                                    }
                                    catch
                                    {

                                    }

                                    alacak.Aciklama = detay.Adi + " ";
                                    list.Add(alacak);
                                }
                                else
                                {
                                    // By this point the line's credit entry is already in the
                                    // list. Returning here drops it along with the rest, so the
                                    // saved document can never hold a credit without its debit.
                                    HataYaz(belgem.No + " Numaralı Sarf Fişinde Muhasebe Kodu Eksik Satırları Var Kdv Hesabı. Malzeme :" + detay.Adi);
                                    return;
                                }
                            }
                            // The explicit cast throws when Tarih is null, and the outer catch
                            // reports that. The save receives the document date, its Id, the label
                            // and every collected entry; when the document has no joined detail
                            // lines, the list is empty. The boolean result chooses between LogYaz
                            // and HataYaz.
                            if (MuhasebeFisiKaydetMalzemeFisi((DateTime)belgem.Tarih, belgem.Id, "Malzeme (Üretim İçin)Sarf Fişi," + str, list))
                            {
                                LogYaz(belgem.No + " Numaralı Sarf Fişi Muhasebeleştirilidi.");

                            }
                            else
                            {
                                HataYaz(belgem.No + " Numaralı Sarf Fişi Muhasebeleştirilemedi!!!!.");
                            }

                        }

                        // Re-reads the same Turu, so after the type 25 branch has run this test
                        // and the following ones fail.
                        BelgeTuru = belgem.Turu;
                        // Turu 26 ("Üretimden Giriş" slip): Net is credited to MuhasebeHesapSarf
                        // and debited to MuhasebeHesapUretimdenGiris, making the Sarf account the
                        // credit side here, unlike type 25 where it is debited.
                        if (BelgeTuru == 26)
                        {

                            // Collects both entries of every line for this type; it reaches the
                            // save only if the loop finishes without returning.
                            List<MuhasebeFisDetayi> musFisDetaylari = new List<MuhasebeFisDetayi>();
                            foreach (var detay in belgdet)
                            {
                                MuhasebeFisDetayi borc = new MuhasebeFisDetayi();

                                MuhasebeFisDetayi alacak = new MuhasebeFisDetayi();
                                // MuhasebeHesapSarf supplies the credit account and
                                // MuhasebeHesapUretimdenGiris the debit account, each looked up by
                                // Kod for the current company.
                                var MuhasebeHesaplari = erp.MuhasebeHesapPlani.FirstOrDefault(p => p.Kod == detay.MuhasebeHesapSarf && p.SirketKodu == FormMenu.SirketNo);
                                var MuhasebeHesaplarikarsi = erp.MuhasebeHesapPlani.FirstOrDefault(p => p.Kod == detay.MuhasebeHesapUretimdenGiris && p.SirketKodu == FormMenu.SirketNo);
                                // A material without a matching Sarf account stops the whole
                                // document at the else below.
                                if (MuhasebeHesaplari != null)
                                {
                                    //alacak işlemi

                                    borc.Borc = 0;
                                    // Example: a line with Net 800 yields Alacak 800 on the Sarf
                                    // account here and Borc 800 on the UretimdenGiris account
                                    // further down.
                                    borc.Alacak = detay.Net.Value;
                                    borc.HesapId = MuhasebeHesaplari.Id;
                                    if (MuhasebeHesaplarikarsi != null) borc.KarsiHesapId = MuhasebeHesaplarikarsi.Id;

                                    try
                                    {
                                        // Swallowed InvalidOperationException on a null cost
                                        // center, as in the other branches; the entry is still
                                        // added without it.
                                        borc.MasrafMerkeziId = detay.MasrafMerkeziId.Value;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        borc.ProjeKoduId = detay.ProjeId.Value;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        borc.DovizTuru = detay.DovizTuru.HasValue ? (int)detay.DovizTuru.Value : (int?)null;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        borc.DovizKuru = detay.DovizKuru;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        // Net / DovizKuru as before; for example Net 600 at rate
                                        // 20 gives 30, and a division that throws leaves the
                                        // amount unset.
                                        borc.DovizTutari = detay.Net.Value / detay.DovizKuru;
                                    }
                                    catch
                                    {

                                    }

                                    borc.Aciklama = detay.Adi + " ";


                                    musFisDetaylari.Add(borc);
                                }
                                else
                                {
                                    // Returns before the counter account is checked, so the
                                    // message names only the first missing account even when both
                                    // are missing.
                                    HataYaz(belgem.No + " Numaralı Üretimden Giriş Fişinde Muhasebe Kodu Eksik Satırları Var Malzeme Ana Hesabı. Malzeme :" + detay.Adi);
                                    return;
                                }

                                // Debit side for type 26: the UretimdenGiris account receives Net,
                                // and KarsiHesapId links back to the Sarf account.
                                if (MuhasebeHesaplarikarsi != null)
                                {
                                    alacak.Borc = detay.Net.Value;
                                    alacak.Alacak = 0;
                                    alacak.HesapId = MuhasebeHesaplarikarsi.Id;
                                    alacak.KarsiHesapId = MuhasebeHesaplari.Id;
                                    try
                                    {
                                        alacak.MasrafMerkeziId = detay.MasrafMerkeziId.Value;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        alacak.ProjeKoduId = detay.ProjeId.Value;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        alacak.DovizTuru = detay.DovizTuru.HasValue ? (int)detay.DovizTuru.Value : (int?)null;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        alacak.DovizKuru = detay.DovizKuru;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        alacak.DovizTutari = detay.Net.Value / detay.DovizKuru;
                                    }
                                    catch
                                    {

                                    }
                                    alacak.Aciklama = detay.Adi + " ";
                                    musFisDetaylari.Add(alacak);
                                }
                                else
                                {
                                    // Abandons the document after its credit entry for this line
                                    // was added; nothing in musFisDetaylari is saved.
                                    HataYaz(belgem.No + " Numaralı Üretimden Giriş Muhasebe Kodu Eksik Satırları Var Kdv Hesabı. Malzeme :" + detay.Adi);
                                    return;
                                }
                            }
                            // Saves with the "Üretimden Giriş" label; a false result from the save
                            // produces the HataYaz message instead of the log.
                            if (MuhasebeFisiKaydetMalzemeFisi((DateTime)belgem.Tarih, belgem.Id, "Malzeme Üretimden Giriş Fişi," + str, musFisDetaylari))
                            {
                                LogYaz(belgem.No + " Numaralı Üretimden Giriş Fişi Muhasebeleştirilidi.");

                            }
                            else
                            {
                                HataYaz(belgem.No + " Numaralı Üretimden Giriş Fişi Muhasebeleştirilemedi!!!!.");
                            }

                        }

                        // Turu 27 ("Fire" slip) is handled next if neither previous branch
                        // matched.
                        BelgeTuru = belgem.Turu;
                        // For each line, Net is credited to MuhasebeHesapAlis and debited to
                        // MuhasebeHesapFire; the pairing is the same as type 25 except for the
                        // debit account.
                        if (BelgeTuru == 27)
                        {

                            // This list, like the ones in the other branches, is local to its
                            // branch, so a return inside the loop leaves it unsaved.
                            List<MuhasebeFisDetayi> malFisDetaylari = new List<MuhasebeFisDetayi>();
                            foreach (var detay in belgdet)
                            {
                                MuhasebeFisDetayi borc = new MuhasebeFisDetayi();

                                MuhasebeFisDetayi alacak = new MuhasebeFisDetayi();
                                var MuhasebeHesaplari = erp.MuhasebeHesapPlani.FirstOrDefault(p => p.Kod == detay.MuhasebeHesapAlis && p.SirketKodu == FormMenu.SirketNo);
                                // The Fire account code is the debit side for type 27; a material
                                // without it in the current company's plan ends the document at
                                // the second check.
                                var MuhasebeHesaplarikarsi = erp.MuhasebeHesapPlani.FirstOrDefault(p => p.Kod == detay.MuhasebeHesapFire && p.SirketKodu == FormMenu.SirketNo);
                                if (MuhasebeHesaplari != null)
                                {
                                    //alacak işlemi

                                    borc.Borc = 0;
                                    // Example: Net 250 gives Alacak 250 on the Alis account here
                                    // and Borc 250 on the Fire account below.
                                    borc.Alacak = detay.Net.Value;
                                    borc.HesapId = MuhasebeHesaplari.Id;
                                    if (MuhasebeHesaplarikarsi != null) borc.KarsiHesapId = MuhasebeHesaplarikarsi.Id;

                                    try
                                    {
                                        borc.MasrafMerkeziId = detay.MasrafMerkeziId.Value;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        borc.ProjeKoduId = detay.ProjeId.Value;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        borc.DovizTuru = detay.DovizTuru.HasValue ? (int)detay.DovizTuru.Value : (int?)null;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        borc.DovizKuru = detay.DovizKuru;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        // Same guarded division as the other branches: for example
                                        // Net 90 at rate 30 gives 3.
                                        borc.DovizTutari = detay.Net.Value / detay.DovizKuru;
                                    }
                                    catch
                                    {

                                    }
                                    borc.Aciklama = detay.Adi + " ";


                                    malFisDetaylari.Add(borc);
                                }
                                else
                                {
                                    // The first account is missing for this material, so the
                                    // document is left unposted and no further lines are
                                    // processed.
                                    HataYaz(belgem.No + " Numaralı Fire Fişinde Muhasebe Kodu Eksik Satırları Var Malzeme Ana Hesabı. Malzeme :" + detay.Adi);
                                    return;
                                }

                                if (MuhasebeHesaplarikarsi != null)
                                {
                                    // Debit side for type 27: Net goes to the Fire account, and
                                    // KarsiHesapId points at the Alis account found above.
                                    alacak.Borc = detay.Net.Value;
                                    alacak.Alacak = 0;
                                    alacak.HesapId = MuhasebeHesaplarikarsi.Id;
                                    alacak.KarsiHesapId = MuhasebeHesaplari.Id;
                                    try
                                    {
                                        alacak.MasrafMerkeziId = detay.MasrafMerkeziId.Value;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        alacak.ProjeKoduId = detay.ProjeId.Value;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        alacak.DovizTuru = detay.DovizTuru.HasValue ? (int)detay.DovizTuru.Value : (int?)null;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        alacak.DovizKuru = detay.DovizKuru;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        alacak.DovizTutari = detay.Net.Value / detay.DovizKuru;
                                    }
                                    catch
                                    {

                                    }

                                    alacak.Aciklama = detay.Adi + " ";
                                    malFisDetaylari.Add(alacak);
                                }
                                else
                                {
                                    // Returning here also discards the credit entry already added
                                    // for this line.
                                    HataYaz(belgem.No + " Numaralı Fire Fişinde Muhasebe Kodu Eksik Satırları Var Kdv Hesabı. Malzeme :" + detay.Adi);
                                    return;
                                }
                            }
                            // Saves with the "Fire" label, using the same date cast, Id and entry
                            // list contract as the other branches.
                            if (MuhasebeFisiKaydetMalzemeFisi((DateTime)belgem.Tarih, belgem.Id, "Malzeme (Üretimden)Fire Fişi," + str, malFisDetaylari))
                            {
                                LogYaz(belgem.No + " Numaralı Fire Fişi Muhasebeleştirilidi.");

                            }
                            else
                            {
                                HataYaz(belgem.No + " Numaralı Fire Fişi Muhasebeleştirilemedi!!!!.");
                            }

                        }

                        // Checks for Turu 22 only if no earlier branch matched.
                        BelgeTuru = belgem.Turu;
                        // Turu 22 (count shortage, described as a warehouse exit): Net is credited
                        // to MuhasebeHesapAlis and debited to MuhasebeSayimEksikHesabi.
                        if (BelgeTuru == 22)
                        {

                            // Builds a new local list; the name repeats the one in the type 27
                            // branch, but each is scoped to its own block.
                            List<MuhasebeFisDetayi> malFisDetaylari = new List<MuhasebeFisDetayi>();
                            foreach (var detay in belgdet)
                            {
                                MuhasebeFisDetayi borc = new MuhasebeFisDetayi();

                                MuhasebeFisDetayi alacak = new MuhasebeFisDetayi();
                                var MuhasebeHesaplari = erp.MuhasebeHesapPlani.FirstOrDefault(p => p.Kod == detay.MuhasebeHesapAlis && p.SirketKodu == FormMenu.SirketNo);
                                // The shortage account code from the material is the debit side;
                                // it is looked up for the current company like the others.
                                var MuhasebeHesaplarikarsi = erp.MuhasebeHesapPlani.FirstOrDefault(p => p.Kod == detay.MuhasebeSayimEksikHesabi && p.SirketKodu == FormMenu.SirketNo);
                                if (MuhasebeHesaplari != null)
                                {
                                    //alacak işlemi

                                    borc.Borc = 0;
                                    // Example: a shortage line with Net 120 gives Alacak 120 on
                                    // the Alis account and Borc 120 on the shortage account.
                                    borc.Alacak = detay.Net.Value;
                                    borc.HesapId = MuhasebeHesaplari.Id;
                                    if (MuhasebeHesaplarikarsi != null) borc.KarsiHesapId = MuhasebeHesaplarikarsi.Id;

                                    try
                                    {
                                        borc.MasrafMerkeziId = detay.MasrafMerkeziId.Value;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        borc.ProjeKoduId = detay.ProjeId.Value;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        borc.DovizTuru = detay.DovizTuru.HasValue ? (int)detay.DovizTuru.Value : (int?)null;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        borc.DovizKuru = detay.DovizKuru;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        // Guarded like the other branches: any exception from Net
                                        // / DovizKuru is swallowed, and the amount keeps its
                                        // default.
                                        borc.DovizTutari = detay.Net.Value / detay.DovizKuru;
                                    }
                                    catch
                                    {

                                    }
                                    borc.Aciklama = detay.Adi + " ";


                                    malFisDetaylari.Add(borc);
                                }
                                else
                                {
                                    // Missing the first account aborts the shortage document with
                                    // the material name in the message; no entries are saved.
                                    HataYaz(belgem.No + " Numaralı Sayım Eksiği Fişi(Depo Çıkışı) Muhasebe Kodu Eksik Satırları Var Malzeme Ana Hesabı. Malzeme :" + detay.Adi);
                                    return;
                                }

                                if (MuhasebeHesaplarikarsi != null)
                                {
                                    // Debit side for type 22: the shortage account receives Net
                                    // and links back to the Alis account through KarsiHesapId.
                                    alacak.Borc = detay.Net.Value;
                                    alacak.Alacak = 0;
                                    alacak.HesapId = MuhasebeHesaplarikarsi.Id;
                                    alacak.KarsiHesapId = MuhasebeHesaplari.Id;
                                    try
                                    {
                                        alacak.MasrafMerkeziId = detay.MasrafMerkeziId.Value;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        alacak.ProjeKoduId = detay.ProjeId.Value;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        alacak.DovizTuru = detay.DovizTuru.HasValue ? (int)detay.DovizTuru.Value : (int?)null;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        alacak.DovizKuru = detay.DovizKuru;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        alacak.DovizTutari = detay.Net.Value / detay.DovizKuru;
                                    }
                                    catch
                                    {

                                    }


                                    alacak.Aciklama = detay.Adi + " ";
                                    malFisDetaylari.Add(alacak);
                                }
                                else
                                {
                                    // Leaves the method after this line's credit entry was added,
                                    // so the whole list is dropped.
                                    HataYaz(belgem.No + " Numaralı Sayım Eksiği Fişi(Depo Çıkışı) Muhasebe Kodu Eksik Satırları Var Kdv Hesabı. Malzeme :" + detay.Adi);
                                    return;
                                }
                            }
                            // Saves the shortage document under its label and reports the boolean
                            // result through LogYaz or HataYaz.
                            if (MuhasebeFisiKaydetMalzemeFisi((DateTime)belgem.Tarih, belgem.Id, "Malzeme Sayım Eksiği Fişi(Depo Çıkışı) Fişi," + str, malFisDetaylari))
                            {
                                LogYaz(belgem.No + " Numaralı Sayım Eksiği Fişi(Depo Çıkışı) Muhasebeleştirilidi.");

                            }
                            else
                            {
                                HataYaz(belgem.No + " Numaralı Sayım Eksiği Fişi(Depo Çıkışı) Muhasebeleştirilemedi!!!!.");
                            }

                        }

                        // Turu 21 is the last branch checked; any other type ends the method here
                        // with nothing built.
                        BelgeTuru = belgem.Turu;
                        // Turu 21 (count surplus, described as a warehouse entry) reverses the
                        // usual direction: Net is credited to MuhasebeSayimFazlasiHesabi and
                        // debited to MuhasebeHesapAlis.
                        if (BelgeTuru == 21)
                        {

                            List<MuhasebeFisDetayi> malFisDetaylari = new List<MuhasebeFisDetayi>();
                            foreach (var detay in belgdet)
                            {
                                MuhasebeFisDetayi borc = new MuhasebeFisDetayi();

                                MuhasebeFisDetayi alacak = new MuhasebeFisDetayi();
                                // Here the surplus account is the first, required account and Alis
                                // is the counter account, the reverse of the shortage branch.
                                var MuhasebeHesaplari = erp.MuhasebeHesapPlani.FirstOrDefault(p => p.Kod == detay.MuhasebeSayimFazlasiHesabi && p.SirketKodu == FormMenu.SirketNo);
                                var MuhasebeHesaplarikarsi = erp.MuhasebeHesapPlani.FirstOrDefault(p => p.Kod == detay.MuhasebeHesapAlis && p.SirketKodu == FormMenu.SirketNo);
                                if (MuhasebeHesaplari != null)
                                {
                                    //alacak işlemi

                                    borc.Borc = 0;
                                    // Example: a surplus line with Net 200 gives Alacak 200 on the
                                    // surplus account here and Borc 200 on the Alis account below.
                                    borc.Alacak = detay.Net.Value;
                                    borc.HesapId = MuhasebeHesaplari.Id;
                                    if (MuhasebeHesaplarikarsi != null) borc.KarsiHesapId = MuhasebeHesaplarikarsi.Id;

                                    try
                                    {
                                        borc.MasrafMerkeziId = detay.MasrafMerkeziId.Value;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        borc.ProjeKoduId = detay.ProjeId.Value;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        borc.DovizTuru = detay.DovizTuru.HasValue ? (int)detay.DovizTuru.Value : (int?)null;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        borc.DovizKuru = detay.DovizKuru;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        // Guarded foreign amount: Net 500 at rate 25 gives 20; if
                                        // the division throws, DovizTutari stays at its default.
                                        borc.DovizTutari = detay.Net.Value / detay.DovizKuru;
                                    }
                                    catch
                                    {

                                    }
                                    borc.Aciklama = detay.Adi + " ";


                                    malFisDetaylari.Add(borc);
                                }
                                else
                                {
                                    // A material without a surplus account in the current
                                    // company's plan stops the document before any of its entries
                                    // are saved.
                                    HataYaz(belgem.No + " NumaralıSayım Fazlası Fişi (Depo Girişi) Muhasebe Kodu Eksik Satırları Var Malzeme Ana Hesabı. Malzeme :" + detay.Adi);
                                    return;

                                }

                                if (MuhasebeHesaplarikarsi != null)
                                {
                                    // Debit side for type 21: the Alis account receives Net,
                                    // linking back to the surplus account.
                                    alacak.Borc = detay.Net.Value;
                                    alacak.Alacak = 0;
                                    alacak.HesapId = MuhasebeHesaplarikarsi.Id;
                                    alacak.KarsiHesapId = MuhasebeHesaplari.Id;
                                    try
                                    {
                                        alacak.MasrafMerkeziId = detay.MasrafMerkeziId.Value;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        alacak.ProjeKoduId = detay.ProjeId.Value;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        alacak.DovizTuru = detay.DovizTuru.HasValue ? (int)detay.DovizTuru.Value : (int?)null;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        alacak.DovizKuru = detay.DovizKuru;
                                    }
                                    catch
                                    {

                                    }

                                    try
                                    {
                                        alacak.DovizTutari = detay.Net.Value / detay.DovizKuru;
                                    }
                                    catch
                                    {

                                    }
                                    alacak.Aciklama = detay.Adi + " ";
                                    malFisDetaylari.Add(alacak);
                                }
                                else
                                {
                                    // Returning here discards this line's credit entry and all
                                    // earlier ones, so the surplus document is saved either
                                    // completely or not at all by this method.
                                    HataYaz(belgem.No + " Numaralı Sayım Fazlası Fişi (Depo Girişi) Muhasebe Kodu Eksik Satırları Var Kdv Hesabı. Malzeme :" + detay.Adi);
                                    return;

                                }
                            }
                            // Saves the surplus document; as in every branch, a null Tarih makes
                            // the cast throw into the outer catch.
                            if (MuhasebeFisiKaydetMalzemeFisi((DateTime)belgem.Tarih, belgem.Id, "Malzeme Sayım Fazlası Fişi (Depo Girişi) Fişi," + str, malFisDetaylari))
                            {
                                LogYaz(belgem.No + " Numaralı Sayım Fazlası Fişi (Depo Girişi) Muhasebeleştirilidi.");

                            }
                            else
                            {
                                HataYaz(belgem.No + " Numaralı Sayım Fazlası Fişi (Depo Girişi) Muhasebeleştirilemedi!!!!.");
                            }

                        }

                }
            }
            catch (Exception HATA)
            {

                // belgem is declared inside the try, so it is out of scope here and the message
                // uses the BelgeId argument. HATA.ToString() includes the exception type, message
                // and stack trace in the logged text.
                HataYaz(BelgeId.ToString() + " Id li Malzeme Fişi Muhasebeleştirilemedi!!!!.Hata " + HATA.ToString());
            }

        }
    }
}
