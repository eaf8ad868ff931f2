/*
 * Looks up prices for a stock item within the current company (FormMenu.SirketNo). Two methods
 * read the newest matching sales-side document line from BelgeDetaylari. They narrow it to a
 * customer account, else a staff member, else neither, and return either a per-unit amount or that
 * line's currency symbol. The other methods query the Fiyatlar list (Turu=1) with raw SQL, where
 * stored customer codes may hold '*' wildcards, and take the first row of a fixed ordering.
 * AlisFiyatGetir turns that row into an amount or falls back to the item's own FiyatA fields,
 * while the Nesne methods return the whole Fiyatlar entity, one of them retrying without a
 * variant.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace ObroTia;

internal partial class Erp
{
    /// <summary>
    /// Returns Brut of the newest matching document line divided by its DovizKuru and by its
    /// AnaMiktari. A positive CariHesapId wins; PersonelId is used only when CariHesapId is not
    /// positive, and with neither every account's lines count. Any exception is swallowed and 0 is
    /// returned. Example: Brut 1200, DovizKuru 30, AnaMiktari 4 gives 1200 / 30 / 4 = 10.
    /// </summary>
    public static decimal StokSonSatisFiyatiGetirBrutDovizli(int malzemeid, int CariHesapId, int PersonelId)
    {
        using var Db = new ErpEntityLibrary.Erp_EntitiyEntities();

        var sonuc = 0.0m;
        try
        {
            if (CariHesapId > 0)
            {
                // The query is only composed here; Count and each FirstOrDefault below send their
                // own database query, each taking the newest row by Tarih. Rows with equal Tarih
                // have no further ordering, so which of them comes first is not fixed.
                var list = Db.BelgeDetaylari.Where(stokbakiye =>
                        stokbakiye.MalzemeId == malzemeid &&
                        stokbakiye.CariHesapId == CariHesapId
                        && stokbakiye.SirketKodu == FormMenu.SirketNo
                        && stokbakiye.GirisCikisKodu == -1 
                        &&(stokbakiye.Turu ==(int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.SatisFaturasi ||
                         stokbakiye.Turu ==(int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.AlimIade  ||
                         stokbakiye.Turu == (int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.PerakendeSatisFaturasi ||
                         stokbakiye.Turu == (int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.SatisIade || 
                         stokbakiye.Turu == (int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.Teklif)
                    )
                    .OrderByDescending(stokbakiye => stokbakiye.Tarih);

                if (list.Count() > 0)
                {
                    // The default of 1 keeps the division neutral when DovizKuru is null: Value
                    // then throws, the empty catch leaves 1, and the amount is not divided by a
                    // rate.
                    var dovizkuru = 1.0m;
                    try
                    {
                        dovizkuru = list.FirstOrDefault().DovizKuru.Value;
                    }
                    catch
                    {
                    }
                    // A null Brut or AnaMiktari, or a zero AnaMiktari or DovizKuru, throws here
                    // and the outer catch makes the method return 0.
                    sonuc = list.FirstOrDefault().Brut.Value / dovizkuru / list.FirstOrDefault().AnaMiktari.Value;
                }
            }
            else if (PersonelId > 0)
            {
                // Same search as the branch above, filtered by PersonelId instead of CariHesapId;
                // reached only when CariHesapId is 0 or negative.
                var list = Db.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid
                        && stokbakiye.PersonelId == PersonelId
                        && stokbakiye.SirketKodu == FormMenu.SirketNo
                        && stokbakiye.GirisCikisKodu == -1
                        && (stokbakiye.Turu == (int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.SatisFaturasi ||
                         stokbakiye.Turu == (int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.AlimIade ||
                         stokbakiye.Turu == (int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.PerakendeSatisFaturasi ||
                         stokbakiye.Turu == (int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.SatisIade ||
                         stokbakiye.Turu == (int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.Teklif)
                    )
                    .OrderByDescending(stokbakiye => stokbakiye.Tarih);

                if (list.Count() > 0)
                {
                    
                     var dovizkuru = 1.0m;
                    try
                    {
                        dovizkuru = list.FirstOrDefault().DovizKuru.Value;
                    }
                    catch
                    {
                    }
                 
                    sonuc = list.FirstOrDefault().Brut.Value/ dovizkuru / list.FirstOrDefault().AnaMiktari.Value;
                }
            }
            else
            {
                // No account or staff filter: the newest matching line of the item in this company
                // is used, whoever it was issued to.
                var list = Db.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid 
                        && stokbakiye.SirketKodu == FormMenu.SirketNo
                        && stokbakiye.GirisCikisKodu == -1
                        && (stokbakiye.Turu == (int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.SatisFaturasi ||
                         stokbakiye.Turu == (int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.AlimIade ||
                         stokbakiye.Turu == (int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.PerakendeSatisFaturasi ||
                         stokbakiye.Turu == (int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.SatisIade ||
                         stokbakiye.Turu == (int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.Teklif)
                    )
                    .OrderByDescending(stokbakiye => stokbakiye.Tarih);

                if (list.Count() > 0)
                {
                     var dovizkuru = 1.0m;
                    try
                    {
                        dovizkuru =list.FirstOrDefault().DovizKuru.Value;
                    }
                    catch
                    {
                    }
                   
                    sonuc = list.FirstOrDefault().Brut.Value / dovizkuru / list.FirstOrDefault().AnaMiktari.Value;
                }
            }
            
           
        }
        catch
        {
        }
      
       

        return sonuc;
    }
    /// <summary>
    /// Picks the newest line with the same three-way filter as StokSonSatisFiyatiGetirBrutDovizli.
    /// It looks up that line's DovizTuru code in Dovizturleri and returns the row's
    /// MerkezBankasıKodu. Errors in the line search are swallowed, but the Dovizturleri query sits
    /// outside the try and can throw.
    /// </summary>
    public static string StokSonSatisFiyatDovizTuruGetir(int malzemeid, int CariHesapId, int PersonelId)
    {
        using var Db = new ErpEntityLibrary.Erp_EntitiyEntities();

        // Code 1 is kept whenever no line matches, the newest line's DovizTuru is null, or the
        // query fails.
        var sonuc = 1;
        try
        {
            if (CariHesapId > 0)
            {
                var list = Db.BelgeDetaylari.Where(stokbakiye =>
                        stokbakiye.MalzemeId == malzemeid &&
                        stokbakiye.CariHesapId == CariHesapId
                        && stokbakiye.SirketKodu == FormMenu.SirketNo
                        && stokbakiye.GirisCikisKodu == -1
                        &&(stokbakiye.Turu ==(int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.SatisFaturasi ||
                         stokbakiye.Turu ==(int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.AlimIade ||
                         stokbakiye.Turu == (int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.PerakendeSatisFaturasi           ||
                         stokbakiye.Turu == (int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.SatisIade || 
                         stokbakiye.Turu == (int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.Teklif)
                    ).OrderByDescending(stokbakiye => stokbakiye.Tarih);

                if (list.Count() > 0)
                    try
                    {
                        sonuc = list.FirstOrDefault().DovizTuru.Value;
                    }
                    catch
                    {
                    }


            }
            else if (PersonelId > 0)
            {
                var list = Db.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid
                        && stokbakiye.PersonelId == PersonelId
                        && stokbakiye.SirketKodu == FormMenu.SirketNo
                        && stokbakiye.GirisCikisKodu == -1
                        && (stokbakiye.Turu == (int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.SatisFaturasi ||
                         stokbakiye.Turu == (int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.AlimIade ||
                         stokbakiye.Turu == (int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.PerakendeSatisFaturasi ||
                         stokbakiye.Turu == (int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.SatisIade ||
                         stokbakiye.Turu == (int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.Teklif)
                    ).OrderByDescending(stokbakiye => stokbakiye.Tarih);

                if (list.Count() > 0)
                   
                        try
                        {
                            sonuc = list.FirstOrDefault().DovizTuru.Value ;
                        }
                        catch
                        {
                        }

                    
            }
            else
            {
                var list = Db.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid  
                        && stokbakiye.SirketKodu == FormMenu.SirketNo
                        && stokbakiye.GirisCikisKodu == -1
                        && (stokbakiye.Turu == (int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.SatisFaturasi ||
                         stokbakiye.Turu == (int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.AlimIade ||
                         stokbakiye.Turu == (int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.PerakendeSatisFaturasi ||
                         stokbakiye.Turu == (int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.SatisIade ||
                         stokbakiye.Turu == (int)ErpEntityLibrary.Enumlar.ToptanSatisFaturaBelgeTurleri.Teklif)
                    ).OrderByDescending(stokbakiye => stokbakiye.Tarih);

                if (list.Count() > 0)
                   
                        try
                        {
                            sonuc = list.FirstOrDefault().DovizTuru.Value;
                        }
                        catch
                        {
                        }
                   
            }
            
           
        }
        catch
        {
        }
       var dovizsembol = "TRY";

       // This runs on every path, including when sonuc is still the default 1, so the result then
       // depends on what Dovizturleri holds for code 1. "TRY" comes back only when no row has the
       // code; a found row with a null MerkezBankasıKodu yields null.
       var doviz = Db.Dovizturleri.Where(dt => dt.DovizTuru == sonuc).FirstOrDefault();
       if (doviz!=null)
       {
           dovizsembol = doviz.MerkezBankasıKodu;
       }

        return dovizsembol;
    }

    
    /// <summary>
    /// Returns a price for an item on a date, first from the Fiyatlar list and otherwise from the
    /// item's own FiyatA fields. A dovizturu of -1 or lower means any currency. The customer code,
    /// group, subgroup and five special codes are matched against the list's stored patterns, and
    /// null arguments are sent as empty strings.
    /// </summary>
    public static decimal AlisFiyatGetir(int malzemeid, DateTime tarih, int dovizturu, string carikodu, string carigrubu, string carialtgrubu, string CariOzelKod1, string CariOzelKod2, string CariOzelKod3, string CariOzelKod4, string CariOzelKod5)
    {
        var sql = "SELECT Fiyat,DovizTuru FROM  Fiyatlar WHERE Turu=1";
        // The P3 filter and its parameter are gated on the same condition, so the two must change
        // together for the SQL and the parameter list to stay in step.
        if (dovizturu > -1)
        {
            sql += " AND DovizTuru=@P3";
        }

        // Both bounds are inclusive and compare against the full DateTime in @P1, time of day
        // included.
        sql += " AND BaslangicTarihi<=@P1 ";
        sql += " AND BitisTarihi>=@P1 ";
        sql += " AND MalzemeId=@P2 ";
        sql += " AND Aktif=1 ";
        // Only rows without a variant take part in this search.
        sql += " AND (VaryantTablosuId=0 or VaryantTablosuId is null) ";
        
        sql += " AND SirketKodu=@P4 ";
        // The caller's value is the LIKE input and the stored column is the pattern once each '*'
        // becomes '%'. Example: a stored CariKodu of '120*' matches a caller code '120.01', and
        // '*' alone matches any code, even the empty string sent for null. Stored '_' or '%' also
        // act as wildcards, and a NULL column makes the comparison unknown, so that row never
        // matches.
        sql += " AND @P5 like REPLACE(CariKodu,'*','%')  ";
        sql += " AND @P6 like REPLACE(CariGrupKodu,'*','%')  ";
        sql += " AND @P7 like REPLACE(CariAltGrupKodu,'*','%')  ";
        sql += " AND @P8 like REPLACE(CariOzelKod1,'*','%')  ";
        sql += " AND @P9 like REPLACE(CariOzelKod2,'*','%')  ";
        sql += " AND @P10 like REPLACE(CariOzelKod3,'*','%')  ";
        sql += " AND @P11 like REPLACE(CariOzelKod4,'*','%')  ";
        sql += " AND @P12 like REPLACE(CariOzelKod5,'*','%')  ";
        // Only the first row is used, so this ordering decides which matching row wins: highest
        // CariKodu, then CariAltGrupKodu, then CariGrupKodu. The special codes and dates play no
        // part, so rows tied on these three leave the pick open.
        sql += "order by CariKodu desc, CariAltGrupKodu desc,CariGrupKodu desc ";

        var command = new SqlCommand();
        command.CommandText = sql;


        command.Parameters.Add("@P1", SqlDbType.DateTime).Value = tarih;
        command.Parameters.Add("@P2", SqlDbType.Int).Value = malzemeid;
        if (dovizturu > -1)
        {
            command.Parameters.Add("@P3", SqlDbType.Int).Value = dovizturu;
        }
        // SirketKodu is compared against the company number sent as a string.
        command.Parameters.AddWithValue("@P4", Convert.ToString(FormMenu.SirketNo));
        command.Parameters.AddWithValue("@P5", carikodu ?? "");
        command.Parameters.AddWithValue("@P6", carigrubu ?? "");
        command.Parameters.AddWithValue("@P7", carialtgrubu ?? "");
        command.Parameters.AddWithValue("@P8", CariOzelKod1 ?? "");
        command.Parameters.AddWithValue("@P9", CariOzelKod2 ?? "");
        command.Parameters.AddWithValue("@P10", CariOzelKod3 ?? "");
        command.Parameters.AddWithValue("@P11", CariOzelKod4 ?? "");
        command.Parameters.AddWithValue("@P12", CariOzelKod5 ?? "");

        var dt = new DataTable();
        // The helper runs the command and fills dt. Its columns are read by position below, 0 as
        // Fiyat and 1 as DovizTuru, so the SELECT list order matters.
        Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(dt, command, true);

        using var Db = new ErpEntityLibrary.Erp_EntitiyEntities();

        // The fallback price is worked out before dt is checked but is returned only when dt has
        // no rows.
        var m = Db.Malzemeler.Where(m => m.MalzemeId == malzemeid).FirstOrDefault();
        var fiyat = 0.0m;
        // AlisFiyatListesiTipi picks the fallback: 1 to 5 and null read one FiyatA field, 0
        // searches the FiyatS fields in order, and any other value leaves 0. Example for 0:
        // FiyatS1 0 and FiyatS2 25 give FiyatA2. For 1 to 5 and null, a missing item or a null
        // field also leaves 0.
        switch (FormMenu.AktifSirket.AlisFiyatListesiTipi)
        {
            case 0:
                try
                {
                    // A null FiyatS is skipped. A missing item or a null FiyatA throws here, and the
                    // catch keeps whatever fiyat already holds.
                    if (m.FiyatS1.GetValueOrDefault() > 0.0m)
                        fiyat = m.FiyatA1.Value;
                    else if (m.FiyatS2.GetValueOrDefault() > 0.0m)
                        fiyat = m.FiyatA2.Value;
                    else if (m.FiyatS3.GetValueOrDefault() > 0.0m)
                        fiyat = m.FiyatA3.Value;
                    else if (m.FiyatS4.GetValueOrDefault() > 0.0m)
                        fiyat = m.FiyatA4.Value;
                    else if (m.FiyatS5.GetValueOrDefault() > 0.0m)
                        fiyat = m.FiyatA5.Value;
                }
                catch
                {
                }

                break;
            case 1:
                try
                {
                    fiyat = m.FiyatA1.Value;
                }
                catch
                {
                }

                break;
            case 2:
                try
                {
                    fiyat = m.FiyatA2.Value;
                }
                catch
                {
                }

                break;
            case 3:
                try
                {
                    fiyat = m.FiyatA3.Value;
                }
                catch
                {
                }

                break;
            case 4:
                try
                {
                    fiyat = m.FiyatA4.Value;
                }
                catch
                {
                }

                break;
            case 5:
                try
                {
                    fiyat = m.FiyatA5.Value;
                }
                catch
                {
                }

                break;
            case null:
                try
                {
                    fiyat = m.FiyatA1.Value;
                }
                catch
                {
                }

                break;
        }

        if (dt.Rows.Count > 0)
        {
            // A currency code other than 1 is converted. The DovizTuru text is parsed, falling
            // back to 1 when it is DBNull or not a number. Fiyat is then multiplied by
            // KurAlisGetir for the date part of tarih, that code and 3. Example: Fiyat 5 with a
            // returned rate of 30 gives 150.
            if (dt.Rows[0][1].ToString() != "1")
            {
                var dovizturukod = 1;
                try
                {
                    dovizturukod = Convert.ToInt32(dt.Rows[0][1].ToString());
                }
                catch
                {
                }

                // Fiyat must come back as a non-null decimal; a DBNull or another type makes this
                // cast throw out of the method, and the same holds for the cast used for code 1
                // below.
                var fyt = (decimal)dt.Rows[0][0];
                var kur = KurAlisGetir((tarih).Date, dovizturukod, 3);
                return fyt * kur;
            }
            return (decimal)dt.Rows[0][0];
        }

        return fiyat;
    }

    /// <summary>
    /// Finds the same first Fiyatlar row as AlisFiyatGetir, variant-free, and loads it as an entity
    /// through this method's own context. Returns null when nothing matches or the ID can't be
    /// read, and the second load also gives null if no row has that ID any more.
    /// </summary>
    public static ErpEntityLibrary.Fiyatlar AlisFiyatGetirNesne(int malzemeid, DateTime tarih, int dovizturu, string carikodu, string carigrubu, string carialtgrubu, string CariOzelKod1, string CariOzelKod2, string CariOzelKod3, string CariOzelKod4, string CariOzelKod5)
    {
        using var Db = new ErpEntityLibrary.Erp_EntitiyEntities();

        // Column 0 must stay ID, since it is read by position below.
        var sql = "SELECT  ID,Fiyat FROM  Fiyatlar WHERE Turu=1 ";
        if (dovizturu > -1)
        {
            sql += " AND DovizTuru=@P3";
        }

        sql += " AND BaslangicTarihi<=@P1 ";
        sql += " AND BitisTarihi>=@P1 ";
        sql += " AND MalzemeId=@P2 ";
        sql += " AND Aktif=1 ";
        sql += " AND (VaryantTablosuId=0 or VaryantTablosuId is null) ";
        
        sql += " AND SirketKodu=@P4 ";
        sql += " AND @P5 like REPLACE(CariKodu,'*','%')  ";
        sql += " AND @P6 like REPLACE(CariGrupKodu,'*','%')  ";
        sql += " AND @P7 like REPLACE(CariAltGrupKodu,'*','%')  ";
        sql += " AND @P8 like REPLACE(CariOzelKod1,'*','%')  ";
        sql += " AND @P9 like REPLACE(CariOzelKod2,'*','%')  ";
        sql += " AND @P10 like REPLACE(CariOzelKod3,'*','%')  ";
        sql += " AND @P11 like REPLACE(CariOzelKod4,'*','%')  ";
        sql += " AND @P12 like REPLACE(CariOzelKod5,'*','%')  ";
        sql += "order by CariKodu desc, CariAltGrupKodu desc,CariGrupKodu desc ";
        var command = new SqlCommand();
        command.CommandText = sql;
        command.Parameters.Add("@P1", SqlDbType.DateTime).Value = tarih;
        command.Parameters.Add("@P2", SqlDbType.Int).Value = malzemeid;
        if (dovizturu > -1)
        {
            command.Parameters.Add("@P3", SqlDbType.Int).Value = dovizturu;
        }
        command.Parameters.AddWithValue("@P4", Convert.ToString(FormMenu.SirketNo));
        command.Parameters.AddWithValue("@P5", carikodu ?? "");
        command.Parameters.AddWithValue("@P6", carigrubu ?? "");
        command.Parameters.AddWithValue("@P7", carialtgrubu ?? "");
        command.Parameters.AddWithValue("@P8", CariOzelKod1 ?? "");
        command.Parameters.AddWithValue("@P9", CariOzelKod2 ?? "");
        command.Parameters.AddWithValue("@P10", CariOzelKod3 ?? "");
        command.Parameters.AddWithValue("@P11", CariOzelKod4 ?? "");
        command.Parameters.AddWithValue("@P12", CariOzelKod5 ?? "");

        var dt = new DataTable();
        Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(dt, command, true);

        if (dt.Rows.Count > 0)
        {
            var id = 0;
            try
            {
                id = Convert.ToInt32(dt.Rows[0][0].ToString());
            }
            catch
            {
                return null;
            }

            var fiyat = Db.Fiyatlar.Where(er => er.ID == id).FirstOrDefault();
            return fiyat;
        }

        return null;
    }

    /// <summary>
    /// With a positive VaryantId only that variant's rows qualify, otherwise only variant-free
    /// rows. When nothing matches it returns the variant-free overload's result, so a variant
    /// without its own price gets the item's base price. With VaryantId 0 or below, that second
    /// call repeats the same search. An unreadable ID returns null at once, without the fallback.
    /// </summary>
    public static ErpEntityLibrary.Fiyatlar AlisFiyatGetirNesne(int malzemeid, DateTime tarih, int dovizturu, string carikodu, string carigrubu, string carialtgrubu, int VaryantId, string CariOzelKod1, string CariOzelKod2, string CariOzelKod3, string CariOzelKod4, string CariOzelKod5)
    {
        using var Db = new ErpEntityLibrary.Erp_EntitiyEntities();

        var sql = "SELECT  ID,Fiyat FROM  Fiyatlar WHERE Turu=1 ";
        if (dovizturu > -1)
        {
            sql += " AND DovizTuru=@P3";
        }

        sql += " AND BaslangicTarihi<=@P1 ";
        sql += " AND BitisTarihi>=@P1 ";
        sql += " AND MalzemeId=@P2 ";
        sql += " AND Aktif=1 ";
        if (VaryantId > 0)
            sql += " AND (VaryantTablosuId=" + VaryantId + ") ";
        else
            sql += " AND (VaryantTablosuId=0 or VaryantTablosuId is null) ";
       
        sql += " AND SirketKodu=@P4 ";
        sql += " AND @P5 like REPLACE(CariKodu,'*','%')  ";
        sql += " AND @P6 like REPLACE(CariGrupKodu,'*','%')  ";
        sql += " AND @P7 like REPLACE(CariAltGrupKodu,'*','%')  ";
        sql += " AND @P8 like REPLACE(CariOzelKod1,'*','%')  ";
        sql += " AND @P9 like REPLACE(CariOzelKod2,'*','%')  ";
        sql += " AND @P10 like REPLACE(CariOzelKod3,'*','%')  ";
        sql += " AND @P11 like REPLACE(CariOzelKod4,'*','%')  ";
        sql += " AND @P12 like REPLACE(CariOzelKod5,'*','%')  ";
        sql += "order by CariKodu desc, CariAltGrupKodu desc,CariGrupKodu desc ";

        var command = new SqlCommand();
        command.CommandText = sql;


        command.Parameters.Add("@P1", SqlDbType.DateTime).Value = tarih;
        command.Parameters.Add("@P2", SqlDbType.Int).Value = malzemeid;
        if (dovizturu > -1)
        {
            command.Parameters.Add("@P3", SqlDbType.Int).Value = dovizturu;
        }
        command.Parameters.AddWithValue("@P4", Convert.ToString(FormMenu.SirketNo));
        command.Parameters.AddWithValue("@P5", carikodu ?? "");
        command.Parameters.AddWithValue("@P6", carigrubu ?? "");
        command.Parameters.AddWithValue("@P7", carialtgrubu ?? "");
        command.Parameters.AddWithValue("@P8", CariOzelKod1 ?? "");
        command.Parameters.AddWithValue("@P9", CariOzelKod2 ?? "");
        command.Parameters.AddWithValue("@P10", CariOzelKod3 ?? "");
        command.Parameters.AddWithValue("@P11", CariOzelKod4 ?? "");
        command.Parameters.AddWithValue("@P12", CariOzelKod5 ?? "");

        var dt = new DataTable();
        Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(dt, command, true);

        if (dt.Rows.Count > 0)
        {
            var id = 0;
            try
            {
                id = Convert.ToInt32(dt.Rows[0][0].ToString());
            }
            catch
            {
                return null;
            }

            var fiyat = Db.Fiyatlar.Where(er => er.ID ==id).FirstOrDefault();
            return fiyat;
        }

        // The called overload opens its own context and runs the full variant-free query again.
        return AlisFiyatGetirNesne(malzemeid, tarih, dovizturu, carikodu, carigrubu, carialtgrubu, CariOzelKod1, CariOzelKod2, CariOzelKod3, CariOzelKod4, CariOzelKod5);
    }

    /// <summary>
    /// Like the overload above, but the variant filter is applied exactly as given and there is no
    /// fallback. A VaryantId of 0 matches only rows stored with 0, not NULL, and no match returns
    /// null.
    /// </summary>
    public static ErpEntityLibrary.Fiyatlar AlisFiyatGetirNesneVaryant(int malzemeid, DateTime tarih, int dovizturu, string carikodu, string carigrubu, string carialtgrubu, int VaryantId, string CariOzelKod1, string CariOzelKod2, string CariOzelKod3, string CariOzelKod4, string CariOzelKod5)
    {
        using var Db = new ErpEntityLibrary.Erp_EntitiyEntities();

        var sql = "SELECT  ID,Fiyat FROM  Fiyatlar WHERE Turu=1 ";
        if (dovizturu > -1)
        {
            sql += " AND DovizTuru=@P3";
        }

        sql += " AND BaslangicTarihi<=@P1 ";
        sql += " AND BitisTarihi>=@P1 ";
        sql += " AND MalzemeId=@P2 ";
        sql += " AND Aktif=1 ";
        sql += " AND (VaryantTablosuId=" + VaryantId + ") ";
        
        sql += " AND SirketKodu=@P4 ";
        sql += " AND @P5 like REPLACE(CariKodu,'*','%')  ";
        sql += " AND @P6 like REPLACE(CariGrupKodu,'*','%')  ";
        sql += " AND @P7 like REPLACE(CariAltGrupKodu,'*','%')  ";
        sql += " AND @P8 like REPLACE(CariOzelKod1,'*','%')  ";
        sql += " AND @P9 like REPLACE(CariOzelKod2,'*','%')  ";
        sql += " AND @P10 like REPLACE(CariOzelKod3,'*','%')  ";
        sql += " AND @P11 like REPLACE(CariOzelKod4,'*','%')  ";
        sql += " AND @P12 like REPLACE(CariOzelKod5,'*','%')  ";
        sql += "order by CariKodu desc, CariAltGrupKodu desc,CariGrupKodu desc ";

        var command = new SqlCommand();
        command.CommandText = sql;


        command.Parameters.Add("@P1", SqlDbType.DateTime).Value = tarih;
        command.Parameters.Add("@P2", SqlDbType.Int).Value = malzemeid;
        if (dovizturu > -1)
        {
            command.Parameters.Add("@P3", SqlDbType.Int).Value = dovizturu;
        }
        command.Parameters.AddWithValue("@P4", Convert.ToString(FormMenu.SirketNo));
        command.Parameters.AddWithValue("@P5", carikodu ?? "");
        command.Parameters.AddWithValue("@P6", carigrubu ?? "");
        command.Parameters.AddWithValue("@P7", carialtgrubu ?? "");
        command.Parameters.AddWithValue("@P8", CariOzelKod1 ?? "");
        command.Parameters.AddWithValue("@P9", CariOzelKod2 ?? "");
        command.Parameters.AddWithValue("@P10", CariOzelKod3 ?? "");
        command.Parameters.AddWithValue("@P11", CariOzelKod4 ?? "");
        command.Parameters.AddWithValue("@P12", CariOzelKod5 ?? "");

        var dt = new DataTable();
        Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(dt, command, true);

        if (dt.Rows.Count > 0)
        {
            var id = 0;
            try
            {
                id = Convert.ToInt32(dt.Rows[0][0].ToString());
            }
            catch
            {
                return null;
            }

            var fiyat = Db.Fiyatlar.Where(er => er.ID == id).FirstOrDefault();
            return fiyat;
        }

        return null;
    }
}
