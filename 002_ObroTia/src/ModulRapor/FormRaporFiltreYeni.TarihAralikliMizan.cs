/*
 * Produces three report tables for this form by concatenating T-SQL from the two date editors, two
 * check boxes and FormMenu.SirketNo, loading the result through Kutuphanem.Datatable_islem, then
 * filling the computed columns row by row in C#. UretimIsEmriTedarikRaporu puts material to be
 * consumed and products to be produced by open work orders side by side, each with stock, last
 * purchase and open order quantities, and derives a projected SonStok. TarihAralikliMizan and
 * TarihAralikliMizanEnflasyonHaric return a trial balance over the account plan for the date
 * range. The second one also leaves out fiches flagged EnflasyonDuzeltmeFisi and matching
 * accounts. In every query the derived columns start as 0.0000 placeholders that the loops
 * overwrite by name, so column aliases in the SQL and names in the loops must change together.
 */
using DevExpress.XtraEditors;
using Kutuphanem;
using System;
using System.Data;
using System.Windows.Forms;
using ObroTia;

namespace ObroTia.ModulRapor
{
    public partial class FormRaporFiltreYeni : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Turns a value into text for use inside a single-quoted SQL literal. Each apostrophe
        /// becomes two, so a value such as O'Brien is sent as 'O''Brien' and stays one literal.
        /// </summary>
        private static string SqlMetni(object deger)
        {
            // Convert.ToString returns an empty string for null, so a missing value becomes the
            // literal '' instead of throwing.
            return Convert.ToString(deger).Replace("'", "''");
        }

        /// <summary>
        /// Returns one row per material and warehouse group for open work orders of the current
        /// company dated in the selected range. 'Sarf Edilecek' rows come from order detail lines
        /// and 'Üretimden Girecek' rows from the orders' own products. After loading, SonStok is
        /// computed in C# with a different sign rule for each kind.
        /// </summary>
        private DataTable UretimIsEmriTedarikRaporu()
        {

            // Only the Day, Month and Year parts are used below, so any time of day held by the
            // editors is ignored.
            DateTime baslangicZamani = dateEdit1.DateTime;
            DateTime BitisZamani = dateEdit2.DateTime;

            // The first SELECT of a UNION ALL fixes the result's column names and order. The
            // second SELECT has no alias on its first column, so Durumu exists only because of
            // this one. Both halves must keep the same column count and order.
            string sqld = " select Durumu ='Sarf Edilecek' ";
            sqld = sqld + " ,MalzemeId ";
            // Code and name are looked up per row by MalzemeId with correlated subqueries rather
            // than a join, so the grouping below stays on MalzemeId and SarfAmbar only.
            sqld = sqld + ",MalzemeKodu=(select Kodu from Malzemeler where Malzemeler.MalzemeId =UretimIsEmriDetaylari.MalzemeId)";
            sqld = sqld + ",MalzemeAdi=(select Adi from Malzemeler where Malzemeler.MalzemeId =UretimIsEmriDetaylari.MalzemeId)";
            // Toplam is the planned quantity: the sum of AnaMiktari over the detail lines in this
            // MalzemeId and SarfAmbar group.
            sqld = sqld + ",Toplam = Sum( AnaMiktari)";
            // Uretilen sums UretimDetaylari quantities for this material. It covers every
            // production whose work order is open, belongs to the company and is dated in range,
            // not only the orders in this group. The same three-level subquery is repeated twice
            // in Kalan, so a change here must be copied there.
            sqld = sqld + ",Uretilen=  ((select Sum(AnaMiktari) from  UretimDetaylari where ";
            sqld = sqld + " UretimId in (select UretimId from Uretimler where Uretimler.IsEmriId in(select IsEmriId from UretimIsEmirleri em where (Kapatildi=0 or Kapatildi is null ) and SirketKodu='" + SqlMetni(FormMenu.SirketNo) + "' ";
            // The start date is sent as day-month-year without zero padding and parsed with style
            // 103 (dd/mm/yyyy). It therefore takes effect from midnight of that day.
            sqld = sqld + " And em.Tarih>=CONVERT(datetime,'" + baslangicZamani.Day.ToString() + "-" + baslangicZamani.Month.ToString() + "-" + baslangicZamani.Year.ToString() + "',103)";
            // The end date is sent as year-month-day plus 23:59:59 and parsed with style 20
            // (yyyy-mm-dd hh:mi:ss), so the whole last day is included. The two bounds use
            // different formats, so each must stay paired with its own style number.
            sqld = sqld + " And em.Tarih<=CONVERT(datetime,'" + BitisZamani.Year.ToString() + "-" + BitisZamani.Month.ToString() + "-" + BitisZamani.Day.ToString() + " 23:59:59',20)";
            sqld = sqld + ")) ";
            sqld = sqld + " and UretimDetaylari.MalzemeId in(UretimIsEmriDetaylari.MalzemeId ))) ";
            // Kalan is Toplam minus Uretilen. When nothing has been produced the subquery gives
            // NULL and the CASE returns Toplam instead of NULL. For example, Toplam 50 with no
            // production gives 50, and with 20 produced it gives 30.
            sqld = sqld + ",Kalan = case when  ((select Sum(AnaMiktari) from  UretimDetaylari where  ";
            sqld = sqld + " UretimId in (select UretimId from Uretimler where Uretimler.IsEmriId in(select IsEmriId from UretimIsEmirleri em where (Kapatildi=0 or Kapatildi is null ) and SirketKodu='" + SqlMetni(FormMenu.SirketNo) + "'  ";
            sqld = sqld + " And em.Tarih>=CONVERT(datetime,'" + baslangicZamani.Day.ToString() + "-" + baslangicZamani.Month.ToString() + "-" + baslangicZamani.Year.ToString() + "',103)";
            sqld = sqld + " And em.Tarih<=CONVERT(datetime,'" + BitisZamani.Year.ToString() + "-" + BitisZamani.Month.ToString() + "-" + BitisZamani.Day.ToString() + " 23:59:59',20)";
            sqld = sqld + ")) ";
            sqld = sqld + " and UretimDetaylari.MalzemeId in(UretimIsEmriDetaylari.MalzemeId ))) is null then Sum( AnaMiktari) else  ";
            sqld = sqld + " Sum( AnaMiktari) - ((select Sum(AnaMiktari) from  UretimDetaylari where ";
            sqld = sqld + " UretimId in (select UretimId from Uretimler where Uretimler.IsEmriId in(select IsEmriId from UretimIsEmirleri em where (Kapatildi=0 or Kapatildi is null ) and SirketKodu='" + SqlMetni(FormMenu.SirketNo) + "' ";
            sqld = sqld + " And em.Tarih>=CONVERT(datetime,'" + baslangicZamani.Day.ToString() + "-" + baslangicZamani.Month.ToString() + "-" + baslangicZamani.Year.ToString() + "',103)";
            sqld = sqld + " And em.Tarih<=CONVERT(datetime,'" + BitisZamani.Year.ToString() + "-" + BitisZamani.Month.ToString() + "-" + BitisZamani.Day.ToString() + " 23:59:59',20)";
            sqld = sqld + ")) ";
            sqld = sqld + " and UretimDetaylari.MalzemeId in(UretimIsEmriDetaylari.MalzemeId ))) end ";
            // Stok is a signed movement total: GirisCikisKodu multiplies each BelgeDetaylari
            // quantity. It only counts rows in the warehouse whose AmbarKodu belongs to the
            // MalzemeAmbarlari record with ID equal to SarfAmbar. That is why SarfAmbar is part of
            // the GROUP BY.
            sqld = sqld + " , Stok =(select Sum(GirisCikisKodu *AnaMiktari) from BelgeDetaylari where MalzemeId=UretimIsEmriDetaylari.MalzemeId  and ";
            sqld = sqld + " BelgeDetaylari.AmbarKodu=(select AmbarKodu from MalzemeAmbarlari where MalzemeAmbarlari.ID= UretimIsEmriDetaylari.SarfAmbar )  )  ";
            // The three SonAlim columns each pick the newest BelgeDetaylari row for the material
            // with Turu 1, ordered by Tarih descending. The price is that row's Net divided by its
            // AnaMiktari. They run as separate subqueries, so ties on Tarih could in principle
            // resolve to different rows.
            sqld = sqld + ",SonAlimFiyati =(select Top 1 Net /AnaMiktari  from BelgeDetaylari where MalzemeId=UretimIsEmriDetaylari.MalzemeId and Turu =1   Order By Tarih desc ) ";
            sqld = sqld + ",SonAlimTarihi =(select Top 1 Tarih  from BelgeDetaylari where MalzemeId=UretimIsEmriDetaylari.MalzemeId and Turu =1   Order By Tarih desc ) ";
            // The party name is resolved from Cariler using the CariHesapId of that newest Turu 1
            // row; it is NULL when there is no such row.
            sqld = sqld + ",SonAlimCarisi =(Select Adi from Cariler where Cariler.CariId =(select Top 1 CariHesapId  from BelgeDetaylari where MalzemeId=UretimIsEmriDetaylari.MalzemeId and Turu =1   Order By Tarih desc )) ";
            // Open quantity on orders with Turu 2: ordered minus fulfilled (AnaMiktari -
            // GerceklesenAnaMiktar). Lines with GirisCikisKodu 0 and lines whose KalemSevkIptal is
            // set are skipped, and only order lines dated in the selected range count.
            sqld = sqld + ",AlinanSiparis =(select sum (AnaMiktari -GerceklesenAnaMiktar) from SiparisDetaylari where Turu=2 and SiparisDetaylari.MalzemeId =UretimIsEmriDetaylari.MalzemeId and  GirisCikisKodu <> 0   and( KalemSevkIptal  is null or KalemSevkIptal =0) ";
            sqld = sqld + " And SiparisDetaylari.Tarih>=CONVERT(datetime,'" + baslangicZamani.Day.ToString() + "-" + baslangicZamani.Month.ToString() + "-" + baslangicZamani.Year.ToString() + "',103)";
            sqld = sqld + " And SiparisDetaylari.Tarih<=CONVERT(datetime,'" + BitisZamani.Year.ToString() + "-" + BitisZamani.Month.ToString() + "-" + BitisZamani.Day.ToString() + " 23:59:59',20)";
            sqld = sqld + " )  ";
            // Same calculation as AlinanSiparis but for Turu 1 order lines. The loop below adds or
            // subtracts the two with opposite signs.
            sqld = sqld + ",VerilenSiparis =(select sum (AnaMiktari -GerceklesenAnaMiktar) from SiparisDetaylari where Turu=1 and SiparisDetaylari.MalzemeId =UretimIsEmriDetaylari.MalzemeId and  GirisCikisKodu <> 0   and( KalemSevkIptal  is null or KalemSevkIptal =0) ";
            sqld = sqld + " And SiparisDetaylari.Tarih>=CONVERT(datetime,'" + baslangicZamani.Day.ToString() + "-" + baslangicZamani.Month.ToString() + "-" + baslangicZamani.Year.ToString() + "',103)";
            sqld = sqld + " And SiparisDetaylari.Tarih<=CONVERT(datetime,'" + BitisZamani.Year.ToString() + "-" + BitisZamani.Month.ToString() + "-" + BitisZamani.Day.ToString() + " 23:59:59',20)";
            sqld = sqld + " )  ";

            // A 0.0000 placeholder so the column exists in the DataTable with a decimal type; the
            // loop fills it in.
            sqld = sqld + ",SonStok=0.0000 ";

            // Detail lines are taken only from work orders that are not closed (Kapatildi 0 or
            // NULL), belong to FormMenu.SirketNo and are dated in range. These are the same
            // conditions the Uretilen and Kalan subqueries repeat.
            sqld = sqld + " from UretimIsEmriDetaylari where IsEmriId in (select IsEmriId from UretimIsEmirleri where (Kapatildi=0 or Kapatildi is null ) and SirketKodu='" + SqlMetni(FormMenu.SirketNo) + "' ";
            sqld = sqld + " And UretimIsEmirleri.Tarih>=CONVERT(datetime,'" + baslangicZamani.Day.ToString() + "-" + baslangicZamani.Month.ToString() + "-" + baslangicZamani.Year.ToString() + "',103)";
            sqld = sqld + " And UretimIsEmirleri.Tarih<=CONVERT(datetime,'" + BitisZamani.Year.ToString() + "-" + BitisZamani.Month.ToString() + "-" + BitisZamani.Day.ToString() + " 23:59:59',20)";
            sqld = sqld + ")";
            // Grouping by SarfAmbar as well means one material can appear on several rows, one per
            // consumption warehouse, each with its own Stok.
            sqld = sqld + " Group by MalzemeId ,SarfAmbar";


            // UNION ALL keeps every row of both halves, so a material that is both consumed and
            // produced shows up once under each Durumu value.
            sqld = sqld + " union all ";

            // Production rows are built from the work order headers themselves, using their
            // MalzemeId and AnaMiktari.
            sqld = sqld + "select 'Üretimden Girecek' ";
            sqld = sqld + ",MalzemeId";
            sqld = sqld + ",MalzemeKodu=(select Kodu from Malzemeler where Malzemeler.MalzemeId =UretimIsEmirleri.MalzemeId) ";
            sqld = sqld + ",MalzemeAdi=(select Adi from Malzemeler where Malzemeler.MalzemeId =UretimIsEmirleri.MalzemeId)";
            sqld = sqld + ",Toplam=sum(AnaMiktari) ";
            // Here Uretilen sums Uretimler records, not UretimDetaylari, for this product across
            // all open in-range orders of the company.
            sqld = sqld + ",Uretilen = (select Sum(AnaMiktari) from Uretimler where MalzemeId=UretimIsEmirleri.MalzemeId and IsEmriId in ";
            sqld = sqld + " (select em.IsEmriId from UretimIsEmirleri em where (Kapatildi=0 or Kapatildi is null ) and SirketKodu='" + SqlMetni(FormMenu.SirketNo) + "'  ";
            sqld = sqld + " And em.Tarih>=CONVERT(datetime,'" + baslangicZamani.Day.ToString() + "-" + baslangicZamani.Month.ToString() + "-" + baslangicZamani.Year.ToString() + "',103)";
            sqld = sqld + " And em.Tarih<=CONVERT(datetime,'" + BitisZamani.Year.ToString() + "-" + BitisZamani.Month.ToString() + "-" + BitisZamani.Day.ToString() + " 23:59:59',20)";
            sqld = sqld + ")) ";
            sqld = sqld + ",Kalan =  case when (select Sum(AnaMiktari) from Uretimler where MalzemeId=UretimIsEmirleri.MalzemeId and IsEmriId in";
            sqld = sqld + " (select em.IsEmriId from UretimIsEmirleri em where (Kapatildi=0 or Kapatildi is null ) and SirketKodu='" + SqlMetni(FormMenu.SirketNo) + "'   ";
            sqld = sqld + " And em.Tarih>=CONVERT(datetime,'" + baslangicZamani.Day.ToString() + "-" + baslangicZamani.Month.ToString() + "-" + baslangicZamani.Year.ToString() + "',103)";
            sqld = sqld + " And em.Tarih<=CONVERT(datetime,'" + BitisZamani.Year.ToString() + "-" + BitisZamani.Month.ToString() + "-" + BitisZamani.Day.ToString() + " 23:59:59',20)";
            sqld = sqld + ")) ";
            sqld = sqld + " is null then sum(AnaMiktari) else  ";
            sqld = sqld + " sum(AnaMiktari)-(select Sum(AnaMiktari) from Uretimler where MalzemeId=UretimIsEmirleri.MalzemeId and IsEmriId in";
            sqld = sqld + " (select em.IsEmriId from UretimIsEmirleri em where (Kapatildi=0 or Kapatildi is null ) and SirketKodu='" + SqlMetni(FormMenu.SirketNo) + "' ";
            sqld = sqld + " And em.Tarih>=CONVERT(datetime,'" + baslangicZamani.Day.ToString() + "-" + baslangicZamani.Month.ToString() + "-" + baslangicZamani.Year.ToString() + "',103)";
            sqld = sqld + " And em.Tarih<=CONVERT(datetime,'" + BitisZamani.Year.ToString() + "-" + BitisZamani.Month.ToString() + "-" + BitisZamani.Day.ToString() + " 23:59:59',20)";
            sqld = sqld + ")) ";
            sqld = sqld + " end ";

            // The warehouse for Stok is the order's AmbarId when it is set. Otherwise it is the
            // first MalzemeAmbarlari row of the same company with RehberSira 1. TOP 1 has no ORDER
            // BY, so with several such rows the choice is up to the server.
            sqld = sqld + " ,Stok =(select Sum(GirisCikisKodu *AnaMiktari) from BelgeDetaylari where MalzemeId=UretimIsEmirleri.MalzemeId  and   ";
            sqld = sqld + " BelgeDetaylari.AmbarKodu=(case when UretimIsEmirleri.AmbarId is not null then (select AmbarKodu from MalzemeAmbarlari where MalzemeAmbarlari.ID=UretimIsEmirleri.AmbarId) ";
            sqld = sqld + "  else  (select top 1 AmbarKodu from MalzemeAmbarlari where SirketKodu=UretimIsEmirleri.SirketKodu and  RehberSira=1) end )  ) ";
            // Purchase data is not looked up for produced items; constant 0 and NULLs keep the
            // column count aligned with the first SELECT.
            sqld = sqld + " ,SonAlimFiyati =0";
            sqld = sqld + " ,SonAlimTarihi =null ";
            sqld = sqld + " ,SonAlimCarisi =null ";
            sqld = sqld + ",AlinanSiparis =(select sum (AnaMiktari -GerceklesenAnaMiktar) from SiparisDetaylari where Turu=2 and SiparisDetaylari.MalzemeId =UretimIsEmirleri.MalzemeId and  GirisCikisKodu <> 0   and( KalemSevkIptal  is null or KalemSevkIptal =0) ";
            sqld = sqld + " And SiparisDetaylari.Tarih>=CONVERT(datetime,'" + baslangicZamani.Day.ToString() + "-" + baslangicZamani.Month.ToString() + "-" + baslangicZamani.Year.ToString() + "',103)";
            sqld = sqld + " And SiparisDetaylari.Tarih<=CONVERT(datetime,'" + BitisZamani.Year.ToString() + "-" + BitisZamani.Month.ToString() + "-" + BitisZamani.Day.ToString() + " 23:59:59',20)";
            sqld = sqld + " )  ";
            sqld = sqld + ",VerilenSiparis =(select sum (AnaMiktari -GerceklesenAnaMiktar) from SiparisDetaylari where Turu=1 and SiparisDetaylari.MalzemeId =UretimIsEmirleri.MalzemeId and  GirisCikisKodu <> 0  and( KalemSevkIptal  is null or KalemSevkIptal =0) ";
            sqld = sqld + " And SiparisDetaylari.Tarih>=CONVERT(datetime,'" + baslangicZamani.Day.ToString() + "-" + baslangicZamani.Month.ToString() + "-" + baslangicZamani.Year.ToString() + "',103)";
            sqld = sqld + " And SiparisDetaylari.Tarih<=CONVERT(datetime,'" + BitisZamani.Year.ToString() + "-" + BitisZamani.Month.ToString() + "-" + BitisZamani.Day.ToString() + " 23:59:59',20)";
            sqld = sqld + " )  ";

            sqld = sqld + ",SonStok=0.0000 ";

            // The same open, company and date filters as the first half, applied directly to the
            // headers.
            sqld = sqld + " from UretimIsEmirleri where (Kapatildi=0 or Kapatildi is null ) and SirketKodu='" + SqlMetni(FormMenu.SirketNo) + "' ";
            sqld = sqld + " And UretimIsEmirleri.Tarih>=CONVERT(datetime,'" + baslangicZamani.Day.ToString() + "-" + baslangicZamani.Month.ToString() + "-" + baslangicZamani.Year.ToString() + "',103)";
            sqld = sqld + " And UretimIsEmirleri.Tarih<=CONVERT(datetime,'" + BitisZamani.Year.ToString() + "-" + BitisZamani.Month.ToString() + "-" + BitisZamani.Day.ToString() + " 23:59:59',20)";
            // Grouped by MalzemeId, AmbarId and SirketKodu. AmbarId and SirketKodu are in the
            // GROUP BY because the Stok subquery refers to them per group.
            sqld = sqld + " Group By MalzemeId,AmbarId ,SirketKodu  ";


            DataTable dtsonrapor = new DataTable();

            // The loop below reads dtsonrapor right after this call, so it relies on the call
            // having loaded the query result into the table passed in.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtsonrapor, sqld);



            // Each row gets its SonStok here; the row's Durumu decides which formula applies.
            for (int i = 0; i < dtsonrapor.Rows.Count; i++)
            {
                // Exact string comparison with the literal from the second SELECT, so the two must
                // match character for character. Any other value, including 'Sarf Edilecek', takes
                // the else branch.
                if (dtsonrapor.Rows[i]["Durumu"].ToString() == "Üretimden Girecek")
                {
                    try
                    {

                        decimal Kalan = 0;
                        try
                        {
                            // A NULL column reads as an empty string, which makes
                            // Convert.ToDecimal throw. The empty catch then leaves the value at 0,
                            // and the same pattern is used for every column read in these loops.
                            // Parsing uses the current culture.
                            Kalan = Convert.ToDecimal(dtsonrapor.Rows[i]["Kalan"].ToString());
                        }
                        catch
                        {

                        }
                        decimal Stok = 0;
                        try
                        {
                            Stok = Convert.ToDecimal(dtsonrapor.Rows[i]["Stok"].ToString());
                        }
                        catch
                        {

                        }

                        decimal AlinanSiparis = 0;
                        try
                        {
                            AlinanSiparis = Convert.ToDecimal(dtsonrapor.Rows[i]["AlinanSiparis"].ToString());
                        }
                        catch
                        {

                        }
                        decimal VerilenSiparis = 0;
                        try
                        {
                            VerilenSiparis = Convert.ToDecimal(dtsonrapor.Rows[i]["VerilenSiparis"].ToString());
                        }
                        catch
                        {

                        }

                        // For produced items the remaining production adds to stock, as do Turu 1
                        // open orders, while Turu 2 open orders subtract. For example, Stok 100,
                        // Kalan 30, AlinanSiparis 20 and VerilenSiparis 10 give 100 + 30 - 20 + 10
                        // = 120.
                        Stok = Stok + Kalan - AlinanSiparis + VerilenSiparis;

                        dtsonrapor.Rows[i]["SonStok"] = Stok;
                    }
                    catch
                    {

                    }
                }
                else
                {
                    try
                    {

                        decimal Toplam = 0;
                        try
                        {
                            // For consumption rows the Kalan column, the quantity still to be
                            // consumed, is what gets read into this variable.
                            Toplam = Convert.ToDecimal(dtsonrapor.Rows[i]["Kalan"].ToString());
                        }
                        catch
                        {

                        }
                        decimal Stok = 0;
                        try
                        {
                            Stok = Convert.ToDecimal(dtsonrapor.Rows[i]["Stok"].ToString());
                        }
                        catch
                        {

                        }

                        decimal VerilenSiparis = 0;
                        try
                        {
                            VerilenSiparis = Convert.ToDecimal(dtsonrapor.Rows[i]["VerilenSiparis"].ToString());
                        }
                        catch
                        {

                        }

                        decimal AlinanSiparis = 0;
                        try
                        {
                            AlinanSiparis = Convert.ToDecimal(dtsonrapor.Rows[i]["AlinanSiparis"].ToString());
                        }
                        catch
                        {

                        }


                        // For consumed material the remaining need subtracts from stock; order
                        // effects keep the same signs as in the production branch. With Stok 100,
                        // Kalan 30, VerilenSiparis 10 and AlinanSiparis 20 the result is 100 - 30
                        // + 10 - 20 = 60.
                        Stok = Stok - Toplam + VerilenSiparis - AlinanSiparis;

                        dtsonrapor.Rows[i]["SonStok"] = Stok;
                    }
                    catch
                    {

                    }
                }

            }


            return dtsonrapor;


        }


        /// <summary>
        /// Returns a trial balance for every account of the current company in the plan, in Kod
        /// order. HamBorc and HamAlacak total only postings on the account itself. Borc and Alacak
        /// total postings on the account and on every account whose code starts with its code.
        /// Balances are computed afterwards in C#, and rows may be filtered out when
        /// checkEditHareketsizleriGizle is checked.
        /// </summary>
        private DataTable TarihAralikliMizan()
        {

            // As in the production report, only the date parts are used, and the range runs from
            // the start of the first day to 23:59:59 of the last day.
            DateTime baslangicZamani = dateEdit1.DateTime;
            DateTime BitisZamani = dateEdit2.DateTime;


            // The column list continues until the FROM below. The ordinal positions matter only
            // for the copy into dtKopyala, which follows the columns of dtMizan as loaded.
            string sqld = " select HesapKodu=Hes.Kod,  ";
            sqld = sqld + " HesapAdi= Hes.Adi,";
            sqld = sqld + " Hes.Birimi,Hes.AnaHesap,";
            // HamBorc sums Borc of MuhasebeFisDetaylari rows posted to this exact account (HesapId
            // = Hes.Id) within the range. It is NULL when there are none.
            sqld = sqld + " HamBorc =(select Sum (Borc) from   MuhasebeFisDetaylari where HesapId=Hes.Id ";
            sqld = sqld + " And MuhasebeFisDetaylari.Tarih>=CONVERT(datetime,'" + baslangicZamani.Day.ToString() + "-" + baslangicZamani.Month.ToString() + "-" + baslangicZamani.Year.ToString() + "',103)";
            sqld = sqld + " And MuhasebeFisDetaylari.Tarih<=CONVERT(datetime,'" + BitisZamani.Year.ToString() + "-" + BitisZamani.Month.ToString() + "-" + BitisZamani.Day.ToString() + " 23:59:59',20)";
            // When checkEditKapanisHaric is checked, detail rows with Turu 99 are excluded. The
            // same condition is appended to all four sums, so own and rolled-up totals stay
            // comparable.
            if (checkEditKapanisHaric.Checked)
            {
                sqld = sqld + " And MuhasebeFisDetaylari.Turu not in(99) ";
            }
            sqld = sqld + " ) , ";
            sqld = sqld + " HamAlacak =(select Sum (Alacak) from   MuhasebeFisDetaylari where HesapId=Hes.Id ";
            sqld = sqld + " And MuhasebeFisDetaylari.Tarih>=CONVERT(datetime,'" + baslangicZamani.Day.ToString() + "-" + baslangicZamani.Month.ToString() + "-" + baslangicZamani.Year.ToString() + "',103)";
            sqld = sqld + " And MuhasebeFisDetaylari.Tarih<=CONVERT(datetime,'" + BitisZamani.Year.ToString() + "-" + BitisZamani.Month.ToString() + "-" + BitisZamani.Day.ToString() + " 23:59:59',20)";
            if (checkEditKapanisHaric.Checked)
            {
                sqld = sqld + " And MuhasebeFisDetaylari.Turu not in(99) ";
            }
            sqld = sqld + " ) , ";
            // Counts other accounts of the same company whose code begins with this account's
            // code. It is 0 for an account with no sub-accounts.
            sqld = sqld + " AltHesapSayisi =(select count (Kod) from MuhasebeHesapPlani where Kod <>Hes.Kod  and SirketKodu= Hes.SirketKodu and Kod like (Hes.Kod +'%')), ";
            // Rolled-up Borc: the LIKE Hes.Kod + '%' match includes the account itself and all
            // accounts whose code begins with it. For a leaf account it therefore equals HamBorc,
            // and for a parent such as 120 it also picks up 120.01 and 120.02.
            sqld = sqld + " Borc =(select Sum (Borc) from   MuhasebeFisDetaylari where HesapId in(select Id from MuhasebeHesapPlani where   SirketKodu= Hes.SirketKodu and Kod like (Hes.Kod +'%') )  ";
            sqld = sqld + " And MuhasebeFisDetaylari.Tarih>=CONVERT(datetime,'" + baslangicZamani.Day.ToString() + "-" + baslangicZamani.Month.ToString() + "-" + baslangicZamani.Year.ToString() + "',103)";
            sqld = sqld + " And MuhasebeFisDetaylari.Tarih<=CONVERT(datetime,'" + BitisZamani.Year.ToString() + "-" + BitisZamani.Month.ToString() + "-" + BitisZamani.Day.ToString() + " 23:59:59',20)";
            if (checkEditKapanisHaric.Checked)
            {
                sqld = sqld + " And MuhasebeFisDetaylari.Turu not in(99) ";
            }
            sqld = sqld + " ) , ";
            sqld = sqld + " Alacak =(select Sum (Alacak) from   MuhasebeFisDetaylari where HesapId in(select Id from MuhasebeHesapPlani where  SirketKodu= Hes.SirketKodu and Kod like (Hes.Kod +'%') )  ";
            sqld = sqld + " And MuhasebeFisDetaylari.Tarih>=CONVERT(datetime,'" + baslangicZamani.Day.ToString() + "-" + baslangicZamani.Month.ToString() + "-" + baslangicZamani.Year.ToString() + "',103)";
            sqld = sqld + " And MuhasebeFisDetaylari.Tarih<=CONVERT(datetime,'" + BitisZamani.Year.ToString() + "-" + BitisZamani.Month.ToString() + "-" + BitisZamani.Day.ToString() + " 23:59:59',20)";
            if (checkEditKapanisHaric.Checked)
            {
                sqld = sqld + " And MuhasebeFisDetaylari.Turu not in(99) ";
            }
            sqld = sqld + " ), ";
            // Zero placeholders for the balance columns. They are typed as decimal by the query
            // and filled by the loop, and any of them that the loop does not set stays 0.
            sqld = sqld + "BorcBakiyesi=0.0000,";
            sqld = sqld + "AlacakBakiyesi=0.0000,";
            sqld = sqld + "Bakiye=0.0000, ";
            sqld = sqld + "HamBakiye=0.0000 ,";
            sqld = sqld + "Hes.Aciklama ,HesapAdiEng=Hes.NameEnglish ";
            sqld = sqld + " from MuhasebeHesapPlani  Hes  ";
            // Only accounts of the current company appear, and the sub-account subqueries also
            // compare SirketKodu, so other companies' accounts never enter the roll-up.
            sqld = sqld + " where SirketKodu ='" + SqlMetni(FormMenu.SirketNo) + "' ";
            sqld = sqld + " Order by Kod  ";

            DataTable dtMizan = new DataTable();
            // The loop below reads and writes dtMizan right after this call, so it relies on the
            // call having loaded the query result into the table passed in.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtMizan, sqld);


            //datatabili kopyalayayım. sonrada bu datatabili boşaltıyyac. silinn satırları almaması için böyle bir yöntem yaptım.
            DataTable dtKopyala = new DataTable();
            // The copy gets the same column names and data types, in the same order, so ItemArray
            // from a dtMizan row can be added to it position by position.
            for (int i = 0; i < dtMizan.Columns.Count; i++)
            {
                dtKopyala.Columns.Add(dtMizan.Columns[i].ColumnName, dtMizan.Columns[i].DataType);
            }





            // Each row is completed in dtMizan first and then copied, so the copy carries the
            // computed balances.
            for (int i = 0; i < dtMizan.Rows.Count; i++)
            {
                decimal HamBorc = 0;
                decimal HamAlacak = 0;
                try
                {


                    try
                    {
                        // A NULL sum, meaning no postings in range, fails to parse and leaves
                        // HamBorc at 0.
                        HamBorc = Convert.ToDecimal(dtMizan.Rows[i]["HamBorc"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        HamAlacak = Convert.ToDecimal(dtMizan.Rows[i]["HamAlacak"].ToString());
                    }
                    catch
                    {

                    }
                    // HamBakiye is the net of the account's own postings, debit minus credit; a
                    // negative value means credit exceeds debit.
                    decimal HamBakiye = HamBorc - HamAlacak;
                    dtMizan.Rows[i]["HamBakiye"] = HamBakiye;
                }
                catch
                {

                }

                // Borc and Alacak are declared outside the try block because the hide-inactive
                // check below still needs them after the block ends.
                decimal Borc = 0;
                decimal Alacak = 0;
                Borc = 0;
                Alacak = 0;
                try
                {


                    try
                    {
                        Borc = Convert.ToDecimal(dtMizan.Rows[i]["Borc"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        Alacak = Convert.ToDecimal(dtMizan.Rows[i]["Alacak"].ToString());
                    }
                    catch
                    {

                    }

                    // Bakiye uses the rolled-up totals, so a parent account shows the net of its
                    // whole subtree.
                    decimal Bakiye = Borc - Alacak;
                    dtMizan.Rows[i]["Bakiye"] = Bakiye;

                    // The net is split into one side only. For example, Borc 150 and Alacak 200
                    // give Bakiye -50, so AlacakBakiyesi becomes 50 and BorcBakiyesi stays 0. A
                    // Bakiye of 0 leaves both at 0.
                    if (Bakiye > 0)
                    {
                        dtMizan.Rows[i]["BorcBakiyesi"] = Bakiye;
                    }
                    else if (Bakiye < 0)
                    {
                        dtMizan.Rows[i]["AlacakBakiyesi"] = Bakiye * -1;
                    }
                }
                catch
                {

                }



                // The filter tests the rolled-up totals, so a parent with no own postings is still
                // kept when any sub-account has movement in range.
                if (checkEditHareketsizleriGizle.Checked)
                {
                    if (Borc != 0 || Alacak != 0)
                    {
                        // ItemArray copies the row's values into a new row of dtKopyala, so the
                        // returned table holds only the kept rows.
                        dtKopyala.Rows.Add(dtMizan.Rows[i].ItemArray);
                    }
                }
                else
                {
                    dtKopyala.Rows.Add(dtMizan.Rows[i].ItemArray);
                }
            }


            // The caller gets the copy, never dtMizan itself.
            return dtKopyala;
        }




        /// <summary>
        /// Same trial balance as TarihAralikliMizan with two extra restrictions. Only detail rows
        /// whose fiche has EnflasyonDuzeltmeFisi NULL or 0 are summed. Accounts whose code or name
        /// match the patterns in the WHERE clause are left out entirely.
        /// </summary>
        private DataTable TarihAralikliMizanEnflasyonHaric()
        {

            DateTime baslangicZamani = dateEdit1.DateTime;
            DateTime BitisZamani = dateEdit2.DateTime;


            string sqld = " select HesapKodu=Hes.Kod,  ";
            sqld = sqld + " HesapAdi= Hes.Adi,";
            sqld = sqld + " Hes.Birimi,Hes.AnaHesap,";
            sqld = sqld + " HamBorc =(select Sum (Borc) from   MuhasebeFisDetaylari where HesapId=Hes.Id ";
            sqld = sqld + " And MuhasebeFisDetaylari.Tarih>=CONVERT(datetime,'" + baslangicZamani.Day.ToString() + "-" + baslangicZamani.Month.ToString() + "-" + baslangicZamani.Year.ToString() + "',103)";
            sqld = sqld + " And MuhasebeFisDetaylari.Tarih<=CONVERT(datetime,'" + BitisZamani.Year.ToString() + "-" + BitisZamani.Month.ToString() + "-" + BitisZamani.Day.ToString() + " 23:59:59',20)";
            if (checkEditKapanisHaric.Checked)
            {
                sqld = sqld + " And MuhasebeFisDetaylari.Turu not in(99) ";
            }
            // The fiche-flag condition is appended to each of the four sums, own and rolled-up
            // alike, so both sets of totals ignore the same fiches.
            sqld = sqld + " And MuhasebeFisDetaylari.FisId  in (select Id from  MuhasebeFisleri where EnflasyonDuzeltmeFisi  is null or EnflasyonDuzeltmeFisi=0) ";
            sqld = sqld + " ) , ";
            sqld = sqld + " HamAlacak =(select Sum (Alacak) from   MuhasebeFisDetaylari where HesapId=Hes.Id ";
            sqld = sqld + " And MuhasebeFisDetaylari.Tarih>=CONVERT(datetime,'" + baslangicZamani.Day.ToString() + "-" + baslangicZamani.Month.ToString() + "-" + baslangicZamani.Year.ToString() + "',103)";
            sqld = sqld + " And MuhasebeFisDetaylari.Tarih<=CONVERT(datetime,'" + BitisZamani.Year.ToString() + "-" + BitisZamani.Month.ToString() + "-" + BitisZamani.Day.ToString() + " 23:59:59',20)";
            if (checkEditKapanisHaric.Checked)
            {
                sqld = sqld + " And MuhasebeFisDetaylari.Turu not in(99) ";
            }
            sqld = sqld + " And MuhasebeFisDetaylari.FisId  in (select Id from  MuhasebeFisleri where EnflasyonDuzeltmeFisi  is null or EnflasyonDuzeltmeFisi=0) ";
            sqld = sqld + " ) , ";
            sqld = sqld + " AltHesapSayisi =(select count (Kod) from MuhasebeHesapPlani where Kod <>Hes.Kod  and SirketKodu= Hes.SirketKodu and Kod like (Hes.Kod +'%')), ";
            sqld = sqld + " Borc =(select Sum (Borc) from   MuhasebeFisDetaylari where HesapId in(select Id from MuhasebeHesapPlani where   SirketKodu= Hes.SirketKodu and Kod like (Hes.Kod +'%') )  ";
            sqld = sqld + " And MuhasebeFisDetaylari.Tarih>=CONVERT(datetime,'" + baslangicZamani.Day.ToString() + "-" + baslangicZamani.Month.ToString() + "-" + baslangicZamani.Year.ToString() + "',103)";
            sqld = sqld + " And MuhasebeFisDetaylari.Tarih<=CONVERT(datetime,'" + BitisZamani.Year.ToString() + "-" + BitisZamani.Month.ToString() + "-" + BitisZamani.Day.ToString() + " 23:59:59',20)";
            if (checkEditKapanisHaric.Checked)
            {
                sqld = sqld + " And MuhasebeFisDetaylari.Turu not in(99) ";
            }
            sqld = sqld + " And MuhasebeFisDetaylari.FisId  in (select Id from  MuhasebeFisleri where EnflasyonDuzeltmeFisi  is null or EnflasyonDuzeltmeFisi=0) ";
            sqld = sqld + " ) , ";
            sqld = sqld + " Alacak =(select Sum (Alacak) from   MuhasebeFisDetaylari where HesapId in(select Id from MuhasebeHesapPlani where  SirketKodu= Hes.SirketKodu and Kod like (Hes.Kod +'%') )  ";
            sqld = sqld + " And MuhasebeFisDetaylari.Tarih>=CONVERT(datetime,'" + baslangicZamani.Day.ToString() + "-" + baslangicZamani.Month.ToString() + "-" + baslangicZamani.Year.ToString() + "',103)";
            sqld = sqld + " And MuhasebeFisDetaylari.Tarih<=CONVERT(datetime,'" + BitisZamani.Year.ToString() + "-" + BitisZamani.Month.ToString() + "-" + BitisZamani.Day.ToString() + " 23:59:59',20)";
            if (checkEditKapanisHaric.Checked)
            {
                sqld = sqld + " And MuhasebeFisDetaylari.Turu not in(99) ";
            }
            sqld = sqld + " And MuhasebeFisDetaylari.FisId  in (select Id from  MuhasebeFisleri where EnflasyonDuzeltmeFisi  is null or EnflasyonDuzeltmeFisi=0) ";
            sqld = sqld + " ), ";
            sqld = sqld + "BorcBakiyesi=0.0000,";
            sqld = sqld + "AlacakBakiyesi=0.0000,";
            sqld = sqld + "Bakiye=0.0000, ";
            sqld = sqld + "HamBakiye=0.0000 ,";
            sqld = sqld + "Hes.Aciklama ,HesapAdiEng=Hes.NameEnglish ";
            sqld = sqld + " from MuhasebeHesapPlani  Hes  ";
            sqld = sqld + " where SirketKodu ='" + SqlMetni(FormMenu.SirketNo) + "' ";
            // Accounts are dropped when the code ends in 99 698 joined by a dot, a dash or a
            // space, or starts with 698. The roll-up subqueries do not repeat these patterns, so
            // postings on such codes still count toward a listed parent whose code prefixes them.
            sqld = sqld + " and Kod Not Like '%.99.698' ";
            sqld = sqld + " and Kod Not Like '%-99-698' ";
            sqld = sqld + " and Kod Not Like '% 99 698' ";
            sqld = sqld + " and Kod Not Like '698%' ";
            // Accounts whose name contains Enflasyon are also removed; whether case matters
            // depends on the database collation.
            sqld = sqld + " and Adi Not Like '%Enflasyon%' ";
            sqld = sqld + " Order by Kod  ";




            DataTable dtMizan = new DataTable();
            // The loop below relies on this call having loaded the query result into dtMizan.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtMizan, sqld);


            //datatabili kopyalayayım. sonrada bu datatabili boşaltıyyac. silinn satırları almaması için böyle bir yöntem yaptım.
            DataTable dtKopyala = new DataTable();
            for (int i = 0; i < dtMizan.Columns.Count; i++)
            {
                dtKopyala.Columns.Add(dtMizan.Columns[i].ColumnName, dtMizan.Columns[i].DataType);
            }





            // The post-processing from here on matches TarihAralikliMizan line for line, so a
            // change to the balance rules must be made in both methods.
            for (int i = 0; i < dtMizan.Rows.Count; i++)
            {
                decimal HamBorc = 0;
                decimal HamAlacak = 0;
                try
                {


                    try
                    {
                        HamBorc = Convert.ToDecimal(dtMizan.Rows[i]["HamBorc"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        HamAlacak = Convert.ToDecimal(dtMizan.Rows[i]["HamAlacak"].ToString());
                    }
                    catch
                    {

                    }
                    decimal HamBakiye = HamBorc - HamAlacak;
                    dtMizan.Rows[i]["HamBakiye"] = HamBakiye;
                }
                catch
                {

                }

                decimal Borc = 0;
                decimal Alacak = 0;
                Borc = 0;
                Alacak = 0;
                try
                {


                    try
                    {
                        Borc = Convert.ToDecimal(dtMizan.Rows[i]["Borc"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        Alacak = Convert.ToDecimal(dtMizan.Rows[i]["Alacak"].ToString());
                    }
                    catch
                    {

                    }

                    decimal Bakiye = Borc - Alacak;
                    dtMizan.Rows[i]["Bakiye"] = Bakiye;

                    if (Bakiye > 0)
                    {
                        dtMizan.Rows[i]["BorcBakiyesi"] = Bakiye;
                    }
                    else if (Bakiye < 0)
                    {
                        dtMizan.Rows[i]["AlacakBakiyesi"] = Bakiye * -1;
                    }
                }
                catch
                {

                }



                // When checkEditHareketsizleriGizle is checked, rows are kept only if their
                // rolled-up Borc or Alacak, after the fiche filter, is non-zero.
                if (checkEditHareketsizleriGizle.Checked)
                {
                    if (Borc != 0 || Alacak != 0)
                    {
                        dtKopyala.Rows.Add(dtMizan.Rows[i].ItemArray);
                    }
                }
                else
                {
                    dtKopyala.Rows.Add(dtMizan.Rows[i].ItemArray);
                }
            }


            // Returns the filtered copy, whose columns match dtMizan as loaded.
            return dtKopyala;
        }

    }
}
