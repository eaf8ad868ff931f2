/*
 * Builds a loan repayment schedule. Hesapla turns the interest rate plus its VergiOrani and Kkdf
 * shares into one period rate, gets a level installment from the annuity formula, then splits each
 * installment into interest, tax and principal. Two closures share runAmt to track the balance.
 * Due dates pass through subatHesapla, which moves them off weekends.
 */
using System;
using System.Collections.Generic;
using ErpEntityLibrary;
namespace ObroTia.ModulFinansGenel
{
    partial class KrediHesabi
    {
        public  List<Kredi> Hesapla(DateTime KrediTarih, decimal Tutar, decimal faizOrani, decimal VergiOrani, decimal Kkdf, decimal TaksitSayisi)
        {
            double recDebit = 0;

            try
            {
                // Period rate is faizOrani*(1+VergiOrani/100+Kkdf/100)/100, e.g. 2, 5, 15 gives
                // 2.4/100 = 0.024.
                recDebit = (double)((faizOrani + faizOrani * VergiOrani / 100 + faizOrani * Kkdf / 100) / 100);
            }
            catch (Exception) {  }

            // Equal split is kept if the annuity cast fails; a zero TaksitSayisi throws here,
            // outside any try.
            decimal taksitTutari = Tutar / TaksitSayisi;

            try
            {
                // Annuity Tutar*r(1+r)^n/((1+r)^n-1); with r = 0 this yields NaN, the decimal cast
                // throws, and the equal split stays.
                taksitTutari = (decimal)(Math.Pow(1 + recDebit, (double)TaksitSayisi) * recDebit / (Math.Pow(1 + recDebit, (double)(TaksitSayisi)) - 1)) * Tutar;
            }
            catch (Exception ) {  }

            DateTime vadeTarihi = KrediTarih;
            decimal runAmt = 0;
            decimal taksitAnaparaTutari = 0;
            decimal aKalan = 0;

            // Adds the previous installment's principal to runAmt and returns the balance still
            // owed, on which interest is charged.
            Func<decimal, decimal, decimal> inStallmentPrincipal = (yt, para) =>
            {
                runAmt = runAmt + para;
                yt = yt - runAmt;
                return yt;
            };

            Func<decimal, decimal> remainingAmount = (ppl) =>
            {
                // Balance after this installment's principal is paid.
                aKalan = Tutar - runAmt - ppl;
                return aKalan;
            };




            List<Kredi> dtlist = new List<Kredi>();

            for (int i = 1; i < TaksitSayisi + 1; i++)
            {
                decimal anaparaTutari = inStallmentPrincipal(Tutar, taksitAnaparaTutari);
                decimal faizTutari = anaparaTutari * faizOrani / 100;
                decimal vergiTutari = faizTutari * VergiOrani / 100;


                // Principal share is whatever the installment leaves after interest, tax and the
                // Kkdf part of interest.
                taksitAnaparaTutari = (taksitTutari - faizTutari - vergiTutari - faizTutari * Kkdf / 100);
                aKalan = remainingAmount(taksitAnaparaTutari);


                dtlist.Add(new Kredi()
                {
                    taksitNo = i,
                    vadeTarihi = subatHesapla(vadeTarihi.AddMonths(i)),
                    taksitTutari = decimal.Parse(taksitTutari.ToString("N2")),
                    faizTutari = decimal.Parse(faizTutari.ToString("N2")),
                    vergiTutari = decimal.Parse(vergiTutari.ToString("N2")),
                    anaparaTutari = decimal.Parse(taksitAnaparaTutari.ToString("N2")),
                    kalanTutar = decimal.Parse(aKalan.ToString("N2"))
                });


            }

            return dtlist;
        }


        public DateTime subatHesapla(DateTime tarih)
        {

            // Weekends are checked first; otherwise && binds before ||, so day 30 of any month,
            // and 29 February, become day 28.
            if (tarih.DayOfWeek == DayOfWeek.Saturday)
                tarih = tarih.AddDays(-1);
            else if (tarih.DayOfWeek == DayOfWeek.Sunday)
                tarih = tarih.AddDays(-2);
            else if (tarih.Month == 2 && tarih.Day == 29 || tarih.Day == 30)
                tarih = new DateTime(tarih.Year, tarih.Month, 28);


            return tarih;
        }

        int Donemler(int aylar)
        {
            int donem = 0;
            // Months outside 1 to 12 leave donem at 0.
            switch (aylar) {
                case 1:case 2:case 3:
                    donem = 1;
                    break;
                case 4:
                case 5:
                case 6:
                    donem = 2;
                    break;
                case 7:case 8:case 9:
                    donem = 3;
                    break;
                case 10:case 11:case 12:
                    donem = 4;
                    break;
            }
            return donem;
        }

        int year(DateTime dt1)
        {
            return dt1.Year;
        }
    }
}
