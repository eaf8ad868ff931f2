/*
 * Computes daily figures for a cash-flow summary form, all scoped to the company in
 * FormMenu.SirketNo. Two methods sum cheque amounts due in a date window. Two others sum the
 * balances of active bank accounts and cash cards, taken as Borc minus Alacak of their movements.
 * Each method opens and disposes its own entity context. Each returns 0 when its query has nothing
 * to sum. They share no state except that checkbox and the company number, so they can be called
 * in any order.
 */
using System;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
namespace ObroTia.ModulRapor
{
    public partial class FormNakitAkisRaporuOzet : XtraForm
    {
        /// <summary>
        /// Sums type 1 cheques with status 0 or 3 whose Vade falls in a window derived from tarih.
        /// </summary>
        public decimal MCekGetir(DateTime tarih)
        {
            DateTime baslangic = tarih.Date;
            DateTime bitis = tarih.Date;
            // When checked, cheques due on a non-business day are counted on the next business
            // day. Monday takes Friday (-3). Tuesday takes Saturday through Monday (-3 to -1), so
            // weekend dues land on Tuesday. Wednesday to Friday each take the previous day.
            // Unchecked, the window is tarih itself.
            if (checkEditMusteriCekleriBirSonrakiIsGunu.Checked)
            {
                // Weekend dates return 0 because their cheques are already counted on the
                // following Tuesday.
                if (tarih.DayOfWeek == DayOfWeek.Sunday || tarih.DayOfWeek == DayOfWeek.Saturday)
                {
                    return 0;
                }
                if (tarih.DayOfWeek == DayOfWeek.Monday)
                {
                    // Example: Monday 10th gives baslangic Friday 7th, and bitis becomes Saturday
                    // 8th at midnight, excluded.
                    baslangic = tarih.Date.AddDays(-3);
                    bitis = baslangic;
                }
                else if (tarih.DayOfWeek == DayOfWeek.Tuesday)
                {
                    // Example: Tuesday 11th gives Saturday 8th through Monday 10th, and bitis
                    // becomes Tuesday 11th, excluded.
                    baslangic = tarih.Date.AddDays(-3);
                    bitis = tarih.Date.AddDays(-1);
                }
                else if (tarih.DayOfWeek == DayOfWeek.Wednesday)
                {
                    baslangic = tarih.Date.AddDays(-1);
                    bitis = baslangic;
                }
                else if (tarih.DayOfWeek == DayOfWeek.Thursday)
                {
                    baslangic = tarih.Date.AddDays(-1);
                    bitis = baslangic;
                }
                else if (tarih.DayOfWeek == DayOfWeek.Friday)
                {
                    baslangic = tarih.Date.AddDays(-1);
                    bitis = baslangic;
                }
            }

            // Moves the end bound to the start of the following day, excluded, so Vade values that
            // carry a time of day still match.
            bitis = bitis.Date.AddDays(1);
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                decimal tu = 0;
                // With no cheque the sum is null, .Value throws and the method returns 0; any other
                // failure is raised.
                try
                {
                    // The orderby has no effect on the total.
                    tu = (from ck in erp.Cekler
                          where ck.SirketKodu == FormMenu.SirketNo && ck.Tur == 1 && ck.Vade >= baslangic && ck.Vade < bitis && (ck.Durumu == 0 || ck.Durumu == 3)
                          orderby ck.Id
                          select new { ck.Tutar }).Sum(k => k.Tutar).Value;
                }
                catch (InvalidOperationException)
                {
                }
                return tu;
            }
        }
        /// <summary>
        /// Sums type 2 cheques with status 1 due on tarih's calendar day, without any business-day
        /// shift. It uses the same half-open window and the same 0-on-empty handling as MCekGetir.
        /// </summary>
        public decimal BCekGetir(DateTime tarih)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                DateTime baslangic = tarih.Date;
                DateTime bitis = tarih.Date;
                bitis = bitis.Date.AddDays(1);
                decimal tu = 0;
                try
                {
                    tu = (from ck in erp.Cekler
                          where ck.SirketKodu == FormMenu.SirketNo && ck.Tur == 2 && ck.Vade >= baslangic && ck.Vade < bitis && ck.Durumu == 1
                          orderby ck.Id
                          select new { ck.Tutar }).Sum(k => k.Tutar).Value;
                }
                catch (InvalidOperationException)
                {
                }
                return tu;
            }
        }
        public decimal BankaTlBakiyeGetir()
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                decimal b = 0;
                try
                {

                    // Only active accounts with HesapTuru 0 are included. The balance of each is
                    // Borc minus Alacak over its BankaHareketleri rows, and the per-account
                    // balances are then summed.
                    b = (from bank in erp.BankaHesaplari
                         where bank.SirketKodu == FormMenu.SirketNo && bank.Aktif == true && bank.HesapTuru == 0
                         orderby bank.ID
                         select new
                         {
                             bank.HesapAdi,
                             BakiyeTry = erp.BankaHareketleri.Where(k => k.BankaId == bank.ID).Sum(k => k.Borc - k.Alacak)
                         }).Sum(k => k.BakiyeTry).Value;




                }
                catch (InvalidOperationException)
                {
                }
                return b;
            }
        }
        public decimal KasaTlBakiyeGetir()
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                decimal b = 0;
                try
                {

                    // Same per-card balance scheme as BankaTlBakiyeGetir, over active KasaKartlari
                    // and their KasaFisleri rows, with no account-type filter.
                    b = (from bank in erp.KasaKartlari
                         where bank.SirketKodu == FormMenu.SirketNo && bank.Aktif == true && bank.Aktif == true
                         orderby bank.ID
                         select new
                         {
                             bank.Adi,
                             BakiyeTry = erp.KasaFisleri.Where(k => k.KasaId == bank.ID).Sum(k => k.Borc - k.Alacak)
                         }).Sum(k => k.BakiyeTry).Value;




                }
                catch (InvalidOperationException)
                {
                }
                return b;
            }
        }
    }
}
