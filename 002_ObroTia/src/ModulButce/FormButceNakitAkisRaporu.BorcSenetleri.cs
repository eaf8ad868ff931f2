/*
 * Computes two cash-flow figures for the active company over the week or month that contains a
 * given date: the total of debt notes falling due, and the total of card-terminal amounts whose
 * blockage is released. Both methods build the same period window, query the ERP context, sum in
 * memory or in the query, and convert the result with ConvertToSelectedCurrency using the form's
 * currentDovizTuruIndex.
 */
using ErpEntityLibrary;
using System;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulButce
{
    public partial class FormButceNakitAkisRaporu : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Any period value other than "Haftalık" is treated as monthly.
        /// </summary>
        public decimal BSenGetir(DateTime tarih, string selectedPeriyot = "Haftalık")
        {
            // This value is computed but not used later in the method; only each note's own
            // adjusted due date is compared.
            DateTime vadeTarihi = HesaplaVadeTarihi(tarih, senetIsGunu);

            DateTime baslangic, bitis;
            if (selectedPeriyot == "Haftalık")
            {
                // Shifts DayOfWeek so Monday is 0 and Sunday is 6; for a Wednesday (3) this gives
                // 2, so baslangic is the Monday two days earlier.
                int dayOfWeek = ((int)tarih.DayOfWeek - 1 + 7) % 7;
                baslangic = tarih.AddDays(-dayOfWeek).Date;
                bitis = baslangic.AddDays(6).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
            }
            else
            {
                baslangic = new DateTime(tarih.Year, tarih.Month, 1);
                // For 15 March this spans 1 March 00:00 to the end of 31 March.
                bitis = baslangic.AddMonths(1).AddDays(-1).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
            }

            using (var erp = new Erp_EntitiyEntities())
            {
                decimal toplam = 0m;
                // Only payable notes that are pending or paid count; for foreign-currency notes
                // the query takes the most recent buying rate recorded for that currency.
                var c = erp.Senetler
                    .Where(ck => ck.SirketKodu == (FormMenu.AktifSirket.SirketKodu ?? FormMenu.SirketNo) && ck.Tur == SenetTuru.Borc && (ck.Durumu == SenetDurumu.Bekliyor || ck.Durumu == SenetDurumu.Odendi))
                    .OrderBy(ck => ck.Id)
                    .Select(ck => new
                    {
                        ck.Vade,
                        ck.Tutar,
                        DovizTutar = ck.DovizTutari,
                        ck.DovizTuru,
                        Kur = ck.DovizTuru > 1 ? erp.DovizKurlari.OrderByDescending(ku => ku.Tarih).FirstOrDefault(ku => ku.DovizTuru == ck.DovizTuru).AlisKuru : 1
                    });

                // If reading fails, the error is passed on rather than a partial total returned.
                try
                {
                    foreach (var d in c)
                    {
                        if (d.Vade.HasValue)
                        {
                            // Due dates are moved by HesaplaVadeTarihi with senetIsGunu before the
                            // window test, so a note may shift into or out of the period.
                            DateTime senetVadeTarihi = HesaplaVadeTarihi(d.Vade.Value, senetIsGunu);
                            if (senetVadeTarihi >= baslangic && senetVadeTarihi <= bitis)
                            {
                                // Foreign-currency notes add their currency amount times the rate
                                // (1 if no rate exists); others add the local amount, with nulls
                                // counting as 0.
                                if (d.DovizTuru > 1)
                                {
                                    toplam += (d.DovizTutar ?? 0) * (d.Kur ?? 1);
                                }
                                else
                                {
                                    toplam += (d.Tutar ?? 0);
                                }
                            }
                        }
                    }
                }
                catch { throw; }

                return ConvertToSelectedCurrency(toplam, currentDovizTuruIndex);
            }
        }

        /// <summary>
        /// Sums bank movements of the company's active terminals whose blockage release time falls
        /// in the period and that are not yet marked released.
        /// </summary>
        public decimal VisaPosGetir(DateTime tarih, string selectedPeriyot = "Haftalık")
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                DateTime baslangic, bitis;
                if (selectedPeriyot == "Haftalık")
                {
                    int dayOfWeek = ((int)tarih.DayOfWeek - 1 + 7) % 7;
                    baslangic = tarih.AddDays(-dayOfWeek).Date;
                    bitis = baslangic.AddDays(6).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);
                }
                else
                {
                    baslangic = new DateTime(tarih.Year, tarih.Month, 1);
                    bitis = baslangic.AddMonths(1).AddDays(-1).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);
                }

                decimal toplam = 0m;
                var posList = erp.VisaPoslar
                    .Where(kasa => kasa.SirketKodu == (FormMenu.AktifSirket.SirketKodu ?? FormMenu.SirketNo) && kasa.Aktif == true)
                    .OrderBy(ck => ck.PosId)
                    .Select(ck => new
                    {
                        ck.Adi,
                        Tutar = erp.BankaHareketleri
                            .Where(p => p.VisaPosId == ck.PosId
                                && p.BlokeCozulmeZamani >= baslangic
                                && p.BlokeCozulmeZamani <= bitis
                                && p.VisaPosCozuldu != true)
                            .Sum(s => s.Tutar)
                    });

                try
                {
                    // When no sum is found, .Value throws InvalidOperationException, which is
                    // caught, so the total stays 0.
                    toplam = posList.Sum(k => k.Tutar).Value;
                }
                catch (InvalidOperationException) { }

                return ConvertToSelectedCurrency(toplam, currentDovizTuruIndex);
            }
        }
    }
}
