/*
 * Turns a source record and its prepared debit and credit lines into a stored accounting voucher,
 * with one variant for documents from Belgeler, one for cash slips from KasaFisleri and one for
 * bank slips from BankaFisleri. Each variant first passes the lines to DetayKontrollerFarkveHesap
 * and stops with an error message if that fails. Otherwise it opens its own Erp_EntitiyEntities
 * context and builds a MuhasebeFisleri header numbered by Erp.YeniKayitNumarasiGetir. Inside a
 * transaction it saves that header, adds one MuhasebeFisDetaylari row per line, links the source
 * record to the new voucher and commits. Two form checkboxes shared by all three variants steer
 * the lines: checkEditKalemBirlesitir merges them through DetaylariBirlestir, and
 * checkEditSifirTutarliSatirlarAktarilmasin drops lines with no positive amount. After the commit,
 * ErpModulMuhasebe.YuvarlamaDuzelt may round the voucher when the active company asks for it, and
 * the voucher number counter is advanced last.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Migrations;
using System.Linq;
using System.Transactions;
using System.Windows.Forms;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebelestirme : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Posts a document from Belgeler. It returns false only when the line check fails. Once
        /// that check passes, the method either returns true or throws, because no later step has a
        /// failure branch of its own.
        /// </summary>
        private bool MuhasebeFisiKaydet(
                    DateTime tarih,
                    int BelgeId,
                    string Ekaciklama,
                    List<MuhasebeFisDetayi> detaylar,
                    string AmbarKodu)
        {
            // Each of these three blocks drops the last character when the text ends in a
            // comma, so at most three trailing commas are trimmed. For example, "Ref 7," becomes
            // "Ref 7". A one-character "," becomes empty.
            if (stringislem.Sagdan(Ekaciklama, 1) == ",")
            {
                Ekaciklama = Ekaciklama.Substring(0, Ekaciklama.Length - 1);
            }
            if (stringislem.Sagdan(Ekaciklama, 1) == ",")
            {
                Ekaciklama = Ekaciklama.Substring(0, Ekaciklama.Length - 1);
            }
            if (stringislem.Sagdan(Ekaciklama, 1) == ",")
            {
                Ekaciklama = Ekaciklama.Substring(0, Ekaciklama.Length - 1);
            }
            // The check runs before any database work, so a rejected set of lines stores nothing
            // and uses no voucher number. The message shows the form field sonfark with three
            // decimals.
            bool detaylar2 = DetayKontrollerFarkveHesap(detaylar);
            if (!detaylar2)
            {
                HataYaz(
                    "Fiş de Fark Var yada Bulunamayan Eksik Hesap Var Kayıt Edilemez! Fark : " + sonfark.ToString("N3"));
                return false;
            }
            // flag becomes true when any line has a negative debit or credit. Such input is always
            // merged below, even when the merge checkbox is off.
            bool flag = false;
            if (detaylar.Where(de => de.Borc<0 || de.Alacak<0).Count()>0)
            {
                flag = true;
            }


            bool result = false;

            using (var db = new Erp_EntitiyEntities())
            {
                // FirstOrDefault gives null when no document has this BelgeId, and the next line
                // then throws on belgem.Turu before any transaction begins.
                var belgem = db.Belgeler.Where(b => b.BelgeId == BelgeId).FirstOrDefault();
                // tur is the readable name of the document's type and is stored in Aciklama3.
                string tur = Erp.Fatura_Turu_SozelGetir(belgem.Turu.Value);
                // The voucher number is read here, but the counter is advanced only at the very
                // end, so the header and its e-ledger fields reuse the document's own number.
                // Tutar starts at 0 and is filled from the lines before the final save. Each
                // numeric e-ledger code is set together with its text (1 with "Fatura"), so change
                // them as a pair.
                var fis = new MuhasebeFisleri()
                {
                    No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Muhasebe),
                    SirketKodu = FormMenu.SirketNo,
                    Tarih = tarih,
                    Aciklama = stringislem.Soldan(Ekaciklama, 500),
                    Aciklama2 = stringislem.Soldan(belgem.Aciklama, 500),
                    Aciklama3 = tur,
                    Aciklama4 = belgem.No,
                    Aciklama5 = belgem.BelgeNo,
                    FormBaBs = true,
                    EdefterBelgeNo = belgem.No,
                    EdefterBelgeTarihi = belgem.Tarih,
                    EDefterBelgeTuru = 1,
                    EDefterBelgeTuruYazi = "Fatura",
                    EdefterBelgeYok = false,
                    EdefterOdemeKaydiDegil = true,
                    EdefterOdemeTuru = 0,
                    EdefterOdemeTuruYazi = "",
                    Kaydeden = FormMenu.AktifKullanici.AdiSoyadi,
                    KayitTarihi = DateTime.Now,
                    BelgeNo = belgem.No,
                    BolumKodu = FormMenu.BolumNo,
                    DefterCekildi = false,
                    Durumu = 0,
                    KaynakTuru = 3,
                    Ozelkod = "",
                    Turu = 1,
                    YevmiyeNo = -1,
                    Tutar = 0
                };
                var tx = db.Database.BeginTransaction();
                db.MuhasebeFisleri.Add(fis);
                // The header is saved first so that fis.Id exists for the detail lines and the
                // source document. It is committed only with its lines, so if a later step
                // throws, nothing of this voucher stays stored.
                db.SaveChanges();
                // tutar sums only the debit side of the rows actually added. A balanced pair of
                // 150 debit and 150 credit therefore gives a header total of 150, not 300.
                decimal tutar = 0;
                // Merging replaces the list with the result of DetaylariBirlestir, so the loop
                // below works on the merged lines.
                if ((checkEditKalemBirlesitir.Checked) || flag)
                {
                    detaylar = DetaylariBirlestir(detaylar);
                }
                // Each input line becomes one row, tied to the header by fis.Id and to the source
                // by BelgeId and the header's KaynakTuru.
                foreach (MuhasebeFisDetayi de in detaylar.ToList())
                {
                    var det = new MuhasebeFisDetaylari();
                    // Every row repeats the header text rather than carrying a text of its own.
                    det.Aciklama = stringislem.Soldan(fis.Aciklama, 500);
                    // Rounding to two decimals happens before the direction, the total and the
                    // zero check read the amounts. Math.Round on a decimal rounds halves to even,
                    // so a debit of 12.345 is stored as 12.34.
                    det.Alacak = Math.Round(de.Alacak, 2);
                    det.Borc = Math.Round(de.Borc, 2);
                    det.Durumu = 0;
                    det.FisId = fis.Id;
                    det.BolumKodu = fis.BolumKodu;
                    // GirisCikisKodu is -1 only for a positive debit. A line with zero debit and
                    // zero credit therefore also gets 1.
                    if (det.Borc > 0)
                    {
                        det.GirisCikisKodu = -1;
                    }
                    else
                    {
                        det.GirisCikisKodu = 1;
                    }

                    det.HesapId = de.HesapId;
                    det.KarsiHesap = de.KarsiHesapId;
                    det.KayitTarihi = fis.KayitTarihi;
                    det.KaynakBelgeReferans = BelgeId;
                    det.KaynakBelgeTuru = fis.KaynakTuru;
                    det.KayıtEden = fis.Kaydeden;
                    det.MasrafMerkeziId = de.MasrafMerkeziId;
                    det.ProjeKoduId = de.ProjeKoduId;
                    det.SirketKodu = fis.SirketKodu;
                    det.Tarih = fis.Tarih;
                    det.Turu = fis.Turu;
                    // Tutar is debit plus credit, rounded again. A debit of 100.46 with a credit
                    // of 0 gives 100.46.
                    det.Tutar = Math.Round((det.Borc.Value + det.Alacak.Value), 2);
                    // The three currency fields are copied one by one, each in its own try. A
                    // failure on one of them leaves the others and the line itself in place.
                    try
                    {
                        det.DovizKuru = de.DovizKuru;
                    }
                    catch
                    {

                    }
                    try
                    {
                        det.DovizTutari = de.DovizTutari;
                    }
                    catch
                    {

                    }
                    try
                    {
                        det.DovizTuru = de.DovizTuru;
                    }
                    catch
                    {

                    }

                    // Only this variant stamps a warehouse code on the rows; the cash and bank
                    // variants take no AmbarKodu.
                    det.AmbarKodu = AmbarKodu;
                    // With this option on, a row is added only if its debit or credit is positive.
                    // Rows that are zero or negative on both sides are left out of the voucher and
                    // out of tutar.
                    if (checkEditSifirTutarliSatirlarAktarilmasin.Checked)
                    {
                        if (det.Borc > 0 || det.Alacak > 0)
                        {
                            try
                            {
                                tutar += det.Borc.Value;
                            }
                            catch
                            {

                            }
                            db.MuhasebeFisDetaylari.Add(det);
                        }
                    }
                    else
                    {
                        try
                        {
                            tutar += det.Borc.Value;
                        }
                        catch
                        {

                        }
                        db.MuhasebeFisDetaylari.Add(det);
                    }
                }
                // The header total, the document's posted mark and its link to the voucher go into
                // the same SaveChanges as the lines, and are then committed together.
                fis.Tutar = tutar;
                belgem.Muhasebelesti = true;
                belgem.MuhasebeFisId = fis.Id;
                db.SaveChanges();
                tx.Commit();
                // Rounding runs after the commit and works on the stored voucher by its id, so its
                // changes are not part of this transaction.
                if (FormMenu.AktifSirket.MuhasebelestirmeAnindaYuvarlamaYapilsin == true)
                {
                    ErpModulMuhasebe mm = new ErpModulMuhasebe();
                    mm.YuvarlamaDuzelt(fis.Id);
                }
                // The number counter moves only after the commit and any rounding. An exception
                // anywhere earlier leaves the counter where it was.
                Erp.YeniKayitNumaraArtir(Erp.Modul.Muhasebe);
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Posts a cash slip from KasaFisleri by the same steps as MuhasebeFisiKaydet, with three
        /// differences. Amounts are not rounded, merging happens only when the checkbox asks for
        /// it, and trailing commas in Ekaciklama are not trimmed.
        /// </summary>
        private bool MuhasebeFisiKaydetKasa(
                    DateTime tarih,
                    int BelgeId,
                    string Ekaciklama,
                    List<MuhasebeFisDetayi> detaylar)
        {
            bool result = false;
            bool detaylar2 = DetayKontrollerFarkveHesap(detaylar);
            if (!detaylar2)
            {
                HataYaz(
                    "Fiş de Fark Var yada Bulunamayan Eksik Hesap Var Kayıt Edilemez! Fark : " + sonfark.ToString("N3"));
                return false;
            }


            using (var db = new Erp_EntitiyEntities())
            {
                // A BelgeId with no matching cash slip makes belgem null, and the next line throws
                // before the transaction starts.
                var belgem = db.KasaFisleri.Where(b => b.ID == BelgeId).FirstOrDefault();
                string tur = Erp.KasaFisi_Turu_SozelGetir(belgem.Turu.Value);
                // The header text joins the slip number, the slip's description and Ekaciklama
                // with commas and is cut to 500 characters. For example, "K12", "Rent" and "May"
                // give "K12,Rent,May", while an empty Ekaciklama leaves "K12,Rent,". BelgeNo stays
                // empty here, and KaynakTuru 4 is copied into each row's KaynakBelgeTuru.
                var fis = new MuhasebeFisleri()
                {
                    No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Muhasebe),
                    Turu = 1,
                    SirketKodu = FormMenu.SirketNo,
                    Tarih = tarih,
                    Aciklama = stringislem.Soldan(belgem.No + "," + belgem.Aciklama + "," + Ekaciklama, 500),
                    Aciklama2 = stringislem.Soldan(belgem.Aciklama, 500),
                    Aciklama3 = tur,
                    Aciklama4 = belgem.No,
                    Aciklama5 = belgem.BelgeNo,
                    FormBaBs = false,
                    EdefterBelgeNo = belgem.No,
                    EdefterBelgeTarihi = belgem.Tarih,
                    EDefterBelgeTuru = 6,
                    EDefterBelgeTuruYazi = "Makbuz",
                    EdefterBelgeYok = false,
                    EdefterOdemeKaydiDegil = false,
                    EdefterOdemeTuru = 1,
                    EdefterOdemeTuruYazi = "Nakit",
                    Kaydeden = FormMenu.AktifKullanici.AdiSoyadi,
                    KayitTarihi = DateTime.Now,
                    BelgeNo = "",
                    BolumKodu = FormMenu.BolumNo,
                    DefterCekildi = false,
                    Durumu = 0,
                    KaynakTuru = 4,
                    Ozelkod = "",
                    YevmiyeNo = -1,
                    Tutar = 0
                };
                // The order matches the document variant: the header is saved first to get fis.Id,
                // then the rows and the slip link are saved and committed together.
                var tx = db.Database.BeginTransaction();
                db.MuhasebeFisleri.Add(fis);
                db.SaveChanges();
                decimal tutar = 0;
                if (checkEditKalemBirlesitir.Checked)
                {
                    detaylar = DetaylariBirlestir(detaylar);
                }
                foreach (var de in detaylar.ToList())
                {
                    var det = new MuhasebeFisDetaylari();
                    det.Aciklama = stringislem.Soldan(fis.Aciklama, 500);
                    // Debit and credit are taken as given, so Tutar and the header total keep any
                    // extra decimals the lines carry.
                    det.Alacak = de.Alacak;
                    det.Borc = de.Borc;
                    det.Durumu = 0;
                    det.FisId = fis.Id;
                    det.BolumKodu = fis.BolumKodu;
                    if (det.Borc > 0)
                    {
                        det.GirisCikisKodu = -1;
                    }
                    else
                    {
                        det.GirisCikisKodu = 1;
                    }

                    det.HesapId = de.HesapId;
                    det.KarsiHesap = de.KarsiHesapId;
                    det.KayitTarihi = fis.KayitTarihi;
                    det.KaynakBelgeReferans = BelgeId;
                    det.KaynakBelgeTuru = fis.KaynakTuru;
                    det.KayıtEden = fis.Kaydeden;
                    det.MasrafMerkeziId = de.MasrafMerkeziId;
                    det.ProjeKoduId = de.ProjeKoduId;
                    det.SirketKodu = fis.SirketKodu;
                    det.Tarih = fis.Tarih;
                    det.Turu = fis.Turu;
                    det.Tutar = (det.Borc + det.Alacak);
                    try
                    {
                        det.DovizKuru = de.DovizKuru;
                    }
                    catch
                    {

                    }
                    try
                    {
                        det.DovizTutari = de.DovizTutari;
                    }
                    catch
                    {

                    }
                    try
                    {
                        det.DovizTuru = de.DovizTuru;
                    }
                    catch
                    {

                    }
                    // The zero-row rule is the same as in the document variant: only rows with a
                    // positive side are added and counted.
                    if (checkEditSifirTutarliSatirlarAktarilmasin.Checked)
                    {
                        if (det.Borc > 0 || det.Alacak > 0)
                        {
                            try
                            {
                                tutar += det.Borc.Value;
                            }
                            catch
                            {

                            }
                            db.MuhasebeFisDetaylari.Add(det);
                        }
                    }
                    else
                    {
                        try
                        {
                            tutar += det.Borc.Value;
                        }
                        catch
                        {

                        }
                        db.MuhasebeFisDetaylari.Add(det);
                    }
                }
                fis.Tutar = tutar;
                belgem.Muhasebelesti = true;
                belgem.MuhasebeFisId = fis.Id;
                db.SaveChanges();
                tx.Commit();

                // After the commit, a slip of type 91 also marks the cash slip it points to
                // through KasaFisId as posted to the same voucher. This save runs outside the
                // transaction. If no linked slip is found, kf is null and this step throws after
                // the voucher is already committed and before the number counter is advanced.
                if (belgem.Turu == 91)
                {
                    var kf = db.KasaFisleri.Where(k => k.ID == belgem.KasaFisId).FirstOrDefault();
                    kf.Muhasebelesti = true;
                    kf.MuhasebeFisId = fis.Id;
                    db.SaveChanges();
                }

                // This rounding step, like the one in the document variant, acts on the committed
                // voucher.
                if (FormMenu.AktifSirket.MuhasebelestirmeAnindaYuvarlamaYapilsin == true)
                {
                    ErpModulMuhasebe mm = new ErpModulMuhasebe();
                    mm.YuvarlamaDuzelt(fis.Id);
                }
                Erp.YeniKayitNumaraArtir(Erp.Modul.Muhasebe);
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Posts a bank slip from BankaFisleri and also links the single bank movement named by
        /// DetayId. As in the cash variant, amounts are not rounded and Ekaciklama is used
        /// untrimmed.
        /// </summary>
        private bool MuhasebeFisiKaydetBanka(
                   DateTime tarih,
                   int BelgeId,
                   string Ekaciklama,
                   List<MuhasebeFisDetayi> detaylar,
                   int DetayId)
        {
            bool result = false;
            bool detaylar2 = DetayKontrollerFarkveHesap(detaylar);
            if (!detaylar2)
            {
                HataYaz(
                    "Fiş de Fark Var yada Bulunamayan Eksik Hesap Var Kayıt Edilemez! Fark : " + sonfark.ToString("N3"));
                return false;
            }

            using (var db = new Erp_EntitiyEntities())
            {
                var belgem = db.BankaFisleri.Where(b => b.ID == BelgeId).FirstOrDefault();
                // detay may be null, in which case only the slip is linked. A missing slip, by
                // contrast, makes belgem null and the next line throws.
                var detay = db.BankaHareketleri.Where(b => b.ID == DetayId).FirstOrDefault();
                string tur = Erp.BankaFisi_Turu_SozelGetir(belgem.Turu.Value);
                // The header text puts the type name after the slip number: number, type,
                // description and Ekaciklama, joined by commas and cut to 500 characters.
                // KaynakTuru 7 and the payment code 4 with "Banka" set this header apart from the
                // cash variant's.
                var fis = new MuhasebeFisleri()
                {
                    No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Muhasebe),
                    Turu = 1,
                    SirketKodu = FormMenu.SirketNo,
                    Tarih = tarih,
                    Aciklama = stringislem.Soldan(belgem.No + "," + tur + "," + belgem.Aciklama + "," + Ekaciklama, 500),
                    Aciklama2 = stringislem.Soldan(belgem.Aciklama, 500),
                    Aciklama3 = tur,
                    Aciklama4 = belgem.No,
                    Aciklama5 = belgem.BelgeNo,
                    FormBaBs = false,
                    EdefterBelgeNo = belgem.No,
                    EdefterBelgeTarihi = belgem.Tarih,
                    EDefterBelgeTuru = 6,
                    EDefterBelgeTuruYazi = "Makbuz",
                    EdefterBelgeYok = false,
                    EdefterOdemeKaydiDegil = false,
                    EdefterOdemeTuru = 4,
                    EdefterOdemeTuruYazi = "Banka",
                    Kaydeden = FormMenu.AktifKullanici.AdiSoyadi,
                    KayitTarihi = DateTime.Now,
                    BelgeNo = "",
                    BolumKodu = FormMenu.BolumNo,
                    DefterCekildi = false,
                    Durumu = 0,
                    KaynakTuru = 7,
                    Ozelkod = "",
                    YevmiyeNo = -1,
                    Tutar = 0
                };
                var tx = db.Database.BeginTransaction();
                db.MuhasebeFisleri.Add(fis);
                db.SaveChanges();
                decimal tutar = 0;
                // With merging on, slips of type 5 or 6 still keep their lines unmerged; all other
                // types are merged.
                if (checkEditKalemBirlesitir.Checked)
                {
                    if ((belgem.Turu != 5) && (belgem.Turu != 6))
                        detaylar = DetaylariBirlestir(detaylar);
                }
                // Each line is turned into a row in the same way as in the cash variant, including
                // the unrounded amounts.
                foreach (var de in detaylar.ToList())
                {
                    var det = new MuhasebeFisDetaylari();
                    det.Aciklama = stringislem.Soldan(fis.Aciklama, 500);
                    det.Alacak = de.Alacak;
                    det.Borc = de.Borc;
                    det.Durumu = 0;
                    det.FisId = fis.Id;
                    det.BolumKodu = fis.BolumKodu;
                    if (det.Borc > 0)
                    {
                        det.GirisCikisKodu = -1;
                    }
                    else
                    {
                        det.GirisCikisKodu = 1;
                    }

                    det.HesapId = de.HesapId;
                    det.KarsiHesap = de.KarsiHesapId;
                    det.KayitTarihi = fis.KayitTarihi;
                    det.KaynakBelgeReferans = BelgeId;
                    det.KaynakBelgeTuru = fis.KaynakTuru;
                    det.KayıtEden = fis.Kaydeden;
                    det.MasrafMerkeziId = de.MasrafMerkeziId;
                    det.ProjeKoduId = de.ProjeKoduId;
                    det.SirketKodu = fis.SirketKodu;
                    det.Tarih = fis.Tarih;
                    det.Turu = fis.Turu;
                    det.Tutar = (det.Borc + det.Alacak);
                    try
                    {
                        det.DovizKuru = de.DovizKuru;
                    }
                    catch
                    {

                    }
                    try
                    {
                        det.DovizTutari = de.DovizTutari;
                    }
                    catch
                    {

                    }
                    try
                    {
                        det.DovizTuru = de.DovizTuru;
                    }
                    catch
                    {

                    }
                    // The zero-row rule is the same as above: a row is added and counted only if
                    // its debit or credit is positive.
                    if (checkEditSifirTutarliSatirlarAktarilmasin.Checked)
                    {
                        if (det.Borc > 0 || det.Alacak > 0)
                        {
                            try
                            {
                                tutar += det.Borc.Value;
                            }
                            catch
                            {

                            }
                            db.MuhasebeFisDetaylari.Add(det);
                        }
                    }
                    else
                    {
                        try
                        {
                            tutar += det.Borc.Value;
                        }
                        catch
                        {

                        }
                        db.MuhasebeFisDetaylari.Add(det);
                    }
                }
                fis.Tutar = tutar;
                belgem.Muhasebelesti = true;
                belgem.MuhasebeFisId = fis.Id;
                // The movement row is linked in the same final save, so the slip, the movement,
                // the rows and the total are committed together.
                if (detay != null)
                {
                    detay.MuhasebeFisId = fis.Id;
                }
                db.SaveChanges();
                tx.Commit();
                if (FormMenu.AktifSirket.MuhasebelestirmeAnindaYuvarlamaYapilsin == true)
                {
                    ErpModulMuhasebe mm = new ErpModulMuhasebe();
                    mm.YuvarlamaDuzelt(fis.Id);
                }
                // As in the other variants, the counter advances last, after the commit and any
                // rounding.
                Erp.YeniKayitNumaraArtir(Erp.Modul.Muhasebe);
                result = true;
            }
            return result;
        }
    }
}
