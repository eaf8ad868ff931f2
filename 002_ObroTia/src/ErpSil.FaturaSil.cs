/*
 * Deletes one invoice document by id after a chain of permission, lock and confirmation checks,
 * then unwinds the records tied to it before removing it. FaturaSil loads the Belgeler row and
 * gates on a delete right chosen by invoice type, the module date lock and several status flags,
 * then asks for confirmation. It then removes or reverses linked data in turn: DBS records, the
 * accounting voucher, contract debt, delivery notes, line items with their order, job and service
 * links, cash, POS, current-account, bank and personnel movements, and attached documents, then
 * logs and saves. All work goes through one Erp_EntitiyEntities instance, and several steps call
 * SaveChanges mid-way, so their changes persist even if a later step returns false or throws. True
 * is returned only after the final save.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraScheduler;
using ErpEntityLibrary;
using Microsoft.CodeAnalysis.Scripting;
using Microsoft.CodeAnalysis;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Security.Policy;
using System.Windows.Forms;
namespace ObroTia
{
    partial class ErpSil
    {
        /// <summary>
        /// Returns true only after the final SaveChanges succeeds; a non-positive FisId, a refused
        /// check, a declined prompt or a caught exception all yield false. The prompts and error
        /// boxes are shown from inside this method.
        /// </summary>
        public static bool FaturaSil(int FisId, bool mesajgoster)
        {
            // Any exception from the queries or saves below lands in the outer catch, which shows
            // it and returns false.
            try
            {
                // All reads, edits and deletions share this instance; rows marked through
                // Entry(...).State are written only by a SaveChanges call, and marks still pending
                // when the using block ends without one are not written.
                using (Erp_EntitiyEntities b = new Erp_EntitiyEntities())
                {
                    // A zero or negative id skips everything and reaches the else branch, which
                    // returns false with no message.
                    if (FisId > 0)
                    {
                        var belge = b.Belgeler.Where(p => p.BelgeId == FisId).FirstOrDefault();
                        // The four sales types are checked against the sales-invoice menu's delete
                        // right; every other type falls to the purchase-invoice menu right.
                        if (belge.Turu == (int)Erp.Fatura_Turu.Satis_Faturasi || belge.Turu == (int)Erp.Fatura_Turu.Satis_Faturasi_Irsaliyeli || belge.Turu == (int)Erp.Fatura_Turu.Satis_Faturasi_Perakende || belge.Turu == (int)Erp.Fatura_Turu.Toptan_Satis_Faturasi_Irsaliyeli)
                        {

                            // Nothing has been changed yet, so a refused right leaves the data
                            // untouched.
                            if (Erp.MenuSilmeYetkileriniKontrolEt("FormBelgelerSatisFaturalari", -1) == false)
                            {
                                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                                return false;
                            }
                        }
                        else
                        {
                            if (Erp.MenuSilmeYetkileriniKontrolEt("FormBelgelerAlisFaturalari", -1) == false)
                            {
                                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                                return false;
                            }
                        }
                        string mesaj;
                        // The lock is checked against the invoice's own date (Tarih.Value), so a
                        // locked period blocks deletion whatever the user's rights.
                        if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, belge.Tarih.Value))
                        {
                            mesaj = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            return false;
                        }
                        string ks;
                        if (belge.GibeGonderildi == true)
                        {
                            // The GIB, archive and control warnings are soft: in each, the code
                            // returns false on "1", the value it pairs with the first button
                            // Vazgeç, and any other answer moves on to the next check.
                            ks = FormMesaj.ShowBox("Fatura Gib E Gönderilmiş!!!!", "Dikkat!!", 999, Color.Red, "Vazgeç", "Sil", FormMesaj.MesajTuru.Soru);
                            if (ks == "1")
                            {
                                return false;
                            }
                        }

                        string arsvmesaj;
                        if (belge.Arsivlendi == true)
                        {
                            arsvmesaj = FormMesaj.ShowBox("Fatura Arşivlenmiş!!!!", "Dikkat!!", 999, Color.Red, "Vazgeç", "Sil", FormMesaj.MesajTuru.Soru);
                            if (arsvmesaj == "1")
                            {
                                return false;
                            }
                        }
                        string ksind;
                        if (belge.KontrolEdildi == true)
                        {
                            ksind = FormMesaj.ShowBox("Fatura Kontrol Edilmiş!!!!", "Dikkat!!", 999, Color.Red, "Vazgeç", "Sil", FormMesaj.MesajTuru.Soru);
                            if (ksind == "1")
                            {
                                return false;
                            }
                        }
                        // Installments are a hard stop with no option to continue; the message
                        // tells the user to cancel the installments first.
                        if (belge.Taksitlendirildi == true)
                        {

                            ks = FormMesaj.ShowBox("Belge Taksitlendirilmiş Silmek için Taksitleri İptal Ediniz. !!!!", "Dikkat!!", 999, FormMesaj.MesajTuru.Hata);
                            return false;

                        }
                        string msg;
                        // Final confirmation: here the first button is Sil, so only "1" continues,
                        // the reverse of the warnings above. The type text comes from
                        // Fatura_Turu_SozelGetir on the short-cast Turu.
                        string sonuc = FormMesaj.ShowBox(belge.No + " Numaralı " + Erp.Fatura_Turu_SozelGetir((short)belge.Turu.Value) + " Belgesi Silinecek ? !", " Belge Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        if (sonuc != "1")
                        {
                            return false;
                        }
                        // DBS records linked by BelgeId are only marked deleted; one closed record
                        // (Kapandi) aborts, and since no SaveChanges has run yet, the marks made
                        // for earlier records in the loop are not written.
                        var bankadbs = b.BankaDbsKayitlari.Where(det => det.BelgeId == FisId);
                        foreach (var item in bankadbs.ToList())
                        {
                            if (item.Kapandi == true)
                            {
                                FormMesaj.ShowBox("İlgili Belgenin Bağlantılı Dbs Kaydı Var Dbs Ödenmiş.", FormMesaj.MesajTuru.Hata);
                                return false;
                            }
                            b.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                        }
                        // This runs after the "delete?" prompt and the DBS check above, so
                        // choosing İptal there or a paid DBS record leaves the accounting voucher
                        // in place.
                        if (belge.Muhasebelesti == true)
                        {
                            // With this company setting on, the voucher is deleted without asking;
                            // otherwise the user chooses.
                            if (FormMenu.AktifSirket.MuhasebeFisiSilmeUyarisiGelmesinDirekSilsin == true)
                            {
                                // A false result from MuhasebeFisiSil aborts the whole deletion,
                                // leaving the invoice in place.
                                bool ssl = MuhasebeFisiSil(belge.MuhasebeFisId.Value, true);
                                if (ssl == false)
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                msg = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.!!! Muhasebe Kaydı Silinecek!", "Dikkat!!", 999, Color.Red, "Vazgeç", "Sil.", FormMesaj.MesajTuru.Soru);
                                // Here the Sil button is second, so "2" proceeds and any other
                                // answer returns false.
                                if (msg == "2")
                                {
                                    bool ssl = MuhasebeFisiSil(belge.MuhasebeFisId.Value, true);
                                    if (ssl == false)
                                    {
                                        return false;
                                    }
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        }
                        // For a contract invoice, the invoice total is added back onto the
                        // contract's ServisKart debt movement: Borc 1000 and GenelToplam 250 give
                        // Borc and Tutar 1250, and DovizTutar rises by DovizGenelToplam the same
                        // way.
                        if (belge.SozlesmeId > 0)
                        {
                            var sozlsmeharid = b.CariHareketleri.Where(f => f.SozlesmeId == belge.SozlesmeId && f.Turu == (int)Erp.CariHareketFisTur.ServisKart && f.Borc > 0).FirstOrDefault();
                            sozlsmeharid.Borc = sozlsmeharid.Borc + belge.GenelToplam;
                            sozlsmeharid.Tutar = sozlsmeharid.Borc;
                            sozlsmeharid.DovizTutar = sozlsmeharid.DovizTutar + belge.DovizGenelToplam;
                            // This save also writes the DBS deletions marked above, so from here
                            // on an abort no longer undoes them.
                            b.SaveChanges();
                        }
                        // Delivery notes pointing to this invoice by FaturaId are either deleted
                        // with it or detached and given back their lines; each Count() call
                        // queries the database again.
                        var malzemeFisleri = b.MalzemeFisleri.Where(det => det.FaturaId == FisId);
                        if (malzemeFisleri.Count() > 0)
                        {
                            bool irsaliyelerbirlikktesilinsin = false;
                            // With FaturalardaIrsaliyeSilinmesin set, the user is only informed;
                            // the flag stays false, so the notes are detached and kept.
                            if (FormMenu.AktifSirket.FaturalardaIrsaliyeSilinmesin == true)
                            {
                                FormMesaj.ShowBox(belge.No + " Numaralı " + Erp.Fatura_Turu_SozelGetir((short)belge.Turu.Value) + " Bağlı " + malzemeFisleri.Count().ToString() + " Adet İrsaliye Silnmeyecek Sadece Faturası Silinecek.!\nirsaliyeler duruyor.", " Sadece Fatura Belge Silinecek Dikkat!", 9999, Color.Red, FormMesaj.MesajTuru.Bilinmeyen);
                            }
                            else
                            {
                                sonuc = FormMesaj.ShowBox(belge.No + " Numaralı " + Erp.Fatura_Turu_SozelGetir((short)belge.Turu.Value) + " Bağlı " + malzemeFisleri.Count().ToString() + " Adet İrsaliye Silinsinmi ? !", " Belge Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                // "1" is Sil here; any other answer still continues, only keeping
                                // the notes instead of deleting them.
                                if (sonuc == "1")
                                {
                                    irsaliyelerbirlikktesilinsin = true;
                                }
                            }

                            if (irsaliyelerbirlikktesilinsin)
                            {
                                // Only the note rows are marked deleted; their detail lines are
                                // not touched in this branch.
                                foreach (var mfis in malzemeFisleri.ToList())
                                {
                                    b.Entry(mfis).State = System.Data.Entity.EntityState.Deleted;
                                }
                            }
                            else
                            {
                                // Lines whose IrsaliyeId matches the note are moved onto it:
                                // BelgeId becomes the note's Id and Turu is raised by 10, so a
                                // line of Turu 2 becomes 12, and the note's FaturaId is reset to
                                // 0.
                                foreach (var irsaliyem in malzemeFisleri.ToList())
                                {
                                    var Detaylar = b.BelgeDetaylari.Where(det => det.IrsaliyeId == irsaliyem.Id);
                                    foreach (var detay in Detaylar.ToList())
                                    {
                                        detay.BelgeId = irsaliyem.Id;
                                        detay.Turu = (short)(detay.Turu + 10);
                                    }
                                    irsaliyem.FaturaId = 0;
                                }
                            }
                            // Saving before the line-item query matters: once written, moved lines
                            // no longer have BelgeId equal to FisId, so the next query does not
                            // pick them up and delete them.
                            b.SaveChanges();
                        }
                        // Only lines whose Turu equals the invoice's Turu are treated as invoice
                        // items; each has its links reversed and is then marked deleted.
                        var Kalemler = b.BelgeDetaylari.Where(det => det.BelgeId == FisId && det.Turu == belge.Turu);
                        foreach (var detayim in Kalemler.ToList())
                        {
                            LotVarsaKontrolYoksaCik(detayim);
                            if (detayim.TeknikServisMalzemeId != 0)
                            {
                                // Any error in the service-material cleanup is swallowed, so it
                                // never stops the invoice deletion.
                                try
                                {
                                    // A material created by this line (SeriYeniOlustu) is removed
                                    // only if no TeknikServisFisi row references it; otherwise a
                                    // message names it and it stays.
                                    if (detayim.SeriYeniOlustu == true)
                                    {
                                        var malzeme = b.TeknikServisMalzemeler.Where(ma => ma.Id == detayim.TeknikServisMalzemeId).FirstOrDefault();
                                        var hrkt = b.TeknikServisFisi.Where(h => h.BakimTsMalzemeId == malzeme.Id);
                                        if (hrkt.Count() == 0)
                                        {
                                            b.TeknikServisMalzemeler.Remove(malzeme);
                                        }
                                        else
                                        {
                                            FormMesaj.ShowBox("Teknik Servis Malzemesi Hareket Görmüş Silinemedi! Malzeme : " + malzeme.SeriNo + " Serili " + malzeme.Marka + " Markalı", "", 100, FormMesaj.MesajTuru.Hata);
                                        }
                                    }
                                }
                                catch { }
                            }
                            // The linked order line gets the invoiced quantities taken back:
                            // GerceklesenMiktar 10 and Miktar 4 leave 6, and AnaMiktari comes off
                            // GerceklesenAnaMiktar the same way, saved at once.
                            if (detayim.SiparisId != null)
                            {
                                if (detayim.SiparisId != 0)
                                {
                                    var siparisdetay = b.SiparisDetaylari.Where(p => p.ID == detayim.SiparisId).FirstOrDefault();
                                    if (siparisdetay != null)
                                    {
                                        siparisdetay.GerceklesenMiktar = siparisdetay.GerceklesenMiktar - detayim.Miktar;
                                        siparisdetay.GerceklesenAnaMiktar = siparisdetay.GerceklesenAnaMiktar - detayim.AnaMiktari;
                                        b.SaveChanges();

                                        // The order's status is recomputed from all of its lines:
                                        // if any line still has GerceklesenAnaMiktar above 0 it
                                        // becomes KismiGerceklesti, otherwise Bekliyor; lines at 0
                                        // and 3 give KismiGerceklesti. No other status is set
                                        // here.
                                        var kalcak = b.SiparisDetaylari.Where(x => x.SiparisId == siparisdetay.SiparisId);
                                        var bitti = true;
                                        if (kalcak.Count() > 0)
                                        {
                                            foreach (var item in kalcak.ToList())
                                            {
                                                if (item.GerceklesenAnaMiktar > 0)
                                                {
                                                    bitti = false;
                                                }
                                            }
                                        }
                                        var sip = b.Siparisler.Where(p => p.SiparisId == siparisdetay.SiparisId).FirstOrDefault();
                                        if (sip != null)
                                        {
                                            if (bitti)
                                            {
                                                sip.GerceklesmeDurumu = (int)Erp.SiparisGerceklesmeDurumu.Bekliyor;
                                            }
                                            else
                                            {
                                                sip.GerceklesmeDurumu = (int)Erp.SiparisGerceklesmeDurumu.KismiGerceklesti;
                                            }
                                            b.SaveChanges();
                                        }
                                    }
                                }
                            }
                            // The linked job definition detail, and below it the job definition,
                            // are marked as not invoiced with FaturaId 0, so they can be invoiced
                            // again; each change is saved at once.
                            if (detayim.IsTanimKalemDetayId != null)
                            {
                                if (detayim.IsTanimKalemDetayId != 0)
                                {
                                    var siparisdetay = b.IsTanimDetaylari.Where(p => p.Id == detayim.IsTanimKalemDetayId).FirstOrDefault();
                                    if (siparisdetay != null)
                                    {
                                        siparisdetay.Faturalandi = false;
                                        siparisdetay.FaturaId = 0;
                                        b.SaveChanges();
                                    }
                                }
                            }

                            if (detayim.IsTanimId != null)
                            {
                                if (detayim.IsTanimId != 0)
                                {
                                    var siparisdetay = b.IsTanimlari.Where(p => p.Id == detayim.IsTanimId).FirstOrDefault();
                                    if (siparisdetay != null)
                                    {
                                        siparisdetay.Faturalandi = false;
                                        siparisdetay.FaturaId = 0;
                                        b.SaveChanges();
                                    }
                                }
                            }

                            // Variant rows are matched on both the line's ID and its MalzemeId and
                            // only marked deleted, to be written by the final save.
                            var vars = b.BelgeDetayVaryantlar.Where(v => v.BelgeDetayId == detayim.ID && v.MalzemeId == detayim.MalzemeId);
                            foreach (var varyant in vars)
                            {
                                b.Entry(varyant).State = System.Data.Entity.EntityState.Deleted;
                            }

                            // The line itself is marked last, after its links above were reversed.
                            b.Entry(detayim).State = System.Data.Entity.EntityState.Deleted;
                        }
                        // Deposit rows are tied to the invoice by BelgeId, not to a line, so they
                        // are handled once after the item loop.
                        var depdetaylar = b.BelgeDetayDepozito.Where(det => det.BelgeId == FisId);
                        foreach (var detayim in depdetaylar.ToList())
                        {
                            b.Entry(detayim).State = System.Data.Entity.EntityState.Deleted;
                        }
                        // For an invoice with a cash voucher, the first current-account movement
                        // of module KasaFis on that voucher is passed to OzelHesapBaglantiSil and
                        // removed, then the voucher itself is removed.
                        if (belge.KasaHareketId != null)
                        {
                            var fis = b.KasaFisleri.Where(p => p.ID == belge.KasaHareketId).FirstOrDefault();
                            if (fis != null)
                            {
                                var hrk = b.CariHareketleri.Where(p => p.HareketBelgeId == fis.ID && p.HareketModul == (int)Erp.CariHareketFisTur.KasaFis).FirstOrDefault();
                                if (hrk != null)
                                {
                                    Erp.OzelHesapBaglantiSil(hrk.ID, true);
                                    b.CariHareketleri.Remove(hrk);
                                }

                                b.KasaFisleri.Remove(fis);

                            }
                        }
                        // The POS voucher is unwound the same way, and the first bank movement of
                        // module PosFis on it is also removed before the voucher.
                        if (belge.PesinPosFisId != null)
                        {
                            var fis = b.CariHareketFisleri.Where(p => p.ID == belge.PesinPosFisId).FirstOrDefault();
                            if (fis != null)
                            {
                                var hrk = b.CariHareketleri.Where(p => p.HareketBelgeId == fis.ID && p.HareketModul == (int)Erp.CariHareketFisTur.PosFis).FirstOrDefault();
                                if (hrk != null)
                                {
                                    Erp.OzelHesapBaglantiSil(hrk.ID, true);
                                    b.CariHareketleri.Remove(hrk);
                                }
                                var bnkhrk = b.BankaHareketleri.Where(p => p.HareketBelgeId == fis.ID && p.HareketModul == (int)Erp.CariHareketFisTur.PosFis).FirstOrDefault();
                                if (bnkhrk != null)
                                {
                                    b.BankaHareketleri.Remove(bnkhrk);
                                }
                                b.CariHareketFisleri.Remove(fis);
                            }
                        }
                        // The invoice's own current-account movements are matched by module
                        // FaturaFis and a Turu 20 above the invoice's: an invoice of Turu 3
                        // matches movements of Turu 23.
                        var kyt = b.CariHareketleri.Where(p => p.HareketBelgeId == FisId && p.HareketModul == (int)Erp.CariHareketFisTur.FaturaFis && p.Turu == belge.Turu + 20);
                        foreach (var key in kyt.ToList())
                        {
                            // Each movement's payment rows are marked deleted first; an error
                            // there is shown, but the movement is still marked deleted and the
                            // loop goes on.
                            try
                            {
                                var kar = b.OdemeHareketleri.Where(p => p.CariHareketId == key.ID);
                                foreach (var item in kar.ToList())
                                {
                                    if (kar != null)
                                    {
                                        b.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                FormMesaj.ShowBox("Eski Ödeme Hareketlerini Silmede Hata : " + ex.ToString(), "Hata Oluştu!", 100, FormMesaj.MesajTuru.Hata);
                            }
                            b.Entry(key).State = System.Data.Entity.EntityState.Deleted;
                        }
                        // Only the first bank voucher linked by BagliBelgeFaturaId with
                        // FaturaModulu set is removed.
                        var banka = b.BankaFisleri.Where(p => p.BagliBelgeFaturaId == belge.BelgeId && p.FaturaModulu == true).FirstOrDefault();
                        if (banka != null)
                        {
                            b.BankaFisleri.Remove(banka);
                        }
                        // The bank movement is removed only when the first match is the one stored
                        // in BankaHareketId; the personnel branch below follows the same rule with
                        // PersonelHareketId.
                        if (belge.Banka == true)
                        {
                            var hrk = b.BankaHareketleri.Where(p => p.HareketBelgeId == FisId && p.HareketModul == (int)Erp.CariHareketFisTur.FaturaFis).FirstOrDefault();
                            if (hrk != null)
                            {
                                if (hrk.ID == belge.BankaHareketId)
                                {
                                    b.BankaHareketleri.Remove(hrk);
                                }
                            }
                        }
                        if (belge.Personel == true)
                        {
                            var hrk = b.PersonelHareketleri.Where(p => p.HareketBelgeId == FisId && p.HareketModul == (int)Erp.CariHareketFisTur.FaturaFis).FirstOrDefault();
                            if (hrk != null)
                            {
                                if (hrk.ID == belge.PersonelHareketId)
                                {
                                    b.PersonelHareketleri.Remove(hrk);
                                }
                            }
                        }
                        // Attached documents are matched by BelgeId and marked deleted for the
                        // final save.
                        var docs = b.BelgeDokuman.Where(bl => bl.BelgeId == belge.BelgeId);
                        foreach (var item in docs)
                        {
                            b.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                        }
                        string aciklma = Erp.Fatura_Turu_SozelGetir((short)belge.Turu.Value);
                        // Logging errors are swallowed so they never block the deletion; a null
                        // GenelToplam makes Value throw, and the inner catch leaves the logged
                        // amount at 0.
                        try
                        {
                            decimal tutar = 0;
                            try
                            {
                                tutar = belge.GenelToplam.Value;
                            }
                            catch { }
                            Erp.LogEkle(("Fatura Sildi.Türü:" + aciklma + "  Fatura No : " + belge.No), "Fatura Sildi. Türü:" + aciklma + "  Fatura No : " + belge.No + " Tarihi :" + belge.Tarih.Value.ToShortDateString() + "  Tutar : " + tutar.ToString("N2"), 3, 0, belge.BelgeId, true, false, false);
                        }
                        catch { }

                        // Removing the invoice and the final SaveChanges write together every
                        // deletion still pending, from DBS records to attached documents; a
                        // failure here reaches the outer catch, while the earlier mid-way saves
                        // stay written.
                        b.Belgeler.Remove(belge);


                        b.SaveChanges();

                        return true;

                    }
                    else
                    {
                        return false;
                    }
                }


            }
            catch (Exception Ex)
            {
                // The full exception text is shown to the user, and false is returned whatever was
                // already saved.
                FormMesaj.ShowBox(Ex.ToString(), "Hata", 999, FormMesaj.MesajTuru.Hata);
                return false;
            }
        }
    }
}
