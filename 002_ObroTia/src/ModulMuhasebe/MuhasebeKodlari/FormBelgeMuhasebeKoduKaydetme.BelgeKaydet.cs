/*
 * Fills in missing accounting account ids on a document header and its detail rows, using the
 * account codes stored on the customer/supplier (cari) and item (malzeme) cards. BelgeAcKaydet
 * opens its own context, and the document type (Turu) decides which card code applies. It writes
 * only ids that are null or not positive, and resolves each code through HesapIdGetir against the
 * same context. A single save at the end commits the header and row changes together.
 */
using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulMuhasebe.MuhasebeKodlari
{
    public partial class FormBelgeMuhasebeKoduKaydetme
    {
        int? HesapIdGetir(Erp_EntitiyEntities db, string Kod)
        {
            // A null or empty code, or a code with no match in the current company's
            // (FormMenu.SirketNo) chart, yields null, so the target field is written as null.
            if (string.IsNullOrEmpty(Kod)) return null;
            var hesap = db.MuhasebeHesapPlani.FirstOrDefault(h => h.Kod == Kod && h.SirketKodu == FormMenu.SirketNo);
            return hesap == null ? (int?)null : hesap.Id;
        }

        // Belgenin boş muhasebe hesaplarını (cari ve satırların malzeme/KDV hesapları) türüne göre
        // kartlardaki kodlardan doldurur ve kaydeder. Belge yoksa false döner.
        bool BelgeAcKaydet(int BelgeId)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var belge = db.Belgeler.FirstOrDefault(b => b.BelgeId == BelgeId);
                if (belge == null) return false;
                int turu = belge.Turu ?? 0;
                // Types 1, 2, 4 and 5 count as purchases; types 3 and 6 are checked first in the
                // row loop, so this flag only matters for the other types.
                bool alis = turu == 1 || turu == 2 || turu == 4 || turu == 5;
                // The header account is filled only when it is not already positive and the
                // document is not marked bank, personnel or Pesin.
                if (!(belge.MuhasebeHesapId > 0) && belge.Banka != true && belge.Personel != true && belge.Pesin != true)
                {
                    // The official-invoice account is used only when ResmiFaturaFarkli is true and
                    // its id is positive; otherwise CariId is used, and a null CariId becomes 0.
                    int cariId = belge.ResmiFaturaFarkli == true && belge.ResmiFaturaCariId > 0 ? belge.ResmiFaturaCariId.Value : belge.CariId ?? 0;
                    var cari = db.Cariler.FirstOrDefault(c => c.CariId == cariId);
                    if (cari != null) belge.MuhasebeHesapId = HesapIdGetir(db, cari.MuhasebeKodu);
                }
                foreach (var detay in db.BelgeDetaylari.Where(d => d.BelgeId == BelgeId).ToList())
                {
                    var m = db.Malzemeler.FirstOrDefault(x => x.MalzemeId == detay.MalzemeId);
                    if (m == null) continue;
                    if (!(detay.MuhasebeHesapId > 0))
                    {
                        // Example: type 3 takes the sales-return code, type 2 the purchase code,
                        // and type 0 with DisTicaret true the foreign-sales code.
                        string kod = turu == 3 ? m.MuhasebeHesapSatisIade : turu == 6 ? m.MuhasebeHesapAlimIade
                                   : alis ? m.MuhasebeHesapAlis : belge.DisTicaret == true ? m.MuhasebeHesapSatisYurtDisi : m.MuhasebeHesapSatis;
                        detay.MuhasebeHesapId = HesapIdGetir(db, kod);
                    }
                    if (!(detay.MuhasebeHesapKdvId > 0))
                    {
                        string kdvkod = turu == 3 ? m.MuhasebeHesapSatisIadeKdv : turu == 6 ? m.MuhasebeHesapAlimIadeKdv
                                      : alis ? m.MuhasebeHesapAlisKdv : m.MuhasebeHesapSatisKdv;
                        detay.MuhasebeHesapKdvId = HesapIdGetir(db, kdvkod);
                    }
                }
                db.SaveChanges();
                return true;
            }
        }
    }
}
