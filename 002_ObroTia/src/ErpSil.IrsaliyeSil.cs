/*
 * Deletes one dispatch note (a MalzemeFisleri row) with everything that hangs off it, all inside a
 * single Entity Framework context. It checks delete rights by note type, the date lock and the
 * e-dispatch flag, asks for confirmation, and refuses notes that are already invoiced. It then
 * walks each detail line to undo order fulfilment, technical service material and deposits. After
 * that it marks documents, weighings and, for some types, account and payment movements as
 * deleted. It writes a log entry and commits everything with one SaveChanges call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraScheduler;
using ErpEntityLibrary;
using System.Security.Cryptography;
using Kutuphanem;
using System.Data.Entity;
using System.Transactions;
using System.Data.SqlClient;
using DevExpress.XtraSpreadsheet.Export.Html;
using DevExpress.XtraRichEdit.Fields;
using DevExpress.XtraReports.UI;
using DevExpress.Entity.Model.Conventions;
using DevExpress.XtraRichEdit.Model;
using System.Resources;
using System.Drawing;
using System.Management;
using Microsoft.Win32;

namespace ObroTia
{
  partial class ErpSil
  {
    #region SATIS ALIS
    /// <summary>
    /// Returns true only after SaveChanges succeeds; a non-positive IrsaliyeId returns false
    /// without any prompt.
    /// </summary>
    public static bool IrsaliyeSil(int IrsaliyeId, bool mesajgoster)
    {
      try
      {
        string tamam;
        using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
        {
          IQueryable<BelgeDetaylari> qBelgeDetaylari;
          IQueryable<MalzemeFisiDokuman> qBelgeDokumanlari;
          IQueryable<KantarTartim> qKantarTartimlari;
          string faturaturu;
          if (IrsaliyeId > 0)
          {
            var irsaliye = ent.MalzemeFisleri.Where(p => p.Id == IrsaliyeId).FirstOrDefault();
            // Types 13, 17 and 18 are checked against the sales dispatch menu's delete right, and
            // every other type against the purchase one.
            if (irsaliye.Turu == 13 || irsaliye.Turu == 17 || irsaliye.Turu == 18)
            {
              if (!Erp.MenuSilmeYetkileriniKontrolEt("FormBelgelerSatisIrsaliyeleri", -1))
              {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return false;
              }
            }
            else
            {
              if (!Erp.MenuSilmeYetkileriniKontrolEt("FormBelgelerAlisIrsaliyeleri", -1))
              {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return false;
              }
            }
            // A locked period for the invoice/dispatch module blocks the delete for the note's
            // date.
            if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, irsaliye.Tarih.Value))
            {
              tamam = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
              return false;
            }
            if ((irsaliye.GibeGonderildi ?? false))
            {
              // Here the first button is Vazgeç, so "1" stops. At the confirmation below, the
              // first button is Sil, so only "1" goes on.
              tamam = FormMesaj.ShowBox("İrsaliye Gib E Gönderilmiş!!!!", "Dikkat!!", 999, Color.Red, "Vazgeç", "Sil", FormMesaj.MesajTuru.Soru);
              if ((tamam == "1")) { return false; }
            }
            tamam = FormMesaj.ShowBox(irsaliye.No + " Numaralı " + Erp.MalzemeFisi_Turu_SozelGetir(irsaliye.Turu.Value) + " Belgesi Silinecek ? !", " Belge Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
            if ((tamam != "1")) { return false; }
            // An invoiced note can only be deleted when EmanetSevki is true; a null EmanetSevki
            // counts as false.
            if (((irsaliye.FaturaId ?? 0) > 0))
            {
              if (((irsaliye.EmanetSevki ?? false) == false))
              {
                FormMesaj.ShowBox("Faturalanmış İrsaliye Silinemez! Silmek İçin Faturayı Silmeniz Gerekli!", "Dikkat İrsaliye Faturalanmış.", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                return false;
              }
            }
            qBelgeDetaylari = ent.BelgeDetaylari.Where(det => det.BelgeId == irsaliye.Id && det.Turu == irsaliye.Turu);
            // The details are listed first so they can be marked deleted while the loop runs.
            foreach (BelgeDetaylari detayim in qBelgeDetaylari.ToList())
            {
              LotVarsaKontrolYoksaCik(detayim);
              // The technical service material is removed only if no TeknikServisFisi refers to it
              // through BakimTsMalzemeId. Otherwise a message is shown, but the detail line is
              // still deleted below. Any error here is ignored.
              if (detayim.TeknikServisMalzemeId != 0)
              {
                try
                {
                  var malzeme = ent.TeknikServisMalzemeler.Where(ma => ma.Id == detayim.TeknikServisMalzemeId).FirstOrDefault();
                  var th = ent.TeknikServisFisi.Where(h => h.BakimTsMalzemeId == malzeme.Id);
                  if (th.Count() == 0) { ent.TeknikServisMalzemeler.Remove(malzeme); }
                  else
                  { FormMesaj.ShowBox("Teknik Servis Malzemesi Hareket Görmüş Silinemedi! Malzeme : " + malzeme.SeriNo + " Serili " + malzeme.Marka + " Markalı", "", 100, FormMesaj.MesajTuru.Hata); }
                }
                catch { }
              }
              // This rolls back what the note fulfilled on its order line. For example,
              // GerceklesenMiktar 10 minus a detail Miktar of 4 leaves 6.
              if (detayim.SiparisId != null && (detayim.SiparisId ?? 0) != 0)
              {
                var siparisdetay = ent.SiparisDetaylari.Where(p => p.ID == detayim.SiparisId).FirstOrDefault();
                if (siparisdetay != null)
                {
                try { siparisdetay.GerceklesenMiktar = siparisdetay.GerceklesenMiktar - detayim.Miktar; }
                catch { }
                try { siparisdetay.GerceklesenAnaMiktar = siparisdetay.GerceklesenAnaMiktar - detayim.AnaMiktari; }
                catch { }
                // The order quantities stay pending and are saved with the note's deletion at the
                // end. The lines listed below already carry them.
                var tumsipariskosullari = ent.SiparisDetaylari.Where(x => x.SiparisId == siparisdetay.SiparisId);
                // This stays true only when every line of the same order has a null or
                // non-positive GerceklesenAnaMiktar.
                bool sipracikmi = true;
                if (tumsipariskosullari.Count() > 0)
                {
                  foreach (var items in tumsipariskosullari.ToList())
                  {
                    if ((items.GerceklesenAnaMiktar ?? 0) > 0) { sipracikmi = false; }
                  }
                }
                var siparis = ent.Siparisler.Where(p => p.SiparisId == siparisdetay.SiparisId).FirstOrDefault();
                if (siparis != null)
                {
                  // Status becomes 0 when nothing on the order is fulfilled any more, and 2
                  // otherwise. For example, lines at 0 and 3 give 2.
                  if ((sipracikmi))
                  { siparis.GerceklesmeDurumu = 0; }
                  else
                  { siparis.GerceklesmeDurumu = 2; }
                }
                }
              }
              ent.Entry(detayim).State = EntityState.Deleted;
              // Deposit rows are matched on both the note id and this detail's id.
              var miktardepozito = ent.BelgeDetayDepozito.Where(det => det.IrsaliyeId == IrsaliyeId && det.BelgeDetayId == detayim.ID);
              foreach (BelgeDetayDepozito deposito in miktardepozito.ToList())
              {
                ent.Entry(deposito).State = EntityState.Deleted;
              }
            }
            qBelgeDokumanlari = ent.MalzemeFisiDokuman.Where(bl => bl.FisId == irsaliye.Id);
            foreach (MalzemeFisiDokuman dokuman in qBelgeDokumanlari)
            {
              ent.Entry(dokuman).State = EntityState.Deleted;
            }
            // Only weighings created from this dispatch (IrsaliyedenOlustu true) are deleted;
            // other weighings linked to it are kept.
            qKantarTartimlari = ent.KantarTartim.Where(k => (k.IrsaliyedenOlustu ?? false) == true && k.IrsaliyeId == irsaliye.Id);
            foreach (KantarTartim tartim in qKantarTartimlari)
            {
              ent.Entry(tartim).State = EntityState.Deleted;
            }
            // Types 18 and 19 post account movements in module 3 whose Turu is the note type plus
            // 30, so 18 looks for 48.
            if ((irsaliye.Turu ?? 0) == 18 || (irsaliye.Turu ?? 0) == 19)
            {
              IQueryable<CariHareketleri> chq = ent.CariHareketleri.Where(p => p.HareketBelgeId == irsaliye.Id && p.HareketModul == 3 && p.Turu == irsaliye.Turu + 30);
              foreach (CariHareketleri carihar in chq.ToList())
              {
                try
                {
                  // Payment movements tied to the account movement are marked first. A failure is
                  // shown, but the account movement is still marked deleted.
                  var odhareketi = ent.OdemeHareketleri.Where(p => p.CariHareketId == carihar.ID);
                  foreach (OdemeHareketleri med in odhareketi.ToList())
                  {
                    if ((odhareketi != null))
                    {
                      ent.Entry(med).State = System.Data.Entity.EntityState.Deleted;
                    }
                  }
                }
                catch (Exception exp)
                {
                  FormMesaj.ShowBox("Eski Ödeme Hareketlerini Silmede Hata : " + exp.ToString(), "Hata Oluştu!", 100, FormMesaj.MesajTuru.Hata);
                }
                ent.Entry(carihar).State = EntityState.Deleted;
              }
            }
            // The note's fields stay readable after Remove, which the log text below relies on.
            ent.MalzemeFisleri.Remove(irsaliye);
            faturaturu = Erp.Fatura_Turu_SozelGetir(irsaliye.Turu.Value);
            // Any error while building or writing the log, such as a null Tarih or GenelToplam, is
            // ignored and the delete goes on.
            try
            {
              string ksim = "İrsaliye Sildi.Türü:" + faturaturu + "  İrsaliye No : " + irsaliye.No;
              string fisstr = "İrsaliye Sildi. Türü:" + faturaturu + "  İrsaliye No : " + irsaliye.No + " Tarihi :" + irsaliye.Tarih.Value.ToShortDateString() + "  Tutar : " + irsaliye.GenelToplam.Value.ToString("N2");
              Erp.LogEkle(ksim, fisstr, 3, 1, irsaliye.Id, true, false, false);
            }
            catch { };
            // One save commits every change marked above.
            ent.SaveChanges();
            return true;
          }
          return false;
        }
      }
      catch (Exception ex)
      {
        // Any exception that is not caught above, including one from SaveChanges, is shown in
        // full. Because SaveChanges runs its changes in one transaction, a failure there commits
        // none of them.
        FormMesaj.ShowBox(ex.ToString(), "Hata", 999, FormMesaj.MesajTuru.Hata);
        return false;
      }
    }
    #endregion
  }
}
