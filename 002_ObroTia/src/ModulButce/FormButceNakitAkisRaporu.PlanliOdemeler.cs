/*
 * Computes planned outgoing payment totals for the week (Monday to Sunday) or calendar month that
 * contains a given date, for the active company. Weekly is the default, and any other period
 * string gives monthly. PlanliOdemeGetir sums rows from DigerOdemeVeAlacaklar, turning
 * foreign-currency rows into the base currency with the latest buying rate.
 * PlanliFaturaOdemesiGetir sums planned current-account movements. Each call opens and disposes
 * its own entity context. Both pass the total through ConvertToSelectedCurrency with the form's
 * currentDovizTuruIndex.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList;
using System.Data.SqlClient;
using DevExpress.XtraTreeList.Nodes;
using ErpEntityLibrary;
using System.Transactions;
using static ObroTia.FormMenu;
using DevExpress.XtraGrid.Columns;
using Microsoft.CodeAnalysis;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraRichEdit.Model;
using System.Net.Mail;
using DevExpress.XtraPdfViewer;
using DevExpress.DataAccess.Native.DataFeed;
using DevExpress.XtraTreeList.ViewInfo;
using static DevExpress.XtraEditors.PdfViewer.Internal.RightToolbarCommand;
using RestSharp;

namespace ObroTia.ModulButce
{
    public partial class FormButceNakitAkisRaporu : DevExpress.XtraEditors.XtraForm
    {
        public decimal PlanliOdemeGetir(DateTime tarih, string selectedPeriyot = "Haftalık")
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                DateTime baslangic, bitis;

                if (selectedPeriyot == "Haftalık")
                {
                    // Shifts so that Monday starts the week. Sunday (0) maps to 6 and other days
                    // to DayOfWeek minus 1, so a Wednesday (3) steps back 2 days to Monday.
                    int diff = (int)tarih.DayOfWeek == 0 ? 6 : (int)tarih.DayOfWeek - 1;
                    baslangic = tarih.AddDays(-diff).Date;
                    // The end is Sunday at 23:59:59.999, so records anywhere on the last day pass
                    // the inclusive upper bound.
                    bitis = baslangic.AddDays(6).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);
                }
                else
                {
                    baslangic = new DateTime(tarih.Year, tarih.Month, 1);
                    // Adding a month and subtracting a day gives the month's last day. For a
                    // 30-day month, the 1st plus one month is the next 1st, and minus one day
                    // gives day 30.
                    bitis = baslangic.AddMonths(1).AddDays(-1).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);
                }

                decimal planliToplam = 0;

                // The query is deferred and runs in the database at the Sum call. The rate
                // subquery takes AlisKuru from the newest DovizKurlari row for that currency.
                // Currency codes of 1 or less use a rate of 1.
                var odemeList = erp.DigerOdemeVeAlacaklar
                    .Where(kasa => kasa.SirketKodu == (FormMenu.AktifSirket.SirketKodu ?? FormMenu.SirketNo) &&
                                   kasa.Tarih >= baslangic && kasa.Tarih <= bitis)
                    .Select(ck => new { ck.Odeme, ck.DovizTuru, Kur = (ck.DovizTuru > 1
                        ? erp.DovizKurlari.Where(ku => ku.DovizTuru == ck.DovizTuru)
                            .OrderByDescending(ku => ku.Tarih).FirstOrDefault().AlisKuru
                        : 1M) });

                // TL çevrimi
                try
                {
                    // A null Odeme counts as 0, and a null rate counts as 1. With no matching
                    // rows, the database sum is null and the decimal Sum throws
                    // InvalidOperationException, so the catch leaves the total at 0.
                    planliToplam = odemeList.Sum(k => (k.Odeme ?? 0) * (k.Kur ?? 1));
                }
                catch (InvalidOperationException) { }

                return ConvertToSelectedCurrency(planliToplam, currentDovizTuruIndex);
            }
        }

        public decimal PlanliFaturaOdemesiGetir(DateTime tarih, string selectedPeriyot = "Haftalık")
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                decimal planliToplam = 0;

                DateTime baslangic, bitis;

                if (selectedPeriyot == "Haftalık")
                {
                    int diff = (int)tarih.DayOfWeek == 0 ? 6 : (int)tarih.DayOfWeek - 1;
                    baslangic = tarih.AddDays(-diff).Date;
                    // The end instant matters little here, because the comparison below uses only
                    // the planned date at midnight.
                    bitis = baslangic.AddDays(6).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                }
                else
                {
                    baslangic = new DateTime(tarih.Year, tarih.Month, 1);
                    bitis = baslangic.AddMonths(1).AddDays(-1).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                }

                var sirketKodu = FormMenu.AktifSirket?.SirketKodu ?? FormMenu.SirketNo;

                // Only the company, planned flag and positive Alacak are filtered in the database.
                // The period check happens in memory after ToList.
                var carihareketleri = erp.CariHareketleri
                    .Where(l => l.SirketKodu == sirketKodu
                     && l.OdemePlanlandi == true && l.Alacak > 0
                    ).ToList();


                foreach (var hareket in carihareketleri)
                {
                    // Plan tarihi kontrolü


                    try
                    {
                        // Movements without a planned date are never counted.
                        if (!hareket.OdemePlanlananTarih.HasValue)
                            continue;

                        // Truncating to the date makes a plan on the last day of the period
                        // compare as within range.
                        DateTime planTarih = hareket.OdemePlanlananTarih.Value.Date;
                        if (planTarih < baslangic || planTarih > bitis)
                            continue;
                    }
                    catch
                    {
                        continue;
                    }

                    // Tutar hesapla
                    decimal tutar = 0;
                    try
                    {
                        // The amount comes from the first positive value among AcikTutar and
                        // Tutar, then falls back to Alacak. For example, an AcikTutar of 0 and a
                        // Tutar of 150 gives 150.
                        if (hareket.AcikTutar.HasValue && hareket.AcikTutar.Value > 0)
                            tutar = hareket.AcikTutar.Value;
                        else if (hareket.Tutar.HasValue && hareket.Tutar.Value > 0)
                            tutar = hareket.Tutar.Value;
                        else
                            tutar = hareket.Alacak ?? 0;
                    }
                    catch
                    {
                        // Any failure in the choice above falls back to the credited amount.
                        tutar = hareket.Alacak ?? 0;
                    }

                    // Tutar geçerliyse işlem yap
                    if (tutar > 0)
                    {
                        // Toplam planlı ödemeye ekle
                        planliToplam += tutar;

                        // If anything in this block throws, such as a null Turu, the remaining
                        // lookups are skipped.
                        try
                        {
                            // Cari bilgisi
                            var cari = erp.Cariler.FirstOrDefault(c => c.CariId == hareket.CariId);

                            // Subtracts 20 from Turu before mapping it to a textual invoice type.
                            string faturaTuru = Erp.Fatura_Turu_SozelGetir((short)(hareket.Turu - 20).Value);


                            string cariAdi = "";
                            try { cariAdi = cari?.Adi ?? ""; } catch { }

                            // Cari bakiyesini hesapla
                            decimal cariBakiye = 0;
                            try
                            {
                                if (cari != null)
                                {
                                    // Runs one more query per counted movement, loading every
                                    // movement of that account in the company.
                                    var cariHareketleri = erp.CariHareketleri
                                        .Where(h => h.CariId == cari.CariId && h.SirketKodu == sirketKodu)
                                        .ToList();

                                    // Balance is debit minus credit over those movements. For
                                    // example, Borc 100 and Alacak 250 give -150.
                                    cariBakiye = cariHareketleri.Sum(har => (har.Borc ?? 0) - (har.Alacak ?? 0));

                                    // A negative balance is flipped to its magnitude, so -150
                                    // becomes 150.
                                    if (cariBakiye < 0) cariBakiye = Math.Abs(cariBakiye);
                                }
                            }
                            catch { }

                        }
                        catch { }
                    }
                }


                // The summed amounts are the movements' raw values, with no per-row rate applied
                // before this conversion.
                return ConvertToSelectedCurrency(planliToplam, currentDovizTuruIndex);
            }
        }

    }
}
