/*
 * Deletes stock lots and customer or supplier vouchers together with their linked records, and
 * each method opens its own entity context and disposes it on exit. The voucher methods share one
 * pattern. They load the record, refuse on missing delete rights or a locked date, and ask for
 * confirmation. They then remove any posted ledger voucher through MuhasebeFisiSil, mark the
 * dependent rows deleted and commit with one SaveChanges. LotVarsaKontrolYoksaCik works on a
 * document line instead: it deletes the line's lot movement, then the lot itself once no movement
 * refers to it.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    partial class ErpSil
    {


        /// <summary>
        /// Returns true only when the line's material exists and the line carries a positive LotId.
        /// It returns false and touches nothing when the material is missing or the lot id is null
        /// or zero. True is returned even when no lot or lot movement record is found for those
        /// ids.
        /// </summary>
        public static bool LotVarsaKontrolYoksaCik(BelgeDetaylari belgedetay)
        {

            using (Erp_EntitiyEntities GenelContext = new Erp_EntitiyEntities())
            {

                // The material lookup only gates the work; none of its fields are used afterwards.
                var malzeme = GenelContext.Malzemeler.Where(mal => mal.MalzemeId == belgedetay.MalzemeId).FirstOrDefault();
                if (malzeme != null)
                {
                    // ÖNce lot var mı diye bakyourz varsa lot hareketlerine gidip silyoruz.
                    if (belgedetay.LotId != null && belgedetay.LotId > 0)
                    {
                        // LOOT BULALIM
                        var lot = GenelContext.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == belgedetay.LotId).FirstOrDefault();

                        // The lot movement is removed only when the line holds a positive
                        // LotHareketId; otherwise the method goes straight to the unused-lot
                        // check.
                        if (belgedetay.LotHareketId != null && belgedetay.LotHareketId > 0)
                        {
                            // LOT HAREKETİ BULALIM
                            var lothareket = GenelContext.TBL_DEPO_LOTHAREKET.Where(h => h.ID == belgedetay.LotHareketId).FirstOrDefault();

                            if (lothareket != null)
                            {
                                GenelContext.TBL_DEPO_LOTHAREKET.Remove(lothareket);
                            }
                            // Saving here, before the count below, matters because the count query
                            // runs against the database. An unsaved removal would still be counted
                            // there, so the lot could never be dropped. This save also runs when
                            // no movement row was found, and then it commits nothing.
                            GenelContext.SaveChanges();
                        }

                        //  Eğer loot bilgi artık  Kullanılmıyorsa siliyoruz.
                        var lothareketleri = GenelContext.TBL_DEPO_LOTHAREKET.Where(h => h.LOTURUNYERIID == belgedetay.LotId);
                        // Example: a lot with two movements loses one, so the count is 1 and the
                        // lot stays. When its last movement goes, the count is 0 and the lot row
                        // is removed and saved.
                        if (lot != null && lothareketleri.Count() == 0)
                        {
                            GenelContext.TBL_DEPO_LOTURUNYERI.Remove(lot);
                            GenelContext.SaveChanges();
                        }

                        return true;
                    }
                    else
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





        /// <summary>
        /// Deletes a customer/supplier voucher and its lines after checking rights, locked period,
        /// confirmation and released POS blocks. A posted ledger voucher is deleted next, then the
        /// linked records. All removals in this context are committed by one SaveChanges at the
        /// end. Any refusal returns false, and any exception is shown and returns false.
        /// </summary>
        public static bool CariFisSil(int FisId, bool mesajgoster)
        {
            string cevap;
            try
            {
                using (Erp_EntitiyEntities Context = new Erp_EntitiyEntities())
                {
                    // A non-positive id returns false without any message.
                    if (FisId > 0)
                    {
                        // If no voucher has this id, fis is null and the first dereference below
                        // throws; the catch then shows the exception text and returns false.
                        CariHareketFisleri fis = Context.CariHareketFisleri.Where(p => p.ID == FisId).FirstOrDefault();

                        // Rights are checked before the date lock here, which is the reverse order
                        // of the credit card method; either refusal shows a message and returns
                        // false.
                        if (!Erp.MenuSilmeYetkileriniKontrolEt("FormCariHareketFisleri", -1))
                        {

                            FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                            return false;
                        }



                        // The lock is decided by the current-account module and the voucher's own
                        // date.
                        if (Erp.ModulKitlimi(Erp.Modul.Cari, fis.Tarih.Value))
                        {
                            string ccdvfdc;
                            ccdvfdc = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                            return false;
                        }


                        // Any answer other than "1" cancels silently, with nothing changed.
                        cevap = FormMesaj.ShowBox(fis.No + " Numaralı " + Erp.CariFisi_Turu_SozelGetir(fis.Turu.Value) + " Cari Hareket Fişi Silinecek ? !", " Belge Silinecek Dikkat!", 9999, System.Drawing.Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        if (cevap != "1")
                        {
                            return false;
                        }


                        // For type 2 vouchers, deletion is refused while any type 22 bank movement
                        // of this voucher has VisaPosCozuldu set. This check runs before the
                        // ledger voucher is touched, so a refusal leaves that voucher in place.
                        if (fis.Turu == 2)
                        {
                            var gjh = Context.BankaHareketleri.Where(c => c.Turu == 22 && c.HareketBelgeId == fis.ID && c.VisaPosCozuldu == true);

                            if (gjh.Count() > 0)
                            {
                                string hgfds = FormMesaj.ShowBox("İlgili Fişde Pos Blokeleri Çözülmüş Kayıtlar var!\nLütfen Çözüm İşlemlerini Geri Alıp Yeniden Deneyiniz.\nİşlem Yapılamaz!", "Pos Blokeleri Çözülmüş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                return false;
                            }
                        }


                        // MuhasebeFisiSil receives only the ledger voucher id, not this context.
                        // With the company flag set it deletes without asking; otherwise only
                        // answer "2" proceeds and anything else returns false. MuhasebeFisId.Value
                        // throws when a posted voucher has no ledger id, which ends in the catch.
                        if (fis.Muhasebelesti == true)
                        {
                            if (FormMenu.AktifSirket.MuhasebeFisiSilmeUyarisiGelmesinDirekSilsin == true)
                            {
                                bool sonuc = MuhasebeFisiSil(fis.MuhasebeFisId.Value, true);
                                if (sonuc == false)
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                string sgjhs = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.!!! Muhasebe Kaydı Silinecek!", "Dikkat!!", 999, Color.Red, "Vazgeç", "Sil.", FormMesaj.MesajTuru.Soru);
                                if (sgjhs == "2")
                                {
                                    bool sonuc = MuhasebeFisiSil(fis.MuhasebeFisId.Value, true);
                                    if (sonuc == false)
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



                        if (fis.Turu == 2)
                        {
                            // Partial note collections tied to this voucher are undone: each row's
                            // TahsilatTutari is taken off the note's running ParcaliTahsilati,
                            // then the row is marked deleted.
                            var detaylar = from det in Context.ParcaliSenetTahsilati where det.CariFisId == fis.ID select det;

                            // ToList loads the rows first, so the Senetler lookup inside the loop
                            // does not run while this query is still being read.
                            foreach (var detayim in detaylar.ToList())
                            {
                                // cekken restarts at zero for every row, so it only ever holds
                                // that row's amount. Example: a note at 500 with rows of 200 and
                                // 100 ends at 200.
                                decimal cekken = 0;
                                cekken = cekken + detayim.TahsilatTutari.Value;
                                var bulunanSenet = Context.Senetler.Where(cekim => cekim.Id == detayim.SenetId).FirstOrDefault();

                                Senetler senetim = bulunanSenet;
                                senetim.ParcaliTahsilati = senetim.ParcaliTahsilati - cekken;

                                Context.Entry(detayim).State = System.Data.Entity.EntityState.Deleted;
                            }

                            //Senetli hareketleri alalım ve önceki durumlarını geri yükleyelim.
                            var dets = from det in Context.CekSenetHareketleri where det.CariHesapFisId == fis.ID && det.Tur == 16 select det;
                            // Type 16 note movements made by this voucher are marked deleted, and
                            // each note gets back the status stored in OncekiDurum; a null
                            // OncekiDurum leaves the current status.
                            foreach (var detayim in dets.ToList())
                            {
                                var bulunanSenet = Context.Senetler.Where(cekim => cekim.Id == detayim.CekSenetId).FirstOrDefault();
                                if (detayim.OncekiDurum != null)
                                {
                                    bulunanSenet.Durumu = detayim.OncekiDurum;
                                }
                                Context.Entry(detayim).State = System.Data.Entity.EntityState.Deleted;
                            }

                        }


                        // Only ledger lines whose Turu matches the voucher's are removed, so lines
                        // of other types sharing this HareketBelgeId stay.
                        var hareketler = from det in Context.CariHareketleri where det.HareketBelgeId == FisId && det.Turu == fis.Turu select det;
                        foreach (var hm2 in hareketler.ToList())
                        {
                            if (fis.Turu == 2)
                            {
                                // This query depends on the voucher, not on hm2, so every pass
                                // selects the same type 22, module 2 bank movements. Marking one
                                // deleted again keeps it deleted, and a voucher with no lines
                                // marks none.
                                var heshar = from det in Context.BankaHareketleri where det.Turu == 22 && det.HareketBelgeId == fis.ID && det.HareketModul == 2 select det;
                                foreach (var ilgilihar in heshar.ToList())
                                {
                                    Context.Entry(ilgilihar).State = System.Data.Entity.EntityState.Deleted;

                                }
                            }

                            Context.Entry(hm2).State = System.Data.Entity.EntityState.Deleted;


                        }
                        // The log pairs a short title with a longer text that adds the voucher
                        // date and description.
                        string trun = Erp.CariFisi_Turu_SozelGetir(fis.Turu.Value);
                        Erp.LogEkle("Cari Hesap Fişi Sildi.Türü:" + trun + "  Fiş No : " + fis.No, "Cari Hesap Fişi Sildi.Türü:" + trun + "  Fiş No : " + fis.No + " Tarihi :" + fis.Tarih.Value.ToShortDateString() + " Açıklaması:" + fis.Aciklama, 2, 1, fis.ID, true, false, false);


                        // Every removal and note change above stays pending in this context until
                        // the SaveChanges below, which commits them together.
                        Context.CariHareketFisleri.Remove(fis);

                        Context.SaveChanges();

                        return true;

                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch (Exception hata)
            {
                FormMesaj.ShowBox(hata.ToString(), "Hata", 999, FormMesaj.MesajTuru.Hata);
                return false;
            }
        }



        /// <summary>
        /// Deletes a company credit card spending voucher, its detail rows and the linked
        /// current-account and bank movements. It goes through the same lock, rights, confirmation
        /// and ledger steps as CariFisSil. Here the date lock is checked before rights, and the log
        /// is written only after SaveChanges succeeds.
        /// </summary>
        public static bool FirmaKrediKartiFisSil(int FisId, bool mesajgoster)
        {
            string cevap;
            try
            {
                using (Erp_EntitiyEntities Context = new Erp_EntitiyEntities())
                {
                    if (FisId > 0)
                    {
                        // FisId is matched against HarcamaId; a missing voucher throws at the
                        // Tarih access and ends in the catch.
                        KrediKartHarcama kredikart = Context.KrediKartHarcama.Where(p => p.HarcamaId == FisId).FirstOrDefault();

                        if (Erp.ModulKitlimi(Erp.Modul.Cari, kredikart.Tarih.Value))
                        {
                            string ccdvfdc;
                            ccdvfdc = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                            return false;
                        }


                        if (!Erp.MenuSilmeYetkileriniKontrolEt("FormFirmaKrediKartiFisleri", -1))
                        {

                            FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                            return false;
                        }

                        // The type label comes from the fixed code 11 rather than a field of the
                        // record.
                        cevap = FormMesaj.ShowBox(kredikart.No + " Numaralı " + Erp.CariFisi_Turu_SozelGetir(11) + " Kredi Kartı Fişi Silinecek ? !", " Kredi Kartı Fişi Silinecek Dikkat!", 9999, System.Drawing.Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        if (cevap != "1")
                        {
                            return false;
                        }


                        // Same ledger handling as CariFisSil: the flag skips the question, only
                        // answer "2" continues, and a failed ledger delete returns false.
                        if (kredikart.Muhasebelesti == true)
                        {
                            if (FormMenu.AktifSirket.MuhasebeFisiSilmeUyarisiGelmesinDirekSilsin == true)
                            {
                                bool sonuc = MuhasebeFisiSil(kredikart.MuhasebeFisId.Value, true);
                                if (sonuc == false)
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                string sgjhs = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.!!! Muhasebe Kaydı Silinecek!", "Dikkat!!", 999, Color.Red, "Vazgeç", "Sil.", FormMesaj.MesajTuru.Soru);
                                if (sgjhs == "2")
                                {
                                    bool sonuc = MuhasebeFisiSil(kredikart.MuhasebeFisId.Value, true);
                                    if (sonuc == false)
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


                        // The linked current-account movement is found through CariFisId, which is
                        // compared with a CariHareketleri ID. Its special-account links are
                        // cleared first by OzelHesapBaglantiSil, which is called with the movement
                        // id and not with this context.
                        var cariharmek = Context.CariHareketleri.Where(p => p.ID == kredikart.CariFisId).FirstOrDefault();

                        if (cariharmek!=null)
                        {
                            //  ÖnceKı ÖZEL HESAP BAĞLANTILARINI SİLELİM
                            Erp.OzelHesapBaglantiSil(cariharmek.ID, true);

                            Context.CariHareketleri.Remove(cariharmek);

                        }

                        // A missing bank movement is skipped; the rest of the deletion still goes
                        // ahead.
                        var banvaharmek = Context.BankaHareketleri.Where(p => p.ID == kredikart.BankaHareketId).FirstOrDefault();
                        if (banvaharmek!=null)
                        {
                            Context.BankaHareketleri.Remove(banvaharmek);
                        }
                        

                        // Detail rows are matched on the same HarcamaId as the header.
                        var detaylar = from det in Context.KrediKartHarcamaDetay where det.HarcamaId == FisId select det;
                        foreach (var detayim in detaylar.ToList())
                        {
                            Context.Entry(detayim).State = System.Data.Entity.EntityState.Deleted;
                        }

                        Context.KrediKartHarcama.Remove(kredikart);

                        // One SaveChanges commits the header, the detail and the movement
                        // removals; the log call that follows runs only if the save does not
                        // throw.
                        Context.SaveChanges();
                        string trun = Erp.CariFisi_Turu_SozelGetir(11);
                        Erp.LogEkle("Cari Hesap Fişi Sildi.Türü:" + trun + "  Fiş No : " + kredikart.No, "Cari Hesap Fişi Sildi.Türü:" + trun + "  Fiş No : " + kredikart.No + " Tarihi :" + kredikart.Tarih.Value.ToShortDateString() + " Açıklaması:" + kredikart.Aciklama, 2, 1, kredikart.HarcamaId, true, false, false);
                        return true;

                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch (Exception hata)
            {
                FormMesaj.ShowBox(hata.ToString(), "Hata", 999, FormMesaj.MesajTuru.Hata);
                return false;
            }
        }


        /// <summary>
        /// Deletes a single ledger line of a voucher and keeps the voucher header. The checks
        /// mirror CariFisSil but have no POS-block or note steps.
        /// </summary>
        public static bool CariFisHareketiSil(int FisId, int HareketId, bool mesajgoster)
        {
            string cevap;
            try
            {
                using (Erp_EntitiyEntities Context = new Erp_EntitiyEntities())
                {
                    if (FisId > 0)
                    {
                        CariHareketFisleri fis = Context.CariHareketFisleri.Where(p => p.ID == FisId).FirstOrDefault();
                        if (!Erp.MenuSilmeYetkileriniKontrolEt("FormCariHareketFisleri", -1))
                        {

                            FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                            return false;
                        }
                        if (Erp.ModulKitlimi(Erp.Modul.Cari, fis.Tarih.Value))
                        {
                            string ccdvfdc;
                            ccdvfdc = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                            return false;
                        }


                        cevap = FormMesaj.ShowBox(fis.No + " Numaralı " + Erp.CariFisi_Turu_SozelGetir(fis.Turu.Value) + " Cari Hareket Fişi Silinecek ? !", " Belge Silinecek Dikkat!", 9999, System.Drawing.Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        if (cevap != "1")
                        {
                            return false;
                        }

                        // The line must belong to this voucher, have the given id and share the
                        // voucher's Turu. Otherwise false is returned silently, before any ledger
                        // voucher is deleted.
                        var hareketlerim = from det in Context.CariHareketleri where det.HareketBelgeId == FisId && det.Turu == fis.Turu && det.ID == HareketId select det;
                        var hm = hareketlerim.FirstOrDefault();
                        if (hm == null)
                        {
                            return false;
                        }

                        // The ledger voucher removed here is the one in the voucher's
                        // MuhasebeFisId, found through the header and not through the line.
                        if (fis.Muhasebelesti == true)
                        {
                            if (FormMenu.AktifSirket.MuhasebeFisiSilmeUyarisiGelmesinDirekSilsin == true)
                            {
                                bool sonuc = MuhasebeFisiSil(fis.MuhasebeFisId.Value, true);
                                if (sonuc == false)
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                string sgjhs = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.!!! Muhasebe Kaydı Silinecek!", "Dikkat!!", 999, Color.Red, "Vazgeç", "Sil.", FormMesaj.MesajTuru.Soru);
                                if (sgjhs == "2")
                                {
                                    bool sonuc = MuhasebeFisiSil(fis.MuhasebeFisId.Value, true);
                                    if (sonuc == false)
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






                        // The log uses the header's number, date and description, not values from
                        // the line.
                        string trun = Erp.CariFisi_Turu_SozelGetir(fis.Turu.Value);
                        Erp.LogEkle("Cari Hesap Fişi Hareketi Sildi.Türü:" + trun + "  Fiş No : " + fis.No, "Cari Hesap Fişi Hareketi Sildi.Türü:" + trun + "  Fiş No : " + fis.No + " Tarihi :" + fis.Tarih.Value.ToShortDateString() + " Açıklaması:" + fis.Aciklama, 2, 1, fis.ID, true, false, false);


                        // Only this line is removed; the header and its other lines stay.
                        Context.CariHareketleri.Remove(hm);

                        Context.SaveChanges();

                        return true;

                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch (Exception hata)
            {
                FormMesaj.ShowBox(hata.ToString(), "Hata", 999, FormMesaj.MesajTuru.Hata);
                return false;
            }
        }


    }
}
