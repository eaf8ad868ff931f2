/*
 * Builds three report data sets for a report filter form, each by composing one SQL Server query
 * string and loading its result into a new DataTable. Each method reads the date range from
 * dateEdit1 and dateEdit2 when it is called and limits rows to the company code in
 * FormMenu.SirketNo. The range and the company code are pasted into the SQL text rather than
 * passed as parameters. Each method then hands an empty DataTable and the SQL to
 * Datatable_islem.data_tablo_doldur_sql_d_source_met and returns that table. The methods share no
 * other state and need no call order.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraSpellChecker;
using Kutuphanem;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulRapor
{
    public partial class FormRaporFiltreYeni : XtraForm
    {
        /// <summary>
        /// Returns one row per material whose Turu is 4 and whose MuhasebeHesapAlis is filled in,
        /// with a set of summed Net columns. Each sum is a correlated subquery over BelgeDetaylari.
        /// It is keyed on an account code of the outer material Malz, not on its own MalzemeId. So
        /// two materials that share an account code get identical totals. A column is NULL when no
        /// line matches, or when the outer account code is NULL, because '=' never matches NULL.
        /// </summary>
        private DataTable HizmetMuhasebeToplamlariAnalizi()
        {
            // The DateTime values are read at call time, so the range is whatever the two editors
            // hold when the report runs.
            DateTime baslangic = dateEdit1.DateTime;
            DateTime bitis = dateEdit2.DateTime;   

            string sql = "";
            // These card columns are copied as they are from the outer Malzemeler row, aliased
            // Malz at the end of the query.
            sql = "select  Kodu,Adi,Aktif , Kategorikodu,AltKategorikodu,GrupKodu,MuhasebeHesapAlis,MuhasebeHesapSatis, ";

            // The CASE in OnMuhasebeMizaniYeni labels Turu 8 and 7 as wholesale and retail sales
            // invoices. This column adds up both kinds.
            sql += "[SatisTutari]= (Select sum (BelgeDetaylari.Net)  ";
            sql += " FROM   BelgeDetaylari  where ";
            sql += " BelgeDetaylari.Turu In(8,7) ";
            // A line passes if it has a direction (GirisCikisKodu not 0), or if it is flagged
            // Emanet = 1 even with no direction. The same pair of conditions repeats in every
            // subquery below.
            sql += " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            // Lines with a non-zero EmanetSevkId are left out. A NULL id counts the same as 0.
            sql += " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            // The company code is wrapped in quotes and pasted in directly, so its text becomes
            // part of the SQL.
            sql += " And BelgeDetaylari.SirketKodu='" + FormMenu.SirketNo + "'";
            // Style 103 reads the text as day-month-year. Day 5 of month 3 gives '5-3-' and then
            // the year. The upper bound adds '23:59:59:99' so lines timed later on the final day
            // still count. Only the date parts of the editor values are used, so their time of day
            // is ignored.
            sql += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + baslangic.Date.Day.ToString() + "-" + baslangic.Date.Month.ToString() + "-" + baslangic.Date.Year.ToString() + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + bitis.Date.Day.ToString() + "-" + bitis.Date.Month.ToString() + "-" + bitis.Date.Year.ToString() + " 23:59:59:99',103)  ";
            // The IN list gathers every material with the same sales account as the outer row.
            // That is why the sum covers the whole account and not one material.
            sql += "and BelgeDetaylari.MalzemeId in (select MalzemeId from Malzemeler where MuhasebeHesapSatis=Malz.MuhasebeHesapSatis )  )  , ";

            sql += "[Iade]= (Select sum (BelgeDetaylari.Net)  ";
            sql += " FROM   BelgeDetaylari  where ";
            sql += " BelgeDetaylari.Turu In(3,13) ";
            sql += " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            sql += " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            sql += " And BelgeDetaylari.SirketKodu='" + FormMenu.SirketNo + "'";
            sql += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + baslangic.Date.Day.ToString() + "-" + baslangic.Date.Month.ToString() + "-" + baslangic.Date.Year.ToString() + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + bitis.Date.Day.ToString() + "-" + bitis.Date.Month.ToString() + "-" + bitis.Date.Year.ToString() + " 23:59:59:99',103)  ";
            // Returns match on the MuhasebeHesapSatisIade account, while the two sales columns
            // match on MuhasebeHesapSatis. A material's return total therefore follows a different
            // grouping than its sales total.
            sql += " and BelgeDetaylari.MalzemeId in (select MalzemeId from Malzemeler where MuhasebeHesapSatisIade=Malz.MuhasebeHesapSatisIade )  )  , ";

            sql += "[Alis]= (Select sum (BelgeDetaylari.Net)  ";
            sql += " FROM   BelgeDetaylari  where ";
            sql += " BelgeDetaylari.Turu In(1) ";
            sql += " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            sql += " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            sql += " And BelgeDetaylari.SirketKodu='" + FormMenu.SirketNo + "'";
            sql += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + baslangic.Date.Day.ToString() + "-" + baslangic.Date.Month.ToString() + "-" + baslangic.Date.Year.ToString() + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + bitis.Date.Day.ToString() + "-" + bitis.Date.Month.ToString() + "-" + bitis.Date.Year.ToString() + " 23:59:59:99',103)  ";
            sql += " and BelgeDetaylari.MalzemeId in (select MalzemeId from Malzemeler where MuhasebeHesapAlis=Malz.MuhasebeHesapAlis )  )  , ";

            sql += "[AlimIade]= (Select sum (BelgeDetaylari.Net)  ";
            sql += " FROM   BelgeDetaylari  where ";
            sql += " BelgeDetaylari.Turu In(6) ";
            sql += " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            sql += " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            sql += " And BelgeDetaylari.SirketKodu='" + FormMenu.SirketNo + "'";
            sql += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + baslangic.Date.Day.ToString() + "-" + baslangic.Date.Month.ToString() + "-" + baslangic.Date.Year.ToString() + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + bitis.Date.Day.ToString() + "-" + bitis.Date.Month.ToString() + "-" + bitis.Date.Year.ToString() + " 23:59:59:99',103)  ";
            sql += " and BelgeDetaylari.MalzemeId in (select MalzemeId from Malzemeler where MuhasebeHesapAlimIade=Malz.MuhasebeHesapAlimIade )  )  , ";

            sql += "[HizmetAlim]= (Select sum (BelgeDetaylari.Net)  ";
            sql += " FROM   BelgeDetaylari  where ";
            sql += " BelgeDetaylari.Turu In(4) ";
            sql += " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            sql += " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            sql += " And BelgeDetaylari.SirketKodu='" + FormMenu.SirketNo + "'";
            sql += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + baslangic.Date.Day.ToString() + "-" + baslangic.Date.Month.ToString() + "-" + baslangic.Date.Year.ToString() + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + bitis.Date.Day.ToString() + "-" + bitis.Date.Month.ToString() + "-" + bitis.Date.Year.ToString() + " 23:59:59:99',103)  ";
            // Service purchases (Turu 4) are grouped by the purchase account, the same account
            // used by the Alis column.
            sql += " and BelgeDetaylari.MalzemeId in (select MalzemeId from Malzemeler where MuhasebeHesapAlis=Malz.MuhasebeHesapAlis )  )  , ";

            sql += "[HizmetSatis]= (Select sum (BelgeDetaylari.Net)  ";
            sql += " FROM   BelgeDetaylari  where ";
            sql += " BelgeDetaylari.Turu In(9) ";
            sql += " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            sql += " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            sql += " And BelgeDetaylari.SirketKodu='" + FormMenu.SirketNo + "'";
            sql += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + baslangic.Date.Day.ToString() + "-" + baslangic.Date.Month.ToString() + "-" + baslangic.Date.Year.ToString() + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + bitis.Date.Day.ToString() + "-" + bitis.Date.Month.ToString() + "-" + bitis.Date.Year.ToString() + " 23:59:59:99',103)  ";
            sql += " and BelgeDetaylari.MalzemeId in (select MalzemeId from Malzemeler where MuhasebeHesapSatis=Malz.MuhasebeHesapSatis )  )  , ";

            sql += "[HizmetDigerGiris]= (Select sum (BelgeDetaylari.Net)  ";
            // This column counts incoming lines (GirisCikisKodu = 1) whose Turu is not 1, 4, 3 or
            // 13. Those types already appear in Alis, HizmetAlim and Iade, so they are left out to
            // avoid adding them twice.
            sql += " FROM   BelgeDetaylari  where  GirisCikisKodu=1 ";
            sql += " And BelgeDetaylari.Turu not In(1,4,3,13) ";
            sql += " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            sql += " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            sql += " And BelgeDetaylari.SirketKodu='" + FormMenu.SirketNo + "'";
            sql += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + baslangic.Date.Day.ToString() + "-" + baslangic.Date.Month.ToString() + "-" + baslangic.Date.Year.ToString() + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + bitis.Date.Day.ToString() + "-" + bitis.Date.Month.ToString() + "-" + bitis.Date.Year.ToString() + " 23:59:59:99',103)  ";
            sql += " and BelgeDetaylari.MalzemeId in (select MalzemeId from Malzemeler where MuhasebeHesapAlis=Malz.MuhasebeHesapAlis )  )  , ";

            sql += "[HizmetDigerCikis]= (Select sum (BelgeDetaylari.Net)  ";
            // The outgoing counterpart leaves out Turu 9, 7, 8 and 6, which already appear in
            // HizmetSatis, SatisTutari and AlimIade. It is then grouped by the sales account.
            sql += " FROM   BelgeDetaylari  where  GirisCikisKodu=-1 ";
            sql += " And BelgeDetaylari.Turu not In(9,7,8,6) ";
            sql += " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            sql += " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            sql += " And BelgeDetaylari.SirketKodu='" + FormMenu.SirketNo + "'";
            sql += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + baslangic.Date.Day.ToString() + "-" + baslangic.Date.Month.ToString() + "-" + baslangic.Date.Year.ToString() + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + bitis.Date.Day.ToString() + "-" + bitis.Date.Month.ToString() + "-" + bitis.Date.Year.ToString() + " 23:59:59:99',103)  ";
            sql += " and BelgeDetaylari.MalzemeId in (select MalzemeId from Malzemeler where MuhasebeHesapSatis=Malz.MuhasebeHesapSatis )  )  , ";

            // The full DateTime values are subtracted, including any time of day. So the day count
            // can be fractional, or negative if the end is before the start.
            TimeSpan gunfark = (bitis - baslangic);
            // The invariant culture writes the number with a '.' decimal separator. A culture such
            // as Turkish writes a comma, which would break the list of columns. The value is a
            // constant, the same on every row. For example, 30 days and 12 hours renders as 30.5.
            sql += "[GunFark]= " + gunfark.TotalDays.ToString(System.Globalization.CultureInfo.InvariantCulture) + " ,";


            // This is the last column and has no trailing comma, so the FROM clause can follow
            // straight after it.
            sql += "[SatisIrsaliye]= (Select sum (BelgeDetaylari.Net)  ";
            sql += " FROM   BelgeDetaylari  where ";
            sql += " BelgeDetaylari.Turu In(18) ";
            sql += " And (BelgeDetaylari.GirisCikisKodu <>0 or BelgeDetaylari.Emanet =1 ) ";
            sql += " And (BelgeDetaylari.EmanetSevkId =0 or BelgeDetaylari.EmanetSevkId is null ) ";
            sql += " And BelgeDetaylari.SirketKodu='" + FormMenu.SirketNo + "'";
            sql += " AND BelgeDetaylari.Tarih>=CONVERT(datetime,'" + baslangic.Date.Day.ToString() + "-" + baslangic.Date.Month.ToString() + "-" + baslangic.Date.Year.ToString() + "',103)  AND BelgeDetaylari.Tarih<=CONVERT(datetime,'" + bitis.Date.Day.ToString() + "-" + bitis.Date.Month.ToString() + "-" + bitis.Date.Year.ToString() + " 23:59:59:99',103)  ";
            sql += " and BelgeDetaylari.MalzemeId in (select MalzemeId from Malzemeler where MuhasebeHesapSatis=Malz.MuhasebeHesapSatis )  )   ";
            // The outer FROM sets which rows appear. If a material does not pass these filters, it
            // gets no row, even when lines match its account codes.
            sql += " from Malzemeler Malz where SirketKodu='" + FormMenu.SirketNo + "' and Turu=4 and (MuhasebeHesapAlis is not null and MuhasebeHesapAlis<>'')  ";

            DataTable dt = new DataTable();
            // The method runs the query and returns the filled table as it is. Any error is left
            // to the helper.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, sql);
            return dt;


        }

        /// <summary>
        /// Returns one row per BelgeDetaylari line joined to its material. Customer, cost-centre,
        /// project and chart-of-accounts details are added through scalar subqueries. Money and
        /// quantity columns carry the sign of GirisCikisKodu, so summing a column nets incoming
        /// against outgoing lines. Lines are not grouped; any grouping is left to whatever shows
        /// the table.
        /// </summary>
        private DataTable OnMuhasebeMizaniYeni()
        {
            DateTime baslangic = dateEdit1.DateTime;
            DateTime bitis = dateEdit2.DateTime;
            // Each customer field is a separate subquery on CariHesapId. When a line has no
            // matching customer, these columns come back NULL and the line is still kept.
            string sql = " Select  [CariKodu]=(Select Kodu from Cariler where  CariId=BelgeDetaylari.CariHesapId ),";
            sql += " [CariAdi]= (Select Adi from Cariler where  CariId=BelgeDetaylari.CariHesapId ),";
            sql += "[Il]= (Select Il from Cariler where  CariId=BelgeDetaylari.CariHesapId ),";
            sql += "[Ilce]=(Select Ilce from Cariler where  CariId=BelgeDetaylari.CariHesapId ),";
            sql += "[CariOzelkod1]=(Select Ozelkod1 from Cariler where  CariId=BelgeDetaylari.CariHesapId ),";
            sql += "[CariOzelkod2]=(Select Ozelkod2 from Cariler where  CariId=BelgeDetaylari.CariHesapId ),";
            sql += "[CariOzelkod3]=(Select Ozelkod3 from Cariler where  CariId=BelgeDetaylari.CariHesapId ),";
            sql += "[CariOzelkod4]=(Select Ozelkod4 from Cariler where  CariId=BelgeDetaylari.CariHesapId ),";
            sql += "[CariOzelkod5]=(Select Ozelkod5 from Cariler where  CariId=BelgeDetaylari.CariHesapId ),";
            // The 'top 1' lookups cope with a code that appears more than once. The other scalar
            // subqueries make SQL Server raise an error if their key matches more than one row.
            sql += "[CariGrup]=( select top 1  Adi from CariGruplari where GrupKodu=(Select GrupKodu from Cariler where  CariId=BelgeDetaylari.CariHesapId ) ),";
            sql += "[CariAltGrup]=( select top 1  Adi from CariAltGruplari where AltGrupKodu=(Select AltGrupKodu from Cariler where  CariId=BelgeDetaylari.CariHesapId )),";
            sql += "[CariPlasiyer]=(Select Adi from Plasiyer where PlasiyerId=(Select PlasiyerId from Cariler where  CariId=BelgeDetaylari.CariHesapId )),";

            sql += "[MasrafMerkeziKodu]=(Select Kodu from MasrafMerkezleri where Id=BelgeDetaylari.MasrafMerkeziId),";
            sql += "[MasrafMerkeziAdi]=(Select Adi from MasrafMerkezleri where Id=BelgeDetaylari.MasrafMerkeziId),";
            sql += "[ProjeAdi]=(Select Adi from ProjeKodlari where Id=BelgeDetaylari.ProjeId),";
            sql += "[ProjeKodu]=(Select Kodu from ProjeKodlari where Id=BelgeDetaylari.ProjeId),";
            sql += "[Aciklama]=BelgeDetaylari.Aciklama,";
            // Converting to text in style 104 (dd.mm.yyyy) and back in style 103 keeps only the
            // date part. The time is dropped, so lines from the same day fall on one midnight
            // value.
            sql += "[Tarih]=CONVERT(DATETIME, CONVERT(VARCHAR, BelgeDetaylari.Tarih, 104),103),";
            // Month names get a two-digit prefix, as in '03-Mart', so they sort in calendar order
            // as text. Months outside 1-12 fall back to DATENAME.
            sql += "[Ay]=(Select CASE DATEPART(month, BelgeDetaylari.Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Şubat' ";
            sql += "WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayıs' WHEN 6 THEN '06-Haziran' ";
            sql += " WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Ağustos' WHEN 9 THEN '09-Eylül' ";
            sql += " WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasım'WHEN 12 THEN '12-Aralık' ELSE DATENAME(month,BelgeDetaylari.Tarih)  End ),";
            // Months 1-3, 4-6, 7-9 and 10-12 map to quarters 1 to 4. 'Diğer' is only reached if
            // DATEPART gives some other value.
            sql += "[Quarter]=(Select CASE DATEPART(month, BelgeDetaylari.Tarih) WHEN 1 THEN '1.Quarter' WHEN 2 THEN '1.Quarter' ";
            sql += "WHEN 3 THEN '1.Quarter'WHEN 4 THEN '2.Quarter' WHEN 5 THEN '2.Quarter' WHEN 6 THEN '2.Quarter' ";
            sql += " WHEN 7 THEN '3.Quarter' WHEN 8 THEN '3.Quarter' WHEN 9 THEN '3.Quarter' ";
            sql += " WHEN 10 THEN'4.Quarter'WHEN 11 THEN'4.Quarter'WHEN 12 THEN '4.Quarter' ELSE  'Diğer' End ),";
            sql += "[Yil]= DATEPART(year,  BelgeDetaylari.Tarih), ";
            sql += "[FisNo]=BelgeDetaylari.No,";
            sql += "[GizliBelge]=BelgeDetaylari.GizliBelge,";
            sql += "[HizmetAdi]=Malzemeler.Adi,";
            sql += "[HizmetKodu]=Malzemeler.Kodu,";
            sql += "[MalzemeOzelKodu1]=Malzemeler.Ozelkod1,";
            sql += "[MalzemeOzelKodu2]=Malzemeler.Ozelkod2,";
            sql += "[MalzemeOzelKodu3]=Malzemeler.Ozelkod3,";
            sql += "[MalzemeOzelKodu4]=Malzemeler.Ozelkod4,";
            sql += "[MalzemeOzelKodu5]=Malzemeler.Ozelkod5,";
            sql += "[Kategori]=( select top 1  Adi from MalzemeKategorileri where Kategorikodu=Malzemeler.Kategorikodu and SirketKodu='" + FormMenu.SirketNo + "'),";
            sql += "[AlKategori]=( select top 1  Adi from MalzemeAltKategoriler where AltKategorikodu=Malzemeler.AltKategorikodu and SirketKodu='" + FormMenu.SirketNo + "'),";
            sql += "[Grup]=( select top 1  Adi from MalzemeGruplari where GrupKodu=Malzemeler.GrupKodu and SirketKodu='" + FormMenu.SirketNo + "'),";
            // Turu 38 gets its label from the direction: -1 gives the 'Borç' text and any other
            // value gives 'Alacak'. A Turu that is not listed gives an empty string.
            sql += "[Turu]=(Case  BelgeDetaylari.Turu when 9 Then 'Verilen Hizmet Faturası' when 1 Then 'Alım Faturası'  when 2 Then 'Müstahsil Alım Faturası'  when 3 Then 'Toptan Satış İade'  when 6 Then 'Alım İade Faturası'  when 7 Then 'Perakende Satış Faturası'  when 8 Then 'Toptan Satış Faturası'  when 4 Then 'Alınan Hizmet Faturası'  when 38 then (case when BelgeDetaylari.GirisCikisKodu=-1 then 'Dekont Fişi Borç' else 'Dekont Fişi Alacak' end)  else '' End ),";
            // The account column is picked by document type. Sales types take the sales account,
            // purchase types take the purchase account, and each return type takes its own
            // account. Turu 38 takes the sales account when GirisCikisKodu is -1 and the purchase
            // account otherwise.
            sql += "[Muhasebe Hesap Kodu]=(Case  BelgeDetaylari.Turu when 9 Then Malzemeler.MuhasebeHesapSatis when 1 Then Malzemeler.MuhasebeHesapAlis  when 2 Then Malzemeler.MuhasebeHesapAlis  when 3 Then Malzemeler.MuhasebeHesapSatisIade  when 6 Then Malzemeler.MuhasebeHesapAlimIade  when 7 Then Malzemeler.MuhasebeHesapSatis  when 8 Then Malzemeler.MuhasebeHesapSatis  when 4 Then Malzemeler.MuhasebeHesapAlis  when 38 then (case when BelgeDetaylari.GirisCikisKodu=-1 then Malzemeler.MuhasebeHesapSatis else Malzemeler.MuhasebeHesapAlis end)  else '' End ),";
            // The same CASE is repeated to look up the account name in MuhasebeHesapPlani, limited
            // to the material's company. Any change to the CASE above has to be copied here and
            // into the AnaHesap column below.
            sql += "[Muhasebe Hesap Adı]=(select Adi from MuhasebeHesapPlani where SirketKodu=Malzemeler.SirketKodu and Kod=(Case  BelgeDetaylari.Turu when 9 Then Malzemeler.MuhasebeHesapSatis when 1 Then Malzemeler.MuhasebeHesapAlis  when 2 Then Malzemeler.MuhasebeHesapAlis  when 3 Then Malzemeler.MuhasebeHesapSatisIade  when 6 Then Malzemeler.MuhasebeHesapAlimIade  when 7 Then Malzemeler.MuhasebeHesapSatis  when 8 Then Malzemeler.MuhasebeHesapSatis  when 4 Then Malzemeler.MuhasebeHesapAlis  when 38 then (case when BelgeDetaylari.GirisCikisKodu=-1 then Malzemeler.MuhasebeHesapSatis else Malzemeler.MuhasebeHesapAlis end)  else '' End )),";
            sql += "[Muhasebe AnaHesap]=(select AnaHesap from MuhasebeHesapPlani where SirketKodu=Malzemeler.SirketKodu and Kod=(Case  BelgeDetaylari.Turu when 9 Then Malzemeler.MuhasebeHesapSatis when 1 Then Malzemeler.MuhasebeHesapAlis  when 2 Then Malzemeler.MuhasebeHesapAlis  when 3 Then Malzemeler.MuhasebeHesapSatisIade  when 6 Then Malzemeler.MuhasebeHesapAlimIade  when 7 Then Malzemeler.MuhasebeHesapSatis  when 8 Then Malzemeler.MuhasebeHesapSatis  when 4 Then Malzemeler.MuhasebeHesapAlis  when 38 then (case when BelgeDetaylari.GirisCikisKodu=-1 then Malzemeler.MuhasebeHesapSatis else Malzemeler.MuhasebeHesapAlis end)  else '' End )),";
            // Multiplying by GirisCikisKodu makes outgoing lines (-1) negative. For example, Net
            // 100 on an outgoing line becomes -100.
            sql += "[AnaMiktar]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu) ,";
            // Code 1 is labelled 'Alacak'. Every other remaining code is labelled 'Borç', because
            // code 0 is already filtered out below.
            sql += "[BorcAlacak]=(case when GirisCikisKodu=1 then 'Alacak' else 'Borç' end ) ,";
            sql += "[Net]=(BelgeDetaylari.Net*GirisCikisKodu ) ,";
            sql += "[Brut]=(BelgeDetaylari.Brut*GirisCikisKodu ) ,";
            // NetMutlak keeps the unsigned Net so it can be totalled without incoming and outgoing
            // lines cancelling out.
            sql += "[NetMutlak]=(BelgeDetaylari.Net ) ,";
            sql += "[KdvTutar]=(BelgeDetaylari.Kdv*GirisCikisKodu ) ,";
            sql += "[GenelTutar]=(BelgeDetaylari.GenelTutar*GirisCikisKodu ) ,";
            sql += "[IskTutar]=(BelgeDetaylari.IskTutari*GirisCikisKodu ), ";
            sql += "[IskOran1]=(BelgeDetaylari.Isk1), ";
            sql += "[IskOran2]=(BelgeDetaylari.Isk2), ";
            sql += "[IskOran3]=(BelgeDetaylari.Isk3), ";
            sql += "[IskOran4]=(BelgeDetaylari.Isk4), ";
            sql += "[IskOran5]=(BelgeDetaylari.Isk5), ";
            sql += "[IskOran6]=(BelgeDetaylari.Isk6), ";
            sql += "[VergiNo]=(Select VergiNo from Cariler where  CariId=BelgeDetaylari.CariHesapId ),";
            sql += "[VergiDaire]=(Select VergiDaire from Cariler where  CariId=BelgeDetaylari.CariHesapId ),";
            sql += "[TckNo]=(Select TckNo from Cariler where  CariId=BelgeDetaylari.CariHesapId )  ";
            // This is an inner join written in comma form. The join condition is the first WHERE
            // test below, so lines with no matching material are dropped.
            sql += " from   BelgeDetaylari , Malzemeler";
            sql += " where  ";
            sql += " BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId ";
            // This list sets which material types take part in the trial balance. Any type not
            // listed is left out of the report entirely.
            sql += " and Malzemeler.Turu In(0,1,2,3,4,7,8,9) ";
            sql += " And BelgeDetaylari.GirisCikisKodu <>0 ";
            sql += " And BelgeDetaylari.SirketKodu ='" + FormMenu.SirketNo + "' ";
            // Materials flagged RaporlardaGizle are hidden. A NULL flag is treated as not hidden.
            sql += " AND (Malzemeler.RaporlardaGizle=0 or Malzemeler.RaporlardaGizle is null ) ";
            // The lower bound is built day-month-year with style 103, and the upper bound
            // year-month-day with style 20 (yyyy-mm-dd hh:mi:ss). Each part order must match its
            // style number, or the dates are read wrongly.
            sql += " And BelgeDetaylari.Tarih>=CONVERT(datetime,'" + baslangic.Day.ToString() + "-" + baslangic.Month.ToString() + "-" + baslangic.Year.ToString() + "',103)";
            // Adding 23:59:59 makes the final day count up to its last whole second.
            sql += " And BelgeDetaylari.Tarih<=CONVERT(datetime,'" + bitis.Year.ToString() + "-" + bitis.Month.ToString() + "-" + bitis.Day.ToString() + " 23:59:59',20)";


            DataTable dt = new DataTable();
            // The filled table is returned without further processing.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, sql);
            return dt;


        }
        /// <summary>
        /// Returns one row per SicilKartHareketleri movement of an active registry card. Card
        /// details come from SicilKartlari through scalar subqueries, and the date and month
        /// columns are built the same way as in OnMuhasebeMizaniYeni.
        /// </summary>
        private DataTable SicilHesapHareketleri()
        {
            DateTime baslangic = dateEdit1.DateTime;
            DateTime bitis = dateEdit2.DateTime;
            string sql = " Select  [SicilKodu]=(Select Kodu from SicilKartlari where  Id=SicilKartHareketleri.SicilId ),";
            // Under SQL Server's default null concatenation setting, a NULL Adi or Soyadi makes
            // the whole name NULL.
            sql += " [SicilAdi]= (Select Adi +' '+Soyadi from SicilKartlari where  Id=SicilKartHareketleri.SicilId ),";
            sql += "[Il]= (Select Il from SicilKartlari where  Id=SicilKartHareketleri.SicilId ),";
            sql += "[Ilce]=(Select Ilce from SicilKartlari where  Id=SicilKartHareketleri.SicilId ),";
            sql += "[Tel1]=(Select Tel1 from SicilKartlari where  Id=SicilKartHareketleri.SicilId ),";
            sql += "[CepTel1]=(Select CepTel1 from SicilKartlari where  Id=SicilKartHareketleri.SicilId ),";
            sql += "[SicilOzelkod1]=(Select Ozelkod1 from SicilKartlari where  Id=SicilKartHareketleri.SicilId ),";
            sql += "[SicilOzelkod2]=(Select Ozelkod2 from SicilKartlari where  Id=SicilKartHareketleri.SicilId ),";
            sql += "[SicilOzelkod3]=(Select Ozelkod3 from SicilKartlari where  Id=SicilKartHareketleri.SicilId ),";
            sql += "[SicilOzelkod4]=(Select Ozelkod4 from SicilKartlari where  Id=SicilKartHareketleri.SicilId ),";
            sql += "[SicilOzelkod5]=(Select Ozelkod5 from SicilKartlari where  Id=SicilKartHareketleri.SicilId ),";
            sql += "[SicilGrup]=( select top 1  Adi from SicilKartGruplari where GrupKodu=(Select GrupKodu from SicilKartlari where  Id=SicilKartHareketleri.SicilId ) ),";
            // The salesperson comes from the movement's own PlasiyerId, not from the card. So two
            // movements on one card can show different salespeople.
            sql += "[SicilPlasiyer]=(Select Adi from Plasiyer where PlasiyerId=SicilKartHareketleri.PlasiyerId),";

            sql += "[Aciklama]=SicilKartHareketleri.Aciklama,";
            // The date is rounded down to midnight through a style 104 to 103 round trip, so
            // movements group by day.
            sql += "[Tarih]=CONVERT(DATETIME, CONVERT(VARCHAR, SicilKartHareketleri.Tarih, 104),103),";
            sql += "[Ay]=(Select CASE DATEPART(month, SicilKartHareketleri.Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Şubat' ";
            sql += "WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayıs' WHEN 6 THEN '06-Haziran' ";
            sql += " WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Ağustos' WHEN 9 THEN '09-Eylül' ";
            sql += " WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasım'WHEN 12 THEN '12-Aralık' ELSE DATENAME(month,SicilKartHareketleri.Tarih)  End ),";
            sql += "[Quarter]=(Select CASE DATEPART(month, SicilKartHareketleri.Tarih) WHEN 1 THEN '1.Quarter' WHEN 2 THEN '1.Quarter' ";
            sql += "WHEN 3 THEN '1.Quarter'WHEN 4 THEN '2.Quarter' WHEN 5 THEN '2.Quarter' WHEN 6 THEN '2.Quarter' ";
            sql += " WHEN 7 THEN '3.Quarter' WHEN 8 THEN '3.Quarter' WHEN 9 THEN '3.Quarter' ";
            sql += " WHEN 10 THEN'4.Quarter'WHEN 11 THEN'4.Quarter'WHEN 12 THEN '4.Quarter' ELSE  'Diğer' End ),";
            // This column has no square brackets, unlike its neighbours. The alias still becomes
            // the DataTable column name.
            sql += "OdemeTipAdi=(select OdemeTipiAciklamasi from KooperatifOdemeTipleri where KooperatifOdemeTipleri.Id=SicilKartHareketleri.OdemeTipi), ";
            sql += "[Yil]= DATEPART(year,  SicilKartHareketleri.Tarih), ";
            sql += "[FisNo]=SicilKartHareketleri.No,";
            sql += "SicilKartHareketleri.Ozelkod,";
            sql += "Borc ,Tutar,";
            sql += "Alacak ,FaizTutari, ";
            // The balance is worked out per row as debt minus credit plus interest. For example,
            // Borc 100, Alacak 40 and FaizTutari 5 give 65. If any of the three is NULL, the
            // result is NULL.
            sql += "Bakiye=Borc-Alacak+FaizTutari,";

            sql += "[VergiNo]=(Select VergiNo from SicilKartlari where  Id=SicilKartHareketleri.SicilId ),";
            sql += "[ProjeKodu]=(Select Kodu from ProjeKodlari where  Id=SicilKartHareketleri.ProjeId ),";
            sql += "[ProjeAdi]=(Select Adi from ProjeKodlari where  Id=SicilKartHareketleri.ProjeId ),";
            sql += "[TckNo]=(Select TckNo from SicilKartlari where SicilKartlari.Id=SicilKartHareketleri.SicilId  ) ";
            sql += " from   SicilKartHareketleri  ";
            sql += " where  SicilKartHareketleri.SirketKodu ='" + FormMenu.SirketNo + "' ";
            // Movements of cards that are not active (Aktif other than 1) are left out, whatever
            // their dates.
            sql += " And  SicilKartHareketleri.SicilId in (select Id from SicilKartlari where Aktif=1 )";
            // This uses the same day-month-year lower bound and year-month-day upper bound,
            // through end of day, as the trial balance query.
            sql += " And SicilKartHareketleri.Tarih>=CONVERT(datetime,'" + baslangic.Day.ToString() + "-" + baslangic.Month.ToString() + "-" + baslangic.Year.ToString() + "',103)";
            sql += " And SicilKartHareketleri.Tarih<=CONVERT(datetime,'" + bitis.Year.ToString() + "-" + bitis.Month.ToString() + "-" + bitis.Day.ToString() + " 23:59:59',20)";


            DataTable dt = new DataTable();
            // The helper fills the table and the method returns it to the caller unchanged.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, sql);
            return dt;
        }
    }
}
