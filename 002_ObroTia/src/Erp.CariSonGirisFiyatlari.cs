/*
 * Looks up the unit price of the most recent stock-entry line for one material in the current
 * company (FormMenu.SirketNo). Each method opens its own Erp_EntitiyEntities context and queries
 * BelgeDetaylari for lines with GirisCikisKodu == 1, optionally narrowed by Turu codes, by account
 * or staff id, or by a cut-off date. It orders them by Tarih, newest first, takes the top line and
 * divides its Net or Brut amount by its AnaMiktari. No state is shared between calls, and they
 * need no particular order. A result of 0 means either that no line matched or that an exception
 * was swallowed, and callers cannot tell which.
 */
using System;
using System.Linq;
using System.Data.Entity;
using ErpEntityLibrary;

namespace ObroTia
{
  internal partial class Erp
  {


     
      /// <summary>
      /// Matches entry lines of any Turu, so the newest entry line of any kind sets the price.
      /// CariHesapId takes priority over PersonelId; only when both are 0 or negative is the search
      /// open to every account and staff member.
      /// </summary>
      public static decimal StokSonGirisFiyatiGetir(int malzemeid, int CariHesapId, int PersonelId)
      {
          decimal netfiyat = 0;
          using (var context = new Erp_EntitiyEntities())
          {
              // Stays 0 unless a matching line is found and its division succeeds, so a failure
              // part-way through still returns 0.
              decimal sonfiyat = 0;
              // The empty catch turns any database error or failed division into a plain 0. A zero
              // AnaMiktari, for instance, makes the decimal division throw DivideByZeroException,
              // and the method then returns 0 rather than failing.
              try
              {

                  // Once CariHesapId is positive, PersonelId is ignored even if it is also set.
                  // For example, (5, 7) filters on account 5 only.
                  if (CariHesapId > 0)
                  {

                      // The query is only composed here; it runs against the database when Count()
                      // and FirstOrDefault() are called below.
                      var sonalis = from stokbakiye in context.BelgeDetaylari where stokbakiye.MalzemeId == malzemeid && stokbakiye.CariHesapId == CariHesapId && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 select stokbakiye;
                      // Descending Tarih puts the newest line first. Lines sharing the same Tarih
                      // have no further sort key, so which of them is returned is left to the
                      // database.
                      sonalis = sonalis.OrderByDescending(stokbakiye => stokbakiye.Tarih);
                      // Count() and FirstOrDefault() each send their own query. If the count is 0,
                      // sonfiyat keeps its 0.
                      if (sonalis.Count() > 0)
                      {
                          var sonsatir = sonalis.FirstOrDefault();
                          // Net is taken as the total for the line, so dividing by AnaMiktari
                          // gives a unit price. For example, Net 150 over AnaMiktari 10 gives 15.
                          sonfiyat = (decimal)sonsatir.Net / (decimal)sonsatir.AnaMiktari;
                      }
                  }
                  else if (PersonelId > 0)
                  {
                      // This branch matches on the staff id with no account filter, so lines for
                      // this staff member under any account count.
                      var sonalis = from stokbakiye in context.BelgeDetaylari where stokbakiye.MalzemeId == malzemeid && stokbakiye.PersonelId == PersonelId && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 select stokbakiye;
                      sonalis = sonalis.OrderByDescending(stokbakiye => stokbakiye.Tarih);
                      if (sonalis.Count() > 0)
                      {
                          var sonsatir = sonalis.FirstOrDefault();
                          sonfiyat = (decimal)sonsatir.Net / (decimal)sonsatir.AnaMiktari;
                      }

                  }
                  else
                  {
                      // With neither id positive, the newest entry line for the material in this
                      // company wins, whoever it belongs to.
                      var sonalis = from stokbakiye in context.BelgeDetaylari where stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 select stokbakiye;
                    sonalis = sonalis.OrderByDescending(stokbakiye => stokbakiye.Tarih);
                      if (sonalis.Count() > 0)
                      {
                          var sonsatir = sonalis.FirstOrDefault();
                          sonfiyat = (decimal)sonsatir.Net / (decimal)sonsatir.AnaMiktari;
                      }
                  }


              }
              catch  {

              }
              // The assignment sits outside the try block, so it runs whether or not an exception
              // was caught.
              netfiyat = sonfiyat;
          }
          return netfiyat;


      }

       /// <summary>
       /// Same lookup and the same CariHesapId/PersonelId priority as StokSonGirisFiyatiGetir, but
       /// only lines with Turu == 26 are considered. A newer line of another Turu does not hide an
       /// older Turu 26 line.
       /// </summary>
       public static decimal StokSonUretimdenGirisFiyatiGetir(int malzemeid, int CariHesapId, int PersonelId)
      {
          decimal netfiyat = 0;
          using (var context = new Erp_EntitiyEntities())
          {
              decimal sonfiyat = 0;
              try
              {
                  

                  if (CariHesapId > 0)
                  {

                      // The Turu == 26 filter is repeated in each of the three branches, so a
                      // change to it must be made in all three.
                      var sonalis = from stokbakiye in context.BelgeDetaylari where stokbakiye.MalzemeId == malzemeid && stokbakiye.CariHesapId == CariHesapId && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && stokbakiye.Turu == 26 select stokbakiye;
                      sonalis = sonalis.OrderByDescending(stokbakiye => stokbakiye.Tarih);
                      if (sonalis.Count() > 0)
                      {
                          var sonsatir = sonalis.FirstOrDefault();
                          sonfiyat = (decimal)sonsatir.Net / (decimal)sonsatir.AnaMiktari;
                      }
                  }
                  else if (PersonelId > 0)
                  {
                      var sonalis = from stokbakiye in context.BelgeDetaylari where stokbakiye.MalzemeId == malzemeid && stokbakiye.PersonelId == PersonelId && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && stokbakiye.Turu == 26 select stokbakiye;
                      sonalis = sonalis.OrderByDescending(stokbakiye => stokbakiye.Tarih);
                      if (sonalis.Count() > 0)
                      {
                          var sonsatir = sonalis.FirstOrDefault();
                          sonfiyat = (decimal)sonsatir.Net / (decimal)sonsatir.AnaMiktari;
                      }

                  }
                  else
                  {
                      var sonalis = from stokbakiye in context.BelgeDetaylari where stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && stokbakiye.Turu == 26 select stokbakiye;
                      sonalis = sonalis.OrderByDescending(stokbakiye => stokbakiye.Tarih);
                      if (sonalis.Count() > 0)
                      {
                          var sonsatir = sonalis.FirstOrDefault();
                          sonfiyat = (decimal)sonsatir.Net / (decimal)sonsatir.AnaMiktari;
                      }
                  }


              }
              catch  {

              }
              netfiyat = sonfiyat;
          }
          // 0 is returned both when no Turu 26 line exists and when the division failed.
          return netfiyat;


      }

      /// <summary>
      /// Considers lines whose Turu is 20 or 21 together. The newest of the two kinds wins; neither
      /// code is preferred over the other.
      /// </summary>
      public static decimal StokSonDepoGirisFisiSayimFazlasiGirisFiyatiGetir(int malzemeid, int CariHesapId, int PersonelId)
      {
          decimal netfiyat = 0;
          using (var context = new Erp_EntitiyEntities())
          {
              decimal sonfiyat = 0;
              try
              {

                  if (CariHesapId > 0)
                  {

                      // The parentheses around the two Turu tests keep the OR from escaping the
                      // AND chain. Without them, every Turu 20 line of any material, account or
                      // company would match.
                      var sonalis = from stokbakiye in context.BelgeDetaylari where stokbakiye.MalzemeId == malzemeid && stokbakiye.CariHesapId == CariHesapId && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && (stokbakiye.Turu == 21 || stokbakiye.Turu == 20) select stokbakiye;
                      sonalis = sonalis.OrderByDescending(stokbakiye => stokbakiye.Tarih);
                      if (sonalis.Count() > 0)
                      {
                          var sonsatir = sonalis.FirstOrDefault();
                          sonfiyat = (decimal)sonsatir.Net / (decimal)sonsatir.AnaMiktari;
                      }
                  }
                  else if (PersonelId > 0)
                  {
                      var sonalis = from stokbakiye in context.BelgeDetaylari where stokbakiye.MalzemeId == malzemeid && stokbakiye.PersonelId == PersonelId && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && (stokbakiye.Turu == 21 || stokbakiye.Turu == 20) select stokbakiye;
                      sonalis = sonalis.OrderByDescending(stokbakiye => stokbakiye.Tarih);
                      if (sonalis.Count() > 0)
                      {
                          var sonsatir = sonalis.FirstOrDefault();
                          sonfiyat = (decimal)sonsatir.Net / (decimal)sonsatir.AnaMiktari;
                      }

                  }
                  else
                  {
                      var sonalis = from stokbakiye in context.BelgeDetaylari where stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && (stokbakiye.Turu == 21 || stokbakiye.Turu == 20) select stokbakiye;
                      sonalis = sonalis.OrderByDescending(stokbakiye => stokbakiye.Tarih);
                      if (sonalis.Count() > 0)
                      {
                          var sonsatir = sonalis.FirstOrDefault();
                          sonfiyat = (decimal)sonsatir.Net / (decimal)sonsatir.AnaMiktari;
                      }
                  }


              }
              catch  {

              }
              netfiyat = sonfiyat;
          }
          return netfiyat;


      }

      /// <summary>
      /// Restricted to Turu == 90 lines, with the same three-way choice between account, staff and
      /// unrestricted search.
      /// </summary>
      public static decimal StokSonDevirGirisFiyatiGetir(int malzemeid, int CariHesapId, int PersonelId)
      {
          decimal netfiyat = 0;
          using (var context = new Erp_EntitiyEntities())
          {
              decimal sonfiyat = 0;
              try
              {

                  if (CariHesapId > 0)
                  {

                      // As in the other methods, a line with a null or zero AnaMiktari ends up as
                      // 0 through the catch rather than raising an error.
                      var sonalis = from stokbakiye in context.BelgeDetaylari where stokbakiye.MalzemeId == malzemeid && stokbakiye.CariHesapId == CariHesapId && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && stokbakiye.Turu == 90 select stokbakiye;
                      sonalis = sonalis.OrderByDescending(stokbakiye => stokbakiye.Tarih);
                      if (sonalis.Count() > 0)
                      {
                          var sonsatir = sonalis.FirstOrDefault();
                          sonfiyat = (decimal)sonsatir.Net / (decimal)sonsatir.AnaMiktari;
                      }
                  }
                  else if (PersonelId > 0)
                  {
                      var sonalis = from stokbakiye in context.BelgeDetaylari where stokbakiye.MalzemeId == malzemeid && stokbakiye.PersonelId == PersonelId && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && stokbakiye.Turu == 90 select stokbakiye;
                      sonalis = sonalis.OrderByDescending(stokbakiye => stokbakiye.Tarih);
                      if (sonalis.Count() > 0)
                      {
                          var sonsatir = sonalis.FirstOrDefault();
                          sonfiyat = (decimal)sonsatir.Net / (decimal)sonsatir.AnaMiktari;
                      }

                  }
                  else
                  {
                      var sonalis = from stokbakiye in context.BelgeDetaylari where stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && stokbakiye.Turu == 90 select stokbakiye;
                      sonalis = sonalis.OrderByDescending(stokbakiye => stokbakiye.Tarih);
                      if (sonalis.Count() > 0)
                      {
                          var sonsatir = sonalis.FirstOrDefault();
                          sonfiyat = (decimal)sonsatir.Net / (decimal)sonsatir.AnaMiktari;
                      }
                  }


              }
              catch {

              }
              netfiyat = sonfiyat;
          }
          return netfiyat;


      }
      /// <summary>
      /// Unlike the methods above, this one takes no account or staff id, and it also filters by
      /// date. Only lines dated on or before sontarih are considered, which gives the latest price
      /// as of a point in time.
      /// </summary>
      public static decimal StokSonAlimYoksaUretimYoksaDevirGirisFiyatiGetir(int malzemeid, DateTime sontarih)
      {

          decimal netfiyat = 0;
          using (var context = new Erp_EntitiyEntities())
          {
              decimal sonfiyat = 0;
              try
              {

                
                      // The three kinds are not tried in turn. The latest-dated line among Turu
                      // 90, 1 and 26 wins, whatever its kind.
                      var sonalis = from stokbakiye in context.BelgeDetaylari where stokbakiye.MalzemeId == malzemeid  && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && stokbakiye.Tarih <= sontarih && (stokbakiye.Turu == 90 || stokbakiye.Turu == 1  || stokbakiye.Turu == 26) select stokbakiye;
                      // Because the cut-off is inclusive, a line dated exactly at sontarih can be
                      // returned. Lines after it are never seen, even if they are the newest
                      // overall.
                      sonalis = sonalis.OrderByDescending(stokbakiye => stokbakiye.Tarih);
                      if (sonalis.Count() > 0)
                      {
                          var sonsatir = sonalis.FirstOrDefault();
                          // For example, with a Turu 1 line dated day 3 (Net 100, AnaMiktari 4)
                          // and a Turu 26 line dated day 5 (Net 90, AnaMiktari 3), and sontarih on
                          // day 4, the result is 25. If sontarih is day 5 or later, the result is
                          // 30.
                          sonfiyat = (decimal)sonsatir.Net / (decimal)sonsatir.AnaMiktari;
                      }
                  


              }
              catch {

              }
              netfiyat = sonfiyat;
          }
          return netfiyat;


      }
      /// <summary>
      /// Restricted to Turu == 1 lines. It returns the Brut amount per unit instead of Net, which
      /// makes it the only method here that reads Brut.
      /// </summary>
      public static decimal StokSonAlisFiyatiGetirBrut(int malzemeid, int CariHesapId, int PersonelId)
      {
          decimal netfiyat = 0;
          using (var context = new Erp_EntitiyEntities())
          {
              decimal sonfiyat = 0;
              try
              {

                  if (CariHesapId > 0)
                  {

                      var sonalis = from stokbakiye in context.BelgeDetaylari where  stokbakiye.MalzemeId == malzemeid && stokbakiye.CariHesapId == CariHesapId && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && stokbakiye.Turu == 1 select stokbakiye;
                      sonalis = sonalis.OrderByDescending(stokbakiye => stokbakiye.Tarih);
                      if (sonalis.Count() > 0)
                      {
                          var sonsatir = sonalis.FirstOrDefault();
                          // Brut 120 over AnaMiktari 8 gives 15. Net on the same line is not used
                          // here.
                          sonfiyat = (decimal)sonsatir.Brut / (decimal)sonsatir.AnaMiktari;
                      }
                  }
                  else if (PersonelId > 0)
                  {
                      var sonalis = from stokbakiye in context.BelgeDetaylari where stokbakiye.MalzemeId == malzemeid && stokbakiye.PersonelId == PersonelId && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && stokbakiye.Turu == 1 select stokbakiye;
                      sonalis = sonalis.OrderByDescending(stokbakiye => stokbakiye.Tarih);
                      if (sonalis.Count() > 0)
                      {
                          var sonsatir = sonalis.FirstOrDefault();
                          sonfiyat = (decimal)sonsatir.Brut / (decimal)sonsatir.AnaMiktari;
                      }

                  }
                  else
                  {
                      var sonalis = from stokbakiye in context.BelgeDetaylari where  stokbakiye.MalzemeId == malzemeid && stokbakiye.SirketKodu == FormMenu.SirketNo && stokbakiye.GirisCikisKodu == 1 && stokbakiye.Turu == 1 select stokbakiye;
                      sonalis = sonalis.OrderByDescending(stokbakiye => stokbakiye.Tarih);
                      if (sonalis.Count() > 0)
                      {
                          var sonsatir = sonalis.FirstOrDefault();
                          // Identical to the two branches above apart from dropping the account or
                          // staff filter, so any account's Turu 1 line can set the price.
                          sonfiyat = (decimal)sonsatir.Brut / (decimal)sonsatir.AnaMiktari;
                      }
                  }


              }
              catch {

              }
              // The variable is named netfiyat, but in this method it holds the Brut-based unit
              // price.
              netfiyat = sonfiyat;
          }
          return netfiyat;


      }

   



    }

 
}
