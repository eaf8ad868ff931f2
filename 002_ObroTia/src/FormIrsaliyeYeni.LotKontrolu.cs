/*
 * Keeps the lot records of a waybill form's line items in step with the line items and fills a
 * grid row's price columns. The first three methods each open their own database context and key
 * off the line item's LotId and LotHareketId. On every path past the lookups, each first deletes
 * the movement the line item already points to and then rebuilds or removes records. The inbound
 * method creates or reuses a lot and books an entry movement, the outbound one books an exit
 * against an existing lot, and the third only deletes. The last method clears the stock popup
 * fields, starts a background stock calculation for the chosen row and writes last purchase and
 * sale prices into the visible price columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Kutuphanem;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraGrid.Views.BandedGrid;
using static System.Data.Entity.Infrastructure.Design.Executor;
using System.Speech.Synthesis;
using System.Management;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Repository;
using System.Data.SqlClient;
using System.Xml.Linq;
using System.Xml.XPath;
using DevExpress.XtraRichEdit.Model;
using DevExpress.XtraEditors.Popup;
using DevExpress.DataAccess.Native.Excel;
using System.Data.Entity;

namespace ObroTia
{
    public partial class FormIrsaliyeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns the entry movement written for the line item, or null when no material has the
        /// line item's MalzemeId. When LotId is positive the existing lot row is reused and
        /// overwritten. Otherwise a new lot is built, and its LOTNO is the module's next record
        /// number. Example: LotId 7 and LotHareketId 12 delete movement 12, refresh lot 7 and book
        /// a new movement for it; LotId stays 7 and the number counter is not advanced.
        /// </summary>
        private ErpEntityLibrary.TBL_DEPO_LOTHAREKET LotAlimGirisVarsaKontrolYoksaAc(ErpEntityLibrary.BelgeDetaylari belgedetay)
        {
            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {
                ErpEntityLibrary.Malzeme malzeme = entity.Malzemeler.Where(mal => mal.MalzemeId == belgedetay.MalzemeId).FirstOrDefault();
                if (malzeme != null)
                {
                    ErpEntityLibrary.TBL_DEPO_LOTURUNYERI lotu = new ErpEntityLibrary.TBL_DEPO_LOTURUNYERI();
                    // True means a new lot is being made; it decides both whether the row is added
                    // and whether the record number counter is advanced at the end.
                    Boolean lotgetir = true;
                    if (belgedetay!=null && belgedetay.LotId!=null && belgedetay.LotId>0)
                    {
                        lotu = entity.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == belgedetay.LotId).FirstOrDefault();
                        lotgetir = false;
                        // Deleting the old movement first stops a re-save of the same line item
                        // from leaving two entry movements for it.
                        if (belgedetay.LotHareketId != null && belgedetay.LotHareketId > 0)
                        {
                            ErpEntityLibrary.TBL_DEPO_LOTHAREKET harekete = entity.TBL_DEPO_LOTHAREKET.Where(h => h.ID == belgedetay.LotHareketId).FirstOrDefault();
                            entity.TBL_DEPO_LOTHAREKET.Remove(harekete);
                            entity.SaveChanges();
                        }                    
                    }
                    else
                    {
                        // The number is only read here; it is advanced after all saves succeed, so
                        // an exception on the way leaves the counter unchanged.
                        lotu.LOTNO = Erp.YeniKayitNumarasiGetir(Erp.Modul.DepoYonetimi, 1);
                    }

                    // Only Turu values 1, 3 and 4 set a description; any other value leaves
                    // ACIKLAMA as it was, which is empty for a new lot or the stored text for a
                    // reused one.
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
                    // Without an active account both account fields get an empty string rather
                    // than null.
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
                    // Shelf life is fixed at two years after the document date. Tarih must have a
                    // value here, since Value on an empty nullable throws
                    // InvalidOperationException.
                    lotu.SKTDATE = belgedetay.Tarih.Value.AddYears(2);
                    lotu.TURU = 2;
                    lotu.URETIMNO = belgedetay.BelgeId;
                    lotu.URETIMPARTINO = belgedetay.No;
                    lotu.URETIMTARIHI = belgedetay.Tarih;
                    lotu.URUNADI = malzeme.Adi;
                    lotu.URUNKODU = malzeme.Kodu;

                    // A reused lot is already tracked by this context from the query above, so
                    // only a new one is added.
                    if (lotgetir)
                    {
                        entity.TBL_DEPO_LOTURUNYERI.Add(lotu);
                    }
                    // The lot is saved before the movement is built, because the movement copies
                    // lotu.ID into LOTURUNYERIID.
                    entity.SaveChanges();

                    ErpEntityLibrary.TBL_DEPO_LOTHAREKET LOTHAREKETLERIm = new ErpEntityLibrary.TBL_DEPO_LOTHAREKET();
                    LOTHAREKETLERIm.ANAMIKTAR = lotu.ANAMIKTAR;
                    LOTHAREKETLERIm.BelgeDetayId = belgedetay.ID;
                    LOTHAREKETLERIm.IlgiliFisId = belgedetay.BelgeId;
                    LOTHAREKETLERIm.LOTNO = lotu.LOTNO;
                    LOTHAREKETLERIm.LOTURUNYERIID = lotu.ID;
                    LOTHAREKETLERIm.Modul = 3;
                    LOTHAREKETLERIm.TARIH = belgedetay.Tarih;
                    // TUR 1 marks an entry; the outbound method writes -1 for the same table.
                    LOTHAREKETLERIm.TUR = 1;
                    LOTHAREKETLERIm.URUNKODU = lotu.URUNKODU;
                    LOTHAREKETLERIm.YUKLEMEFISTURU = 0;
                    LOTHAREKETLERIm.YUKLEMEID = 0;

                    // The movement text is chosen by Turu 11 or 13 and names the active account
                    // when there is one, else the document number. Other Turu values leave
                    // EKACIKLAMA unset.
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

                    // The new IDs are written back onto the caller's line item object, so a later
                    // call for the same item finds and replaces this movement instead of adding
                    // another.
                    belgedetay.LotHareketId = LOTHAREKETLERIm.ID;
                    belgedetay.LotId = lotu.ID;
                    belgedetay.LotYeniOlustu = true;
                    entity.SaveChanges();

                    // The counter moves past the number taken above only when a new lot was really
                    // created.
                    if (lotgetir)
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.DepoYonetimi, 1);
                    }
                    return LOTHAREKETLERIm;
                }
                return null;
            }
        }

        /// <summary>
        /// Books an exit movement against the lot the line item already carries and returns it. It
        /// returns null when the material is not found or the line item has no positive LotId; no
        /// lot is ever created here. Unlike the inbound method it leaves the lot row's own fields
        /// untouched and only replaces the movement.
        /// </summary>
        private ErpEntityLibrary.TBL_DEPO_LOTHAREKET LotCikisVarsaKontrolYoksaCik(ErpEntityLibrary.BelgeDetaylari belgedetay)
        {
            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {
                ErpEntityLibrary.Malzeme malzeme = entity.Malzemeler.Where(mal => mal.MalzemeId == belgedetay.MalzemeId).FirstOrDefault();
                if (malzeme != null)
                {
                    if (belgedetay != null && belgedetay.LotId != null && belgedetay.LotId > 0)
                    {
                        ErpEntityLibrary.TBL_DEPO_LOTURUNYERI lotu = entity.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == belgedetay.LotId).FirstOrDefault();

                        // Any earlier movement of this line item is removed first, so editing
                        // quantity and saving again replaces the exit instead of doubling it.
                        if (belgedetay.LotHareketId != null && belgedetay.LotHareketId > 0)
                        {
                            ErpEntityLibrary.TBL_DEPO_LOTHAREKET harekete = entity.TBL_DEPO_LOTHAREKET.Where(h => h.ID == belgedetay.LotHareketId).FirstOrDefault();
                            entity.TBL_DEPO_LOTHAREKET.Remove(harekete);
                            entity.SaveChanges();
                        }

                        ErpEntityLibrary.TBL_DEPO_LOTHAREKET LOTHAREKETLERIm = new ErpEntityLibrary.TBL_DEPO_LOTHAREKET();
                        // The exit quantity is the line item's own AnaMiktari, not the lot's
                        // stored quantity.
                        LOTHAREKETLERIm.ANAMIKTAR = belgedetay.AnaMiktari;
                        LOTHAREKETLERIm.BelgeDetayId = belgedetay.ID;
                        LOTHAREKETLERIm.IlgiliFisId = belgedetay.BelgeId;
                        LOTHAREKETLERIm.LOTNO = lotu.LOTNO;
                        LOTHAREKETLERIm.LOTURUNYERIID = lotu.ID;
                        LOTHAREKETLERIm.Modul = 3;
                        LOTHAREKETLERIm.TARIH = belgedetay.Tarih;
                        // TUR -1 marks the movement as an outgoing one against the lot.
                        LOTHAREKETLERIm.TUR = -1;
                        LOTHAREKETLERIm.URUNKODU = lotu.URUNKODU;
                        LOTHAREKETLERIm.YUKLEMEFISTURU = 0;
                        LOTHAREKETLERIm.YUKLEMEID = 0;

                        // Turu 18 and 16 get a sales or purchase-return text; other values leave
                        // EKACIKLAMA unset.
                        if (belgedetay.Turu == 18)
                        {
                            if (Aktifcari != null)
                            {
                                LOTHAREKETLERIm.EKACIKLAMA = Aktifcari.Adi + " Cari Hesaptan T.Satış İrsaliyesi";
                            }
                            else
                            {
                                LOTHAREKETLERIm.EKACIKLAMA = belgedetay.No + " Nolu T.Satış İrsaliyesi";
                            }

                        }
                        else if (belgedetay.Turu == 16)
                        {
                            if (Aktifcari != null)
                            {
                                LOTHAREKETLERIm.EKACIKLAMA = Aktifcari.Adi + " Cari Hesaptan Alım İade İrsaliyesi";
                            }
                            else
                            {
                                LOTHAREKETLERIm.EKACIKLAMA = belgedetay.No + " Nolu Alım İade İrsaliyesi";
                            }
                        }

                        entity.TBL_DEPO_LOTHAREKET.Add(LOTHAREKETLERIm);
                        entity.SaveChanges();

                        // The same three fields are written back as in the inbound method,
                        // including LotYeniOlustu = true, even though no lot was created here.
                        belgedetay.LotHareketId = LOTHAREKETLERIm.ID;
                        belgedetay.LotId = lotu.ID;
                        belgedetay.LotYeniOlustu = true;
                        entity.SaveChanges();

                        return LOTHAREKETLERIm;
                    }
                    return null;
                }
                return null;
            }
        }

        /// <summary>
        /// Undoes the lot link of a line item and returns true only when the item carried a
        /// positive LotId. It returns false when the material is missing or there is no lot. The
        /// lotudasil argument is not read. Movements are deleted, and the lot itself is deleted
        /// only once nothing references it.
        /// </summary>
        private Boolean LotVarsaKontrolYoksaCik(ErpEntityLibrary.BelgeDetaylari belgedetay, Boolean lotudasil)
        {
            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {
                ErpEntityLibrary.Malzeme malzeme = entity.Malzemeler.Where(mal => mal.MalzemeId == belgedetay.MalzemeId).FirstOrDefault();
                if (malzeme != null)
                {
                    if (belgedetay != null && belgedetay.LotId != null && belgedetay.LotId > 0)
                    {
                        ErpEntityLibrary.TBL_DEPO_LOTURUNYERI lotu = entity.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == belgedetay.LotId).FirstOrDefault();
                        
                        // The line item's own movement is removed and saved before counting, so it
                        // is not counted among the lot's remaining movements.
                        if (belgedetay.LotHareketId != null && belgedetay.LotHareketId > 0)
                        {
                            ErpEntityLibrary.TBL_DEPO_LOTHAREKET harekete = entity.TBL_DEPO_LOTHAREKET.Where(h => h.ID == belgedetay.LotHareketId).FirstOrDefault();
                            entity.TBL_DEPO_LOTHAREKET.Remove(harekete);
                            entity.SaveChanges();
                        }

                        // Example: a lot whose only movement was this item's entry is left with
                        // none and is deleted. If another line item's exit movement still points
                        // at it, the lot stays.
                        var hlr = entity.TBL_DEPO_LOTHAREKET.Where(h => h.LOTURUNYERIID == belgedetay.LotId);
                        if (hlr.Count()==0)
                        {
                            entity.TBL_DEPO_LOTURUNYERI.Remove(lotu);
                            entity.SaveChanges();
                        }
                        
                        return true;
                    }
                    return false;
                }
                return false;
            }
        }

        /// <summary>
        /// Refreshes the stock popup and the last price cells for the grid row at satisindex.
        /// Nothing happens when that row's Kodu cell is null. An empty code or a code that matches
        /// no material only clears the popup fields.
        /// </summary>
        private void StokVeSonFiyatlariGuncelle(int satisindex)
        {
            if (gridViewKalemler.GetRowCellValue(satisindex, "Kodu") == null) return;

            // The popup fields are cleared up front so values from the previously selected row
            // never remain on screen, whatever the outcome below.
            textEditStokPopSonStok.Text = "";
            textEditStokPopupMiktariOnceki.Text = "";
            textEditStokPopBelgeMiktari.Text = "";
            textEditPopupStokA1.Text = "";
            textEditPopupStokA2.Text = "";
            textEditPopupStokA3.Text = "";

            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {
                String urunkodu = gridViewKalemler.GetRowCellValue(satisindex, "Kodu").ToString();
                if (urunkodu != "")
                {
                    // Materials of Turu 5 and those of other companies are excluded, so such codes
                    // get no stock calculation and no prices.
                    var urunler = entity.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo);

                    if (urunler.Count() > 0)
                    {
                        // The row handle is stored in a field before the worker starts, which lets
                        // the background stock calculation know which row to work on.
                        StokrowHandle = satisindex;
                        // RunWorkerAsync throws when the worker is still busy; the exception is
                        // swallowed, so a quick second selection simply gets no new stock
                        // calculation.
                        try
                        {
                            backgroundWorkerStokHesaplaAktifKalem.RunWorkerAsync();
                        }
                        catch
                        {
                        }

                        decimal fiyatint = 0, fiyatbrut = 0;
                        // Each price is fetched only when its column is visible, so hidden columns
                        // cost no lookup. A failed lookup leaves the value at 0 and the cell shows
                        // 0 formatted the same way.
                        if (gridViewKalemler.Columns["SonSatisFiyati"].Visible)
                        {
                            try
                            {
                                // Passing 0 as the account gives the material's last sale price
                                // across all accounts, in contrast to the per-account calls
                                // further down.
                                fiyatint = Erp.StokSonSatisFiyatiGetir(urunler.First().MalzemeId, 0, 0);
                            }
                            catch { }
                            // N3 gives a grouped number with three decimals in the current
                            // culture, for example 1234.5 becomes 1,234.500 under an English
                            // culture. The cell receives a string, not a decimal.
                            gridViewKalemler.SetRowCellValue(satisindex, "SonSatisFiyati", fiyatint.ToString("N3"));
                        }

                        if (gridViewKalemler.Columns["SonSatisFiyatiBrut"].Visible)
                        {
                            try
                            {
                                fiyatbrut = Erp.StokSonSatisFiyatiGetirBrut(urunler.First().MalzemeId, 0, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "SonSatisFiyatiBrut", fiyatbrut.ToString("N3"));
                        }


                        decimal fiyatintalis = 0, fiyatbrutalis = 0;
                        if (gridViewKalemler.Columns["SonAlisFiyati"].Visible)
                        {
                            try
                            {
                                fiyatintalis = Erp.StokSonAlisFiyatiGetir(urunler.First().MalzemeId, 0, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "SonAlisFiyati", fiyatintalis.ToString("N3"));
                        }

                        if (gridViewKalemler.Columns["SonAlisFiyatiBrut"].Visible)
                        {
                            try
                            {
                                fiyatbrutalis = Erp.StokSonAlisFiyatiGetirBrut(urunler.First().MalzemeId, 0, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "SonAlisFiyatiBrut", fiyatbrutalis.ToString("N3"));
                        }



                        decimal cariye_son_satis_fiyati = 0, cariye_son_satis_fiyati_brut = 0;
                        if (gridViewKalemler.Columns["MusteriyeSonSatisFiyati"].Visible)
                        {
                            try
                            {
                                // Here the active account's CariId is passed, giving the last
                                // price to this account. If Aktifcari is null the access throws
                                // inside the try and the cell shows zero.
                                cariye_son_satis_fiyati = Erp.StokSonSatisFiyatiGetir(urunler.First().MalzemeId, Aktifcari.CariId, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "MusteriyeSonSatisFiyati", cariye_son_satis_fiyati.ToString("N3"));
                        }


                        if (gridViewKalemler.Columns["MusteriyeSonSatisFiyatiBrut"].Visible)
                        {
                            try
                            {
                                cariye_son_satis_fiyati_brut = Erp.StokSonSatisFiyatiGetirBrut(urunler.First().MalzemeId, Aktifcari.CariId, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "MusteriyeSonSatisFiyatiBrut", cariye_son_satis_fiyati_brut.ToString("N3"));
                        }



                        decimal cariye_son_satis_fiyatigecenyil = 0;
                        if (gridViewKalemler.Columns["MusteriyeSonSatisFiyatiGecenYil"].Visible)
                        {
                            try
                            {
                                // The previous-year lookups take the material and account codes
                                // rather than their numeric IDs.
                                cariye_son_satis_fiyatigecenyil = Erp.StokSonSatisFiyatiGetirGecenYil(urunler.First().Kodu, Aktifcari.Kodu);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "MusteriyeSonSatisFiyatiGecenYil", cariye_son_satis_fiyatigecenyil.ToString("N3"));
                        }

                        decimal cariye_son_satis_fiyatigecenyilbrut = 0;
                        if (gridViewKalemler.Columns["MusteriyeSonSatisFiyatiGecenYilBrut"].Visible)
                        {
                            try
                            {
                                cariye_son_satis_fiyatigecenyilbrut = Erp.StokSonSatisFiyatiGetirGecenYilBrut(urunler.First().Kodu, Aktifcari.Kodu);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "MusteriyeSonSatisFiyatiGecenYilBrut", cariye_son_satis_fiyatigecenyilbrut.ToString("N3"));
                        }




                        decimal cariden_son_alis_fiyati = 0, cariden_son_alis_fiyati_brut = 0;
                        if (gridViewKalemler.Columns["MusteridenSonAlisFiyati"].Visible)
                        {
                            try
                            {
                                // The purchase counterparts mirror the sale ones: a 0 account
                                // gives the overall last purchase price, and the active account's
                                // CariId gives the last price paid to that account.
                                cariden_son_alis_fiyati = Erp.StokSonAlisFiyatiGetir(urunler.First().MalzemeId, Aktifcari.CariId, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "MusteridenSonAlisFiyati", cariden_son_alis_fiyati.ToString("N3"));
                        }

                        if (gridViewKalemler.Columns["MusteridenSonAlisFiyatiBrut"].Visible)
                        {
                            try
                            {
                                cariden_son_alis_fiyati_brut = Erp.StokSonAlisFiyatiGetirBrut(urunler.First().MalzemeId, Aktifcari.CariId, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "MusteridenSonAlisFiyatiBrut", cariden_son_alis_fiyati_brut.ToString("N3"));
                        }
                    }
                }
            }
        }

    }
}
