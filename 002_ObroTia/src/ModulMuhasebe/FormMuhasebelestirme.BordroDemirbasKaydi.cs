/*
 * Builds an accounting voucher (a MuhasebeFisleri header plus MuhasebeFisDetaylari lines) from a
 * list of MuhasebeFisDetayi entries. Each of the three methods handles one kind of source record:
 * a cheque bordro, a senet bordro or a DemirbasBelgeleri document. All three follow the same
 * order. They validate the lines, load the source, fill the header and save it inside a
 * transaction to obtain its Id, then add the lines, set the total, mark the source as posted, save
 * and commit. After that they optionally run rounding and advance the voucher number. They share
 * the form's two checkboxes, the sonfark field and the static FormMenu company, section and user
 * values.
 */
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.FluentDesignSystem;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.Entity;
using System.Net.Mail;
using DevExpress.Mvvm.Native;
using DevExpress.XtraRichEdit.Model;
using System.Data.Linq.SqlClient;
using DevExpress.Spreadsheet;
using DevExpress.XtraCharts.Native;
using DevExpress.CodeParser;
using DevExpress.DataProcessing.InMemoryDataProcessor.ComplexDataAnalysisOperation;
namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebelestirme : DevExpress.XtraEditors.XtraForm
    {
        #region Sleeeeeeeper Kodlar

        /// <summary>
        /// Çek Bordrosu Fiş
        /// </summary>
        private bool MuhasebeFisiKaydetCekBordrosu(DateTime tarih, int BelgeId, string Ekaciklama, List<MuhasebeFisDetayi> detaylar)
        {
            bool sonuc = false;
            // Validation runs on the incoming, unmerged list before any database work. A false
            // result stops the method with no record opened and no voucher number consumed.
            bool devammi = DetayKontrollerFarkveHesap(detaylar);
            // The message reports sonfark as read after the check, formatted with "N3", so a value
            // of 0.5 shows three decimals, as 0.500 with the current culture's separators.
            if (devammi == false)
            { HataYaz("Fiş de Fark Var yada Bulunamayan Eksik Hesap Var Kayıt Edilemez! Fark : " + sonfark.ToString("N3")); return false; }
            // Every read and write below goes through this one context. Disposing it at the end of
            // the using block also ends the open transaction.
            using (var context = new Erp_EntitiyEntities())
            {
                // The caller must pass the ID of an existing CekSenetBordrolari row, because the
                // following lines read bordro's fields directly.
                CekSenetBordrolari bordro = context.CekSenetBordrolari.Where(b => b.ID == BelgeId).FirstOrDefault();
                // Turu must have a value here, since .Value is read from it.
                string TurAciklama = Erp.CekSenetBordro_Turu_SozelGetir(bordro.Turu.Value);
                MuhasebeFisleri fis = new MuhasebeFisleri();
                // The number is only read at this point. It is advanced at the end of the method,
                // after the commit, so a run that returns early or throws does not advance the
                // counter.
                fis.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Muhasebe, 1);
                fis.Turu = 1;
                fis.SirketKodu = FormMenu.SirketNo;

                fis.Tarih = tarih;
                // The description joins the bordro number, the type text, the bordro description
                // and the extra text with commas. For example, No "12" and Ekaciklama "x" give
                // "12,<type text>,<bordro text>,x".
                fis.Aciklama = (bordro.No + "," + TurAciklama + "," + bordro.Aciklama + "," + Ekaciklama).Soldan(500);
                fis.Aciklama2 = bordro.Aciklama.Soldan(500);
                fis.Aciklama3 = TurAciklama;
                fis.Aciklama4 = bordro.No;
                fis.Aciklama5 = bordro.BelgeNo;
                fis.FormBaBs = false;
                // Any exception from these e-defter assignments is swallowed, and the header is
                // saved with whatever assignments completed before it.
                try
                {
                    fis.EdefterBelgeNo = bordro.No;
                    fis.EdefterBelgeTarihi = bordro.Tarih;
                    // These codes and texts are what set a cheque voucher apart from the senet
                    // method, which writes 4/"Senet" and 6/"Senet" in the same fields.
                    fis.EDefterBelgeTuru = 0;
                    fis.EDefterBelgeTuruYazi = "Çek";
                    fis.EdefterBelgeYok = false;
                    fis.EdefterOdemeKaydiDegil = false;
                    fis.EdefterOdemeTuru = 5;
                    fis.EdefterOdemeTuruYazi = "Çek";

                }
                catch
                {

                }
                fis.Kaydeden = FormMenu.AktifKullanici.AdiSoyadi;
                fis.KayitTarihi = DateTime.Now;
                fis.BelgeNo = "";
                fis.BolumKodu = FormMenu.BolumNo;
                fis.DefterCekildi = false;
                fis.Durumu = 0;
                // KaynakTuru 6 is copied to each line's KaynakBelgeTuru and, together with
                // BelgeId, ties the lines to this bordro. The fixed-asset method uses 12.
                fis.KaynakTuru = 6;
                fis.Ozelkod = "";
                fis.YevmiyeNo = -1;
                // Tutar starts at 0 and is overwritten with the debit total of the added lines
                // before the second save.
                fis.Tutar = 0;
                // The transaction is opened before the first save, so the header insert and the
                // later line inserts share it.
                var tx = context.Database.BeginTransaction();
                context.MuhasebeFisleri.Add(fis);
                // Saving the header here makes the database assign fis.Id. Each line's FisId and
                // the batch's MuhasebeFisId use it below, and without this save they would get 0.
                // It is committed only with the lines, so a later step that throws leaves nothing.
                context.SaveChanges();
                decimal kalemtoplami = 0;

                // Merging happens after validation, so the check above saw the entries before
                // DetaylariBirlestir replaced the list.
                if (checkEditKalemBirlesitir.Checked)
                {
                    detaylar = DetaylariBirlestir(detaylar);
                }
                // The loop runs over a copy of the list, so the list itself is never enumerated
                // while it is being read.
                foreach (var item in detaylar.ToList())
                {
                    // Fiş satırı oluştur
                    MuhasebeFisDetaylari satir = new MuhasebeFisDetaylari();

                    // Fiş satırı özellikleri
                    satir.Aciklama = fis.Aciklama.Soldan(500);
                    satir.Alacak = item.Alacak;
                    satir.Borc = item.Borc;
                    satir.Durumu = 0;
                    satir.FisId = fis.Id;
                    satir.BolumKodu = fis.BolumKodu;
                    // A line with a positive debit gets -1, and every other line gets 1. A null
                    // Borc compares as false, so it also gets 1.
                    if (satir.Borc > 0)
                    {
                        satir.GirisCikisKodu = -1;
                    }
                    else
                    {
                        satir.GirisCikisKodu = 1;
                    }
                    satir.HesapId = item.HesapId;
                    satir.KarsiHesap = item.KarsiHesapId;

                    satir.KayitTarihi = fis.KayitTarihi;
                    // Every line stores the source document's ID, while its date, section,
                    // company, user and type are all copied from the header.
                    satir.KaynakBelgeReferans = BelgeId;
                    satir.KaynakBelgeTuru = fis.KaynakTuru;
                    satir.KayıtEden = fis.Kaydeden;
                    satir.MasrafMerkeziId = item.MasrafMerkeziId;
                    satir.ProjeKoduId = item.ProjeKoduId;

                    satir.SirketKodu = fis.SirketKodu;
                    satir.Tarih = fis.Tarih;
                    satir.Turu = (int?)fis.Turu;

                    // The sum is lifted over nullables: Borc 250 and Alacak 0 give 250, but if
                    // either side is null, Tutar becomes null.
                    satir.Tutar = satir.Borc + satir.Alacak;
                    // Each currency field is copied in its own try block, so a failure on one of
                    // them leaves only that field unset and the loop continues.
                    try
                    {
                        satir.DovizKuru = item.DovizKuru;
                    }
                    catch
                    {

                    }
                    try
                    {
                        satir.DovizTutari = item.DovizTutari;
                    }
                    catch
                    {

                    }
                    try
                    {
                        satir.DovizTuru = item.DovizTuru;
                    }
                    catch
                    {

                    }
                    // When this box is checked, a line is added only if Borc or Alacak is above
                    // zero. A line with 0 and 0, or with nulls, is neither saved nor counted.
                    if (checkEditSifirTutarliSatirlarAktarilmasin.Checked)
                    {
                        if (satir.Borc > 0 || satir.Alacak > 0)
                        {
                            try
                            {
                                // A null Borc makes .Value throw InvalidOperationException. The
                                // catch then adds nothing, so credit-only lines with a null debit
                                // do not change the total.
                                kalemtoplami += (decimal)satir.Borc.Value;
                            }
                            catch
                            {

                            }
                            context.MuhasebeFisDetaylari.Add(satir);
                        }
                    }
                    else
                    {
                        // With the box unchecked, every line is saved, including zero ones, and
                        // each non-null debit is added to the total.
                        try
                        {
                            kalemtoplami += (decimal)satir.Borc.Value;
                        }
                        catch
                        {

                        }
                        context.MuhasebeFisDetaylari.Add(satir);
                    }
                }
                // The header total counts debits only. Lines of Borc 100/Alacak 0 and Borc
                // 0/Alacak 100 give Tutar 100, not 200.
                fis.Tutar = kalemtoplami;
                // The posted flag and the voucher link on the bordro are written in the same save
                // as the lines and the total, so they commit together.
                bordro.Muhasebelesti = true;

                bordro.MuhasebeFisId = fis.Id;
                // This save writes the lines, the header total and the bordro changes. Nothing of
                // the voucher is permanent until the commit on the next line.
                context.SaveChanges();
                tx.Commit();
                // Rounding runs only after the commit, against the saved header ID, and outside
                // the transaction, so its outcome does not undo the committed voucher.
                if (FormMenu.AktifSirket.MuhasebelestirmeAnindaYuvarlamaYapilsin == true)
                {
                    ErpModulMuhasebe controllermuh = new ErpModulMuhasebe();
                    bool yuvarlamaduzenlemesonuc = controllermuh.YuvarlamaDuzelt(fis.Id);
                }
                // The counter is advanced only on the success path, after the voucher is
                // committed.
                Erp.YeniKayitNumaraArtir(Erp.Modul.Muhasebe, 1);
                sonuc = true;
                return sonuc;
            }
        }
        /// <summary>
        /// Senet Bordrosu Fiş
        /// </summary>
        private bool MuhasebeFisiKaydetSenetBordrosu(DateTime tarih, int BelgeId, string Ekaciklama, List<MuhasebeFisDetayi> detaylar)
        {
            bool sonuc = false;
            // Same flow as the cheque method, differing only in the e-defter codes and texts
            // written to the header.
            bool devammi = DetayKontrollerFarkveHesap(detaylar);
            if (devammi == false)
            { HataYaz("Fiş de Fark Var yada Bulunamayan Eksik Hesap Var Kayıt Edilemez! Fark : " + sonfark.ToString("N3")); return false; }
            using (var context = new Erp_EntitiyEntities())
            {
                // Senet bordros live in the same CekSenetBordrolari table and are matched on ID,
                // so BelgeId must name an existing row here too.
                CekSenetBordrolari bordro = context.CekSenetBordrolari.Where(b => b.ID == BelgeId).FirstOrDefault();
                string TurAciklama = Erp.CekSenetBordro_Turu_SozelGetir(bordro.Turu.Value);
                MuhasebeFisleri fis = new MuhasebeFisleri();
                fis.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Muhasebe, 1);
                fis.Turu = 1;
                fis.SirketKodu = FormMenu.SirketNo;

                fis.Tarih = tarih;
                fis.Aciklama = (bordro.No + "," + TurAciklama + "," + bordro.Aciklama + "," + Ekaciklama).Soldan(500);
                fis.Aciklama2 = bordro.Aciklama.Soldan(500);
                fis.Aciklama3 = TurAciklama;
                fis.Aciklama4 = bordro.No;
                fis.Aciklama5 = bordro.BelgeNo;
                fis.FormBaBs = false;
                try
                {
                    fis.EdefterBelgeNo = bordro.No;
                    fis.EdefterBelgeTarihi = bordro.Tarih;
                    // Senet-specific codes: e-defter document type 4 and payment type 6, both with
                    // the text "Senet".
                    fis.EDefterBelgeTuru = 4;
                    fis.EDefterBelgeTuruYazi = "Senet";
                    fis.EdefterBelgeYok = false;
                    fis.EdefterOdemeKaydiDegil = false;
                    fis.EdefterOdemeTuru = 6;
                    fis.EdefterOdemeTuruYazi = "Senet";

                }
                catch
                {

                }
                fis.Kaydeden = FormMenu.AktifKullanici.AdiSoyadi;
                fis.KayitTarihi = DateTime.Now;
                fis.BelgeNo = "";
                fis.BolumKodu = FormMenu.BolumNo;
                fis.DefterCekildi = false;
                fis.Durumu = 0;
                fis.KaynakTuru = 6;
                fis.Ozelkod = "";
                fis.YevmiyeNo = -1;
                fis.Tutar = 0;
                var tx = context.Database.BeginTransaction();
                context.MuhasebeFisleri.Add(fis);
                // As in the cheque method, this save gives fis.Id a value before the lines copy it
                // into FisId and before the bordro stores it in MuhasebeFisId.
                context.SaveChanges();
                decimal kalemtoplami = 0;
                if (checkEditKalemBirlesitir.Checked)
                {
                    detaylar = DetaylariBirlestir(detaylar);
                }
                foreach (var item in detaylar.ToList())
                {
                    // Fiş satırı oluştur
                    MuhasebeFisDetaylari satir = new MuhasebeFisDetaylari();

                    // Fiş satırı özellikleri
                    satir.Aciklama = fis.Aciklama.Soldan(500);
                    satir.Alacak = item.Alacak;
                    satir.Borc = item.Borc;
                    satir.Durumu = 0;
                    satir.FisId = fis.Id;
                    satir.BolumKodu = fis.BolumKodu;
                    if (satir.Borc > 0)
                    {
                        satir.GirisCikisKodu = -1;
                    }
                    else
                    {
                        satir.GirisCikisKodu = 1;
                    }
                    satir.HesapId = item.HesapId;
                    satir.KarsiHesap = item.KarsiHesapId;

                    satir.KayitTarihi = fis.KayitTarihi;
                    satir.KaynakBelgeReferans = BelgeId;
                    satir.KaynakBelgeTuru = fis.KaynakTuru;
                    satir.KayıtEden = fis.Kaydeden;
                    satir.MasrafMerkeziId = item.MasrafMerkeziId;
                    satir.ProjeKoduId = item.ProjeKoduId;

                    satir.SirketKodu = fis.SirketKodu;
                    satir.Tarih = fis.Tarih;
                    satir.Turu = (int?)fis.Turu;

                    satir.Tutar = satir.Borc + satir.Alacak;
                    try
                    {
                        satir.DovizKuru = item.DovizKuru;
                    }
                    catch
                    {

                    }
                    try
                    {
                        satir.DovizTutari = item.DovizTutari;
                    }
                    catch
                    {

                    }
                    try
                    {
                        satir.DovizTuru = item.DovizTuru;
                    }
                    catch
                    {

                    }
                    // The same zero-line filter applies: with the box checked, only lines with a
                    // positive debit or credit are saved and summed.
                    if (checkEditSifirTutarliSatirlarAktarilmasin.Checked)
                    {
                        if (satir.Borc > 0 || satir.Alacak > 0)
                        {
                            try
                            {
                                kalemtoplami += (decimal)satir.Borc.Value;
                            }
                            catch
                            {

                            }
                            context.MuhasebeFisDetaylari.Add(satir);
                        }
                    }
                    else
                    {
                        try
                        {
                            kalemtoplami += (decimal)satir.Borc.Value;
                        }
                        catch
                        {

                        }
                        context.MuhasebeFisDetaylari.Add(satir);
                    }

                }
                // Again the total is the sum of the saved lines' non-null debits.
                fis.Tutar = kalemtoplami;
                bordro.Muhasebelesti = true;

                bordro.MuhasebeFisId = fis.Id;
                context.SaveChanges();
                // The header, lines and bordro update become permanent together at this commit.
                tx.Commit();
                if (FormMenu.AktifSirket.MuhasebelestirmeAnindaYuvarlamaYapilsin == true)
                {
                    ErpModulMuhasebe controllermuh = new ErpModulMuhasebe();
                    bool yuvarlamaduzenlemesonuc = controllermuh.YuvarlamaDuzelt(fis.Id);
                }
                // The voucher counter advances only after a successful commit.
                Erp.YeniKayitNumaraArtir(Erp.Modul.Muhasebe, 1);
                sonuc = true;
                return sonuc;
            }
        }


        /// <summary>
        /// Demirbaş Fatura Belgesi Fiş
        /// </summary>
        private bool MuhasebeFisiKaydetDemirbasBelgesi(DateTime tarih, int BelgeId, string Ekaciklama, List<MuhasebeFisDetayi> detaylar)
        {
            bool sonuc = false;
            // The same validation gate is applied before the fixed-asset document is read.
            bool devammi = DetayKontrollerFarkveHesap(detaylar);
            if (devammi == false)
            { HataYaz("Fiş de Fark Var yada Bulunamayan Eksik Hesap Var Kayıt Edilemez! Fark : " + sonfark.ToString("N3")); return false; }
            using (var context = new Erp_EntitiyEntities())
            {
                // This method reads DemirbasBelgeleri and matches on its BelgeId column, not on an
                // ID column as the bordro methods do.
                DemirbasBelgeleri bordro = context.DemirbasBelgeleri.Where(b => b.BelgeId == BelgeId).FirstOrDefault();
                // The type text comes from DemirbasFatura_Turu_SozelGetir, and Turu must have a
                // value.
                string TurAciklama = Erp.DemirbasFatura_Turu_SozelGetir(bordro.Turu.Value);
                MuhasebeFisleri fis = new MuhasebeFisleri();
                fis.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Muhasebe, 1);
                fis.SirketKodu = FormMenu.SirketNo;
                fis.Tarih = tarih;
                fis.Aciklama = (bordro.No + "," + TurAciklama + "," + bordro.Aciklama + "," + Ekaciklama).Soldan(500);
                fis.Aciklama2 = bordro.Aciklama.Soldan(500);
                fis.Aciklama3 = TurAciklama;
                fis.Aciklama4 = bordro.No;
                fis.Aciklama5 = bordro.BelgeNo;
                // Unlike the two bordro methods, this header sets FormBaBs to true.
                fis.FormBaBs = true;
                try
                {

                    fis.EdefterBelgeNo = bordro.No;
                    fis.EdefterBelgeTarihi = bordro.Tarih;
                    fis.EDefterBelgeTuru = 1;
                    fis.EDefterBelgeTuruYazi = "Fatura";
                    fis.EdefterBelgeYok = false;
                    // Here the voucher is flagged as not a payment record, with payment type 0 and
                    // an empty payment text, and the document type is 1 with the text "Fatura".
                    fis.EdefterOdemeKaydiDegil = true;
                    fis.EdefterOdemeTuru = 0;
                    fis.EdefterOdemeTuruYazi = "";
                }
                catch
                {

                }
                fis.Kaydeden = FormMenu.AktifKullanici.AdiSoyadi;
                fis.KayitTarihi = DateTime.Now;
                fis.BelgeNo = "";
                fis.BolumKodu = FormMenu.BolumNo;
                fis.DefterCekildi = false;
                fis.Durumu = 0;
                // KaynakTuru 12 is copied into each line's KaynakBelgeTuru, telling these lines
                // apart from the bordro vouchers, which use 6.
                fis.KaynakTuru = 12;
                fis.Ozelkod = "";
                // Turu is set later here than in the bordro methods, but it gets the same value,
                // 1, before the header is saved.
                fis.Turu = 1;
                fis.YevmiyeNo = -1;
                fis.Tutar = 0;
                // The transaction is opened before the header insert, so the header and lines
                // commit or vanish together.
                var tx = context.Database.BeginTransaction();
                context.MuhasebeFisleri.Add(fis);
                context.SaveChanges();
                decimal kalemtoplami = 0;
                if (checkEditKalemBirlesitir.Checked)
                {
                    detaylar = DetaylariBirlestir(detaylar);
                }
                foreach (var item in detaylar.ToList())
                {
                    // Fiş satırı oluştur
                    MuhasebeFisDetaylari satir = new MuhasebeFisDetaylari();

                    // Fiş satırı özellikleri
                    satir.Aciklama = fis.Aciklama.Soldan(500);
                    satir.Alacak = item.Alacak;
                    satir.Borc = item.Borc;
                    satir.Durumu = 0;
                    satir.FisId = fis.Id;
                    satir.BolumKodu = fis.BolumKodu;
                    if (satir.Borc > 0)
                    {
                        satir.GirisCikisKodu = -1;
                    }
                    else
                    {
                        satir.GirisCikisKodu = 1;
                    }
                    satir.HesapId = item.HesapId;
                    satir.KarsiHesap = item.KarsiHesapId;

                    satir.KayitTarihi = fis.KayitTarihi;
                    satir.KaynakBelgeReferans = BelgeId;
                    satir.KaynakBelgeTuru = fis.KaynakTuru;
                    satir.KayıtEden = fis.Kaydeden;
                    satir.MasrafMerkeziId = item.MasrafMerkeziId;
                    satir.ProjeKoduId = item.ProjeKoduId;

                    satir.SirketKodu = fis.SirketKodu;
                    satir.Tarih = fis.Tarih;
                    satir.Turu = (int?)fis.Turu;

                    satir.Tutar = satir.Borc + satir.Alacak;
                    try
                    {
                        satir.DovizKuru = item.DovizKuru;
                    }
                    catch
                    {

                    }
                    try
                    {
                        satir.DovizTutari = item.DovizTutari;
                    }
                    catch
                    {

                    }
                    try
                    {
                        satir.DovizTuru = item.DovizTuru;
                    }
                    catch
                    {

                    }
                    // The zero-line filter works exactly as in the bordro methods.
                    if (checkEditSifirTutarliSatirlarAktarilmasin.Checked)
                    {
                        if (satir.Borc > 0 || satir.Alacak > 0)
                        {
                            try
                            {
                                kalemtoplami += (decimal)satir.Borc.Value;
                            }
                            catch
                            {

                            }
                            context.MuhasebeFisDetaylari.Add(satir);
                        }
                    }
                    else
                    {
                        try
                        {
                            kalemtoplami += (decimal)satir.Borc.Value;
                        }
                        catch
                        {

                        }
                        context.MuhasebeFisDetaylari.Add(satir);
                    }
                }
                // The header total is again the sum of the non-null debits of the saved lines.
                fis.Tutar = kalemtoplami;
                bordro.Muhasebelesti = true;

                bordro.MuhasebeFisId = fis.Id;
                context.SaveChanges();
                // The commit makes the header, the lines and the document's posted flag and
                // voucher link permanent at once.
                tx.Commit();
                if (FormMenu.AktifSirket.MuhasebelestirmeAnindaYuvarlamaYapilsin == true)
                {
                    //tablonun id numarası girilir           
                    ErpModulMuhasebe controllermuh = new ErpModulMuhasebe();
                    // Rounding receives the committed voucher's ID and runs outside the
                    // transaction.
                    bool yuvarlamaduzenlemesonuc = controllermuh.YuvarlamaDuzelt(fis.Id);
                }
                // The counter is advanced last, only when every earlier step has completed.
                Erp.YeniKayitNumaraArtir(Erp.Modul.Muhasebe, 1);
                sonuc = true;
                return sonuc;
            }
        }
        #endregion
    }
}
