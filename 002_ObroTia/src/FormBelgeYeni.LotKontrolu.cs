/*
 * Keeps warehouse lot records in step with a document line. For incoming lines (Turu 1, 3 or 4) it
 * creates or reuses a lot row in TBL_DEPO_LOTURUNYERI and writes an inbound movement with TUR 1.
 * For outgoing lines (Turu 6 to 9) it writes an outbound movement with TUR -1 against the line's
 * existing lot. A third method removes the line's movement and deletes the lot once no movement
 * refers to it. Each method opens its own Erp_EntitiyEntities context, first deletes the movement
 * stored in belgedetay.LotHareketId so a repeated call replaces it, and then writes the new row
 * ids back onto belgedetay.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using ObroTia.Properties;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Linq;
using System.Speech.Recognition;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormBelgeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns the new inbound movement, or null when the line's material is not found. If the
        /// line already has a LotId, that lot row is loaded and its fields are overwritten.
        /// Otherwise a new lot is built with a freshly reserved number. belgedetay.Tarih must have
        /// a value, because the expiry date is derived from it.
        /// </summary>
        private TBL_DEPO_LOTHAREKET LotAlimGirisVarsaKontrolYoksaAc(BelgeDetaylari belgedetay)
        {
            using (var cntx = new Erp_EntitiyEntities())
            {
                Malzeme mlz = cntx.Malzemeler.Where(mal => mal.MalzemeId == belgedetay.MalzemeId).FirstOrDefault();
                if (mlz != null)
                {
                    TBL_DEPO_LOTURUNYERI lt = new TBL_DEPO_LOTURUNYERI();
                    // True means the lot is new. A new lot must be added to the context and must
                    // consume a lot number at the end; a loaded lot is already tracked.
                    bool ltyok = true;
                    if (belgedetay.LotId != null && belgedetay.LotId > 0)
                    {
                        lt = cntx.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == belgedetay.LotId).FirstOrDefault();
                        ltyok = false;
                        // Deletes the movement this line wrote on an earlier call, so saving the
                        // same line twice leaves one movement per line instead of two.
                        if (belgedetay.LotHareketId != null && belgedetay.LotHareketId > 0)
                        {
                            var hrk = cntx.TBL_DEPO_LOTHAREKET.Where(h => h.ID == belgedetay.LotHareketId).FirstOrDefault();
                            if (hrk != null)
                            {
                                cntx.TBL_DEPO_LOTHAREKET.Remove(hrk);
                            }
                            cntx.SaveChanges();
                        }
                    }
                    else
                    {
                        // Only reads the next number of the DepoYonetimi counter. The counter is
                        // advanced at the end, after all saves succeed, so an exception before
                        // that leaves the number unused.
                        lt.LOTNO = Erp.YeniKayitNumarasiGetir(Erp.Modul.DepoYonetimi, 1);
                    }
                    // For any other Turu value, ACIKLAMA stays unset on a new lot and keeps its
                    // old text on a reused one.
                    if (belgedetay.Turu == 1)
                    {
                        lt.ACIKLAMA = "Mal Alım Faturasından Oluşan Lot";
                    }
                    else if (belgedetay.Turu == 3)
                    {
                        lt.ACIKLAMA = "T.Satış İade Faturasından Oluşan Lot";
                    }
                    else if (belgedetay.Turu == 4)
                    {
                        lt.ACIKLAMA = "Alınan Hizmet Faturasından Oluşan Lot";
                    }
                    lt.ANAMIKTAR = belgedetay.AnaMiktari;
                    lt.BIRIMMIKTARI = belgedetay.Miktar;
                    lt.CARPAN = belgedetay.BrmCarpani;
                    lt.BARKODBASIM = (byte)0;
                    lt.BELGENO = belgedetay.No;
                    lt.BELGETARIHI = belgedetay.Tarih;
                    lt.BLOKID = 0;
                    lt.BOLUMID = 0;
                    // With no current account selected, both account name fields get empty
                    // strings.
                    if (Aktifcari != null)
                    {
                        lt.CARIHESAP = Aktifcari.Adi;
                        lt.URETIMSIPARISCARI = Aktifcari.Adi;
                    }
                    else
                    {
                        lt.CARIHESAP = "";
                        lt.URETIMSIPARISCARI = "";
                    }
                    lt.CIKANANAMIKTAR = 0;
                    lt.DURUM = (byte)1;
                    lt.FIRMA = FormMenu.SirketNo;
                    lt.GIRENKULLANICI = FormMenu.AktifKullanici.AdiSoyadi;
                    lt.GIRENTERMINAL = networkislem.BilgisayarVeKullaniciBilgisi();
                    lt.HACIM = belgedetay.MiktarHacimDs;
                    lt.KALEMSIRANO = 1;
                    lt.KAPANDI = false;
                    lt.KATID = 0;
                    lt.MalzemeID = belgedetay.MalzemeId;
                    lt.PERSONELADI = FormMenu.AktifKullanici.AdiSoyadi;
                    // Expiry is the document date plus two years. Tarih.Value throws
                    // InvalidOperationException if the line has no date.
                    lt.SKTDATE = belgedetay.Tarih.Value.AddYears(2);
                    lt.TURU = 2;
                    lt.URETIMNO = belgedetay.BelgeId;
                    lt.URETIMPARTINO = belgedetay.No;
                    lt.URETIMTARIHI = belgedetay.Tarih;
                    lt.URUNADI = mlz.Adi;
                    lt.URUNKODU = mlz.Kodu;

                    // Only a new lot needs Add. Changes to a lot loaded from this context are
                    // picked up by the following SaveChanges.
                    if (ltyok)
                    {
                        cntx.TBL_DEPO_LOTURUNYERI.Add(lt);
                    }
                    // Saving here lets lt.ID hold the key of an inserted lot before the movement
                    // refers to it through LOTURUNYERIID.
                    cntx.SaveChanges();

                    // The movement takes its quantity, lot number and product code from the lot
                    // row. TUR 1 marks it as inbound, against TUR -1 in the outbound method.
                    TBL_DEPO_LOTHAREKET hrkt = new TBL_DEPO_LOTHAREKET();
                    hrkt.ANAMIKTAR = lt.ANAMIKTAR;
                    hrkt.BelgeDetayId = belgedetay.ID;
                    hrkt.IlgiliFisId = belgedetay.BelgeId;
                    hrkt.LOTNO = lt.LOTNO;
                    hrkt.LOTURUNYERIID = lt.ID;
                    hrkt.Modul = 3;
                    hrkt.TARIH = belgedetay.Tarih;
                    hrkt.TUR = 1;
                    hrkt.URUNKODU = lt.URUNKODU;
                    hrkt.YUKLEMEFISTURU = 0;
                    hrkt.YUKLEMEID = 0;

                    // The movement text names the current account when one is selected, and the
                    // document number otherwise. Turu values other than 1, 3 and 4 leave
                    // EKACIKLAMA unset.
                    if (belgedetay.Turu == 1)
                    {
                        if (Aktifcari != null)
                        {
                            hrkt.EKACIKLAMA = Aktifcari.Adi + " Cari Hesaptan Mal Alım Faturası";
                        }
                        else
                        {
                            hrkt.EKACIKLAMA = belgedetay.No + " Nolu Mal Alım Faturası";
                        }
                    }
                    else if (belgedetay.Turu == 3)
                    {
                        if (Aktifcari != null)
                        {
                            hrkt.EKACIKLAMA = Aktifcari.Adi + " Cari Hesaptan T.Satış İade Faturası";
                        }
                        else
                        {
                            hrkt.EKACIKLAMA = belgedetay.No + " Nolu T.Satış İade Faturası";
                        }
                    }
                    else if (belgedetay.Turu == 4)
                    {
                        if (Aktifcari != null)
                        {
                            hrkt.EKACIKLAMA = Aktifcari.Adi + " Cari Hesaptan Alınan Hizmet Faturası";
                        }
                        else
                        {
                            hrkt.EKACIKLAMA = belgedetay.No + " Nolu Alınan Hizmet Faturası";
                        }
                    }

                    cntx.TBL_DEPO_LOTHAREKET.Add(hrkt);


                    // This save assigns hrkt.ID, which is copied onto the document line next.
                    cntx.SaveChanges();
                    // Storing both ids on the line lets a later call of any of these methods find
                    // and delete this movement and locate the lot.
                    belgedetay.LotHareketId = hrkt.ID;
                    belgedetay.LotId = lt.ID;
                    belgedetay.LotYeniOlustu = true;
                    cntx.SaveChanges();
                    // The lot counter advances only when this call consumed a new number. Reusing
                    // an existing lot leaves it unchanged.
                    if (ltyok)
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.DepoYonetimi, 1);
                    }
                    return hrkt;
                }
            }
            return null;
        }

        /// <summary>
        /// Writes an outbound movement against the lot already recorded on the line. It returns
        /// null, without writing anything, when the material is missing or the line has no LotId.
        /// Unlike the inbound method, it never creates or edits a lot row.
        /// </summary>
        private TBL_DEPO_LOTHAREKET LotCikisVarsaKontrolYoksaCik(BelgeDetaylari belgedetay)
        {
            using (var cntx = new Erp_EntitiyEntities())
            {
                Malzeme mlz = cntx.Malzemeler.Where(mal => mal.MalzemeId == belgedetay.MalzemeId).FirstOrDefault();
                if (mlz != null)
                {
                    if (belgedetay.LotId != null && belgedetay.LotId > 0)
                    {
                        var lt = cntx.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == belgedetay.LotId).FirstOrDefault();
                        #region Eski Hareket Sil
                        // As in the inbound method, the line's previous movement is removed first,
                        // so re-saving the line replaces it.
                        if (belgedetay.LotHareketId != null && belgedetay.LotHareketId > 0)
                        {
                            var hrk = cntx.TBL_DEPO_LOTHAREKET.Where(h => h.ID == belgedetay.LotHareketId).FirstOrDefault();
                            if (hrk != null)
                            {
                                cntx.TBL_DEPO_LOTHAREKET.Remove(hrk);
                            }
                            cntx.SaveChanges();
                        }
                        #endregion
                        #region Yeni Hareket Olustur
                        TBL_DEPO_LOTHAREKET hrkt = new TBL_DEPO_LOTHAREKET();
                        // The outbound quantity comes from the document line, not from the lot
                        // row.
                        hrkt.ANAMIKTAR = belgedetay.AnaMiktari;
                        hrkt.BelgeDetayId = belgedetay.ID;
                        hrkt.IlgiliFisId = belgedetay.BelgeId;
                        hrkt.LOTNO = lt.LOTNO;
                        hrkt.LOTURUNYERIID = lt.ID;
                        hrkt.Modul = 3;
                        hrkt.TARIH = belgedetay.Tarih;
                        // TUR -1 marks the movement as outbound from the lot.
                        hrkt.TUR = -1;
                        hrkt.URUNKODU = lt.URUNKODU;
                        hrkt.YUKLEMEFISTURU = 0;
                        hrkt.YUKLEMEID = 0;
                        // Turu 6, 7, 8 and 9 each get their own text. Any other value leaves
                        // EKACIKLAMA unset.
                        if (belgedetay.Turu == 6)
                        {
                            if (Aktifcari != null)
                            {
                                hrkt.EKACIKLAMA = Aktifcari.Adi + " Cari Hesaptan Alım Iade Faturası";
                            }
                            else
                            {
                                hrkt.EKACIKLAMA = belgedetay.No + " Nolu Alım Iade Faturası";
                            }
                        }
                        else if (belgedetay.Turu == 7)
                        {
                            if (Aktifcari != null)
                            {
                                hrkt.EKACIKLAMA = Aktifcari.Adi + " Cari Hesaptan  P.Satış Fişi";
                            }
                            else
                            {
                                hrkt.EKACIKLAMA = belgedetay.No + " Nolu  P.Satış Fişi";
                            }
                        }
                        else if (belgedetay.Turu == 8)
                        {
                            if (Aktifcari != null)
                            {
                                hrkt.EKACIKLAMA = Aktifcari.Adi + " Cari Hesaptan T.Satış Faturası";
                            }
                            else
                            {
                                hrkt.EKACIKLAMA = belgedetay.No + " Nolu T.Satış Faturası";
                            }
                        }
                        else if (belgedetay.Turu == 9)
                        {
                            if (Aktifcari != null)
                            {
                                hrkt.EKACIKLAMA = Aktifcari.Adi + " Cari Hesaptan Verilen Hizmet Faturası";
                            }
                            else
                            {
                                hrkt.EKACIKLAMA = belgedetay.No + " Nolu Verilen Hizmet Faturası";
                            }
                        }

                        cntx.TBL_DEPO_LOTHAREKET.Add(hrkt);
                        #endregion

                        // This save assigns hrkt.ID before it is copied onto the line.
                        cntx.SaveChanges();
                        belgedetay.LotHareketId = hrkt.ID;
                        belgedetay.LotId = lt.ID;
                        // The outbound path also sets LotYeniOlustu to true, even though no lot
                        // was created here.
                        belgedetay.LotYeniOlustu = true;
                        cntx.SaveChanges();
                        return hrkt;
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Undoes the line's lot effect. It deletes the line's movement and, if that leaves the lot
        /// with no movements, deletes the lot too. It returns true once a lot id was present and
        /// the material exists, and false otherwise.
        /// </summary>
        private bool LotVarsaKontrolYoksaCik(BelgeDetaylari belgedetay, bool lotudasil)
        {
            using (var cntx = new Erp_EntitiyEntities())
            {
                Malzeme mlz = cntx.Malzemeler.Where(mal => mal.MalzemeId == belgedetay.MalzemeId).FirstOrDefault();
                if (mlz != null)
                {
                    if (belgedetay.LotId != null && belgedetay.LotId > 0)
                    {
                        var lt = cntx.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == belgedetay.LotId).FirstOrDefault();
                        #region Eski Hareket Sil
                        if (belgedetay.LotHareketId != null && belgedetay.LotHareketId > 0)
                        {
                            var hrk = cntx.TBL_DEPO_LOTHAREKET.Where(h => h.ID == belgedetay.LotHareketId).FirstOrDefault();
                            if (hrk != null)
                            {
                                cntx.TBL_DEPO_LOTHAREKET.Remove(hrk);
                            }
                            cntx.SaveChanges();
                        }
                        #endregion
                        // The count runs after the delete was saved, so the removed movement is
                        // not counted. For example, a lot whose only movement belonged to this
                        // line reaches zero and is deleted. A lot still referenced by another
                        // document's outbound movement is kept.
                        var hrks = cntx.TBL_DEPO_LOTHAREKET.Where(h => h.LOTURUNYERIID == belgedetay.LotId);
                        if (hrks.Count() == 0)
                        {
                            cntx.TBL_DEPO_LOTURUNYERI.Remove(lt);
                            cntx.SaveChanges();
                        }
                        // True is returned whether or not the lot itself was deleted.
                        return true;
                    }
                }
            }
            return false;
        }
    }
}
