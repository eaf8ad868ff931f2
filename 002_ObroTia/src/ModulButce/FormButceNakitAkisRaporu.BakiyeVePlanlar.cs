/*
 * Computes the figures for a budget cash-flow report form: the current bank and cash balances of
 * the active company, and the planned collections and payments falling in the week or month that
 * contains a given date. Each method opens its own Erp_EntitiyEntities context and returns 0 when
 * no active company code is set. Otherwise it passes its total through ConvertToSelectedCurrency
 * with the form field currentDovizTuruIndex, so the currency shown depends on that field at call
 * time. Errors are handled differently per method: bank errors propagate,
 * InvalidOperationException in the cash query leaves 0, and any error in the plan methods returns
 * 0.
 */
using System;
using DevExpress.XtraReports.UI;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using ErpEntityLibrary;
using System.Data.SqlClient;

namespace ObroTia.ModulButce
{
    public partial class FormButceNakitAkisRaporu : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Gets the net bank balance as total Borc minus total Alacak over every movement of the
        /// company's accounts with HesapTuru 0. Nulls count as 0, so debits 500 and 200 against a
        /// credit of 300 give 400. The IDs and the movements are both loaded into memory, and the
        /// sums run there, so an account with no movements yields 0 instead of an error.
        /// </summary>
        public decimal BankaTlBakiyeGetir()
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                // Starts at 0; a failed query below is passed on rather than reported as a zero
                // balance.
                decimal? toplamBakiyeNullable = 0m;

                // ←←← SIRKET KODU KONTROLU
                if (FormMenu.AktifSirket?.SirketKodu == null)
                {
                    // This early exit skips the currency conversion and returns a plain 0.
                    return Convert.ToDecimal(0);
                }

                try
                {
                    var bankaHesaplari = erp.BankaHesaplari
                        .Where(bh => bh.HesapTuru == 0 &&
                                    bh.SirketKodu == FormMenu.AktifSirket.SirketKodu)
                        .Select(bh => bh.ID)
                        .ToList();

                    // Null BankaId rows are excluded before the (int) cast, which needs a value.
                    var bankaHareketleri = erp.BankaHareketleri
                        .Where(bh => bh.BankaId != null && bankaHesaplari.Contains((int)bh.BankaId))
                        .ToList();

                    var toplamBakiye = bankaHareketleri.Sum(bh => bh.Borc ?? 0) -
                                      bankaHareketleri.Sum(bh => bh.Alacak ?? 0);

                    toplamBakiyeNullable = toplamBakiye;
                }
                catch
                {
                    throw;
                }

                decimal toplamBakiye2 = toplamBakiyeNullable ?? 0m;

                // Para birimi dönüşümü
                return Convert.ToDecimal(ConvertToSelectedCurrency(toplamBakiye2, currentDovizTuruIndex));
            }
        }

        /// <summary>
        /// Converts each cash voucher of the company into TL before summing. When DovizTuru is
        /// above 1 it uses the AlisKuru of that currency's most recent DovizKurlari row by Tarih,
        /// ignoring the voucher date, and uses 1 when no rate exists. Otherwise the rate is 1. For
        /// example, Borc 100 in DovizTuru 2 with a latest rate of 30 adds 3000.
        /// </summary>
        public decimal KasaTlBakiyeGetir()
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                decimal? toplamBakiyeNullable = 0m;

                // ←←← SIRKET KODU KONTROLU
                if (FormMenu.AktifSirket?.SirketKodu == null)
                {
                    return Convert.ToDecimal(0);
                }

                try
                {
                    var kasaHareketleri = erp.KasaFisleri
                        .Where(kf => kf.SirketKodu == FormMenu.AktifSirket.SirketKodu)  // ←←← KASA HAREKETLERI SIRKETE GORE FILTRELENIYOR
                        .Select(kf => new
                        {
                            kf.Borc,
                            kf.Alacak,
                            kf.DovizTuru,
                            // Son kur kaydını al (tarihe bakma)
                            Kur = kf.DovizTuru > 1
                                ? erp.DovizKurlari
                                    .Where(ku => ku.DovizTuru == kf.DovizTuru)
                                    .OrderByDescending(ku => ku.Tarih)
                                    .FirstOrDefault().AlisKuru ?? 1
                                : 1
                        });

                    // TL'ye çevir ve hesapla
                    var toplamKasaBorc = kasaHareketleri.Sum(kf => (kf.Borc ?? 0) * kf.Kur);
                    // kasaHareketleri is still an unexecuted query, so each Sum sends its own
                    // database query with the rate lookup inside it.
                    var toplamKasaAlacak = kasaHareketleri.Sum(kf => (kf.Alacak ?? 0) * kf.Kur);
                    // Net cash balance is converted debits minus converted credits.
                    toplamBakiyeNullable = toplamKasaBorc - toplamKasaAlacak;
                }
                catch (InvalidOperationException)
                {
                    // With no cash movements Sum throws here and the balance stays 0.
                }

                decimal toplamBakiye2 = toplamBakiyeNullable ?? 0m;

                // Para birimi dönüşümü
                return Convert.ToDecimal(ConvertToSelectedCurrency(toplamBakiye2, currentDovizTuruIndex));
            }
        }

        /// <summary>
        /// Totals the Tutar of company actions with AksiyonTipi 1 and a PlanTarihi inside the
        /// period around tarih. Any other selectedPeriyot value than "Haftalık" is treated as
        /// monthly. A missing Tutar counts as 0, and any exception, including from the conversion,
        /// returns 0.
        /// </summary>
        private decimal FinansalTahsilatPlanlariGetir(DateTime tarih, string selectedPeriyot = "Haftalık")
        {
            try
            {
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Periyoda göre tarih hesaplama
                    DateTime startDate, endDate;

                    if (selectedPeriyot == "Haftalık")
                    {
                        // Number of days back to Monday, since DayOfWeek numbers Sunday as 0:
                        // Wednesday (3) gives (7+3-1)%7 = 2, and Sunday (0) gives 6, so Sunday
                        // closes the previous Monday's week.
                        int diff = (7 + (int)tarih.DayOfWeek - 1) % 7;
                        var monday = tarih.AddDays(-diff);
                        startDate = monday.Date;
                        endDate = monday.AddDays(6).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                    }
                    else // Aylık
                    {
                        // The month runs from day 1 to its last day, found as the first of the
                        // next month minus one day; for a 30-day month the window ends on day 30.
                        startDate = new DateTime(tarih.Year, tarih.Month, 1);
                        endDate = startDate.AddMonths(1).AddDays(-1).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                    }

                // ←←← SIRKET KODU KONTROLU
                if (FormMenu.AktifSirket?.SirketKodu == null)
                {
                    return Convert.ToDecimal(0);
                }

                    // All matching rows are fetched, and the date window is then checked in
                    // memory.
                    var tahsilatlar = erp.CariOdemeTahsilatAksiyonlari
                        .Where(x => x.AksiyonTipi == 1 &&
                                   x.PlanTarihi.HasValue &&
                                   x.SirketKodu == FormMenu.AktifSirket.SirketKodu)
                        .ToList();

                    decimal toplamTahsilat = 0;

                    foreach (var tahsilat in tahsilatlar)
                    {
                        // Dropping the time lets a plan at any hour of the start day compare equal
                        // to startDate.
                        DateTime planTarihi = tahsilat.PlanTarihi.Value.Date;

                        // startDate <= planTarihi <= endDate
                        if (planTarihi >= startDate && planTarihi <= endDate)
                        {
                            decimal tutar = tahsilat.Tutar ?? 0;
                            toplamTahsilat += tutar;
                        }
                    }

                    // ConvertToSelectedCurrency çağrısı
                    return Convert.ToDecimal(ConvertToSelectedCurrency(toplamTahsilat, currentDovizTuruIndex));
                }
            }
            catch (Exception)
            {
                return Convert.ToDecimal(0);
            }
        }

        /// <summary>
        /// Mirrors FinansalTahsilatPlanlariGetir with the same week and month windows and error
        /// handling, but sums actions with AksiyonTipi 2.
        /// </summary>
        private decimal FinansalOdemePlanlariGetir(DateTime tarih, string selectedPeriyot = "Haftalık")
        {
            try
            {
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Periyoda göre tarih hesaplama
                    DateTime startDate, endDate;

                    if (selectedPeriyot == "Haftalık")
                    {
                        // Same Monday-based week offset as in the collection method.
                        int diff = (7 + (int)tarih.DayOfWeek - 1) % 7;
                        var monday = tarih.AddDays(-diff);
                        startDate = monday.Date;
                        endDate = monday.AddDays(6).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                    }
                    else // Aylık
                    {
                        startDate = new DateTime(tarih.Year, tarih.Month, 1);
                        endDate = startDate.AddMonths(1).AddDays(-1).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                    }

                    // ←←← SIRKET KODU KONTROLU
                    if (FormMenu.AktifSirket?.SirketKodu == null)
                    {
                        return Convert.ToDecimal(0);
                    }

                    // Only the AksiyonTipi value differs from the collection query; the variable
                    // names are shared with that method.
                    var tahsilatlar = erp.CariOdemeTahsilatAksiyonlari
                        .Where(x => x.AksiyonTipi == 2 &&
                                   x.PlanTarihi.HasValue &&
                                   x.SirketKodu == FormMenu.AktifSirket.SirketKodu)
                        .ToList();

                    decimal toplamTahsilat = 0;

                    foreach (var tahsilat in tahsilatlar)
                    {
                        DateTime planTarihi = tahsilat.PlanTarihi.Value.Date;

                        // startDate <= planTarihi <= endDate
                        if (planTarihi >= startDate && planTarihi <= endDate)
                        {
                            decimal tutar = tahsilat.Tutar ?? 0;
                            toplamTahsilat += tutar;
                        }
                    }

                    // ConvertToSelectedCurrency çağrısı
                    return Convert.ToDecimal(ConvertToSelectedCurrency(toplamTahsilat, currentDovizTuruIndex));
                }
            }
            catch (Exception)
            {
                return Convert.ToDecimal(0);
            }
        }

        /// <summary>
        /// Opens a print preview of gridControl1 as it is currently laid out.
        /// </summary>
        private void simpleButtonYazdir_Click(object sender, EventArgs e)
        {
            this.gridControl1.ShowPrintPreview();
        }

        /// <summary>
        /// Releases the designer-created components only on an explicit dispose, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
