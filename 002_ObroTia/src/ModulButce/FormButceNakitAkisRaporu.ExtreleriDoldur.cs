/*
 * Builds up to twelve monthly credit card statements per card for the active company and adds them
 * to the form's Extreler collection. ExtreleriDoldur reads the company's cards, then walks forward
 * month by month from today. For each month it works out a statement cutoff and sums the card's
 * unpaid spending due since the previous cutoff. Each positive total becomes a statement dated on
 * its payment day.
 */
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraTreeList;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulButce
{
    public partial class FormButceNakitAkisRaporu : DevExpress.XtraEditors.XtraForm
    {

        private void BackgroundWorker_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }

        private void ExtreleriDoldur()
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities entities = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Cards are filtered by the active company's code, falling back to
                // FormMenu.SirketNo when that code is null.
                var kartlar = entities.KrediKartlari.Where(kredikard => kredikard.SirketKodu == (FormMenu.AktifSirket.SirketKodu ?? FormMenu.SirketNo)).Select(kredikard => new
                    {
                        kredikard.BankaHesapId,
                        kredikard.CariKodu,
                        kredikard.HesapKesimGunu,
                        kredikard.Id,
                        kredikard.KartAdi,
                        kredikard.KartSon4No,
                        kredikard.Limit,
                        kredikard.OdemeHesapKesimGunSayisi,
                        kredikard.SirketKodu,
                        kredikard.SktTarihi,
                        ExtreTutari = 0
                    });

                foreach (var kart in kartlar)
                {
                    // The first window opens at midnight one month before today rather than at a
                    // computed cutoff. For example, on 10 March it opens at 10 February 00:00.
                    DateTime oncekiHesapKesim = DateTime.Now.AddMonths(-1).Date;
                    for (int i = 0; i < 12; i++)
                    {
                        // Month i counts from the current month, so i = 0 is this month's cutoff
                        // and i = 11 is the cutoff eleven months ahead.
                        DateTime HesapKesimTarihi = DateTime.Now.AddMonths(i).Date;
                        try
                        {
                            // Take day HesapKesimGunu of the month i months after today, capped at
                            // that month's last day, ending at 23:59:59. For example, 10 March with
                            // HesapKesimGunu 15 and i = 0 gives 15 March 23:59:59. If HesapKesimGunu
                            // is null, .Value throws here and again in the catch, so the cutoff
                            // stays at midnight of the shifted date.
                            HesapKesimTarihi = new DateTime(HesapKesimTarihi.Year, HesapKesimTarihi.Month, Math.Min((int)kart.HesapKesimGunu.Value, DateTime.DaysInMonth(HesapKesimTarihi.Year, HesapKesimTarihi.Month))).AddHours(23).AddMinutes(59).AddSeconds(59);
                        }
                        catch
                        {
                            try
                            {
                                if (HesapKesimTarihi.Month == 2)
                                {
                                    if (kart.HesapKesimGunu.Value > 28)
                                        HesapKesimTarihi = (HesapKesimTarihi).AddDays(-1).AddDays(28).AddHours(23).AddMinutes(59).AddSeconds(59);
                                }
                            }
                            catch
                            {
                            }
                        }


                        decimal ToplamHarcama = 0;
                        try
                        {
                            // Both bounds are inclusive. A row due exactly on a cutoff therefore
                            // matches this window and the next one, because the next window starts
                            // at that same instant. With no matching rows the nullable sum gives
                            // 0. If the query throws, the total stays 0 and no statement is added
                            // for that month.
                            ToplamHarcama = entities.KrediKartHarcamaDetay.Where(s => s.Odendi != true && s.KrediKartId == kart.Id && s.Vade <= HesapKesimTarihi && s.Vade >= oncekiHesapKesim).Select(s => s.Tutar).Sum().GetValueOrDefault();
                        }
                        catch
                        {
                        }

                        // The payment is due OdemeHesapKesimGunSayisi days after the cutoff, or on
                        // the cutoff when it is not set. For example, 15 March 23:59:59 plus 10
                        // gives 25 March 23:59:59.
                        DateTime OdemeTarihi = HesapKesimTarihi.AddDays(kart.OdemeHesapKesimGunSayisi.GetValueOrDefault());

                        // Months with no unpaid spending in the window add no statement, so a card
                        // can yield anywhere from zero to twelve entries.
                        if (ToplamHarcama > 0)
                        {
                            Extreler.Add(new ErpEntityLibrary.KrediKartiExtreleri()
                            {
                                ExtreTutar = ToplamHarcama,
                                KartAdi = kart.KartAdi,
                                KartNo = kart.KartSon4No,
                                Tarih = OdemeTarihi,
                            });
                        }

                        // Each later window starts where this one ended. For example, the April
                        // window runs from 15 March 23:59:59 to 15 April 23:59:59.
                        oncekiHesapKesim = HesapKesimTarihi;
                    }
                }
            }
        }
    }
}
