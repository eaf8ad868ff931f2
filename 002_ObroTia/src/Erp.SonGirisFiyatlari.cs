/*
 * Works out one price figure for a material in three ways: from the numbered price fields on its
 * Malzemeler row, from the FiyatSozlesmeleri and Fiyatlar tables through raw SQL, or from the
 * latest BelgeDetaylari line up to a date. All methods are static and open their own
 * Erp_EntitiyEntities context per call. Most of them read shared values from FormMenu.SirketNo or
 * FormMenu.AktifSirket, so those must be set before a call. Most errors inside a lookup are caught
 * and become a 0 price or a null result rather than an exception. The BelgeDetaylari methods share
 * one per-unit cost formula and differ only in the Turu values and the date cut-off they accept.
 */
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;


namespace ObroTia
{
    partial class Erp
    {
       

        /// <summary>
        /// Returns the value of one of FiyatS1..FiyatS5, or 0 when the material is not found or the
        /// chosen slot is empty. When CariId is positive, the slot number comes from the cari row's
        /// SabitFiyatSira. Otherwise it comes from FormMenu.AktifSirket.SatisFiyatListesiTipi,
        /// where 0 means the first positive slot. Example: CariId 0, setting 0, FiyatS1 = 0 and
        /// FiyatS2 = 12.5 selects slot 2 and returns 12.5.
        /// </summary>
        public static decimal SabitSatisFiyatGetir(int MalzemeId,int CariId)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The lookup may return null. The branch below handles a found row and the final
                // else handles a missing one.
                ErpEntityLibrary.Malzeme malzeme = db.Malzemeler.Where(m => m.MalzemeId == MalzemeId).FirstOrDefault();

                decimal SFiyat=0;

                if (malzeme != null)
                {
                    // Slot 1 is used whenever neither the cari row nor the company setting
                    // supplies a number.
                    int SabitFiyatSira = 1;

                    // With a positive CariId only the cari row decides. The company setting is not
                    // read, even if the cari is missing or its SabitFiyatSira is null.
                    if (CariId > 0)
                    {
                        var cari = db.Cariler.Where(c => c.CariId == CariId).FirstOrDefault();

                        if (cari != null)
                        {
                            if (cari.SabitFiyatSira != null)
                            {
                                SabitFiyatSira = cari.SabitFiyatSira.Value;
                            }
                        }
                      
                    }
                    else
                    {
                        // A null company setting leaves slot 1 in place.
                        if (FormMenu.AktifSirket.SatisFiyatListesiTipi != null)
                        {
                            if (FormMenu.AktifSirket.SatisFiyatListesiTipi == 0)
                            {
                                // A null price field is skipped. If no slot is positive, the
                                // slot picked so far (1 by default) is kept.
                                try
                                {

                               
                                if (malzeme.FiyatS1.GetValueOrDefault() > 0)
                                {
                                    SabitFiyatSira = 1;
                                }
                                else if (malzeme.FiyatS2.GetValueOrDefault() > 0)
                                {
                                    SabitFiyatSira = 2;
                                }
                                else if (malzeme.FiyatS3.GetValueOrDefault() > 0)
                                {
                                    SabitFiyatSira = 3;
                                }
                                else if (malzeme.FiyatS4.GetValueOrDefault() > 0)
                                {
                                    SabitFiyatSira = 4;
                                }
                                else if (malzeme.FiyatS5.GetValueOrDefault() > 0)
                                {
                                    SabitFiyatSira = 5;
                                }
                                }
                                catch
                                {

                                }
                            }
                            else
                            {
                                // Any non-zero setting is used directly as the slot number. A
                                // value outside 1 to 5 matches none of the branches below, so the
                                // result stays 0.
                                SabitFiyatSira = FormMenu.AktifSirket.SatisFiyatListesiTipi.Value;
                            }

                        }
                       
                    }
                   

                    // Each read uses .Value inside its own try. A null in the chosen slot is
                    // swallowed and 0 is returned; the code does not fall through to another slot.
                    if (SabitFiyatSira == 1)
                    {
                        try
                        {
                            SFiyat = malzeme.FiyatS1.Value;
                        }
                        catch
                        {

                        }
                        
                    }
                    else if (SabitFiyatSira == 2)
                    {
                        try
                        {
                            SFiyat = malzeme.FiyatS2.Value;
                        }
                        catch
                        {
                        }
                    }
                    else if (SabitFiyatSira == 3)
                    {
                        try
                        {
                            SFiyat = malzeme.FiyatS3.Value;
                        }
                        catch
                        {
                        }
                    }
                    else if (SabitFiyatSira == 4)
                    {
                        try
                        {
                            SFiyat = malzeme.FiyatS4.Value;
                        }
                        catch
                        {
                        }
                    }
                    else if (SabitFiyatSira == 5)
                    {
                        try
                        {
                            SFiyat = malzeme.FiyatS5.Value;
                        }
                        catch
                        {
                        }
                    }
                }
                else
                {
                    // Reached only when no Malzemeler row was found. Here malzeme is null, so the
                    // read throws, the catch swallows it and the method returns 0.
                    try
                    {
                        SFiyat = malzeme.FiyatS1.Value;
                    }
                    catch
                    {
                    }

                }
               

                return SFiyat;
            }
        }

        /// <summary>
        /// Works like SabitSatisFiyatGetir, but reads FiyatA1..FiyatA5 and
        /// FormMenu.AktifSirket.AlisFiyatListesiTipi. The cari row's SabitFiyatSira is the same
        /// field that the sales lookup reads.
        /// </summary>
        public static decimal SabitAlisFiyatGetir(int MalzemeId,int CariId)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                ErpEntityLibrary.Malzeme malzeme = db.Malzemeler.Where(m => m.MalzemeId == MalzemeId).FirstOrDefault();

                decimal SFiyat=0;

                if (malzeme != null)
                {
                    int SabitFiyatSira = 1;
                    if (CariId > 0)
                    {
                        var cari = db.Cariler.Where(c => c.CariId == CariId).FirstOrDefault();

                        if (cari != null)
                        {
                            if (cari.SabitFiyatSira != null)
                            {
                                SabitFiyatSira = cari.SabitFiyatSira.Value;
                            }
                        }
                    }
                    else
                    {
                        if (FormMenu.AktifSirket.AlisFiyatListesiTipi != null)
                        {
                            if (FormMenu.AktifSirket.AlisFiyatListesiTipi == 0)
                            {
                                // These tests use .Value rather than GetValueOrDefault, so a null
                                // slot throws and the catch ends the scan with slot 1 kept.
                                // Example: FiyatA1 = 0 and FiyatA2 null keeps slot 1, and the
                                // method then returns 0.
                                try
                                {


                                    if (malzeme.FiyatA1.Value > 0)
                                {
                                    SabitFiyatSira = 1;
                                }
                                else if (malzeme.FiyatA2.Value > 0)
                                {
                                    SabitFiyatSira = 2;
                                }
                                else if (malzeme.FiyatA3.Value > 0)
                                {
                                    SabitFiyatSira = 3;
                                }
                                else if (malzeme.FiyatA4.Value > 0)
                                {
                                    SabitFiyatSira = 4;
                                }
                                else if (malzeme.FiyatA5.Value > 0)
                                {
                                    SabitFiyatSira = 5;
                                }
                                }
                                catch
                                {

                                }

                            }
                            else
                            {
                                // As in the sales method, a value outside 1 to 5 selects no slot
                                // and 0 is returned.
                                SabitFiyatSira = FormMenu.AktifSirket.AlisFiyatListesiTipi.Value;
                            }
                          

                        }
                    }
                    

                    // A null in the chosen slot is caught and leaves the result at 0.
                    if (SabitFiyatSira == 1)
                    {
                        try
                        {
                            SFiyat = malzeme.FiyatA1.Value;
                        }
                        catch
                        {

                        }
                        
                    }
                    else if (SabitFiyatSira == 2)
                    {
                        try
                        {
                            SFiyat = malzeme.FiyatA2.Value;
                        }
                        catch
                        {

                        }
                    }
                    else if (SabitFiyatSira == 3)
                    {
                        try
                        {
                            SFiyat = malzeme.FiyatA3.Value;
                        }
                        catch
                        {

                        }
                    }
                    else if (SabitFiyatSira == 4)
                    {
                        try
                        {
                            SFiyat = malzeme.FiyatA4.Value;
                        }
                        catch
                        {

                        }
                    }
                    else if (SabitFiyatSira == 5)
                    {
                        try
                        {
                            SFiyat = malzeme.FiyatA5.Value;
                        }
                        catch
                        {

                        }
                    }
                   
                }
                else
                {
                    // malzeme is null on this path, so the read throws and 0 is returned.
                    try
                    {
                        SFiyat = malzeme.FiyatA1.Value;
                    }
                    catch
                    {
                    }

                }


                return SFiyat;
            }
        }
     
        /// <summary>
        /// Returns the newest matching FİyatSozlesmeDetaylari entity for the material and cari code
        /// whose contract covers the given date, or null when none matches. The raw SQL only
        /// fetches the Id. The entity is then loaded by that Id in a new context.
        /// </summary>
        public static FİyatSozlesmeDetaylari SozlesmeFiyatiGetirSatis(int malzemeid, DateTime tarih, int dovizturu, string carikodu)
        {
            // The first subquery keeps contracts whose date range contains @P1, that have
            // Onaylandi 1, that belong to company @P4 and that have Turu 1.
            string sqlfiltre = "SELECT Id,Fiyat FROM  FİyatSozlesmeDetaylari WHERE FıyatSozlesmeId in ( select FıyatSozlesmeId from FiyatSozlesmeleri where ";
            sqlfiltre += "  BaslangicTarihi<=@P1 ";
            sqlfiltre += " AND BitisTarihi>=@P1  ";
            sqlfiltre += " AND Onaylandi=1   ";

            sqlfiltre += " AND SirketKodu=@P4 ";


            sqlfiltre += " AND Turu=1  ) "; // FiyatTipi Satış Olacak



            // The second subquery keeps only contracts linked through FiyatSozlesmeCariBaglanti to
            // a Cariler row whose Kodu equals @P5. A null carikodu is sent as an empty string,
            // which must then equal a stored Kodu.
            sqlfiltre += " and FıyatSozlesmeId in ( select FıyatSozlesmeId from FiyatSozlesmeCariBaglanti  ";
            sqlfiltre += " where  CariId in (select CariId from Cariler where Kodu=@P5 )  ) ";

            // A dovizturu of -1 or lower accepts any DovizTuru. The @P3 text here and the @P3
            // parameter below are added under the same test and must stay in step, because a
            // placeholder with no bound parameter fails when the query runs.
            if (dovizturu > -1)
            {
                sqlfiltre += " AND DovizTuru=@P3";
            }

            sqlfiltre += " AND MalzemeId=@P2 ";



            // Descending Id puts the highest matching Id first, and only that row is used.
            sqlfiltre += "order by  Id desc ";


            SqlCommand command = new SqlCommand();


            command.CommandText = sqlfiltre;

            // @P1 appears twice in the SQL but is bound once, which named SqlClient parameters
            // allow.
            command.Parameters.Add("@P1", SqlDbType.DateTime).Value = tarih;
            command.Parameters.Add("@P2", SqlDbType.Int).Value = malzemeid;
            if (dovizturu > -1)
            {
                command.Parameters.Add("@P3", SqlDbType.Int).Value = dovizturu;
            }
            // A null SirketNo or carikodu is sent as an empty string, so AddWithValue never
            // receives null.
            command.Parameters.AddWithValue("@P4", (object)FormMenu.SirketNo ?? string.Empty);
            command.Parameters.AddWithValue("@P5", carikodu ?? string.Empty);
         


            DataTable dt = new DataTable();
            // The helper fills dt from command. Column 0 of each row is the Id, because Id is the
            // first field selected.
            Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(dt, command, true);

            if (dt.Rows.Count > 0)
            {
                int id = 0;
                try
                {
                    // If the Id cannot be converted, the whole lookup returns null instead of
                    // throwing.
                    id = Convert.ToInt32(dt.Rows[0][0].ToString());
                }
                catch
                {
                    
                    return null;
                }

              
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                   // FirstOrDefault yields null if no row with that Id is found, and that null is
                   // returned.
                   var   fiyat = db.FİyatSozlesmeDetaylari.Where(er => er.Id == id).FirstOrDefault();
                    return fiyat;
                }
               
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Returns a cost figure for the material. It uses the first row of Fiyatlar with Turu 2
        /// that passes the filters, converted by the KurSatisGetir rate when its DovizTuru is not
        /// 1. If no row passes, it uses a fallback built from FiyatM1..FiyatM3. The cari code,
        /// group and subgroup narrow the match through stored wildcard patterns.
        /// </summary>
        public static decimal MaliyetFiyatiGetir(int malzemeid, DateTime tarih, int dovizturu, string carikodu, string carigrubu, string carialtgrubu)
        {
            string sqlfiltre = "SELECT Fiyat,DovizTuru FROM  Fiyatlar WHERE Turu=2 ";

            if (dovizturu > -1)
            {
                sqlfiltre += " AND DovizTuru=@P3";
            }

            // The row's date range must contain @P1. The material, company and Aktif filters
            // follow the same pattern as the contract lookup.
            sqlfiltre += " AND BaslangicTarihi<=@P1 ";
            sqlfiltre += " AND BitisTarihi>=@P1 ";


            sqlfiltre += " AND MalzemeId=@P2 ";
            // Only rows with VaryantTablosuId 0 or null are considered.
            sqlfiltre += " AND (VaryantTablosuId=0 or VaryantTablosuId is null) ";
            sqlfiltre += " AND Aktif=1 ";


            sqlfiltre += " AND SirketKodu=@P4 ";


            // Stored codes act as patterns: each '*' becomes the SQL '%' wildcard, and the
            // caller's value is tested against the result. Example: a stored CariKodu of 120*
            // becomes 120%, which matches a carikodu of 120.05. A stored null code never matches,
            // because LIKE against NULL is not true.
            sqlfiltre += " AND @P5 like REPLACE(CariKodu,'*','%')  ";

            sqlfiltre += " AND @P6 like REPLACE(CariGrupKodu,'*','%')  ";

            sqlfiltre += " AND @P7 like REPLACE(CariAltGrupKodu,'*','%')  ";

            // Only the first row is used, so this descending sort on the three code columns
            // decides which of several matching rows wins.
            sqlfiltre += "order by CariKodu desc, CariAltGrupKodu desc,CariGrupKodu desc ";


            SqlCommand command = new SqlCommand();


            command.CommandText = sqlfiltre;

            command.Parameters.Add("@P1", SqlDbType.DateTime).Value = tarih;
            command.Parameters.Add("@P2", SqlDbType.Int).Value = malzemeid;
            // @P3 is bound under the same condition that added it to the SQL text.
            if (dovizturu > -1)
            {
                command.Parameters.Add("@P3", SqlDbType.Int).Value = dovizturu;
            }
            command.Parameters.AddWithValue("@P4", (object)FormMenu.SirketNo ?? string.Empty);
            command.Parameters.AddWithValue("@P5", carikodu ?? string.Empty);
            command.Parameters.AddWithValue("@P6", carigrubu ?? string.Empty);
            command.Parameters.AddWithValue("@P7", carialtgrubu ?? string.Empty);
           


            DataTable dt = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(dt, command, true);

            // The fallback below is always computed, even when a Fiyatlar row is found and the
            // fallback then goes unused.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
               

                var malzeme = db.Malzemeler.Where(m => m.MalzemeId == malzemeid).FirstOrDefault();
                decimal SFiyat = 0;

                // The fallback follows SatisFiyatListesiTipi. A value of 0 takes the first
                // positive of FiyatM1..FiyatM3. Values 1 to 3 take that slot. Any other value, or
                // null, takes FiyatM1.
                if (FormMenu.AktifSirket.SatisFiyatListesiTipi != null)
                {
                    if (FormMenu.AktifSirket.SatisFiyatListesiTipi == 0)
                    {
                        // .Value throws on a null slot, so a null before the first positive slot
                        // ends the scan with 0. A missing material also lands in this catch,
                        // giving 0.
                        try
                        {
                            if (malzeme.FiyatM1.Value > decimal.Zero)
                            {
                                SFiyat = malzeme.FiyatM1.Value;
                            }
                            else if (malzeme.FiyatM2.Value > decimal.Zero)
                            {
                                SFiyat = malzeme.FiyatM2.Value;
                            }
                            else if (malzeme.FiyatM3.Value > decimal.Zero)
                            {
                                SFiyat = malzeme.FiyatM3.Value;
                            }
                          
                        }
                        catch
                        {

                        }
                    }
                    else
                    {
                        if (FormMenu.AktifSirket.SatisFiyatListesiTipi == 1)
                        {
                            try
                            {
                                SFiyat = malzeme.FiyatM1.Value;
                            }
                            catch
                            {

                            }

                        }
                        else if (FormMenu.AktifSirket.SatisFiyatListesiTipi == 2)
                        {
                            try
                            {
                                SFiyat = malzeme.FiyatM2.Value;
                            }
                            catch
                            {

                            }

                        }
                        else if (FormMenu.AktifSirket.SatisFiyatListesiTipi == 3)
                        {
                            try
                            {
                                SFiyat = malzeme.FiyatM3.Value;
                            }
                            catch
                            {

                            }

                        }
                        else
                        {
                            // Settings above 3, or negative, fall back to FiyatM1.
                            try
                            {
                                SFiyat = malzeme.FiyatM1.Value;
                            }
                            catch
                            {

                            }

                        }
                    }
                }
                else
                {
                    try
                    {
                        SFiyat = malzeme.FiyatM1.Value;
                    }
                    catch
                    {

                    }
                }

                // Column 0 is Fiyat and column 1 is DovizTuru, in the order the SELECT lists them.
                if (dt.Rows.Count > 0)
                {



                    // A DovizTuru whose text is "1" is returned unchanged. Any other value is
                    // converted, including a null one, whose text is empty.
                    if (dt.Rows[0][1].ToString() != "1")
                    {
                        int dovizturudb = 1;
                        try
                        {
                            // Text that cannot be parsed, such as the empty text of a null
                            // DovizTuru, leaves dovizturudb at 1.
                            dovizturudb = Convert.ToInt32(dt.Rows[0][1].ToString());
                        }
                        catch
                        {

                        }

                        // This cast requires Fiyat to arrive as a decimal value.
                        decimal YFiyat = (decimal)dt.Rows[0][0];

                        decimal kurs = KurSatisGetir(tarih.Date, dovizturudb, (int)Sabitler.Kur_Tipi.Efektif);

                        // Example: a stored Fiyat of 10 with a rate of 32.5 returns 325. The rate
                        // is looked up for the date part of tarih.
                        decimal YtlFiyat = YFiyat * kurs;

                        return YtlFiyat;
                    }
                    else
                    {
                        return (decimal)dt.Rows[0][0];
                    }
                }
                else
                {
                    // No Fiyatlar row matched, so the fallback from the material row is returned;
                    // it may be 0.
                    return SFiyat;
                }
            }


         
        }


        /// <summary>
        /// Returns a per-unit cost from the latest BelgeDetaylari line with GirisCikisKodu 1 and
        /// Turu AlisFaturasi or DisTicaretCikisBelgesi, for this material and FormMenu.SirketNo,
        /// dated at or before SonHareketTarihi. It returns 0 when no line qualifies or the cost
        /// cannot be computed. The cost is Net over AnaMiktari, plus YansiyanGiderlerNet and
        /// YansiyanDisTicaretMasraflari per unit, minus YansiyanFiyatFarkiHizmetBedeliGelirleri per
        /// unit.
        /// </summary>
        public static decimal StokSonAlisFiyatiGetir(int malzemeid, DateTime SonHareketTarihi)
        {
            decimal netfiyat = 0;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                decimal cslssm = 0;

                try
                {
                    // Unlike the other stock methods, SonHareketTarihi is used as passed, with no
                    // extension to the end of that day. A line later on the same day than the
                    // given time is therefore left out.
                    var StokHareketleri = db.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid
                                   && stokbakiye.SirketKodu == FormMenu.SirketNo
                                   && stokbakiye.GirisCikisKodu == 1
                                   && (stokbakiye.Turu == (int)Sabitler.StokBelgeTuru.AlisFaturasi || stokbakiye.Turu == (int)Sabitler.StokBelgeTuru.DisTicaretCikisBelgesi)
                                   && stokbakiye.Tarih <= SonHareketTarihi).OrderByDescending(stokbakiye => stokbakiye.Tarih);

                    // Count() and FirstOrDefault() each run a query. With the descending Tarih
                    // order, the first row is the line with the latest Tarih.
                    if (StokHareketleri.Count() > 0)
                    {
                        var hareket = StokHareketleri.FirstOrDefault();
                        // Net and AnaMiktari must both have values, and AnaMiktari must be
                        // non-zero. Otherwise the exception reaches the outer catch, cslssm stays
                        // 0 and 0 is returned.
                        cslssm = hareket.Net.Value / hareket.AnaMiktari.Value;
                        // Each adjustment sits in its own try, so a null adjustment is skipped
                        // while the others still apply. Example: Net 1000, AnaMiktari 10,
                        // YansiyanGiderlerNet 50, YansiyanDisTicaretMasraflari 20 and
                        // YansiyanFiyatFarkiHizmetBedeliGelirleri 30 give 100 + 5 + 2 - 3 = 104.
                        try
                        {
                            cslssm += hareket.YansiyanGiderlerNet.Value / hareket.AnaMiktari.Value;
                        }
                        catch
                        {

                        }
                        try
                        {
                            cslssm += hareket.YansiyanDisTicaretMasraflari.Value / hareket.AnaMiktari.Value;
                        }
                        catch
                        {

                        }
                        try
                        {
                            // This amount is subtracted, so it lowers the per-unit result.
                            cslssm -= hareket.YansiyanFiyatFarkiHizmetBedeliGelirleri.Value / hareket.AnaMiktari.Value;
                        }
                        catch
                        {

                        }
                    }
                }
                catch
                {

                }

                netfiyat = cslssm;
            }

            return netfiyat;
        }
        /// <summary>
        /// Computes the same per-unit cost as StokSonAlisFiyatiGetir, but also accepts
        /// Uretimden_Giris and Devir_Belgesi lines, and the cut-off covers the whole given day.
        /// </summary>
        public static decimal StokSonMaliyetAlisveyaUretimVeyaDevirFiyatiGetir(int malzemeid, DateTime SonHareketTarihi)
        {
            decimal netfiyat = 0;

            // Moves the cut-off to 23:59:59 on that date. A line at 14:30 on the same day
            // therefore still qualifies, whatever time of day was passed in.
            SonHareketTarihi = SonHareketTarihi.Date.AddHours(23).AddMinutes(59).AddSeconds(59);

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {

                decimal cslssm = 0;


                try
                {
                    var StokHareketleri = db.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid
                                   && stokbakiye.SirketKodu == FormMenu.SirketNo
                                   && stokbakiye.GirisCikisKodu == 1
                                   && (stokbakiye.Turu == (int)Sabitler.StokBelgeTuru.AlisFaturasi || stokbakiye.Turu == (int)Sabitler.StokBelgeTuru.DisTicaretCikisBelgesi || stokbakiye.Turu == (int)Sabitler.StokBelgeTuru.Uretimden_Giris || stokbakiye.Turu == (int)Sabitler.StokBelgeTuru.Devir_Belgesi)
                                   && stokbakiye.Tarih <= SonHareketTarihi).OrderByDescending(stokbakiye => stokbakiye.Tarih);

                    // With no qualifying line the result stays 0.
                    if (StokHareketleri.Count() > 0)
                    {
                        var hareket = StokHareketleri.FirstOrDefault();
                        // A null Net or AnaMiktari, or an AnaMiktari of zero, ends in the outer
                        // catch and returns 0.
                        cslssm = hareket.Net.Value / hareket.AnaMiktari.Value;
                        // The three adjustments are applied per unit, and each is skipped on its
                        // own when null.
                        try
                        {
                            cslssm += hareket.YansiyanGiderlerNet.Value / hareket.AnaMiktari.Value;
                        }
                        catch
                        {

                        }
                        try
                        {
                            cslssm += hareket.YansiyanDisTicaretMasraflari.Value / hareket.AnaMiktari.Value;
                        }
                        catch
                        {

                        }
                        try
                        {
                            cslssm -= hareket.YansiyanFiyatFarkiHizmetBedeliGelirleri.Value / hareket.AnaMiktari.Value;
                        }
                        catch
                        {

                        }
                    }
                }
                catch
                {

                }

                netfiyat = cslssm;
            }

            return netfiyat;
        }
        /// <summary>
        /// Takes the per-unit cost from the latest Uretimden_Giris line only. It uses the same
        /// end-of-day cut-off and the same adjustments as the other stock methods.
        /// </summary>
        public static decimal StokSonUretimdenGirisFiyatiGetir(int malzemeid, DateTime SonHareketTarihi)
        {
            decimal netfiyat = 0;

            // Accepts every line on the given date up to 23:59:59.
            SonHareketTarihi = SonHareketTarihi.Date.AddHours(23).AddMinutes(59).AddSeconds(59);

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {

                decimal cslssm = 0;


                try
                {
                    var StokHareketleri = db.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid
                                   && stokbakiye.SirketKodu == FormMenu.SirketNo
                                   && stokbakiye.GirisCikisKodu == 1
                                   && stokbakiye.Turu == (int)Sabitler.StokBelgeTuru.Uretimden_Giris
                                   && stokbakiye.Tarih <= SonHareketTarihi).OrderByDescending(stokbakiye => stokbakiye.Tarih);

                    if (StokHareketleri.Count() > 0)
                    {
                        var hareket = StokHareketleri.FirstOrDefault();
                        // Net and AnaMiktari are required. A failure here returns 0 through the
                        // outer catch.
                        cslssm = hareket.Net.Value / hareket.AnaMiktari.Value;
                        // A null adjustment is skipped without affecting the others.
                        try
                        {
                            cslssm += hareket.YansiyanGiderlerNet.Value / hareket.AnaMiktari.Value;
                        }
                        catch
                        {

                        }
                        try
                        {
                            cslssm += hareket.YansiyanDisTicaretMasraflari.Value / hareket.AnaMiktari.Value;
                        }
                        catch
                        {

                        }
                        try
                        {
                            cslssm -= hareket.YansiyanFiyatFarkiHizmetBedeliGelirleri.Value / hareket.AnaMiktari.Value;
                        }
                        catch
                        {

                        }
                    }
                }
                catch
                {

                }

                netfiyat = cslssm;
            }

            return netfiyat;
        }
        /// <summary>
        /// Takes the per-unit cost from the latest Tan_D_Gir_SayimFazlasi or Tan_D_Gir_Miktarart
        /// line, up to the end of the given day. Only Net over AnaMiktari is used; none of the
        /// adjustments applied by the other stock methods are added.
        /// </summary>
        public static decimal StokSonDepoGirisFisiSayimFazlasiGirisFiyatiGetir(int malzemeid, DateTime SonHareketTarihi)
        {
            decimal netfiyat = 0;

            // Extends the cut-off to 23:59:59 of the given date.
            SonHareketTarihi = SonHareketTarihi.Date.AddHours(23).AddMinutes(59).AddSeconds(59);

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {

                decimal cslssm = 0;


                try
                {
                    var StokHareketleri = db.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid
                                   && stokbakiye.SirketKodu == FormMenu.SirketNo
                                   && stokbakiye.GirisCikisKodu == 1
                                   && (stokbakiye.Turu == (int)Sabitler.StokBelgeTuru.Tan_D_Gir_SayimFazlasi || stokbakiye.Turu == (int)Sabitler.StokBelgeTuru.Tan_D_Gir_Miktarart)
                                   && stokbakiye.Tarih <= SonHareketTarihi).OrderByDescending(stokbakiye => stokbakiye.Tarih);

                    if (StokHareketleri.Count() > 0)
                    {
                        var hareket = StokHareketleri.FirstOrDefault();
                        // Example: Net 300 and AnaMiktari 4 give 75. A null value or a zero
                        // quantity returns 0 through the catch.
                        cslssm = hareket.Net.Value / hareket.AnaMiktari.Value;

                    }
                }
                catch
                {

                }

                netfiyat = cslssm;
            }

            return netfiyat;
        }
        /// <summary>
        /// Takes the per-unit cost from the latest Devir_Belgesi line, up to the end of the given
        /// day, with the same adjustments as StokSonAlisFiyatiGetir.
        /// </summary>
        public static decimal StokSonDevirGirisFiyatiGetir(int malzemeid, DateTime SonHareketTarihi)
        {
            decimal netfiyat = 0;

            // Extends the cut-off to the last second of that date.
            SonHareketTarihi = SonHareketTarihi.Date.AddHours(23).AddMinutes(59).AddSeconds(59);
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {

                decimal cslssm = 0;


                try
                {
                    var StokHareketleri = db.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid
                                   && stokbakiye.SirketKodu == FormMenu.SirketNo
                                   && stokbakiye.GirisCikisKodu == 1
                                   && stokbakiye.Turu == (int)Sabitler.StokBelgeTuru.Devir_Belgesi
                                   && stokbakiye.Tarih <= SonHareketTarihi).OrderByDescending(stokbakiye => stokbakiye.Tarih);

                    if (StokHareketleri.Count() > 0)
                    {
                        var hareket = StokHareketleri.FirstOrDefault();
                        // Only Net and AnaMiktari are required; each adjustment below is optional.
                        cslssm = hareket.Net.Value / hareket.AnaMiktari.Value;
                        try
                        {
                            cslssm += hareket.YansiyanGiderlerNet.Value / hareket.AnaMiktari.Value;
                        }
                        catch
                        {

                        }
                        try
                        {
                            cslssm += hareket.YansiyanDisTicaretMasraflari.Value / hareket.AnaMiktari.Value;
                        }
                        catch
                        {

                        }
                        try
                        {
                            cslssm -= hareket.YansiyanFiyatFarkiHizmetBedeliGelirleri.Value / hareket.AnaMiktari.Value;
                        }
                        catch
                        {

                        }
                    }
                }
                catch
                {

                }

                netfiyat = cslssm;
            }

            return netfiyat;
        }
        /// <summary>
        /// Takes the per-unit cost from the latest line of any Turu. The only filters are the
        /// material, FormMenu.SirketNo, GirisCikisKodu 1 and the end-of-day cut-off.
        /// </summary>
        public static decimal StokSonGirisFiyatiGetir(int malzemeid, DateTime SonHareketTarihi)
        {
            decimal netfiyat = 0;

            // Extends the cut-off to 23:59:59 of the given date.
            SonHareketTarihi = SonHareketTarihi.Date.AddHours(23).AddMinutes(59).AddSeconds(59);
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {

                decimal cslssm = 0;


                try
                {
                    var StokHareketleri = db.BelgeDetaylari.Where(stokbakiye => stokbakiye.MalzemeId == malzemeid
                                   && stokbakiye.SirketKodu == FormMenu.SirketNo
                                   && stokbakiye.GirisCikisKodu == 1
                                   && stokbakiye.Tarih <= SonHareketTarihi).OrderByDescending(stokbakiye => stokbakiye.Tarih);

                    // If nothing qualifies, the method returns 0.
                    if (StokHareketleri.Count() > 0)
                    {
                        var hareket = StokHareketleri.FirstOrDefault();
                        // Uses the same formula as the other stock lookups: Net over AnaMiktari,
                        // then the three adjustment amounts per unit, each skipped when null.
                        cslssm = hareket.Net.Value / hareket.AnaMiktari.Value;
                        try
                        {
                            cslssm += hareket.YansiyanGiderlerNet.Value / hareket.AnaMiktari.Value;
                        }
                        catch
                        {

                        }
                        try
                        {
                            cslssm += hareket.YansiyanDisTicaretMasraflari.Value / hareket.AnaMiktari.Value;
                        }
                        catch
                        {

                        }
                        try
                        {
                            cslssm -= hareket.YansiyanFiyatFarkiHizmetBedeliGelirleri.Value / hareket.AnaMiktari.Value;
                        }
                        catch
                        {

                        }
                    }
                }
                catch
                {

                }

                netfiyat = cslssm;
            }

            return netfiyat;
        }
    }

}
