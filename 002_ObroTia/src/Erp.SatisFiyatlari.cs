/*
 * Sales-price lookups for a product on a given date for one customer, read first from the Fiyatlar
 * price-list table and then from product or barcode prices. Each price-list method builds one SQL
 * query, binds the date, product, optional currency and the customer's codes through
 * CariParametreleriEkle, fills a DataTable, and uses only the first row in sort order. The decimal
 * methods fall back to a product tier price chosen by the active company's SatisFiyatListesiTipi.
 * SatisFiyatGetirOdemeKodu can also fall back to a barcode price. The Nesne methods return the
 * matching Fiyatlar entity instead of a number. Every lookup is scoped to FormMenu.SirketNo.
 */
using Kutuphanem;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;

namespace ObroTia
{
  internal partial class Erp
  {
    /// <summary>
    /// Returns the first matching price-list price for rows that have no payment code and no
    /// variant. If no row matches, it returns the product's tier price instead. A matching row's
    /// Fiyat is returned as stored, with no currency conversion, even when dovizturu is -1 and rows
    /// in any currency can match.
    /// </summary>
    public static decimal SatisFiyatGetirDovizliFiyat(
      int malzemeid,
      DateTime tarih,
      int dovizturu,
      string carikodu,
      string carigrubu,
      string carialtgrubu,
      string CariOzelKod1,
      string CariOzelKod2,
      string CariOzelKod3,
      string CariOzelKod4,
      string CariOzelKod5)
    {
      string str1 = "SELECT Fiyat,DovizTuru FROM  Fiyatlar WHERE Turu=0 ";
      // A dovizturu of -1 or lower leaves the currency unfiltered, so the first row in sort order
      // wins whatever its currency. The @P3 parameter is added under the same test, so the SQL
      // text and the parameter list stay in step.
      if (dovizturu > -1)
        str1 += " AND DovizTuru=@P3 ";
      // @P1 is compared with both ends of the validity range, and both ends are inclusive. A row
      // valid from the 1st to the 31st therefore still matches when tarih is the 31st at 00:00. A
      // later time on that day matches only if BitisTarihi holds a later time.
      string str2 = str1 + " AND BaslangicTarihi<=@P1 " + " AND BitisTarihi>=@P1 " + " AND MalzemeId=@P2 " + " AND (VaryantTablosuId=0 or VaryantTablosuId is null) " + " AND Aktif=1 ";
      // The customer filters are reversed LIKE tests: the caller's value is the subject, and the
      // stored column, with '*' turned into '%', is the pattern. A stored '*' matches any value,
      // and a stored '120*' matches '120.05'. A NULL column makes the test unknown and drops the
      // row. The sort puts rows in descending order of customer code, then sub-group, then group,
      // and only the first row is used.
      string str3 = str2 + " AND SirketKodu=@SirketKodu " + " AND @CariKodu like REPLACE(CariKodu,'*','%')  " + " AND @CariGrupKodu like REPLACE(CariGrupKodu,'*','%')  " + " AND @CariAltGrupKodu like REPLACE(CariAltGrupKodu,'*','%')  " + " AND @CariOzelKod1 like REPLACE(CariOzelKod1,'*','%')  " + " AND @CariOzelKod2 like REPLACE(CariOzelKod2,'*','%')  " + " AND @CariOzelKod3 like REPLACE(CariOzelKod3,'*','%')  " + " AND @CariOzelKod4 like REPLACE(CariOzelKod4,'*','%')  " + " AND @CariOzelKod5 like REPLACE(CariOzelKod5,'*','%')  " + " AND (OdemeKodu is null or OdemeKodu='')  " + "order by CariKodu desc, CariAltGrupKodu desc,CariGrupKodu desc ";
      SqlCommand command = new SqlCommand();
      command.CommandText = str3;
      command.Parameters.Add("@P1", SqlDbType.DateTime).Value = (object) tarih;
      command.Parameters.Add("@P2", SqlDbType.Int).Value = (object) malzemeid;
      if (dovizturu > -1)
        command.Parameters.Add("@P3", SqlDbType.Int).Value = (object) dovizturu;
      // This must run before the table is filled, because the query refers to @SirketKodu and to
      // every customer parameter that this helper adds.
      Erp.CariParametreleriEkle(command, carikodu, carigrubu, carialtgrubu, CariOzelKod1, CariOzelKod2, CariOzelKod3, CariOzelKod4, CariOzelKod5);
      DataTable tablo1 = new DataTable();
      // The helper runs the command and fills tablo1. Only columns 0 (Fiyat) and 1 (DovizTuru) are
      // read later, by position.
      Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(tablo1, command, true);
      using (ErpEntityLibrary.Erp_EntitiyEntities entitiyEntities = new ErpEntityLibrary.Erp_EntitiyEntities())
      {
        // malzeme is null when the id is unknown. Each branch below then throws inside its try,
        // and the fallback stays 0.
        ErpEntityLibrary.Malzeme malzeme = ((IQueryable<ErpEntityLibrary.Malzeme>) entitiyEntities.Malzemeler).Where<ErpEntityLibrary.Malzeme>((Expression<Func<ErpEntityLibrary.Malzeme, bool>>) (m => m.MalzemeId == malzemeid)).FirstOrDefault<ErpEntityLibrary.Malzeme>();
        decimal num1 = 0M;
        // SatisFiyatListesiTipi picks which product tier is the fallback. Values 1 to 5 read S1 to
        // S5 directly. Any other value, such as 6, matches no case and leaves 0.
        int? satisFiyatListesiTipi = FormMenu.AktifSirket.SatisFiyatListesiTipi;
        if (satisFiyatListesiTipi.HasValue)
        {
          switch (FormMenu.AktifSirket.SatisFiyatListesiTipi.Value)
          {
            // Type 0 takes the first positive tier from S1 to S5, skipping null tiers. A missing
            // product throws and stops the search there, leaving 0.
            case 0:
              try
              {
                if (malzeme.FiyatS1.GetValueOrDefault() > 0M)
                {
                  num1 = malzeme.FiyatS1.Value;
                  break;
                }
                if (malzeme.FiyatS2.GetValueOrDefault() > 0M)
                {
                  num1 = malzeme.FiyatS2.Value;
                  break;
                }
                if (malzeme.FiyatS3.GetValueOrDefault() > 0M)
                {
                  num1 = malzeme.FiyatS3.Value;
                  break;
                }
                if (malzeme.FiyatS4.GetValueOrDefault() > 0M)
                {
                  num1 = malzeme.FiyatS4.Value;
                  break;
                }
                if (malzeme.FiyatS5.GetValueOrDefault() > 0M)
                {
                  num1 = malzeme.FiyatS5.Value;
                  break;
                }
                break;
              }
              catch
              {
                break;
              }
            // Cases 1 to 5 read one tier through .Value. A null tier, or a missing product, throws
            // and is caught, so the fallback is 0 rather than an error.
            case 1:
              try
              {
                num1 = malzeme.FiyatS1.Value;
                break;
              }
              catch
              {
                break;
              }
            case 2:
              try
              {
                num1 = malzeme.FiyatS2.Value;
                break;
              }
              catch
              {
                break;
              }
            case 3:
              try
              {
                num1 = malzeme.FiyatS3.Value;
                break;
              }
              catch
              {
                break;
              }
            case 4:
              try
              {
                num1 = malzeme.FiyatS4.Value;
                break;
              }
              catch
              {
                break;
              }
            case 5:
              try
              {
                num1 = malzeme.FiyatS5.Value;
                break;
              }
              catch
              {
                break;
              }
          }
        }
        else
        {
          // With no list type configured, tier S1 is the fallback, or 0 if it or the product is
          // missing.
          try
          {
            num1 = malzeme.FiyatS1.Value;
          }
          catch
          {
          }
        }
        // The fallback above is worked out even when a price-list row exists, but it is returned
        // only when the query found no rows.
        return tablo1.Rows.Count <= 0 ? num1 : (decimal) tablo1.Rows[0][0];
      }
    }

    /// <summary>
    /// The same price-list search as SatisFiyatGetirDovizliFiyat, with an optional payment-code
    /// filter added. Foreign-currency rows are converted. The order of precedence is a price-list
    /// row, then a positive price for the barcode, then the product tier price.
    /// </summary>
    public static decimal SatisFiyatGetirOdemeKodu(
      int malzemeid,
      DateTime tarih,
      int dovizturu,
      string carikodu,
      string carigrubu,
      string carialtgrubu,
      string CariOzelKod1,
      string CariOzelKod2,
      string CariOzelKod3,
      string CariOzelKod4,
      string CariOzelKod5,
      string OdemeKodu,
      string Barkod)
    {
      string str1 = "SELECT Fiyat,DovizTuru FROM  Fiyatlar WHERE Turu=0 ";
      if (dovizturu > -1)
        str1 += " AND DovizTuru=@P3";
      string str2 = str1 + " AND BaslangicTarihi<=@P1 " + " AND BitisTarihi>=@P1 " + " AND MalzemeId=@P2 " + " AND (VaryantTablosuId=0 or VaryantTablosuId is null) " + " AND Aktif=1 ";
      string str3 = str2 + " AND SirketKodu=@SirketKodu " + " AND @CariKodu like REPLACE(CariKodu,'*','%')  " + " AND @CariGrupKodu like REPLACE(CariGrupKodu,'*','%')  " + " AND @CariAltGrupKodu like REPLACE(CariAltGrupKodu,'*','%')  " + " AND @CariOzelKod1 like REPLACE(CariOzelKod1,'*','%')  " + " AND @CariOzelKod2 like REPLACE(CariOzelKod2,'*','%')  " + " AND @CariOzelKod3 like REPLACE(CariOzelKod3,'*','%')  " + " AND @CariOzelKod4 like REPLACE(CariOzelKod4,'*','%')  " + " AND @CariOzelKod5 like REPLACE(CariOzelKod5,'*','%')  ";
      // A non-empty OdemeKodu matches rows through LIKE, so '%' or '_' in it act as wildcards. An
      // empty code keeps only rows with no payment code. A null code is not equal to "", so it
      // takes the LIKE branch with an empty pattern, which matches only rows whose OdemeKodu is
      // empty.
      str2 = !(OdemeKodu == "") ? str3 + " AND (OdemeKodu like @OdemeKodu )   " : str3 + " AND (OdemeKodu is null or OdemeKodu='')  ";
      string str4 = str2 + "order by CariKodu desc, CariAltGrupKodu desc,CariGrupKodu desc ";
      SqlCommand command = new SqlCommand();
      command.CommandText = str4;
      command.Parameters.Add("@P1", SqlDbType.DateTime).Value = (object) tarih;
      command.Parameters.Add("@P2", SqlDbType.Int).Value = (object) malzemeid;
      if (dovizturu > -1)
        command.Parameters.Add("@P3", SqlDbType.Int).Value = (object) dovizturu;
      Erp.CariParametreleriEkle(command, carikodu, carigrubu, carialtgrubu, CariOzelKod1, CariOzelKod2, CariOzelKod3, CariOzelKod4, CariOzelKod5);
      // This test must mirror the one that built the SQL. If it did not, the query would refer to
      // an undeclared @OdemeKodu, or would carry an unused parameter.
      if (!(OdemeKodu == ""))
        command.Parameters.Add("@OdemeKodu", SqlDbType.NVarChar).Value = (object) (OdemeKodu ?? "");
      DataTable tablo1 = new DataTable();
      Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(tablo1, command, true);
      using (ErpEntityLibrary.Erp_EntitiyEntities entitiyEntities = new ErpEntityLibrary.Erp_EntitiyEntities())
      {
        ErpEntityLibrary.Malzeme malzeme = ((IQueryable<ErpEntityLibrary.Malzeme>) entitiyEntities.Malzemeler).Where<ErpEntityLibrary.Malzeme>((Expression<Func<ErpEntityLibrary.Malzeme, bool>>) (m => m.MalzemeId == malzemeid)).FirstOrDefault<ErpEntityLibrary.Malzeme>();
        decimal num1 = 0M;
        // The tier fallback follows the same list-type rules as SatisFiyatGetirDovizliFiyat.
        int? satisFiyatListesiTipi = FormMenu.AktifSirket.SatisFiyatListesiTipi;
        if (satisFiyatListesiTipi.HasValue)
        {
          switch (FormMenu.AktifSirket.SatisFiyatListesiTipi.Value)
          {
            case 0:
              try
              {
                if (malzeme.FiyatS1.GetValueOrDefault() > 0M)
                {
                  num1 = malzeme.FiyatS1.Value;
                  break;
                }
                if (malzeme.FiyatS2.GetValueOrDefault() > 0M)
                {
                  num1 = malzeme.FiyatS2.Value;
                  break;
                }
                if (malzeme.FiyatS3.GetValueOrDefault() > 0M)
                {
                  num1 = malzeme.FiyatS3.Value;
                  break;
                }
                if (malzeme.FiyatS4.GetValueOrDefault() > 0M)
                {
                  num1 = malzeme.FiyatS4.Value;
                  break;
                }
                if (malzeme.FiyatS5.GetValueOrDefault() > 0M)
                {
                  num1 = malzeme.FiyatS5.Value;
                  break;
                }
                break;
              }
              catch
              {
                break;
              }
            case 1:
              try
              {
                num1 = malzeme.FiyatS1.Value;
                break;
              }
              catch
              {
                break;
              }
            case 2:
              try
              {
                num1 = malzeme.FiyatS2.Value;
                break;
              }
              catch
              {
                break;
              }
            case 3:
              try
              {
                num1 = malzeme.FiyatS3.Value;
                break;
              }
              catch
              {
                break;
              }
            case 4:
              try
              {
                num1 = malzeme.FiyatS4.Value;
                break;
              }
              catch
              {
                break;
              }
            case 5:
              try
              {
                num1 = malzeme.FiyatS5.Value;
                break;
              }
              catch
              {
                break;
              }
          }
        }
        else
        {
          try
          {
            num1 = malzeme.FiyatS1.Value;
          }
          catch
          {
          }
        }
        // The barcode price is looked up in the current company only. A barcode with no row, or
        // with a null Fiyat, leaves num2 at 0.
        ErpEntityLibrary.MalzemeBarkodlari malzemeBarkodlari = ((IQueryable<ErpEntityLibrary.MalzemeBarkodlari>) entitiyEntities.MalzemeBarkodlari).Where<ErpEntityLibrary.MalzemeBarkodlari>((Expression<Func<ErpEntityLibrary.MalzemeBarkodlari, bool>>) (m => m.Barkod == Barkod && m.SirketKodu == FormMenu.SirketNo)).FirstOrDefault<ErpEntityLibrary.MalzemeBarkodlari>();
        decimal num2 = 0M;
        if (malzemeBarkodlari != null)
        {
          try
          {
            num2 = malzemeBarkodlari.Fiyat.Value;
          }
          catch
          {
          }
        }
        // A matching price-list row always takes precedence. The barcode and tier prices are used
        // only when the query returned nothing.
        if (tablo1.Rows.Count > 0)
        {
          // The currency column is compared as text. Only a value that reads exactly "1" is
          // returned unconverted. A NULL currency reads as "" and so goes down the conversion
          // path.
          if (tablo1.Rows[0][1].ToString() != "1")
          {
            // If the currency text does not parse, for example "" from a NULL, Convert.ToInt32
            // throws and the default of 1 is passed on to the rate lookup.
            int doviz_turu1 = 1;
            try
            {
              doviz_turu1 = Convert.ToInt32(tablo1.Rows[0][1].ToString());
            }
            catch
            {
            }
            decimal malzemeFiyat = (decimal) tablo1.Rows[0][0];
            // The rate is looked up for the date part of tarih only, with the fixed third argument
            // 3. If the rate returned for a Fiyat of 10 is 32.5, the result is 325.
            decimal doviz_turu2 = Erp.KurSatisGetir(tarih.Date, doviz_turu1, 3);
            return malzemeFiyat * doviz_turu2;
          }
          return (decimal) tablo1.Rows[0][0];
        }
        // A zero or negative barcode price is ignored in favour of the tier price, which may
        // itself be 0.
        if (num2 > 0M)
          return num2;
        return num1;
      }
    }

    /// <summary>
    /// Like SatisFiyatGetirOdemeKodu but with a warehouse filter added. The matched price is
    /// returned as stored, with no currency conversion and no barcode fallback. The fallback is
    /// only the product tier price.
    /// </summary>
    public static decimal SatisFiyatGetirOdemeKoduDovizFiyat(
      int malzemeid,
      DateTime tarih,
      int dovizturu,
      string carikodu,
      string carigrubu,
      string carialtgrubu,
      string CariOzelKod1,
      string CariOzelKod2,
      string CariOzelKod3,
      string CariOzelKod4,
      string CariOzelKod5,
      string OdemeKodu,
      string AmbarKodu)
    {
      string str1 = "SELECT Fiyat,DovizTuru FROM  Fiyatlar WHERE Turu=0 ";
      if (dovizturu > -1)
        str1 += " AND DovizTuru=@P3";
      string str2 = str1 + " AND BaslangicTarihi<=@P1 " + " AND BitisTarihi>=@P1 " + " AND MalzemeId=@P2 " + " AND (VaryantTablosuId=0 or VaryantTablosuId is null) " + " AND Aktif=1 ";
      string str3 = str2 + " AND SirketKodu=@SirketKodu " + " AND @CariKodu like REPLACE(CariKodu,'*','%')  " + " AND @CariGrupKodu like REPLACE(CariGrupKodu,'*','%')  " + " AND @CariAltGrupKodu like REPLACE(CariAltGrupKodu,'*','%')  " + " AND @CariOzelKod1 like REPLACE(CariOzelKod1,'*','%')  " + " AND @CariOzelKod2 like REPLACE(CariOzelKod2,'*','%')  " + " AND @CariOzelKod3 like REPLACE(CariOzelKod3,'*','%')  " + " AND @CariOzelKod4 like REPLACE(CariOzelKod4,'*','%')  " + " AND @CariOzelKod5 like REPLACE(CariOzelKod5,'*','%')  ";
      // The payment-code clause follows the same rules as in SatisFiyatGetirOdemeKodu. A null code
      // takes the LIKE branch with an empty pattern.
      string str4 = !(OdemeKodu == "") ? str3 + " AND (OdemeKodu like @OdemeKodu )   " : str3 + " AND (OdemeKodu is null or OdemeKodu='')  ";
      // The warehouse filter works the same way. A non-empty AmbarKodu is a LIKE pattern, and an
      // empty one keeps only rows with no warehouse. Both clauses are always present, so a row
      // that names a warehouse never matches an empty AmbarKodu.
      string str5 = AmbarKodu != "" ? str4 + " AND ( AmbarKodu like @AmbarKodu ) " : str4 + " AND (AmbarKodu is null or AmbarKodu='')  ";
      string str6 = str5 + "order by CariKodu desc, CariAltGrupKodu desc,CariGrupKodu desc ";
      SqlCommand command = new SqlCommand();
      command.CommandText = str6;
      command.Parameters.Add("@P1", SqlDbType.DateTime).Value = (object) tarih;
      command.Parameters.Add("@P2", SqlDbType.Int).Value = (object) malzemeid;
      if (dovizturu > -1)
        command.Parameters.Add("@P3", SqlDbType.Int).Value = (object) dovizturu;
      Erp.CariParametreleriEkle(command, carikodu, carigrubu, carialtgrubu, CariOzelKod1, CariOzelKod2, CariOzelKod3, CariOzelKod4, CariOzelKod5);
      if (!(OdemeKodu == ""))
        command.Parameters.Add("@OdemeKodu", SqlDbType.NVarChar).Value = (object) (OdemeKodu ?? "");
      // This test matches the one that added the warehouse clause. A null AmbarKodu is bound as ""
      // here.
      if (AmbarKodu != "")
        command.Parameters.Add("@AmbarKodu", SqlDbType.NVarChar).Value = (object) (AmbarKodu ?? "");
      DataTable tablo1 = new DataTable();
      Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(tablo1, command, true);
      using (ErpEntityLibrary.Erp_EntitiyEntities entitiyEntities = new ErpEntityLibrary.Erp_EntitiyEntities())
      {
        ErpEntityLibrary.Malzeme malzeme = ((IQueryable<ErpEntityLibrary.Malzeme>) entitiyEntities.Malzemeler).Where<ErpEntityLibrary.Malzeme>((Expression<Func<ErpEntityLibrary.Malzeme, bool>>) (m => m.MalzemeId == malzemeid)).FirstOrDefault<ErpEntityLibrary.Malzeme>();
        decimal num1 = 0M;
        int? satisFiyatListesiTipi = FormMenu.AktifSirket.SatisFiyatListesiTipi;
        if (satisFiyatListesiTipi.HasValue)
        {
          switch (FormMenu.AktifSirket.SatisFiyatListesiTipi.Value)
          {
            case 0:
              try
              {
                if (malzeme.FiyatS1.GetValueOrDefault() > 0M)
                {
                  num1 = malzeme.FiyatS1.Value;
                  break;
                }
                if (malzeme.FiyatS2.GetValueOrDefault() > 0M)
                {
                  num1 = malzeme.FiyatS2.Value;
                  break;
                }
                if (malzeme.FiyatS3.GetValueOrDefault() > 0M)
                {
                  num1 = malzeme.FiyatS3.Value;
                  break;
                }
                if (malzeme.FiyatS4.GetValueOrDefault() > 0M)
                {
                  num1 = malzeme.FiyatS4.Value;
                  break;
                }
                if (malzeme.FiyatS5.GetValueOrDefault() > 0M)
                {
                  num1 = malzeme.FiyatS5.Value;
                  break;
                }
                break;
              }
              catch
              {
                break;
              }
            case 1:
              try
              {
                num1 = malzeme.FiyatS1.Value;
                break;
              }
              catch
              {
                break;
              }
            case 2:
              try
              {
                num1 = malzeme.FiyatS2.Value;
                break;
              }
              catch
              {
                break;
              }
            case 3:
              try
              {
                num1 = malzeme.FiyatS3.Value;
                break;
              }
              catch
              {
                break;
              }
            case 4:
              try
              {
                num1 = malzeme.FiyatS4.Value;
                break;
              }
              catch
              {
                break;
              }
            case 5:
              try
              {
                num1 = malzeme.FiyatS5.Value;
                break;
              }
              catch
              {
                break;
              }
          }
        }
        else
        {
          try
          {
            num1 = malzeme.FiyatS1.Value;
          }
          catch
          {
          }
        }
        // The first row's Fiyat wins whatever its DovizTuru. The tier fallback is used only when
        // there is no matching row.
        return tablo1.Rows.Count <= 0 ? num1 : (decimal) tablo1.Rows[0][0];
      }
    }

    /// <summary>
    /// Returns the whole Fiyatlar entity of the best matching no-variant row, or null. Unlike the
    /// decimal lookups, this query has no payment-code or warehouse filter, so rows that carry a
    /// payment code can also match.
    /// </summary>
    public static ErpEntityLibrary.Fiyatlar SatisFiyatGetirNesne(
      int malzemeid,
      DateTime tarih,
      int dovizturu,
      string carikodu,
      string carigrubu,
      string carialtgrubu,
      string CariOzelKod1,
      string CariOzelKod2,
      string CariOzelKod3,
      string CariOzelKod4,
      string CariOzelKod5)
    {
      using (ErpEntityLibrary.Erp_EntitiyEntities entitiyEntities = new ErpEntityLibrary.Erp_EntitiyEntities())
      {
        string CommandText = "SELECT ID,Fiyat FROM  Fiyatlar WHERE Turu=0 ";
        if (dovizturu > -1)
          CommandText += " AND DovizTuru=@P3";
        string str1 = CommandText + " AND BaslangicTarihi<=@P1 " + " AND BitisTarihi>=@P1 " + " AND MalzemeId=@P2 " + " AND Aktif=1 " + " AND (VaryantTablosuId=0 or VaryantTablosuId is null) ";
        // Only the ID is needed from the SQL result. Fiyat is selected but not read.
        string str2 = str1 + " AND SirketKodu=@SirketKodu " + " AND @CariKodu like REPLACE(CariKodu,'*','%')  " + " AND @CariGrupKodu like REPLACE(CariGrupKodu,'*','%')  " + " AND @CariAltGrupKodu like REPLACE(CariAltGrupKodu,'*','%')  " + " AND @CariOzelKod1 like REPLACE(CariOzelKod1,'*','%')  " + " AND @CariOzelKod2 like REPLACE(CariOzelKod2,'*','%')  " + " AND @CariOzelKod3 like REPLACE(CariOzelKod3,'*','%')  " + " AND @CariOzelKod4 like REPLACE(CariOzelKod4,'*','%')  " + " AND @CariOzelKod5 like REPLACE(CariOzelKod5,'*','%')  " + "order by CariKodu desc, CariAltGrupKodu desc,CariGrupKodu desc ";
        SqlCommand sqlCommand = new SqlCommand();
        sqlCommand.CommandText = str2;
        sqlCommand.Parameters.Add("@P1", SqlDbType.DateTime).Value = (object) tarih;
        sqlCommand.Parameters.Add("@P2", SqlDbType.Int).Value = (object) malzemeid;
        if (dovizturu > -1)
          sqlCommand.Parameters.Add("@P3", SqlDbType.Int).Value = (object) dovizturu;
        Erp.CariParametreleriEkle(sqlCommand, carikodu, carigrubu, carialtgrubu, CariOzelKod1, CariOzelKod2, CariOzelKod3, CariOzelKod4, CariOzelKod5);
        DataTable tablo = new DataTable();
        Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(tablo, sqlCommand, true);
        ErpEntityLibrary.Fiyatlar fiyatlar;
        // The first row's ID is read as text and parsed. If it cannot be parsed, the method
        // returns null rather than throwing.
        if (tablo.Rows.Count > 0)
        {
          int result = 0;
          try
          {
            result = Convert.ToInt32(tablo.Rows[0][0].ToString());
          }
          catch
          {
            return (ErpEntityLibrary.Fiyatlar) null;
          }
          // The entity is loaded again by ID through this context. If that ID is no longer
          // present, FirstOrDefault gives null.
          return ((IQueryable<ErpEntityLibrary.Fiyatlar>) entitiyEntities.Fiyatlar).Where<ErpEntityLibrary.Fiyatlar>((Expression<Func<ErpEntityLibrary.Fiyatlar, bool>>) (er => er.ID == result)).FirstOrDefault<ErpEntityLibrary.Fiyatlar>();
        }
        fiyatlar = (ErpEntityLibrary.Fiyatlar) null;
        return fiyatlar;
      }
    }

    /// <summary>
    /// A variant-aware overload of SatisFiyatGetirNesne. It searches for the exact variant first
    /// and, when that finds nothing, repeats the search without a variant.
    /// </summary>
    public static ErpEntityLibrary.Fiyatlar SatisFiyatGetirNesne(
      int malzemeid,
      DateTime tarih,
      int dovizturu,
      string carikodu,
      string carigrubu,
      string carialtgrubu,
      int VaryantId,
      string CariOzelKod1,
      string CariOzelKod2,
      string CariOzelKod3,
      string CariOzelKod4,
      string CariOzelKod5)
    {
      using (ErpEntityLibrary.Erp_EntitiyEntities entitiyEntities = new ErpEntityLibrary.Erp_EntitiyEntities())
      {
        string CommandText = "SELECT ID,Fiyat FROM  Fiyatlar WHERE Turu=0 ";
        if (dovizturu > -1)
          CommandText += " AND DovizTuru=@P3";
        string str1 = CommandText + " AND BaslangicTarihi<=@P1 " + " AND BitisTarihi>=@P1 " + " AND MalzemeId=@P2 " + " AND Aktif=1 ";
        // A VaryantId of 0 or less behaves like the no-variant overload. A positive id is written
        // into the SQL as an integer literal: VaryantId 7 gives "VaryantTablosuId=7".
        string str2 = VaryantId <= 0 ? str1 + " AND (VaryantTablosuId=0 or VaryantTablosuId is null) " : str1 + " AND (VaryantTablosuId=" + VaryantId.ToString() + ") ";
        string str3 = str2 + " AND SirketKodu=@SirketKodu " + " AND @CariKodu like REPLACE(CariKodu,'*','%')  " + " AND @CariGrupKodu like REPLACE(CariGrupKodu,'*','%')  " + " AND @CariAltGrupKodu like REPLACE(CariAltGrupKodu,'*','%')  " + " AND @CariOzelKod1 like REPLACE(CariOzelKod1,'*','%')  " + " AND @CariOzelKod2 like REPLACE(CariOzelKod2,'*','%')  " + " AND @CariOzelKod3 like REPLACE(CariOzelKod3,'*','%')  " + " AND @CariOzelKod4 like REPLACE(CariOzelKod4,'*','%')  " + " AND @CariOzelKod5 like REPLACE(CariOzelKod5,'*','%')  " + "order by CariKodu desc, CariAltGrupKodu desc,CariGrupKodu desc ";
        SqlCommand sqlCommand = new SqlCommand();
        sqlCommand.CommandText = str3;
        sqlCommand.Parameters.Add("@P1", SqlDbType.DateTime).Value = (object) tarih;
        sqlCommand.Parameters.Add("@P2", SqlDbType.Int).Value = (object) malzemeid;
        if (dovizturu > -1)
          sqlCommand.Parameters.Add("@P3", SqlDbType.Int).Value = (object) dovizturu;
        Erp.CariParametreleriEkle(sqlCommand, carikodu, carigrubu, carialtgrubu, CariOzelKod1, CariOzelKod2, CariOzelKod3, CariOzelKod4, CariOzelKod5);
        DataTable tablo = new DataTable();
        Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(tablo, sqlCommand, true);
        if (tablo.Rows.Count > 0)
        {
          int result = 0;
          try
          {
            result = Convert.ToInt32(tablo.Rows[0][0].ToString());
          }
          catch
          {
            return (ErpEntityLibrary.Fiyatlar) null;
          }
          return ((IQueryable<ErpEntityLibrary.Fiyatlar>) entitiyEntities.Fiyatlar).Where<ErpEntityLibrary.Fiyatlar>((Expression<Func<ErpEntityLibrary.Fiyatlar, bool>>) (er => er.ID == result)).FirstOrDefault<ErpEntityLibrary.Fiyatlar>();
        }
        // When no variant row matches, the no-variant search is tried. For VaryantId 0 or less
        // this repeats the same filter and so also returns null. The call opens its own context
        // while this one is still open.
        return Erp.SatisFiyatGetirNesne(malzemeid, tarih, dovizturu, carikodu, carigrubu, carialtgrubu, CariOzelKod1, CariOzelKod2, CariOzelKod3, CariOzelKod4, CariOzelKod5);
      }
    }

    /// <summary>
    /// A strict variant lookup. Only rows whose VaryantTablosuId equals VaryantId can match, and
    /// there is no fallback to no-variant rows. A VaryantId of 0 matches rows stored as 0 but not
    /// rows stored as NULL.
    /// </summary>
    public static ErpEntityLibrary.Fiyatlar SatisFiyatGetirNesneVaryant(
      int malzemeid,
      DateTime tarih,
      int dovizturu,
      string carikodu,
      string carigrubu,
      string carialtgrubu,
      int VaryantId,
      string CariOzelKod1,
      string CariOzelKod2,
      string CariOzelKod3,
      string CariOzelKod4,
      string CariOzelKod5)
    {
      using (ErpEntityLibrary.Erp_EntitiyEntities entitiyEntities = new ErpEntityLibrary.Erp_EntitiyEntities())
      {
        string CommandText = "SELECT ID,Fiyat FROM  Fiyatlar WHERE Turu=0 ";
        if (dovizturu > -1)
          CommandText += " AND DovizTuru=@P3";
        string str1 = CommandText + " AND BaslangicTarihi<=@P1 " + " AND BitisTarihi>=@P1 " + " AND MalzemeId=@P2 " + " AND (VaryantTablosuId=" + VaryantId.ToString() + ") " + " AND Aktif=1 ";
        string str2 = str1 + " AND SirketKodu=@SirketKodu " + " AND @CariKodu like REPLACE(CariKodu,'*','%')  " + " AND @CariGrupKodu like REPLACE(CariGrupKodu,'*','%')  " + " AND @CariAltGrupKodu like REPLACE(CariAltGrupKodu,'*','%')  " + " AND @CariOzelKod1 like REPLACE(CariOzelKod1,'*','%')  " + " AND @CariOzelKod2 like REPLACE(CariOzelKod2,'*','%')  " + " AND @CariOzelKod3 like REPLACE(CariOzelKod3,'*','%')  " + " AND @CariOzelKod4 like REPLACE(CariOzelKod4,'*','%')  " + " AND @CariOzelKod5 like REPLACE(CariOzelKod5,'*','%')  " + "order by CariKodu desc, CariAltGrupKodu desc,CariGrupKodu desc ";
        SqlCommand sqlCommand = new SqlCommand();
        sqlCommand.CommandText = str2;
        sqlCommand.Parameters.Add("@P1", SqlDbType.DateTime).Value = (object) tarih;
        sqlCommand.Parameters.Add("@P2", SqlDbType.Int).Value = (object) malzemeid;
        if (dovizturu > -1)
          sqlCommand.Parameters.Add("@P3", SqlDbType.Int).Value = (object) dovizturu;
        Erp.CariParametreleriEkle(sqlCommand, carikodu, carigrubu, carialtgrubu, CariOzelKod1, CariOzelKod2, CariOzelKod3, CariOzelKod4, CariOzelKod5);
        DataTable tablo = new DataTable();
        Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(tablo, sqlCommand, true);
        ErpEntityLibrary.Fiyatlar fiyatlar;
        if (tablo.Rows.Count > 0)
        {
          int result = 0;
          try
          {
            result = Convert.ToInt32(tablo.Rows[0][0].ToString());
          }
          catch
          {
            return (ErpEntityLibrary.Fiyatlar) null;
          }
          return ((IQueryable<ErpEntityLibrary.Fiyatlar>) entitiyEntities.Fiyatlar).Where<ErpEntityLibrary.Fiyatlar>((Expression<Func<ErpEntityLibrary.Fiyatlar, bool>>) (er => er.ID == result)).FirstOrDefault<ErpEntityLibrary.Fiyatlar>();
        }
        // No matching row gives null. Callers that need a fallback must use the variant overload
        // of SatisFiyatGetirNesne.
        fiyatlar = (ErpEntityLibrary.Fiyatlar) null;
        return fiyatlar;
      }
    }

    /// <summary>
    /// Returns the price stored for a barcode in the current company. It returns 0 when the barcode
    /// is unknown or has no price.
    /// </summary>
    public static decimal SatisFiyatGetirBarkod(string Barkod)
    {
      using (ErpEntityLibrary.Erp_EntitiyEntities entitiyEntities = new ErpEntityLibrary.Erp_EntitiyEntities())
      {
        // Barkod is compared by equality, not LIKE, so no wildcards apply. A null Barkod matches
        // no row in the usual EF translation.
        ErpEntityLibrary.MalzemeBarkodlari malzemeBarkodlari = ((IQueryable<ErpEntityLibrary.MalzemeBarkodlari>) entitiyEntities.MalzemeBarkodlari).Where<ErpEntityLibrary.MalzemeBarkodlari>((Expression<Func<ErpEntityLibrary.MalzemeBarkodlari, bool>>) (m => m.Barkod == Barkod && m.SirketKodu == FormMenu.SirketNo)).FirstOrDefault<ErpEntityLibrary.MalzemeBarkodlari>();
        decimal num = 0M;
        if (malzemeBarkodlari != null)
        {
          try
          {
            // A null Fiyat throws on .Value. The empty catch keeps num at 0.
            num = malzemeBarkodlari.Fiyat.Value;
          }
          catch
          {
          }
        }
        return num;
      }
    }

    /// <summary>
    /// Adds the company parameter and the eight customer parameters that every price-list query
    /// here refers to. It must be called exactly once per command, because calling it again would
    /// add the same names twice.
    /// </summary>
    private static void CariParametreleriEkle(
      SqlCommand command,
      string carikodu,
      string carigrubu,
      string carialtgrubu,
      string CariOzelKod1,
      string CariOzelKod2,
      string CariOzelKod3,
      string CariOzelKod4,
      string CariOzelKod5)
    {
      // @SirketKodu is bound as NVarChar text and compared with SirketKodu in the SQL. It comes
      // from the same FormMenu.SirketNo that the barcode lookups use.
      command.Parameters.Add("@SirketKodu", SqlDbType.NVarChar).Value = (object) (Convert.ToString(FormMenu.SirketNo) ?? "");
      // A null code is bound as "". Under the reversed LIKE, "" matches only stored patterns such
      // as '*' or an empty string, and never a specific code.
      command.Parameters.Add("@CariKodu", SqlDbType.NVarChar).Value = (object) (carikodu ?? "");
      command.Parameters.Add("@CariGrupKodu", SqlDbType.NVarChar).Value = (object) (carigrubu ?? "");
      command.Parameters.Add("@CariAltGrupKodu", SqlDbType.NVarChar).Value = (object) (carialtgrubu ?? "");
      command.Parameters.Add("@CariOzelKod1", SqlDbType.NVarChar).Value = (object) (CariOzelKod1 ?? "");
      command.Parameters.Add("@CariOzelKod2", SqlDbType.NVarChar).Value = (object) (CariOzelKod2 ?? "");
      command.Parameters.Add("@CariOzelKod3", SqlDbType.NVarChar).Value = (object) (CariOzelKod3 ?? "");
      command.Parameters.Add("@CariOzelKod4", SqlDbType.NVarChar).Value = (object) (CariOzelKod4 ?? "");
      command.Parameters.Add("@CariOzelKod5", SqlDbType.NVarChar).Value = (object) (CariOzelKod5 ?? "");
    }
  }
}
