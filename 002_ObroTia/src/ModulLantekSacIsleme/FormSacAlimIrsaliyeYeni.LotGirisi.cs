/*
 * Creates or updates the warehouse lot record behind one receipt line and records a fresh lot
 * movement for it. A line already linked to a lot reuses that lot row and deletes its earlier
 * movement. Otherwise a new lot takes the next number from the depot numbering series. Lot fields
 * are filled from the line, the material and the logged-in user and saved. A movement pointing at
 * the lot is then added, and both ids are written back onto the line. The numbering series is
 * advanced only at the very end, and only for new lots.
 */
using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulLantekSacIsleme
{
    public partial class FormSacAlimIrsaliyeYeni
    {
        private DevExpress.XtraEditors.CalcEdit textEditGenelToplam;

        /// <summary>
        /// Returns the added movement, or null when no material matches the line's MalzemeId;
        /// belgedetay is read before any null check, so callers must pass a line.
        /// </summary>
        private ErpEntityLibrary.TBL_DEPO_LOTHAREKET LotAlimGirisVarsaKontrolYoksaAc(ErpEntityLibrary.BelgeDetaylari belgedetay)
        {
            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {
                ErpEntityLibrary.Malzeme malzeme = entity.Malzemeler.Where(mal => mal.MalzemeId == belgedetay.MalzemeId).FirstOrDefault();
                if (malzeme != null)
                {
                    ErpEntityLibrary.TBL_DEPO_LOTURUNYERI lotu = new ErpEntityLibrary.TBL_DEPO_LOTURUNYERI();
                    Boolean lotgetir = true;
                    // A positive LotId marks a line handled before, so this path edits that lot
                    // instead of creating one; lotgetir stays true only for a new lot and later
                    // governs both the Add and the counter advance.
                    if (belgedetay!=null && belgedetay.LotId!=null && belgedetay.LotId>0)
                    {
                        lotu = entity.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == belgedetay.LotId).FirstOrDefault();
                        lotgetir = false;
                        // The earlier movement is deleted and saved first, so reprocessing a line
                        // replaces its movement rather than stacking a second one.
                        if (belgedetay.LotHareketId != null && belgedetay.LotHareketId > 0)
                        {
                            ErpEntityLibrary.TBL_DEPO_LOTHAREKET harekete = entity.TBL_DEPO_LOTHAREKET.Where(h => h.ID == belgedetay.LotHareketId).FirstOrDefault();
                            entity.TBL_DEPO_LOTHAREKET.Remove(harekete);
                            entity.SaveChanges();
                        }                    
                    }
                    else
                    {
                        // The number is only read here; the series is advanced after every save
                        // has succeeded.
                        lotu.LOTNO = Erp.YeniKayitNumarasiGetir(Erp.Modul.DepoYonetimi, 1);
                    }

                    // Values other than 1, 3 and 4 leave ACIKLAMA untouched, so a reused lot keeps
                    // its earlier text and a new lot gets none.
                    if (belgedetay.Turu == 1)
                    {
                        lotu.ACIKLAMA = "Mal Alım Faturasından Oluşan Lot";
                    }
                    else if (belgedetay.Turu == 3)
                    {
                        lotu.ACIKLAMA = "T.Satış İade Faturasından Oluşan Lot";
                    }
                    else if (belgedetay.Turu == 4)
                    {
                        lotu.ACIKLAMA = "Alınan Hizmet Faturasından Oluşan Lot";
                    }

                    lotu.ANAMIKTAR = belgedetay.AnaMiktari;
                    lotu.BIRIMMIKTARI = belgedetay.Miktar;
                    lotu.CARPAN = belgedetay.BrmCarpani;
                    lotu.BARKODBASIM = 0;
                    lotu.BELGENO = belgedetay.No;
                    lotu.BELGETARIHI = belgedetay.Tarih;
                    lotu.BLOKID = 0;
                    lotu.BOLUMID = 0;
                    if (Aktifcari != null)
                    {
                        lotu.CARIHESAP = this.Aktifcari.Adi;
                        lotu.URETIMSIPARISCARI = this.Aktifcari.Adi;
                    }
                    else
                    {
                        lotu.CARIHESAP = "";
                        lotu.URETIMSIPARISCARI = "";
                    }
                    lotu.CIKANANAMIKTAR = 0;
                    lotu.DURUM = 1;
                    lotu.FIRMA = FormMenu.SirketNo;
                    lotu.GIRENKULLANICI = FormMenu.AktifKullanici.AdiSoyadi;
                    lotu.GIRENTERMINAL = Kutuphanem.networkislem.BilgisayarVeKullaniciBilgisi();
                    lotu.HACIM = belgedetay.MiktarHacimDs;
                    lotu.KALEMSIRANO = 1;
                    lotu.KAPANDI = false;
                    lotu.KATID = 0;
                    lotu.MalzemeID = belgedetay.MalzemeId;
                    lotu.PERSONELADI = FormMenu.AktifKullanici.AdiSoyadi;
                    // Expiry is the document date plus two years, for example a Tarih in March of
                    // one year gives March two years later; Tarih.Value throws
                    // InvalidOperationException when the date is empty.
                    lotu.SKTDATE = belgedetay.Tarih.Value.AddYears(2);
                    lotu.TURU = 2;
                    lotu.URETIMNO = belgedetay.BelgeId;
                    lotu.URETIMPARTINO = belgedetay.No;
                    lotu.URETIMTARIHI = belgedetay.Tarih;
                    lotu.URUNADI = malzeme.Adi;
                    lotu.URUNKODU = malzeme.Kodu;

                    // A reused lot was loaded through this same context and is already tracked, so
                    // only a new lot is added; the SaveChanges below writes either the insert or
                    // the field updates.
                    if (lotgetir)
                    {
                        entity.TBL_DEPO_LOTURUNYERI.Add(lotu);
                    }
                    // Saved before the movement is built because the movement copies lotu.ID,
                    // which a new lot only receives from this save.
                    entity.SaveChanges();

                    ErpEntityLibrary.TBL_DEPO_LOTHAREKET LOTHAREKETLERIm = new ErpEntityLibrary.TBL_DEPO_LOTHAREKET();
                    LOTHAREKETLERIm.ANAMIKTAR = lotu.ANAMIKTAR;
                    LOTHAREKETLERIm.BelgeDetayId = belgedetay.ID;
                    LOTHAREKETLERIm.IlgiliFisId = belgedetay.BelgeId;
                    LOTHAREKETLERIm.LOTNO = lotu.LOTNO;
                    LOTHAREKETLERIm.LOTURUNYERIID = lotu.ID;
                    LOTHAREKETLERIm.Modul = 3;
                    LOTHAREKETLERIm.TARIH = belgedetay.Tarih;
                    LOTHAREKETLERIm.TUR = 1;
                    LOTHAREKETLERIm.URUNKODU = lotu.URUNKODU;
                    LOTHAREKETLERIm.YUKLEMEFISTURU = 0;
                    LOTHAREKETLERIm.YUKLEMEID = 0;

                    // The movement text depends on Turu 11 or 13, and other values leave
                    // EKACIKLAMA unset; with a current account its name opens the text, otherwise
                    // the document number does.
                    if (belgedetay.Turu == 11)
                    {
                        if (Aktifcari != null)
                        {
                            LOTHAREKETLERIm.EKACIKLAMA = Aktifcari.Adi + " Cari Hesaptan Mal Alım İrsaliyesi";
                        }
                        else
                        {
                            LOTHAREKETLERIm.EKACIKLAMA = belgedetay.No + " Nolu Mal Alım İrsaliyesi";
                        }
                    }
                    else if (belgedetay.Turu == 13)
                    {
                        if (Aktifcari != null)
                        {
                            LOTHAREKETLERIm.EKACIKLAMA = Aktifcari.Adi + " Cari Hesaptan T.Satış İade İrsaliyesi";
                        }
                        else
                        {
                            LOTHAREKETLERIm.EKACIKLAMA = belgedetay.No + " Nolu T.Satış İade İrsaliyesi";
                        }
                    }

                    entity.TBL_DEPO_LOTHAREKET.Add(LOTHAREKETLERIm);
                    entity.SaveChanges();

                    // Storing both ids on the line is what makes the next call for this line take
                    // the reuse path and delete this movement.
                    belgedetay.LotHareketId = LOTHAREKETLERIm.ID;
                    belgedetay.LotId = lotu.ID;
                    belgedetay.LotYeniOlustu = true;
                    entity.SaveChanges();

                    // Because any failing save throws before this point, the series is advanced
                    // only once the lot and its movement have been stored.
                    if (lotgetir)
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.DepoYonetimi, 1);
                    }
                    return LOTHAREKETLERIm;
                }
                return null;
            }
        }
    }
}
