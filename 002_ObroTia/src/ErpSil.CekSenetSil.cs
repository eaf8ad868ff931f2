/*
 * Deletes a cheque/note slip (a CekSenetBordrolari row) and everything it created, working inside
 * one Erp_EntitiyEntities context. The id must be positive, the slip's date must not be locked and
 * the user must confirm. Slips of types 1, 2, 11 and 12 are then refused if any of their cheque or
 * note cards has moved to another status. Linked accounting vouchers are deleted through
 * ErpSil.MuhasebeFisiSil. After that, the slip's movements, bank movements, cheque and note cards
 * and current-account movements are removed or restored, and a single SaveChanges commits the
 * context.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ErpEntityLibrary;
using Microsoft.CodeAnalysis;
using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Mail;
using Kutuphanem;
using System.ServiceModel.Dispatcher;

namespace ObroTia
{
    partial class ErpSil
    {
        /// <summary>
        /// Returns true only after the slip has been removed and saved. It returns false for a
        /// non-positive id, a locked date, a declined prompt, moved cards, a failed voucher
        /// deletion or any exception.
        /// </summary>
        public static bool CekSenetBordrosuSil(int FisId, bool mesajgoster)
        {
            string smss;
            System.Linq.IQueryable<CekSenetHareketleri> dtys;
            string kres;
            string durum;
            // result is assigned on every branch that reaches the final return, while refusals
            // found inside the deletion path return at once.
            bool result;
            try
            {
                using (Erp_EntitiyEntities dgcc = new Erp_EntitiyEntities())
                {
                    // A zero or negative id returns false without showing a message or querying
                    // the slip.
                    if (FisId > 0)
                    {
                        var bordrofis = dgcc.CekSenetBordrolari.Where(p => p.ID == FisId).FirstOrDefault();
                        // The lock is checked against the slip's own Tarih, so whether deletion is
                        // allowed depends on the date of the slip, not on today's date.
                        if (Erp.ModulKitlimi(Erp.Modul.CekSenet, bordrofis.Tarih.Value))
                        {
                            durum = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            result = false;
                        }
                        else
                        {
                            // The prompt names the slip by its number and its type text. Only the
                            // return value "1" continues, and any other value leaves everything
                            // untouched and returns false.
                            smss = FormMesaj.ShowBox(bordrofis.No + " Numaralı " + Erp.CekSenetBordro_Turu_SozelGetir(bordrofis.Turu.Value) + " Bordro  Silinecek ? !", " Bordro Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                            if (smss != "1")
                            {
                                result = false;
                            }
                            else
                            {
                                // This check runs before the accounting vouchers below are
                                // deleted, so a refusal leaves the slip and its vouchers as they
                                // were.
                                if (bordrofis.Turu == 1 || bordrofis.Turu == 2 || bordrofis.Turu == 11 || bordrofis.Turu == 12)
                                {
                                    bool HareketGormusBordro = false;
                                    bool HareketGormusBordroSenet = false;
                                    var GirisHarekeleri = dgcc.CekSenetHareketleri.Where(h => h.BordroId == bordrofis.ID);
                                    foreach (var har in GirisHarekeleri)
                                    {
                                        // For a type 1 slip the cheque card must still have Durumu
                                        // 0, and for a type 2 slip it must have Durumu 1. Any
                                        // other value marks the slip as moved on. Example: a type
                                        // 2 slip whose cheque now has Durumu 3 sets
                                        // HareketGormusBordro, and the deletion is refused. A card
                                        // that is not found is skipped.
                                        if (har.Cek == true)
                                        {
                                            var cek = dgcc.Cekler.Where(c => c.Id == har.CekSenetId).FirstOrDefault();
                                            if (cek != null)
                                            {
                                                if (bordrofis.Turu == 1)
                                                {
                                                    if (cek.Durumu != 0)
                                                    {
                                                        HareketGormusBordro = true;
                                                    }
                                                }
                                                if (bordrofis.Turu == 2)
                                                {
                                                    if (cek.Durumu != 1)
                                                    {
                                                        HareketGormusBordro = true;
                                                    }
                                                }
                                            }
                                        }
                                        // Notes follow the same rule, with type 11 expecting
                                        // Durumu 0 and type 12 expecting Durumu 1. They use a
                                        // separate flag so the refusal message can speak of notes.
                                        if (har.Senet == true)
                                        {
                                            var cek = dgcc.Senetler.Where(c => c.Id == har.CekSenetId).FirstOrDefault();
                                            if (cek != null)
                                            {
                                                if (bordrofis.Turu == 11)
                                                {
                                                    if (cek.Durumu != 0)
                                                    {
                                                        HareketGormusBordroSenet = true;
                                                    }
                                                }
                                                if (bordrofis.Turu == 12)
                                                {
                                                    if (cek.Durumu != 1)
                                                    {
                                                        HareketGormusBordroSenet = true;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    // The cheque flag is tested first, so when both cheques and
                                    // notes have moved only the cheque message is shown. Either
                                    // refusal returns before any voucher or record is touched.
                                    if (HareketGormusBordro == true)
                                    {
                                        FormMesaj.ShowBox("Çek Bordrosundaki Çek Kartları İşlem Görmüş!!\nSonraki İşlemleri Geri Alıp Yeniden Silme Yapınız!", FormMesaj.MesajTuru.Hata);
                                        result = false;
                                        return result;
                                    }
                                    if (HareketGormusBordroSenet == true)
                                    {
                                        FormMesaj.ShowBox("Senet Bordrosundaki Senet Kartları İşlem Görmüş!!\nSonraki İşlemleri Geri Alıp Yeniden Silme Yapınız!", FormMesaj.MesajTuru.Hata);
                                        result = false;
                                        return result;
                                    }
                                }
                                // Both branches below collect and delete the same set of vouchers.
                                // They differ only in whether the user is asked first.
                                if (bordrofis.Muhasebelesti == true)
                                {
                                    // When this company setting is true, the vouchers are deleted
                                    // without any prompt.
                                    if (FormMenu.AktifSirket.MuhasebeFisiSilmeUyarisiGelmesinDirekSilsin == true)
                                    {
                                        List<int> FisSilinecekIdler = new List<int>();
                                        // Collects distinct voucher ids from detail lines whose
                                        // KaynakBelgeTuru is 6 and whose KaynakBelgeReferans is
                                        // this slip, then adds the slip's own MuhasebeFisId if it
                                        // is not already there. Example: detail lines in vouchers
                                        // 40, 40 and 41 with MuhasebeFisId 40 give the list 40,
                                        // 41.
                                        var DetayMuhaseleri = dgcc.MuhasebeFisDetaylari.Where(v => v.KaynakBelgeTuru == 6 && v.KaynakBelgeReferans == bordrofis.ID);
                                        foreach (var cv in DetayMuhaseleri)
                                        {
                                            if (!FisSilinecekIdler.Contains(cv.FisId.Value))
                                            {
                                                FisSilinecekIdler.Add(cv.FisId.Value);
                                            }
                                        }
                                        if (!FisSilinecekIdler.Contains(bordrofis.MuhasebeFisId.Value))
                                        {
                                            FisSilinecekIdler.Add(bordrofis.MuhasebeFisId.Value);
                                        }
                                        // Vouchers are deleted one at a time, in list order, by
                                        // MuhasebeFisiSil with false as its second argument. The
                                        // first failure returns false and leaves the slip in
                                        // place, even though vouchers earlier in the list have
                                        // already gone through that call.
                                        foreach (var ty in FisSilinecekIdler)
                                        {
                                            var islemtamam = ErpSil.MuhasebeFisiSil(ty, false);
                                            if (islemtamam == false)
                                            {
                                                result = false;
                                                return result;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Only the return value "2" goes on to the same collection
                                        // and deletion as above. Any other value keeps the slip
                                        // and its vouchers and returns false.
                                        var VazgecSil = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.!!! Muhasebe Kaydı Silinecek!", "Dikkat!!", 999, Color.Red, "Vazgeç", "Sil.", FormMesaj.MesajTuru.Soru);
                                        if (VazgecSil == "2")
                                        {
                                            List<int> FisSilinecekIdler = new List<int>();
                                            var DetayMuhaseleri = dgcc.MuhasebeFisDetaylari.Where(v => v.KaynakBelgeTuru == 6 && v.KaynakBelgeReferans == bordrofis.ID);
                                            foreach (var cv in DetayMuhaseleri)
                                            {
                                                if (!FisSilinecekIdler.Contains(cv.FisId.Value))
                                                {
                                                    FisSilinecekIdler.Add(cv.FisId.Value);
                                                }
                                            }
                                            if (!FisSilinecekIdler.Contains(bordrofis.MuhasebeFisId.Value))
                                            {
                                                FisSilinecekIdler.Add(bordrofis.MuhasebeFisId.Value);
                                            }
                                            foreach (var ty in FisSilinecekIdler)
                                            {
                                                var islemtamam = ErpSil.MuhasebeFisiSil(ty, false);
                                                if (islemtamam == false)
                                                {
                                                    result = false;
                                                    return result;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            result = false;
                                            return result;
                                        }
                                    }
                                }
                                // Every movement row that belongs to this slip is undone below,
                                // whatever the slip type.
                                dtys = dgcc.CekSenetHareketleri.Where(det => det.BordroId == bordrofis.ID);
                                // ToList loads the movements into memory first. The loop then
                                // walks a fixed list while it marks entries deleted and issues
                                // further queries on the same context.
                                foreach (var detayim in dtys.ToList())
                                {
                                    // A bank movement linked to this slip movement is removed
                                    // along with it.
                                    if (detayim.BankHarId != null)
                                    {
                                        var cmsnn = dgcc.BankaHareketleri.Where(bnk => bnk.ID == detayim.BankHarId).FirstOrDefault();
                                        dgcc.BankaHareketleri.Remove(cmsnn);
                                    }
                                    if (detayim.Cek != null)
                                    {
                                        if (detayim.Cek == true)
                                        {
                                            var art = dgcc.Cekler.Where(cekim => cekim.Id == detayim.CekSenetId).FirstOrDefault();
                                            if (art != null)
                                            {
                                                // The card's status goes back to the OncekiDurum
                                                // stored on the movement, returning the card to
                                                // where it was before this slip. A null OncekiDurum
                                                // leaves the current status unchanged.
                                                if (detayim.OncekiDurum != null)
                                                {
                                                    art.Durumu = detayim.OncekiDurum;
                                                }
                                                // The cheque card itself is removed only when slip
                                                // type and card Tur match: type 1 with Tur 1, or
                                                // type 2 with Tur 2. Any other cheque keeps its card
                                                // with the restored status.
                                                if (bordrofis.Turu == 1)
                                                {
                                                    if (art.Tur == 1)
                                                    {
                                                        dgcc.Cekler.Remove(art);
                                                    }
                                                }
                                                if (bordrofis.Turu == 2)
                                                {
                                                    if (art.Tur == 2)
                                                    {
                                                        dgcc.Cekler.Remove(art);
                                                    }
                                                }
                                            }
                                        }
                                        else if (detayim.Senet.Value)
                                        {
                                            // Reached only when Cek is false. Notes get the same
                                            // status restore, and their cards are removed for slip
                                            // type 11 with card Tur 1 or slip type 12 with card
                                            // Tur 2.
                                            var art = dgcc.Senetler.Where(senetim => senetim.Id == detayim.CekSenetId).FirstOrDefault();
                                            if (art != null)
                                            {
                                                if (detayim.OncekiDurum != null)
                                                {
                                                    art.Durumu = detayim.OncekiDurum;
                                                }
                                                if (bordrofis.Turu == 11)
                                                {
                                                    if (art.Tur == 1)
                                                    {
                                                        dgcc.Senetler.Remove(art);
                                                    }
                                                }
                                                if (bordrofis.Turu == 12)
                                                {
                                                    if (art.Tur == 2)
                                                    {
                                                        dgcc.Senetler.Remove(art);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    // Every movement of the slip is marked deleted, whether or not
                                    // it pointed at a card or a bank movement. The rows are
                                    // removed when SaveChanges runs.
                                    dgcc.Entry(detayim).State = System.Data.Entity.EntityState.Deleted;
                                }

                                // For types 1, 2, 11 and 12, every current-account movement whose
                                // HareketBelgeId is this slip and whose module is CekSenet is
                                // deleted.
                                if (bordrofis.Turu == 1 || bordrofis.Turu == 2 || bordrofis.Turu == 11 || bordrofis.Turu == 12)
                                {
                                    var clss = dgcc.CariHareketleri.Where(det => det.HareketBelgeId == bordrofis.ID && det.HareketModul == (int)Erp.Modul.CekSenet);
                                    foreach (var dbs in clss.ToList())
                                    {
                                        dgcc.Entry(dbs).State = System.Data.Entity.EntityState.Deleted;
                                    }
                                }
                                else
                                {
                                    // For types 3, 4, 13 and 14, current-account movements are
                                    // deleted only when IslemBordroTuru is 2. All other types and
                                    // IslemBordroTuru values keep them.
                                    if (bordrofis.Turu == 3 || bordrofis.Turu == 4 || bordrofis.Turu == 13 || bordrofis.Turu == 14)
                                    {
                                        if (bordrofis.IslemBordroTuru != null)
                                        {
                                            if (bordrofis.IslemBordroTuru == 2)
                                            {
                                                var dbss = dgcc.CariHareketleri.Where(det => det.HareketBelgeId == bordrofis.ID && det.HareketModul == (int)Erp.Modul.CekSenet);
                                                foreach (var dbs in dbss.ToList())
                                                {
                                                    dgcc.Entry(dbs).State = System.Data.Entity.EntityState.Deleted;
                                                }
                                            }
                                        }
                                    }
                                }
                                // The type text, number, date and description for the log entry
                                // are read from the slip while it is still tracked. LogEkle runs
                                // before the slip is removed and before SaveChanges.
                                kres = Erp.CekSenetBordro_Turu_SozelGetir(bordrofis.Turu.Value);
                                Erp.LogEkle("Çek Senet Bordrosu Sildi.Türü:" + kres + "  Fiş No : " + bordrofis.No, "Çek Senet Bordrosu Sildi.Türü:" + kres + "  Fiş No : " + bordrofis.No + " Tarihi :" + bordrofis.Tarih.Value.ToShortDateString() + " Açıklaması:" + bordrofis.Aciklama, (int)Erp.Modul.CekSenet, 2, bordrofis.ID, true, false, false);
                                // The slip is removed last. The one SaveChanges then commits,
                                // together, every removal and status change made through this
                                // context above.
                                dgcc.CekSenetBordrolari.Remove(bordrofis);
                                dgcc.SaveChanges();
                                result = true;
                            }
                        }
                    }
                    else
                    {
                        result = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // The full exception text is shown and false is returned. If SaveChanges has not
                // succeeded, the pending changes of this context are dropped when it is disposed.
                // Work already done by MuhasebeFisiSil is not part of this context, because this
                // context is not passed to it.
                FormMesaj.ShowBox(ex.ToString(), "Hata", 999, FormMesaj.MesajTuru.Hata);
                result = false;
            }
            return result;
        }
    }
}
