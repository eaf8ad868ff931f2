/*
 * Deletes cash and bank vouchers with the records they generated, each method in its own entity
 * context. Both methods run the same gate sequence before touching data: load the voucher, check
 * the user's delete right, reject a locked period and optionally ask for confirmation. A posted
 * ledger voucher is then removed through MuhasebeFisiSil, and only after that are the dependent
 * movements and the voucher marked for removal. Nothing marked in the context reaches the database
 * until the single SaveChanges near the end.
 */
using System;
using System.Drawing;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia
{
    partial class ErpSil
    {
        /// <summary>
        /// Deletes a cash voucher after checking rights, locked period and confirmation, as
        /// CariFisSil does: a posted ledger voucher first, then the account and bank movements the
        /// voucher wrote (HareketModul 4), and the paired voucher of a cash transfer. All removals
        /// are committed by one SaveChanges at the end.
        /// </summary>
        public static bool KasaFisiSil(int FisId, bool mesajgoster)
        {
            try
            {
                using (Erp_EntitiyEntities Context = new Erp_EntitiyEntities())
                {
                    KasaFisi fis = Context.KasaFisleri.Where(p => p.ID == FisId).FirstOrDefault();
                    // A missing id returns false silently, before any rights check or message.
                    if (fis == null)
                    {
                        return false;
                    }

                    if (!Erp.MenuSilmeYetkileriniKontrolEt("FormKasaIslemleri", -1))
                    {
                        FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                        return false;
                    }

                    // Tarih.Value throws when the date is null, and that exception ends in the
                    // catch below as an error box and false.
                    if (Erp.ModulKitlimi(Erp.Modul.Kasa, fis.Tarih.Value))
                    {
                        FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        return false;
                    }

                    // With mesajgoster false there is no prompt, so deletion continues straight
                    // after the rights and lock checks.
                    if (mesajgoster)
                    {
                        string cevap = FormMesaj.ShowBox(fis.No + " Numaralı " + Erp.KasaFisi_Turu_SozelGetir(fis.Turu.Value) + " Kasa Fişi Silinecek ? !", " Belge Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        if (cevap != "1")
                        {
                            return false;
                        }
                    }

                    // The && short-circuits, so MuhasebeFisiSil runs only for a posted voucher,
                    // and its false result aborts before any movement is marked for removal.
                    if (fis.Muhasebelesti == true && MuhasebeFisiSil(fis.MuhasebeFisId.Value, true) == false)
                    {
                        return false;
                    }

                    // A cash transfer is two vouchers pointing at each other through KasaFisId.
                    var fisler = Context.KasaFisleri.Where(p => p.ID == FisId || (fis.KasaFisId != null && p.ID == fis.KasaFisId)).ToList();
                    // The list always contains the voucher itself, so it is removed here. For
                    // example, voucher 10 with KasaFisId 11 removes both 10 and 11, each with its
                    // module-4 account and bank movements.
                    foreach (var silinecek in fisler)
                    {
                        int id = silinecek.ID;
                        foreach (var car in Context.CariHareketleri.Where(c => c.HareketModul == 4 && c.HareketBelgeId == id).ToList())
                        {
                            Context.CariHareketleri.Remove(car);
                        }
                        foreach (var bnk in Context.BankaHareketleri.Where(c => c.HareketModul == 4 && c.HareketBelgeId == id).ToList())
                        {
                            Context.BankaHareketleri.Remove(bnk);
                        }
                        Context.KasaFisleri.Remove(silinecek);
                    }

                    // Remove only marks the entity, so fis's fields are still readable for the log
                    // text.
                    string trun = Erp.KasaFisi_Turu_SozelGetir(fis.Turu.Value);
                    Erp.LogEkle("Kasa Fişi Sildi.Türü:" + trun + "  Fiş No : " + fis.No, "Kasa Fişi Sildi.Türü:" + trun + "  Fiş No : " + fis.No + " Tarihi :" + fis.Tarih.Value.ToShortDateString() + " Açıklaması:" + fis.Aciklama, (int)Erp.Modul.Kasa, 1, fis.ID, true, false, false);

                    // If this save throws, the catch shows the error and returns false.
                    Context.SaveChanges();
                    return true;
                }
            }
            catch (Exception hata)
            {
                // Every failure after the context opens lands here, including null Turu or
                // MuhasebeFisId values, and the full exception text is shown.
                FormMesaj.ShowBox(hata.ToString(), "Hata", 999, FormMesaj.MesajTuru.Hata);
                return false;
            }
        }

        /// <summary>
        /// Deletes a bank voucher after checking rights, locked period and confirmation: a posted
        /// ledger voucher first, then its bank movements (HareketModul 7) and the account movements
        /// written against those movements. All removals are committed by one SaveChanges.
        /// </summary>
        public static bool BankaFisiSil(int FisId, bool mesajgoster)
        {
            try
            {
                using (Erp_EntitiyEntities Context = new Erp_EntitiyEntities())
                {
                    BankaFisleri fis = Context.BankaFisleri.Where(p => p.ID == FisId).FirstOrDefault();
                    if (fis == null)
                    {
                        return false;
                    }

                    if (!Erp.MenuSilmeYetkileriniKontrolEt("FormBankaFisleri", -1))
                    {
                        FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                        return false;
                    }

                    if (Erp.ModulKitlimi(Erp.Modul.Banka, fis.Tarih.Value))
                    {
                        FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        return false;
                    }

                    if (mesajgoster)
                    {
                        string cevap = FormMesaj.ShowBox(fis.No + " Numaralı " + Erp.BankaFisi_Turu_SozelGetir(fis.Turu.Value) + " Banka Fişi Silinecek ? !", " Belge Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        if (cevap != "1")
                        {
                            return false;
                        }
                    }

                    if (fis.Muhasebelesti == true && MuhasebeFisiSil(fis.MuhasebeFisId.Value, true) == false)
                    {
                        return false;
                    }

                    // Account movements are tied to each bank movement's id rather than to the
                    // voucher id. For example, voucher 5 with bank movements 40 and 41 removes
                    // module-7 account movements whose HareketBelgeId is 40 or 41.
                    foreach (var bnk in Context.BankaHareketleri.Where(c => c.HareketModul == 7 && c.HareketBelgeId == FisId).ToList())
                    {
                        int hareketId = bnk.ID;
                        foreach (var car in Context.CariHareketleri.Where(c => c.HareketModul == 7 && c.HareketBelgeId == hareketId).ToList())
                        {
                            Context.CariHareketleri.Remove(car);
                        }
                        // The bank movement is marked after its account movements have been
                        // queried, because their lookup uses its id.
                        Context.BankaHareketleri.Remove(bnk);
                    }

                    string trun = Erp.BankaFisi_Turu_SozelGetir(fis.Turu.Value);
                    Erp.LogEkle("Banka Fişi Sildi.Türü:" + trun + "  Fiş No : " + fis.No, "Banka Fişi Sildi.Türü:" + trun + "  Fiş No : " + fis.No + " Tarihi :" + fis.Tarih.Value.ToShortDateString() + " Açıklaması:" + fis.Aciklama, (int)Erp.Modul.Banka, 1, fis.ID, true, false, false);

                    // The voucher is marked last, after its children and the log entry, and all of
                    // these removals are committed together by the save that follows.
                    Context.BankaFisleri.Remove(fis);
                    Context.SaveChanges();
                    return true;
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
