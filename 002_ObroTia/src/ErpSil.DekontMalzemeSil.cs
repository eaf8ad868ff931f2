/*
 * Deletes four kinds of ERP records: dekont vouchers, emtia asset movements, materials and
 * material vouchers. Each method opens its own entity context and checks the user's delete
 * permission. It then runs record-specific blockers and usually a confirmation dialog, marks
 * dependent rows as deleted, writes a log entry, removes the header and calls SaveChanges once, so
 * the queued deletions are sent together. Every method returns true only after that save. Any
 * exception is shown in a message box and turned into false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Transactions;
using ErpEntityLibrary;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraScheduler;
using DevExpress.XtraEditors.Repository;
using System.Data.Entity;

namespace ObroTia
{
    partial class ErpSil
    {

        #region DekontFişi
        /// <summary>
        /// Deletes a dekont voucher and its lines, plus bank, current-account, cash,
        /// document-detail and personnel rows tied to it by the Bank_FaturaTahsilat type. It
        /// returns false for a non-positive id, a missing permission, a locked date, a cancelled
        /// confirmation, or a refused or failed accounting deletion.
        /// </summary>
        public static bool DekontFisSil(int FisId, bool mesajgoster)
        {
            string mes;
            try
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    // A zero or negative id returns false at once, without any message or database
                    // query.
                    if (FisId > 0)
                    {
                        var fis = db.DekontFisleri.Where(p => p.Id == FisId).FirstOrDefault();
                        // The permission check comes after the header query, so a failed check
                        // still costs one query; the -1 argument is passed to the check unchanged.
                        if (!Erp.MenuSilmeYetkileriniKontrolEt("FormDekontFisleri", -1))
                        {
                            FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                            return false;
                        }

                        // The Dekont module's lock is tested against the voucher's own date, so
                        // the same user may delete in open periods but not in locked ones.
                        if (Erp.ModulKitlimi(Erp.Modul.Dekont, (DateTime)fis.Tarih))
                        {
                            var mssg = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            return false;
                        }


                        // The message names the voucher number and the text for its type; the
                        // buttons are passed as Sil then İptal.
                        mes = FormMesaj.ShowBox(fis.No + " Numaralı " + Erp.CariFisi_Turu_SozelGetir((int)fis.Turu) + " Dekont Fişi Silinecek ? !", " Belge Silinecek Dikkat!", 9999, System.Drawing.Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        // Only the result "1" continues. Any other answer, including closing the
                        // box, ends the call with nothing deleted.
                        if (mes != "1")
                        {
                            return false;
                        }

                        // A voucher already posted to accounting first has its accounting voucher
                        // removed through MuhasebeFisiSil; this happens before this method saves
                        // anything.
                        if (fis.Muhasebelesti == true)
                        {
                            // This company setting skips the extra warning and deletes the
                            // accounting voucher directly.
                            if (FormMenu.AktifSirket.MuhasebeFisiSilmeUyarisiGelmesinDirekSilsin == true)
                            {
                                var sonuc8 = MuhasebeFisiSil((int)fis.MuhasebeFisId, true);
                                if (!sonuc8)
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                // The button order is reversed here (Vazgeç first, Sil. second),
                                // so deletion is chosen by the answer "2", not "1".
                                var mes8 = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.!!! Muhasebe Kaydı Silinecek!", "Dikkat!!", 999, Color.Red, "Vazgeç", "Sil.", FormMesaj.MesajTuru.Soru);
                                if (mes8 == "2")
                                {
                                    
                                    var sonuc8 = MuhasebeFisiSil((int)fis.MuhasebeFisId, true);
                                    if (!sonuc8)
                                    {
                                        return false;
                                    }
                                }
                                else
                                {
                                    // Choosing Vazgeç or closing the warning leaves both the
                                    // dekont and its accounting voucher in place.
                                    return false;
                                }
                            }
                        }

                        // A line belongs to this voucher only when both its DekontId and its Turu
                        // match the header, so lines of another type that share the id are kept.
                        var detList = db.DekontHareketleri.Where(det => det.DekontId == FisId && det.Turu == fis.Turu);
                        foreach (var det in detList.ToList())
                        {
   

                            // These linked-row filters use only header values, not the current
                            // line, so every pass over the lines selects the same rows. A voucher
                            // with no lines leaves all of them untouched.
                            var bankaList = db.BankaHareketleri.Where(heshar => heshar.Turu == (int)Erp.HareketTipiEnum.Bank_FaturaTahsilat && heshar.HareketBelgeId == fis.Id && heshar.HareketModul == (int)Erp.Modul.Banka);
                            foreach (var heshar in bankaList.ToList())
                            {
                                // Setting the state to Deleted only queues the delete; nothing
                                // reaches the database until SaveChanges below.
                                db.Entry(heshar).State = EntityState.Deleted;
                            }


                            var cariList = db.CariHareketleri.Where(heshar => heshar.Turu == (int)Erp.HareketTipiEnum.Bank_FaturaTahsilat && heshar.HareketBelgeId == fis.Id && heshar.HareketModul == (int)Erp.Modul.Banka);
                            foreach (var heshar in cariList.ToList())
                            {
                                db.Entry(heshar).State = EntityState.Deleted;
                            }

                            // Cash vouchers and document details are linked through DekontId. Bank
                            // and current-account rows above are matched through HareketBelgeId
                            // with the Banka module instead.
                            var kasaList = db.KasaFisleri.Where(heshar => heshar.Turu == (int)Erp.HareketTipiEnum.Bank_FaturaTahsilat && heshar.DekontId == fis.Id);
                            foreach (var heshar in kasaList.ToList())
                            {
                                db.Entry(heshar).State = EntityState.Deleted;
                            }

                            var belgeDetList = db.BelgeDetaylari.Where(heshar => heshar.Turu == (int)Erp.HareketTipiEnum.Bank_FaturaTahsilat && heshar.DekontId == fis.Id);
                            foreach (var heshar in belgeDetList.ToList())
                            {
                                db.Entry(heshar).State = EntityState.Deleted;
                            }


                            // Personnel movements are matched by type and HareketBelgeId only,
                            // without a module filter.
                            var perHareketList = db.PersonelHareketleri.Where(heshar => heshar.Turu == (int)Erp.HareketTipiEnum.Bank_FaturaTahsilat && heshar.HareketBelgeId == fis.Id);
                            foreach (var heshar in perHareketList.ToList())
                            {
                                db.Entry(heshar).State = EntityState.Deleted;
                            }

                            db.Entry(det).State = EntityState.Deleted;
                        }

                        // The log entry is written before the save, so it is recorded even if
                        // SaveChanges later throws. A null voucher date makes Tarih.Value throw,
                        // which the catch below handles.
                        Erp.LogEkle("Dekont Fişi Sildi.Türü:   Fiş No : " + fis.No, "Dekont Fişi Sildi.Türü:   Fiş No : " + fis.No + " Tarihi :" + fis.Tarih.Value.ToShortDateString() +
                                                                     " Açıklaması:" + fis.Aciklama, (int)Erp.Modul.Dekont, (int)Erp.LogIslemleri.Sil, fis.Id, true, false, false);

                        db.DekontFisleri.Remove(fis);
                        // One SaveChanges sends the header removal and every queued line and
                        // linked-row deletion together.
                        db.SaveChanges();
                        return true;
                    }
                    else
                    {

                        return false;
                    }
                }

            }

            catch (Exception er)
            {
                // The full exception text, stack trace included, is shown to the user.
                FormMesaj.ShowBox(er.ToString(), "Hata", 999, FormMesaj.MesajTuru.Hata);
                return false;
            }
        }
        #endregion


        #region Emtia Fişi
        /// <summary>
        /// Deletes one emtia asset movement together with the bank movement whose ID equals the
        /// record's BankaFisId. It uses the same permission, date-lock and confirmation order as
        /// the dekont deletion.
        /// </summary>
        public static bool EmtiaFisSil(int FisId, bool mesajgoster)
        {
            string mes;
            try
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    if (FisId > 0)
                    {
                        var fis = db.VarlikEmtiaHareketleri.Where(p => p.ID == FisId).FirstOrDefault();
                        if (!Erp.MenuSilmeYetkileriniKontrolEt("FormEmtiaHareketleri", -1))
                        {
                            FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                            return false;
                        }

                        // The lock is checked for the VarlikEmtia module at the record's date; the
                        // messages match the dekont path.
                        if (Erp.ModulKitlimi(Erp.Modul.VarlikEmtia, (DateTime)fis.Tarih))
                        {
                            var mssg = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            return false;
                        }


                        mes = FormMesaj.ShowBox(fis.No + " Numaralı " + Erp.EmtiaFisi_Turu_SozelGetir((int)fis.Turu) + " Emtia Fişi Silinecek ? !", " Emtia Fişi Silinecek Dikkat!", 9999, System.Drawing.Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        // As in the dekont path, only the result "1" from the Sil/İptal dialog
                        // goes on to delete.
                        if (mes != "1")
                        {
                            return false;
                        }
                        // If BankaFisId matches no bank movement, the query returns nothing and
                        // only the asset record is removed.
                        var det = db.BankaHareketleri.Where(p => p.ID == fis.BankaFisId);
                        foreach (var item in det.ToList())
                        {
                            db.Entry(item).State = EntityState.Deleted;
                        }
                        // The type text is computed once and used in both the short and the
                        // detailed log messages.
                        string turuyazisi = Erp.EmtiaFisi_Turu_SozelGetir((int)fis.Turu);
                        Erp.LogEkle("Emtia Varlık Fişi Sildi.Türü:" + turuyazisi + "  Fiş No : " + fis.No, "Emtia Varlık Fişi Sildi.Türü:" + turuyazisi + "  Fiş No : " + fis.No + " Tarihi :" + fis.Tarih.Value.ToShortDateString() +
                                                                " Açıklaması:" + fis.Aciklama, (int)Erp.Modul.VarlikEmtia, (int)Erp.LogIslemleri.Sil, fis.ID, true, false, false);

                        db.VarlikEmtiaHareketleri.Remove(fis);

                        // The bank movement deletion and the record removal are sent in this
                        // single save.
                        db.SaveChanges();
                        return true;
                    }
                    else
                    {

                        return false;
                    }
                }

            }

            catch (Exception er)
            {
                FormMesaj.ShowBox(er.ToString(), "Hata", 999, FormMesaj.MesajTuru.Hata);
                return false;
            }
        }
        #endregion

        #region Malzeme
        /// <summary>
        /// Deletes a material only when it is inactive and unused. Use in document details,
        /// production recipes, or product trees as main material or component blocks deletion. Here
        /// mesajgoster decides whether the refusal reasons are shown; the return value is false
        /// either way.
        /// </summary>
        public static bool MalzemeSil(int MalzemeId, bool mesajgoster)
        {

            try
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    if (MalzemeId > 0)
                    {
                        // Permission is checked before the material is loaded, so a refused user
                        // causes no query.
                        if (!Erp.MenuSilmeYetkileriniKontrolEt("FormMalzemeler", -1))
                        {
                            if (mesajgoster)
                            {
                                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                            }

                            return false;
                        }

                        var malzeme = db.Malzemeler.Where(p => p.MalzemeId == MalzemeId).FirstOrDefault();
                        // Only the first picture row for the material is fetched; that is the only
                        // picture this method removes.
                        var MalzemeRe = db.MalzemeResimleri.Where(r => r.MalzemeId == MalzemeId).FirstOrDefault();
                        // Aktif must be exactly false. True or null both go to the "material
                        // active" refusal at the end.
                        if (malzeme.Aktif == false)
                        {
                            var belgedetay = db.BelgeDetaylari.Where(h => h.MalzemeId == MalzemeId);
                            // Any document detail referring to the material counts as a movement
                            // and blocks deletion. The count is shown to the user in the else
                            // branch.
                            if (belgedetay.Count() == 0)
                            {
                                var uretimreceteleri = db.UretimReceteleri.Where(h => h.MalzemeId == MalzemeId);
                                // Recipe use blocks deletion even for a material that has never
                                // moved in any document.
                                if (uretimreceteleri.Count() > 0)
                                {
                                    if ((mesajgoster))
                                    {
                                        var mes24 = FormMesaj.ShowBox("Malzeme Reçetelerde Kullanılmış! Silinemez.", "Malzeme Reçetelerde Kullanılmış", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

                                    }
                                    return false;
                                }

                                // Here the material is checked as the main product of a tree; the
                                // next query checks it as a component in tree details. Both give
                                // the same message.
                                var urunagaclari = db.UrunAgaclari.Where(h => h.AnaMalzemeId == MalzemeId);
                                if (urunagaclari.Count() > 0)
                                {
                                    if (mesajgoster)
                                    {
                                        var mes24 = FormMesaj.ShowBox("Malzeme Ürün Ağaçlarında  Kullanılmış! Silinemez.", "Malzeme  Ürün Ağaçlarında  Kullanılmış", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

                                    }
                                    return false;
                                }
                                var urunAgaciDetaylari = db.UrunAgaciDetaylari.Where(h => h.MalzemeId == MalzemeId);
                                if (urunAgaciDetaylari.Count() > 0)
                                {
                                    if (mesajgoster)
                                    {
                                        var mes24 = FormMesaj.ShowBox("Malzeme Ürün Ağaçlarında  Kullanılmış! Silinemez.", "Malzeme  Ürün Ağaçlarında  Kullanılmış", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

                                    }
                                    return false;
                                }

                                // Removing the material before marking its dependents is harmless,
                                // because all these changes are only queued and sent together at
                                // SaveChanges.
                                db.Malzemeler.Remove(malzeme);
                                if(MalzemeRe!=null)
                                {
                                    db.MalzemeResimleri.Remove(MalzemeRe);
                                }
                                

                                // Barcodes, properties, prices and document attachments for the
                                // material are all marked for deletion in the same save.
                                var detBarkod = db.MalzemeBarkodlari.Where(det => det.MalzemeId == MalzemeId);
                                foreach (var det in detBarkod.ToList())
                                {
                                    db.Entry(det).State = EntityState.Deleted;
                                }

                                var detMOzellik = db.MalzemeOzellik.Where(det => det.MalzemeId == MalzemeId);
                                foreach (var det in detMOzellik.ToList())
                                {
                                    db.Entry(det).State = EntityState.Deleted;
                                }

                                var detFiyatlar = db.Fiyatlar.Where(det => det.MalzemeId == MalzemeId);
                                foreach (var det in detFiyatlar.ToList())
                                {
                                    db.Entry(det).State = EntityState.Deleted;
                                }

                                // This query is enumerated directly rather than through ToList as
                                // the others are; each row is marked deleted as it is read.
                                var MalzemeDokumanBelge = db.MalzemeDokumanBelge.Where(bl => bl.MalzemeId == malzeme.MalzemeId);
                                foreach (var dil in MalzemeDokumanBelge)
                                {
                                    db.Entry(dil).State = EntityState.Deleted;
                                }
                                // The log records both the name and code, and is written before
                                // the save.
                                Erp.LogEkle("Malzeme Sildi. Malzeme Adı : " + malzeme.Adi, "Malzeme Sildi. Malzeme Adı : " + malzeme.Adi + " Kodu" + malzeme.Kodu, (int)Erp.Modul.Malzeme, (int)Erp.LogIslemleri.Sil, malzeme.MalzemeId, true, false, false);
                                db.SaveChanges();
                                return true;
                            }
                            else
                            {
                                if (mesajgoster)
                                {
                                    // Count() runs the document-detail count query a second time
                                    // to build this message; for example, 3 matching rows produce
                                    // "3 Adet Hareket Görmüş".
                                    var mss = FormMesaj.ShowBox("Malzeme,Hizmet " + belgedetay.Count().ToString() + " Adet Hareket Görmüş Silinemez!", "Malzeme Hareket Görmüş!", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

                                }

                                return false;
                            }
                        }
                        else
                        {
                            if (mesajgoster)
                            {
                                // The user is told to make the material inactive first; the call
                                // still returns false.
                                var mesl = FormMesaj.ShowBox("Malzeme-Hizmet Aktif Silinemez!Lütfen Aktif Değil Yapınız.", "Malzeme Aktif", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

                            }

                            return false;
                        }
                    }
                    else
                    {

                        return false;
                    }
                }

            }

            catch (Exception er)
            {
                FormMesaj.ShowBox(er.ToString(), "Hata", 999, FormMesaj.MesajTuru.Hata);
                return false;
            }
        }
        #endregion


        #region Malzeme Fişi
        /// <summary>
        /// Deletes a material voucher and its document-detail lines, and has lot handling run for
        /// each line. Vouchers created by the production or feed-deduction modules are refused and
        /// must be deleted there.
        /// </summary>
        public static bool MalzemeFisiSil(int FisId,bool mesajgoster)
        {
            string mes;
            try
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    if (FisId > 0)
                    {
                        // Only the permission message honours mesajgoster; the later admin,
                        // confirmation and module messages are always shown.
                        if (!Erp.MenuSilmeYetkileriniKontrolEt("FormMalzemeFisleri", -1))
                        {
                            if (mesajgoster)
                            {
                                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                            }

                            return false;
                        }

                        var fis = db.MalzemeFisleri.Where(p => p.Id == FisId).FirstOrDefault();
                        // A voucher closed by cost calculation can be deleted only by a user with
                        // AdminYetki true; false or null stops the call.
                        if (fis.MaliyetHesaplandıKapandi == true)
                        {
                            if (FormMenu.AktifKullanici.AdminYetki != true)
                            {
                                FormMesaj.ShowBox("Yetkileriniz Yetersiz! Admin Yetksi Gerekli.", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                return false;

                            }


                        }

                        // Confirmation is asked before the production and feed checks, so the user
                        // may confirm and then still be told the voucher cannot be deleted.
                        mes = FormMesaj.ShowBox(fis.No + " Numaralı " + Erp.MalzemeFisi_Turu_SozelGetir((int)fis.Turu) + " Malzeme Fişi Silinecek ? !", " Belge Silinecek Dikkat!", 9999, System.Drawing.Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        if (mes != "1")
                        {
                            return false;
                        }

                        // A positive UretimId marks the voucher as produced by the production
                        // module; its Tamam/İptal answer is ignored and false is returned.
                        if (fis.UretimId > 0)
                        {
                            var mesajsonuc = FormMesaj.ShowBox(fis.No + " Numaralı " + Erp.MalzemeFisi_Turu_SozelGetir((int)fis.Turu) + " Malzeme Fişi Silinemez Üretim Modülünden Oluşturulmuş ! Üretim Modülünden Siliniz!", " Belge Silinemez Dikkat!", 9999, System.Drawing.Color.Red, "Tamam", "İptal", FormMesaj.MesajTuru.Soru);

                            return false;
                        }

                        // A positive YemDusumId likewise sends deletion back to the feed-deduction
                        // module.
                        if (fis.YemDusumId > 0)
                        {
                            var mesajsonuc = FormMesaj.ShowBox(fis.No + " Numaralı " + Erp.MalzemeFisi_Turu_SozelGetir((int)fis.Turu) + " Malzeme Fişi Silinemez Yem Düşüm Modülünden Oluşturulmuş ! Yem Düşüm Modülünden Siliniz!", " Belge Silinemez Dikkat!", 9999, System.Drawing.Color.Red, "Tamam", "İptal", FormMesaj.MesajTuru.Soru);

                            return false;
                        }

                        
                        // Lines are matched on both BelgeId and the header's Turu, as in the
                        // dekont path.
                        var detList = db.BelgeDetaylari.Where(det => det.BelgeId == FisId && det.Turu == fis.Turu);
                        foreach (var item in detList.ToList())
                        {
                            // Each line is marked deleted before LotVarsaKontrolYoksaCik receives
                            // it.
                            db.Entry(item).State = EntityState.Deleted;
                            // Only a line whose LotYeniOlustu is true passes true. False and null
                            // both pass false.
                            if (item.LotYeniOlustu == true)
                            {
                                Erp.LotVarsaKontrolYoksaCik(item, true);
                            }
                            else
                            {
                                Erp.LotVarsaKontrolYoksaCik(item, false);
                            }

                        }
                        string turuyazi = Erp.MalzemeFisi_Turu_SozelGetir((int)fis.Turu);
                        // All details go into the first log text and the second is left empty,
                        // unlike the other deletion methods.
                        Erp.LogEkle("Malzeme Fişi Sildi. Fiş No : " + fis.No + " Fiş Türü :" + turuyazi + " Fiş Tarihi: " + fis.Tarih.Value.ToShortDateString() + " Fiş Açıklaması :" + fis.Aciklama, "", (int)Erp.Modul.Malzeme, (int)Erp.LogIslemleri.Sil, fis.Id, true, false, false);
                       
                        db.MalzemeFisleri.Remove(fis);
                        // The line deletions and the header removal are sent in one save.
                        db.SaveChanges();
                        return true;
                    }
                    else
                    {

                        return false;
                    }
                }

            }

            catch (Exception er)
            {
                // As in the other methods, the exception is shown in full and the caller receives
                // false.
                FormMesaj.ShowBox(er.ToString(), "Hata", 999, FormMesaj.MesajTuru.Hata);
                return false;
            }
        }
        #endregion







    }
}
