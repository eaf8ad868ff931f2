/*
 * Turns a list of order lines into one saved invoice, then records what follows from it. A header
 * record (Belgeler) is built, marked hidden and e-invoice or e-archive as the order, customer and
 * company require, given a number, and saved first so it has a BelgeId. One detail row is then
 * written per order line that still exists, with up to six chained percentage discounts and VAT,
 * and the line values are added up into the header totals. The single context then posts a
 * customer movement, an optional bank slip and bank movement, updates the order's fulfilled
 * quantities and status, writes a log entry and returns the new BelgeId.
 */
using DevExpress.XtraPdfViewer;
using DevExpress.XtraRichEdit;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObroTia
{
    internal partial class ErpModuleFatura
    {
        /// <summary>
        /// Returns the BelgeId of the saved invoice, so callers can open or link it; No may be
        /// empty, in which case a number is taken from the matching numbering series below.
        /// </summary>
        public int FaturaKaydetSiparisFaturala(DateTime Tarih, short Turu, DateTime Vade, string BelgeNo, string No, string GenelAciklama, int CariId, int PlasiyerId, int BankaId, List<FaturaKalemiSiparisdenFaturalama> kalemler, int SubeId, bool Gizliyap)
        {
            // Running totals over all detail rows, copied into the header once every line is
            // processed.
            decimal tArasToplam = 0;
            decimal tToplamIskonto = 0;
            decimal tNetToplam = 0;
            decimal tToplamKdv = 0;
            // Scratch value holding one percent of the amount a discount applies to.
            decimal? Aldonaym;
            // Divisor that turns percentage rates into amounts, used for every discount step, the
            // VAT and the full-discount test.
            int arzn = 100;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Belgeler fis = new Belgeler();
                fis.Muhasebelesti = false;
                fis.EklemeZamani = DateTime.Now;
                fis.EkleyenKullaniciAdiSoyadi = ObroTia.FormMenu.AktifKullanici.AdiSoyadi;
                fis.EkleyenKullaniciId = ObroTia.FormMenu.AktifKullanici.ID;
                fis.BelgeNo = BelgeNo;
                fis.Efatura = false;
                fis.Eirsaliye = false;
                fis.Earsivfatura = false;
                fis.GizliBelge = false;
                // kalemler must hold at least one item, because the first item's SiparisDetayId is
                // read without a check; the hidden flag of that line's order is inherited by the
                // whole invoice.
                int sipdetid = kalemler.FirstOrDefault().SiparisDetayId;
                SiparisDetaylari sipdetayy = db.SiparisDetaylari.Where(s => s.ID == sipdetid).FirstOrDefault();//sipariş id var mı kontrolü
                if (sipdetayy != null)
                {
                    Siparisler sipp = db.Siparisler.Where(s => s.SiparisId == sipdetayy.SiparisId).FirstOrDefault();
                    if (sipp != null)
                    {
                        fis.GizliBelge = sipp.GizliBelge;
                    }
                }
                // Gizliyap can only force the invoice to hidden; it never clears a hidden flag
                // taken from the order.
                if (Gizliyap)
                {
                    fis.GizliBelge = true;
                }
                if (CariId > 0)
                {
                    Cari cr = db.Cariler.Where(c => c.CariId == CariId).FirstOrDefault();
                    // The customer's e-invoice scenario is copied only when both the company and
                    // the customer use e-invoicing.
                    if (FormMenu.AktifSirket.EfaturaKullanicisi == true)
                    {
                        if (cr.Efatura == true)
                        {
                            fis.Efatura = cr.Efatura;
                            fis.EfaturaSenaryo = cr.EfaturaSenaryo;
                            fis.EfaturaSenaryoText = cr.EfaturaSenaryoText;
                        }
                    }
                    // A company using e-archive marks every invoice to a non-e-invoice customer as
                    // e-archive, so a document is never both.
                    if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                    {
                        if (fis.Efatura == false)
                        {
                            fis.Earsivfatura = true;
                        }
                    }
                }
                fis.CariId = CariId;
                // Loaded again without the CariId check so the numbering below can fall back to
                // the plain series when no customer row is found.
                Cari cari = db.Cariler.Where(c => c.CariId == CariId).FirstOrDefault();
                fis.BankaId = BankaId;
                if (BankaId > 0)
                {
                    fis.Banka = true;
                }
                else
                {
                    fis.Banka = false;
                }
                fis.PersonelId = 0;
                fis.Durumu = 0;
                fis.EkKdv = 0;
                fis.Aciklama = GenelAciklama;
                fis.GenelIskTutar1 = 0;
                fis.GenelIsk1 = 0;
                fis.IhracKayitli = false;
                fis.IhracKayitliKdv = 0;
                fis.TevfikatTutar = 0;
                fis.Masraf = 0;
                // A number is drawn only when the caller passed none; each branch reads the next
                // value and then advances the same counter, so the next invoice gets a new one.
                if ((No == null) || (No == ""))
                {
                    if (cari != null)
                    {
                        if ((cari.Efatura == true))
                        {
                            // E-invoice customers draw from e-invoice series 1, and only for Turu
                            // 6, 7, 8 or 9; other types on this branch get no number here.
                            if ((Turu == 7) || (Turu == 8) || (Turu == 6) || (Turu == 9))
                            {
                                if (fis.GizliBelge == false)
                                {
                                    fis.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 1);
                                    Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 1);
                                }
                                else
                                {
                                    // Hidden invoices use the invoice series at 30 + Turu, for
                                    // example Turu 7 numbers from series 37, keeping them apart
                                    // from the visible sequence.
                                    fis.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, 30 + Turu);
                                    Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, 30 + Turu);
                                }
                            }

                        }
                        else if ((FormMenu.AktifSirket.EarsivKullanicisi == true))
                        {
                            // For an e-archive company and a non-e-invoice customer, Turu 6 to 9
                            // draw from e-invoice series 2; other types get no number on this
                            // branch.
                            if ((Turu == 7) || (Turu == 8) || (Turu == 6) || (Turu == 9))
                            {
                                if (fis.GizliBelge == false)
                                {
                                    fis.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 2);
                                    Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 2);
                                }
                                else
                                {
                                    fis.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, 30 + Turu);
                                    Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, 30 + Turu);
                                }
                            }
                        }
                        else
                        {
                            // Customers with neither electronic route use the invoice series equal
                            // to Turu, or 30 + Turu when hidden.
                            if (fis.GizliBelge == false)
                            {
                                fis.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, Turu);
                                Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, Turu);
                            }
                            else
                            {
                                fis.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, 30 + Turu);
                                Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, 30 + Turu);
                            }
                        }
                    }
                    else
                    {
                        // No customer row found: same plain or hidden series choice as above.
                        if (fis.GizliBelge == false)
                        {
                            fis.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, Turu);
                            Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, Turu);
                        }
                        else
                        {
                            fis.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, 30 + Turu);
                            Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, 30 + Turu);
                        }
                    }
                }
                else
                {
                    fis.No = No;
                }
                // Fixed special code, also copied into the customer movement as BelgeOzelKodu.
                fis.Ozelkod = "Oto Fatura";
                fis.SirketKodu = FormMenu.SirketNo;
                fis.Tarih = Tarih;
                fis.Turu = Turu;
                fis.MiktarBrutKg = 0;
                fis.MiktarNetKg = 0;
                fis.MiktarHacimDs = 0;
                fis.CariSubeId = SubeId;
                fis.Pesin = false;
                fis.Vade = Vade;
                fis.BolumKodu = FormMenu.BolumNo;
                fis.BankaHareketId = 0;
                fis.Personel = false;
                fis.PersonelFisId = 0;
                fis.PersonelHareketId = 0;
                fis.PersonelId = 0;
                fis.GvStopajTutari = 0;
                fis.SgkPrimKesintisiTutari = 0;
                fis.BorsaTescilUcretTutari = 0;
                fis.PlasiyerId = PlasiyerId;
                // The header is saved before any detail row is built, because every detail copies
                // fis.BelgeId and the bank and customer records point to it.
                db.Belgeler.Add(fis);
                db.SaveChanges();
                db.SaveChanges();
                tArasToplam = 0;
                tNetToplam = 0;
                tToplamKdv = 0;
                // Order lines whose SiparisDetayId no longer exists are skipped entirely and add
                // nothing to the totals.
                foreach (var kalem in kalemler)
                {
                    {
                        BelgeDetaylari det = new BelgeDetaylari();
                        det.TeknikServisMalzemeId = 0;
                        SiparisDetaylari sipdetay = db.SiparisDetaylari.Where(s => s.ID == kalem.SiparisDetayId).FirstOrDefault();//sipariş id var mı kontrolü
                        if (sipdetay != null)
                        {
                            decimal i1, i2, i3, i4, i5, i6;
                            // Isk1 is read directly; Isk2 to Isk6 fall back to 0 when their Value
                            // throws because the field is null.
                            i1 = sipdetay.Isk1.Value;
                            i2 = 0; try { i2 = sipdetay.Isk2.Value; } catch { }
                            i3 = 0; try { i3 = sipdetay.Isk3.Value; } catch { }
                            i4 = 0; try { i4 = sipdetay.Isk4.Value; } catch { }
                            i5 = 0; try { i5 = sipdetay.Isk5.Value; } catch { }
                            i6 = 0; try { i6 = sipdetay.Isk6.Value; } catch { }
                            // Warehouse lookup falls back in three steps within the current
                            // company: the order line's warehouse code, then the one with
                            // RehberSira 1, then any warehouse, and finally code "0" with AmbarId
                            // 1.
                            MalzemeAmbarlari amb = db.MalzemeAmbarlari.Where(a => (a.AmbarKodu == sipdetay.AmbarKodu) && (a.SirketKodu == FormMenu.SirketNo)).FirstOrDefault();
                            if (amb == null)
                            {
                                amb = db.MalzemeAmbarlari.Where(a => (a.RehberSira == 1) && (a.SirketKodu == FormMenu.SirketNo)).FirstOrDefault();
                            }

                            if (amb == null)
                            {
                                amb = db.MalzemeAmbarlari.Where(a => (a.SirketKodu == FormMenu.SirketNo)).FirstOrDefault();
                            }

                            if (amb != null)
                            {
                                det.AmbarKodu = amb.AmbarKodu;
                                // The header's AmbarId is overwritten for each line, so it ends up
                                // with the warehouse of the last processed line.
                                fis.AmbarId = amb.ID;
                            }
                            else
                            {
                                det.AmbarKodu = "0";
                                fis.AmbarId = 1;
                            }


                            det.MalzemeId = kalem.MalzemeId;
                            det.Tarih = fis.Tarih;
                            det.No = fis.No;
                            det.GizliBelge = fis.GizliBelge;
                            // Base quantity is the line quantity times the unit multiplier, for
                            // example 3 boxes with BrmCarpani 12 give 36.
                            det.AnaMiktari = kalem.Miktar * sipdetay.BrmCarpani;
                            // Valid only because the header was saved above and now carries its
                            // key.
                            det.BelgeId = fis.BelgeId;
                            det.BolumKodu = fis.BolumKodu;
                            det.Brm = sipdetay.Brm;
                            det.BrmCarpani = sipdetay.BrmCarpani;
                            det.BrmFiyati = sipdetay.BrmFiyati;
                            det.KdvOran = sipdetay.KdvOran;
                            det.BrmSira = sipdetay.BrmSira;
                            // Currency fields are copied inside a catch so a failure there leaves
                            // them unset rather than stopping the invoice.
                            try
                            {

                                det.DovizBirimFiyat = sipdetay.DovizBirimFiyat;
                                det.DovizKuru = sipdetay.DovizKuru;
                                det.DovizTuru = sipdetay.DovizTuru;
                            }
                            catch
                            {

                            }
                            det.Aciklama = kalem.SatirAciklama;
                            // Gross is quantity times the order line's unit price; discounts and
                            // VAT below all start from this value.
                            det.Brut = kalem.Miktar * sipdetay.BrmFiyati;
                            det.EkKdv = 0;
                            det.PlasiyerId = fis.PlasiyerId;
                            det.PersonelId = fis.PersonelId;
                            det.CariHesapId = fis.CariId;
                            det.CariHesapSubeId = fis.CariSubeId;
                            if (fis.Durumu != 0)
                            {
                                det.GirisCikisKodu = 0;
                            }
                            else
                            {
                                // Turu 6, 7, 8 and 9 are booked with direction -1, every other
                                // type with +1; the same split decides debit or credit in the
                                // customer and bank records.
                                if (((fis.Turu == 8) || (fis.Turu == 6) || (fis.Turu == 7) || (fis.Turu == 9)))
                                {
                                    det.GirisCikisKodu = -1;
                                }
                                else
                                {
                                    det.GirisCikisKodu = 1;
                                }
                            }
                            // Discounts are chained: each one applies to what remains after the
                            // previous ones. Worked example: Brut 200, Isk1 10 gives 200/100*10 =
                            // 20; Isk2 5 gives (200-20)/100*5 = 9.
                            det.Isk1 = i1;
                            try
                            {
                                Aldonaym =  det.Brut / arzn;
                                det.Isk1Tutar =Aldonaym* i1 ;
                            }
                            catch
                            {
                                det.Isk1Tutar = 0;
                            }
                            det.Isk2 = i2;
                            try
                            {

                                // A step is skipped and set to 0 when nothing remains to discount,
                                // so a 100% first discount zeroes every later step.
                                if ((det.Brut - det.Isk1Tutar) > 0)
                                {
                                    Aldonaym = (det.Brut - det.Isk1Tutar) / arzn;
                                    det.Isk2Tutar = Aldonaym * i2;
                                }
                                else
                                {
                                    det.Isk2Tutar = 0;
                                }
                            }
                            catch
                            {
                                det.Isk2Tutar = 0;
                            }
                            det.Isk3 = i3;
                            try
                            {
                                // Third step on the remainder after two discounts; continuing the
                                // example with Isk3 0, the amount stays 171.
                                if ((det.Brut - det.Isk1Tutar - det.Isk2Tutar) > 0)
                                {
                                    Aldonaym = (det.Brut - det.Isk1Tutar - det.Isk2Tutar) / arzn;
                                    det.Isk3Tutar = Aldonaym * i3;
                                }
                                else
                                {
                                    det.Isk3Tutar = 0;
                                }
                            }
                            catch
                            {
                                det.Isk3Tutar = 0;
                            }
                            det.Isk4 = i4;
                            try
                            {
                                // Fourth step, same rule on the remainder after three discounts.
                                if ((det.Brut - det.Isk1Tutar - det.Isk2Tutar - det.Isk3Tutar) > 0)
                                {
                                    Aldonaym = (det.Brut - det.Isk1Tutar - det.Isk2Tutar - det.Isk3Tutar) / arzn;
                                    det.Isk4Tutar = Aldonaym * i4;
                                }
                                else
                                {
                                    det.Isk4Tutar = 0;
                                }
                            }
                            catch
                            {
                                det.Isk4Tutar = 0;
                            }
                            det.Isk5 = i5;
                            try
                            {
                                // Fifth step, same rule on the remainder after four discounts.
                                if ((det.Brut - det.Isk1Tutar - det.Isk2Tutar - det.Isk3Tutar - det.Isk4Tutar) > 0)
                                {
                                    Aldonaym = (det.Brut - det.Isk1Tutar - det.Isk2Tutar - det.Isk3Tutar - det.Isk4Tutar) / arzn;
                                    det.Isk5Tutar = Aldonaym * i5;
                                }
                                else
                                {
                                    det.Isk5Tutar = 0;
                                }
                            }
                            catch
                            {
                                det.Isk5Tutar = 0;
                            }
                            det.Isk6 = i6;
                            try
                            {
                                // Sixth and last step on the remainder after five discounts.
                                if ((det.Brut - det.Isk1Tutar - det.Isk2Tutar - det.Isk3Tutar - det.Isk4Tutar - det.Isk5Tutar) > 0)
                                {
                                    Aldonaym = (det.Brut - det.Isk1Tutar - det.Isk2Tutar - det.Isk3Tutar - det.Isk4Tutar - det.Isk5Tutar) / arzn;
                                    det.Isk6Tutar = Aldonaym * i6;
                                }
                                else
                                {
                                    det.Isk6Tutar = 0;
                                }
                            }
                            catch
                            {
                                det.Isk6Tutar = 0;
                            }
                            // Total discount is the sum of the six step amounts; in the example 20
                            // + 9 = 29, so Net is 200 - 29 = 171.
                            det.IskTutari = det.Isk1Tutar + det.Isk2Tutar + det.Isk3Tutar + det.Isk4Tutar + det.Isk5Tutar + det.Isk6Tutar;
                            det.Net = det.Brut - det.IskTutari;
                            det.Masraf = 0;
                            det.Miktar = kalem.Miktar;
                            // VAT is taken on the net after discounts: with KdvOran 18, 171/100*18
                            // = 30.78, giving GenelTutar 201.78.
                            det.Kdv = (det.Net / arzn) * det.KdvOran;
                            det.BorsaTescilUcretOrani = 0;
                            det.SgkPrimKesintisiOrani = 0;
                            det.GvStopajOrani = 0;
                            det.GenelIsk1 = 0;
                            det.GenelIskTutar1 = 0;
                            det.GenelTutar = det.Kdv + det.Net;
                            // If DovizKuru is zero the division throws, the exception is caught
                            // and DovizGenelTutar is left unset.
                            try
                            {
                                det.DovizGenelTutar = det.GenelTutar / det.DovizKuru;
                            }
                            catch
                            {

                            }
                            det.IsTanimId = sipdetay.IsTanimId;
                            // SiparisId receives the order detail's ID, not the order's SiparisId,
                            // linking the row to the exact order line.
                            det.SiparisId = sipdetay.ID;

                            det.SirketKodu = FormMenu.SirketNo;
                            det.Turu = fis.Turu;
                            det.TevfikatPay = 0;
                            det.TevfikatPayda = 0;
                            det.TevfikatTutar = 0;
                            // With either automatic exemption option on, a line whose first
                            // discount is 100% or more gets exemption code "250", unless a code is
                            // already present.
                            if ((FormMenu.AktifSirket.EfaturaKismiIstisnaOtoYapilsin == true) || (FormMenu.AktifSirket.EfaturaTamIstisnaOtoYapilsin == true))

                            {
                                if (det.Isk1 >= arzn)
                                {
                                    if ((det.KdvMuafiyetKodu == null) || (det.KdvMuafiyetKodu == ""))
                                    {
                                        det.KdvMuafiyetKodu = "250";
                                    }
                                }
                            }
                            // Mixed-package fields are copied inside catches so a failure leaves
                            // them empty instead of aborting the line.
                            try
                            {
                                det.KarmaKoliId = sipdetay.KarmaKoliId;
                            }
                            catch
                            {
                            }
                            try
                            {
                                det.KarmaKoliKalemi = sipdetay.KarmaKoliKalemi;
                            }
                            catch
                            {
                            }
                            db.BelgeDetaylari.Add(det);
                            // The header's currency and rate are overwritten per line, so the last
                            // processed line decides them and therefore the currency totals below.
                            fis.DovizTuru = det.DovizTuru;
                            fis.DovizKuru = det.DovizKuru;
                            // Each total is added inside a catch, so a null line value is skipped
                            // instead of stopping the sum.
                            try
                            {
                                tArasToplam = tArasToplam + det.Brut.Value;
                            }
                            catch
                            {
                            }
                            try
                            {
                                tToplamIskonto = tToplamIskonto + det.IskTutari.Value;
                            }
                            catch
                            {
                            }
                            try
                            {
                                tNetToplam = tNetToplam + det.Net.Value;
                            }
                            catch
                            {
                            }
                            try
                            {
                                tToplamKdv = tToplamKdv + det.Kdv.Value;
                            }
                            catch
                            {
                            }
                        }
                    }
                }
                // Header totals are the sums over the processed lines; GenelToplam is net plus
                // VAT, matching the per-line GenelTutar.
                fis.Brut = tArasToplam;
                fis.Isk = tToplamIskonto;
                fis.Net = tNetToplam;
                fis.Kdv = tToplamKdv;
                fis.GenelToplam = tToplamKdv + tNetToplam;


                // A positive rate converts the grand total into currency; otherwise the currency
                // total equals the local total.
                if (fis.DovizKuru > 0)
                {
                    fis.DovizGenelToplam = fis.GenelToplam / fis.DovizKuru;
                }
                else
                {
                    fis.DovizGenelToplam = fis.GenelToplam;
                }
                // Persists the detail rows together with the header totals just set.
                db.SaveChanges();

                // A customer movement is created only for a real customer; it carries the invoice
                // key as HareketBelgeId and module 3.
                if (fis.CariId > 0)
                {
                    CariHareketleri bel = new CariHareketleri();
                    bel.Aciklama = fis.Aciklama;
                    bel.DovizTutar = fis.DovizGenelToplam;
                    bel.BolumKodu = fis.BolumKodu;
                    bel.CariId = fis.CariId.Value;
                    bel.HareketBelgeId = fis.BelgeId;
                    bel.HareketModul = 3;
                    bel.SirketKodu = FormMenu.SirketNo;
                    // Movement type is the invoice type shifted by 20, for example Turu 8 is
                    // stored as 28.
                    bel.Turu = (short?)(20 + fis.Turu);
                    // IhracKayitliKdv is set to 0 above, so the amount here equals GenelToplam.
                    bel.Tutar = fis.GenelToplam - fis.IhracKayitliKdv;
                    bel.Tarih = fis.Tarih;
                    bel.KayitTarihi = DateTime.Now;
                    bel.No = fis.No;
                    bel.DovizKuru = fis.DovizKuru;
                    bel.DovizTuru = fis.DovizTuru;
                    bel.Vade = fis.Vade;
                    bel.PlasiyerId = fis.PlasiyerId;
                    bel.BelgeOzelKodu = fis.Ozelkod;
                    bel.BelgeNo = fis.No;
                    bel.AmbarId = fis.AmbarId;
                    // Turu 6 to 9 post the total as a debit, other types as a credit; AcikTutar
                    // starts equal to the posted side, so the whole amount is open.
                    if (((fis.Turu == 8) || (fis.Turu == 6) || (fis.Turu == 7) || (fis.Turu == 9)))
                    {
                        bel.GirisCikisKodu = -1;
                        bel.Alacak = 0;
                        bel.Borc = fis.GenelToplam - fis.IhracKayitliKdv;
                        bel.AcikTutar = bel.Borc;
                    }
                    else
                    {
                        bel.GirisCikisKodu = 1;
                        bel.Alacak = fis.GenelToplam - fis.IhracKayitliKdv;
                        bel.Borc = 0;
                        bel.AcikTutar = bel.Alacak;
                    }
                    bel.GizliBelge = fis.GizliBelge;
                    // Durumu is set to 0 when the header is built, so the movement is added and
                    // saved here.
                    if (fis.Durumu == 0)
                    {
                        bel.KayitTarihi = DateTime.Now;
                        bel.KaydedenKullanici = ObroTia.FormMenu.AktifKullanici.AdiSoyadi;
                        db.CariHareketleri.Add(bel);
                        db.SaveChanges();
                    }
                }

                // A bank id above 0 creates both a bank slip and a bank movement tied to the
                // invoice.
                if (fis.BankaId > 0)//banka fişi oluşturuyor
                {
                    BankaFisleri cat = new BankaFisleri();
                    cat.Aciklama = fis.Aciklama;
                    cat.BankaId = fis.BankaId;
                    cat.FaturaModulu = true;
                    cat.BagliBelgeFaturaId = fis.BelgeId;
                    cat.EklemeZamani = DateTime.Now;
                    cat.EkleyenKullaniciAdiSoyadi = ObroTia.FormMenu.AktifKullanici.AdiSoyadi;
                    cat.EkleyenKullaniciId = ObroTia.FormMenu.AktifKullanici.ID;
                    cat.GizliBelge = fis.GizliBelge;
                    cat.SirketKodu = fis.SirketKodu;
                    cat.BolumKodu = fis.BolumKodu;
                    cat.Durumu = fis.Durumu;
                    cat.BelgeNo = fis.BelgeNo;
                    cat.Ozelkod = "Fatura Belge";
                    cat.No = fis.No;
                    cat.Tarih = fis.Tarih;
                    // Bank slip and bank movement types are the invoice type shifted by 50, for
                    // example Turu 1 becomes 51.
                    cat.Turu =(short?)( 50 + fis.Turu);
                    cat.Tutar = fis.GenelToplam;
                    db.BankaFisleri.Add(cat);
                    // Marks on the header that a bank slip exists; saved with the next
                    // SaveChanges.
                    fis.BankaFisiVar = true;
                    BankaHareketleri cek = new BankaHareketleri();
                    // Description is "Bankadan" followed by the readable invoice type from
                    // Erp.Fatura_Turu_SozelGetir and the general note.
                    cek.Aciklama = "Bankadan " + Erp.Fatura_Turu_SozelGetir(fis.Turu.Value) + fis.Aciklama;
                    // Same direction split as the customer movement: Turu 6 to 9 are debited,
                    // other types credited, each with the full grand total.
                    if (((fis.Turu == 8) || (fis.Turu == 6) || (fis.Turu == 7) || (fis.Turu == 9)))
                    {
                        cek.GirisCikisKodu = -1;
                        cek.Alacak = 0;
                        cek.Borc = fis.GenelToplam;
                    }
                    else
                    {
                        cek.GirisCikisKodu = 1;
                        cek.Alacak = fis.GenelToplam;
                        cek.Borc = 0;
                    }
                    cek.Tutar = fis.GenelToplam;
                    // BankaFisId stays 0, so the movement is linked to the invoice through
                    // HareketBelgeId, not to the bank slip created above.
                    cek.BankaFisId = 0;
                    cek.BankaId = fis.BankaId;
                    cek.BolumKodu = fis.BolumKodu;
                    cek.CariHesapNo = "";
                    cek.CariIban = "";
                    cek.CariId = 0;
                    cek.DovizKuru = fis.DovizKuru;
                    cek.DovizTuru = fis.DovizTuru;
                    cek.DovizTutar = fis.DovizGenelToplam;
                    cek.HareketBelgeId = fis.BelgeId;
                    cek.HareketModul = 3;
                    cek.KasaId = 0;
                    // Uses the header's creation time, so slip, movement and invoice share one
                    // timestamp.
                    cek.KayitTarihi = fis.EklemeZamani;
                    cek.Komisyon = 0;
                    cek.No = fis.No;
                    cek.PlasiyerId = fis.PlasiyerId;
                    cek.SirketKodu = fis.SirketKodu;
                    cek.GizliBelge = fis.GizliBelge;
                    cek.Tarih = fis.Tarih;
                    cek.Turu =(short?)( 50 + fis.Turu);
                    cek.Tutar = fis.GenelToplam;
                    cek.VisaPosId = 0;
                    cek.VirmanSatirHareketi = false;
                    if (fis.Durumu == 0)
                    {
                        // The movement is saved first so its generated ID can be stored on the
                        // header, then the header is saved again.
                        db.BankaHareketleri.Add(cek);
                        db.SaveChanges();
                        fis.BankaHareketId = cek.ID;
                        fis.Banka = true;
                        db.SaveChanges();
                    }
                }

                // Second pass over the same lines, run only after the invoice, customer and bank
                // records are saved, to update order fulfilment.
                foreach (var kalem in kalemler)
                    {
                        {
                            SiparisDetaylari sipdetay = db.SiparisDetaylari.Where(s => s.ID == kalem.SiparisDetayId).FirstOrDefault();//sipariş id var mı kontrolü
                            if (sipdetay != null)
                            {
                            // Adds the invoiced quantity and its base quantity (quantity times
                            // multiplier) to what the order line has already delivered.
                            sipdetay.GerceklesenMiktar = sipdetay.GerceklesenMiktar + kalem.Miktar;
                            sipdetay.GerceklesenAnaMiktar = sipdetay.GerceklesenAnaMiktar + (kalem.Miktar * sipdetay.BrmCarpani);
                            // Saved before the scan below so the updated line is read back with
                            // its new amounts.
                            db.SaveChanges();
                            // All lines of the same order are checked together to derive the
                            // order's overall status.
                            var sirketsipler = db.SiparisDetaylari.Where(x => x.SiparisId == sipdetay.SiparisId);
                            bool dovizE = true;
                            bool bitti = true;
                            // dovizE stays true only if no line has any delivered base quantity;
                            // bitti stays true only if every line reached its AnaMiktari.
                            foreach (var sip in sirketsipler.ToList())
                            {
                                if (sip.GerceklesenAnaMiktar > 0)
                                {
                                    dovizE = false;
                                }
                                if (sip.GerceklesenAnaMiktar < sip.AnaMiktari)
                                {
                                    bitti = false;
                                }
                            }
                            var sirketsiparis = db.Siparisler.Where(p => p.SiparisId == sipdetay.SiparisId).FirstOrDefault();
                            if (sirketsiparis != null)
                            {
                                // Status 0 means nothing delivered, 1 means every line complete, 2
                                // means partly delivered. Example: lines of 10 and 5 with 10 and 0
                                // delivered give 2.
                                if (dovizE)
                                {
                                    sirketsiparis.GerceklesmeDurumu = 0;
                                }
                                else if(bitti)
                                {
                                    sirketsiparis.GerceklesmeDurumu = 1;
                                }
                                else
                                {
                                    sirketsiparis.GerceklesmeDurumu = 2;
                                }
                                db.SaveChanges();
                            }
                        }
                        }
                    }
                // The readable type text is built once and used in both log messages.
                string k = Erp.Fatura_Turu_SozelGetir(fis.Turu.Value);
                // The log entry records the invoice number, type and date and references the new
                // BelgeId.
                Erp.LogEkle("Fatura Ekledi.Sipariş Faturalama Api.Türü:" + k + "  Fatura No : " + fis.No, "Fatura Ekledi.Sipariş Faturalama Api.Türü:" + k + "  Fatura No : " + fis.No + " Tarihi :" + fis.Tarih.Value.ToShortDateString(), 3, 0, fis.BelgeId, false, false, true);
                // Returned for the caller to use as the key of the created invoice.
                return fis.BelgeId;
            }
        }
    }
}
