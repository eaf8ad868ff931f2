/*
 * Deletes accounting vouchers (MuhasebeFisleri) through an Entity Framework context, along with
 * their detail rows and inflation-adjustment tracking rows. MuhasebeFisiSil handles one voucher by
 * id. It can ask for confirmation, refuses a voucher whose DefterCekildi is set, checks delete
 * permission, unlinks the source document chosen by KaynakTuru, logs the deletion and removes the
 * voucher. MuhasebeFisiSilBankaDetay walks the bank movements of one bank voucher, deletes each
 * linked accounting voucher it can, and saves everything once at the end. Both methods show errors
 * through FormMesaj and return false on failure instead of throwing.
 */
using DevExpress.XtraWaitForm;
using ErpEntityLibrary;
using FirebirdSql.Data.FirebirdClient;
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Web.UI;
using System.Windows.Forms;

namespace ObroTia
{
    partial class ErpSil
    {


        /// <summary>
        /// Muhasebe Fişini Siler
        /// </summary>

        public static bool MuhasebeFisiSil(int FisId, bool mesajgoster)
        {
            // Any exception shows its full text in a message box and makes the method return
            // false.
            try
            {

                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {

                    // FirstOrDefault yields null when no voucher has this id, which leads to the
                    // not-found branch at the end. That branch shows a message and still returns
                    // true.
                    MuhasebeFisleri MuhasebeFisi = db.MuhasebeFisleri.Where(p => p.Id == FisId).FirstOrDefault();
                    string mesaj;
                    if (MuhasebeFisi != null)
                    {
                        if (mesajgoster == true)
                        {
                            // Only the answer "1" goes on with the deletion; any other result from
                            // ShowBox cancels the deletion with false.
                            mesaj = FormMesaj.ShowBox(MuhasebeFisi.No + " Numaralı " + Erp.MuhasebeFisi_Turu_SozelGetir(MuhasebeFisi.Turu.Value) + " Muhasebe Hareket Fişi Silinecek ? !", " Belge Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                            if (mesaj != "1") { return false; }
                        }

                        // This check runs after the confirmation. Comparing the nullable flag with
                        // true treats a null DefterCekildi as not yet drawn.
                        if (MuhasebeFisi.DefterCekildi == true)
                        {
                            if (mesajgoster == true) { FormMesaj.ShowBox(MuhasebeFisi.No + " Numaralı " + Erp.MuhasebeFisi_Turu_SozelGetir(MuhasebeFisi.Turu.Value) + " Muhasebe Hareket Fişi Silinemez ! Edefter Çekimi Yapılmış!!!", " Defter Basılmış!", 9999, FormMesaj.MesajTuru.Hata); }
                            return false;
                        }

                        // The permission check runs even when mesajgoster is false, and its error
                        // box is shown either way.
                        if (Erp.MenuSilmeYetkileriniKontrolEt("FormMuhasebeFisleri", -1) == false) { FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata); return false; }

                        // Setting the entry state to Deleted only marks each detail row. The rows
                        // are removed on the next SaveChanges.
                        var Detay1 = db.MuhasebeFisDetaylari.Where(det => det.FisId == FisId);
                        foreach (var detay in Detay1.ToList())
                        {
                            db.Entry(detay).State = System.Data.Entity.EntityState.Deleted;
                        }

                        // Inflation-adjustment rows are linked to the voucher through IlgiliFisId,
                        // not FisId.
                        var Detay2 = db.MuhasebeEnflasyonDuzeltmeTakibi.Where(det => det.IlgiliFisId == FisId);
                        foreach (var detay in Detay2.ToList())
                        {
                            db.Entry(detay).State = System.Data.Entity.EntityState.Deleted;
                        }

                        // KaynakTuru picks the source table, for example 4 selects KasaFisleri.
                        // The first row pointing at this voucher gets MuhasebeFisId set to 0 and
                        // Muhasebelesti set to false. The SaveChanges inside a branch also commits
                        // the detail deletions marked above, before the voucher itself goes. Other
                        // KaynakTuru values unlink nothing.
                        if (MuhasebeFisi.KaynakTuru == 3) { var Belge1 = db.Belgeler.Where(b => b.MuhasebeFisId == FisId).FirstOrDefault(); if (Belge1 != null) { Belge1.MuhasebeFisId = 0; Belge1.Muhasebelesti = false; db.SaveChanges(); } }
                        else if (MuhasebeFisi.KaynakTuru == 4) { var Belge1 = db.KasaFisleri.Where(b => b.MuhasebeFisId == FisId).FirstOrDefault(); if (Belge1 != null) { Belge1.MuhasebeFisId = 0; Belge1.Muhasebelesti = false; db.SaveChanges(); } }
                        else if (MuhasebeFisi.KaynakTuru == 7) { var Belge1 = db.BankaFisleri.Where(b => b.MuhasebeFisId == FisId).FirstOrDefault(); if (Belge1 != null) { Belge1.MuhasebeFisId = 0; Belge1.Muhasebelesti = false; db.SaveChanges(); } }
                        else if (MuhasebeFisi.KaynakTuru == 6) { var Belge1 = db.CekSenetBordrolari.Where(b => b.MuhasebeFisId == FisId).FirstOrDefault(); if (Belge1 != null) { Belge1.MuhasebeFisId = 0; Belge1.Muhasebelesti = false; db.SaveChanges(); } }
                        else if (MuhasebeFisi.KaynakTuru == 2) { var Belge1 = db.CariHareketFisleri.Where(b => b.MuhasebeFisId == FisId).FirstOrDefault(); if (Belge1 != null) { Belge1.MuhasebeFisId = 0; Belge1.Muhasebelesti = false; db.SaveChanges(); } }
                        else if (MuhasebeFisi.KaynakTuru == 1) { var Belge1 = db.MalzemeFisleri.Where(b => b.MuhasebeFisId == FisId).FirstOrDefault(); if (Belge1 != null) { Belge1.MuhasebeFisId = 0; Belge1.Muhasebelesti = false; db.SaveChanges(); } }


                        // A null Tutar or Tarih is logged as empty. The log entry is written
                        // before the voucher is removed and saved.
                        Erp.LogEkle("Muhasebe Fişi Sildi. Fiş No " + MuhasebeFisi.No + " Tutar: " + MuhasebeFisi.Tutar?.ToString("N2") + " Tarih " + MuhasebeFisi.Tarih?.ToShortDateString(), "", 11, 1, MuhasebeFisi.Id, true, false, false);
                        // The SaveChanges below commits the voucher removal and any deletions
                        // still pending when no source branch saved.
                        db.MuhasebeFisleri.Remove(MuhasebeFisi);
                        db.SaveChanges();
                        return true;
                    }
                    else { mesaj = FormMesaj.ShowBox("İlgili Muhasebe Fişi Bulunamadı !", " Belge Bulunamadı!", 9999, FormMesaj.MesajTuru.Hata); return true; }
                }



            }
            catch (Exception h) { FormMesaj.ShowBox(h.ToString(), "Hata", 999, FormMesaj.MesajTuru.Hata); return false; }
        }

        /// <summary>
        /// Returns true only when every bank movement with a MuhasebeFisId resolved to a voucher
        /// that could be deleted. Movements with a null id are skipped. Unlike MuhasebeFisiSil, it
        /// asks for no confirmation, checks no permission and does not unlink any source document.
        /// </summary>
        public static bool MuhasebeFisiSilBankaDetay(int BankaFisId)
        {
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // Find the related BankaHareketleri
                    var bankaHareketleri = db.BankaHareketleri.Where(d => d.BankaFisId == BankaFisId);
                    // Counts vouchers that were locked or not found. Any count above zero makes
                    // the result false.
                    int hataSayisi = 0;

                    foreach (var hareket in bankaHareketleri)
                    {
                        if (hareket.MuhasebeFisId != null)
                        {
                            // Find the corresponding MuhasebeFisleri record
                            int FisId = hareket.MuhasebeFisId.Value;
                            MuhasebeFisleri MuhasebeFisi = db.MuhasebeFisleri.Where(p => p.Id == FisId).FirstOrDefault();

                            if (MuhasebeFisi != null)
                            {
                                // A voucher already drawn to the e-ledger is reported and skipped.
                                // The loop still goes on with the remaining movements.
                                if (MuhasebeFisi.DefterCekildi == true)
                                {
                                    FormMesaj.ShowBox(MuhasebeFisi.No + " Numaralı " + Erp.MuhasebeFisi_Turu_SozelGetir(MuhasebeFisi.Turu.Value) + " Muhasebe Hareket Fişi Silinemez ! Edefter Çekimi Yapılmış!!!", " Defter Basılmış!", 9999, FormMesaj.MesajTuru.Hata);
                                    hataSayisi++;
                                    continue;
                                }

                                var Detay1 = db.MuhasebeFisDetaylari.Where(det => det.FisId == FisId);
                                foreach (var detay in Detay1.ToList())
                                {
                                    db.Entry(detay).State = System.Data.Entity.EntityState.Deleted;
                                }

                                var Detay2 = db.MuhasebeEnflasyonDuzeltmeTakibi.Where(det => det.IlgiliFisId == FisId);
                                foreach (var detay in Detay2.ToList())
                                {
                                    db.Entry(detay).State = System.Data.Entity.EntityState.Deleted;
                                }

                                // Tutar.Value and Tarih.Value throw when either field is null. The
                                // catch then returns false before the final SaveChanges, so none
                                // of this context's pending deletions are saved.
                                Erp.LogEkle("Muhasebe Fişi Sildi. Fiş No " + MuhasebeFisi.No + " Tutar: " + MuhasebeFisi.Tutar.Value.ToString("N2") + " Tarih " + MuhasebeFisi.Tarih.Value.ToShortDateString(), "", 11, 1, MuhasebeFisi.Id, true, false, false);
                                db.MuhasebeFisleri.Remove(MuhasebeFisi);
                            }
                            else
                            {
                                string mesaj = FormMesaj.ShowBox("İlgili Muhasebe Fişi Bulunamadı !", " Belge Bulunamadı!", 9999, FormMesaj.MesajTuru.Hata);
                                hataSayisi++;
                            }
                        }
                    }

                    // A single SaveChanges commits every voucher and detail deletion marked in the
                    // loop. It runs even when some vouchers were skipped.
                    db.SaveChanges();

                    // For example, with three linked movements where one voucher is locked, the
                    // other two are deleted and the method returns false.
                    if (hataSayisi == 0)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors from the queries, the logging or the final save end here, and the method
                // returns false.
                FormMesaj.ShowBox(ex.ToString(), "Hata", 999, FormMesaj.MesajTuru.Hata);
                return false;
            }
        }
    }
}
