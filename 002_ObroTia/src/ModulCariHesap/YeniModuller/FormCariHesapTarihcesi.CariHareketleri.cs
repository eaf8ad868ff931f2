/*
 * Builds one date-sorted history list for a single current account by reading several tables:
 * account movements, cheques and promissory notes in both directions, orders, quotes, CRM
 * meetings, support requests, meetings or visits, and planned payment or collection actions. Each
 * source is first projected and materialised from the database, then reshaped in memory into an
 * anonymous object with the same shape: ID, Tarih, Aciklama, Borc, Alacak, BelgeNo, Turu and
 * TurAciklamasi. Every source after the first sits in its own try/catch, so a failing table only
 * drops its own rows. The merged list is then filtered and sorted through reflection on the Tarih
 * property.
 */
using DevExpress.XtraEditors;
using ObroTia.ModulCrm;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;


namespace ObroTia.ModulCariHesap.YeniModuller
{
    public partial class FormCariHesapTarihcesi : XtraForm
    {
        // ═══════════════════════════════════════════════════════════════
        //  GENİŞLETİLMİŞ VERİ ÇEKME - TARİHÇE
        // ═══════════════════════════════════════════════════════════════
        private List<object> GetCariHareketleri(Erp_EntitiyEntities erp, int cariId, string sirketKodu)
        {
            // The outer catch covers the account movements, the final sort and the cap. Any error
            // from the later sources is swallowed by its own inner catch instead.
            try
            {
                // Every row is boxed as object because each source yields a different anonymous
                // type. That is why the later filter and sort have to read Tarih through
                // reflection.
                var tumTarihceKayitlari = new List<object>();

                // ═══ 1. CARİ HAREKETLERİ (Fatura, Ödeme, Tahsilat, Devir vb.) ═══
                var cariHareketleri = erp.CariHareketleri.AsNoTracking()
                    .Where(h => h.CariId == cariId && h.Tarih != null)
                    .OrderByDescending(h => h.Tarih);

                // The projection is materialised with ToList before mapping, so the second step
                // runs in memory and can call GetTurAciklamasi and build strings.
                var hareketListesi = cariHareketleri.Select(h => new
                {
                    ID = h.ID,
                    Tarih = h.Tarih,
                    Aciklama = h.Aciklama,
                    Borc = h.Borc,
                    Alacak = h.Alacak,
                    BelgeNo = h.BelgeNo,
                    Turu = h.Turu,
                }).ToList();

                // Turu is passed to GetTurAciklamasi as an int, and a null Turu becomes 0. Borc
                // and Alacak are copied as stored, so this is the only source whose debit and
                // credit come straight from the row.
                tumTarihceKayitlari.AddRange(hareketListesi.Select(h => (object)new
                {
                    // Each source adds its own ID prefix, so equal numeric keys from different
                    // tables stay distinct. For example, movement 15 becomes "CH_15" while cheque
                    // 15 becomes "CV_15".
                    ID = $"CH_{h.ID}",
                    Tarih = h.Tarih,
                    Aciklama = h.Aciklama,
                    Borc = h.Borc,
                    Alacak = h.Alacak,
                    BelgeNo = h.BelgeNo,
                    Turu = h.Turu,
                    TurAciklamasi = GetTurAciklamasi(h.Turu.HasValue ? Convert.ToInt32(h.Turu) : 0)
                }));

                // ═══ 2. ÇEKLER (Alınan) ═══
                try
                {
                    // Cheques where this account is the giver (VerenCariId) are dated by their due
                    // date, Vade. Rows with no Vade are excluded in the query.
                    var cekAlinan = erp.Cekler.AsNoTracking()
                        .Where(c => c.VerenCariId == cariId && c.Vade != null)
                        .OrderByDescending(c => c.Vade)
                        .Select(c => new
                        {
                            Id = c.Id,
                            Vade = c.Vade,
                            Aciklama = c.Aciklama,
                            Tutar = c.Tutar,
                            SeriNo = c.SeriNo,
                        }).ToList();

                    // A received cheque is booked on the Borc side with fixed type 308. A null
                    // amount becomes 0, and a missing series number becomes an empty string.
                    tumTarihceKayitlari.AddRange(cekAlinan.Select(c => (object)new
                    {
                        // The cheque's own description wins. The fixed text is used only when
                        // Aciklama is null, not when it is empty.
                        ID = $"CV_{c.Id}",
                        Tarih = c.Vade,
                        Aciklama = c.Aciklama ?? "Çek Kaydı (Veren)",
                        Borc = c.Tutar ?? 0,
                        Alacak = 0m,
                        BelgeNo = c.SeriNo ?? "",
                        Turu = 308,
                        TurAciklamasi = $"Alınan {c.Vade:dd.MM.yyyy} Tarihli Çekin Vadesi Geldi"
                    }));
                }
                catch { }

                // ═══ 2b. ÇEKLER (Verilen) ═══
                try
                {
                    // The same Cekler table is queried a second time, matched on VerilenCariId
                    // this time. A cheque linked to this account on both sides therefore appears
                    // twice, once as "CV_" and once as "CVI_".
                    var cekVerilen = erp.Cekler.AsNoTracking()
                        .Where(c => c.VerilenCariId == cariId && c.Vade != null)
                        .OrderByDescending(c => c.Vade)
                        .Select(c => new
                        {
                            Id = c.Id,
                            Vade = c.Vade,
                            Aciklama = c.Aciklama,
                            Tutar = c.Tutar,
                            SeriNo = c.SeriNo,
                        }).ToList();

                    // A cheque given to the account mirrors the received case. The amount goes to
                    // Alacak instead of Borc, and the type is still 308.
                    tumTarihceKayitlari.AddRange(cekVerilen.Select(c => (object)new
                    {
                        // TurAciklamasi formats Vade as dd.MM.yyyy, so a due date of 5 March 2024
                        // produces "Verilen 05.03.2024 Tarihli Çekin Vadesi Geldi".
                        ID = $"CVI_{c.Id}",
                        Tarih = c.Vade,
                        Aciklama = c.Aciklama ?? "Çek Kaydı (Verilen)",
                        Borc = 0m,
                        Alacak = c.Tutar ?? 0,
                        BelgeNo = c.SeriNo ?? "",
                        Turu = 308,
                        TurAciklamasi = $"Verilen {c.Vade:dd.MM.yyyy} Tarihli Çekin Vadesi Geldi"
                    }));
                }
                catch { }

                // ═══ 3. SENETLER (Alınan) ═══
                try
                {
                    // Promissory notes follow the same pattern as cheques, matched on VerenCariId
                    // and dated by Vade.
                    var senetVeren = erp.Senetler.AsNoTracking()
                        .Where(s => s.VerenCariId == cariId && s.Vade != null)
                        .OrderByDescending(s => s.Vade)
                        .Select(s => new
                        {
                            Id = s.Id,
                            Vade = s.Vade,
                            Aciklama = s.Aciklama,
                            Tutar = s.Tutar,
                            SeriNo = s.SeriNo,
                        }).ToList();

                    // A note from this account goes to the Borc side with fixed type 309, which
                    // separates notes from cheques (308).
                    tumTarihceKayitlari.AddRange(senetVeren.Select(s => (object)new
                    {
                        // The "SV_" prefix marks notes matched on VerenCariId. "SVI_" below marks
                        // the VerilenCariId match for the same table.
                        ID = $"SV_{s.Id}",
                        Tarih = s.Vade,
                        Aciklama = s.Aciklama ?? "Senet Kaydı (Veren)",
                        Borc = s.Tutar ?? 0,
                        Alacak = 0m,
                        BelgeNo = s.SeriNo ?? "",
                        Turu = 309,
                        TurAciklamasi = $"Alınan {s.Vade:dd.MM.yyyy} Tarihli Senedin Vadesi Geldi"
                    }));
                }
                catch { }

                // ═══ 3b. SENETLER (Verilen) ═══
                try
                {
                    // The second note query matches VerilenCariId, so a note linked on both sides
                    // yields two rows.
                    var senetAlan = erp.Senetler.AsNoTracking()
                        .Where(s => s.VerilenCariId == cariId && s.Vade != null)
                        .OrderByDescending(s => s.Vade)
                        .Select(s => new
                        {
                            Id = s.Id,
                            Vade = s.Vade,
                            Aciklama = s.Aciklama,
                            Tutar = s.Tutar,
                            SeriNo = s.SeriNo,
                        }).ToList();

                    // A note given to the account puts its amount in Alacak, with Borc fixed at 0.
                    tumTarihceKayitlari.AddRange(senetAlan.Select(s => (object)new
                    {
                        // The date in TurAciklamasi comes from the same Vade used as Tarih, so the
                        // row's sort date and its text always agree.
                        ID = $"SVI_{s.Id}",
                        Tarih = s.Vade,
                        Aciklama = s.Aciklama ?? "Senet Kaydı (Verilen)",
                        Borc = 0m,
                        Alacak = s.Tutar ?? 0,
                        BelgeNo = s.SeriNo ?? "",
                        Turu = 309,
                        TurAciklamasi = $"Verilen {s.Vade:dd.MM.yyyy} Tarihli Senedin Vadesi Geldi"
                    }));
                }
                catch { }

                // ═══ 4. SİPARİŞLER ═══
                try
                {
                    // Orders are read with both BelgeNo and No, because the mapping below prefers
                    // No when it is not empty.
                    var siparisler = erp.Siparisler.AsNoTracking()
                        .Where(s => s.CariId == cariId && s.Tarih != null)
                        .OrderByDescending(s => s.Tarih)
                        .Select(s => new
                        {
                            SiparisId = s.SiparisId,
                            Tarih = s.Tarih,
                            Aciklama = s.Aciklama,
                            GenelToplam = s.GenelToplam,
                            BelgeNo = s.BelgeNo,
                            Turu = s.Turu,
                            No = s.No,
                        }).ToList();

                    // The order's Turu decides the side. Turu 1 puts GenelToplam in Borc with code
                    // 300 and "Sipariş Verildi", and Turu 2 puts it in Alacak. Any other value,
                    // including null, leaves both amounts at 0 but still gets code 301 and
                    // "Sipariş Alındı".
                    tumTarihceKayitlari.AddRange(siparisler.Select(s => (object)new
                    {
                        // If No is null or empty, BelgeNo is used, and an empty string if that is
                        // null too. Because ?? binds tighter than ?:, the fallback applies only on
                        // the BelgeNo branch.
                        ID = $"SP_{s.SiparisId}",
                        Tarih = s.Tarih,
                        Aciklama = s.Aciklama ?? "Sipariş Kaydı",
                        Borc = s.Turu == 1 ? (s.GenelToplam ?? 0) : 0m,
                        Alacak = s.Turu == 2 ? (s.GenelToplam ?? 0) : 0m,
                        BelgeNo = !string.IsNullOrEmpty(s.No) ? s.No : s.BelgeNo ?? "",
                        Turu = s.Turu == 1 ? 300 : 301,
                        TurAciklamasi = s.Turu == 1 ? "Sipariş Verildi" : "Sipariş Alındı"
                    }));
                }
                catch { }

                // ═══ 5. TEKLİFLER ═══
                try
                {
                    // Quotes are read the same way as orders, with both No and BelgeNo.
                    var teklifler = erp.Teklifler.AsNoTracking()
                        .Where(t => t.CariId == cariId && t.Tarih != null)
                        .OrderByDescending(t => t.Tarih)
                        .Select(t => new
                        {
                            TeklifId = t.TeklifId,
                            Tarih = t.Tarih,
                            Aciklama = t.Aciklama,
                            GenelToplam = t.GenelToplam,
                            BelgeNo = t.BelgeNo,
                            Turu = t.Turu,
                            No = t.No,
                        }).ToList();

                    // The same Turu rule as orders applies, with codes 302 and 303. A Turu other
                    // than 1 or 2 gives zero amounts but is labelled "Teklif Alındı".
                    tumTarihceKayitlari.AddRange(teklifler.Select(t => (object)new
                    {
                        // The "TK_" prefix keeps quote IDs apart from order IDs, which use "SP_".
                        ID = $"TK_{t.TeklifId}",
                        Tarih = t.Tarih,
                        Aciklama = t.Aciklama ?? "Teklif Kaydı",
                        Borc = t.Turu == 1 ? (t.GenelToplam ?? 0) : 0m,
                        Alacak = t.Turu == 2 ? (t.GenelToplam ?? 0) : 0m,
                        BelgeNo = !string.IsNullOrEmpty(t.No) ? t.No : t.BelgeNo ?? "",
                        Turu = t.Turu == 1 ? 302 : 303,
                        TurAciklamasi = t.Turu == 1 ? "Teklif Verildi" : "Teklif Alındı"
                    }));
                }
                catch { }

                // ═══ 6. MÜŞTERİ GÖRÜŞMELERİ (CRM) ═══
                try
                {
                    // CRM meetings carry no amount. Konu and GorusulenKisi are read so the mapping
                    // can fill in a description and a document number.
                    var crmGorusmeler = erp.CrmMusteriGorusme.AsNoTracking()
                        .Where(c => c.CariId == cariId && c.Tarih != null)
                        .OrderByDescending(c => c.Tarih)
                        .Select(c => new
                        {
                            Id = c.Id,
                            Tarih = c.Tarih,
                            Aciklamalar = c.Aciklamalar,
                            Konu = c.Konu,
                            GorusulenKisi = c.GorusulenKisi,
                        }).ToList();

                    // Meetings get zero Borc and Alacak, so they appear in the history without
                    // affecting any debit or credit totals the caller may compute.
                    tumTarihceKayitlari.AddRange(crmGorusmeler.Select(c => (object)new
                    {
                        // The description falls back from Aciklamalar to Konu to a fixed text. The
                        // person met is placed in BelgeNo so the shared shape has a value there.
                        ID = $"CRM_{c.Id}",
                        Tarih = c.Tarih,
                        Aciklama = c.Aciklamalar ?? c.Konu ?? "CRM Müşteri Görüşmesi",
                        Borc = 0m,
                        Alacak = 0m,
                        BelgeNo = c.GorusulenKisi ?? "",
                        Turu = 305,
                        TurAciklamasi = "CRM Müşteri Görüşmesi"
                    }));
                }
                catch { }

                // ═══ 7. DESTEK TALEPLERİ ═══
                try
                {
                    // Support requests are filtered on Silindi != true, which keeps rows where
                    // Silindi is null as well as false. Tarih is not null-checked here, so undated
                    // rows are removed later by the reflection filter.
                    var destekTalepleri = erp.DestekTalepleri.AsNoTracking()
                        .Where(d => d.CariId == cariId && d.Silindi != true)
                        .OrderByDescending(d => d.Tarih)
                        .Select(d => new
                        {
                            Id = d.Id,
                            Tarih = d.Tarih,
                            Detay = d.Detay,
                            Konu = d.Konu,
                            SirketKodu = d.SirketKodu,
                        }).ToList();

                    // Support requests carry no amounts and always have code 306.
                    tumTarihceKayitlari.AddRange(destekTalepleri.Select(d => (object)new
                    {
                        // The description is taken from Detay, then Konu, then a fixed text.
                        // SirketKodu fills the BelgeNo column.
                        ID = $"DT_{d.Id}",
                        Tarih = d.Tarih,
                        Aciklama = d.Detay ?? d.Konu ?? "Destek Talebi",
                        Borc = 0m,
                        Alacak = 0m,
                        BelgeNo = d.SirketKodu ?? "",
                        Turu = 306,
                        TurAciklamasi = "Destek Talebi"
                    }));
                }
                catch { }

                // ═══ 8. CARİ GÖRÜŞME/TOPLANTI/ZİYARET ═══
                try
                {
                    // Meetings, visits and calls have no date filter in the query, and they are
                    // ordered by Baslangic.
                    var gorusmeToplanti = erp.CariGorusmeToplantiZiyaretler.AsNoTracking()
                        .Where(c => c.CariId == cariId)
                        .OrderByDescending(c => c.Baslangic)
                        .Select(c => new
                        {
                            Id = c.Id,
                            Baslangic = c.Baslangic,
                            GorusmeNotlari = c.GorusmeNotlari,
                            Konu = c.Konu,
                            SirketKodu = c.SirketKodu,
                        }).ToList();

                    // Baslangic becomes Tarih, so these rows sort by their start time together
                    // with every other source.
                    tumTarihceKayitlari.AddRange(gorusmeToplanti.Select(c => (object)new
                    {
                        // The description is taken from GorusmeNotlari, then Konu, then a fixed
                        // text. The code is always 307.
                        ID = $"CGT_{c.Id}",
                        Tarih = c.Baslangic,
                        Aciklama = c.GorusmeNotlari ?? c.Konu ?? "Cari Görüşme/Toplantı/Ziyaret",
                        Borc = 0m,
                        Alacak = 0m,
                        BelgeNo = c.SirketKodu ?? "",
                        Turu = 307,
                        TurAciklamasi = "Cari Görüşme/Toplantı/Ziyaret"
                    }));
                }
                catch { }

                // ═══ 9. ÖDEME/TAHSİLAT AKSİYONLARI ═══
                try
                {
                    // Planned payment and collection actions are dated by PlanTarihi, not by when
                    // they happened. Rows without a plan date are excluded in the query.
                    var odemeTahsilat = erp.CariOdemeTahsilatAksiyonlari.AsNoTracking()
                        .Where(a => a.CariId == cariId && a.PlanTarihi != null)
                        .OrderByDescending(a => a.PlanTarihi)
                        .Select(a => new
                        {
                            Id = a.Id,
                            PlanTarihi = a.PlanTarihi,
                            Aciklama = a.Aciklama,
                            GorusulenKisi = a.GorusulenKisi,
                            Tutar = a.Tutar,
                            AksiyonTipi = a.AksiyonTipi,
                        }).ToList();

                    // AksiyonTipi 1 is a collection: its amount goes to Alacak with code 312.
                    // AksiyonTipi 2 puts the amount in Borc with code 311. Any other value gives
                    // zero amounts but is still labelled as a payment action with code 311.
                    tumTarihceKayitlari.AddRange(odemeTahsilat.Select(a => (object)new
                    {
                        // The "AK_" prefix identifies action rows, and the person spoken to is
                        // shown in BelgeNo.
                        ID = $"AK_{a.Id}",
                        Tarih = a.PlanTarihi,
                        Aciklama = a.Aciklama ?? "Ödeme/Tahsilat Aksiyonu",
                        Borc = a.AksiyonTipi == 2 ? (a.Tutar ?? 0) : 0m,
                        Alacak = a.AksiyonTipi == 1 ? (a.Tutar ?? 0) : 0m,
                        BelgeNo = a.GorusulenKisi ?? "",
                        Turu = a.AksiyonTipi == 1 ? 312 : 311,
                        TurAciklamasi = a.AksiyonTipi == 1 ? "Tahsilat Aksiyonu Bu Tarihe Planlandı" : "Ödeme Aksiyonu Bu Tarihe Planlandı"
                    }));
                }
                catch { }

                // ═══ Tarihe göre sırala (en eski en üstte) ═══
                var siraliListe = tumTarihceKayitlari
                    .Where(h => {
                        // Tarih is read by reflection because the list holds several anonymous
                        // types. Rows whose Tarih is null, such as undated support requests or
                        // meetings, are dropped here.
                        var tarih = h.GetType().GetProperty("Tarih")?.GetValue(h);
                        // This filter runs before OrderBy, so the sort never has to compare a null
                        // date.
                        return tarih != null;
                    })
                    .OrderBy(h => h.GetType().GetProperty("Tarih")?.GetValue(h))
                    .ToList();

                // ═══ Performans: Max 10000000 kayıt ═══
                if (siraliListe.Count > 10000000)
                {
                    // The list is cut to the first ten million rows after the ascending sort, so
                    // if the cap is hit, the oldest rows are the ones kept.
                    siraliListe = siraliListe.Take(10000000).ToList();
                }

                // OrderBy is a stable sort, so rows with equal dates keep their merge order:
                // account movements first, then cheques, notes, orders and so on. This final
                // ascending order replaces the descending order used in each query.
                return siraliListe;
            }
            catch (Exception ex)
            {
                // The message box shows the full exception text, including the stack trace,
                // through FormMesaj using code 99 and the error message type.
                FormMesaj.ShowBox("Cari hareketler alınırken hata:\n\n" + ex.ToString(),
                    "Detaylı Hata", 99, FormMesaj.MesajTuru.Hata);
                // After an error the caller receives an empty list instead of an exception, so any
                // rows gathered before the failure are discarded.
                return new List<object>();
            }
        }

    }
}
