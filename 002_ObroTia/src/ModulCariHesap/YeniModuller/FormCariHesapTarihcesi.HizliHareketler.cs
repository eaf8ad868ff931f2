/*
 * Gathers up to 2,200 history rows for one account from four tables for display, reporting
 * progress through a BackgroundWorker as it goes. The tables are account movements, cheques, notes
 * and orders. Each source is filtered and projected in a database query, and each is capped at its
 * newest rows. Each source is then mapped in memory to the same shape: ID, Tarih, Aciklama, Borc,
 * Alacak, BelgeNo, Turu and TurAciklamasi. The rows are appended source by source into one list of
 * anonymous objects.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraDialogs;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace ObroTia.ModulCariHesap.YeniModuller
{
    public partial class FormCariHesapTarihcesi : XtraForm
    {
        /// <summary>
        /// The worker must not be null and must report progress, otherwise ReportProgress throws.
        /// Progress moves through 35, 45, 55 and 65.
        /// </summary>
        private List<object> GetCariHareketleriOptimized(ErpEntityLibrary.Erp_EntitiyEntities erp, int cariId, BackgroundWorker worker)
        {
            // Holds object because the rows are anonymous types, so a consumer reads them by
            // property name. ID prefixes keep sources apart: cheque Id 42 becomes "CV_42", while
            // movement ID 42 becomes "CH_42".
            var hareketler = new List<object>();

            // Any failure is wrapped in the catch below, which keeps the original exception as the
            // inner exception.
            try
            {
                // 1. OPTIMIZE: Cari hareketleri - sadece gerekli kolonlar
                worker.ReportProgress(35, "Cari hareketleri alınıyor...");

                // Read-only query without change tracking. Rows with a null date are dropped
                // before sorting.
                var cariHareketleriQuery = erp.CariHareketleri.AsNoTracking()
                    .Where(h => h.CariId == cariId && h.Tarih != null);

                // The projection, sort and Take(1000) run in SQL, so only the 1000 newest rows
                // with seven columns come back. The second Select runs on the materialized list,
                // which is what lets it call GetTurAciklamasi and apply the ?? defaults in memory.
                var cariHareketleri = cariHareketleriQuery
                    .Select(h => new
                    {
                        h.ID,
                        h.Tarih,
                        h.Aciklama,
                        h.Borc,
                        h.Alacak,
                        h.BelgeNo,
                        h.Turu
                    })
                    .OrderByDescending(h => h.Tarih)
                    .Take(1000) // Maksimum 1000 kayıt
                    .ToList();

                // CariHareketleri
                hareketler.AddRange(cariHareketleri.Select(h => new
                {
                    ID = $"CH_{h.ID}",
                    Tarih = h.Tarih,
                    Aciklama = h.Aciklama ?? "",
                    Borc = h.Borc ?? 0,
                    Alacak = h.Alacak ?? 0,
                    BelgeNo = h.BelgeNo ?? "",
                    Turu = h.Turu ?? 0,
                    TurAciklamasi = GetTurAciklamasi(h.Turu ?? 0)
                }));

                // 2. OPTIMIZE: Çekler - sadece gerekli kolonlar
                worker.ReportProgress(45, "Çek bilgileri alınıyor...");

                // Selects cheques where this account is the giver, using the due date as Tarih.
                // The amount goes to Alacak with Borc fixed at 0 and type 308. Capped at the 500
                // latest due dates.
                var cekler = erp.Cekler.AsNoTracking()
                    .Where(c => c.VerenCariId == cariId && c.Vade != null)
                    .Select(c => new
                    {
                        c.Id,
                        c.Vade,
                        c.Aciklama,
                        c.Tutar,
                        c.SeriNo
                    })
                    .OrderByDescending(c => c.Vade)
                    .Take(500)
                    .ToList();

                // Çekler
                hareketler.AddRange(cekler.Select(c => new
                {
                    ID = $"CV_{c.Id}",
                    Tarih = c.Vade,
                    Aciklama = c.Aciklama ?? "",
                    Borc = 0m,
                    Alacak = c.Tutar ?? 0,
                    BelgeNo = c.SeriNo ?? "",
                    Turu = 308, // Alınan Çekin Vadesi Geldi
                    TurAciklamasi = "Alınan Çekin Vadesi Geldi"
                }));

                // 3. OPTIMIZE: Senetler - sadece gerekli kolonlar
                worker.ReportProgress(55, "Senet bilgileri alınıyor...");

                // Same pattern as cheques but for notes: prefix "SV_", type 309, 500 rows at most.
                var senetler = erp.Senetler.AsNoTracking()
                    .Where(s => s.VerenCariId == cariId && s.Vade != null)
                    .Select(s => new
                    {
                        s.Id,
                        s.Vade,
                        s.Aciklama,
                        s.Tutar,
                        s.SeriNo
                    })
                    .OrderByDescending(s => s.Vade)
                    .Take(500)
                    .ToList();

                // Senetler
                hareketler.AddRange(senetler.Select(s => new
                {
                    ID = $"SV_{s.Id}",
                    Tarih = s.Vade,
                    Aciklama = s.Aciklama ?? "",
                    Borc = 0m,
                    Alacak = s.Tutar ?? 0,
                    BelgeNo = s.SeriNo ?? "",
                    Turu = 309, // Alınan Senedin Vadesi Geldi
                    TurAciklamasi = "Alınan Senedin Vadesi Geldi"
                }));

                // 4. OPTIMIZE: Siparişler - sadece gerekli kolonlar
                worker.ReportProgress(65, "Sipariş bilgileri alınıyor...");

                // Orders capped at the 200 newest. GenelToplam is reported as Alacak with type
                // 300.
                var siparisler = erp.Siparisler.AsNoTracking()
                    .Where(s => s.CariId == cariId && s.Tarih != null)
                    .Select(s => new
                    {
                        SiparisId = s.SiparisId,
                        Tarih = s.Tarih,
                        Aciklama = s.Aciklama,
                        GenelToplam = s.GenelToplam,
                        BelgeNo = s.BelgeNo
                    })
                    .OrderByDescending(s => s.Tarih)
                    .Take(200)
                    .ToList();

                // Siparişler
                hareketler.AddRange(siparisler.Select(s => new
                {
                    ID = $"SP_{s.SiparisId}",
                    Tarih = s.Tarih,
                    Aciklama = s.Aciklama ?? "",
                    Borc = 0m,
                    Alacak = s.GenelToplam ?? 0,
                    BelgeNo = s.BelgeNo ?? "",
                    Turu = 300, // Sipariş Verildi
                    TurAciklamasi = "Sipariş Verildi"
                }));

                // The list is not re-sorted. It holds movements, then cheques, notes and orders,
                // each block descending by its own date only.
                return hareketler;
            }
            catch (Exception ex)
            {
                // Prefixes the message and chains ex, so callers see the original error as
                // InnerException.
                throw new Exception($"Hareket verileri alınırken hata: {ex.Message}", ex);
            }
        }
    }
}
